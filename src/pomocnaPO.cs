/*
 * Validation section with two strings, webPO and ziadatelPOEmail, held as list elements by
 * secKontaktInformaciePO; values are stored unchecked.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class pomocnaPO : ValidationSectionBase
  {
    private string _webPO;
    private string _ziadatelPOEmail;

    public string webPO { get =>  _webPO; set =>  _webPO = value; }
    public string ziadatelPOEmail { get =>  _ziadatelPOEmail; set =>  _ziadatelPOEmail = value; }
  }
}
