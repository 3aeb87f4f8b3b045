/*
 * Validation section of three strings, stored as elements of
 * secAdresaZiadatelaFO.pomSekciaCisloFO. Each property reads or writes its own field directly;
 * nothing is checked, so an unassigned value is null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class pomSekciaCisloFO : ValidationSectionBase
  {
    private string _adresaFOSupCislo;
    private string _lbl_lomka1FO;
    private string _adresaFOOrientCislo;

    public string adresaFOSupCislo { get => _adresaFOSupCislo; set => _adresaFOSupCislo = value; }
    public string lbl_lomka1FO { get => _lbl_lomka1FO; set => _lbl_lomka1FO = value; }
    public string adresaFOOrientCislo { get => _adresaFOOrientCislo; set => _adresaFOOrientCislo = value; }
  }
}
