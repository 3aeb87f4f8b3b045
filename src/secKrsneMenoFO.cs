/*
 * Validation section with one unchecked string, ziadatelFOMeno, held as list elements by
 * secMenoFO.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secKrsneMenoFO : ValidationSectionBase
  {
    private string _ziadatelFOMeno;

    public string ziadatelFOMeno { get => _ziadatelFOMeno; set => _ziadatelFOMeno = value; }
  }
}
