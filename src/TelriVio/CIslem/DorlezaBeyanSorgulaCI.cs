/*
 * Checks the caller's municipality code, user name and password against the values held on a new
 * Kent object, then reads every open declaration for one identity number and returns it as a list
 * of beyanBilgisiType. The SQL is a UNION ALL built from up to four branches, and the branches for
 * the V_EMLAKBEYANHESAP and V_CTVBEYAN views are added only when those views exist. Each row
 * becomes one entry with a single address, and land-record fields are copied only for BOLUMTIPI 1.
 * kent.hataKodu carries the outcome through the method: 2 or 1 from the early checks, 3 for no
 * rows and 4 for an exception. It goes through Sonuc.sonucIslem into the response, and the list is
 * attached only when the code is still 0.
 */
using DorlezaDestek.Lib.Vt;
using DorlezaDestek.WS.Vt;
using System;
using System.Linq;
using System.Web;
using System.Data;
using System.Drawing.Imaging;
using System.Linq.Expressions;
using System.Web.Configuration;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FastReport;
using Oracle.DataAccess.Client;
using Kent;
using Kent.Common;
using TelriVio;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using DorlezaDestek.WS;


namespace TelriVio.CIslem
{
    /// <summary>
    /// Holds no state between calls, because each call builds its own Kent, Sonuc and result
    /// objects.
    /// </summary>
    public class DorlezaBeyanSorgulaCI
    {
        public beyanBilgileriSorgulamaCType BeyanSorgulaIslem(kisiselSorgulamaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
            // The identity number goes through KentLong once here, so every branch uses the same
            // converted value.
            long vTCNo = ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);
            beyanBilgileriSorgulamaCType geridonen = new beyanBilgileriSorgulamaCType();
            beyanBilgisiType[] yollanacakBeyanListesi = new beyanBilgisiType[1];
            islemSonucType gonderilenSonuc = new islemSonucType();
            Sonuc hatasonuc = new Sonuc();
            // The municipality check runs first and is the only one that gets code 2 and a
            // message. The user-name and password checks both send code 1 with an empty
            // description, so their responses are identical.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2; kent.hataAciklama = "Belediye Kodu Hatalı";
                gonderilenSonuc = hatasonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = gonderilenSonuc.sonucKodu;
                geridonen.sonucAciklamasi = gonderilenSonuc.sonucAciklamasi;
                return geridonen;
            }
            if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1; kent.hataAciklama = "";
                gonderilenSonuc = hatasonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = gonderilenSonuc.sonucKodu;
                geridonen.sonucAciklamasi = gonderilenSonuc.sonucAciklamasi;
                return geridonen;
            }
            if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1; kent.hataAciklama = "";
                gonderilenSonuc = hatasonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = gonderilenSonuc.sonucKodu;
                geridonen.sonucAciklamasi = gonderilenSonuc.sonucAciklamasi;
                return geridonen;
            }

            try
            {
                #region basvurusorgula



                // Each optional branch ends in UNION ALL, and the last branch added is always the
                // V_KIRABEYAN select. This way the finished string never ends with a dangling
                // UNION ALL, whichever views exist.
                string vSatirSiraSQL = "";
                VtIslem vtEmlak = new VtIslem();

                // VtObjeVarmi decides whether this branch is included at all. If the view is
                // missing, the union simply starts with the next branch.
                if (vtEmlak.VtObjeVarmi("V_EMLAKBEYANHESAP"))
                {
                    // Keeps only unclosed declarations (BEYANKAPANMISMI=0) whose row year equals
                    // FN_EMLAKBEYANSONYILI for that declaration. This limits each property
                    // declaration to its latest year's row.
                    vSatirSiraSQL = @"SELECT V.SICILTCKIMLIKNO,V.SICILKODU,V.SICILADI||' '|| V.SICILSOYADI ADSOYAD,V.BVKBEYANID,V.SICILBEYANSIRA,FN_BVKBEYANTIPIADI(V.BEYANTIPI) BEYANTURU,V.BEYANTARIHI,V.TAPUMUDADA,
                        V.TAPUMUDPAFTA,V.TAPUMUDPARSEL,V.RAYICBEDEL, V.IKTISAPTARIHI EDINMETARIHI,
                        V.BAGIMSIZBOLUMARSAALANI,V.BAGIMSIZBOLUMARSAPAY,V.BAGIMSIZBOLUMARSAPAYDA,V.DISTANDISAALANI,V.DISTANDISAPAY,V.DISTANDISAPAYDA,V.BEYANACIKLAMA,V.BOLUMTIPI,V.BEYANADRES
                        FROM V_EMLAKBEYANHESAP V  WHERE V.BEYANKAPANMISMI=0 AND FN_EMLAKBEYANSONYILI(V.BVKBEYANID)=V.YILI AND  V.SICILTCKIMLIKNO=" + SqlVtIslem.SqlKolonEkle(vTCNo) + @"
                        UNION ALL";
                }
                if (vtEmlak.VtObjeVarmi("V_CTVBEYAN"))
                {
                    // Columns this view lacks are filled with 0 or '' literals, so every branch
                    // has the same number and order of columns. UNION ALL lines columns up by
                    // position. The subscription start date is aliased as EDINMETARIHI.
                    vSatirSiraSQL += @" SELECT V.TCKIMLIKNO SICILTCKIMLIKNO,V.SICILKODU,V.SICILADI||' '|| V.SICILSOYADI ADSOYAD,V.BVKBEYANID,V.SICILBEYANSIRA,FN_BVKBEYANTIPIADI(V.BEYANTIPI) BEYANTURU,V.BEYANTARIHI, 0 TAPUMUDADA
                        ,'' TAPUMUDPAFTA,'' TAPUMUDPARSEL,0 RAYICBEDEL, V.MUKELLEFIYETBASLAMATARIHI EDINMETARIHI,
                        0 BAGIMSIZBOLUMARSAALANI, 0 BAGIMSIZBOLUMARSAPAY , 0 BAGIMSIZBOLUMARSAPAYDA,0 DISTANDISAALANI, 0 DISTANDISAPAY, 0 DISTANDISAPAYDA,V.BEYANACIKLAMA,V.BOLUMTIPI,V.BEYANADRES
                        FROM V_CTVBEYAN V WHERE V.BEYANKAPANMISMI=0 AND V.TCKIMLIKNO=" + SqlVtIslem.SqlKolonEkle(vTCNo) + @"
                        UNION ALL";
                }
                // This branch passes the fixed value 9 to FN_BVKBEYANTIPIADI and
                // FN_BVKBEYANBOLUMTIPI instead of reading a column. It also maps ACIKLAMA to
                // BEYANACIKLAMA and BASLAMATARIHI to EDINMETARIHI.
                vSatirSiraSQL += @" SELECT V.TCKIMLIKNO,V.SICILKODU,V.SICILADI||' '|| V.SICILSOYADI ADSOYAD,V.BVKBEYANID,V.SICILBEYANSIRA,FN_BVKBEYANTIPIADI(9) BEYANTURU,V.BEYANTARIHI, 0 TAPUMUDADA
                        ,'' TAPUMUDPAFTA,'' TAPUMUDPARSEL,0 RAYICBEDEL,V.BASLAMATARIHI EDINMETARIHI,
                        0 BAGIMSIZBOLUMARSAALANI, 0 BAGIMSIZBOLUMARSAPAY , 0 BAGIMSIZBOLUMARSAPAYDA,0 DISTANDISAALANI, 0 DISTANDISAPAY, 0 DISTANDISAPAYDA,V.ACIKLAMA BEYANACIKLAMA ,
                        FN_BVKBEYANBOLUMTIPI(9) BOLUMTIPI,V.BEYANADRES
                        FROM V_REKLAMBEYANDAKIREKLAMLAR v
                        WHERE V.BEYANKAPANMISMI=0 AND V.TCKIMLIKNO=" + SqlVtIslem.SqlKolonEkle(vTCNo) + @"
                        UNION ALL
                        SELECT  V.SICILTCKIMLIKNO,V.SICILKODU,V.SICILADI||' '|| V.SICILSOYADI ADSOYAD,V.BVKBEYANID,V.SICILBEYANSIRA,FN_BVKBEYANTIPIADI(V.BEYANTIPI) BEYANTURU,V.BEYANTARIHI, 0 TAPUMUDADA
                        ,'' TAPUMUDPAFTA,'' TAPUMUDPARSEL,0 RAYICBEDEL, V.SOZLESMEBASLAMATARIHI EDINMETARIHI,
                        0 BAGIMSIZBOLUMARSAALANI, 0 BAGIMSIZBOLUMARSAPAY , 0 BAGIMSIZBOLUMARSAPAYDA,0 DISTANDISAALANI, 0 DISTANDISAPAY, 0 DISTANDISAPAYDA,V.BEYANACIKLAMA,V.BOLUMTIPI,V.BEYANADRES
                        FROM V_KIRABEYAN V  WHERE V.BEYANKAPANMISMI=0 AND V.SICILTCKIMLIKNO=" + SqlVtIslem.SqlKolonEkle(vTCNo) + "";

                // The ORDER BY applies to the whole union, so rows from all views come back
                // interleaved by declaration date.
                vSatirSiraSQL += " ORDER BY BEYANTARIHI";
                System.Data.DataTable vTablo = VtIslem.ExecuteReader(vSatirSiraSQL);
                // The array is sized exactly to the row count, and the loop fills each index once,
                // in query order.
                yollanacakBeyanListesi = new beyanBilgisiType[vTablo.Rows.Count];
                long vSicilKodu; string vSicilAdi; string vBeyanAdres; string vSicilBeyanSira; string vBeyanTuru; DateTime? vBeyanTarihi; string vTapuMudAda; string vTapuMudPafta; string vTapuMudParsel;
                decimal vRayic; DateTime? vEdinmeTarihi; decimal vArsaAlani; string   vArsaPay; string   vArsaPayda; string   vBinaAlani; string   vBinaPay; string   vBinaPayda; string   vAciklama; int vBolumTipi;
                int vSatirSiraNo = 0;
                while (vSatirSiraNo < vTablo.Rows.Count)
                {
                    vSicilKodu = ObjeDonustur.KentLong(vTablo.Rows[vSatirSiraNo]["SICILKODU"]);
                    vSicilAdi = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["ADSOYAD"]);
                    vBeyanAdres = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["BEYANADRES"]);
                    vSicilBeyanSira = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["SICILBEYANSIRA"]);
                    vBeyanTuru = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["BEYANTURU"]);
                    vBeyanTarihi = ObjeDonustur.KentDate(vTablo.Rows[vSatirSiraNo]["BEYANTARIHI"]);
                    vTapuMudAda = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["TAPUMUDADA"]);
                    vTapuMudPafta = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["TAPUMUDPAFTA"]);
                    vTapuMudParsel = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["TAPUMUDPARSEL"]);
                    vRayic = ObjeDonustur.KentDecimal(vTablo.Rows[vSatirSiraNo]["RAYICBEDEL"]);
                    vEdinmeTarihi = ObjeDonustur.KentDate(vTablo.Rows[vSatirSiraNo]["EDINMETARIHI"]);
                    vArsaAlani = ObjeDonustur.KentDecimal(vTablo.Rows[vSatirSiraNo]["BAGIMSIZBOLUMARSAALANI"]);
                    vArsaPay = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["BAGIMSIZBOLUMARSAPAY"]);
                    vArsaPayda = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["BAGIMSIZBOLUMARSAPAYDA"]);
                    vBinaAlani = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["DISTANDISAALANI"]);
                    vBinaPay = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["DISTANDISAPAY"]);
                    vBinaPayda = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["DISTANDISAPAYDA"]);
                    vAciklama = ObjeDonustur.KentString(vTablo.Rows[vSatirSiraNo]["BEYANACIKLAMA"]);
                    vBolumTipi = ObjeDonustur.KentInt(vTablo.Rows[vSatirSiraNo]["BOLUMTIPI"]);
                    if (vSicilKodu < 0)
                        vSicilKodu = 0;
                    if (vSicilAdi == null) vSicilAdi = " ";
                    if (vSicilBeyanSira == null) vSicilBeyanSira = " ";
                    if (vBeyanTuru == null) vBeyanTuru = " ";
                    // A missing declaration date is replaced with the current time, so beyanTarih
                    // always holds a real date.
                    if (!vBeyanTarihi.HasValue) vBeyanTarihi = DateTime.Now;
                    beyanBilgisiType vEklenenBilgi = new beyanBilgisiType();
                    vEklenenBilgi.beyanNo = vSicilBeyanSira;
                    vEklenenBilgi.beyanTuru = vBeyanTuru;
                    // vBeyanTarihi always has a value by this point, so the conversion just
                    // unwraps it.
                    vEklenenBilgi.beyanTarih = Convert.ToDateTime(vBeyanTarihi);
                    // Land-record and area fields default to empty strings and are overwritten
                    // only in the BOLUMTIPI 1 block below.
                    vEklenenBilgi.ada = "";
                    vEklenenBilgi.pafta = "";
                    vEklenenBilgi.parsel = "";
                    vEklenenBilgi.rayicBedel = "";
                    // When EDINMETARIHI is null, the boxed null passed to Convert.ToDateTime comes
                    // back as DateTime.MinValue rather than throwing.
                    vEklenenBilgi.edinmeTarihi = Convert.ToDateTime(vEdinmeTarihi);
                    vEklenenBilgi.arsaAlani = "";
                    vEklenenBilgi.arsaHisseOran = "";
                    vEklenenBilgi.binaAlani = "";
                    vEklenenBilgi.binaHisseOran = "";
                    vEklenenBilgi.aciklama = vAciklama;
                    // Each declaration carries exactly one address entry, which holds the
                    // free-text BEYANADRES.
                    adresBilgisiType yeniAdres = new adresBilgisiType();                    
                    yeniAdres.acikAdres = vBeyanAdres;
                    vEklenenBilgi.adresListesi = new adresBilgisiType[1];
                    vEklenenBilgi.adresListesi[0] = yeniAdres;
                    vAciklama = " ";
                    // Only rows with BOLUMTIPI 1 get ada, pafta, parsel, value and share data. For
                    // other rows these fields stay as the empty strings set above.
                    if (vBolumTipi == 1)
                    {
                        vEklenenBilgi.ada = vTapuMudAda;
                        vEklenenBilgi.pafta = vTapuMudPafta;
                        vEklenenBilgi.parsel = vTapuMudParsel;
                        vEklenenBilgi.rayicBedel = vRayic.ToString();
                        vEklenenBilgi.edinmeTarihi = Convert.ToDateTime(vEdinmeTarihi);
                        vEklenenBilgi.arsaAlani = vArsaAlani.ToString();
                        // A share is written as numerator and denominator joined by a slash, e.g.
                        // pay "1" and payda "4" give "1/4". If both are null, the result is just
                        // "/".
                        vEklenenBilgi.arsaHisseOran = vArsaPay + "/" + vArsaPayda;
                        vEklenenBilgi.binaAlani = vBinaAlani;
                        vEklenenBilgi.binaHisseOran = vBinaPay + "/" + vBinaPayda;                       
                    }
                    yollanacakBeyanListesi[vSatirSiraNo] = vEklenenBilgi;
                    vSatirSiraNo++;
                }
                // An empty result is reported as code 3, and because that is not 0 the empty list
                // is not attached.
                if (vSatirSiraNo == 0)
                {
                    kent.hataKodu = 3;
                }
                #endregion
            }
            catch (Exception Err)
            {
                // Convert.ToString on an exception returns its full ToString text, so the
                // description sent back includes the exception type, message and stack trace.
                kent.hataKodu = 4; kent.hataAciklama = Convert.ToString(Err);
            }
            // Every path that reaches this point, whether success, no rows or exception, builds
            // its response through the same sonucIslem call.
            gonderilenSonuc = hatasonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
            geridonen.sonucKodu = gonderilenSonuc.sonucKodu;
            geridonen.sonucAciklamasi = gonderilenSonuc.sonucAciklamasi;
            if (kent.hataKodu == 0) geridonen.beyanListesi = yollanacakBeyanListesi;
            return geridonen;
        }
    }
}
