namespace renbeZo.Common.Validation.ValidationTypeClasses
{
  /// <summary>
  /// Base of every form section, so a caller that walks the form reaches each section through this
  /// type. It holds no fields and no rules; the checks belong to the caller's validation rules.
  /// </summary>
  public abstract class ValidationSectionBase
  {
  }
}
