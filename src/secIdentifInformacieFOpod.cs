/*
 * Validation section of three strings, held as list elements by secZiadatelPOPod:
 * ziadatelFOPodICO, plus ziadatelFOPod_Pravnaforma with its ItemName companion. Setters store
 * values unchecked, so unset ones read as null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secIdentifInformacieFOpod : ValidationSectionBase
  {
    private string _ziadatelFOPodICO;
    private string _ziadatelFOPod_Pravnaforma;
    private string _ziadatelFOPod_PravnaformaItemName;

    public string ziadatelFOPodICO { get => _ziadatelFOPodICO; set => _ziadatelFOPodICO = value; }
    public string ziadatelFOPod_Pravnaforma { get => _ziadatelFOPod_Pravnaforma; set => _ziadatelFOPod_Pravnaforma = value; }
    public string ziadatelFOPod_PravnaformaItemName { get => _ziadatelFOPod_PravnaformaItemName; set => _ziadatelFOPod_PravnaformaItemName = value; }
  }
}
