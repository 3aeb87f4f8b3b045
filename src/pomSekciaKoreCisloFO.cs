/*
 * Validation section of three strings, used as elements of
 * PomKorespodencnaAdresaFO.pomSekciaKoreCisloFO. Its properties pass values straight to and from
 * private fields and enforce no format, so anything never assigned reads as null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class pomSekciaKoreCisloFO : ValidationSectionBase
  {
    private string _adresaFOKorenSupCislo;
    private string _lbl_lomka2FO;
    private string _AdresaFOKorenOrientCislo;

    public string adresaFOKorenSupCislo { get => _adresaFOKorenSupCislo; set => _adresaFOKorenSupCislo = value; }
    public string lbl_lomka2FO { get => _lbl_lomka2FO; set => _lbl_lomka2FO = value; }
    public string AdresaFOKorenOrientCislo { get => _AdresaFOKorenOrientCislo; set => _AdresaFOKorenOrientCislo = value; }
  }
}
