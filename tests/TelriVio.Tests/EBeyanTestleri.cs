/*
 * Files property declarations through tasinmazBeyanYap and checks them in the database, through
 * eBeyanSorgula and through beyanSil. Every test starts from a clean slate for one fixed identity
 * number, builds a full building declaration with Beyan, and checks the written rows with TestVt.
 * Further tests check concurrent filing, rollback when the property row fails, refusal of a
 * missing neighbourhood, and reading back declarations with and without parts. A final test checks
 * that a quoted identity number is treated as plain text.
 */
using System;
using System.Linq;
using BKKGWS;
using DorlezaDestek.WS;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>Property declarations filed online: tasinmazBeyanYap, eBeyanSorgula and beyanSil.</summary>
    public class EBeyanTestleri : ServisTesti
    {
        /// <summary>
        /// Every declaration filed here uses this number as declarant, so the cleanup and all
        /// direct queries can key on it.
        /// </summary>
        private const string Tc = "33333333330";

        public EBeyanTestleri()
        {
            // Property rows go first because their delete finds its parents through the subquery
            // on TASINMAZBEYAN; deleting the parents first would leave those rows behind.
            TestVt.Calistir("DELETE FROM TASINMAZBEYANEMLAK WHERE TASINMAZBEYANID IN (SELECT ID FROM TASINMAZBEYAN WHERE KISITCKIMLIKNO = '" + Tc + "')",
                "DELETE FROM TASINMAZBEYAN WHERE KISITCKIMLIKNO = '" + Tc + "'");
        }

        /// <summary>
        /// Builds a one-entry GSM phone list with the +90 country code.
        /// </summary>
        private static telefonBilgisiType[] Telefon(string no)
        {
            return new[] { new telefonBilgisiType { telefonTuru = "GSM", ulkeKodu = "+90", telefonNo = no } };
        }

        /// <summary>
        /// A fresh, fully filled BINA declaration per call, filed by a proxy for a natural person,
        /// so a test can blank or replace one part without affecting others; the street, parcel
        /// 120, acquisition date, 500 land area, 120 m² and the lift and heating flags are the
        /// values later assertions look for.
        /// </summary>
        private static tasinmazBeyanType Beyan()
        {
            tasinmazBeyanType beyan = Kimlikli(new tasinmazBeyanType());
            beyan.tcKimlikNo = Tc;
            beyan.tasinmazBeyanTuru = tasinmazBeyanTypeTasinmazBeyanTuru.BINA;
            beyan.basvuruAciklama = "Yeni daire";
            beyan.adinaIslemYapilanBilgileri = new adinaIslemYapilanBilgileriType
            {
                adinaIslemYapilanTur = adinaIslemYapilanTurType.GERCEK,
                adinaislemYapilan = new adinaIslemYapilanBilgileriTypeAdinaislemYapilan
                {
                    Item = new adinaIslemYapilanGercekKisiBilgileriType { islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VEKIL, adinaIslemYapilanTCKimlikNo = "44444444440", adinaIslemYapilanAdi = "Mehmet", adinaIslemYapilanSoyadi = "Demir" }
                }
            };
            beyan.beyanVerenKisiBilgileri = new beyanVerenGercekKisiBilgileriType { beyanVerenKisiAdi = "Ayşe", beyanVerenKisiSoyadi = "Yılmaz", telefonListesi = Telefon("5321112233"), beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.KENDISI };
            beyan.beyanaKonuKisiBilgileri = new beyanaKonuKisiBilgileriType { kisiTuru = beyanaKonuKisiBilgileriTypeKisiTuru.GERCEK, beyanaKonuGercekKisiTCKimlikNo = Tc, beyanaKonuGercekKisiAdi = "Ayşe", beyanaKonuGercekKisiSoyadi = "Yılmaz", telefonListesi = Telefon("5321112233") };
            beyan.beyanaKonuTasinmazAdresBilgileri = new tasinmazAdresBilgileriType { mahalleKodu = "101", mahalleAdi = "Cumhuriyet", sokakKodu = "5002", sokakAdi = "Atatürk Caddesi", disKapiNo = "12", icKapiNo = "3" };
            beyan.beyanaKonuTasinmazTapuBilgileri = new tasinmazTapubilgileriType { TAKBISVerisimi = true, ada = "120", parsel = "7", iktisapTarihi = new DateTime(2020, 6, 1) };
            beyan.beyanaKonuArsaBilgileri = new arsaBilgileriType { arsaAlani = 500, arsaPay = 1, arsaPayda = 10 };
            beyan.beyanaKonuTasinmazBinaBilgileri = new binaBilgileriType { binaMetreKare = 120, binaPay = 1, binaPayda = 10, binaPayMetreKare = 50, insaatBitimTarihi = new DateTime(2019, 1, 1), asansorVarmi = true, kaloriferVarmi = false };
            return beyan;
        }

        /// <summary>
        /// Lists every declaration of the fixed identity number; its eBeyanListesi order is what
        /// the deletion test relies on to pick numbers.
        /// </summary>
        private static eBeyanSorgulamaCType Sorgula(DorlezaWSBroker.V3.IBelediyePortTypeBindingV3 servis)
        {
            eBeyanSorgulamaGType istek = Kimlikli(new eBeyanSorgulamaGType());
            istek.tcKimlikNo = Tc;
            return servis.eBeyanSorgula(istek);
        }

        [Fact]
        public void TasinmazBeyanYapWritesTheDeclarationAndItsPropertyRow()
        {
            Assert.Equal("0000", Servis.tasinmazBeyanYap(Beyan()).sonucKodu);

            // The stored row gets declaration type EMLAK and copies the enum names (BINA, KENDISI,
            // GERCEK, VEKIL) as text, along with the street, parcel and proxy's name.
            Assert.Equal("EMLAK BINA Atatürk Caddesi 120 KENDISI GERCEK VEKIL Mehmet",
                TestVt.Deger(@"SELECT BEYANTURU || ' ' || TASINMAZBEYANTURU || ' ' || SOKAKADI || ' ' || ADA || ' ' || VERENSIFAT || ' ' || ADINAISLEMYAPILANTUR
                    || ' ' || ISLEMYAPANTUR || ' ' || ADINAISLEMYAPILANADI FROM TASINMAZBEYAN WHERE KISITCKIMLIKNO = '" + Tc + "'"));
            // Decimal columns come back with two decimals and booleans as 1 and 0, so the lift
            // true and heating false become "1 0".
            Assert.Equal("500.00 120.00 1 0", TestVt.Deger(@"SELECT E.ARSAALANI || ' ' || E.BINAMETREKARE || ' ' || E.ASANSORVARMI || ' ' || E.KALORIFERVARMI
                FROM TASINMAZBEYANEMLAK E JOIN TASINMAZBEYAN B ON B.ID = E.TASINMAZBEYANID WHERE B.KISITCKIMLIKNO = '" + Tc + "'"));
        }

        [Fact]
        public void DeclarationsFiledAtOnceEachGetTheirOwnNumber()
        {
            // All eight filings through AyniAnda must succeed, and reading them back must show
            // eight distinct beyanNo values, so no two filings share a number.
            islemSonucType[] cevaplar = AyniAnda(8, () => Servis.tasinmazBeyanYap(Beyan()));

            Assert.All(cevaplar, c => Assert.Equal("0000", c.sonucKodu));
            Assert.Equal(8, Sorgula(Servis).eBeyanListesi.Select(b => b.beyanNo).Distinct().Count());
        }

        [Fact]
        public void ADeclarationWhosePropertyRowCannotBeWrittenLeavesNoRow()
        {
            // The trigger raises SQLSTATE 45000 on every property-row insert; IF EXISTS drops any
            // copy a previous run left, so CREATE does not fail.
            TestVt.Calistir("DROP TRIGGER IF EXISTS TASINMAZBEYANEMLAK_RET",
                "CREATE TRIGGER TASINMAZBEYANEMLAK_RET BEFORE INSERT ON TASINMAZBEYANEMLAK FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Yazilamadi'");
            try
            {
                // A failed property insert must answer 101, and the count below shows the
                // declaration row written before it was rolled back too.
                Assert.Equal("101", Servis.tasinmazBeyanYap(Beyan()).sonucKodu);
            }
            finally
            {
                // Dropped in finally so a failing assertion cannot leave the trigger blocking
                // every later filing.
                TestVt.Calistir("DROP TRIGGER TASINMAZBEYANEMLAK_RET");
            }
            Assert.Equal(0L, Convert.ToInt64(TestVt.Deger("SELECT COUNT(*) FROM TASINMAZBEYAN WHERE KISITCKIMLIKNO = '" + Tc + "'")));
        }

        [Fact]
        public void ADeclarationWithoutItsNeighbourhoodIsRefusedAndNotWritten()
        {
            tasinmazBeyanType beyan = Beyan();
            // An empty string, not only null, counts as a missing neighbourhood.
            beyan.beyanaKonuTasinmazAdresBilgileri.mahalleKodu = "";

            islemSonucType cevap = Servis.tasinmazBeyanYap(beyan);

            Assert.Equal("101", cevap.sonucKodu);
            Assert.Equal("Mahalle Bilgisi Boş geçilemez", cevap.sonucAciklamasi);
            Assert.Equal(0L, Convert.ToInt64(TestVt.Deger("SELECT COUNT(*) FROM TASINMAZBEYAN WHERE KISITCKIMLIKNO = '" + Tc + "'")));
        }

        [Fact]
        public void EBeyanSorgulaReadsAFiledDeclarationBack()
        {
            tasinmazBeyanType bina = Beyan();
            // Without land details, and with fractional building figures, the read-back shows
            // whether 135.75 and 16.97 survive the round trip without rounding.
            bina.beyanaKonuArsaBilgileri = null;
            bina.beyanaKonuTasinmazBinaBilgileri = new binaBilgileriType { binaMetreKare = 135.75m, binaPay = 1, binaPayda = 8, binaPayMetreKare = 16.97m, asansorVarmi = true, kaloriferVarmi = false };
            Servis.tasinmazBeyanYap(bina);

            eBeyanSorgulamaCType cevap = Sorgula(Servis);

            Assert.Equal("0000", cevap.sonucKodu);
            eBeyanType beyan = Assert.Single(cevap.eBeyanListesi);
            Assert.Equal("BINA", beyan.beyanTuru);
            // A declaration not yet transferred reads back with this status and can still be
            // deleted.
            Assert.Equal("Beyan Aktarılmadı", beyan.basvuruDurumu);
            Assert.True(beyan.beyanSilinebilirMi);
            Assert.Equal(tasinmazBeyanTypeTasinmazBeyanTuru.BINA, beyan.tasinmazBeyani.tasinmazBeyanTuru);
            Assert.Equal("Atatürk Caddesi", beyan.tasinmazBeyani.beyanaKonuTasinmazAdresBilgileri.sokakAdi);
            Assert.Equal(new DateTime(2020, 6, 1), beyan.tasinmazBeyani.beyanaKonuTasinmazTapuBilgileri.iktisapTarihi);
            Assert.Equal("Mehmet", ((adinaIslemYapilanGercekKisiBilgileriType)beyan.tasinmazBeyani.adinaIslemYapilanBilgileri.adinaislemYapilan.Item).adinaIslemYapilanAdi);
            binaBilgileriType binaBilgileri = beyan.tasinmazBeyani.beyanaKonuTasinmazBinaBilgileri;
            Assert.Equal(new decimal?[] { 135.75m, 1, 8, 16.97m }, new[] { binaBilgileri.binaMetreKare, binaBilgileri.binaPay, binaBilgileri.binaPayda, binaBilgileri.binaPayMetreKare });
            Assert.Equal(true, binaBilgileri.asansorVarmi);
            Assert.Equal(false, binaBilgileri.kaloriferVarmi);
        }

        [Fact]
        public void EBeyanSorgulaReadsADeclarationFiledWithoutTitleDeedDetails()
        {
            tasinmazBeyanType beyan = Beyan();
            beyan.beyanaKonuTasinmazTapuBilgileri = null;
            Servis.tasinmazBeyanYap(beyan);

            eBeyanSorgulamaCType cevap = Sorgula(Servis);

            Assert.Equal("0000", cevap.sonucKodu);
            // With no title deed details filed, the read-back still holds a title deed object, and
            // its acquisition date is the DateTime default rather than null.
            Assert.Equal(default(DateTime), Assert.Single(cevap.eBeyanListesi).tasinmazBeyani.beyanaKonuTasinmazTapuBilgileri.iktisapTarihi);
        }

        [Fact]
        public void BeyanSilDeletesADeclarationNotYetTransferredAndKeepsATransferredOne()
        {
            Servis.tasinmazBeyanYap(Beyan());
            Servis.tasinmazBeyanYap(Beyan());
            // beyanNo is the TASINMAZBEYAN ID, as the UPDATE and COUNT below show, and the two
            // numbers are taken in the order the query lists them.
            string[] numaralar = { Sorgula(Servis).eBeyanListesi[0].beyanNo, Sorgula(Servis).eBeyanListesi[1].beyanNo };
            // Setting BVKBEYANID marks the second declaration as transferred, which is what
            // forbids its deletion.
            TestVt.Calistir("UPDATE TASINMAZBEYAN SET BVKBEYANID = 900 WHERE ID = " + numaralar[1]);

            beyanSilGType istek = Kimlikli(new beyanSilGType());
            istek.beyanNo = numaralar[0];
            Assert.Equal("0000", Servis.beyanSil(istek).sonucKodu);
            istek.beyanNo = numaralar[1];
            // The answer to this delete is not checked; only its effect is, through the remaining
            // list below.
            Servis.beyanSil(istek);

            eBeyanType kalan = Assert.Single(Sorgula(Servis).eBeyanListesi);
            Assert.Equal(numaralar[1], kalan.beyanNo);
            Assert.False(kalan.beyanSilinebilirMi);
            // Deleting a declaration also removes its property row.
            Assert.Equal(0L, Convert.ToInt64(TestVt.Deger("SELECT COUNT(*) FROM TASINMAZBEYANEMLAK WHERE TASINMAZBEYANID = " + numaralar[0])));
        }

        [Fact]
        public void AnIdHoldingAQuoteIsSentAsTextAndFindsNothing()
        {
            Servis.tasinmazBeyanYap(Beyan());
            eBeyanSorgulamaGType istek = Kimlikli(new eBeyanSorgulamaGType());
            // If the value were spliced into SQL, this would match every row; answering 0003
            // (nothing found) shows it is compared as a literal identity number.
            istek.tcKimlikNo = "3' OR '1'='1";

            Assert.Equal("0003", Servis.eBeyanSorgula(istek).sonucKodu);
        }
    }
}
