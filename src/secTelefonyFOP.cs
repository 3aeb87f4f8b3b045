/*
 * Validation section of three strings, held as list elements by secKontaktInformacieFOP:
 * kontaktTypTelefonuFOP with its ItemName companion, and ziadatelFOPTelefon. Values pass straight
 * to private fields without any check, so unset ones are null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secTelefonyFOP : ValidationSectionBase
  {
    private string _kontaktTypTelefonuFOP;
    private string _kontaktTypTelefonuFOPItemName;
    private string _ziadatelFOPTelefon;

    public string kontaktTypTelefonuFOP { get => _kontaktTypTelefonuFOP; set => _kontaktTypTelefonuFOP = value; }
    public string kontaktTypTelefonuFOPItemName { get => _kontaktTypTelefonuFOPItemName; set => _kontaktTypTelefonuFOPItemName = value; }
    public string ziadatelFOPTelefon { get => _ziadatelFOPTelefon; set => _ziadatelFOPTelefon = value; }
  }
}
