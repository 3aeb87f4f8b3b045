/*
 * Validation section holding one direct string, ziadatelFOPodMeno, plus four child lists whose
 * element types are the FOP and FOpod sections: secIdentifInformacieFOpod, secAdresaZiadatelaFOP,
 * secKorespodencnaAdresaZiadatelaFOP and secKontaktInformacieFOP. The lists are null until
 * assigned and are stored by reference, not copied.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secZiadatelPOPod : ValidationSectionBase
  {
    private string _ziadatelFOPodMeno;
    private List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
    private List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
    private List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;
    private List<secKontaktInformacieFOP> _secKontaktInformacieFOP;

    /// <summary>
    /// Kept as one plain string, not split into child sections as secMenoFO does, and not checked.
    /// </summary>
    public string ziadatelFOPodMeno { get => _ziadatelFOPodMeno; set => _ziadatelFOPodMeno = value; }
    
    public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod { get => _secIdentifInformacieFOpod; set => _secIdentifInformacieFOpod = value; }

    public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP { get => _secAdresaZiadatelaFOP; set => _secAdresaZiadatelaFOP = value; }

    public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP { get => _secKorespodencnaAdresaZiadatelaFOP; set => _secKorespodencnaAdresaZiadatelaFOP = value; }

    public List<secKontaktInformacieFOP> secKontaktInformacieFOP { get => _secKontaktInformacieFOP; set => _secKontaktInformacieFOP = value; }
  }
}
