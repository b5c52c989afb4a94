/*
 * Checks the three restructuring operations against one taxpayer who has a single receipt row,
 * plus an ID number with no rows. The constructor runs anew for every test, clearing and reseeding
 * the register and receipt rows. Istek fills any request type with credentials and the ID number
 * before it goes to Servis.
 */
using DorlezaDestek.WS;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>Restructuring: application, application query and type query, all read from the taxpayer's receipts.</summary>
    public class YapilandirmaTestleri : ServisTesti
    {
        private const string Tc = "88888888880";

        public YapilandirmaTestleri()
        {
            TestVt.Calistir("DELETE FROM BVKSICIL WHERE ID = 80 OR TCKIMLIKNO = " + Tc, "DELETE FROM V_BVKTAHSILATMAKBUZDETAY WHERE BVKSICILID = 80",
                "INSERT INTO BVKSICIL (ID, KODU, TCKIMLIKNO, MUKELLEFTIPI) VALUES (80, 1800, " + Tc + ", 1)",
                @"INSERT INTO V_BVKTAHSILATMAKBUZDETAY (BVKSICILID, SICILKODU, SICILADI, SICILSOYADI, VERGIADI, YILI, TAKSITNO, MAKBUZTARIHI, MAKBUZSERI, MAKBUZNO, TOPLAM, GECIKME, SONUCTOPLAM)
                  VALUES (80, 1800, 'Can', 'Öz', 'Emlak Vergisi', 2023, 1, DATE '2023-05-02', 'Y', 9901, 200, 4, 204)");
        }

        /// <summary>
        /// The constraint lets any request deriving from kisiselSorgulamaGType pass through while
        /// keeping its own type for the matching service method.
        /// </summary>
        private static T Istek<T>(T istek, string tc) where T : kisiselSorgulamaGType
        {
            Kimlikli(istek).tcKimlikNo = tc;
            return istek;
        }

        [Fact]
        public void YapilandirmaBasvuruAnswers0000ForATaxpayerWithReceiptsAnd0003Otherwise()
        {
            Assert.Equal("0000", Servis.yapilandirmaBasvuru(Istek(new yapilandirmaBasvuruGType(), Tc)).sonucKodu);
            // 88888888881 has no seeded register or receipt row, so 0003 is the answer for a
            // taxpayer without receipts.
            Assert.Equal("0003", Servis.yapilandirmaBasvuru(Istek(new yapilandirmaBasvuruGType(), "88888888881")).sonucKodu);
        }

        [Fact]
        public void YapilandirmaBasvuruSorgulaGivesTheReceipts()
        {
            yapilandirmaBasvuruSorgulamaCType cevap = Servis.yapilandirmaBasvuruSorgula(Istek(new kisiselSorgulamaGType(), Tc));

            Assert.Equal("0000", cevap.sonucKodu);
            tahsilatBilgisiType tahsilat = Assert.Single(cevap.tahsilatListesi);
            // From the seeded row, SICILADI and SICILSOYADI join as Can Öz, MAKBUZNO 9901 becomes
            // tahsilatNo, MAKBUZSERI Y becomes the receipt info, and YILI/TAKSITNO gives 2023/1.
            Assert.Equal(new[] { "1800", "Can Öz", "9901", "Y", "2023/1", "Emlak Vergisi" },
                new[] { tahsilat.sicilNo, tahsilat.adSoyadUnvan, tahsilat.tahsilatNo, tahsilat.makbuzBilgisi, tahsilat.yilDonem, tahsilat.tahakkukAdi });
            // TOPLAM 200 plus GECIKME 4 matches SONUCTOPLAM 204, read back as accrual, late fee
            // and collected amount.
            Assert.Equal(new[] { 200m, 4m, 204m }, new[] { tahsilat.tahakkukTutar, tahsilat.gecikmeZammi, tahsilat.tahsilatTutar });
        }

        [Fact]
        public void YapilandirmaTurSorgulaGivesTheReceiptsAnd0003Otherwise()
        {
            yapilandirmaTurSorgulaCType cevap = Servis.yapilandirmaTurSorgula(Istek(new yapilandirmaTurSorgulaGType(), Tc));

            Assert.Equal("0000", cevap.sonucKodu);
            tahsilatBilgisiType tahsilat = Assert.Single(cevap.tahsilatListesi);
            Assert.Equal("9901 2023/1", tahsilat.tahsilatNo + " " + tahsilat.yilDonem);
            Assert.Equal(204m, tahsilat.tahsilatTutar);
            Assert.Equal("0003", Servis.yapilandirmaTurSorgula(Istek(new yapilandirmaTurSorgulaGType(), "88888888881")).sonucKodu);
        }
    }
}
