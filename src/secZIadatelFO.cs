/*
 * Validation section grouping four child lists: secMenoFO, secAdresaZiadatelaFO,
 * secKorespodencnaAdresaZiadatelaFO and secKontaktInformacieFO, each of which nests further
 * sections down to single strings. All four lists are null until assigned, and the setters keep
 * the caller's reference rather than copying it.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secZIadatelFO : ValidationSectionBase
  {
    private List<secMenoFO> _secMenoFO;
    private List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;
    private List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
    private List<secKontaktInformacieFO> _secKontaktInformacieFO;

    public List<secMenoFO> secMenoFO { get => _secMenoFO; set => _secMenoFO = value; }
    public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO { get => _secKorespodencnaAdresaZiadatelaFO; set => _secKorespodencnaAdresaZiadatelaFO = value; }
    public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO { get => _secAdresaZiadatelaFO; set => _secAdresaZiadatelaFO = value; }
    public List<secKontaktInformacieFO> secKontaktInformacieFO { get => _secKontaktInformacieFO; set => _secKontaktInformacieFO = value; }
    
  }
}
