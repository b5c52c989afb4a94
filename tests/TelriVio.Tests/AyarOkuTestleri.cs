/*
 * Checks that TAHSILAT_YIL_BASLANGIC is read from the receipt years, counting only years after
 * 1980.
 */
using Xunit;

namespace TelriVio.Tests
{
    public class AyarOkuTestleri : ServisTesti
    {
        [Fact]
        public void TheFirstReceiptYearAfter1980ComesFromTheReceiptsAndNoYearAnswers0003()
        {
            ayarOkuGType istek = Kimlikli(new ayarOkuGType());
            istek.ayar = "TAHSILAT_YIL_BASLANGIC";
            // A table holding only the year 1980 counts as having no year, so the answer is 0003.
            TestVt.Calistir("DELETE FROM BVKTAHSILATMAKBUZBASLIK", "INSERT INTO BVKTAHSILATMAKBUZBASLIK (YILI) VALUES (1980)");
            Assert.Equal("0003", Servis.ayarOku(istek).sonucKodu);

            TestVt.Calistir("INSERT INTO BVKTAHSILATMAKBUZBASLIK (YILI) VALUES (2001)", "INSERT INTO BVKTAHSILATMAKBUZBASLIK (YILI) VALUES (1994)");
            ayarOkuCType cevap = Servis.ayarOku(istek);

            Assert.Equal("0000", cevap.sonucKodu);
            // Of 2001 and 1994, the smaller year is returned even though 2001 was inserted first.
            Assert.Equal("1994", cevap.deger);
        }
    }
}
