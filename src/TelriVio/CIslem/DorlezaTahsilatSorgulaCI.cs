/*
 * Answers a receipt query for one person in the same shape as TahakkukSorgulaIslem. It checks
 * municipality code, user name and password against a new Kent instance in that order and returns
 * at the first mismatch with only a result code and description. On success it reads receipt rows
 * for the request's tcKimlikNo from BVKSICIL joined with V_BVKTAHSILATMAKBUZDETAY and maps each to
 * a tahsilatBilgisiType. The list is attached only when hataKodu is still 0, and the result code
 * and text always come from Sonuc.sonucIslem.
 */
using Kent;
using System;
using System.Data;
using DorlezaDestek.WS;

namespace TelriVio.CIslem
{
    public class DorlezaTahsilatSorgulaCI
    {
        /// <summary>
        /// belediyeKodu always echoes the request; an empty result gives code 3 and an exception
        /// gives code 4, and in both cases tahsilatListesi stays unset.
        /// </summary>
        public tahsilatSorgulamaCType TahsilatSorgulaIslem(kisiselSorgulamaGType sorgukriteri)
        {
            Kent Kent = new Kent();
            Kent.hataKodu = 0;
            long tc = global::Kent.Common.ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);
            tahsilatSorgulamaCType tahsilatlis = new tahsilatSorgulamaCType();
            tahsilatBilgisiType[] OutParam_tahsilatListesi = new tahsilatBilgisiType[1];
            islemSonucType sonuc = new islemSonucType();
            Sonuc sonuclama = new Sonuc();
            if (Kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                Kent.hataKodu = 2;
                Kent.hataAciklama = "Belediye Kodu Hatalı";
                sonuc = sonuclama.sonucIslem(Kent.hataKodu,
                                                     Kent.hataAciklama);
                tahsilatlis.belediyeKodu = sorgukriteri.belediyeKodu;
                tahsilatlis.sonucKodu = sonuc.sonucKodu;
                tahsilatlis.sonucAciklamasi =
                             sonuc.sonucAciklamasi;
                return tahsilatlis;

            }
            else if (Kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                // Unlike TahakkukSorgulaIslem, the user name and password failures here return
                // identical code 1 results with no added dots, so the returned text does not show
                // which check failed.
                Kent.hataKodu = 1;
                Kent.hataAciklama = "";
                sonuc = sonuclama.sonucIslem(Kent.hataKodu,
                                                     Kent.hataAciklama);
                tahsilatlis.belediyeKodu = sorgukriteri.belediyeKodu;
                tahsilatlis.sonucKodu = sonuc.sonucKodu;
                tahsilatlis.sonucAciklamasi =
                             sonuc.sonucAciklamasi;
                return tahsilatlis;

            }
            else if (Kent.belrerasifre != sorgukriteri.sifre)
            {
                Kent.hataKodu = 1;
                Kent.hataAciklama = "";
                sonuc = sonuclama.sonucIslem(Kent.hataKodu,
                                                     Kent.hataAciklama);
                tahsilatlis.belediyeKodu = sorgukriteri.belediyeKodu;
                tahsilatlis.sonucKodu = sonuc.sonucKodu;
                tahsilatlis.sonucAciklamasi =
                             sonuc.sonucAciklamasi;
                return tahsilatlis;

            }
            else
            {
                try
                {
                    // There is no amount filter here, so every receipt row for the person with
                    // MUKELLEFTIPI 1 comes back. YILDONEM is YILI, a slash and TAKSITNO joined in
                    // SQL, and tc goes through SqlKolonEkle before it is appended.
                    string sorgu = @"SELECT M.SICILKODU,M.SICILADI||' '|| M.SICILSOYADI ADSOYADI,M.MAKBUZTARIHI,M.MAKBUZSERI,
                         M.MAKBUZNO,M.TOPLAM,M.GECIKME,M.SONUCTOPLAM ,M.ACIKLAMA,M.YILI||'/'|| M.TAKSITNO YILDONEM,M.BOLUMTIPI,M.VERGIADI
                      FROM  BVKSICIL S  
                      INNER JOIN V_BVKTAHSILATMAKBUZDETAY M ON S.ID=M.BVKSICILID WHERE  S.MUKELLEFTIPI=1 AND  S.TCKIMLIKNO =" + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(tc);
                    // Receipts come out in MAKBUZTARIHI order, and row i fills slot i of the array
                    // sized just below.
                    sorgu += " ORDER BY M.MAKBUZTARIHI";
                    System.Data.DataTable dr = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(sorgu);
                    OutParam_tahsilatListesi = new tahsilatBilgisiType[dr.Rows.Count];
                    int i = 0;
                    while (i < dr.Rows.Count)
                    {
                        // These rows are read with the Kent* converters, not the KentDb* ones used
                        // for accrual rows.
                        long Okc_sicilno = global::Kent.Common.ObjeDonustur.KentLong(dr.Rows[i]["SICILKODU"]);
                        string Okc_adsoyad = global::Kent.Common.ObjeDonustur.KentString(dr.Rows[i]["ADSOYADI"]);
                        DateTime? Okc_tarih = global::Kent.Common.ObjeDonustur.KentDate(dr.Rows[i]["MAKBUZTARIHI"]);
                        string Okc_vergiad = global::Kent.Common.ObjeDonustur.KentString(dr.Rows[i]["VERGIADI"]);
                        long Okc_makbuzno = global::Kent.Common.ObjeDonustur.KentLong(dr.Rows[i]["MAKBUZNO"]);
                        string Okc_makbuzseri = global::Kent.Common.ObjeDonustur.KentString(dr.Rows[i]["MAKBUZSERI"]);
                        string Okc_yildonem = global::Kent.Common.ObjeDonustur.KentString(dr.Rows[i]["YILDONEM"]);
                        decimal Okc_toplam = global::Kent.Common.ObjeDonustur.KentDecimal(dr.Rows[i]["TOPLAM"]);
                        decimal Okc_gecikmezam = global::Kent.Common.ObjeDonustur.KentDecimal(dr.Rows[i]["GECIKME"]);
                        decimal Okc_sonuctop = global::Kent.Common.ObjeDonustur.KentDecimal(dr.Rows[i]["SONUCTOPLAM"]);
                        string Okc_aciklama = global::Kent.Common.ObjeDonustur.KentString(dr.Rows[i]["ACIKLAMA"]);

                        // Only register number, name, date, tax name and receipt number get
                        // defaults: negatives become 0, null text becomes a single space and a
                        // null date becomes DateTime.Now. Null MAKBUZSERI, YILDONEM and ACIKLAMA
                        // pass through as null.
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
                        if (Okc_vergiad == null)
                        {
                            Okc_vergiad = " ";
                        }
                        if (Okc_makbuzno < 0)
                        {
                            Okc_makbuzno = 0;
                        }
                        tahsilatBilgisiType tahsilatlis_OutParam = new tahsilatBilgisiType();
                        tahsilatlis_OutParam.sicilNo = Okc_sicilno.ToString();
                        tahsilatlis_OutParam.adSoyadUnvan = Okc_adsoyad;
                        tahsilatlis_OutParam.tahsilatTarihi = Convert.ToDateTime(Okc_tarih);
                        tahsilatlis_OutParam.tahakkukAdi = Okc_vergiad;
                        // A receipt number of 0 shows as "0", both for a real 0 and for a negative
                        // value clamped above.
                        tahsilatlis_OutParam.tahsilatNo = Okc_makbuzno.ToString();
                        tahsilatlis_OutParam.makbuzBilgisi = Okc_makbuzseri;
                        tahsilatlis_OutParam.yilDonem = Okc_yildonem;
                        tahsilatlis_OutParam.tahakkukTutar = Okc_toplam;
                        tahsilatlis_OutParam.gecikmeZammi = Okc_gecikmezam;
                        // The collected amount is SONUCTOPLAM, the base amount with its late
                        // fee. Fields such as BOLUMTIPI are selected but not put into the answer.
                        tahsilatlis_OutParam.tahsilatTutar = Okc_sonuctop;
                        tahsilatlis_OutParam.aciklama = Okc_aciklama;
                        OutParam_tahsilatListesi[i] = tahsilatlis_OutParam;

                        i++;
                    }

                    // Zero rows set code 3, which keeps the list out of the result.
                    if (i == 0)
                    {
                        Kent.hataKodu = 3;
                    }

                }
                catch (Exception ex)
                {
                    // Code 4 carries the whole exception text as description, and any rows built
                    // before the failure are dropped.
                    Kent.hataKodu = 4;
                    Kent.hataAciklama = Convert.ToString(ex);
                }

                sonuc = sonuclama.sonucIslem(Kent.hataKodu,
                                                     Kent.hataAciklama);
                tahsilatlis.belediyeKodu = sorgukriteri.belediyeKodu;
                tahsilatlis.sonucKodu = sonuc.sonucKodu;
                tahsilatlis.sonucAciklamasi = sonuc.sonucAciklamasi;
                // Only a run with no exception and at least one row reaches code 0 and gets the
                // list.
                if (Kent.hataKodu == 0)
                {
                    tahsilatlis.tahsilatListesi = OutParam_tahsilatListesi;

                }
                return tahsilatlis;
            }

        }
    }
}
