/*
 * Validation section of three strings, held as list elements by secKontaktInformaciePO:
 * kontaktTypTelefonu with its ItemName companion, and ziadatelPOTelefon. Values pass straight to
 * private fields without any checks.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secTelefony : ValidationSectionBase
  {
    private string _kontaktTypTelefonu;
    private string _kontaktTypTelefonuItemName;
    private string _ziadatelPOTelefon;

    public string kontaktTypTelefonu { get =>  _kontaktTypTelefonu; set =>  _kontaktTypTelefonu = value; }
    public string kontaktTypTelefonuItemName { get =>  _kontaktTypTelefonuItemName; set =>  _kontaktTypTelefonuItemName = value; }
    public string ziadatelPOTelefon { get =>  _ziadatelPOTelefon; set =>  _ziadatelPOTelefon = value; }
  }
}
