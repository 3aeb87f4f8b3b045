/*
 * Validation section for one address block, used as an element of the list in
 * secKorespodencnaAdresaZiadatelaFO. It holds the address parts as strings and owns a nested list
 * of pomSekciaKoreCisloFO entries. Every property just reads or writes its private field, with no
 * check, trimming or default, so each value is null until assigned.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class PomKorespodencnaAdresaFO : ValidationSectionBase
  {
    /// <summary>
    /// Stat, Okres, Obec and Kraj each have a companion ItemName string, and all but Stat also have
    /// a NonCodeList one; nothing here keeps a value and its companions in step.
    /// </summary>
    private string _AdresaFOKorenStat;
    private string _adresaFOKorenUlica;
    private string _adresaFOKorenPSC;
    private string _AdresaFOKorenStatItemName;
    private string _OkresFOKoren;
    private string _OkresFOKorenNonCodeList;
    private string _OkresFOKorenItemName;
    private string _adresaFOKoreObec;
    private List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
    private string _adresaFOKoreObecNonCodeList;
    private string _adresaFOKoreObecItemName;
    private string _KrajFOKoren;
    private string _KrajFOKorenNonCodeList;
    private string _KrajFOKorenItemName;

    public string AdresaFOKorenStat { get => _AdresaFOKorenStat; set => _AdresaFOKorenStat = value; }
    public string adresaFOKorenUlica { get => _adresaFOKorenUlica; set => _adresaFOKorenUlica = value; }
    public string adresaFOKorenPSC { get => _adresaFOKorenPSC; set => _adresaFOKorenPSC = value; }
    public string AdresaFOKorenStatItemName { get => _AdresaFOKorenStatItemName; set => _AdresaFOKorenStatItemName = value; }
    public string OkresFOKoren { get => _OkresFOKoren; set => _OkresFOKoren = value; }
    public string OkresFOKorenNonCodeList { get => _OkresFOKorenNonCodeList; set => _OkresFOKorenNonCodeList = value; }
    public string OkresFOKorenItemName { get => _OkresFOKorenItemName; set => _OkresFOKorenItemName = value; }
    public string adresaFOKoreObec { get => _adresaFOKoreObec; set => _adresaFOKoreObec = value; }

    /// <summary>
    /// The setter stores the caller's list reference, not a copy, so later edits to that list are
    /// seen here; until it is set, the getter returns null.
    /// </summary>
    public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO { get => _pomSekciaKoreCisloFO; set => _pomSekciaKoreCisloFO = value; }
    public string adresaFOKoreObecNonCodeList { get => _adresaFOKoreObecNonCodeList; set => _adresaFOKoreObecNonCodeList = value; }
    public string adresaFOKoreObecItemName { get => _adresaFOKoreObecItemName; set => _adresaFOKoreObecItemName = value; }

    public string KrajFOKoren { get => _KrajFOKoren; set => _KrajFOKoren = value; }
    public string KrajFOKorenNonCodeList { get => _KrajFOKorenNonCodeList; set => _KrajFOKorenNonCodeList = value; }
    public string KrajFOKorenItemName { get => _KrajFOKorenItemName; set => _KrajFOKorenItemName = value; }

  }
}
