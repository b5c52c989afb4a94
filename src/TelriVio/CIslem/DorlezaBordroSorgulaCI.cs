/*
 * Serves three payslip requests of a web service. Each reply carries a result code that
 * Sonuc.sonucIslem builds from the hataKodu and hataAciklama of a Kent instance: 2 for a wrong
 * municipality code, 1 for a wrong user name or password, 3 for no data and 4 for any exception.
 * BordroAyar and bordroDonemSorgula list the published pay periods as "MM-YYYY" strings, which is
 * the form BordroSorgulaIslem takes as donem. BordroSorgulaIslem finds the person by citizen ID,
 * reads one payroll row and its item lists for the person's staff type, and fills a FastReport
 * template. It exports the template to a PDF, returns its bytes and records them in
 * EMOB_PERSONELMAAS under the static lock personelMaasKilidi.
 */
using DorlezaDestek.WS.Vt;
using Kent.Common;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using TelriVio.CIslem;
using SqlVtIslem = DorlezaDestek.Lib.Vt.SqlVtIslem;
using DorlezaDestek.WS;

namespace TelriVio.CIslem
{
    /// <summary>
    /// Holds no instance state. Each call builds its own Kent, Sonuc and result objects, so the
    /// only thing shared between concurrent requests is personelMaasKilidi.
    /// </summary>
    public class DorlezaBordroSorgulaCI
    {
        // Held from the EMOB_PERSONELMAAS lookup through the writes, so that two first requests
        // for one payslip neither read the same Max(ID) nor add two records.
        private static readonly object personelMaasKilidi = new object();

        /// <summary>
        /// Checks the credentials, then answers a settings request. The only setting handled is the
        /// period list, returned newest first as one detailType per period. A database failure
        /// gives code 4 with the exception text, and an empty result gives code 3. Both replies
        /// still pass through the common ending below.
        /// </summary>
        public ayarOkuListeCType BordroAyar(ayarOkuGType sorgukriteri)
        {
            // A new Kent per call supplies the values the request is checked against and carries
            // the error code and text that the reply is built from. hataKodu 0 is what reaches
            // sonucIslem when nothing goes wrong.
            Kent kentler = new Kent();
            kentler.hataKodu = 0;

            // The reply object is filled in one of two places: in an early-return branch when a
            // credential check fails, or at the common ending after the try.
            ayarOkuListeCType cVeri = new ayarOkuListeCType();

            islemSonucType dSonuc = new islemSonucType();
            Sonuc objSonuc = new Sonuc();

            // The three checks run in this order and each returns at once. A wrong municipality
            // code gets code 2 with a message. A wrong user name and a wrong password both get
            // code 1 with an empty text, so the reply does not tell the caller which of the two
            // was wrong.
            if (kentler.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kentler.hataKodu = 2;
                kentler.hataAciklama = "Belediye Kodu Hatalı";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }
            if (kentler.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kentler.hataKodu = 1;
                kentler.hataAciklama = "";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }
            if (kentler.belrerasifre != sorgukriteri.sifre)
            {
                kentler.hataKodu = 1;
                kentler.hataAciklama = "";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }

            // Every database access sits inside this try, so a failing query becomes code 4 and
            // the reply is still built at the end instead of the exception leaving the method.
            try
            {
                // Any other ayar string skips the query entirely. The method then answers code 0
                // and leaves detayListesi unset, not empty.
                if (sorgukriteri.ayar == "EbordroDonemSorgulama")
                {
                    // Each inner SELECT collects the year and period pairs of one view whose
                    // INTERNET flag is 1; NVL makes a null flag count as 0. UNION ALL can repeat a
                    // pair found in more than one view, and the outer GROUP BY collapses those
                    // repeats, so each period appears once. LPAD pads the period to two digits and
                    // the year to four, joined by a dash: DONEM 7 with YILI 987 gives "07-0987".
                    // Only these three views are read.
                    string strSql = 
                  " SELECT    LPAD( x.DONEM   ,2,0)   || '-'||   LPAD(x.YILI ,4,0)  as DONEM" +
                            @" FROM(SELECT   aa.YILI, aa.DONEM
                            FROM   V_PER_ISCIMAASTAHAKKUK aa
                            WHERE NVL(aa.INTERNET, 0) = 1
                            GROUP BY  aa.YILI, aa.DONEM
                        UNION ALL
                            SELECT   aa.YILI, aa.DONEM
                            FROM   V_PER_MEMURMAASTAHAKKUK aa
                            WHERE  NVL(aa.INTERNET, 0) = 1
                            GROUP BY  aa.YILI, aa.DONEM
                        UNION ALL
                            SELECT   aa.YILI, aa.DONEM
                            FROM   V_PER_SOZ_MAASTAHAKKUK aa
                            WHERE   NVL(aa.INTERNET, 0) = 1
                            GROUP BY  aa.YILI, aa.DONEM) x
                        group by X.YILI, X.DONEM
                        order by X.YILI DESC, X.DONEM DESC";

                    DataTable dt = VtIslem.ExecuteReader(strSql);

                    int cnt = dt.Rows.Count;
                    // The array is sized from the row count before the loop, so it has exactly one
                    // slot per period and no empty slots at the end.
                    cVeri.detayListesi = new detailType[cnt];

                    // No published period is reported as code 3. The zero-length array is still
                    // returned, and the code carries on to the common ending.
                    if (dt.Rows.Count <= 0) kentler.hataKodu = 3;

                    // cnt starts at -1 and is raised before each store, so the first row lands at
                    // index 0 and the last at Rows.Count - 1. Example: three periods fill indexes
                    // 0, 1 and 2.
                    cnt = -1;
                    foreach (DataRow dr in dt.Rows)
                    {
                        detailType dRecord = new detailType();
                        // Only the "MM-YYYY" code is set on each entry; this method gives no
                        // display name. bordroDonemSorgula adds one.
                        dRecord.value = ObjeDonustur.KentString(dr["DONEM"]);
                        cnt++;
                        cVeri.detayListesi[cnt] = dRecord;
                    }

                }
            }
            catch (Exception ex)
            {
                // Convert.ToString on the exception yields its ToString text, which includes the
                // type, message and stack trace. That whole text becomes the reply's description.
                kentler.hataKodu = 4;
                kentler.hataAciklama = System.Convert.ToString(ex);
            }
            // The success path, the empty-result path and the catch path all end here. The reply
            // therefore always echoes the request's municipality code next to the result code and
            // text.
            dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
            cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
            cVeri.sonucKodu = dSonuc.sonucKodu;
            cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
            return cVeri;
        }//Bordro Ayar Listesini Getirir

