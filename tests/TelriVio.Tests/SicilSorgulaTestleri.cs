/*
 * Checks that the registry query, given an ID number, returns the seeded person's record with a
 * joined address line and only the non-empty phone numbers. Sorgula builds the request through the
 * shared base's Kimlikli, and the test seeds its own row first.
 */
using Xunit;

namespace TelriVio.Tests
{
    public class SicilSorgulaTestleri : ServisTesti
    {
        private sicilSorgulamaCType Sorgula(string tcKimlikNo)
        {
            DorlezaDestek.WS.kisiselSorgulamaGType istek = Kimlikli(new DorlezaDestek.WS.kisiselSorgulamaGType());
            istek.tcKimlikNo = tcKimlikNo;
            return Servis.sicilSorgula(istek);
        }

        [Fact]
        public void AnIdWithARegistryRecordGetsItsNamesAddressAndPhones()
        {
            // Deleting by both ID and ID number first keeps reruns from leaving a second row,
            // which Assert.Single below would reject.
            TestVt.Calistir("DELETE FROM BVKSICIL WHERE ID = 7 OR TCKIMLIKNO = 11111111110",
                @"INSERT INTO BVKSICIL (ID, KODU, TCKIMLIKNO, MUKELLEFTIPI, SBTSICILGRUPID, ADI, SOYADI, BABAADI, ANAADI,
                    DOGUMTARIHI, EVTEL, ISTEL, CEPTEL, EPOSTA, MAHALLEADI, CSBMADI, DISKAPINO, ILCEADI, ILADI)
                  VALUES (7, 1207, 11111111110, 1, 3, 'Ayşe', 'Yılmaz', 'Ali', 'Fatma',
                    DATE '1980-05-17', NULL, '2125550000', '5325550000', 'ayse@example.org', 'Cumhuriyet Mah.', 'Atatürk Cad.', '12', 'Merkez', 'Ankara')");

            sicilSorgulamaCType cevap = Sorgula("11111111110");

            Assert.Equal("0000", cevap.sonucKodu);
            sicilBilgisiType sicil = Assert.Single(cevap.sicilListesi);
            Assert.Equal("1207", sicil.sicilNo);
            Assert.Equal("Ayşe", sicil.adi);
            Assert.Equal("Yılmaz", sicil.soyadi);
            Assert.Equal(new System.DateTime(1980, 5, 17), sicil.dogumTarih);
            // The address joins MAHALLEADI, CSBMADI and DISKAPINO with a No: prefix, then
            // ILCEADI/ILADI: Cumhuriyet Mah. + Atatürk Cad. + No:12 + Merkez/Ankara.
            Assert.Equal("Cumhuriyet Mah. Atatürk Cad. No:12 Merkez/Ankara", Assert.Single(sicil.adresListesi).acikAdres);
            // Home is empty, so work comes first and mobile second.
            Assert.Equal(2, sicil.telefonListesi.Length);
            Assert.Equal("İş", sicil.telefonListesi[0].telefonTuru);
            Assert.Equal("2125550000", sicil.telefonListesi[0].telefonNo);
            Assert.Equal("GSM", sicil.telefonListesi[1].telefonTuru);
            Assert.Equal("+90", sicil.telefonListesi[1].ulkeKodu);
        }
    }
}
