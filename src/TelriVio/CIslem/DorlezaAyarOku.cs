/*
 * Answers a settings request by name. For TAHAKKUK_YIL_BASLANGIC it returns the earliest year
 * above 1980 found in BVKTAHAKKUKDETAY, and for TAHSILAT_YIL_BASLANGIC the earliest such year in
 * BVKTAHSILATMAKBUZBASLIK. It first runs the same credential checks and result codes as the other
 * services, and every exit builds its reply through Sonuc.sonucIslem.
 */
using DorlezaDestek.WS.Vt;
using Kent.Common;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Web;


namespace TelriVio.CIslem
{
    public class DorlezaAyarOku
    {
        /// <summary>
        /// An ayar value that matches neither name skips both branches and returns code 0 with
        /// deger not set.
        /// </summary>
        public ayarOkuCType ayarOku(ayarOkuGType sorgukriteri)
        {

            Kent k = new Kent();
            k.hataKodu = 0;
            ayarOkuCType sonucBilgileri = new ayarOkuCType();
            islemSonucType islemSonuc = new islemSonucType();
            Sonuc s = new Sonuc();
            if (k.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                k.hataKodu = 2; k.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            if (k.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                k.hataKodu = 1; k.hataAciklama = "";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            if (k.belrerasifre != sorgukriteri.sifre)
            {
                k.hataKodu = 1; k.hataAciklama = "";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            try
            {
                if (sorgukriteri.ayar == "TAHAKKUK_YIL_BASLANGIC")
                {
                    // deger is preset to "1988" before the query, so that value is still returned
                    // when no row is found (code 3) or when the query throws (code 4).
                    sonucBilgileri.deger = "1988";
                    // The inner query sorts the years above 1980, and the outer ROWNUM=1 keeps the
                    // first of them, giving the smallest YILI. The sort must sit inside the
                    // subquery because ROWNUM is assigned before an ORDER BY at the same level.
                    string sqlKomut0 = " SELECT YILI FROM(SELECT YILI FROM BVKTAHAKKUKDETAY   TD WHERE  YILI>1980   ORDER BY YILI)  WHERE ROWNUM=1";
                    DataTable dt0 = VtIslem.ExecuteReader(sqlKomut0);
                    if (dt0.Rows.Count == 0)
                    {
                        k.hataKodu = 3; // 3 kayıt bulunamadı
                    }
                    else
                    {
                        sonucBilgileri.deger = ObjeDonustur.KentDbString(dt0.Rows[0]["YILI"]);
                    }

                }
                // This is a separate if, not an else if, but ayar can equal only one name, so at
                // most one branch runs.
                if (sorgukriteri.ayar == "TAHSILAT_YIL_BASLANGIC")
                {
                    sonucBilgileri.deger = "1988";
                    string sqlKomut1 = " SELECT YILI FROM(SELECT YILI FROM BVKTAHSILATMAKBUZBASLIK  TD WHERE  YILI>1980   ORDER BY YILI)  WHERE ROWNUM=1";
                    DataTable dt1 = VtIslem.ExecuteReader(sqlKomut1);
                    if (dt1.Rows.Count == 0)
                    {
                        k.hataKodu = 3; // 3 kayıt bulunamadı
                    }
                    else
                    {
                        sonucBilgileri.deger = ObjeDonustur.KentDbString(dt1.Rows[0]["YILI"]);
                    }

                }
            }
            catch (Exception ex)
            {
                // The full exception text becomes the description, and deger keeps whatever it
                // held when the exception was thrown.
                k.hataKodu = 4;
                k.hataAciklama = Convert.ToString(ex);
            }
            islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
            sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
            sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
            sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;


            return sonucBilgileri;
        }
    }
}
