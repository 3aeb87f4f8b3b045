/*
 * Validation section held by secZiadatelPOPod that groups two child lists, secTelefonyFOP and
 * PomocnaFOP; both are null until assigned, and the setters keep the caller's list reference.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secKontaktInformacieFOP : ValidationSectionBase
  {
    private List<secTelefonyFOP> _secTelefonyFOP;
    private List<PomocnaFOP> _PomocnaFOP;

    public List<secTelefonyFOP> secTelefonyFOP { get => _secTelefonyFOP; set => _secTelefonyFOP = value; }
    public List<PomocnaFOP> PomocnaFOP { get => _PomocnaFOP; set => _PomocnaFOP = value; }
  }
}
