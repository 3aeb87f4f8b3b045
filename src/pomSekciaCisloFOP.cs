/*
 * Validation section of three strings, kept as elements of
 * secAdresaZiadatelaFOP.pomSekciaCisloFOP. The properties are direct field pass-throughs with no
 * validation, so any value never assigned reads as null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class pomSekciaCisloFOP : ValidationSectionBase
  {
    private string _adresaFOPSupCislo;
    private string _lbl_lomka1FOP;
    private string _adresaFOPOrientCislo;

    public string adresaFOPSupCislo { get => _adresaFOPSupCislo; set => _adresaFOPSupCislo = value; }
    public string lbl_lomka1FOP { get => _lbl_lomka1FOP; set => _lbl_lomka1FOP = value; }
    public string adresaFOPOrientCislo { get => _adresaFOPOrientCislo; set => _adresaFOPOrientCislo = value; }
  }
}
