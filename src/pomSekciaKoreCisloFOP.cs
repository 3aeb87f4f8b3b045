/*
 * Validation section of three strings, used as elements of
 * PomKorespodencnaAdresaFOP.pomSekciaKoreCisloFOP. Its properties pass values straight to and from
 * private fields and enforce no format, so anything never assigned reads as null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class pomSekciaKoreCisloFOP : ValidationSectionBase
  {
    private string _adresaFOPKorenSupCislo;
    private string _lbl_lomka2FOP;
    private string _AdresaFOPKorenOrientCislo;

    public string adresaFOPKorenSupCislo { get => _adresaFOPKorenSupCislo; set => _adresaFOPKorenSupCislo = value; }
    public string lbl_lomka2FOP { get => _lbl_lomka2FOP; set => _lbl_lomka2FOP = value; }
    public string AdresaFOPKorenOrientCislo { get => _AdresaFOPKorenOrientCislo; set => _AdresaFOPKorenOrientCislo = value; }
  }
}
