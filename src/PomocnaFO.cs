/*
 * Validation section with two strings, webFO and ziadatelFOEmail, used as list elements in
 * secKontaktInformacieFO; values are stored without any checks.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class PomocnaFO : ValidationSectionBase
  {
    private string _webFO;
    private string _ziadatelFOEmail;

    public string webFO { get => _webFO; set => _webFO = value; }
    public string ziadatelFOEmail { get => _ziadatelFOEmail; set => _ziadatelFOEmail = value; }
  }
}
