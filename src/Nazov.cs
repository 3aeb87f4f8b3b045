/*
 * Validation section carrying one string, LblNazov, kept in a plain backing field without any
 * checks.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class Nazov : ValidationSectionBase
  {
    private string _LblNazov;

    public string LblNazov { get => _LblNazov; set => _LblNazov = value; }
  }
}
