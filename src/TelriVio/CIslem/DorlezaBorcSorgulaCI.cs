/*
 * Checks the caller's municipality code, user name and password in the same way as the declaration
 * query, then lists the outstanding debts for one identity number. A single SQL statement joins
 * BVKSICIL to V_BVKBORCEX on the registry id, filtered to MUKELLEFTIPI 1 and a positive KODU, and
 * sorted by due date. Each row becomes a borcBilgileriType whose totals are computed in code, with
 * a single detail entry carrying kent.belreraOdemeBilgisi and a label chosen by BOLUMTIPI.
 * kent.hataKodu ends as 0, 3 or 4, goes through Sonuc.sonucIslem into the response, and the list
 * is attached only for 0.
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
    /// Holds no state between calls. Each call creates its own Kent and Sonuc objects.
    /// </summary>
    public class DorlezaBorcSorgulaCI
    {
        public borcSorgulamaCType borcSorgula(kisiselSorgulamaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
            long vTCNo = ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);
            borcSorgulamaCType geridonen = new borcSorgulamaCType();
            borcBilgileriType[] yollanacakBorcListesi = new borcBilgileriType[1];
            islemSonucType gonderilenSonuc = new islemSonucType();
            Sonuc hatasonuc = new Sonuc();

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
                geridonen.sonucAciklamasi = gonderilenSonuc.sonucAciklamasi + "..";
                return geridonen;
            }
            if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1; kent.hataAciklama = "";
                gonderilenSonuc = hatasonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = gonderilenSonuc.sonucKodu;
                geridonen.sonucAciklamasi = gonderilenSonuc.sonucAciklamasi  + "...";
                return geridonen;
            }

            try
            {
                #region borcsorgula
                // vTCNo is a long, so ToString puts only digits (and possibly a minus sign) into
                // the WHERE clause.
                string vSatirSiraSQL = @"SELECT S.SICILKODU,S.SICILADI || ' ' || S.SICILSOYADI ADSOYADI,S.TAHAKKUKTARIHI,BVKTAHAKKUKDETAYID,S.YILI,S.TOPLAM, S.GECIKME,S.BOLUMTIPI,S.SICILTCKIMLIKNO,
                            S.VADETARIHI,S.VERGIADI,S.BEYANADRES
                                 FROM  BVKSICIL SI
                                INNER JOIN V_BVKBORCEX S ON SI.ID=S.BVKSICILID
                                WHERE  SI.MUKELLEFTIPI=1 AND  SI.KODU>0 AND SI.TCKIMLIKNO=" + vTCNo.ToString();
                vSatirSiraSQL += " ORDER BY S.VADETARIHI";
                System.Data.DataTable vTablo = VtIslem.ExecuteReader(vSatirSiraSQL);
                // Sized to the row count, so each row fills exactly one slot in due-date order.
                yollanacakBorcListesi = new borcBilgileriType[vTablo.Rows.Count];
                long vSicilKodu; string vSicilAdi; string vVergiAdi; string vDonem; string vOlayKodu; string vOlayAdi; DateTime? vTahakkukTarihi; DateTime? vVadeTarihi; decimal vTahakkukTutar; decimal vGecikme; string vAdresBilgisi; int vBolumTipi;

                int vSatirSiraNo = 0;
                while (vSatirSiraNo < vTablo.Rows.Count)
                {
                    vSicilKodu = ObjeDonustur.KentDbLong(vTablo.Rows[vSatirSiraNo]["SICILKODU"]);
                    vSicilAdi = ObjeDonustur.KentDbString(vTablo.Rows[vSatirSiraNo]["ADSOYADI"]);
                    vAdresBilgisi = ObjeDonustur.KentDbString(vTablo.Rows[vSatirSiraNo]["BEYANADRES"]);
                    vTahakkukTutar = ObjeDonustur.KentDbDecimal(vTablo.Rows[vSatirSiraNo]["TOPLAM"]);
                    vTahakkukTarihi = ObjeDonustur.KentDbDate(vTablo.Rows[vSatirSiraNo]["TAHAKKUKTARIHI"]);
                    vVadeTarihi = ObjeDonustur.KentDbDate(vTablo.Rows[vSatirSiraNo]["VADETARIHI"]);
                    vVergiAdi = ObjeDonustur.KentDbString(vTablo.Rows[vSatirSiraNo]["VERGIADI"]);
                    vOlayAdi = "";
                    vDonem = ObjeDonustur.KentDbString(vTablo.Rows[vSatirSiraNo]["YILI"]);
                    vGecikme = ObjeDonustur.KentDbDecimal(vTablo.Rows[vSatirSiraNo]["GECIKME"]);
                    vBolumTipi = ObjeDonustur.KentInt(vTablo.Rows[vSatirSiraNo]["BOLUMTIPI"]);

                    if (vSicilKodu < 0)
                        vSicilKodu = 0;
                    if (vSicilAdi == null) vSicilAdi = " ";

                    // Missing accrual or due dates are replaced with the current time, so the
                    // later Convert.ToDateTime calls always get a value.
                    if (!vTahakkukTarihi.HasValue) vTahakkukTarihi = DateTime.Now;
                    if (!vVadeTarihi.HasValue) vVadeTarihi = DateTime.Now;
                    if (vVergiAdi == null) vVergiAdi = " ";
                    if (vOlayAdi == null) vOlayAdi = " ";

                    borcBilgileriType vEklenenBilgi = new borcBilgileriType();
                    vEklenenBilgi.detayListesi = new detailType[1];

                    detailType vEklDetay = new detailType();
                    vEklenenBilgi.sicilNo = vSicilKodu.ToString();
                    // The accrual number is the BVKTAHAKKUKDETAYID column, read as a string
                    // straight from the row.
                    vEklenenBilgi.tahakkukNo = ObjeDonustur.KentDbString(vTablo.Rows[vSatirSiraNo]["BVKTAHAKKUKDETAYID"]);
                    vEklenenBilgi.adSoyadUnvan = vSicilAdi;
                    vEklenenBilgi.tahakkukTarihi = Convert.ToDateTime(vTahakkukTarihi);
                    vEklenenBilgi.tahakkukAdi = vVergiAdi + " " + vOlayAdi;
                    vEklenenBilgi.yilDonem = vDonem;
                    vEklenenBilgi.tahakkukTutar = vTahakkukTutar;
                    vEklenenBilgi.gecikmeZammi = vGecikme;
                    // Both totals are accrual plus delay charge, e.g. 100.00 + 4.50 = 104.50. The
                    // paid amount is fixed at 0 and the status at "Ödenmedi", so every returned
                    // row is reported as unpaid.
                    vEklenenBilgi.toplamTutar = vTahakkukTutar + vGecikme;
                    vEklenenBilgi.odenecekTutar = vTahakkukTutar + vGecikme;
                    vEklenenBilgi.odenenTutar = 0;
                    vEklenenBilgi.sonOdemeTarihi = Convert.ToDateTime(vVadeTarihi);
                    vEklenenBilgi.tahakkukDurumu = "Ödenmedi";
                    // Each debt gets one detail entry under group "BORC" and key "BORCBAGLANTISI".
                    // Its value is the same kent.belreraOdemeBilgisi for every row.
                    vEklDetay.group = "BORC";
                    vEklDetay.key = "BORCBAGLANTISI";
                    vEklDetay.value = kent.belreraOdemeBilgisi;
                    vEklenenBilgi.detayListesi[0] = vEklDetay;
                    vEklenenBilgi.adresBilgisi = vAdresBilgisi;
                    // The default label is a single space. BOLUMTIPI values 1 to 6 each replace it
                    // with a name ending in "/", e.g. 3 gives "Çtv/", and any other value keeps
                    // the space.
                    vOlayKodu = " ";
                    if (vBolumTipi == 1)
                    {
                        vOlayKodu = "Emlak/";
                    }
                    if (vBolumTipi == 2)
                    {
                        vOlayKodu = "Su/";
                    }
                    if (vBolumTipi == 3)
                    {
                        vOlayKodu = "Çtv/";
                    }
                    if (vBolumTipi == 4)
                    {
                        vOlayKodu = "ilan-Reklam/";
                    }
                    if (vBolumTipi == 5)
                    {
                        vOlayKodu = "Genel Tahakkuk/";
                    }
                    if (vBolumTipi == 6)
                    {
                        vOlayKodu = "Kira/";
                    }
                    vEklenenBilgi.aciklama = vOlayKodu;
                    yollanacakBorcListesi[vSatirSiraNo] = vEklenenBilgi;
                    vSatirSiraNo++;
                }
                // No matching rows gives code 3, so the response carries the result code but no
                // debt list.
                if (vSatirSiraNo == 0)
                {
                    kent.hataKodu = 3;
                }
                #endregion
            }
            catch (Exception Err)
            {
                // The exception's full ToString text, including its stack trace, becomes the
                // description returned to the caller.
                kent.hataKodu = 4; kent.hataAciklama = Convert.ToString(Err);
            }
            gonderilenSonuc = hatasonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
            geridonen.sonucKodu = gonderilenSonuc.sonucKodu;
            geridonen.sonucAciklamasi = gonderilenSonuc.sonucAciklamasi;
            // The list is attached only on success. For codes 3 and 4, borcListesi is left unset.
            if (kent.hataKodu == 0)
                geridonen.borcListesi = yollanacakBorcListesi;
            return geridonen;
        }
    }
}
