/*
 * Validation section with two strings, webFOP and ziadatelFOPEmail, held as list elements by
 * secKontaktInformacieFOP; the setters store values without any checks.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class PomocnaFOP : ValidationSectionBase
  {
    private string _webFOP;
    private string _ziadatelFOPEmail;

    public string webFOP { get => _webFOP; set => _webFOP = value; }
    public string ziadatelFOPEmail { get => _ziadatelFOPEmail; set => _ziadatelFOPEmail = value; }
  }
}
