/*
 * Validation section held by secZIadatelFO whose only content is a list of
 * PomKorespodencnaAdresaFO blocks; the list is null until assigned and is shared with the caller,
 * not copied.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v200
{
  public class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase
  {
    private List<PomKorespodencnaAdresaFO> _PomKorespodencnaAdresaFO;

    public List<PomKorespodencnaAdresaFO> PomKorespodencnaAdresaFO { get => _PomKorespodencnaAdresaFO; set => _PomKorespodencnaAdresaFO = value; }
  }
}
