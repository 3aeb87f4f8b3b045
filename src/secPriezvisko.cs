/*
 * Validation section with a single unchecked string, ziadatelFOPriezvisko, held as list elements
 * by secMenoFO.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secPriezvisko : ValidationSectionBase
  {
    private string _ziadatelFOPriezvisko;

    public string ziadatelFOPriezvisko { get => _ziadatelFOPriezvisko; set => _ziadatelFOPriezvisko = value; }
  }
}
