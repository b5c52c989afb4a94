/*
 * Tests the address queries of the service against a small register that the constructor rebuilds
 * before every test. The register has two districts, linked down through bucak and village rows to
 * three neighbourhoods, four streets and three land-value rows. Each test sends a request made by
 * Kimlikli and checks the result code and the list content.
 */
using System.Linq;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>Neighbourhoods, streets and land values of the address register.</summary>
    public class AdresTestleri : ServisTesti
    {
        /// <summary>
        /// Neighbourhood 12 reaches district 2 only through NUMBUCAK 2 and NUMKOY 2, so it is left
        /// out of the neighbourhood list. Street 20 is inserted before street 21 although its code
        /// is higher, so the street test also checks the ordering. Street 20 has prices for two
        /// years, which gives the unfiltered land-value query more than one row per street.
        /// </summary>
        public AdresTestleri()
        {
            // District 1 (the configured KPS code) has two neighbourhoods; district 2 has one more.
            TestVt.Calistir("DELETE FROM NUMILCE", "DELETE FROM NUMBUCAK", "DELETE FROM NUMKOY", "DELETE FROM NUMMAHALLE",
                "DELETE FROM NUMCSBM", "DELETE FROM SBTMAHALLECSBMFIYATLARI",
                "INSERT INTO NUMILCE (ID, KPSKODU) VALUES (1, 1)", "INSERT INTO NUMILCE (ID, KPSKODU) VALUES (2, 2)",
                "INSERT INTO NUMBUCAK (ID, NUMILCEID) VALUES (1, 1)", "INSERT INTO NUMBUCAK (ID, NUMILCEID) VALUES (2, 2)",
                "INSERT INTO NUMKOY (ID, NUMBUCAKID) VALUES (1, 1)", "INSERT INTO NUMKOY (ID, NUMBUCAKID) VALUES (2, 2)",
                "INSERT INTO NUMMAHALLE (ID, NUMKOYID, KPSKODU, ADI) VALUES (10, 1, 101, 'Cumhuriyet')",
                "INSERT INTO NUMMAHALLE (ID, NUMKOYID, KPSKODU, ADI) VALUES (11, 1, 102, 'Yenişehir')",
                "INSERT INTO NUMMAHALLE (ID, NUMKOYID, KPSKODU, ADI) VALUES (12, 2, 201, 'Başka İlçe')",
                "INSERT INTO NUMCSBM (ID, NUMMAHALLEID, KPSKODU, ADI) VALUES (20, 10, 5002, 'Atatürk Caddesi')",
                "INSERT INTO NUMCSBM (ID, NUMMAHALLEID, KPSKODU, ADI) VALUES (21, 10, 5001, 'Gül Sokak')",
                "INSERT INTO NUMCSBM (ID, NUMMAHALLEID, KPSKODU, ADI) VALUES (22, 11, 5003, 'Lale Sokak')",
                "INSERT INTO SBTMAHALLECSBMFIYATLARI (NUMCSBMID, YILI, FIYATI) VALUES (20, 2023, 1500.50)",
                "INSERT INTO SBTMAHALLECSBMFIYATLARI (NUMCSBMID, YILI, FIYATI) VALUES (20, 2024, 1800)",
                "INSERT INTO SBTMAHALLECSBMFIYATLARI (NUMCSBMID, YILI, FIYATI) VALUES (22, 2024, 900)");
        }

        [Fact]
        public void MahalleSorgulaListsTheNeighbourhoodsOfTheConfiguredDistrict()
        {
            mahalleSorgulamaCType cevap = Servis.mahalleSorgula(Kimlikli(new mahalleSorgulamaGType()));

            Assert.Equal("0000", cevap.sonucKodu);
            // The answer is sorted here before comparing, so this test fixes only which
            // neighbourhoods come back, not their order.
            Assert.Equal(new[] { "101 Cumhuriyet", "102 Yenişehir" },
                cevap.mahalleListesi.Select(m => m.mahalleKodu + " " + m.mahalleAdi).OrderBy(m => m));
        }

        [Fact]
        public void SokakCaddeSorgulaListsTheStreetsOfOneNeighbourhoodByCode()
        {
            sokakCaddeSorgulamaGType istek = Kimlikli(new sokakCaddeSorgulamaGType());
            istek.mahalleKodu = "101";

            sokakCaddeSorgulamaCType cevap = Servis.sokakCaddeSorgula(istek);

            Assert.Equal("0000", cevap.sonucKodu);
            // No sorting is done here, so the service must return streets by code: 5001 comes
            // first even though its row (ID 21) was inserted after 5002.
            Assert.Equal(new[] { "5001 Gül Sokak", "5002 Atatürk Caddesi" },
                cevap.sokakCaddeListesi.Select(s => s.sokakCaddeKodu + " " + s.sokakCaddeAdi));
        }

        [Fact]
        public void ANeighbourhoodWithoutStreetsAnswers0003WithoutAList()
        {
            sokakCaddeSorgulamaGType istek = Kimlikli(new sokakCaddeSorgulamaGType());
            // Neighbourhood 201 has no NUMCSBM rows, so the answer is 0003 and the list stays null
            // rather than empty.
            istek.mahalleKodu = "201";

            sokakCaddeSorgulamaCType cevap = Servis.sokakCaddeSorgula(istek);

            Assert.Equal("0003", cevap.sonucKodu);
            Assert.Null(cevap.sokakCaddeListesi);
        }

        [Fact]
        public void ArsaRayicBedelSorgulaFiltersByYearNeighbourhoodAndStreet()
        {
            arsaRayicBedelBilgisiGType istek = Kimlikli(new arsaRayicBedelBilgisiGType());
            istek.yil = "2024";
            istek.mahalleKodu = "101";
            // Year, neighbourhood and street filters together leave only the 2024 row of street
            // 20; the 2023 price of 1500.50 is filtered out.
            istek.caddeSokakKodu = "5002";

            arsaRayicBedelBilgisiCType cevap = Servis.arsaRayicBedelSorgula(istek);

            Assert.Equal("0000", cevap.sonucKodu);
            DorlezaDestek.WS.arsaRayicBedelBilgisiType bedel = Assert.Single(cevap.arsaRayicBedelListesi);
            Assert.Equal("2024", bedel.yil);
            Assert.Equal("Cumhuriyet", bedel.mahalleAdi);
            Assert.Equal("Atatürk Caddesi", bedel.caddeSokakAdi);
            // rayicDegeri is text, so it is parsed here to compare the amount without depending on
            // how it is formatted.
            Assert.Equal(1800m, decimal.Parse(bedel.rayicDegeri));
        }

        [Fact]
        public void ArsaRayicBedelSorgulaWithoutFiltersListsEveryYearAndStreet()
        {
            arsaRayicBedelBilgisiCType cevap = Servis.arsaRayicBedelSorgula(Kimlikli(new arsaRayicBedelBilgisiGType()));

            // With no filters, all three price rows come back, with the 2023 row of Atatürk
            // Caddesi before the two 2024 rows.
            Assert.Equal(new[] { "2023 Atatürk Caddesi", "2024 Atatürk Caddesi", "2024 Lale Sokak" },
                cevap.arsaRayicBedelListesi.Select(b => b.yil + " " + b.caddeSokakAdi));
        }
    }
}
