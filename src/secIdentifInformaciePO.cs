/*
 * Validation section of three strings: ziadatelPOICO, plus ziadatelPO_PravnaForma with its
 * ItemName companion. Each property passes straight to its private field with no validation, so
 * unset values read as null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secIdentifInformaciePO : ValidationSectionBase
  {
    private string _ziadatelPOICO;
    private string _ziadatelPO_PravnaForma;
    private string _ziadatelPO_PravnaFormaItemName;

    public string ziadatelPOICO { get =>  _ziadatelPOICO; set =>  _ziadatelPOICO = value; }
    public string ziadatelPO_PravnaForma { get =>  _ziadatelPO_PravnaForma; set =>  _ziadatelPO_PravnaForma = value; }
    public string ziadatelPO_PravnaFormaItemName { get =>  _ziadatelPO_PravnaFormaItemName; set =>  _ziadatelPO_PravnaFormaItemName = value; }
  }
}
