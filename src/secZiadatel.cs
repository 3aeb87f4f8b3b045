/*
 * Validation section with two unchecked strings, ziadatel_fo_po and its ItemName companion; they
 * are stored independently, and the class references no other section.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secZiadatel : ValidationSectionBase
  {
    private string _ziadatel_fo_po;
    private string _ziadatel_fo_poItemName;

    public string ziadatel_fo_po { get => _ziadatel_fo_po; set => _ziadatel_fo_po = value; }
    public string ziadatel_fo_poItemName { get => _ziadatel_fo_poItemName; set => _ziadatel_fo_poItemName = value; }
  }
}
