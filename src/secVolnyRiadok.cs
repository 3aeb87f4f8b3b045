/*
 * Validation section declaring no members beyond those inherited from ValidationSectionBase.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secVolnyRiadok : ValidationSectionBase
  {
  }
}
