/*
 * Issues a PDF document for one property declaration of a taxpayer and records that it was issued.
 * The request is first checked against the configured municipality code, user name and password.
 * The taxpayer is then found by TCKN and refused when any debt row exists, and the requested open
 * declaration of the current year is loaded. A found row gets a barcode and QR text, is merged
 * into a FastReport template and exported to PDF; the PDF bytes are returned and stored in a new
 * EMOBEMLAKRAYIC row. Every outcome is set as a code on a Kent object and turned into sonucKodu
 * and sonucAciklamasi by Sonuc.sonucIslem.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;

namespace TelriVio.CIslem
{
    public class EmlakRayicBelgeSorgulaCI
    {
        // Held while the time stamp is taken, and from the Max(ID) read through the writes, so
        // that two requests get neither the same barcode nor the same ID.
        private static readonly object rayicKilidi = new object();
        /// <summary>
        /// Last tick value handed out, read and written only inside rayicKilidi; it starts at 0, so
        /// the first request simply uses the clock.
        /// </summary>
        private static long sonTicks;

        /// <summary>
        /// Returns at the first failing check with belediyeKodu, sonucKodu and sonucAciklamasi set;
        /// belge is set only once the PDF has been written and read back. Codes used: 0 success, 1
        /// bad user name or password, 2 bad municipality code, 3 no taxpayer or declaration, 4
        /// exception, 5 debt.
        /// </summary>
        public emlakRayicBelgeSorgulaCType EmlakRayicBelgeSorgula(emlakRayicBelgeSorgulaGType sorgukriteri)
        {
            string tcKimlikNo = sorgukriteri.tcKimlikNo;
            Kent Kent = new Kent();
            // Stays 0 unless a check or the catch changes it, so a run that changes nothing
            // reports "0000".
            Kent.hataKodu = 0;

            emlakRayicBelgeSorgulaCType emlakRayicBelgeSorgulaC = new emlakRayicBelgeSorgulaCType();

            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonucIslem = new Sonuc();

            // Checked first, and the only check whose own text reaches the caller, since Sonuc
            // passes aciklama through for code 2.
            if (Kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                Kent.hataKodu = 2;
                Kent.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = sonucIslem.sonucIslem(Kent.hataKodu, Kent.hataAciklama);

                emlakRayicBelgeSorgulaC.belediyeKodu = sorgukriteri.belediyeKodu;
                emlakRayicBelgeSorgulaC.sonucKodu = islemSonuc.sonucKodu;
                emlakRayicBelgeSorgulaC.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return emlakRayicBelgeSorgulaC;
            }

            // Code 1 has a fixed text in Sonuc, so the empty description set here is never shown.
            if (Kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                Kent.hataKodu = 1;
                Kent.hataAciklama = "";
                islemSonuc = sonucIslem.sonucIslem(Kent.hataKodu, Kent.hataAciklama);

                emlakRayicBelgeSorgulaC.belediyeKodu = sorgukriteri.belediyeKodu;
                emlakRayicBelgeSorgulaC.sonucKodu = islemSonuc.sonucKodu;
                emlakRayicBelgeSorgulaC.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return emlakRayicBelgeSorgulaC;
            }

            // Same code as the user name check, so the caller cannot tell which of the two was
            // wrong.
            if (Kent.belrerasifre != sorgukriteri.sifre)
            {
                Kent.hataKodu = 1;
                Kent.hataAciklama = "";
                islemSonuc = sonucIslem.sonucIslem(Kent.hataKodu, Kent.hataAciklama);

                emlakRayicBelgeSorgulaC.belediyeKodu = sorgukriteri.belediyeKodu;
                emlakRayicBelgeSorgulaC.sonucKodu = islemSonuc.sonucKodu;
                emlakRayicBelgeSorgulaC.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return emlakRayicBelgeSorgulaC;
            }

            DataTable dt = new DataTable();
            long ID_BVKSICIL = 0;
            long SICIL_KODU = 0;
            string AD = "";
            string SOYAD = "";

            string SQL = "";
            // Set by Monitor.Enter below, so the finally releases rayicKilidi only when this
            // request actually took it.
            bool kilitAlindi = false;

            try
            {
                #region  1-) SİCİL TCKN Bilgisi Geçerli Mi
                SQL = "SELECT  S.ID,S.KODU ,S.ADI,S.SOYADI,S.TCKIMLIKNO FROM  BVKSICIL S " +
                      " WHERE  S.TCKIMLIKNO=" + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(tcKimlikNo);
                DataTable dt_SicilCheck = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(SQL);

                // No BVKSICIL row for the TCKN ends with code 3; hataAciklama is still unset,
                // which Sonuc ignores for that code.
                if (dt_SicilCheck.Rows.Count <= 0)
                {

                    Kent.hataKodu = 3;  // Mükellef Bilgileri Bulunamadı
                    islemSonuc = sonucIslem.sonucIslem(Kent.hataKodu, Kent.hataAciklama);

                    emlakRayicBelgeSorgulaC.belediyeKodu = sorgukriteri.belediyeKodu;
                    emlakRayicBelgeSorgulaC.sonucKodu = islemSonuc.sonucKodu;
                    emlakRayicBelgeSorgulaC.sonucAciklamasi = islemSonuc.sonucAciklamasi;

                    return emlakRayicBelgeSorgulaC;
                }
                if (dt_SicilCheck.Rows.Count > 0)
                {
                    // Only the first row is used if several rows share the TCKN; KODU is the sicil
                    // code the later queries filter on, and ID goes into the issue record.
                    SICIL_KODU = global::Kent.Common.ObjeDonustur.KentDbLong(dt_SicilCheck.Rows[0]["KODU"]);
                    ID_BVKSICIL = global::Kent.Common.ObjeDonustur.KentDbLong(dt_SicilCheck.Rows[0]["ID"]);
                    AD = global::Kent.Common.ObjeDonustur.KentDbString(dt_SicilCheck.Rows[0]["ADI"]);
                    SOYAD = global::Kent.Common.ObjeDonustur.KentDbString(dt_SicilCheck.Rows[0]["SOYADI"]);
                #endregion

                    #region 2-) kullanıcının emlak beyanında borcu var mı - eğer borcu varsa belge üretilmesin
                    SQL = "SELECT COUNT(*) SAYI FROM V_BVKBORC B WHERE B.SICILKODU=" + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(SICIL_KODU);
                    DataTable dtCheckBorc = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(SQL);
                    // Any debt row for the sicil code, e.g. SAYI = 1, gives code 5, and no
                    // document is made.
                    if (global::Kent.Common.ObjeDonustur.KentDbLong(dtCheckBorc.Rows[0]["SAYI"]) > 0)
                    {
                        Kent.hataKodu = 5;  // Sicil borcu var.
                        islemSonuc = sonucIslem.sonucIslem(Kent.hataKodu, Kent.hataAciklama);

                        emlakRayicBelgeSorgulaC.belediyeKodu = sorgukriteri.belediyeKodu;
                        emlakRayicBelgeSorgulaC.sonucKodu = islemSonuc.sonucKodu;
                        emlakRayicBelgeSorgulaC.sonucAciklamasi = islemSonuc.sonucAciklamasi;

                        return emlakRayicBelgeSorgulaC;
                    }
                    #endregion

                    #region 4-) mükellef bilgileri alınıyor
                    // A row must match the requested beyanNo and the taxpayer's sicil code, be for
                    // the server's current calendar year and not be closed by
                    // FN_BVKBEYANKAPANMISMI, so a beyanNo of another taxpayer returns nothing.
                    SQL = @"SELECT B.ID BVKBEYANID,FN_BVKBEYANKAPANMISMI (B.ID)
               AS BEYANKAPANMISMI,N.ILCEADI,N.MAHALLEADI ||' '|| H.TAPUMAHALLE MAHALLEADI,N.KOYADI,H.MEVKI BINAMEVKI,H.NITELIK,N.CSBMADI,N.BINASITEADI,N.BINABINANO,N.BAGIMSIZKATNO,N.BINABLOKADI,
                        N.BAGIMSIZICKAPINO,H.TAPUBAGIMSIZBOLUMNO BAGIMSIZTAPUBAGIMSIZBOLUMNO,H.TAPUMUDADA BINAADA,H.TAPUMUDPARSEL BINAPARSEL,N.BINADISKAPINO,
                        CASE H.BEYANTIPI
                        WHEN 1 THEN H.BEYANTURUADI
                        WHEN 2 THEN H.BEYANTURUADI
                        WHEN 3 THEN H.BEYANTURUADI
                        WHEN 4 THEN H.BEYANTURUADI
                        WHEN 5 THEN H.BEYANTURUADI
                        WHEN 6 THEN H.BEYANTURUADI
                        ELSE 'EMLAK BEYANI DEĞİLDİR'
                        END CINSI,H.KULLANIMTURU,H.BINAARSAALANI,H.ARSAALANI BAGIMSIZBOLUMARSAALANI,h.TAPUMUDPAFTA BINAPAFTA,S.ADI,S.SOYADI,S.BABAADI,S.KODU SICILKODU,S.TCKIMLIKNO,
                        H.BAGIMSIZBOLUMARSAPAY||'/'||H.BAGIMSIZBOLUMARSAPAYDA HISSE,H.VERGIMATRAHI,H.ARSAPAY||'/'||H.ARSAPAYDA ARSAHISSE,H.ASGARIBEYANTUTARI,H.RAYICBEDEL,
                        N.MAHALLEADI MAHALLE, H.TAPUMAHALLE
                        FROM BVKBEYAN B
                        LEFT JOIN V_EMLAKBEYANHESAP H ON H.BVKBEYANID=B.ID
                        LEFT JOIN V_NUMBAGIMSIZ N ON N.BAGIMSIZBOLUMID=B.NUMBAGIMSIZBOLUMID 
                        LEFT JOIN BVKSICIL S ON B.BVKSICILID=S.ID
                        LEFT JOIN BVKTAKBISBILGILER TBS ON H.BVKSICILID = TBS.BVKSICILID AND H.TASINMAZID = TBS.TASINMAZID AND H.HISSEID = TBS.HISSEID " +
                             " WHERE B.ID>0 and FN_BVKBEYANKAPANMISMI (B.ID)=0  AND H.YILI=" + DateTime.Now.Year.ToString() +
                             "  AND H.SICILKODU = " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(SICIL_KODU) +
                             "  AND B.ID = " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(sorgukriteri.beyanNo);
                    dt = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(SQL);
                    #endregion

                    #region 5-) Bilgiler Bulunamadı 
                    // eğer mükellefin bilgisi bulunamadı ise bildirim yapacağız
                    // Mükellef Bilgileri Bulunamadı 

                    if (dt.Rows.Count <= 0)
                    {
                        #region 5-1-) bilgiler bulunamadı
                        // Reports the same code 3 as a missing taxpayer, so the caller cannot tell
                        // the two cases apart.
                        Kent.hataKodu = 3;  // Mükellef Bilgileri Bulunamadı
                        islemSonuc = sonucIslem.sonucIslem(Kent.hataKodu, Kent.hataAciklama);

                        emlakRayicBelgeSorgulaC.belediyeKodu = sorgukriteri.belediyeKodu;
                        emlakRayicBelgeSorgulaC.sonucKodu = islemSonuc.sonucKodu;
                        emlakRayicBelgeSorgulaC.sonucAciklamasi = islemSonuc.sonucAciklamasi;

                        return emlakRayicBelgeSorgulaC;
                        #endregion
                    }
                    #endregion

                    #region 6-) Mükellef bilgileri bulundu
                    dt.TableName = "EmlakRayic";

                    // Each request takes a tick count at least 100000 ticks (10 ms) after the one
                    // before, so that the 13 digits kept below differ between requests.
                    long yeniTicks;
                    // Example: with sonTicks = 638000000000150000 and the clock still below
                    // 638000000000250000, the new value is 638000000000250000, whose first 13
                    // digits, 6380000000002, differ from the previous 6380000000001.
                    lock (rayicKilidi) { yeniTicks = Math.Max(DateTime.Now.Ticks, sonTicks + 100000); sonTicks = yeniTicks; }
                    string ticks = global::Kent.Common.ObjeDonustur.KentString(yeniTicks);
                    string tarihDetay = ticks.Substring(0, 13);
                    // Added to the query result so the template can bind them; only row 0 is
                    // filled, and any further rows keep nulls.
                    dt.Columns.Add("QR_CODE", typeof(string));
                    dt.Columns.Add("BARKOD", typeof(string));

                    // Same AppSettings key that Kent compares belediyeKodu against, so the barcode
                    // carries the municipality code the request was checked with.
                    string belrerabelediyeKodu = global::Kent.Common.ObjeDonustur.KentString(System.Configuration.ConfigurationSettings.AppSettings["belrerabelediyeKodu"]);

                    // Barcode is "BL_01", the configured municipality code, then the first 13 tick
                    // digits padded to 13.
                    string barkod = "BL_01" + belrerabelediyeKodu + tarihDetay.PadLeft(13, '0');
                    string QRCODE = "barkodlubelgedogrulama://barkod:" + barkod + ";tckn:" + tcKimlikNo;
                    // Taken once, so the INSERT and the later UPDATE store the same date.
                    DateTime? TARIH = global::Kent.Common.ObjeDonustur.KentDate(DateTime.Now);
                    dt.Rows[0]["QR_CODE"] = QRCODE;
                    dt.Rows[0]["BARKOD"] = barkod;
                    #endregion

                    #region 7-) Mükellef Detay Bilgileri Rapor Oluşturuluyor
                    FastReport.Utils.Config.WebMode = true;
                    // Both settings are joined to file names with no separator added, so each must
                    // end with one.
                    string pathForm = global::Kent.Common.ObjeDonustur.KentString(System.Configuration.ConfigurationSettings.AppSettings["EMobilFormPath"]);
                    string pathOutFolder = global::Kent.Common.ObjeDonustur.KentString(System.Configuration.ConfigurationSettings.AppSettings["EMobilOutputPath"]);
                    string reportName = pathForm + "EmlakRayic.frx";
                    // Holds the sicil code, the TCKN and the 13-digit stamp, e.g.
                    // EmlakRayic1234_<tckn>_6380000000002.pdf, so two requests for the same
                    // taxpayer write different files.
                    string outputFileName = "EmlakRayic" + global::Kent.Common.ObjeDonustur.KentString(SICIL_KODU) + "_" + tcKimlikNo + "_" + tarihDetay + ".pdf";
                    string outputPath = pathOutFolder + outputFileName;

                    FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();
                    FastReport.Report myReport = new FastReport.Report();
                    myReport.Load(reportName);
                    // Registered under TAPUDOKUMU, the name the data source lookups below use.
                    myReport.RegisterData(dt, "TAPUDOKUMU");

                    myReport.FindObject("Data1");
                    myReport.GetDataSource("TAPUDOKUMU");
                    (myReport.GetDataSource("TAPUDOKUMU")).Enabled = true;

                    ////////////////////////////// Parametre Bilgileri/////////////////////////////////////////
                    SQL = "Select KURUMADI  FROM EMOBPARAMETRE WHERE ID > 0  ";
                    // ExecuteScalar yields KURUMADI from the first row EMOBPARAMETRE returns.
                    string KURUM = global::Kent.Common.ObjeDonustur.KentString(DorlezaDestek.WS.Vt.VtIslem.ExecuteScalar(SQL));
                    myReport.SetParameterValue("paramBelediye", KURUM);
                    myReport.SetParameterValue("paramTc", tcKimlikNo);
                    myReport.SetParameterValue("paramSicilKodu", SICIL_KODU);

                    // Only row 0 is read; an empty EMLAKGENELPARAMETRE makes Rows[0] throw, which
                    // the catch turns into code 4.
                    DataTable dtGenelRaporBilgisi = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader("SELECT RAPORBASLIK1,RAPORBASLIK2,RAPORBASLIK3,RAPORBASLIK4 FROM EMLAKGENELPARAMETRE");

                    myReport.SetParameterValue("paramBelgeninVerilecegiKurum", sorgukriteri.belgeninVerilecegiKurum);
                    myReport.SetParameterValue("paramRaporBaslik1", global::Kent.Common.ObjeDonustur.KentString(dtGenelRaporBilgisi.Rows[0]["RAPORBASLIK1"]));
                    myReport.SetParameterValue("paramRaporBaslik2", global::Kent.Common.ObjeDonustur.KentString(dtGenelRaporBilgisi.Rows[0]["RAPORBASLIK2"]));

                    // Belediye Logosu alınıyor
                    string PathGorsel = pathForm + "Belediyelogo.png";
                    System.Drawing.Image image = null;
                    // The logo is optional: a missing file, or a template without a Belediyelogo
                    // object, still yields a report.
                    if (System.IO.File.Exists(PathGorsel))
                    {
                        image = System.Drawing.Image.FromFile(pathForm + "Belediyelogo.png");
                        FastReport.PictureObject o = (FastReport.PictureObject)myReport.FindObject("Belediyelogo");
                        if (o != null)
                            o.Image = image;
                    }

                    myReport.SetParameterValue("PARAMQRCODE", QRCODE);
                    myReport.SetParameterValue("PARAMBARKOD", barkod);

                    // prepare the report
                    if (myReport.Prepare())
                    {
                        // the PdfExport object created above
                        using (pdfExport)
                            pdfExport.Export(myReport, outputPath);

                    }

                    myReport.Dispose();
                    pdfExport.Dispose();
                    // Disposed only after the export, because the report's picture object holds
                    // it.
                    if (image != null) image.Dispose();
                    #endregion

                    #region 8-) OLUŞTURULAN BELGENİN VERİLERİNİN KENT'e GÖNDERİLMESİ
                    // If Prepare returned false and no file exists at outputPath, this read throws
                    // and the catch reports code 4.
                    emlakRayicBelgeSorgulaC.belge = System.IO.File.ReadAllBytes(outputPath);
                    #endregion

                    #region 9-) Kayıt Ad Soyad Kimlik Bilgileri Alınıyor
                    Int64 ID;

                    // Held from the Max(ID) read through the BLOB update and released in the
                    // finally, so an exception in between still frees it.
                    System.Threading.Monitor.Enter(rayicKilidi, ref kilitAlindi);
                    SQL = " SELECT  Max(ID)  FROM  EMOBEMLAKRAYIC ";
                    // The new ID is the current maximum plus one, e.g. 41 gives 42; taking it
                    // under the lock keeps two requests from getting the same ID.
                    ID = global::Kent.Common.ObjeDonustur.KentLong(DorlezaDestek.WS.Vt.VtIslem.ExecuteScalar(SQL)); ID = ID + 1;
                    // TARIH comes from the application clock and SAAT from the database clock as
                    // hours and minutes, e.g. 14:37 stored as "1437".
                    SQL = " INSERT INTO EMOBEMLAKRAYIC(ID, BARKOD, BVKSICILID,KODU, TCNO, AD, SOYAD, TARIH, SAAT )" +
                              " VALUES ( " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(ID) +
                              "," + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(barkod) +
                              "," + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(ID_BVKSICIL) +
                              "," + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(SICIL_KODU) +
                              "," + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(tcKimlikNo) +
                              ", " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(AD) +
                              ", " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(SOYAD) +
                              ", " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(TARIH) +
                              ", to_Char( sysdate, 'HH24MI')  ) ";

                    DorlezaDestek.WS.Vt.VtIslem.ExecuteNonQuery(SQL);

                    SQL = "UPDATE EMOBEMLAKRAYIC  SET TARIH = " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(TARIH) +
                           " , SAAT = to_Char( sysdate, 'HH24MI')  WHERE ID = " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(ID);
                    DorlezaDestek.WS.Vt.VtIslem.ExecuteNonQuery(SQL);


                    /////////// BLOB Alanlarına ekleme islemi

                    SQL = "UPDATE EMOBEMLAKRAYIC  SET BELGE = :pBELGE WHERE ID = " + DorlezaDestek.Lib.Vt.SqlVtIslem.SqlKolonEkle(ID);
                    var Parametres = new List<Oracle.DataAccess.Client.OracleParameter>()
                                                {

                                                    new Oracle.DataAccess.Client.OracleParameter("pBELGE",Oracle.DataAccess.Client.OracleDbType.Blob){Value=emlakRayicBelgeSorgulaC.belge}

                                                };
                    DorlezaDestek.WS.Vt.VtIslem.ExecuteNonQuery(SQL, Parametres);

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any exception ends here, including one raised after belge was set; the response
                // then carries code 4, and also belge if the PDF had already been read. Sonuc
                // gives code 4 a fixed text, so the exception text stored in hataAciklama does not
                // reach the caller.
                Kent.hataKodu = 4;	//Hata Kodu 4->Sistem Hatası
                Kent.hataAciklama = Convert.ToString(ex);
            }
            finally
            {
                if (kilitAlindi) System.Threading.Monitor.Exit(rayicKilidi);
            }

            // Reached by success and by the catch; the early returns above skip it.
            islemSonuc = sonucIslem.sonucIslem(Kent.hataKodu, Kent.hataAciklama);

            emlakRayicBelgeSorgulaC.belediyeKodu = sorgukriteri.belediyeKodu;
            emlakRayicBelgeSorgulaC.sonucKodu = islemSonuc.sonucKodu;
            emlakRayicBelgeSorgulaC.sonucAciklamasi = islemSonuc.sonucAciklamasi;

            return emlakRayicBelgeSorgulaC;
        }
    }
}