        /// <summary>
        /// Produces one payslip PDF for the citizen ID and period in the request. The steps must
        /// keep this order: credentials, the staff lookup in V_PER_SICIL, the branch for the staff
        /// type that fills dtValue and the item arrays, the QR and barcode columns, the report
        /// parameters, the PDF export, reading the bytes back, and last the EMOB_PERSONELMAAS
        /// record under the lock. cVeri.belge is set before the database writes. A failure in those
        /// writes therefore returns code 4 with the document bytes already in the reply.
        /// </summary>
        public bordroSorgulaCType BordroSorgulaIslem(bordroSorgulaGType sorgukriteri)
        {
            // donem has to match the "MM-YYYY" form the period lists produce, because every branch
            // compares it with LPAD(DONEM,2,0)||'-'||LPAD(YILI,4,0). Example: "7-0987" instead of
            // "07-0987" matches no row, and the branch ends with code 3.
            string donem = sorgukriteri.donem;
            string tcKimlikNo = sorgukriteri.tcKimlikNo;

            // A fresh Kent for this call; hataKodu stays 0 unless a check, an empty result or an
            // exception changes it.
            Kent kentler = new Kent();
            kentler.hataKodu = 0;

            bordroSorgulaCType cVeri = new bordroSorgulaCType();

            islemSonucType dSonuc = new islemSonucType();
            Sonuc objSonuc = new Sonuc();

            // Same three checks, in the same order and with the same codes, as in BordroAyar. They
            // run before any array is allocated or any query is sent.
            if (kentler.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kentler.hataKodu = 2;
                kentler.hataAciklama = "Belediye Kodu Hatalı";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }
            if (kentler.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kentler.hataKodu = 1;
                kentler.hataAciklama = "";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }
            if (kentler.belrerasifre != sorgukriteri.sifre)
            {
                kentler.hataKodu = 1;
                kentler.hataAciklama = "";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }
            // The item arrays are used from index 1, and index 0 is never written or read. The
            // template receives 20 yardim entries from arrays of 25 slots, 12 mesai and 12 kesinti
            // entries from 13 slots, and 6 sendika, bes and indirim entries from 7 slots.
            string[] yardimAdi = new string[25];
            int[] yardimKodu = new int[25];
            decimal[] yardimDegeri = new decimal[25];
            decimal[] yardimTutari = new decimal[25];

            // Only the slots the report reads are blanked, so an unfilled slot reaches the report
            // as an empty name with zero code, value and amount. Slots 21 to 24 keep their
            // defaults of a null name and zeros. The branch loops can fill them, but they are
            // never passed to the report.
            for (int i = 1; i <= 20; i++)
            {
                yardimAdi[i] = "";
                yardimKodu[i] = 0;
                yardimDegeri[i] = 0;
                yardimTutari[i] = 0;
            }

            // The mesai arrays are filled only in the personelTip 1, 3 and 4 branches. The
            // personelTip 2 branch has no mesai query, so its payslip always gets the blank values
            // set here.
            string[] mesaiAdi = new string[13];
            int[] mesaiKodu = new int[13];
            decimal[] mesaiDegeri = new decimal[13];
            decimal[] mesaiTutari = new decimal[13];

            for (int i = 1; i <= 12; i++)
            {
                mesaiAdi[i] = "";
                mesaiKodu[i] = 0;
                mesaiDegeri[i] = 0;
                mesaiTutari[i] = 0;
            }

            // Kesinti entries come with a DEGER value as well as an amount, like yardim and mesai,
            // hence four parallel arrays.
            string[] kesintiAdi = new string[13];
            int[] kesintiKodu = new int[13];
            decimal[] kesintiDegeri = new decimal[13];
            decimal[] kesintiTutari = new decimal[13];

            for (int i = 1; i <= 12; i++)
            {
                kesintiAdi[i] = "";
                kesintiKodu[i] = 0;
                kesintiDegeri[i] = 0;
                kesintiTutari[i] = 0;
            }

            // The sendika, bes and indirim queries select no DEGER column, so each of these three
            // groups has only name, code and amount arrays.
            string[] sendikaAdi = new string[7];
            int[] sendikaKodu = new int[7];
            decimal[] sendikaTutari = new decimal[7];

            for (int i = 1; i <= 6; i++)
            {
                sendikaAdi[i] = "";
                sendikaKodu[i] = 0;
                sendikaTutari[i] = 0;
            }

            string[] besAdi = new string[7];
            int[] besKodu = new int[7];
            decimal[] besTutari = new decimal[7];

            for (int i = 1; i <= 6; i++)
            {
                besAdi[i] = "";
                besKodu[i] = 0;
                besTutari[i] = 0;
            }

            string[] indirimAdi = new string[7];
            int[] indirimKodu = new int[7];
            decimal[] indirimTutari = new decimal[7];

            for (int i = 1; i <= 6; i++)
            {
                indirimAdi[i] = "";
                indirimKodu[i] = 0;
                indirimTutari[i] = 0;
            }

            // dtValue starts as an empty table, and only the branches for personelTip 1 to 4
            // replace it. For any other ISCIMEMUR value it stays empty. The first dtValue.Rows[0]
            // read after the branches then throws, and the request ends with code 4.
            DataTable dtValue = new DataTable();
            DataTable dtV = null;
            // Stays 0 when no staff record is found. In that case none of the branches or the
            // report code runs, because they are all inside the Count > 0 block.
            int personelTip = 0;
            // birimSicilId identifies the payroll row within its staff type. It feeds every item
            // and enforcement query, the barcode, and the MAASID key of EMOB_PERSONELMAAS.
            long birimSicilId = 0;
            long personelKodu = 0;
            int yil = 0;
            int donemNo = 0;
            // yil, donemNo and bordroKodu are read from the found payroll row and used only to
            // build the PDF file name.
            int bordroKodu = 0;

            // Per-branch totals of the enforcement and alimony rows. Each branch resets them right
            // before its ICRATIPI query, then adds them to the matching columns of dtValue's first
            // row.
            decimal icrabirincitutar = 0;
            decimal nafakabirincitutar = 0;
            decimal nafakaikincitutar = 0;

            decimal kisiborcu = 0;
            string strVt = "";
            // Monitor.Enter sets this to true only once the lock is really taken. The finally
            // block releases the lock only in that case; an exception before the lock step leaves
            // it false.
            bool kilitAlindi = false;


            try
            {
                // Finds the staff record by citizen ID. ISCIMEMUR picks the branch below and
                // KURUMSICILNO filters the salary views. With several matching records only the
                // first row is used, and the query has no ORDER BY to decide which row that is.
                strVt = " SELECT    ISCIMEMUR, KURUMSICILNO"
                        + "   FROM  V_PER_SICIL  "
                        + "  WHERE TCKIMLIKNO  =" + SqlVtIslem.SqlKolonEkle(tcKimlikNo);

                // dtV is reused for each later item query; the staff row's values are copied into
                // locals first, so overwriting dtV loses nothing.
                dtV = VtIslem.ExecuteReader(strVt);

                // No staff record gives code 3. Unlike the per-branch checks, this one does not
                // return here. The Count > 0 test below skips the rest of the try, and the method
                // ends at the common ending with no document.
                if (dtV.Rows.Count <= 0)
                {
                    kentler.hataKodu = 3;
                }

                if (dtV.Rows.Count > 0)
                {
                    // Values 1 to 4 each select one branch below. The branches are separate if
                    // statements, but a single value can match at most one of them.
                    personelTip = ObjeDonustur.KentInt(dtV.Rows[0]["ISCIMEMUR"]);
                    personelKodu = ObjeDonustur.KentLong(dtV.Rows[0]["KURUMSICILNO"]);


                    //İşçi Maaş
                    if (personelTip == 1)
                    {


                        //Maaş Özeti
                        strVt = "SELECT PS.BVKSICILID,  WT.PER_ISCIBIRIMSICILID,    WT.YILI, WT.DONEM,  WT.BORDROKODU , WT.BORDROADI, WT.BIRIMKODU, \r\n" +
                        "                           BR.ADI AS BIRIMADI, YD.BSLTARIHI,   YD.BTSTARIHI,  \r\n" +
                        "                            WT.NORMALCALISMATUTARI,   WT.HAFTATATILTUTARI,   WT.RESMITATILTUTARI,   WT.YILLIKIZINTUTARI, WT.IKRAMIYETUTARI,\r\n" +
                        "\t\t                    WT.IKRAMIYETUTARIDEVLET,   WT.RAPORTUTARI, EVLENMEIZINTUTARI,   WT.DOGUMIZINTUTARI,   WT.OLUMIZINTUTARI,   WT.ANALIKIZINTUTARI,\r\n" +
                        "\t\t                    WT.UCRETLIIZINTUTARI,   WT.UCRETSIZIZINTUTARI,   WT.SENDIKALIZINTUTARI,   WT.FHZTUTARI,   WT.KIDEMAYLIGI,   WT.AILEYARDIMI,   WT.COCUKPARASI,\r\n" +
                        "\t\t                    WT.YARDIMTOPLAMI,   WT.KESINTITOPLAMI,   WT.INDIRIMTOPLAMI,   WT.MESAITOPLAMI,   WT.ICRATOPLAMI,   WT.NAFAKATOPLAMI,   WT.SSKGUNU,\r\n" +
                        "\t\t                    WT.SSKMATRAHI,   WT.SSKPRIMI,   WT.SSKISVEREN,   WT.FHZISVEREN,   WT.SSKEMEKLIMATRAHI,   WT.SSKEMEKLIPRIMI,   WT.SSKEMEKLIISVEREN,\r\n" +
                        " \t\t                    WT.SSKISSIZLIKISCI,   WT.SSKISSIZLIKISVEREN, SSKGERCEKMATRAH,   WT.SSKDEVIRMATRAH,   WT.SSKEKLENENMATRAH,   WT.SSKUCRETMATRAH,\r\n" +
                        "\t\t                    WT.SSKKAZANCMATRAH,   WT.TAHAKKUK_SSK_PRIMI_KISAVADELI,   WT.TAHAKKUK_SSK_PRIMI_GSS,   WT.TAHAKKUK_SSK_PRIMI_MALYASOLUM,\r\n" +
                        "\t\t                    WT.TAHAKKUK_ISVEREN_KISAVADELI,   WT.TAHAKKUK_ISVEREN_GSS,   WT.TAHAKKUK_ISVEREN_MALYASOLUM,   WT.GVKUMULATIF,\r\n" +
                        "\t\t                    WT.GVMATRAHI,   WT.GVHESAPLANAN,   WT.AGIHESAPLANAN,   WT.GELIRVERGISI,   WT.SAKATLIKINDIRIMI,   WT.DAMGAMATRAHI,   WT.DAMGAVERGISI,\r\n" +
                        "\t\t                    WT.YASALKESINTI, OZELKESINTI,   WT.TAHAKKUK,   WT.KESINTI,   WT.ODENEN,  \r\n" +
                        "\t\t                    WT.ICRA1_4 ,WT.TEMLIKICRA , WT.NAFAKA1_4, WT.SABITNAFAKA   ,  WT.MALISORUMLULUK , WT.KEFALET  , WT.KEFALET1_4, \r\n" +
                        "\t\t\r\n" +
                        "\t\t                    PT.NORMALCALISMAGUNU ,PT.HAFTATATILGUNU ,PT.RESMITATILGUNU, PT.YILLIKIZINGUNU, PT.IKRAMIYEGUNU,\r\n" +
                        "                            PT.IKRAMIYEGUNUDEVLET, PT.RAPORGUNU,  PT.EVLENMEIZINGUNU,    PT.DOGUMIZINGUNU,   PT.OLUMIZINGUNU,\r\n" +
                        "                            PT.ANALIKIZINGUNU,   PT.UCRETLIIZINGUNU,    PT.UCRETSIZIZINGUNU,   PT.SENDIKALIZINGUNU,    PT.FHZGUNU,\r\n" +
                        "\t\t                    PT.AILEYARDIMI,  PT.COCUKSAYISI_0_6  ,  PT.COCUKSAYISINORMAL  , PT.UCRETI, \r\n" +
                        "\t\t                    PS.KURUMSICILNO, PS.TCKIMLIKNO, PS.ADI, PS.SOYADI, PS.SSKNO ,  \r\n" +
                        "                            (  SELECT ADI FROM PER_UNVAN WHERE ID =  NVL(  FN_PER_SICILSONUNVAN(PS.UNVANKODU),0))  AS UNVANADI  ,\r\n" +
                        "                            PT.TOPLAMCALISMAGUNU , WT.GVINDIRIMASGARIUCRET       \r\n" +
                        "                        FROM  v_PER_SICIL PS  , PER_ISCIPUANTAJ PT ,PER_ISCIYILDONEM YD, V_PER_ISCIMAASTAHAKKUK WT\r\n" +
                        "                        LEFT JOIN PER_BIRIM BR ON BR.ID = WT.BIRIMKODU   \r\n" +
                        "                        WHERE WT.PER_ISCIBIRIMSICILID = PT.PER_ISCIBIRIMSICILID \r\n" +
                        "                            AND WT.KURUMSICILNO = PS.KURUMSICILNO \r\n" +
                        "                            AND PS.ISCIMEMUR = 1 \r\n" +
                        "                            AND WT.YILI = YD.YILI\r\n" +
                        "                            and WT.DONEM = YD.DONEM \r\n" +
                        "                            AND WT.BORDROKODU  =  YD.PER_ISCIBORDROID\r\n" +
                        "                            AND WT.BORDROKODU = 1 \r\n" +
                        "                            AND  WT.KURUMSICILNO  = " + SqlVtIslem.SqlKolonEkle(personelKodu) + " AND( LPAD( WT.DONEM   ,2,0)   || '-'||   LPAD(WT.YILI ,4,0)) =" + SqlVtIslem.SqlKolonEkle(donem);

                        // Header query for personelTip 1. It joins the staff view,
                        // PER_ISCIPUANTAJ, PER_ISCIYILDONEM and the salary view on
                        // PER_ISCIBIRIMSICILID, KURUMSICILNO and the year, period and payroll
                        // code. It keeps only BORDROKODU 1 and the requested period string, and
                        // left-joins PER_BIRIM so that a row without a unit still comes back, with
                        // BIRIMADI null. The title name comes from a PER_UNVAN subquery, where NVL
                        // turns a null FN_PER_SICILSONUNVAN result into ID 0.
                        dtValue = VtIslem.ExecuteReader(strVt);

                        // Returns straight away with code 3, answered through sonucIslem as the
                        // end of the method does.
                        if (dtValue.Rows.Count <= 0)
                        {
                            kentler.hataKodu = 3;
                            dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                            cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                            cVeri.sonucKodu = dSonuc.sonucKodu;
                            cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                            return cVeri;
                        }

                        // The name must stay MAASTABLE, because RegisterData registers the table
                        // under that name and GetDataSource("MAASTABLE") then enables it.
                        dtValue.TableName = "MAASTABLE";
                        
                        
                        
                        // Only the first row supplies the ids. If the header query returns more
                        // than one row, the extra rows still reach the report through
                        // RegisterData, but they get neither the enforcement totals nor the QR and
                        // barcode values.
                        birimSicilId = ObjeDonustur.KentInt(dtValue.Rows[0]["PER_ISCIBIRIMSICILID"]);
                        // The PDF file name uses the year, the period number and the payroll code,
                        // in that order.
                        yil = ObjeDonustur.KentInt(dtValue.Rows[0]["YILI"]);
                        donemNo = ObjeDonustur.KentInt(dtValue.Rows[0]["DONEM"]);
                        // The header query filters on BORDROKODU = 1, so bordroKodu is 1 whenever
                        // a row was found, and every PDF name ends in "_1".
                        bordroKodu = ObjeDonustur.KentInt(dtValue.Rows[0]["BORDROKODU"]);


                        // Yardim items of this payroll row. The amount comes from the tahakkuk
                        // table and the entered value DEGER from the puantaj table, both joined to
                        // PER_YARDIM on the item id. Only rows with T.TUTAR above 0 and PY.ONAY =
                        // 1 come back.
                        strVt = "Select  PY.PER_ISCIBIRIMSICILID, YR.ID ,  YR.ADI  ,  PY.DEGER ,  T.TUTAR  From   PER_ISCITAHAKKUKYARDIM T  , PER_ISCIPUANTAJYARDIM PY, PER_YARDIM YR     \r\n" +

					                       	"  Where  T.PER_ISCIBIRIMSICILID = PY.PER_ISCIBIRIMSICILID\r\n" +
						                    "  AND  T.PER_YARDIMID > 0 AND T.TUTAR > 0\r\n" +
						                    "  AND T.PER_YARDIMID = YR.ID\r\n" +
						                    "  AND PY.PER_YARDIMID =  YR.ID  \r\n" +
						                    "  AND py.ONAY = 1 \r\n" +                            
                                            "  AND T.PER_ISCIBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        // yKod counts the rows kept so far and doubles as the array index, so the
                        // first kept row goes to slot 1. Example: three kept rows fill slots 1, 2
                        // and 3 in the order the database returns them, since there is no ORDER
                        // BY. A 25th kept row would index past the 25-slot arrays and throw, and
                        // the request would end with code 4.
                        int yKod = 0;
                        foreach (DataRow dr1 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr1["TUTAR"]) > 0)
                            {
                                yKod++;
                                yardimAdi[yKod] = ObjeDonustur.KentString(dr1["ADI"]);
                                yardimKodu[yKod] = ObjeDonustur.KentInt(dr1["ID"]);
                                yardimDegeri[yKod] = ObjeDonustur.KentDecimal(dr1["DEGER"]);
                                yardimTutari[yKod] = ObjeDonustur.KentDecimal(dr1["TUTAR"]);
                            }
                        }

                        // Mesai items are read the same way as yardim, but this query has no ONAY
                        // filter on the puantaj row. Every matching item with a positive amount is
                        // therefore listed. A 13th kept row would exceed the 13-slot arrays and
                        // end the request with code 4.
                        strVt = @"Select  YR.ID    ,  YR.ADI    ,  PY.DEGER   ,  T.TUTAR   From   PER_ISCITAHAKKUKMESAI T  , PER_ISCIPUANTAJMESAI PY, PER_MESAI  YR     
					                                        Where  T.PER_ISCIBIRIMSICILID = PY.PER_ISCIBIRIMSICILID
						                                    AND  T.PER_MESAIID > 0 AND T.TUTAR > 0
						                                    AND T.PER_MESAIID = YR.ID
						                                    AND PY.PER_MESAIID =  YR.ID  
                                                            AND T.PER_ISCIBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        // The counter restarts for each group, so every group fills its own arrays
                        // from slot 1.
                        yKod = 0;
                        foreach (DataRow dr2 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr2["TUTAR"]) > 0)
                            {
                                yKod++;
                                mesaiAdi[yKod] = ObjeDonustur.KentString(dr2["ADI"]);
                                mesaiKodu[yKod] = ObjeDonustur.KentInt(dr2["ID"]);
                                mesaiDegeri[yKod] = ObjeDonustur.KentDecimal(dr2["DEGER"]);
                                mesaiTutari[yKod] = ObjeDonustur.KentDecimal(dr2["TUTAR"]);
                            }
                        }

