/*
 * Validation section for one address block, used as an element of the list in
 * secKorespodencnaAdresaZiadatelaFOP. It holds the address parts as strings and owns a nested list
 * of pomSekciaKoreCisloFOP entries. Every property only reads or writes its private field, with no
 * check, trimming or default, so each value is null until assigned.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class PomKorespodencnaAdresaFOP : ValidationSectionBase
  {
    /// <summary>
    /// Stat, Okres, Obec and Kraj each have a companion ItemName string, and all but Stat also have
    /// a NonCodeList one; the class does not keep a value and its companions consistent.
    /// </summary>
    private string _adresaFOPKorenUlica;
    private string _adresaFOPKorenPSC;
    private string _AdresaFOPKorenStat;
    private string _AdresaFOPKorenStatItemName;
    private string _OkresFOPKoren;
    private string _OkresFOPKorenNonCodeList;
    private string _OkresFOPKorenItemName;
    private string _adresaFOPKoreObec;
    private List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
    private string _adresaFOPKoreObecNonCodeList;
    private string _adresaFOPKoreObecItemName;
    private string _KrajFOPKoren;
    private string _KrajFOPKorenNonCodeList;
    private string _KrajFOPKorenItemName;

    public string adresaFOPKorenUlica { get => _adresaFOPKorenUlica; set => _adresaFOPKorenUlica = value; }
    public string adresaFOPKorenPSC { get => _adresaFOPKorenPSC; set => _adresaFOPKorenPSC = value; }
    public string AdresaFOPKorenStat { get => _AdresaFOPKorenStat; set => _AdresaFOPKorenStat = value; }
    public string AdresaFOPKorenStatItemName { get => _AdresaFOPKorenStatItemName; set => _AdresaFOPKorenStatItemName = value; }
    public string OkresFOPKoren { get => _OkresFOPKoren; set => _OkresFOPKoren = value; }
    public string OkresFOPKorenNonCodeList { get => _OkresFOPKorenNonCodeList; set => _OkresFOPKorenNonCodeList = value; }
    public string OkresFOPKorenItemName { get => _OkresFOPKorenItemName; set => _OkresFOPKorenItemName = value; }
    public string adresaFOPKoreObec { get => _adresaFOPKoreObec; set => _adresaFOPKoreObec = value; }

    /// <summary>
    /// Assigning stores the caller's list reference rather than a copy, so later edits to that list
    /// are visible here; the getter yields null until a list is set.
    /// </summary>
    public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP { get => _pomSekciaKoreCisloFOP; set => _pomSekciaKoreCisloFOP = value; }
    public string adresaFOPKoreObecNonCodeList { get => _adresaFOPKoreObecNonCodeList; set => _adresaFOPKoreObecNonCodeList = value; }
    public string adresaFOPKoreObecItemName { get => _adresaFOPKoreObecItemName; set => _adresaFOPKoreObecItemName = value; }

    public string KrajFOPKoren { get => _KrajFOPKoren; set => _KrajFOPKoren = value; }
    public string KrajFOPKorenNonCodeList { get => _KrajFOPKorenNonCodeList; set => _KrajFOPKorenNonCodeList = value; }
    public string KrajFOPKorenItemName { get => _KrajFOPKorenItemName; set => _KrajFOPKorenItemName = value; }
  }
}
