/*
 * Answers an accrual query for one person. The request's municipality code, user name and password
 * are checked in that order against fields of a new Kent instance, and the first mismatch returns
 * at once with only a result code and description. When all three match, rows for the request's
 * tcKimlikNo are read from BVKSICIL joined with V_BVKTAHAKKUKDETAY. Each row becomes a
 * tahakkukBilgileriType, with defaults for missing values, and the list is attached only if no
 * error code was set. Result code and text always come from Sonuc.sonucIslem, built from
 * Kent.hataKodu and Kent.hataAciklama.
 */
using Kent;
using System;
using System.Data;
using DorlezaDestek.WS;

namespace TelriVio.CIslem
{
    public class DorlezaTahakkukSorgulaCI
    {
        /// <summary>
        /// Every return sets belediyeKodu from the request, but tahakkukListesi is set only on the
        /// success path, so a credential failure, an empty result (code 3) or an exception (code 4)
        /// comes back with no list.
        /// </summary>
        public tahakkukSorgulamaCType TahakkukSorgulaIslem(kisiselSorgulamaGType sorgukriteri)
        {
            Kent Kent = new Kent();
            // hataKodu starts at 0 and stays 0 only if every later step succeeds; the check at the
            // end relies on that to decide whether the list is returned.
            Kent.hataKodu = 0;
            // Converted before the credential checks, so this runs on every call, even when the
            // request is then rejected.
            long tc = global::Kent.Common.ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);
            tahakkukSorgulamaCType tahakkuklis = new tahakkukSorgulamaCType();
            // This one-element array is replaced once the query runs, and it can only be returned
            // when hataKodu is still 0, which cannot happen before that replacement.
            tahakkukBilgileriType[] OutParam_tahakkukListesi = new tahakkukBilgileriType[1];
            islemSonucType sonuc = new islemSonucType();
            Sonuc sonuclama = new Sonuc();
            if (Kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                Kent.hataKodu = 2;
                Kent.hataAciklama = "Belediye Kodu Hatalı";
                sonuc = sonuclama.sonucIslem(Kent.hataKodu,
                                                     Kent.hataAciklama);
                tahakkuklis.belediyeKodu = sorgukriteri.belediyeKodu;
                tahakkuklis.sonucKodu = sonuc.sonucKodu;
                tahakkuklis.sonucAciklamasi =
                            sonuc.sonucAciklamasi;
                return tahakkuklis;

            }
            else if (Kent.belrerakullaniciAdi !=
                            sorgukriteri.kullaniciAdi)
            {
                // User name and password failures both use code 1 with an empty description; two
                // dots here and three dots on the password branch are the only thing that tells
                // them apart in the returned text.
                Kent.hataKodu = 1;
                Kent.hataAciklama = "";
                sonuc = sonuclama.sonucIslem(Kent.hataKodu,
                                                     Kent.hataAciklama);
                tahakkuklis.belediyeKodu = sorgukriteri.belediyeKodu;
                tahakkuklis.sonucKodu = sonuc.sonucKodu;
                tahakkuklis.sonucAciklamasi =
                            sonuc.sonucAciklamasi + "..";
                return tahakkuklis;

            }
            else if (Kent.belrerasifre != sorgukriteri.sifre)
            {
                Kent.hataKodu = 1;
                Kent.hataAciklama = "";
                sonuc = sonuclama.sonucIslem(Kent.hataKodu,
                                                     Kent.hataAciklama);
                tahakkuklis.belediyeKodu = sorgukriteri.belediyeKodu;
                tahakkuklis.sonucKodu = sonuc.sonucKodu;
                tahakkuklis.sonucAciklamasi =
                            sonuc.sonucAciklamasi + "...";
                return tahakkuklis;

            }
            else
            {
                try
                {
                    // Keeps only rows with TOPLAM above zero and not equal to IPTALTUTAR,
                    // MUKELLEFTIPI 1 and a positive KODU. GECIKME is the constant 0, and
                    // SICILTCKIMLIKNO and IPTALTUTAR are selected but not read below. The long tc
                    // is appended as its decimal text.
                    string sorgu = @"SELECT T.SICILKODU,T.SICILADI || ' ' || T.SICILSOYADI ADSOYADI,T.TAHAKKUKTARIHI,T.YILI,T.TOPLAM, 0 GECIKME,T.BOLUMTIPI,T.SICILTCKIMLIKNO,
                            T.VADETARIHI,T.VERGIADI,  FN_NUMADRES (T.NUMBAGIMSIZBOLUMID) AS BEYANADRES,T.IPTALTUTAR
                                 FROM  BVKSICIL SI
                                INNER JOIN V_BVKTAHAKKUKDETAY T ON SI.ID=T.BVKSICILID
                                WHERE T.TOPLAM>0 AND T.TOPLAM!=T.IPTALTUTAR AND  SI.MUKELLEFTIPI=1 AND  SI.KODU>0 AND SI.TCKIMLIKNO=" + tc.ToString();
                    sorgu += " ORDER BY T.TAHAKKUKTARIHI";

                    System.Data.DataTable dr = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(sorgu);

                    // Sized to the row count, so row i fills slot i in TAHAKKUKTARIHI order; with
                    // zero rows this is an empty array and code 3 is set below.
                    OutParam_tahakkukListesi = new tahakkukBilgileriType[dr.Rows.Count];
                    int i = 0;
                    while (i < dr.Rows.Count)
                    {
                        long Okc_sicilno = global::Kent.Common.ObjeDonustur.KentDbLong(dr.Rows[i]["SICILKODU"]);
                        string Okc_adsoyad = global::Kent.Common.ObjeDonustur.KentDbString(dr.Rows[i]["ADSOYADI"]);
                        string Okc_beyanadres = global::Kent.Common.ObjeDonustur.KentDbString(dr.Rows[i]["BEYANADRES"]);
                        decimal Okc_toplam = global::Kent.Common.ObjeDonustur.KentDbDecimal(dr.Rows[i]["TOPLAM"]);
                        DateTime? Okc_tarih = global::Kent.Common.ObjeDonustur.KentDbDate(dr.Rows[i]["TAHAKKUKTARIHI"]);
                        DateTime? Okc_vadetarih = global::Kent.Common.ObjeDonustur.KentDbDate(dr.Rows[i]["VADETARIHI"]);
                        string Okc_vergiad = global::Kent.Common.ObjeDonustur.KentDbString(dr.Rows[i]["VERGIADI"]);
                        string Okc_odeme = "";
                        string Okc_yil = global::Kent.Common.ObjeDonustur.KentDbString(dr.Rows[i]["YILI"]);
                        decimal Okc_gecikmezam = global::Kent.Common.ObjeDonustur.KentDbDecimal(dr.Rows[i]["GECIKME"]);
                        int Okc_bolumtip = global::Kent.Common.ObjeDonustur.KentInt(dr.Rows[i]["BOLUMTIPI"]);

                        // Missing values are replaced rather than passed on: a negative register
                        // number becomes 0, a null name or tax name becomes one space, and a null
                        // date becomes DateTime.Now, so such a row shows the current time.
                        if (Okc_sicilno < 0)
                        {
                            Okc_sicilno = 0;
                        }
                        if (Okc_adsoyad == null)
                        {
                            Okc_adsoyad = " ";
                        }
                        if (Okc_tarih == null)
                        {
                            Okc_tarih = DateTime.Now;
                        }
                        if (Okc_vadetarih == null)
                        {
                            Okc_vadetarih = DateTime.Now;
                        }
                        if (Okc_vergiad == null)
                        {
                            Okc_vergiad = " ";
                        }
                        if (Okc_odeme == null)
                        {
                            Okc_odeme = " ";
                        }
                        // Each entry carries exactly one detail item, group ODEME and key
                        // ODEMEBAGLANTISI, with the same Kent.belreraOdemeBilgisi value for every
                        // row.
                        tahakkukBilgileriType tahakkukListesi_OutParam = new tahakkukBilgileriType();
                        tahakkukListesi_OutParam.detayListesi = new detailType[1];
                        detailType detayBilgisi = new detailType();
                        tahakkukListesi_OutParam.sicilNo = Okc_sicilno.ToString();
                        tahakkukListesi_OutParam.adSoyadUnvan = Okc_adsoyad;
                        tahakkukListesi_OutParam.tahakkukTarihi = Convert.ToDateTime(Okc_tarih);
                        // Okc_odeme is an empty string, so the name ends in a space; a VERGIADI of
                        // "X" gives "X ".
                        tahakkukListesi_OutParam.tahakkukAdi = Okc_vergiad + " " + Okc_odeme;
                        tahakkukListesi_OutParam.yilDonem = Okc_yil;
                        tahakkukListesi_OutParam.tahakkukTutar = Okc_toplam;
                        tahakkukListesi_OutParam.gecikmeZammi = Okc_gecikmezam;
                        // Because GECIKME is selected as 0, gecikmeZammi is 0 and toplamTutar
                        // equals TOPLAM; a row with TOPLAM 150.00 returns 150.00 for both amounts.
                        tahakkukListesi_OutParam.toplamTutar = Okc_toplam + Okc_gecikmezam;
                        tahakkukListesi_OutParam.sonOdemeTarihi = Convert.ToDateTime(Okc_vadetarih);
                        detayBilgisi.group = "ODEME";
                        detayBilgisi.key = "ODEMEBAGLANTISI";
                        detayBilgisi.value = Kent.belreraOdemeBilgisi;
                        tahakkukListesi_OutParam.detayListesi[0] = detayBilgisi;
                        tahakkukListesi_OutParam.adresBilgisi = Okc_beyanadres;
                        // BOLUMTIPI values 1 to 6 each map to one label ending in a slash, for
                        // example 3 gives "Çtv/"; any other value leaves a single space.
                        string tipadi = " ";

                        if (Okc_bolumtip == 1)
                        {
                            tipadi = "Emlak/";
                        }
                        if (Okc_bolumtip == 2)
                        {
                            tipadi = "Su/";
                        }
                        if (Okc_bolumtip == 3)
                        {
                            tipadi = "Çtv/";
                        }
                        if (Okc_bolumtip == 4)
                        {
                            tipadi = "ilan-Reklam/";
                        }
                        if (Okc_bolumtip == 5)
                        {
                            tipadi = "Genel Tahakkuk/";
                        }
                        if (Okc_bolumtip == 6)
                        {
                            tipadi = "Kira/";
                        }
                        tahakkukListesi_OutParam.aciklama = tipadi;

                        OutParam_tahakkukListesi[i] = tahakkukListesi_OutParam;

                        i++;
                    }

                    // After the loop i equals the row count, so zero rows set code 3, which keeps
                    // the list out of the result.
                    if (i == 0)
                    {
                        Kent.hataKodu = 3;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the query or the row loop sets code 4 with the full exception
                    // text as description; rows already built are dropped, because the list is
                    // attached only for code 0.
                    Kent.hataKodu = 4;
                    Kent.hataAciklama = Convert.ToString(ex);
                }

                sonuc = sonuclama.sonucIslem(Kent.hataKodu,
                                                     Kent.hataAciklama);
                tahakkuklis.belediyeKodu = sorgukriteri.belediyeKodu;
                tahakkuklis.sonucKodu = sonuc.sonucKodu;
                tahakkuklis.sonucAciklamasi = sonuc.sonucAciklamasi;
                if (Kent.hataKodu == 0)
                {
                    tahakkuklis.tahakkukListesi = OutParam_tahakkukListesi;

                }
                return tahakkuklis;
            }

        }
    }
}
