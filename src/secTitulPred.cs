/*
 * Validation section held as list elements by secMenoFO, storing titulPredFO and its ItemName
 * companion as two independent, unchecked strings.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secTitulPred : ValidationSectionBase
  {
    private string _titulPredFO;
    private string _titulPredFOItemName;

    public string titulPredFO { get => _titulPredFO; set => _titulPredFO = value; }
    public string titulPredFOItemName { get => _titulPredFOItemName; set => _titulPredFOItemName = value; }
  }
}
