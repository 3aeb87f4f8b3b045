/*
 * Validation section held by secZIadatelFO that groups two child lists, secTelefonyFO and
 * PomocnaFO; both lists are null until assigned, and the setters keep the caller's reference.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secKontaktInformacieFO : ValidationSectionBase
  {
    private List<secTelefonyFO> _secTelefonyFO;
    private List<PomocnaFO> _PomocnaFO;

    public List<secTelefonyFO> secTelefonyFO { get => _secTelefonyFO; set => _secTelefonyFO = value; }
    public List<PomocnaFO> PomocnaFO { get => _PomocnaFO; set => _PomocnaFO = value; }
  }
}
