/*
 * Validation section with three strings, listed under secAdresaZiadatelaPO.pomSekciaCislo, so one
 * address can hold several of these entries. The properties are plain pass-throughs with no
 * validation, so unset values stay null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class pomSekciaCislo : ValidationSectionBase
  {
    private string _adresaSupCislo;
    private string _lbl_lomka1;
    private string _AdresaOrientCislo;

    public string adresaSupCislo { get => _adresaSupCislo; set => _adresaSupCislo = value; }
    public string lbl_lomka1 { get => _lbl_lomka1; set => _lbl_lomka1 = value; }
    public string AdresaOrientCislo { get => _AdresaOrientCislo; set => _AdresaOrientCislo = value; }
  }
}
