/*
 * Checks the construction type, usage type and construction class lookups, each filled directly in
 * its reference table before the call and read back as code-and-name pairs.
 */
using System.Linq;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>The building reference tables.</summary>
    public class InsaatTestleri : ServisTesti
    {
        [Fact]
        public void InsaatTuruSorgulaListsTheBuildingTypesByCode()
        {
            // Rows go in with the higher code first, so an answer in ascending code order shows
            // the service sorts by KODU rather than by insertion.
            TestVt.Calistir("DELETE FROM SBTINSAATTURU",
                "INSERT INTO SBTINSAATTURU (KODU, ADI) VALUES (2, 'Betonarme')",
                "INSERT INTO SBTINSAATTURU (KODU, ADI) VALUES (1, 'Çelik')");

            insaatTuruSorgulamaCtype cevap = Servis.insaatTuruSorgula(Kimlikli(new insaatTuruSorgulamaGType()));

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal(new[] { "1 Çelik", "2 Betonarme" }, cevap.insaatTuruListesi.Select(t => t.insaatTurKodu + " " + t.insaatTurAdi));
        }

        [Fact]
        public void InsaatKullanimSekliSorgulaListsTheUsageTypes()
        {
            // Usage types are inserted 12 before 11 for the same reason: the expected 11-first
            // order can only come from sorting.
            TestVt.Calistir("DELETE FROM SBTKULLANIMTURU",
                "INSERT INTO SBTKULLANIMTURU (KODU, ADI) VALUES (12, 'Mesken')",
                "INSERT INTO SBTKULLANIMTURU (KODU, ADI) VALUES (11, 'İşyeri')");

            insaatKullanimSekliCtype cevap = Servis.insaatKullanimSekliSorgula(Kimlikli(new sorguParametreType()));

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal(new[] { "11 İşyeri", "12 Mesken" },
                cevap.insaatKullanimSekliListesi.Select(t => t.insaatKullanimSekliKodu + " " + t.insaatKullanimSekliAdi));
        }

        [Fact]
        public void InsaatSinifiSorgulaListsTheBuildingClassesAndAnEmptyTableAnswers0003()
        {
            // An empty class table answers 0003, and one inserted row then turns the same call
            // into 0000 with a single entry.
            TestVt.Calistir("DELETE FROM SBTINSAATSINIFI");
            Assert.Equal("0003", Servis.insaatSinifiSorgula(Kimlikli(new sorguParametreType())).sonucKodu);

            TestVt.Calistir("INSERT INTO SBTINSAATSINIFI (KODU, ADI) VALUES (4, 'Lüks')");
            insaatSinifiSorgulamaCtype cevap = Servis.insaatSinifiSorgula(Kimlikli(new sorguParametreType()));

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal("4 Lüks", cevap.insaatSinifiListesi.Select(t => t.insaatSinifKodu + " " + t.insaatSinifAdi).Single());
        }
    }
}
