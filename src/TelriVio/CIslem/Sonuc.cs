/*
 * Maps the numeric codes set in Kent.hataKodu to the response's code string and text.
 */
using System.Web;

namespace TelriVio.CIslem
{
    public class Sonuc
    {
        /// <summary>
        /// Codes 0, 1, 3, 4 and 5 get fixed texts and zero-padded four-digit codes. Codes 2 and 101
        /// pass aciklama through, and 101 stays "101" without padding. Any other value, e.g. 7,
        /// leaves both fields as the new islemSonucType holds them. At most one branch matches,
        /// because the values differ.
        /// </summary>
        public islemSonucType sonucIslem(int hataKodu, string aciklama)
        {
            islemSonucType islemSonuc = new islemSonucType();
            if (hataKodu == 0)
            {
                islemSonuc.sonucKodu = "0000";
                islemSonuc.sonucAciklamasi = "İşlem Başarılı";
            }

            if (hataKodu == 1)
            {
                islemSonuc.sonucKodu = "0001";
                islemSonuc.sonucAciklamasi = "Kullanıcı Adı veya Şifre Hatalı";
            }

            if (hataKodu == 2)
            {
                islemSonuc.sonucKodu = "0002";
                islemSonuc.sonucAciklamasi = aciklama;
            }

            if (hataKodu == 3)
            {
                islemSonuc.sonucKodu = "0003";
                islemSonuc.sonucAciklamasi = "Sonuç bulunamadı";
            }

            if (hataKodu == 4)
            {
                islemSonuc.sonucKodu = "0004";
                islemSonuc.sonucAciklamasi = "Sistem Hatası";
            }

            if (hataKodu == 5)
            {
                islemSonuc.sonucKodu = "0005";
                islemSonuc.sonucAciklamasi = "Sicil borcu var";
            }

            if (hataKodu == 101)
            {
                islemSonuc.sonucKodu = "101";
                islemSonuc.sonucAciklamasi = aciklama;
            }
            return islemSonuc;
        }

    }
}
