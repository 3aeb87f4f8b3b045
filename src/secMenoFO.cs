/*
 * Validation section held by secZIadatelFO that groups four child lists (secPriezvisko,
 * secTitulPred, secKrsneMenoFO and secTitulZa) plus one direct string, ziadatelFODatumNarodenia.
 * The lists are null until assigned and are kept by reference.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secMenoFO : ValidationSectionBase
  {
    private List<secPriezvisko> _secPriezvisko;
    private List<secTitulZa> _secTitulZa;
    private string _ziadatelFODatumNarodenia;
    private List<secKrsneMenoFO> _secKrsneMenoFO;
    private List<secTitulPred> _secTitulPred;

    public List<secPriezvisko> secPriezvisko { get => _secPriezvisko; set => _secPriezvisko = value; }

    public List<secTitulZa> secTitulZa { get => _secTitulZa; set => _secTitulZa = value; }
    /// <summary>
    /// Plain string with no parsing or format check; whatever text is set is returned unchanged.
    /// </summary>
    public string ziadatelFODatumNarodenia { get => _ziadatelFODatumNarodenia; set => _ziadatelFODatumNarodenia = value; }
    public List<secKrsneMenoFO> secKrsneMenoFO { get => _secKrsneMenoFO; set => _secKrsneMenoFO = value; }
    public List<secTitulPred> secTitulPred { get => _secTitulPred; set => _secTitulPred = value; }
  }
}
