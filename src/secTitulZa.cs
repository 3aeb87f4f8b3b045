/*
 * Validation section held as list elements by secMenoFO, storing titulZaFO and its ItemName
 * companion as two independent, unchecked strings.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secTitulZa : ValidationSectionBase
  {
    private string _titulZaFO;
    private string _titulZaFOItemName;

    public string titulZaFO { get => _titulZaFO; set => _titulZaFO = value; }
    public string titulZaFOItemName { get => _titulZaFOItemName; set => _titulZaFOItemName = value; }
  }
}
