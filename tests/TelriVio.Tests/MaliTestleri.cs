/*
 * Checks the debt, assessment and receipt queries for one taxpayer. The constructor recreates
 * register record 20 under a fixed identity number and unit 21's address. It also clears the three
 * views for that record, so every test inserts only the rows it asserts on. Kisi fills credentials
 * and the identity number into any personal request.
 */
using System;
using System.Linq;
using DorlezaDestek.WS;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>Debts, assessments and receipts of one taxpayer.</summary>
    public class MaliTestleri : ServisTesti
    {
        /// <summary>
        /// The identity number of register record 20; any other record carrying it is deleted in
        /// the constructor too.
        /// </summary>
        private const string Tc = "22222222220";

        public MaliTestleri()
        {
            // The register delete also matches on the identity number, so only record 20 can
            // answer for it; record 20 has code 1300, and unit 21 holds the address parts the
            // assessment test expects.
            TestVt.Calistir("DELETE FROM BVKSICIL WHERE ID = 20 OR TCKIMLIKNO = " + Tc,
                "DELETE FROM V_BVKBORCEX WHERE BVKSICILID = 20", "DELETE FROM V_BVKTAHAKKUKDETAY WHERE BVKSICILID = 20",
                "DELETE FROM V_BVKTAHSILATMAKBUZDETAY WHERE BVKSICILID = 20", "DELETE FROM V_NUMBAGIMSIZ WHERE BAGIMSIZBOLUMID = 21",
                "INSERT INTO BVKSICIL (ID, KODU, TCKIMLIKNO, MUKELLEFTIPI, SBTSICILGRUPID, ADI, SOYADI) VALUES (20, 1300, " + Tc + ", 1, 3, 'Ayşe', 'Yılmaz')",
                "INSERT INTO V_NUMBAGIMSIZ (BAGIMSIZBOLUMID, MAHALLEADI, CSBMADI, BINADISKAPINO, BAGIMSIZICKAPINO, ILCEADI) VALUES (21, 'Cumhuriyet', 'Gül Sokak', '4', '2', 'Merkez')");
        }

        /// <summary>
        /// Works for every request derived from kisiselSorgulamaGType, returning the same object so
        /// a call can be written inline.
        /// </summary>
        private static T Kisi<T>(T istek) where T : kisiselSorgulamaGType
        {
            Kimlikli(istek).tcKimlikNo = Tc;
            return istek;
        }

        [Fact]
        public void BorcSorgulaListsUnpaidAccrualsWithLateFeeAndPaymentLinkByDueDate()
        {
            // Debt 502 is inserted first but falls due later (2024-11-30 against 2024-05-31), so
            // the expected 501, 502 order shows sorting by due date.
            TestVt.Calistir(
                @"INSERT INTO V_BVKBORCEX (BVKTAHAKKUKDETAYID, BVKSICILID, SICILKODU, SICILADI, SICILSOYADI, VERGIADI, BOLUMTIPI, YILI, TAHAKKUKTARIHI, VADETARIHI, TOPLAM, GECIKME, BEYANADRES)
                  VALUES (502, 20, 1300, 'Ayşe', 'Yılmaz', 'Çevre Temizlik', 3, 2024, DATE '2024-01-10', DATE '2024-11-30', 40, 0, 'Gül Sokak 4')",
                @"INSERT INTO V_BVKBORCEX (BVKTAHAKKUKDETAYID, BVKSICILID, SICILKODU, SICILADI, SICILSOYADI, VERGIADI, BOLUMTIPI, YILI, TAHAKKUKTARIHI, VADETARIHI, TOPLAM, GECIKME, BEYANADRES)
                  VALUES (501, 20, 1300, 'Ayşe', 'Yılmaz', 'Emlak Vergisi', 1, 2024, DATE '2024-01-10', DATE '2024-05-31', 100, 2.5, 'Gül Sokak 4')");

            borcSorgulamaCType cevap = Servis.borcSorgula(Kisi(new kisiselSorgulamaGType()));

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal(new[] { "501", "502" }, cevap.borcListesi.Select(b => b.tahakkukNo));
            borcBilgileriType borc = cevap.borcListesi[0];
            Assert.Equal("1300", borc.sicilNo);
            Assert.Equal("Ayşe Yılmaz", borc.adSoyadUnvan);
            // The assessment name is VERGIADI followed by a space, even when nothing comes after
            // it.
            Assert.Equal("Emlak Vergisi ", borc.tahakkukAdi);
            Assert.Equal("2024", borc.yilDonem);
            Assert.Equal(new DateTime(2024, 5, 31), borc.sonOdemeTarihi);
            // Total is 100 plus the 2.5 late fee, 102.5; the amount due is the same 102.5, and
            // nothing is paid yet.
            Assert.Equal(new[] { 100m, 2.5m, 102.5m, 102.5m, 0m }, new[] { borc.tahakkukTutar, borc.gecikmeZammi, borc.toplamTutar, borc.odenecekTutar, borc.odenenTutar });
            Assert.Equal("Ödenmedi", borc.tahakkukDurumu);
            // Each debt carries a single detail entry holding the payment link.
            Assert.Equal("https://odeme.belediye.local/", Assert.Single(borc.detayListesi).value);
            // The description follows BOLUMTIPI, not VERGIADI: type 1 gives "Emlak/" and type 3
            // gives "Çtv/", even though the tax is named "Çevre Temizlik".
            Assert.Equal(new[] { "Emlak/", "Çtv/" }, cevap.borcListesi.Select(b => b.aciklama));
        }

        [Fact]
        public void TahakkukSorgulaListsOpenAssessmentsWithTheUnitsAddress()
        {
            // The 2023 row is fully cancelled (IPTALTUTAR 80 equals TOPLAM 80) and must not be
            // listed, while the rental row of BOLUMTIPI 6 must.
            TestVt.Calistir(
                @"INSERT INTO V_BVKTAHAKKUKDETAY (BVKSICILID, SICILKODU, SICILADI, SICILSOYADI, VERGIADI, BOLUMTIPI, YILI, TAHAKKUKTARIHI, VADETARIHI, TOPLAM, IPTALTUTAR, NUMBAGIMSIZBOLUMID)
                  VALUES (20, 1300, 'Ayşe', 'Yılmaz', 'Emlak Vergisi', 1, 2024, DATE '2024-01-10', DATE '2024-05-31', 150, 0, 21)",
                @"INSERT INTO V_BVKTAHAKKUKDETAY (BVKSICILID, SICILKODU, SICILADI, SICILSOYADI, VERGIADI, BOLUMTIPI, YILI, TAHAKKUKTARIHI, VADETARIHI, TOPLAM, IPTALTUTAR, NUMBAGIMSIZBOLUMID)
                  VALUES (20, 1300, 'Ayşe', 'Yılmaz', 'İptal Edilen', 1, 2023, DATE '2023-01-10', DATE '2023-05-31', 80, 80, 21)",
                @"INSERT INTO V_BVKTAHAKKUKDETAY (BVKSICILID, SICILKODU, SICILADI, SICILSOYADI, VERGIADI, BOLUMTIPI, YILI, TAHAKKUKTARIHI, VADETARIHI, TOPLAM, IPTALTUTAR, NUMBAGIMSIZBOLUMID)
                  VALUES (20, 1300, 'Ayşe', 'Yılmaz', 'Kira', 6, 2024, DATE '2024-02-01', DATE '2024-02-28', 300, 0, 21)");

            tahakkukSorgulamaCType cevap = Servis.tahakkukSorgula(Kisi(new tahakkukSorgulamaGType()));

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal(new[] { "Emlak Vergisi ", "Kira " }, cevap.tahakkukListesi.Select(t => t.tahakkukAdi));
            tahakkukBilgileriType tahakkuk = cevap.tahakkukListesi[0];
            Assert.Equal(new[] { 150m, 0m, 150m }, new[] { tahakkuk.tahakkukTutar, tahakkuk.gecikmeZammi, tahakkuk.toplamTutar });
            Assert.Equal(new DateTime(2024, 1, 10), tahakkuk.tahakkukTarihi);
            // The address is neighbourhood, street, "No:" with outer door/inner door, and
            // district, all taken from unit 21: "Cumhuriyet Gül Sokak No:4/2 Merkez".
            Assert.Equal("Cumhuriyet Gül Sokak No:4/2 Merkez", tahakkuk.adresBilgisi);
            // Assessments carry one detail entry too, keyed ODEMEBAGLANTISI.
            Assert.Equal("ODEMEBAGLANTISI", Assert.Single(tahakkuk.detayListesi).key);
            Assert.Equal(new[] { "Emlak/", "Kira/" }, cevap.tahakkukListesi.Select(t => t.aciklama));
        }

        [Fact]
        public void TahsilatSorgulaListsReceiptsOldestFirst()
        {
            // The newer receipt is inserted first, so the 7701, 7702 answer shows ordering by
            // receipt date, oldest first.
            TestVt.Calistir(
                @"INSERT INTO V_BVKTAHSILATMAKBUZDETAY (BVKSICILID, SICILKODU, SICILADI, SICILSOYADI, VERGIADI, BOLUMTIPI, YILI, TAKSITNO, MAKBUZTARIHI, MAKBUZSERI, MAKBUZNO, TOPLAM, GECIKME, SONUCTOPLAM, ACIKLAMA)
                  VALUES (20, 1300, 'Ayşe', 'Yılmaz', 'Emlak Vergisi', 1, 2024, 2, DATE '2024-11-20', 'B', 7702, 75, 1.5, 76.5, 'İkinci taksit')",
                @"INSERT INTO V_BVKTAHSILATMAKBUZDETAY (BVKSICILID, SICILKODU, SICILADI, SICILSOYADI, VERGIADI, BOLUMTIPI, YILI, TAKSITNO, MAKBUZTARIHI, MAKBUZSERI, MAKBUZNO, TOPLAM, GECIKME, SONUCTOPLAM, ACIKLAMA)
                  VALUES (20, 1300, 'Ayşe', 'Yılmaz', 'Emlak Vergisi', 1, 2024, 1, DATE '2024-05-20', 'A', 7701, 75, 0, 75, 'Birinci taksit')");

            tahsilatSorgulamaCType cevap = Servis.tahsilatSorgula(Kisi(new tahsilatSorgulamaGType()));

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal(new[] { "7701", "7702" }, cevap.tahsilatListesi.Select(t => t.tahsilatNo));
            tahsilatBilgisiType tahsilat = cevap.tahsilatListesi[1];
            Assert.Equal("Ayşe Yılmaz", tahsilat.adSoyadUnvan);
            Assert.Equal(new DateTime(2024, 11, 20), tahsilat.tahsilatTarihi);
            // Receipt series B becomes makbuzBilgisi and number 7702 becomes tahsilatNo, while
            // yilDonem is year/instalment, giving "2024/2".
            Assert.Equal("B", tahsilat.makbuzBilgisi);
            Assert.Equal("2024/2", tahsilat.yilDonem);
            // The collected amount is SONUCTOPLAM, 76.5, which equals the 75 assessed plus the 1.5
            // late fee.
            Assert.Equal(new[] { 75m, 1.5m, 76.5m }, new[] { tahsilat.tahakkukTutar, tahsilat.gecikmeZammi, tahsilat.tahsilatTutar });
            Assert.Equal("İkinci taksit", tahsilat.aciklama);
        }

        [Fact]
        public void AnIdWithoutRowsAnswers0003WithoutAList()
        {
            // With no rows inserted, the debt query gives a null list, and the next two calls
            // answer 0003.
            Assert.Null(Servis.borcSorgula(Kisi(new kisiselSorgulamaGType())).borcListesi);
            Assert.Equal("0003", Servis.tahakkukSorgula(Kisi(new tahakkukSorgulamaGType())).sonucKodu);
            Assert.Equal("0003", Servis.tahsilatSorgula(Kisi(new tahsilatSorgulamaGType())).sonucKodu);
        }
    }
}