                        // Kesinti rows need PY.ONAY = 1 and a positive amount. They fill the
                        // 13-slot kesinti arrays, of which the report receives slots 1 to 12.
                        strVt = @"Select  YR.ID  ,  YR.ADI     ,  PY.DEGER  ,  T.TUTAR  From   PER_ISCITAHAKKUKKESINTI T  , PER_ISCIPUANTAJKESINTI PY, PER_KESINTI  YR     
					                                        Where  T.PER_ISCIBIRIMSICILID = PY.PER_ISCIBIRIMSICILID
						                                    AND  T.PER_KESINTIID > 0 AND T.TUTAR > 0
						                                    AND T.PER_KESINTIID = YR.ID
						                                    AND PY.PER_KESINTIID =  YR.ID 
						                                    AND PY.ONAY = 1  
						                                    AND T.PER_ISCIBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr3 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr3["TUTAR"]) > 0)
                            {
                                yKod++;
                                kesintiAdi[yKod] = ObjeDonustur.KentString(dr3["ADI"]);
                                kesintiKodu[yKod] = ObjeDonustur.KentInt(dr3["ID"]);
                                kesintiDegeri[yKod] = ObjeDonustur.KentDecimal(dr3["DEGER"]);
                                kesintiTutari[yKod] = ObjeDonustur.KentDecimal(dr3["TUTAR"]);
                            }
                        }

                        // Sendika rows carry no DEGER, only id, name and amount, and also need
                        // PY.ONAY = 1. A 7th kept row would exceed the 7-slot arrays and end the
                        // request with code 4.
                        strVt = @"Select  YR.ID,YR.ADI,T.TUTAR From   PER_ISCITAHAKKUKSENDIKA T  , PER_ISCIPUANTAJSENDIKA PY, PER_SENDIKA  YR     
					                                         Where  T.PER_ISCIBIRIMSICILID = PY.PER_ISCIBIRIMSICILID
						                                       AND  T.PER_SENDIKAID > 0 AND T.TUTAR > 0
						                                       AND T.PER_SENDIKAID = YR.ID
						                                       AND PY.PER_SENDIKAID =  YR.ID  
						                                       AND PY.ONAY = 1
						                                       AND T.PER_ISCIBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr4 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr4["TUTAR"]) > 0)
                            {
                                yKod++;
                                sendikaAdi[yKod] = ObjeDonustur.KentString(dr4["ADI"]);
                                sendikaKodu[yKod] = ObjeDonustur.KentInt(dr4["ID"]);
                                sendikaTutari[yKod] = ObjeDonustur.KentDecimal(dr4["TUTAR"]);
                            }
                        }

                        // BES rows are read like sendika rows: approved on the puantaj side, no
                        // DEGER, and at most 6 of them reach the report.
                        strVt = @"Select  YR.ID,YR.ADI, T.TUTAR From   PER_ISCITAHAKKUKBES T  , PER_ISCIPUANTAJBES PY, PER_BES YR     
					                        Where  T.PER_ISCIBIRIMSICILID = PY.PER_ISCIBIRIMSICILID
						                        AND  T.PER_BESID > 0 AND T.TUTAR > 0
						                        AND T.PER_BESID = YR.ID
						                        AND PY.PER_BESID =  YR.ID  
						                        AND PY.ONAY = 1
						                        AND T.PER_ISCIBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);


                        yKod = 0;
                        foreach (DataRow dr5 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr5["TUTAR"]) > 0)
                            {
                                yKod++;
                                besAdi[yKod] = ObjeDonustur.KentString(dr5["ADI"]);
                                besKodu[yKod] = ObjeDonustur.KentInt(dr5["ID"]);
                                besTutari[yKod] = ObjeDonustur.KentDecimal(dr5["TUTAR"]);
                            }
                        }

                        // Indirim rows, like mesai rows, are not filtered on PY.ONAY; a positive
                        // amount and matching ids are enough.
                        strVt = @"Select  YR.ID,YR.ADI, T.TUTAR  From   PER_ISCITAHAKKUKINDIRIM T  , PER_ISCIPUANTAJINDIRIM PY, PER_INDIRIM YR     
					                       Where  T.PER_ISCIBIRIMSICILID = PY.PER_ISCIBIRIMSICILID
						                       AND  T.PER_INDIRIMID > 0 AND T.TUTAR > 0
						                       AND T.PER_INDIRIMID = YR.ID
						                       AND PY.PER_INDIRIMID =  YR.ID  
						                       AND T.PER_ISCIBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr6 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr6["TUTAR"]) > 0)
                            {
                                yKod++;
                                indirimAdi[yKod] = ObjeDonustur.KentString(dr6["ADI"]);
                                indirimKodu[yKod] = ObjeDonustur.KentInt(dr6["ID"]);
                                indirimTutari[yKod] = ObjeDonustur.KentDecimal(dr6["TUTAR"]);
                            }
                        }

                        // Resetting right before the enforcement query keeps these four totals
                        // tied to this payroll row only.
                        icrabirincitutar = 0;
                        nafakabirincitutar = 0;
                        nafakaikincitutar = 0;
                        kisiborcu = 0;

                        // Sums TUTAR and ILAVETUTAR per ICRATIPI over the enforcement items of
                        // this payroll row. Each item is joined both through per_SicilIcratahakkuk
                        // and directly to PER_SICILICRA, so only items present in all three tables
                        // count. GROUP BY yields one row per ICRATIPI.
                        strVt = @"  SELECT    cc.ICRATIPI as ICRATIPI ,  sum(aa.TUTAR) AS TUTAR , SUM(aa.ILAVETUTAR)  AS ILAVETUTAR  
					                    FROM  per_IsciTahakkukIcra aa , per_SicilIcratahakkuk bb, PER_SICILICRA  CC
					                    WHERE   AA.PER_ISCIBIRIMSICILID = bb.PER_ISCIBIRIMSICILID
						                and AA.PER_ICRAID = bb.Per_SicilIcraId
						                and aa.PER_ICRAID = CC.Id
						                and BB.PER_SICILICRAID = CC.Id
						                and  AA.PER_ISCIBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        strVt = strVt + "GROUP BY  CC.ICRATIPI ORDER BY cc.ICRATIPI ";

                        // Each returned row is one enforcement type with its two summed amounts.
                        // An empty result leaves all four totals at 0, so the columns below keep
                        // the view's values.
                        dtV = VtIslem.ExecuteReader(strVt);
                        foreach (DataRow dr in dtV.Rows)
                        {
                            // A type whose summed TUTAR and ILAVETUTAR are both 0 or less is
                            // skipped. Otherwise both amounts go to one total, chosen by ICRATIPI:
                            // 1 to nafakabirincitutar, 2 to nafakaikincitutar, 4 to kisiborcu, and
                            // 3 or anything above 4 to icrabirincitutar. Types 0 and below are
                            // dropped. Example: rows (1, 100, 20), (3, 50, 0) and (5, 30, 5) give
                            // nafakabirincitutar 120 and icrabirincitutar 85.
                            if (ObjeDonustur.KentDecimal(dr["TUTAR"]) > 0 || ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]) > 0)
                            {
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 1)
                                {
                                    nafakabirincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 2)
                                {
                                    nafakaikincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }

                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 4)
                                {
                                    kisiborcu += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }

                                // The catch-all for the remaining positive types. Any ICRATIPI
                                // above 4 is counted with type 3, so a new type value lands in
                                // ICRA1_4 unless a case is added above.
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 3 || ObjeDonustur.KentInt(dr["ICRATIPI"]) > 4)
                                {
                                    icrabirincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }
                            }
                        }
                        // The totals are added to the values the salary view already holds; they
                        // do not replace them. Example: ICRA1_4 of 200 in the view and
                        // icrabirincitutar 85 give 285 on the payslip. Mapping: icrabirincitutar
                        // goes to ICRA1_4 and kisiborcu to TEMLIKICRA.
                        dtValue.Rows[0]["ICRA1_4"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["ICRA1_4"]) + icrabirincitutar;
                        dtValue.Rows[0]["TEMLIKICRA"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["TEMLIKICRA"]) + kisiborcu;

                        // Alimony totals are added the same way: nafakabirincitutar to NAFAKA1_4,
                        // nafakaikincitutar to SABITNAFAKA.
                        dtValue.Rows[0]["NAFAKA1_4"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["NAFAKA1_4"]) + nafakabirincitutar;
                        dtValue.Rows[0]["SABITNAFAKA"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["SABITNAFAKA"]) + nafakaikincitutar;

                    }

                    ///////////Memur

                    if (personelTip == 2)
                    {

                        // Header query for personelTip 2. It draws on PER_MemurTahakkuk (MT) as
                        // well as the salary view. Puantaj columns that share a name with an MT
                        // column get a PUANI suffix, for example PT.ISGUCLUGU as ISGUCLUGUPUANI
                        // next to MT.ISGUCLUGU, so both values reach the template as separate
                        // columns. The title subquery passes PS.PER_SICILID to
                        // FN_PER_SICILSONUNVAN, whereas the other branches pass PS.UNVANKODU.
                        strVt =
                        " SELECT   PS.BVKSICILID , \r\n" +
                        "                        wt.PER_MEMURBIRIMSICILID,wt.YILI,wt.DONEM,wt.BORDROKODU,  BR.ADI AS BIRIMADI, YD.BSLTARIHI, YD.BTSTARIHI,  \r\n" +
                        "                        wt.BIRIMKODU,wt.KURUMSICILNO, PS.TCKIMLIKNO, PS.ADI, PS.SOYADI, PS.SSKNO ,WT.BORDROADI,    \r\n" +
                        "                        (  SELECT ADI FROM PER_UNVAN WHERE ID =  NVL(  FN_PER_SICILSONUNVAN(PS.PER_SICILID),0))  AS UNVANADI ,\r\n" +
                        "                        PT.ISGUCLUGU as ISGUCLUGUPUANI,  PT.ISRISKIGUCLUGU as ISRISKIGUCLUGUPUANI, PT.TEMINDEISRISKI as TEMINDEISRISKIPUANI, \r\n" +
                        "\t\t                PT.MALISORUMLULUK  as MALISORUMLULUKPUANI, PT.MAKAMTAZMINATI as MAKAMTAZMINATIPUANI, PT.GOREVTAZMINATI as GOREVTAZMINATIPUANI ,\r\n" +
                        "\t\t                PT.EKODEMEORANI as EKODEMEORANIPUANI , PT.KIDEMYILI , wt.NORMALDERECEKADEME, wt.EMEKLIDERECEKADEME, \r\n" +
                        "\t\t                PT.NORMALEKGOSTERGE ,PT.EMEKLIEKGOSTERGE  as EMEKLIEKGOSTERGEPUANI, PT.COCUKSAYISINORMAL , PT.COCUKSAYISI_0_6 , PT.YABANCIDILGRUBU as YABANCIDILGRUBUPUANI , \r\n" +
                        "\t\t                PT.ARAZITAZMINATI as ARAZITAZMINATIPUANI, PT.OZELHIZMETTAZMINATI as OZELHIZMETTAZMINATIPUANI , PT.CALISMAGUNU , PT.RAPORGUNU  ,\r\n" +
                        "\t\t                PT.TEMSILPUANI,  PT.ISGUVENLIGIKATSAYI, \r\n" +
                        "\t\t                PT.KADRODERECE , PT.SOSYALDENGEPUANI, PT.BOLGETAZMINATPUANI, PT.EKOZELHIZMETTAZMINATI as EKOZELHIZMETTAZMINATIPUANI , \r\n" +
                        "                        \r\n" +
                        "                        MT.AYLIKTUTAR   , MT.EMEKLIAYLIKTUTAR, MT.YANODEMETUTARI, MT.KIDEMAYLIGI, MT.TABANAYLIGI, MT.OZELHIZMETTUTARI,\r\n" +
                        "\t\t                MT.EMEKLIEKGOSTERGE,  MT.NORMALEKGOSTERGE, MT.DENGETAZMINATI, MT.MAKAMTAZMINATI, MT.GOREVTAZMINATI, MT.EKODEMETUTARI,\r\n" +
                        "\t\t                MT.BASKANODENEGI, MT.AILEYARDIMI, MT.COCUKPARASINORMAL,  MT.COCUKPARASI0_6, MT.EMEKLIKESENEGIMATRAHI, MT.EMEKLIKESENEGISAHIS,\r\n" +
                        "\t\t                MT.EMEKLIKESENEGIKURUM, MT.OZELEMEKLIKESENEGI, MT.OZELEMEKLIKESENEGIPUANI, MT.KEFALET1_4,  MT.KEFALET_AYLIK, MT.GVKUMULATIF,\r\n" +
                        "\t\t                MT.GVMATRAHI, MT.GVHESAPLANAN, MT.AGIHESAPLANAN, MT.AGIORANI, MT.GELIRVERGISI, MT.SAKATLIKINDIRIMI, MT.SENDIKAKATKITUTARI,\r\n" +
                        "\t\t                MT.RAPORKESINTISI, MT.FHZTUTARI, MT.DAMGAMATRAHI, MT.DAMGAVERGISI, MT.GSSSAGLIKPRIMISAHIS, MT.GSSSAGLIKPRIMIKURUM, MT.PEKMATRAHI,\r\n" +
                        "\t\t                MT.PEKSAHIS, MT.PEKKURUM, MT.PEKKISAVADESAHIS, MT.PEKKISAVADEKURUM, MT.PEKGENELSAGSAHIS, MT.PEKGENELSAGKURUM, MT.PEKMALYASOLUMSAHIS,\r\n" +
                        "\t\t                MT.PEKMALYASOLUMKURUM, MT.PEKAYLIKTOPLAM, MT.PEKTAZEKODEME,  MT.YASALKESINTI, MT.OZELKESINTI, MT.TAHAKKUK, MT.KESINTI, MT.ODENEN,\r\n" +
                        "\t\t                MT.ARAZITAZMINATI, MT.YABANCIDILTAZMINATI, MT.TEMLIKICRA, MT.ICRA1_4, MT.NAFAKA1_4, MT.SABITNAFAKA,\r\n" +
                        "\t\t                 MT.VEK_YANODEMETUTARI, MT.VEK_OZELHIZMETTUTARI ,  MT.VEK_EKODEMETUTARI , MT.KISIBORCU1_4   ,  MT.EKOZELHIZMETTAZMINATI   ,\r\n" +
                        "\t\t                 MT.ISGUCLUGU,  MT.ISRISKI,  MT.TEMINDEISRISKI,  MT.MALISORUMLULUK,\r\n" +
                        "\t\t                MT.TERNORGOSSAHISILKAY , MT.TERNORGOSKURUMILKAY  ,  MT.TERNORGOSSAHISDIGERAYLAR, MT.TERNORGOSKURUMDIGERAYLAR ,\r\n" +
                        "\t\t                MT.TERNOREKGOSSAHISILKAY, MT.TERNOREKGOSKURUMILKAY,  MT.TERNOREKGOSSAHISDIGERAYLAR, MT.TERNOREKGOSKURUMDIGERAYLAR,\r\n" +
                        "\t\t                MT.TERNORKIDEMSAHISILKAY , MT.TERNORKIDEMKURUMILKAY,   MT.TERNORKIDEMSAHISDIGERAYLAR , MT.TERNORKIDEMKURUMDIGERAYLAR,\r\n" +
                        "\t\t                MT.TEREMKGOSSAHISILKAY, MT.TEREMKGOSKURUMILKAY,  MT.TEREMKGOSSAHISDIGERAYLAR, MT.TEREMKGOSKURUMDIGERAYLAR,\r\n" +
                        "\t\t                MT.TEREMKEKGOSSAHISILKAY , MT.TEREMKEKGOSKURUMILKAY , MT.TEREMKEKGOSSAHISDIGERAYLAR, MT.TEREMKEKGOSKURUMDIGERAYLAR,\r\n" +
                        "\t\t                 MT.DOLUKADROVEKALETTUTARI ,MT.VEK_NORMALEKGOSTERGE, MT.BASKANYARDODENEGI, MT.TEMSILTAZMINATI , MT.ISGUVENLIGIUCRETI ,  \r\n" +
                        "\t\t                MT.MAASFARKTAZMINATI, MT.SOSYALDENGETAZMINATI ,MT.BOLGETAZMINATI ,   WT.MAASKATSAYISI, wt.TABANAYLIKKATSAYISI , wt.YANODEMEKATSAYISI, \r\n" +
                        "\t\t                wt.FIILI_UNVAN, MT.GVINDIRIMASGARIUCRET\r\n" +
                        "\t\t                  FROM  PER_MEMURPUANTAJ Pt, V_PER_SICIL PS , PER_MemurTahakkuk MT,  PER_MEMURYILDONEM YD , V_PER_MemurMAASTAHAKKUK WT \r\n" +
                        "\t\t                  left JOIN PER_BIRIM BR on WT.BIRIMKODU = BR.ID \r\n" +
                        "\t\t              WHERE     wt.PER_MEMURBIRIMSICILID = PT.PER_MEMURBIRIMSICILID\r\n" +
                        "    \t\t\t            AND wt.PER_MEMURBIRIMSICILID = MT.PER_MEMURBIRIMSICILID\r\n" +
                        "                            AND wt.KURUMSICILNO = PS.KURUMSICILNO\r\n" +
                        "                            AND PS.ISCIMEMUR = 2 \r\n" +
                        "                            AND WT.YILI =  YD.YILI \r\n" +
                        "                            AND wt.DONEM =  YD.DONEM \r\n" +
                        "                            AND WT.BORDROKODU =  YD.PER_MEMURBORDROID \r\n" +
                        "                           AND WT.BORDROKODU = 1 \r\n" +
                        "                            AND  WT.KURUMSICILNO  = " + SqlVtIslem.SqlKolonEkle(personelKodu) + " AND( LPAD( WT.DONEM   ,2,0)   || '-'||     LPAD(WT.YILI ,4,0)) =" + SqlVtIslem.SqlKolonEkle(donem);

                        // Here TableName is set before the empty check. The order makes no
                        // difference, because an empty result returns before the table is used.
                        dtValue = VtIslem.ExecuteReader(strVt);
                        dtValue.TableName = "MAASTABLE";
                        // As in the worker branch, a missing payroll row returns at once with code
                        // 3, and nothing is exported or written.
                        if (dtValue.Rows.Count <= 0)
                        {
                            kentler.hataKodu = 3;
                            dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                            cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                            cVeri.sonucKodu = dSonuc.sonucKodu;
                            cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                            return cVeri;
                        }
                        // From here on, this branch repeats the worker branch with PER_MEMUR
                        // tables and PER_MEMURBIRIMSICILID, except that it runs no mesai query.
                        birimSicilId = ObjeDonustur.KentInt(dtValue.Rows[0]["PER_MEMURBIRIMSICILID"]);
                        yil = ObjeDonustur.KentInt(dtValue.Rows[0]["YILI"]);
                        donemNo = ObjeDonustur.KentInt(dtValue.Rows[0]["DONEM"]);
                        bordroKodu = ObjeDonustur.KentInt(dtValue.Rows[0]["BORDROKODU"]);

                        // Yardim items of a personelTip 2 payroll row; only approved rows with a
                        // positive amount are returned.
                        strVt = "Select  YR.ID ,  YR.ADI  ,  PY.DEGER ,  T.TUTAR  From   PER_MEMURTAHAKKUKYARDIM T  , PER_MEMURPUANTAJYARDIM PY, PER_YARDIM YR     \r\n" +
						                       "  Where  T.PER_MEMURBIRIMSICILID = PY.PER_MEMURBIRIMSICILID\r\n" +
						                       "  AND  T.PER_YARDIMID > 0 AND T.TUTAR > 0\r\n" +
						                       "  AND T.PER_YARDIMID = YR.ID\r\n" +
						                       "  AND PY.PER_YARDIMID =  YR.ID  \r\n" +
						                       "  AND py.ONAY = 1 \r\n" +
                                                "  AND T.PER_MEMURBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        // yKod is declared again inside each branch. The branches are separate
                        // blocks, so each has its own counter starting at 0.
                        int yKod = 0;
                        foreach (DataRow dr1 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr1["TUTAR"]) > 0)
                            {
                                yKod++;
                                yardimAdi[yKod] = ObjeDonustur.KentString(dr1["ADI"]);
                                yardimKodu[yKod] = ObjeDonustur.KentInt(dr1["ID"]);
                                yardimDegeri[yKod] = ObjeDonustur.KentDecimal(dr1["DEGER"]);
                                yardimTutari[yKod] = ObjeDonustur.KentDecimal(dr1["TUTAR"]);
                            }
                        }

                        // Kesinti rows of this payroll row, approved only; they fill slots from 1
                        // upward, as in the worker branch.
                        strVt = @"Select  YR.ID  ,  YR.ADI     ,  PY.DEGER  ,  T.TUTAR  From   PER_MEMURTAHAKKUKKESINTI T  , PER_MEMURPUANTAJKESINTI PY, PER_KESINTI  YR     
					                        Where  T.PER_MEMURBIRIMSICILID = PY.PER_MEMURBIRIMSICILID
						                        AND  T.PER_KESINTIID > 0 AND T.TUTAR > 0
						                        AND T.PER_KESINTIID = YR.ID
						                        AND PY.PER_KESINTIID =  YR.ID 
						                        AND PY.ONAY = 1  
						                        AND T.PER_MEMURBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr3 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr3["TUTAR"]) > 0)
                            {
                                yKod++;
                                kesintiAdi[yKod] = ObjeDonustur.KentString(dr3["ADI"]);
                                kesintiKodu[yKod] = ObjeDonustur.KentInt(dr3["ID"]);
                                kesintiDegeri[yKod] = ObjeDonustur.KentDecimal(dr3["DEGER"]);
                                kesintiTutari[yKod] = ObjeDonustur.KentDecimal(dr3["TUTAR"]);
                            }
                        }

                        // Sendika rows for personelTip 2; up to 6 reach the report, and a 7th
                        // would overflow the arrays.
                        strVt = @"Select  YR.ID,YR.ADI,T.TUTAR From   PER_MEMURTAHAKKUKSENDIKA T  , PER_MEMURPUANTAJSENDIKA PY, PER_SENDIKA  YR     
					                        Where  T.PER_MEMURBIRIMSICILID = PY.PER_MEMURBIRIMSICILID
						                        AND  T.PER_SENDIKAID > 0 AND T.TUTAR > 0
						                        AND T.PER_SENDIKAID = YR.ID
						                        AND PY.PER_SENDIKAID =  YR.ID  
						                        AND PY.ONAY = 1
						                        AND T.PER_MEMURBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr4 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr4["TUTAR"]) > 0)
                            {
                                yKod++;
                                sendikaAdi[yKod] = ObjeDonustur.KentString(dr4["ADI"]);
                                sendikaKodu[yKod] = ObjeDonustur.KentInt(dr4["ID"]);
                                sendikaTutari[yKod] = ObjeDonustur.KentDecimal(dr4["TUTAR"]);
                            }
                        }

                        // BES rows for personelTip 2, filtered on PY.ONAY = 1 like sendika.
                        strVt = @"Select  YR.ID,YR.ADI, T.TUTAR From   PER_MEMURTAHAKKUKBES T  , PER_MEMURPUANTAJBES PY, PER_BES YR     
					                        Where  T.PER_MEMURBIRIMSICILID = PY.PER_MEMURBIRIMSICILID
						                        AND  T.PER_BESID > 0 AND T.TUTAR > 0
						                        AND T.PER_BESID = YR.ID
						                        AND PY.PER_BESID =  YR.ID  
						                        AND PY.ONAY = 1
						                        AND T.PER_MEMURBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr5 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr5["TUTAR"]) > 0)
                            {
                                yKod++;
                                besAdi[yKod] = ObjeDonustur.KentString(dr5["ADI"]);
                                besKodu[yKod] = ObjeDonustur.KentInt(dr5["ID"]);
                                besTutari[yKod] = ObjeDonustur.KentDecimal(dr5["TUTAR"]);
                            }
                        }


                        // Indirim rows here, as in the worker branch, carry no ONAY filter.
                        strVt = @"Select  YR.ID,YR.ADI, T.TUTAR  From   PER_MEMURTAHAKKUKINDIRIM T  , PER_MEMURPUANTAJINDIRIM PY, PER_INDIRIM YR     
					                        Where  T.PER_MEMURBIRIMSICILID = PY.PER_MEMURBIRIMSICILID
						                        AND  T.PER_INDIRIMID > 0 AND T.TUTAR > 0
						                        AND T.PER_INDIRIMID = YR.ID
						                        AND PY.PER_INDIRIMID =  YR.ID  
						                        AND T.PER_MEMURBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);

                        yKod = 0;
                        foreach (DataRow dr6 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr6["TUTAR"]) > 0)
                            {
                                yKod++;
                                indirimAdi[yKod] = ObjeDonustur.KentString(dr6["ADI"]);
                                indirimKodu[yKod] = ObjeDonustur.KentInt(dr6["ID"]);
                                indirimTutari[yKod] = ObjeDonustur.KentDecimal(dr6["TUTAR"]);
                            }
                        }

                        // Reset before the enforcement query so the totals hold only this payroll
                        // row's amounts.
                        icrabirincitutar = 0;
                        nafakabirincitutar = 0;
                        nafakaikincitutar = 0;
                        kisiborcu = 0;

                        // Enforcement totals for personelTip 2 come from per_MEMURTahakkukIcra,
                        // joined through the shared per_SicilIcratahakkuk and PER_SICILICRA tables
                        // on PER_MEMURBIRIMSICILID. The ICRATIPI mapping that follows is the same
                        // as for the worker branch.
                        strVt = @"  SELECT    cc.ICRATIPI as ICRATIPI ,  sum(aa.TUTAR) AS TUTAR , SUM(aa.ILAVETUTAR)  AS ILAVETUTAR  
					                    FROM  per_MEMURTahakkukIcra aa , per_SicilIcratahakkuk bb, PER_SICILICRA  CC
					                    WHERE   AA.PER_MEMURBIRIMSICILID = bb.PER_MEMURBIRIMSICILID
						                and AA.PER_ICRAID = bb.Per_SicilIcraId
						                and aa.PER_ICRAID = CC.Id
						                and BB.PER_SICILICRAID = CC.Id
						                and  AA.PER_MEMURBIRIMSICILID  =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        strVt = strVt + "GROUP BY  CC.ICRATIPI ORDER BY cc.ICRATIPI ";

                        dtV = VtIslem.ExecuteReader(strVt);
                        foreach (DataRow dr in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr["TUTAR"]) > 0 || ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]) > 0)
                            {
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 1)
                                {
                                    nafakabirincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 2)
                                {
                                    nafakaikincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }

                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 4)
                                {
                                    kisiborcu += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }

                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 3 || ObjeDonustur.KentInt(dr["ICRATIPI"]) > 4)
                                {
                                    icrabirincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }
                            }
                        }
                        // Same additive mapping as in the worker branch: the totals raise ICRA1_4,
                        // TEMLIKICRA, NAFAKA1_4 and SABITNAFAKA of the MT values in the first row.
                        dtValue.Rows[0]["ICRA1_4"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["ICRA1_4"]) + icrabirincitutar;
                        dtValue.Rows[0]["TEMLIKICRA"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["TEMLIKICRA"]) + kisiborcu;

                        dtValue.Rows[0]["NAFAKA1_4"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["NAFAKA1_4"]) + nafakabirincitutar;
                        dtValue.Rows[0]["SABITNAFAKA"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["SABITNAFAKA"]) + nafakaikincitutar;

                    }


                    ///////Sözleşmeli Personel
                    if (personelTip == 3)
                    {
                        // Header query for personelTip 3. It matches the worker query but uses the
                        // PER_SOZ tables and view. It also selects WT.EKODENEKTUTARI and
                        // PT.EKODENEKPUANI, two columns that only this branch adds to MAASTABLE.
                        strVt =
                        " SELECT    PS.BVKSICILID ,  WT.PER_SOZ_BIRIMSICILID,   WT.YILI, WT.DONEM,  WT.BORDROKODU , WT.BORDROADI, WT.BIRIMKODU, BR.ADI AS BIRIMADI, YD.BSLTARIHI,   YD.BTSTARIHI,  \r\n" +
                        "                            WT.NORMALCALISMATUTARI,   WT.HAFTATATILTUTARI,   WT.RESMITATILTUTARI,   WT.YILLIKIZINTUTARI, WT.IKRAMIYETUTARI,\r\n" +
                        "\t\t                    WT.IKRAMIYETUTARIDEVLET,   WT.RAPORTUTARI, EVLENMEIZINTUTARI,   WT.DOGUMIZINTUTARI,   WT.OLUMIZINTUTARI,   WT.ANALIKIZINTUTARI,\r\n" +
                        "\t\t                    WT.UCRETLIIZINTUTARI,   WT.UCRETSIZIZINTUTARI,   WT.SENDIKALIZINTUTARI,   WT.FHZTUTARI,   WT.KIDEMAYLIGI,   WT.AILEYARDIMI,   WT.COCUKPARASI,\r\n" +
                        "\t\t                    WT.YARDIMTOPLAMI,   WT.KESINTITOPLAMI,   WT.INDIRIMTOPLAMI,   WT.MESAITOPLAMI,   WT.ICRATOPLAMI,   WT.NAFAKATOPLAMI,   WT.SSKGUNU,\r\n" +
                        "\t\t                    WT.SSKMATRAHI,   WT.SSKPRIMI,   WT.SSKISVEREN,   WT.FHZISVEREN,   WT.SSKEMEKLIMATRAHI,   WT.SSKEMEKLIPRIMI,   WT.SSKEMEKLIISVEREN,\r\n" +
                        " \t\t                    WT.SSKISSIZLIKISCI,   WT.SSKISSIZLIKISVEREN, SSKGERCEKMATRAH,   WT.SSKDEVIRMATRAH,   WT.SSKEKLENENMATRAH,   WT.SSKUCRETMATRAH,\r\n" +
                        "\t\t                    WT.SSKKAZANCMATRAH,   WT.TAHAKKUK_SSK_PRIMI_KISAVADELI,   WT.TAHAKKUK_SSK_PRIMI_GSS,   WT.TAHAKKUK_SSK_PRIMI_MALYASOLUM,\r\n" +
                        "\t\t                    WT.TAHAKKUK_ISVEREN_KISAVADELI,   WT.TAHAKKUK_ISVEREN_GSS,   WT.TAHAKKUK_ISVEREN_MALYASOLUM,   WT.GVKUMULATIF,\r\n" +
                        "\t\t                    WT.GVMATRAHI,   WT.GVHESAPLANAN,   WT.AGIHESAPLANAN,   WT.GELIRVERGISI,   WT.SAKATLIKINDIRIMI,   WT.DAMGAMATRAHI,   WT.DAMGAVERGISI,\r\n" +
                        "\t\t                    WT.YASALKESINTI, OZELKESINTI,   WT.TAHAKKUK,   WT.KESINTI,   WT.ODENEN,  \r\n" +
                        "\t\t                    WT.ICRA1_4 ,WT.TEMLIKICRA , WT.NAFAKA1_4, WT.SABITNAFAKA   ,  WT.MALISORUMLULUK , WT.KEFALET  , WT.KEFALET1_4, \r\n" +
                        "\t\t                     WT.EKODENEKTUTARI,        \r\n" +
                        "\t\t                    PT.NORMALCALISMAGUNU ,PT.HAFTATATILGUNU ,PT.RESMITATILGUNU, PT.YILLIKIZINGUNU, PT.IKRAMIYEGUNU,\r\n" +
                        "                            PT.IKRAMIYEGUNUDEVLET, PT.RAPORGUNU,  PT.EVLENMEIZINGUNU,    PT.DOGUMIZINGUNU,   PT.OLUMIZINGUNU,\r\n" +
                        "                            PT.ANALIKIZINGUNU,   PT.UCRETLIIZINGUNU,    PT.UCRETSIZIZINGUNU,   PT.SENDIKALIZINGUNU,    PT.FHZGUNU,\r\n" +
                        "\t\t                    PT.AILEYARDIMI,  PT.COCUKSAYISI_0_6  ,  PT.COCUKSAYISINORMAL  , PT.UCRETI, \r\n" +
                        "\t\t                    PS.KURUMSICILNO, PS.TCKIMLIKNO, PS.ADI, PS.SOYADI, PS.SSKNO ,  \r\n" +
                        "                            (  SELECT ADI FROM PER_UNVAN WHERE ID =  NVL(  FN_PER_SICILSONUNVAN(PS.UNVANKODU),0))  AS UNVANADI  ,\r\n" +
                        "                            PT.TOPLAMCALISMAGUNU   ,  PT.EKODENEKPUANI, WT.GVINDIRIMASGARIUCRET        \r\n" +
                        "                        FROM  v_PER_SICIL PS  , PER_SOZ_PUANTAJ PT ,PER_SOZ_YILDONEM YD, V_PER_SOZ_MAASTAHAKKUK WT\r\n" +
                        "                        LEFT JOIN PER_BIRIM BR ON BR.ID = WT.BIRIMKODU   \r\n" +
                        "                        WHERE WT.PER_SOZ_BIRIMSICILID = PT.PER_SOZ_BIRIMSICILID \r\n" +
                        "                            AND WT.KURUMSICILNO = PS.KURUMSICILNO \r\n" +
                        "                            AND PS.ISCIMEMUR = 3 \r\n" +
                        "                            AND WT.YILI = YD.YILI\r\n" +
                        "                            and WT.DONEM = YD.DONEM \r\n" +
                        "                            AND WT.BORDROKODU  =  YD.PER_SOZ_BORDROID\r\n" +
                        "                             AND WT.BORDROKODU = 1 \r\n" +
                        "                            AND  WT.KURUMSICILNO  = " + SqlVtIslem.SqlKolonEkle(personelKodu) + " AND( LPAD( WT.DONEM   ,2,0)   || '-'||    LPAD(WT.YILI ,4,0)) =" + SqlVtIslem.SqlKolonEkle(donem);

                        // An empty result returns with code 3 before any item query runs.
                        dtValue = VtIslem.ExecuteReader(strVt);
                        dtValue.TableName = "MAASTABLE";
                        if (dtValue.Rows.Count <= 0)
                        {
                            kentler.hataKodu = 3;
                            dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                            cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                            cVeri.sonucKodu = dSonuc.sonucKodu;
                            cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                            return cVeri;
                        }
                        // birimSicilId now holds PER_SOZ_BIRIMSICILID, which every PER_SOZ item
                        // query below filters on.
                        birimSicilId = ObjeDonustur.KentInt(dtValue.Rows[0]["PER_SOZ_BIRIMSICILID"]);
                       yil = ObjeDonustur.KentInt(dtValue.Rows[0]["YILI"]);
                        donemNo = ObjeDonustur.KentInt(dtValue.Rows[0]["DONEM"]);
                        bordroKodu = ObjeDonustur.KentInt(dtValue.Rows[0]["BORDROKODU"]);


                         // Yardim items for personelTip 3; approved rows with positive amounts
                         // only.
                         strVt = "Select  YR.ID ,  YR.ADI  ,  PY.DEGER ,  T.TUTAR  From   PER_SOZ_TAHAKKUKYARDIM T  , PER_SOZ_PUANTAJYARDIM PY, PER_YARDIM YR     \r\n" +

					                       "  Where  T.PER_SOZ_BIRIMSICILID = PY.PER_SOZ_BIRIMSICILID\r\n" +
						                    "  AND  T.PER_YARDIMID > 0 AND T.TUTAR > 0\r\n" +
						                    "  AND T.PER_YARDIMID = YR.ID\r\n" +
						                    "  AND PY.PER_YARDIMID =  YR.ID  \r\n" +
						                    "  AND py.ONAY = 1 \r\n" +
                                            "  AND T.PER_SOZ_BIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        int yKod = 0;
                        foreach (DataRow dr1 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr1["TUTAR"]) > 0)
                            {
                                yKod++;
                                yardimAdi[yKod] = ObjeDonustur.KentString(dr1["ADI"]);
                                yardimKodu[yKod] = ObjeDonustur.KentInt(dr1["ID"]);
                                yardimDegeri[yKod] = ObjeDonustur.KentDecimal(dr1["DEGER"]);
                                yardimTutari[yKod] = ObjeDonustur.KentDecimal(dr1["TUTAR"]);
                            }
                        }

                        // Mesai items for personelTip 3. As in the worker branch, they have no
                        // ONAY filter.
                        strVt = @"Select  YR.ID    ,  YR.ADI    ,  PY.DEGER   ,  T.TUTAR   From   PER_SOZ_TAHAKKUKMESAI T  , PER_SOZ_PUANTAJMESAI PY, PER_MESAI  YR     
					                                        Where  T.PER_SOZ_BIRIMSICILID = PY.PER_SOZ_BIRIMSICILID
						                                    AND  T.PER_MESAIID > 0 AND T.TUTAR > 0
						                                    AND T.PER_MESAIID = YR.ID
						                                    AND PY.PER_MESAIID =  YR.ID  
                                                            AND T.PER_SOZ_BIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr2 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr2["TUTAR"]) > 0)
                            {
                                yKod++;
                                mesaiAdi[yKod] = ObjeDonustur.KentString(dr2["ADI"]);
                                mesaiKodu[yKod] = ObjeDonustur.KentInt(dr2["ID"]);
                                mesaiDegeri[yKod] = ObjeDonustur.KentDecimal(dr2["DEGER"]);
                                mesaiTutari[yKod] = ObjeDonustur.KentDecimal(dr2["TUTAR"]);
                            }
                        }

                        // Kesinti rows for personelTip 3, approved on the puantaj side and with a
                        // positive amount.
                        strVt = @"Select  YR.ID,YR.ADI,PY.DEGER,T.TUTAR  From   PER_SOZ_TAHAKKUKKESINTI T,PER_SOZ_PUANTAJKESINTI PY,PER_KESINTI  YR     
					                        Where  T.PER_SOZ_BIRIMSICILID = PY.PER_SOZ_BIRIMSICILID
						                        AND T.PER_KESINTIID > 0 AND T.TUTAR > 0
						                        AND T.PER_KESINTIID = YR.ID
						                        AND PY.PER_KESINTIID =  YR.ID 
						                        AND PY.ONAY = 1  
						                        AND T.PER_SOZ_BIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr3 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr3["TUTAR"]) > 0)
                            {
                                yKod++;
                                kesintiAdi[yKod] = ObjeDonustur.KentString(dr3["ADI"]);
                                kesintiKodu[yKod] = ObjeDonustur.KentInt(dr3["ID"]);
                                kesintiDegeri[yKod] = ObjeDonustur.KentDecimal(dr3["DEGER"]);
                                kesintiTutari[yKod] = ObjeDonustur.KentDecimal(dr3["TUTAR"]);
                            }
                        }

                        // Sendika rows for personelTip 3; the names and amounts go to slots 1 to
                        // 6.
                        strVt = @"Select  YR.ID,YR.ADI,T.TUTAR From   PER_SOZ_TAHAKKUKSENDIKA T  , PER_SOZ_PUANTAJSENDIKA PY, PER_SENDIKA  YR     
					                        Where  T.PER_SOZ_BIRIMSICILID = PY.PER_SOZ_BIRIMSICILID
						                        AND  T.PER_SENDIKAID > 0 AND T.TUTAR > 0
						                        AND T.PER_SENDIKAID = YR.ID
						                        AND PY.PER_SENDIKAID =  YR.ID  
						                        AND PY.ONAY = 1
						                        AND T.PER_SOZ_BIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr4 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr4["TUTAR"]) > 0)
                            {
                                yKod++;
                                sendikaAdi[yKod] = ObjeDonustur.KentString(dr4["ADI"]);
                                sendikaKodu[yKod] = ObjeDonustur.KentInt(dr4["ID"]);
                                sendikaTutari[yKod] = ObjeDonustur.KentDecimal(dr4["TUTAR"]);
                            }
                        }

                        // BES rows for personelTip 3, read like sendika.
                        strVt = @"Select  YR.ID,YR.ADI, T.TUTAR From   PER_SOZ_TAHAKKUKBES T  , PER_SOZ_PUANTAJBES PY, PER_BES YR     
					                        Where  T.PER_SOZ_BIRIMSICILID = PY.PER_SOZ_BIRIMSICILID
						                        AND  T.PER_BESID > 0 AND T.TUTAR > 0
						                        AND T.PER_BESID = YR.ID
						                        AND PY.PER_BESID =  YR.ID  
						                        AND PY.ONAY = 1
						                        AND T.PER_SOZ_BIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr5 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr5["TUTAR"]) > 0)
                            {
                                yKod++;
                                besAdi[yKod] = ObjeDonustur.KentString(dr5["ADI"]);
                                besKodu[yKod] = ObjeDonustur.KentInt(dr5["ID"]);
                                besTutari[yKod] = ObjeDonustur.KentDecimal(dr5["TUTAR"]);
                            }
                        }


                        // Indirim rows for personelTip 3, not filtered on ONAY.
                        strVt = @"Select  YR.ID,YR.ADI, T.TUTAR  From   PER_SOZ_TAHAKKUKINDIRIM T  , PER_SOZ_PUANTAJINDIRIM PY, PER_INDIRIM YR     
					                        Where  T.PER_SOZ_BIRIMSICILID = PY.PER_SOZ_BIRIMSICILID
						                        AND  T.PER_INDIRIMID > 0 AND T.TUTAR > 0
						                        AND T.PER_INDIRIMID = YR.ID
						                        AND PY.PER_INDIRIMID =  YR.ID  
						                        AND T.PER_SOZ_BIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);

                        yKod = 0;
                        foreach (DataRow dr6 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr6["TUTAR"]) > 0)
                            {
                                yKod++;
                                indirimAdi[yKod] = ObjeDonustur.KentString(dr6["ADI"]);
                                indirimKodu[yKod] = ObjeDonustur.KentInt(dr6["ID"]);
                                indirimTutari[yKod] = ObjeDonustur.KentDecimal(dr6["TUTAR"]);
                            }
                        }

                        // Reset so that the totals reflect only this payroll row's enforcement
                        // items.
                        icrabirincitutar = 0;
                        nafakabirincitutar = 0;
                        nafakaikincitutar = 0;
                        kisiborcu = 0;
                        // Enforcement sums for personelTip 3 from per_SOZ_TahakkukIcra, joined on
                        // PER_SOZ_BIRIMSICILID; grouped and mapped by ICRATIPI as above.
                        strVt = @"  SELECT    cc.ICRATIPI as ICRATIPI ,  sum(aa.TUTAR) AS TUTAR , SUM(aa.ILAVETUTAR)  AS ILAVETUTAR  
					                    FROM  per_SOZ_TahakkukIcra aa , per_SicilIcratahakkuk bb, PER_SICILICRA  CC
					                    WHERE   AA.PER_SOZ_BIRIMSICILID = bb.PER_SOZ_BIRIMSICILID
						                and AA.PER_ICRAID = bb.Per_SicilIcraId
						                and aa.PER_ICRAID = CC.Id
						                and BB.PER_SICILICRAID = CC.Id
						                and  AA.PER_SOZ_BIRIMSICILID  =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        strVt = strVt + "GROUP BY  CC.ICRATIPI ORDER BY cc.ICRATIPI ";

                        dtV = VtIslem.ExecuteReader(strVt);
                        foreach (DataRow dr in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr["TUTAR"]) > 0 || ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]) > 0)
                            {
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 1)
                                {
                                    nafakabirincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 2)
                                {
                                    nafakaikincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }

                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 4)
                                {
                                    kisiborcu += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }

                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 3 || ObjeDonustur.KentInt(dr["ICRATIPI"]) > 4)
                                {
                                    icrabirincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }
                            }
                        }
                        // The totals are added on top of the view's ICRA1_4, TEMLIKICRA, NAFAKA1_4
                        // and SABITNAFAKA values.
                        dtValue.Rows[0]["ICRA1_4"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["ICRA1_4"]) + icrabirincitutar;
                        dtValue.Rows[0]["TEMLIKICRA"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["TEMLIKICRA"]) + kisiborcu;

                        dtValue.Rows[0]["NAFAKA1_4"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["NAFAKA1_4"]) + nafakabirincitutar;
                        dtValue.Rows[0]["SABITNAFAKA"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["SABITNAFAKA"]) + nafakaikincitutar;

                    }


                    // personelTip 4 follows the worker branch step by step, including the mesai
                    // query, using the PER_TAS tables and PER_TASBIRIMSICILID.
                    if (personelTip == 4)
                    {

                        // The BordroTas branch. MALISORUMLULUK is selected as a constant 0, so the
                        // template always receives that column with the value 0.
                        //Maaş Özeti
                        strVt = @"SELECT PS.BVKSICILID,  WT.PER_TASBIRIMSICILID,    WT.YILI, WT.DONEM,  WT.BORDROKODU , WT.BORDROADI, WT.BIRIMKODU, BR.ADI AS BIRIMADI, YD.BSLTARIHI,   YD.BTSTARIHI,  
                            WT.NORMALCALISMATUTARI,   WT.HAFTATATILTUTARI,   WT.RESMITATILTUTARI,   WT.YILLIKIZINTUTARI, WT.IKRAMIYETUTARI,
		                    WT.IKRAMIYETUTARIDEVLET,   WT.RAPORTUTARI, EVLENMEIZINTUTARI,   WT.DOGUMIZINTUTARI,   WT.OLUMIZINTUTARI,   WT.ANALIKIZINTUTARI,
		                    WT.UCRETLIIZINTUTARI,   WT.UCRETSIZIZINTUTARI,   WT.SENDIKALIZINTUTARI,   WT.FHZTUTARI,   WT.KIDEMAYLIGI,   WT.AILEYARDIMI,   WT.COCUKPARASI,
		                    WT.YARDIMTOPLAMI,   WT.KESINTITOPLAMI,   WT.INDIRIMTOPLAMI,   WT.MESAITOPLAMI,   WT.ICRATOPLAMI,   WT.NAFAKATOPLAMI,   WT.SSKGUNU,
		                    WT.SSKMATRAHI,   WT.SSKPRIMI,   WT.SSKISVEREN,   WT.FHZISVEREN,   WT.SSKEMEKLIMATRAHI,   WT.SSKEMEKLIPRIMI,   WT.SSKEMEKLIISVEREN,
 		                    WT.SSKISSIZLIKISCI,   WT.SSKISSIZLIKISVEREN, SSKGERCEKMATRAH,   WT.SSKDEVIRMATRAH,   WT.SSKEKLENENMATRAH,   WT.SSKUCRETMATRAH,
		                    WT.SSKKAZANCMATRAH,   WT.TAHAKKUK_SSK_PRIMI_KISAVADELI,   WT.TAHAKKUK_SSK_PRIMI_GSS,   WT.TAHAKKUK_SSK_PRIMI_MALYASOLUM,
		                    WT.TAHAKKUK_ISVEREN_KISAVADELI,   WT.TAHAKKUK_ISVEREN_GSS,   WT.TAHAKKUK_ISVEREN_MALYASOLUM,   WT.GVKUMULATIF,
		                    WT.GVMATRAHI,   WT.GVHESAPLANAN,   WT.AGIHESAPLANAN,   WT.GELIRVERGISI,   WT.SAKATLIKINDIRIMI,   WT.DAMGAMATRAHI,   WT.DAMGAVERGISI,
		                    WT.YASALKESINTI, OZELKESINTI,   WT.TAHAKKUK,   WT.KESINTI,   WT.ODENEN,  
		                    WT.ICRA1_4 ,WT.TEMLIKICRA , WT.NAFAKA1_4, WT.SABITNAFAKA   ,  0 as MALISORUMLULUK  , WT.KEFALET  , WT.KEFALET1_4, 
		
		                    PT.NORMALCALISMAGUNU ,PT.HAFTATATILGUNU ,PT.RESMITATILGUNU, PT.YILLIKIZINGUNU, PT.IKRAMIYEGUNU,
                            PT.IKRAMIYEGUNUDEVLET, PT.RAPORGUNU,  PT.EVLENMEIZINGUNU,    PT.DOGUMIZINGUNU,   PT.OLUMIZINGUNU,
                            PT.ANALIKIZINGUNU,   PT.UCRETLIIZINGUNU,    PT.UCRETSIZIZINGUNU,   PT.SENDIKALIZINGUNU,    PT.FHZGUNU,
		                    PT.AILEYARDIMI,  PT.COCUKSAYISI_0_6  ,  PT.COCUKSAYISINORMAL  , PT.UCRETI, 
		                    PS.KURUMSICILNO, PS.TCKIMLIKNO, PS.ADI, PS.SOYADI, PS.SSKNO ,  
                            (  SELECT ADI FROM PER_UNVAN WHERE ID =  NVL(  FN_PER_SICILSONUNVAN(PS.UNVANKODU),0))  AS UNVANADI  ,
                            PT.TOPLAMCALISMAGUNU  , WT.GVINDIRIMASGARIUCRET      
                        FROM  v_PER_SICIL PS  , PER_TASPUANTAJ PT ,PER_TASYILDONEM YD, V_PER_TASMAASTAHAKKUK WT
                        LEFT JOIN PER_BIRIM BR ON BR.ID = WT.BIRIMKODU   
                        WHERE WT.PER_TASBIRIMSICILID = PT.PER_TASBIRIMSICILID 
                            AND WT.KURUMSICILNO = PS.KURUMSICILNO 
                            AND PS.ISCIMEMUR = 4 
                            AND WT.YILI = YD.YILI
                            and WT.DONEM = YD.DONEM 
                            AND WT.BORDROKODU  =  YD.PER_TASBORDROID
                             AND WT.BORDROKODU = 1 
                            AND  WT.KURUMSICILNO  = " + SqlVtIslem.SqlKolonEkle(personelKodu) + " AND( LPAD( WT.DONEM   ,2,0)    || '-'||     LPAD(WT.YILI ,4,0)) =" + SqlVtIslem.SqlKolonEkle(donem);

                        // Reads V_PER_TASMAASTAHAKKUK joined to PER_TASPUANTAJ and
                        // PER_TASYILDONEM. Like the other branches, it keeps only BORDROKODU 1 and
                        // the requested period.
                        dtValue = VtIslem.ExecuteReader(strVt);

                        dtValue.TableName = "MAASTABLE";
                        if (dtValue.Rows.Count <= 0)
                        {
                            kentler.hataKodu = 3;
                            dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                            cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                            cVeri.sonucKodu = dSonuc.sonucKodu;
                            cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                            return cVeri;
                        }
                        // Here the id is converted with KentLong. Like the other branches, it
                        // feeds the item queries, the barcode and MAASID.
                        birimSicilId = ObjeDonustur.KentLong(dtValue.Rows[0]["PER_TASBIRIMSICILID"]);
                        yil = ObjeDonustur.KentInt(dtValue.Rows[0]["YILI"]);
                        donemNo = ObjeDonustur.KentInt(dtValue.Rows[0]["DONEM"]);
                        bordroKodu = ObjeDonustur.KentInt(dtValue.Rows[0]["BORDROKODU"]);

                        // Yardim items for personelTip 4; approved rows with positive amounts
                        // only.
                        strVt = "Select  PY.PER_TASBIRIMSICILID, YR.ID ,  YR.ADI  ,  PY.DEGER ,  T.TUTAR  From   PER_TASTAHAKKUKYARDIM T  , PER_TASPUANTAJYARDIM PY, PER_YARDIM YR     \r\n" +

					                       "  Where  T.PER_TASBIRIMSICILID = PY.PER_TASBIRIMSICILID\r\n" +
						                    "  AND  T.PER_YARDIMID > 0 AND T.TUTAR > 0\r\n" +
						                    "  AND T.PER_YARDIMID = YR.ID\r\n" +
						                    "  AND PY.PER_YARDIMID =  YR.ID  \r\n" +
						                    "  AND py.ONAY = 1 \r\n" +
                                            "  AND T.PER_TASBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        int yKod = 0;
                        foreach (DataRow dr1 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr1["TUTAR"]) > 0)
                            {
                                yKod++;
                                yardimAdi[yKod] = ObjeDonustur.KentString(dr1["ADI"]);
                                yardimKodu[yKod] = ObjeDonustur.KentInt(dr1["ID"]);
                                yardimDegeri[yKod] = ObjeDonustur.KentDecimal(dr1["DEGER"]);
                                yardimTutari[yKod] = ObjeDonustur.KentDecimal(dr1["TUTAR"]);
                            }
                        }

                        // Mesai items for personelTip 4, without an ONAY filter.
                        strVt = @"Select  YR.ID    ,  YR.ADI    ,  PY.DEGER   ,  T.TUTAR   From   PER_TASTAHAKKUKMESAI T  , PER_TASPUANTAJMESAI PY, PER_MESAI  YR     
					                                        Where  T.PER_TASBIRIMSICILID = PY.PER_TASBIRIMSICILID
						                                    AND  T.PER_MESAIID > 0 AND T.TUTAR > 0
						                                    AND T.PER_MESAIID = YR.ID
						                                    AND PY.PER_MESAIID =  YR.ID  
                                                            AND T.PER_TASBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr2 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr2["TUTAR"]) > 0)
                            {
                                yKod++;
                                mesaiAdi[yKod] = ObjeDonustur.KentString(dr2["ADI"]);
                                mesaiKodu[yKod] = ObjeDonustur.KentInt(dr2["ID"]);
                                mesaiDegeri[yKod] = ObjeDonustur.KentDecimal(dr2["DEGER"]);
                                mesaiTutari[yKod] = ObjeDonustur.KentDecimal(dr2["TUTAR"]);
                            }
                        }

                        // Kesinti rows for personelTip 4, approved on the puantaj side.
                        strVt = @"Select  YR.ID  ,  YR.ADI     ,  PY.DEGER  ,  T.TUTAR  From   PER_TASTAHAKKUKKESINTI T  , PER_TASPUANTAJKESINTI PY, PER_KESINTI  YR     
					                        Where  T.PER_TASBIRIMSICILID = PY.PER_TASBIRIMSICILID
						                        AND  T.PER_KESINTIID > 0 AND T.TUTAR > 0
						                        AND T.PER_KESINTIID = YR.ID
						                        AND PY.PER_KESINTIID =  YR.ID 
						                        AND PY.ONAY = 1  
						                        AND T.PER_TASBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr3 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr3["TUTAR"]) > 0)
                            {
                                yKod++;
                                kesintiAdi[yKod] = ObjeDonustur.KentString(dr3["ADI"]);
                                kesintiKodu[yKod] = ObjeDonustur.KentInt(dr3["ID"]);
                                kesintiDegeri[yKod] = ObjeDonustur.KentDecimal(dr3["DEGER"]);
                                kesintiTutari[yKod] = ObjeDonustur.KentDecimal(dr3["TUTAR"]);
                            }
                        }

                        // Sendika rows for personelTip 4; at most 6 reach the report.
                        strVt = @"Select  YR.ID,YR.ADI,T.TUTAR From   PER_TASTAHAKKUKSENDIKA T  , PER_TASPUANTAJSENDIKA PY, PER_SENDIKA  YR     
					                        Where  T.PER_TASBIRIMSICILID = PY.PER_TASBIRIMSICILID
						                        AND  T.PER_SENDIKAID > 0 AND T.TUTAR > 0
						                        AND T.PER_SENDIKAID = YR.ID
						                        AND PY.PER_SENDIKAID =  YR.ID  
						                        AND PY.ONAY = 1
						                        AND T.PER_TASBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr4 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr4["TUTAR"]) > 0)
                            {
                                yKod++;
                                sendikaAdi[yKod] = ObjeDonustur.KentString(dr4["ADI"]);
                                sendikaKodu[yKod] = ObjeDonustur.KentInt(dr4["ID"]);
                                sendikaTutari[yKod] = ObjeDonustur.KentDecimal(dr4["TUTAR"]);
                            }
                        }

                        // BES rows for personelTip 4, filtered on PY.ONAY = 1.
                        strVt = @"Select  YR.ID,YR.ADI, T.TUTAR From   PER_TASTAHAKKUKBES T  , PER_TASPUANTAJBES PY, PER_BES YR     
					                        Where  T.PER_TASBIRIMSICILID = PY.PER_TASBIRIMSICILID
						                        AND  T.PER_BESID > 0 AND T.TUTAR > 0
						                        AND T.PER_BESID = YR.ID
						                        AND PY.PER_BESID =  YR.ID  
						                        AND PY.ONAY = 1
						                        AND T.PER_TASBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);
                        yKod = 0;
                        foreach (DataRow dr5 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr5["TUTAR"]) > 0)
                            {
                                yKod++;
                                besAdi[yKod] = ObjeDonustur.KentString(dr5["ADI"]);
                                besKodu[yKod] = ObjeDonustur.KentInt(dr5["ID"]);
                                besTutari[yKod] = ObjeDonustur.KentDecimal(dr5["TUTAR"]);
                            }
                        }


                        // Indirim rows for personelTip 4, not filtered on ONAY.
                        strVt = @"Select  YR.ID,YR.ADI, T.TUTAR  From   PER_TASTAHAKKUKINDIRIM T  , PER_TASPUANTAJINDIRIM PY, PER_INDIRIM YR     
					                        Where  T.PER_TASBIRIMSICILID = PY.PER_TASBIRIMSICILID
						                        AND  T.PER_INDIRIMID > 0 AND T.TUTAR > 0
						                        AND T.PER_INDIRIMID = YR.ID
						                        AND PY.PER_INDIRIMID =  YR.ID  
						                        AND T.PER_TASBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        dtV = VtIslem.ExecuteReader(strVt);

                        yKod = 0;
                        foreach (DataRow dr6 in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr6["TUTAR"]) > 0)
                            {
                                yKod++;
                                indirimAdi[yKod] = ObjeDonustur.KentString(dr6["ADI"]);
                                indirimKodu[yKod] = ObjeDonustur.KentInt(dr6["ID"]);
                                indirimTutari[yKod] = ObjeDonustur.KentDecimal(dr6["TUTAR"]);
                            }
                        }

                        icrabirincitutar = 0;
                        nafakabirincitutar = 0;
                        nafakaikincitutar = 0;
                        kisiborcu = 0;

                        // Enforcement sums for personelTip 4 from PER_TASTahakkukIcra, joined on
                        // PER_TASBIRIMSICILID; they are mapped by ICRATIPI as in the other
                        // branches.
                        strVt = @"  SELECT    cc.ICRATIPI as ICRATIPI ,  sum(aa.TUTAR) AS TUTAR , SUM(aa.ILAVETUTAR)  AS ILAVETUTAR  
					                    FROM  PER_TASTahakkukIcra aa , per_SicilIcratahakkuk bb, PER_SICILICRA  CC
					                    WHERE   AA.PER_TASBIRIMSICILID = bb.PER_TASBIRIMSICILID
						                and AA.PER_ICRAID = bb.Per_SicilIcraId
						                and aa.PER_ICRAID = CC.Id
						                and BB.PER_SICILICRAID = CC.Id
						                and  AA.PER_TASBIRIMSICILID =" + SqlVtIslem.SqlKolonEkle(birimSicilId);
                        strVt = strVt + "GROUP BY  CC.ICRATIPI ORDER BY cc.ICRATIPI ";

                        dtV = VtIslem.ExecuteReader(strVt);
                        foreach (DataRow dr in dtV.Rows)
                        {
                            if (ObjeDonustur.KentDecimal(dr["TUTAR"]) > 0 || ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]) > 0)
                            {
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 1)
                                {
                                    nafakabirincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }
                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 2)
                                {
                                    nafakaikincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }

                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 4)
                                {
                                    kisiborcu += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }

                                if (ObjeDonustur.KentInt(dr["ICRATIPI"]) == 3 || ObjeDonustur.KentInt(dr["ICRATIPI"]) > 4)
                                {
                                    icrabirincitutar += ObjeDonustur.KentDecimal(dr["TUTAR"]) + ObjeDonustur.KentDecimal(dr["ILAVETUTAR"]);
                                }
                            }
                        }
                        // Adds the type 4 totals to the first row's enforcement and alimony
                        // columns, like the other branches.
                        dtValue.Rows[0]["ICRA1_4"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["ICRA1_4"]) + icrabirincitutar;
                        dtValue.Rows[0]["TEMLIKICRA"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["TEMLIKICRA"]) + kisiborcu;

                        dtValue.Rows[0]["NAFAKA1_4"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["NAFAKA1_4"]) + nafakabirincitutar;
                        dtValue.Rows[0]["SABITNAFAKA"] = ObjeDonustur.KentDecimal(dtValue.Rows[0]["SABITNAFAKA"]) + nafakaikincitutar;

                    }


                    //QR_CODE
                    dtValue.Columns.Add("QR_CODE", typeof(string));

                    // Both columns are added to the whole table, but only row 0 gets values below.
                    // They are added after the branches, because each branch replaces dtValue with
                    // its own query result.
                    dtValue.Columns.Add("BARKOD", typeof(string));


                    // The municipality code comes from AppSettings, not from the request. By this
                    // point they are equal anyway, because the request's code was checked against
                    // kentler.belrerabelediyeKodu.
                    string kodum = ObjeDonustur.KentString(ConfigurationSettings.AppSettings["belrerabelediyeKodu"]);
                    // The barcode is "BL_02", the configured municipality code, the staff type and
                    // birimSicilId padded to 12 digits with zeros. Example: kodum "123",
                    // personelTip 2 and birimSicilId 4567 give BL_021232000000004567.
                    string bkod = "BL_02" + kodum + ObjeDonustur.KentString(personelTip) + ObjeDonustur.KentString(birimSicilId).PadLeft(12, '0');


                    // Citizen ID, name and surname come from the payslip row, not from the
                    // request. They are used in the QR text and in the EMOB_PERSONELMAAS insert.
                    long tcKimlik = ObjeDonustur.KentLong(dtValue.Rows[0]["TCKIMLIKNO"]);
                    string ad = ObjeDonustur.KentString(dtValue.Rows[0]["ADI"]);
                    string soyad = ObjeDonustur.KentString(dtValue.Rows[0]["SOYADI"]);

                    // The QR text holds the barcode and the citizen ID under separate labels,
                    // separated by a semicolon. Both values are stored in EMOB_PERSONELMAAS as
                    // BARKOD and TCNO when the record is first inserted.
                    string qrcodelink = "barkodlubelgedogrulama://barkod:" + bkod + ";tckn:" + ObjeDonustur.KentString(tcKimlik);
                    // Taken once, so that the insert and the update store the same TARIH value.
                    // SAAT, by contrast, comes from the database clock through sysdate.
                    DateTime? sorguTarihi = ObjeDonustur.KentDate(System.DateTime.Now);

                    dtValue.Rows[0]["QR_CODE"] = qrcodelink;
                    dtValue.Rows[0]["BARKOD"] = bkod;


                    //Fast Rapor Kullanımı

                    FastReport.Utils.Config.WebMode = true;

                    // Both settings are joined directly to file names, so each must end with a
                    // path separator. EDevletFormPath holds the .frx templates and the logo.
                    string appPath = ObjeDonustur.KentString(ConfigurationSettings.AppSettings["EDevletFormPath"]);
                    // EDevletOutputPath is where the exported PDFs are written and then read back
                    // from.
                    string appOutPath = ObjeDonustur.KentString(ConfigurationSettings.AppSettings["EDevletOutputPath"]);

                    

                    // Only personelTip 1 to 4 reach this point with a payroll row, and each of
                    // those values sets both the template and the file name below.
                    string pdfDosyaAdi = " ";
                    string secPath = "";
                    // Each staff type has its own template file, and the columns the template
                    // reads must exist in that type's MAASTABLE.
                    if (personelTip == 1)
                    {
                        secPath = appPath + "ZarfIsci.frx";
                        // With personelKodu 815, yil 987 and donemNo 7 the name is
                        // ZarfIsci815_987_7_1.pdf; the period is not zero-padded here. The name
                        // depends only on the person, the period and the payroll code, so each new
                        // request for the same payslip uses the same file name.
                        pdfDosyaAdi = "ZarfIsci" + ObjeDonustur.KentString(personelKodu) + "_" + ObjeDonustur.KentString(yil) + "_" + ObjeDonustur.KentString(donemNo) + "_" + ObjeDonustur.KentString(bordroKodu) + ".pdf";
                    }

                    if (personelTip == 2)
                    {
                        secPath = appPath + "ZarfMemur.frx";
                        pdfDosyaAdi = "ZarfMemur" + ObjeDonustur.KentString(personelKodu) + "_" + ObjeDonustur.KentString(yil) + "_" + ObjeDonustur.KentString(donemNo) + "_" + ObjeDonustur.KentString(bordroKodu) + ".pdf";
                    }

                    if (personelTip == 3)
                    {
                        secPath = appPath + "ZarfSoz.frx";
                        pdfDosyaAdi = "Zarfsoz" + ObjeDonustur.KentString(personelKodu) + "_" + ObjeDonustur.KentString(yil) + "_" + ObjeDonustur.KentString(donemNo) + "_" + ObjeDonustur.KentString(bordroKodu) + ".pdf";
                    }

                    if (personelTip == 4)
                    {
                        secPath = appPath + "ZarfTas.frx";
                        // Same pattern as the other types: prefix, personelKodu, yil, donemNo and
                        // bordroKodu, joined by underscores.
                        pdfDosyaAdi = "Zarftas" + ObjeDonustur.KentString(personelKodu) + "_" + ObjeDonustur.KentString(yil) + "_" + ObjeDonustur.KentString(donemNo) + "_" + ObjeDonustur.KentString(bordroKodu) + ".pdf";
                    }

                    // pdfYolu is both the export target and the file read back into cVeri.belge.
                    string pdfYolu = appOutPath + pdfDosyaAdi;

                    // The export object is created here and disposed by the using block around
                    // Export further down.
                    FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();
                    FastReport.Report reportRapor = new FastReport.Report();

                    // The template must be loaded before data and parameters are given to it;
                    // RegisterData and SetParameterValue act on the loaded report.
                    reportRapor.Load(secPath);
                    // The registration name must equal the one passed to GetDataSource below,
                    // which enables that data source for Prepare.
                    reportRapor.RegisterData(dtValue, "MAASTABLE");


                    reportRapor.FindObject("Data1");

                    reportRapor.GetDataSource("MAASTABLE");

                    (reportRapor.GetDataSource("MAASTABLE")).Enabled = true;

       

                    // Only one value is read: the KURUMADI of the row the query returns, which
                    // becomes the report's BelediyeAdi parameter.
                    strVt = "Select KURUMADI  FROM EMOBPARAMETRE WHERE ID > 0  ";
                    string kurumismi = ObjeDonustur.KentString(VtIslem.ExecuteScalar(strVt));

                    // This and every following SetParameterValue call must come before Prepare,
                    // which builds the pages from the values set so far.
                    reportRapor.SetParameterValue("BelediyeAdi", kurumismi);




                    //YardimAdi01
                    for (int k = 1; k <= 20; k++)
                    {
                        // Sets YardimAdi01 to YardimAdi20 from slots 1 to 20.
                        // KentCommon.MetinSolaEkle is called with width 2 and fill "0" to form the
                        // two-character suffix. All twenty parameters are set, including blank
                        // slots.
                        reportRapor.SetParameterValue("YardimAdi" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(k), 2, "0"), yardimAdi[k]);
                    }
                    //YardimKodu01
                    for (int l = 1; l <= 20; l++)
                    {
                        // Item codes go to YardimKodu01 to YardimKodu20, indexed like the names so
                        // that each pair stays aligned.
                        reportRapor.SetParameterValue("YardimKodu" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(l), 2, "0"), yardimKodu[l]);
                    }
                    //YardimDeger01
                    for (int m = 1; m <= 20; m++)
                    {
                        // DEGER values go to YardimDeger01 to YardimDeger20, and amounts follow in
                        // YardimTutar01 to YardimTutar20.
                        reportRapor.SetParameterValue("YardimDeger" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(m), 2, "0"), yardimDegeri[m]);
                    }
                    //YardimTutar01
                    for (int n = 1; n <= 20; n++)
                    {
                        reportRapor.SetParameterValue("YardimTutar" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(n), 2, "0"), yardimTutari[n]);
                    }


                    //MesaiAdi01
                    for (int p = 1; p <= 12; p++)
                    {
                        // Mesai parameters cover slots 1 to 12. For personelTip 2 every one of
                        // them carries the blank values set at the start.
                        reportRapor.SetParameterValue("MesaiAdi" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(p), 2, "0"), mesaiAdi[p]);
                    }
                    //MesaiKodu01
                    for (int q = 1; q <= 12; q++)
                    {
                        reportRapor.SetParameterValue("MesaiKodu" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(q), 2, "0"), mesaiKodu[q]);
                    }
                    //MesaiDeger01
                    for (int r = 1; r <= 12; r++)
                    {
                        reportRapor.SetParameterValue("MesaiDeger" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(r), 2, "0"), mesaiDegeri[r]);
                    }

                    //MesaiTutar01
                    for (int s = 1; s <= 12; s++)
                    {
                        reportRapor.SetParameterValue("MesaiTutar" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(s), 2, "0"), mesaiTutari[s]);

                    }


                    //KesintiAdi01
                    for (int t1 = 1; t1 <= 12; t1++)
                    {
                        // Kesinti parameters cover slots 1 to 12 for name, code, value and amount.
                        reportRapor.SetParameterValue("KesintiAdi" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(t1), 2, "0"), kesintiAdi[t1]);

                    }
                    //KesintiKodu01
                    for (int u1 = 1; u1 <= 12; u1++)
                    {
                        reportRapor.SetParameterValue("KesintiKodu" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(u1), 2, "0"), kesintiKodu[u1]);

                    }
                    //KesintiDeger01
                    for (int v1 = 1; v1 <= 12; v1++)
                    {
                        reportRapor.SetParameterValue("KesintiDeger" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(v1), 2, "0"), kesintiDegeri[v1]);
                    }
                    //KesintiTutar01
                    for (int w1 = 1; w1 <= 12; w1++)
                    {
                        reportRapor.SetParameterValue("KesintiTutar" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(w1), 2, "0"), kesintiTutari[w1]);
                    }

                    //SendikaAdi01
                    for (int y1 = 1; y1 <= 6; y1++)
                    {
                        // Sendika parameters cover slots 1 to 6; there is no value parameter,
                        // matching the three sendika arrays.
                        reportRapor.SetParameterValue("SendikaAdi" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(y1), 2, "0"), sendikaAdi[y1]);
                    }
                    //SendikaKodu01
                    for (int z1 = 1; z1 <= 6; z1++)
                    {
                        reportRapor.SetParameterValue("SendikaKodu" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(z1), 2, "0"), sendikaKodu[z1]);
                    }
                    //SendikaTutar01
                    for (int aa1 = 1; aa1 <= 6; aa1++)
                    {
                        reportRapor.SetParameterValue("SendikaTutar" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(aa1), 2, "0"), sendikaTutari[aa1]);

                    }
                    //BesAdi01
                    for (int bb1 = 1; bb1 <= 6; bb1++)
                    {
                        // BES parameters cover slots 1 to 6 for name, code and amount.
                        reportRapor.SetParameterValue("BesAdi" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(bb1), 2, "0"), besAdi[bb1]);

                    }
                    //BesKodu01
                    for (int cc1 = 1; cc1 <= 6; cc1++)
                    {
                        reportRapor.SetParameterValue("BesKodu" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(cc1), 2, "0"), besKodu[cc1]);
                    }
                    //BesTutar01
                    for (int dd1 = 1; dd1 <= 6; dd1++)
                    {
                        reportRapor.SetParameterValue("BesTutar" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(dd1), 2, "0"), besTutari[dd1]);

                    }

                    //IndirimAdi01
                    for (int ee1 = 1; ee1 <= 6; ee1++)
                    {
                        // Indirim parameters cover slots 1 to 6 for name, code and amount.
                        reportRapor.SetParameterValue("IndirimAdi" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(ee1), 2, "0"), indirimAdi[ee1]);
                    }
                    //IndirimKodu01
                    for (int ff1 = 1; ff1 <= 6; ff1++)
                    {
                        reportRapor.SetParameterValue("IndirimKodu" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(ff1), 2, "0"), indirimKodu[ff1]);
                    }
                    //IndirimTutar01
                    for (int gg1 = 1; gg1 <= 6; gg1++)
                    {
                        reportRapor.SetParameterValue("IndirimTutar" + KentCommon.MetinSolaEkle(ObjeDonustur.KentString(gg1), 2, "0"), indirimTutari[gg1]);

                    }

                    // The logo must exist as Belediyelogo.png in EDevletFormPath. Image.FromFile
                    // throws otherwise, and the request ends with code 4.
                    System.Drawing.Image resim = System.Drawing.Image.FromFile(appPath + "Belediyelogo.png");

                    // The image object itself is passed as paramlogo, so it must stay undisposed
                    // until the report has been prepared and exported.
                    reportRapor.SetParameterValue("paramlogo", resim);

                    // PARAMBARKOD repeats bkod as a parameter, next to the BARKOD column already
                    // in MAASTABLE.
                    reportRapor.SetParameterValue("PARAMBARKOD", bkod);


                        // If Prepare returns false, nothing is exported and the request ends with
                        // code 4, rather than reading a file left at the output path earlier.
                        if (reportRapor.Prepare())
                        {                            
                            // The export object created above. Disposal at the end of the using
                            // block closes the export before the file is read back.
                            using (pdfExport)
                            {
                                // Writes the prepared report as a PDF to pdfYolu.
                                reportRapor.Export(pdfExport, pdfYolu);
                            }
                        }
                        else
                            throw new Exception("Bordro raporu hazırlanamadı: " + secPath);

                    // The report and the logo are released once the file is written. An exception
                    // earlier in the try skips these calls.
                    reportRapor.Dispose();
                    resim.Dispose();

                    pdfExport.Dispose();

                    // The bytes are read back from the file just exported. They are the document
                    // returned to the caller and are later stored in BELGE.
                    cVeri.belge = System.IO.File.ReadAllBytes(pdfYolu);

                    // The lock is taken only here, after the report work, so concurrent requests
                    // wait only for the EMOB_PERSONELMAAS lookup and writes. It is released in the
                    // finally block, which runs after the catch.
                    System.Threading.Monitor.Enter(personelMaasKilidi, ref kilitAlindi);
                    // PERSONELTIPI and MAASID together identify one payslip record. The ID found
                    // here, or the new one, is the key for both updates below.
                    strVt = " SELECT  ID FROM  EMOB_PERSONELMAAS " +
                            " WHERE PERSONELTIPI = " + SqlVtIslem.SqlKolonEkle(personelTip) +
                            " AND MAASID = " + SqlVtIslem.SqlKolonEkle(birimSicilId);
                    // The code treats 0 as "no record", and the insert path runs in that case.
                    long id = ObjeDonustur.KentInt(VtIslem.ExecuteScalar(strVt));
                    if (id == 0)
                    {
                        // The new id is the current maximum plus one. This only takes effect in
                        // the insert below; no sequence is used, personelMaasKilidi keeps it apart.
                        strVt = " SELECT  Max(ID)  FROM  EMOB_PERSONELMAAS ";
                        id = ObjeDonustur.KentLong(VtIslem.ExecuteScalar(strVt));
                        id++;
                        // BARKOD, TCNO, AD and SOYAD are written only when the record is new.
                        // Later requests for the same payslip keep the first insert's values and
                        // change only TARIH, SAAT and BELGE.
                        strVt = " INSERT INTO  EMOB_PERSONELMAAS( ID, BARKOD, PERSONELTIPI,  MAASID, TCNO, AD, SOYAD  , TARIH, SAAT)" +
                                @" VALUES ( " + SqlVtIslem.SqlKolonEkle(id) +
                                "," + SqlVtIslem.SqlKolonEkle(bkod) +
                                "," + SqlVtIslem.SqlKolonEkle(personelTip) +
                                "," + SqlVtIslem.SqlKolonEkle(birimSicilId) +
                                "," + SqlVtIslem.SqlKolonEkle(tcKimlik) +
                                ", " + SqlVtIslem.SqlKolonEkle(ad) +
                                ", " + SqlVtIslem.SqlKolonEkle(soyad) +
                                ", " + SqlVtIslem.SqlKolonEkle(sorguTarihi) +
                                ", to_Char( sysdate, 'HH24MI')  ) ";
                        VtIslem.ExecuteNonQuery(strVt);
                    }
                    // Runs for new and existing records alike, so TARIH and SAAT always hold the
                    // latest request. SAAT is the database time as a four-digit hour and minute,
                    // e.g. 0930.
                    strVt = "UPDATE EMOB_PERSONELMAAS  SET TARIH = " + SqlVtIslem.SqlKolonEkle(sorguTarihi) +
                            " , SAAT = to_Char( sysdate, 'HH24MI')  WHERE ID = " + SqlVtIslem.SqlKolonEkle(id);
                    VtIslem.ExecuteNonQuery(strVt);

                    // The PDF goes in through a Blob bind parameter named pBELGE and is not
                    // written into the SQL text. The name in the statement and the OracleParameter
                    // name must match.
                    strVt = "UPDATE EMOB_PERSONELMAAS  SET BELGE = :pBELGE WHERE ID = " + SqlVtIslem.SqlKolonEkle(id);
                    List<Oracle.DataAccess.Client.OracleParameter> prm = new List<Oracle.DataAccess.Client.OracleParameter> {            
                new Oracle.DataAccess.Client.OracleParameter("pBELGE", Oracle.DataAccess.Client.OracleDbType.Blob) { Value = cVeri.belge }
                };

                    // The last write inside the lock. It stores the same bytes that the reply
                    // carries in cVeri.belge.
                    VtIslem.ExecuteNonQuery(strVt, prm);
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookup, the branches, the report, the file or the writes
                // lands here. Fields already set on cVeri, such as belge, stay in the reply.
                kentler.hataKodu = 4;
                kentler.hataAciklama = System.Convert.ToString(ex);
            }
            finally
            {
                // Released only if Monitor.Enter took the lock. A failure before that step
                // therefore does not call Exit on a lock this thread does not hold, which would
                // throw SynchronizationLockException.
                if (kilitAlindi) System.Threading.Monitor.Exit(personelMaasKilidi);
            }
            // Reached on success, on code 3 from a missing staff record, and after the catch. The
            // per-branch code 3 cases return earlier with the same fields.
            dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
            cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
            cVeri.sonucKodu = dSonuc.sonucKodu;
            cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
            return cVeri;
        }

        /// <summary>
        /// Returns the published periods for the citizen-facing list. Each entry has a code in the
        /// "MM-YYYY" form, which is what BordroSorgulaIslem expects as donem, and a display name of
        /// the year, a dash and the Turkish month name. The citizen ID in the request does not
        /// filter the list.
        /// </summary>
        public bordroDonemSorgulaCType bordroDonemSorgula(kisiselSorgulamaGType sorgukriteri)
        {
            // A fresh Kent; the citizen ID in kisiselSorgulamaGType plays no part in the checks or
            // the query.
            Kent kentler = new Kent();
            kentler.hataKodu = 0;

            bordroDonemSorgulaCType cVeri = new bordroDonemSorgulaCType();

            islemSonucType dSonuc = new islemSonucType();
            Sonuc objSonuc = new Sonuc();

            // Credentials are checked in the same order and with the same codes as in the other
            // two methods.
            if (kentler.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kentler.hataKodu = 2;
                kentler.hataAciklama = "Belediye Kodu Hatalı";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }
            if (kentler.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kentler.hataKodu = 1;
                kentler.hataAciklama = "";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }
            if (kentler.belrerasifre != sorgukriteri.sifre)
            {
                kentler.hataKodu = 1;
                kentler.hataAciklama = "";
                dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
                cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
                cVeri.sonucKodu = dSonuc.sonucKodu;
                cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
                return cVeri;
            }

            try
            {
                // Builds the same three-view period set as BordroAyar. A second column built by
                // CASE holds the year, a dash and the Turkish month name. A DONEM outside 1 to 12
                // matches no WHEN and gets a null DONEMADI. Example: DONEM 7 and YILI 987 give
                // "07-0987" and "0987-Temmuz".
                string strVt =
                             "SELECT    LPAD( x.DONEM   ,2,0)   || '-'||   LPAD(x.YILI ,4,0)  as DONEM, \r\n" +
                            @"          CASE x.DONEM
                             WHEN 1 THEN  LPAD(x.YILI ,4,0) || '-'|| 'Ocak'
                             WHEN 2 THEN LPAD(x.YILI ,4,0) || '-'|| 'Şubat'
                             WHEN 3 THEN LPAD(x.YILI ,4,0) || '-'|| 'Mart'
                             WHEN 4 THEN LPAD(x.YILI ,4,0) || '-'|| 'Nisan'
                             WHEN 5 THEN LPAD(x.YILI ,4,0) || '-'|| 'Mayıs'
                             WHEN 6 THEN LPAD(x.YILI ,4,0) || '-'|| 'Haziran'
                             WHEN 7 THEN LPAD(x.YILI ,4,0) || '-'|| 'Temmuz'
                             WHEN 8 THEN LPAD(x.YILI ,4,0) || '-'|| 'Ağustos'
                             WHEN 9 THEN LPAD(x.YILI ,4,0) || '-'|| 'Eylül'
                             WHEN 10 THEN LPAD(x.YILI ,4,0) || '-'|| 'Ekim'
                             WHEN 11 THEN LPAD(x.YILI ,4,0) || '-'|| 'Kasım'
                             WHEN 12 THEN LPAD(x.YILI ,4,0) || '-'|| 'Aralık'
                           end DONEMADI" +
                            @"                            FROM(SELECT   aa.YILI, aa.DONEM
                            FROM   V_PER_ISCIMAASTAHAKKUK aa
                            WHERE NVL(aa.INTERNET, 0) = 1
                            GROUP BY  aa.YILI, aa.DONEM
                        UNION ALL
                            SELECT   aa.YILI, aa.DONEM
                            FROM   V_PER_MEMURMAASTAHAKKUK aa
                            WHERE  NVL(aa.INTERNET, 0) = 1
                            GROUP BY  aa.YILI, aa.DONEM
                        UNION ALL
                            SELECT   aa.YILI, aa.DONEM
                            FROM   V_PER_SOZ_MAASTAHAKKUK aa
                            WHERE   NVL(aa.INTERNET, 0) = 1
                            GROUP BY  aa.YILI, aa.DONEM) x
                        group by X.YILI, X.DONEM
                        order by X.YILI DESC, X.DONEM DESC";

                // The query is sent only after all three credential checks pass, and any database
                // error goes to the catch and becomes code 4.
                DataTable dtValue = VtIslem.ExecuteReader(strVt);

                // An empty result sets code 3, but a zero-length list is still assigned to
                // bordroDonemListesi below.
                if (dtValue.Rows.Count <= 0)
                {
                    kentler.hataKodu = 3;
                }

                // Sized from Rows.Count so that each row has exactly one slot.
                bordroDonemBilgisiType[] dRecords = new bordroDonemBilgisiType[dtValue.Rows.Count];

                // cnt is used first and then raised, so indexes run from 0 to Rows.Count - 1.
                int cnt = 0;

                foreach (DataRow dr in dtValue.Rows)
                {



                    bordroDonemBilgisiType dRecord = new bordroDonemBilgisiType();

                    // bordroDonemKodu is the value to send back as donem to BordroSorgulaIslem,
                    // since it is built with the same LPAD pattern the payslip queries compare
                    // against.
                    dRecord.bordroDonemKodu = ObjeDonustur.KentDbString(dr["DONEM"]);

                    // bordroDonemAdi is meant for display only; nothing else in this code reads
                    // it.
                    dRecord.bordroDonemAdi = ObjeDonustur.KentDbString(dr["DONEMADI"]);

                    dRecords[cnt] = dRecord;
                    cnt++;
                }
                // Assigned only after the loop, so a failure inside the loop leaves the list unset
                // while the catch sets code 4.
                cVeri.bordroDonemListesi = dRecords;

            }
            catch (Exception ex)
            {
                // The full exception text becomes the reply's description, as in the other two
                // methods.
                kentler.hataKodu = 4;
                kentler.hataAciklama = System.Convert.ToString(ex);
            }
            // Common ending for success, empty result and failure; it echoes the request's
            // municipality code with the result code and text.
            dSonuc = objSonuc.sonucIslem(kentler.hataKodu, kentler.hataAciklama);
            cVeri.belediyeKodu = sorgukriteri.belediyeKodu;
            cVeri.sonucKodu = dSonuc.sonucKodu;
            cVeri.sonucAciklamasi = dSonuc.sonucAciklamasi;
            return cVeri;
        }
    }
}
