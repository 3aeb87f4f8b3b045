/*
 * Binds a fixed XML form file into the root class with one shared XmlSerializer and asserts on the
 * sections and values it reaches. Each applicant test follows one applicant branch through nested
 * lists, where Assert.Single both requires exactly one item and returns it. The last test
 * serializes the bound object back and compares leaf values with their element paths against the
 * source file. Every test rereads the file through Bind, so no bound object is shared between
 * tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v200;
using Xunit;

public class FormBindingTests
{
  /// <summary>
  /// The path is relative to AppContext.BaseDirectory, so form.xml must be copied to the test
  /// output directory or File.OpenRead throws FileNotFoundException.
  /// </summary>
  static readonly string FormPath = Path.Combine(AppContext.BaseDirectory, "form.xml");
  /// <summary>
  /// Building an XmlSerializer is costly, so one instance for the root type is reused by Bind and
  /// by the round-trip test.
  /// </summary>
  static readonly XmlSerializer Serializer = new XmlSerializer(typeof(ZiadostOOdnatieKoncesieNaTaxisluzbu));

  static ZiadostOOdnatieKoncesieNaTaxisluzbu Bind()
  {
    // The stream is disposed when Bind returns, which is after Deserialize has read the whole
    // document.
    using var file = File.OpenRead(FormPath);
    return (ZiadostOOdnatieKoncesieNaTaxisluzbu)Serializer.Deserialize(file);
  }

  [Fact]
  public void WholeRequestBindsItsOwnSections()
  {
    var form = Bind();
    Assert.Equal("Žiadosť o odňatie koncesie na taxislužbu", Assert.Single(form.Nazov).LblNazov);
    Assert.Single(form.secVolnyRiadok);
    var ziadatel = Assert.Single(form.secZiadatel);
    Assert.Equal("FO", ziadatel.ziadatel_fo_po);
    // The code value and its display text bind to separate properties, so both are checked.
    Assert.Equal("Fyzická osoba", ziadatel.ziadatel_fo_poItemName);
    var dalsie = Assert.Single(form.DalsieNalezitostiZiadosti);
    Assert.Equal("ano", dalsie.rbvypisregtr);
    Assert.Equal("Áno", dalsie.rbvypisregtrItemName);
  }

  [Fact]
  public void PrivatePersonApplicantBinds()
  {
    var fo = Assert.Single(Bind().secZIadatelFO);
    var meno = Assert.Single(fo.secMenoFO);
    Assert.Equal("Horváth", Assert.Single(meno.secPriezvisko).ziadatelFOPriezvisko);
    Assert.Equal("Ján", Assert.Single(meno.secKrsneMenoFO).ziadatelFOMeno);
    Assert.Equal("Ing.", Assert.Single(meno.secTitulPred).titulPredFO);
    Assert.Equal("1980-05-17", meno.ziadatelFODatumNarodenia);
    // Assert.Empty fails on null, so an absent repeated section must bind to an empty list, not
    // null.
    Assert.Empty(meno.secTitulZa);

    var adresa = Assert.Single(fo.secAdresaZiadatelaFO);
    Assert.Equal("Hlavná", adresa.adresaFOUlica);
    // ConvertAll requires these to be List<T>, and the expected array fixes the repeated elements
    // in document order.
    Assert.Equal(new[] { "1234", "1235" }, adresa.pomSekciaCisloFO.ConvertAll(c => c.adresaFOSupCislo));
    var koresp = Assert.Single(Assert.Single(fo.secKorespodencnaAdresaZiadatelaFO).PomKorespodencnaAdresaFO);
    Assert.Equal("Poštová", koresp.adresaFOKorenUlica);
    Assert.Equal("77", Assert.Single(koresp.pomSekciaKoreCisloFO).adresaFOKorenSupCislo);

    var kontakt = Assert.Single(fo.secKontaktInformacieFO);
    Assert.Equal(new[] { "+421900111222", "+421551234567" }, kontakt.secTelefonyFO.ConvertAll(t => t.ziadatelFOTelefon));
    Assert.Equal("jan.horvath@example.com", Assert.Single(kontakt.PomocnaFO).ziadatelFOEmail);
  }

  [Fact]
  public void SoleTraderApplicantBinds()
  {
    var fop = Assert.Single(Bind().secZiadatelPOPod);
    Assert.Equal("Taxi Novák", fop.ziadatelFOPodMeno);
    var identif = Assert.Single(fop.secIdentifInformacieFOpod);
    Assert.Equal("12345678", identif.ziadatelFOPodICO);
    Assert.Equal("101", identif.ziadatelFOPod_Pravnaforma);

    var adresa = Assert.Single(fop.secAdresaZiadatelaFOP);
    Assert.Equal("Banská Bystrica", adresa.adresaFOPObecItemName);
    Assert.Equal(new[] { "7", "9" }, adresa.pomSekciaCisloFOP.ConvertAll(c => c.adresaFOPOrientCislo));
    var koresp = Assert.Single(Assert.Single(fop.secKorespodencnaAdresaZiadatelaFOP).PomKorespodencnaAdresaFOP);
    Assert.Equal("55", Assert.Single(koresp.pomSekciaKoreCisloFOP).adresaFOPKorenSupCislo);

    var kontakt = Assert.Single(fop.secKontaktInformacieFOP);
    Assert.Equal(new[] { "+421905333444", "+421484445566" }, kontakt.secTelefonyFOP.ConvertAll(t => t.ziadatelFOPTelefon));
    Assert.Equal("www.taxi-novak.example", Assert.Single(kontakt.PomocnaFOP).webFOP);
  }

  [Fact]
  public void CompanyApplicantBinds()
  {
    var po = Assert.Single(Bind().secZiadatelPO);
    Assert.Equal("Mestské Taxi s.r.o.", po.ziadatelPOMeno);
    var adresa = Assert.Single(po.secAdresaZiadatelaPO);
    // For the company address, the property ending in ItemName holds the code and the one ending
    // in ItemNameItemName holds the text.
    Assert.Equal("528595", adresa.adresaPOObecItemName);
    Assert.Equal("Bratislava", adresa.adresaPOObecItemNameItemName);
    Assert.Equal(new[] { "4410", "4411" }, adresa.pomSekciaCislo.ConvertAll(c => c.adresaSupCislo));
    Assert.Equal("87654321", Assert.Single(po.secIdentifInformaciePO).ziadatelPOICO);

    var kontakt = Assert.Single(po.secKontaktInformaciePO);
    Assert.Equal(new[] { "+421250001111", "+421911222333" }, kontakt.secTelefony.ConvertAll(t => t.ziadatelPOTelefon));
    Assert.Equal("info@mestske-taxi.example", Assert.Single(kontakt.pomocnaPO).ziadatelPOEmail);
    var koresp = Assert.Single(Assert.Single(po.secKorespodencnaAdresaZiadatela).PomKorespodencnaAdresaPO);
    Assert.Equal("Senec", koresp.adresaKoreObecItemName);
    Assert.Equal("90", Assert.Single(koresp.pomSekciaKoreCislo).adresaKorenSupCislo);
  }

  // Each text value with the path of element names above it, in document order.
  static string[] Values(XDocument document) => document.Descendants()
    .Where(element => !element.HasElements && element.Value.Length > 0)
    .Select(element => string.Join("/", element.AncestorsAndSelf().Reverse().Select(e => e.Name.LocalName)) + " = " + element.Value)
    .ToArray();

  [Fact]
  public void BoundFormSerializesBackToTheSameElementsAndValues()
  {
    var written = new XDocument();
    // The writer must be disposed before written is read, because that is when its output is
    // committed to the document.
    using (var writer = written.CreateWriter())
      Serializer.Serialize(writer, Bind());
    // Only leaf elements with non-empty text are compared, so attributes, empty elements and
    // namespace differences are not checked, while a dropped, renamed or reordered leaf value
    // makes the arrays differ.
    Assert.Equal(Values(XDocument.Load(FormPath)), Values(written));
  }
}
