/*
 * Validation section of three strings, stored as elements of
 * PomKorespodencnaAdresaPO.pomSekciaKoreCislo. Each property passes straight through to its
 * private field, so no format is enforced and unset values read as null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class pomSekciaKoreCislo : ValidationSectionBase
  {
    private string _adresaKorenSupCislo;
    private string _lbl_lomka2;
    private string _AdresaKorenOrientCislo;

    public string adresaKorenSupCislo { get => _adresaKorenSupCislo; set => _adresaKorenSupCislo = value; }
    public string lbl_lomka2 { get => _lbl_lomka2; set => _lbl_lomka2 = value; }
    public string AdresaKorenOrientCislo { get => _AdresaKorenOrientCislo; set => _AdresaKorenOrientCislo = value; }
  }
}
