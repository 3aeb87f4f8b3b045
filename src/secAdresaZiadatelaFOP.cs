/*
 * Validation section for an address block, held as list elements by secZiadatelPOPod. It stores
 * the address parts as strings and owns a list of pomSekciaCisloFOP entries. Every property is a
 * plain field pass-through with no validation, so values start null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secAdresaZiadatelaFOP : ValidationSectionBase
  {
    /// <summary>
    /// adresaFOPStat, OkresFOP, adresaFOPObec and KrajFOP each have an ItemName companion, and all
    /// but adresaFOPStat also have a NonCodeList one; they are stored independently and never
    /// reconciled.
    /// </summary>
    private string _adresaFOPUlica;
    private string _adresaFOPPSC;
    private string _adresaFOPStat;
    private string _adresaFOPStatItemName;
    private string _OkresFOP;
    private string _OkresFOPNonCodeList;
    private string _OkresFOPItemName;
    private string _adresaFOPObec;
    private List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
    private string _adresaFOPObecNonCodeList;
    private string _adresaFOPObecItemName;
    private string _KrajFOP;
    private string _KrajFOPNonCodeList;
    private string _KrajFOPItemName;

    public string adresaFOPUlica { get => _adresaFOPUlica; set => _adresaFOPUlica = value; }
    public string adresaFOPPSC { get => _adresaFOPPSC; set => _adresaFOPPSC = value; }
    public string adresaFOPStat { get => _adresaFOPStat; set => _adresaFOPStat = value; }
    public string adresaFOPStatItemName { get => _adresaFOPStatItemName; set => _adresaFOPStatItemName = value; }
    public string OkresFOP { get => _OkresFOP; set => _OkresFOP = value; }
    public string OkresFOPNonCodeList { get => _OkresFOPNonCodeList; set => _OkresFOPNonCodeList = value; }
    public string OkresFOPItemName { get => _OkresFOPItemName; set => _OkresFOPItemName = value; }
    public string adresaFOPObec { get => _adresaFOPObec; set => _adresaFOPObec = value; }

    /// <summary>
    /// Assigning keeps the caller's list reference, not a copy, so the section and the caller share
    /// one list; until it is set, the getter returns null.
    /// </summary>
    public List<pomSekciaCisloFOP> pomSekciaCisloFOP { get => _pomSekciaCisloFOP; set => _pomSekciaCisloFOP = value; }
    public string adresaFOPObecNonCodeList { get => _adresaFOPObecNonCodeList; set => _adresaFOPObecNonCodeList = value; }
    public string adresaFOPObecItemName { get => _adresaFOPObecItemName; set => _adresaFOPObecItemName = value; }

    public string KrajFOP { get => _KrajFOP; set => _KrajFOP = value; }
    public string KrajFOPNonCodeList { get => _KrajFOPNonCodeList; set => _KrajFOPNonCodeList = value; }
    public string KrajFOPItemName { get => _KrajFOPItemName; set => _KrajFOPItemName = value; }
  }
}
