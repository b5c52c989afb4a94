/*
 * Checks which payroll periods a person sees as published: the constructor resets the worker,
 * civil servant and contract accrual views to four rows, and both tests read the same rows through
 * bordroDonemSorgula and ayarOkuListe.
 */
using System.Linq;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>The payroll periods published online (INTERNET = 1) in the worker, civil servant and contract views.</summary>
    public class BordroDonemTestleri : ServisTesti
    {
        public BordroDonemTestleri()
        {
            // Period 2024/3 appears both as a worker row and as a civil servant row, 2024/4 has a
            // NULL INTERNET flag, and 2023/12 comes from the contract view, so the expected list
            // proves de-duplication, filtering and newest-first order at once.
            TestVt.Calistir("DELETE FROM V_PER_ISCIMAASTAHAKKUK", "DELETE FROM V_PER_MEMURMAASTAHAKKUK", "DELETE FROM V_PER_SOZ_MAASTAHAKKUK",
                "INSERT INTO V_PER_ISCIMAASTAHAKKUK (PER_ISCIBIRIMSICILID, YILI, DONEM, INTERNET) VALUES (1, 2024, 3, 1)",
                "INSERT INTO V_PER_ISCIMAASTAHAKKUK (PER_ISCIBIRIMSICILID, YILI, DONEM, INTERNET) VALUES (2, 2024, 4, NULL)",
                "INSERT INTO V_PER_MEMURMAASTAHAKKUK (PER_MEMURBIRIMSICILID, YILI, DONEM, INTERNET) VALUES (3, 2024, 3, 1)",
                "INSERT INTO V_PER_SOZ_MAASTAHAKKUK (PER_SOZ_BIRIMSICILID, YILI, DONEM, INTERNET) VALUES (4, 2023, 12, 1)");
        }

        [Fact]
        public void BordroDonemSorgulaListsEachPublishedPeriodOnceNewestFirstWithItsMonthName()
        {
            DorlezaDestek.WS.kisiselSorgulamaGType istek = Kimlikli(new DorlezaDestek.WS.kisiselSorgulamaGType());
            istek.tcKimlikNo = "11111111110";

            bordroDonemSorgulaCType cevap = Servis.bordroDonemSorgula(istek);

            Assert.Equal("0000", cevap.sonucKodu);
            // Each entry joins a code of two-digit month, dash and year with a name of year, dash
            // and Turkish month name, e.g. period 3 of 2024 gives "03-2024 2024-Mart".
            Assert.Equal(new[] { "03-2024 2024-Mart", "12-2023 2023-Aralık" }, cevap.bordroDonemListesi.Select(d => d.bordroDonemKodu + " " + d.bordroDonemAdi));
        }

        [Fact]
        public void AyarOkuListeGivesThePublishedPeriodsOnlyForTheirSetting()
        {
            ayarOkuGType istek = Kimlikli(new ayarOkuGType());
            istek.ayar = "EbordroDonemSorgulama";
            ayarOkuListeCType cevap = Servis.ayarOkuListe(istek);

            Assert.Equal("0000", cevap.sonucKodu);
            // The period codes come back as the value of each detail entry, in the same
            // newest-first order as bordroDonemSorgula.
            Assert.Equal(new[] { "03-2024", "12-2023" }, cevap.detayListesi.Select(d => d.value));

            // Any other setting name gives a null detail list rather than an empty one.
            istek.ayar = "BaskaAyar";
            Assert.Null(Servis.ayarOkuListe(istek).detayListesi);
        }
    }
}
