/*
 * Validation section for one address block: the address parts as strings plus a nested list of
 * pomSekciaKoreCislo entries. Each property only passes values to and from its private field, with
 * no check, trimming or default, so all values start null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class PomKorespodencnaAdresaPO : ValidationSectionBase
  {
    /// <summary>
    /// Stat, Okres, Obec and Kraj each pair with an ItemName string, and all but Stat also pair
    /// with a NonCodeList string; these are stored independently and nothing keeps them consistent.
    /// </summary>
    private string _adresaKorenUlica;
    private string _adresaKorenPSC;
    private string _AdresaKorenStat;
    private string _AdresaKorenStatItemName;
    private string _OkresPOKoren;
    private string _OkresPOKorenNonCodeList;
    private string _OkresPOKorenItemName;
    private string _adresaKoreObec;
    private List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
    private string _adresaKoreObecNonCodeList;
    private string _adresaKoreObecItemName;
    private string _KrajPOKoren;
    private string _KrajPOKorenNonCodeList;
    private string _KrajPOKorenItemName;

   
    public string adresaKorenUlica { get => _adresaKorenUlica; set => _adresaKorenUlica = value; }

    public string adresaKorenPSC { get =>  _adresaKorenPSC; set =>  _adresaKorenPSC = value; }

    /// <summary>
    /// Names mix leading case, as in AdresaKorenStat beside adresaKorenUlica; C# is case-sensitive,
    /// so code addressing these members by name must match them exactly.
    /// </summary>
    public string AdresaKorenStat { get =>  _AdresaKorenStat; set =>  _AdresaKorenStat = value; }

    public string AdresaKorenStatItemName { get =>  _AdresaKorenStatItemName; set =>  _AdresaKorenStatItemName = value; }

    public string OkresPOKoren { get =>  _OkresPOKoren; set =>  _OkresPOKoren = value; }

    public string OkresPOKorenNonCodeList { get =>  _OkresPOKorenNonCodeList; set =>  _OkresPOKorenNonCodeList = value; }

    public string OkresPOKorenItemName { get =>  _OkresPOKorenItemName; set =>  _OkresPOKorenItemName = value; }

    public string adresaKoreObec { get =>  _adresaKoreObec; set =>  _adresaKoreObec = value; }


    /// <summary>
    /// The setter keeps the caller's list reference, not a copy; the getter returns null until one
    /// is assigned.
    /// </summary>
    public List<pomSekciaKoreCislo> pomSekciaKoreCislo { get => _pomSekciaKoreCislo; set => _pomSekciaKoreCislo = value; }

    public string adresaKoreObecNonCodeList { get =>  _adresaKoreObecNonCodeList; set =>  _adresaKoreObecNonCodeList = value; }

    public string adresaKoreObecItemName { get =>  _adresaKoreObecItemName; set =>  _adresaKoreObecItemName = value; }

    public string KrajPOKoren { get =>  _KrajPOKoren; set =>  _KrajPOKoren = value; }

    public string KrajPOKorenNonCodeList { get =>  _KrajPOKorenNonCodeList; set =>  _KrajPOKorenNonCodeList = value; }

    public string KrajPOKorenItemName { get =>  _KrajPOKorenItemName; set =>  _KrajPOKorenItemName = value; }
  }
}
