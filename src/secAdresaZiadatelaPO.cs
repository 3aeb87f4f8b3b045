/*
 * Validation section for an address block that stores the address parts as strings and owns a list
 * of pomSekciaCislo entries. Every property only passes values to and from its field, with no
 * validation, so all values start null.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secAdresaZiadatelaPO : ValidationSectionBase
  {
    private string _adresaPOUlica;
    private string _adresaPOPSC;
    /// <summary>
    /// AdresaStat, OkresPO and KrajPO each have an ItemName companion, and OkresPO and KrajPO also
    /// have a NonCodeList one; all are stored as separate strings.
    /// </summary>
    private string _AdresaStat;
    private string _AdresaStatItemName;
    private string _OkresPO;
    private string _OkresPONonCodeList;
    private string _OkresPOItemName;
    /// <summary>
    /// The trio here is named adresaPOObecItemName, adresaPOObecItemNameNonCodeList and
    /// adresaPOObecItemNameItemName; code addressing these members by name must use them exactly as
    /// written.
    /// </summary>
    private string _adresaPOObecItemName;
    private List<pomSekciaCislo> _pomSekciaCislo;
    private string _adresaPOObecItemNameNonCodeList;
    private string _adresaPOObecItemNameItemName;
    private string _KrajPO;
    private string _KrajPONonCodeList;
    private string _KrajPOItemName;

   
    public string adresaPOUlica { get =>  _adresaPOUlica; set =>  _adresaPOUlica = value; }

    public string adresaPOPSC { get => _adresaPOPSC; set => _adresaPOPSC = value; }

    public string AdresaStat { get =>  _AdresaStat; set =>  _AdresaStat = value; }

    public string AdresaStatItemName { get => _AdresaStatItemName; set => _AdresaStatItemName = value; }

    public string OkresPO { get =>  _OkresPO; set =>  _OkresPO = value; }

    public string OkresPONonCodeList { get => _OkresPONonCodeList; set => _OkresPONonCodeList = value; }

    public string OkresPOItemName { get =>  _OkresPOItemName; set =>  _OkresPOItemName = value; }

    public string adresaPOObecItemName { get => _adresaPOObecItemName; set => _adresaPOObecItemName = value; }


    /// <summary>
    /// The setter stores the caller's list reference, not a copy; the getter returns null until one
    /// is assigned.
    /// </summary>
    public List<pomSekciaCislo> pomSekciaCislo { get => _pomSekciaCislo; set => _pomSekciaCislo = value; }

    public string adresaPOObecItemNameNonCodeList { get =>  _adresaPOObecItemNameNonCodeList; set =>  _adresaPOObecItemNameNonCodeList = value; }

    public string adresaPOObecItemNameItemName { get =>  _adresaPOObecItemNameItemName; set =>  _adresaPOObecItemNameItemName = value; }

    public string KrajPO { get => _KrajPO; set => _KrajPO = value; }

    public string KrajPONonCodeList { get =>  _KrajPONonCodeList; set =>  _KrajPONonCodeList = value; }

    public string KrajPOItemName { get =>  _KrajPOItemName; set =>  _KrajPOItemName = value; }
  }
}
