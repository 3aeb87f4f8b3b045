/*
 * Validation section grouping two child lists, secTelefony and pomocnaPO; each list is null until
 * assigned, and the setters store the caller's reference rather than a copy.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secKontaktInformaciePO : ValidationSectionBase
  {
    private List<secTelefony> _secTelefony;
    private List<pomocnaPO> _pomocnaPO;

    public List<secTelefony> secTelefony { get => _secTelefony; set => _secTelefony = value; }
    public List<pomocnaPO> pomocnaPO { get => _pomocnaPO; set => _pomocnaPO = value; }
    
  }
}
