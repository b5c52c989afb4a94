/*
 * Tests the declaration queries for one ID number. The constructor clears declaration IDs 700–799
 * in the four declaration views and inserts property, environmental-tax and rental declarations,
 * one of them closed. The general query lists every open kind. The property query lists only open
 * property declarations, once each.
 */
using System;
using System.Linq;
using DorlezaDestek.WS;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>Open declarations of one taxpayer, from the declaration views.</summary>
    public class BeyanBilgisiTestleri : ServisTesti
    {
        /// <summary>
        /// All rows inserted below use this ID number; the last test uses a neighbouring number
        /// that has no rows.
        /// </summary>
        private const string Tc = "77777777770";

        public BeyanBilgisiTestleri()
        {
            string[] gorunumler = { "V_EMLAKBEYANHESAP", "V_CTVBEYAN", "V_REKLAMBEYANDAKIREKLAMLAR", "V_KIRABEYAN" };
            // Only IDs 700–799 are deleted, so rows from other tests in these views remain.
            TestVt.Calistir(gorunumler.Select(g => "DELETE FROM " + g + " WHERE BVKBEYANID BETWEEN 700 AND 799").ToArray());
            const string emlak = @"INSERT INTO V_EMLAKBEYANHESAP (BVKBEYANID, YILI, SICILKODU, SICILTCKIMLIKNO, SICILADI, SICILSOYADI, SICILBEYANSIRA, BEYANTIPI,
                BEYANTURUADI, KULLANIMTURU, BOLUMTIPI, BEYANTARIHI, BEYANKAPANMISMI, TAPUMUDADA, TAPUMUDPAFTA, TAPUMUDPARSEL, RAYICBEDEL, IKTISAPTARIHI,
                BAGIMSIZBOLUMARSAALANI, BAGIMSIZBOLUMARSAPAY, BAGIMSIZBOLUMARSAPAYDA, DISTANDISAALANI, DISTANDISAPAY, DISTANDISAPAYDA, BEYANACIKLAMA, BEYANADRES) VALUES ";
            // Declaration 701 has a 2023 row and a 2024 row with different market values (90000
            // and 100000). Declaration 702 is marked closed (BEYANKAPANMISMI 1). Declaration 703
            // comes from the environmental-tax view and 704 from the rental view.
            TestVt.Calistir(
                // A two-year property declaration (only its latest year counts) and a closed one.
                emlak + "(701, 2023, 1700, " + Tc + ", 'Ayşe', 'Yılmaz', 1, 1, 'MESKEN', 'Konut', 1, DATE '2020-02-01', 0, '120', '3', '7', 90000, DATE '2019-05-04', 80, 1, 4, 110, 1, 2, 'Daire', 'Gül Sokak 4/2')",
                emlak + "(701, 2024, 1700, " + Tc + ", 'Ayşe', 'Yılmaz', 1, 1, 'MESKEN', 'Konut', 1, DATE '2020-02-01', 0, '120', '3', '7', 100000, DATE '2019-05-04', 80, 1, 4, 110, 1, 2, 'Daire', 'Gül Sokak 4/2')",
                emlak + "(702, 2024, 1700, " + Tc + ", 'Ayşe', 'Yılmaz', 2, 3, 'ARSA', NULL, 1, DATE '2018-01-01', 1, '5', '1', '9', 5000, NULL, 0, 0, 0, 0, 0, 0, 'Satıldı', 'Köy Yolu')",
                @"INSERT INTO V_CTVBEYAN (BVKBEYANID, SICILKODU, TCKIMLIKNO, SICILADI, SICILSOYADI, SICILBEYANSIRA, BEYANTIPI, BOLUMTIPI, BEYANTARIHI,
                    MUKELLEFIYETBASLAMATARIHI, BEYANKAPANMISMI, BEYANACIKLAMA, BEYANADRES)
                  VALUES (703, 1700, " + Tc + ", 'Ayşe', 'Yılmaz', 3, 7, 3, DATE '2021-03-01', DATE '2021-01-01', 0, 'Çevre', 'Gül Sokak 4/2')",
                @"INSERT INTO V_KIRABEYAN (BVKBEYANID, SICILKODU, SICILTCKIMLIKNO, SICILADI, SICILSOYADI, SICILBEYANSIRA, BEYANTIPI, BOLUMTIPI, BEYANTARIHI,
                    SOZLESMEBASLAMATARIHI, BEYANKAPANMISMI, BEYANACIKLAMA, BEYANADRES)
                  VALUES (704, 1700, " + Tc + ", 'Ayşe', 'Yılmaz', 4, 8, 6, DATE '2019-07-01', DATE '2019-06-01', 0, 'Dükkan', 'Çarşı 1')");
        }

        private static kisiselSorgulamaGType Istek(string tc)
        {
            kisiselSorgulamaGType istek = Kimlikli(new kisiselSorgulamaGType());
            istek.tcKimlikNo = tc;
            return istek;
        }

        [Fact]
        public void BeyanBilgisiSorgulaListsTheOpenDeclarationsOfEveryKindByDate()
        {
            beyanBilgileriSorgulamaCType cevap = Servis.beyanBilgisiSorgula(Istek(Tc));

            Assert.Equal("0000", cevap.sonucKodu);
            // Declarations are listed by declaration date: 704 (2019-07-01), 701 (2020-02-01) and
            // 703 (2021-03-01), with the closed 702 left out. The rental and environmental-tax
            // kinds get fixed names, while the property kind takes BEYANTURUADI.
            Assert.Equal(new[] { "4 KİRA", "1 MESKEN", "3 ÇEVRE TEMİZLİK VERGİSİ" }, cevap.beyanListesi.Select(b => b.beyanNo + " " + b.beyanTuru));
            beyanBilgisiType emlak = cevap.beyanListesi[1];
            // The values come from the 2024 row (100000, not 90000). Areas and values have two
            // decimals, and shares are built as numerator/denominator, e.g. 1 and 4 give "1/4".
            Assert.Equal(new[] { "120", "3", "7", "100000.00", "80.00", "1/4", "110.00", "1/2" },
                new[] { emlak.ada, emlak.pafta, emlak.parsel, emlak.rayicBedel, emlak.arsaAlani, emlak.arsaHisseOran, emlak.binaAlani, emlak.binaHisseOran });
            Assert.Equal(new DateTime(2019, 5, 4), emlak.edinmeTarihi);
            Assert.Equal("Gül Sokak 4/2", Assert.Single(emlak.adresListesi).acikAdres);
            // Other kinds keep the property fields blank.
            Assert.Equal(new[] { "", "" }, new[] { cevap.beyanListesi[0].ada, cevap.beyanListesi[0].arsaHisseOran });
        }

        [Fact]
        public void TasinmazBeyanBilgisiSorgulaListsOpenPropertyDeclarationsOnce()
        {
            tasinmazBeyanBilgileriSorgulaCType cevap = Servis.tasinmazBeyanBilgisiSorgula(Istek(Tc));

            Assert.Equal("0000", cevap.sonucKodu);
            // Only 701 comes back, and only once even though it has two year rows; the closed 702
            // and the non-property declarations are left out.
            tasinmazBeyanBilgisiType beyan = Assert.Single(cevap.beyanListesi);
            Assert.Equal(new[] { "701", "1700", "MESKEN", "Konut", "3", "120", "7", "Gül Sokak 4/2" },
                new[] { beyan.beyanNo, beyan.sicilNo, beyan.beyanTuru, beyan.faaliyetTuru, beyan.pafta, beyan.ada, beyan.parsel, beyan.adres });
        }

        [Fact]
        public void AnIdWithoutDeclarationsAnswers0003()
        {
            // An ID number with no rows gives 0003 from both services.
            Assert.Equal("0003", Servis.beyanBilgisiSorgula(Istek("77777777771")).sonucKodu);
            Assert.Equal("0003", Servis.tasinmazBeyanBilgisiSorgula(Istek("77777777771")).sonucKodu);
        }
    }
}
