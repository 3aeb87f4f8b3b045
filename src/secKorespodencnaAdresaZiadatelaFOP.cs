/*
 * Validation section held by secZiadatelPOPod whose only content is a list of
 * PomKorespodencnaAdresaFOP blocks; the list is null until set and is stored by reference.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase
  {
    private List<PomKorespodencnaAdresaFOP> _PomKorespodencnaAdresaFOP;

    public List<PomKorespodencnaAdresaFOP> PomKorespodencnaAdresaFOP { get => _PomKorespodencnaAdresaFOP; set => _PomKorespodencnaAdresaFOP = value; }
  }
}
