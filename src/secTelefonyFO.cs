/*
 * Validation section of three strings, held as list elements by secKontaktInformacieFO:
 * kontaktTypTelefonuFO with its ItemName companion, and ziadatelFOTelefon. Values pass straight to
 * private fields without any check, so unset ones are null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secTelefonyFO : ValidationSectionBase
  {
    private string _kontaktTypTelefonuFO;
    private string _kontaktTypTelefonuFOItemName;
    private string _ziadatelFOTelefon;

    public string kontaktTypTelefonuFO { get => _kontaktTypTelefonuFO; set => _kontaktTypTelefonuFO = value; }
    public string kontaktTypTelefonuFOItemName { get => _kontaktTypTelefonuFOItemName; set => _kontaktTypTelefonuFOItemName = value; }
    public string ziadatelFOTelefon { get => _ziadatelFOTelefon; set => _ziadatelFOTelefon = value; }
  }
}
