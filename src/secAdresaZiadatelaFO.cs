/*
 * Validation section for an address block, held as list elements by secZIadatelFO. It stores the
 * address parts as strings and owns a list of pomSekciaCisloFO entries. All properties are plain
 * field pass-throughs with no validation, so every value starts null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secAdresaZiadatelaFO : ValidationSectionBase
  {
    /// <summary>
    /// adresaFOStat, OkresFO, adresaFOObec and KrajFO each have an ItemName companion, and all but
    /// adresaFOStat also have a NonCodeList one; each is stored independently.
    /// </summary>
    private string _adresaFOStat;
    private string _adresaFOUlica;
    private string _adresaFOPSC;
    private string _adresaFOStatItemName;
    private string _OkresFO;
    private string _OkresFONonCodeList;
    private string _OkresFOItemName;
    private string _adresaFOObec;
    private List<pomSekciaCisloFO> _pomSekciaCisloFO;
    private string _adresaFOObecNonCodeList;
    private string _adresaFOObecItemName;
    private string _KrajFO;
    private string _KrajFONonCodeList;
    private string _KrajFOItemName;

    public string adresaFOStat { get => _adresaFOStat; set => _adresaFOStat = value; }
    public string adresaFOUlica { get => _adresaFOUlica; set => _adresaFOUlica = value; }
    public string adresaFOPSC { get => _adresaFOPSC; set => _adresaFOPSC = value; }
    public string adresaFOStatItemName { get => _adresaFOStatItemName; set => _adresaFOStatItemName = value; }
    public string OkresFO { get => _OkresFO; set => _OkresFO = value; }
    public string OkresFONonCodeList { get => _OkresFONonCodeList; set => _OkresFONonCodeList = value; }
    public string OkresFOItemName { get => _OkresFOItemName; set => _OkresFOItemName = value; }
    public string adresaFOObec { get => _adresaFOObec; set => _adresaFOObec = value; }

    /// <summary>
    /// The setter keeps the caller's list reference, not a copy, so edits made through either side
    /// affect the same list; until it is set, the getter returns null.
    /// </summary>
    public List<pomSekciaCisloFO> pomSekciaCisloFO { get => _pomSekciaCisloFO; set => _pomSekciaCisloFO = value; }
    public string adresaFOObecNonCodeList { get => _adresaFOObecNonCodeList; set => _adresaFOObecNonCodeList = value; }
    public string adresaFOObecItemName { get => _adresaFOObecItemName; set => _adresaFOObecItemName = value; }

    public string KrajFO { get => _KrajFO; set => _KrajFO = value; }
    public string KrajFONonCodeList { get => _KrajFONonCodeList; set => _KrajFONonCodeList = value; }
    public string KrajFOItemName { get => _KrajFOItemName; set => _KrajFOItemName = value; }
  }
}
