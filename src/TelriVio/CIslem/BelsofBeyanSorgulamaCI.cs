/*
 * Serves three web-service operations over stored property declarations: a detailed listing of a
 * person's declarations, a short listing of that person's open declaration accounts, and deletion
 * of one declaration. Each public method follows the same path. It checks the request's
 * municipality code, user name and password against a fresh Kent instance and returns early on the
 * first mismatch. It then runs SQL through VtIslem inside a try block, records any failure as a
 * numeric code on that Kent instance, and converts the code once at the end, through
 * Sonuc.sonucIslem, into the response's result code and text.
 */
using System;
using System.Web;
using System.Data;
using DorlezaDestek.Lib.Vt;
using DorlezaDestek.WS.Vt;
using Kent.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DorlezaDestek.WS;
using BKKGWS;

namespace TelriVio.CIslem
{
    /// <summary>
    /// Has no fields, so the three methods keep no state between calls and may be called in any
    /// order on any instance; everything a call needs comes from its request argument or from the
    /// database.
    /// </summary>
    public class BelsofBeyanSorgulamaCI
    {
        /// <summary>
        /// Returns every TASINMAZBEYAN row whose KISITCKIMLIKNO equals the request's tcKimlikNo,
        /// each mapped to an eBeyanType; rows of the EMLAK, CTV and ILANREKLAM kinds also get a
        /// nested declaration object filled from the same row. The list is attached only when the
        /// final code is 0, so callers must read sonucKodu before relying on eBeyanListesi.
        /// </summary>
        public eBeyanSorgulamaCType eBeyanSorgula(eBeyanSorgulamaGType sorgukriteri)
        {
            Kent kent = new Kent();
            // hataKodu starts at 0 and stays 0 only if no check, query or mapping step changes it;
            // the final block treats 0 as the single success value that lets the list through.
            kent.hataKodu = 0;

            eBeyanSorgulamaCType geridonen = new eBeyanSorgulamaCType();
            // Length-one placeholder: it is replaced by an array sized to the query result before
            // any use, and it reaches the response only while hataKodu is still 0.
            eBeyanType[] DorlezaGayrimenkulSorgulama = new eBeyanType[1];

            islemSonucType islemSonuc = new islemSonucType();

            Sonuc sonuc = new Sonuc();

            // Checks run in a fixed order: municipality code first, with code 2 and its own
            // description, then user name and password, both with code 1. The first failure
            // returns before any database access, so a request with both a wrong municipality code
            // and a wrong password reports only code 2.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                // Early-return responses echo the caller's belediyeKodu, not the one held by Kent,
                // and leave eBeyanListesi unset.
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }

            // User name and password failures share code 1 and the same empty description, so the
            // response is identical whichever of the two differed.
            if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }

            if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }

            // Query and mapping share one try block. A failure on any row discards every row
            // already mapped, because the catch sets code 4 and the final block attaches the list
            // only on code 0.
            try
            {
                string SQL = "";

                // The identity number is converted with KentString and passed through
                // SqlVtIslem.SqlKolonEkle before being appended. The B alias lets the optional
                // type filter below refer to the same table.
                SQL = "SELECT * FROM TASINMAZBEYAN B WHERE b.KISITCKIMLIKNO = " + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentString(sorgukriteri.tcKimlikNo));
                // EMLAK in the request means no type filter, so every declaration kind for the
                // person is returned. Any other requested type, say CTV, appends a BEYANTURU
                // condition equal to the enum's KentString text, so the stored column must hold
                // exactly that text.
                if (sorgukriteri.beyanTuru != eBeyanSorgulamaGTypeBeyanTuru.EMLAK)
                {
                    SQL = SQL + " AND B.BEYANTURU=" + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentString(sorgukriteri.beyanTuru));
                }
                            
                DataTable tablo = VtIslem.ExecuteReader(SQL);

                // One slot per returned row, filled by loop index, so the output order follows the
                // row order of the query, which has no ORDER BY.
                DorlezaGayrimenkulSorgulama = new eBeyanType[tablo.Rows.Count];

                int sayac;
                for (sayac = 0; sayac < tablo.Rows.Count; sayac++)
                {
                    eBeyanType eBeyanType = new eBeyanType();
                    // The table's ID becomes beyanNo. The same ID keys the TASINMAZBEYANEMLAK
                    // lookup below, and beyanSil expects this value back as its beyanNo.
                    eBeyanType.beyanNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ID"]);
                    eBeyanType.beyanTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["TASINMAZBEYANTURU"]);
                    // KentDate's result goes through Convert.ToDateTime, so beyanTarihi is
                    // assigned a plain DateTime.
                    eBeyanType.beyanTarihi = Convert.ToDateTime(ObjeDonustur.KentDate(tablo.Rows[sayac]["BEYANTARIHI"]));

                    // Defaults assume the declaration has not been transferred and may be deleted;
                    // a non-empty BVKBEYANID flips both. beyanSil applies the same BVKBEYANID test
                    // before deleting, so beyanSilinebilirMi here agrees with what beyanSil will
                    // allow.
                    eBeyanType.basvuruDurumu = "Beyan Aktarılmadı";
                    eBeyanType.beyanSilinebilirMi = true;
                    if (ObjeDonustur.KentString(tablo.Rows[sayac]["BVKBEYANID"]) != "")
                    {
                        eBeyanType.basvuruDurumu = "Beyan Aktarıldı";
                        eBeyanType.beyanSilinebilirMi = false; 
                    }
                    // The description repeats the status text; no separate explanation is read
                    // from the row.
                    eBeyanType.basvuruDurumuAciklamasi = eBeyanType.basvuruDurumu;

                    // The row's own BEYANTURU, not the request filter, chooses which nested
                    // declaration is built. The three tests are independent ifs, so a row whose
                    // type matches none of EMLAK, CTV or ILANREKLAM still gets an entry with only
                    // the basic fields and the detail list.
                    if (ObjeDonustur.KentString(tablo.Rows[sayac]["BEYANTURU"]) == ObjeDonustur.KentString(eBeyanSorgulamaGTypeBeyanTuru.EMLAK))
                    {
                        // Loads the detail row keyed by this declaration's ID; only its first row
                        // is read, and only for the building block further down.
                        SQL = "SELECT * FROM TASINMAZBEYANEMLAK E WHERE E.TASINMAZBEYANID = " + ObjeDonustur.KentString(tablo.Rows[sayac]["ID"]);
                        DataTable tabloBeyan = VtIslem.ExecuteReader(SQL);

                        tasinmazBeyanType tasinmazBeyanType = new tasinmazBeyanType();
                        // Copied from the request rather than the row; because the main query
                        // filtered on KISITCKIMLIKNO, the two values are equal.
                        tasinmazBeyanType.tcKimlikNo = sorgukriteri.tcKimlikNo;
                        // Exact text match to BINA, ARSA or ARAZI; any other text, including
                        // different casing, leaves tasinmazBeyanTuru at the enum's default value.
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["TASINMAZBEYANTURU"]) == "BINA")
                            tasinmazBeyanType.tasinmazBeyanTuru = tasinmazBeyanTypeTasinmazBeyanTuru.BINA;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["TASINMAZBEYANTURU"]) == "ARSA")
                            tasinmazBeyanType.tasinmazBeyanTuru = tasinmazBeyanTypeTasinmazBeyanTuru.ARSA;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["TASINMAZBEYANTURU"]) == "ARAZI")
                            tasinmazBeyanType.tasinmazBeyanTuru = tasinmazBeyanTypeTasinmazBeyanTuru.ARAZI;
                        tasinmazBeyanType.basvuruAciklama = ObjeDonustur.KentString(tablo.Rows[sayac]["BASVURUACIKLAMA"]);
                        // Exemption start year and duration go through KentShort, so the stored
                        // values must fit a 16-bit integer.
                        tasinmazBeyanType.varsaMuafiyetBasangicYili = ObjeDonustur.KentShort(tablo.Rows[sayac]["MUAFBASYILI"]);
                        tasinmazBeyanType.varsaMuafiyetSuresiYil = ObjeDonustur.KentShort(tablo.Rows[sayac]["MUAFSURESIYIL"]);
                        tasinmazBeyanType.varsaKisitlilikHalibaslangicTarihi = ObjeDonustur.KentDate(tablo.Rows[sayac]["KISITBASTARIHI"]);

                        // ADINAISLEMYAPILANTUR chooses GERCEK or TUZEL for this block, while the
                        // payload placed in Item below is always the natural-person type filled
                        // from the ADINAISLEMYAPILAN columns.
                        adinaIslemYapilanBilgileriType adinaIslemYapilanBilgileriType = new adinaIslemYapilanBilgileriType();

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTUR"]) == "GERCEK")
                            adinaIslemYapilanBilgileriType.adinaIslemYapilanTur = adinaIslemYapilanTurType.GERCEK;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTUR"]) == "TUZEL")
                            adinaIslemYapilanBilgileriType.adinaIslemYapilanTur = adinaIslemYapilanTurType.TUZEL;

                        adinaIslemYapilanBilgileriTypeAdinaislemYapilan adinaIslemYapilanBilgileriTypeAdinaislemYapilan =
                            new adinaIslemYapilanBilgileriTypeAdinaislemYapilan();

                        adinaIslemYapilanGercekKisiBilgileriType adinaIslemYapilanGercekKisiBilgileriType
                            = new adinaIslemYapilanGercekKisiBilgileriType();

                        // ISLEMYAPANTUR maps by exact text to one of five roles; unmatched text
                        // keeps the enum default.
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "KENDISI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.KENDISI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VARIS")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VARIS;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VASI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VASI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VEKIL")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VEKIL;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VELI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VELI;

                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanTCKimlikNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTCKIMLIKNO"]);
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANADI"]);
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANSOYADI"]);
                        // The birth date is passed on as text, without date conversion.
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanDogumTarihi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANDOGUMTARIHI"]);

                        // Nesting order: the person object goes into the wrapper's Item, the
                        // wrapper into adinaislemYapilan, and the whole block onto the
                        // declaration.
                        adinaIslemYapilanBilgileriTypeAdinaislemYapilan.Item = adinaIslemYapilanGercekKisiBilgileriType;
                        adinaIslemYapilanBilgileriType.adinaislemYapilan = adinaIslemYapilanBilgileriTypeAdinaislemYapilan;
                        tasinmazBeyanType.adinaIslemYapilanBilgileri = adinaIslemYapilanBilgileriType;

                        beyanVerenGercekKisiBilgileriType beyanVerenGercekKisiBilgileriType = new beyanVerenGercekKisiBilgileriType();
                        beyanVerenGercekKisiBilgileriType.beyanVerenKisiAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENKISIADI"]);
                        beyanVerenGercekKisiBilgileriType.beyanVerenKisiSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENKISISOYADI"]);
                        // The declarant gets a single phone entry built from the VEREN columns;
                        // the array always has length one, even when those columns are empty.
                        telefonBilgisiType telefonBilgisi = new telefonBilgisiType();
                        telefonBilgisi.telefonTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENTELEFONTURU"]);
                        telefonBilgisi.ulkeKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENULKEKODU"]);
                        telefonBilgisi.telefonNo = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENTELEFONNO"]);
                        beyanVerenGercekKisiBilgileriType.telefonListesi = new telefonBilgisiType[1];
                        beyanVerenGercekKisiBilgileriType.telefonListesi[0] = telefonBilgisi;
                        beyanVerenGercekKisiBilgileriType.ePosta = ObjeDonustur.KentString(tablo.Rows[sayac]["EPOSTA"]);

                        // VERENSIFAT selects KENDISI, KANUNITEMSILCI or VEKIL by exact text; any
                        // other value leaves the default.
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "KENDISI")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.KENDISI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "KANUNITEMSILCI")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.KANUNITEMSILCI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "VEKIL")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.VEKIL;
                        tasinmazBeyanType.beyanVerenKisiBilgileri = beyanVerenGercekKisiBilgileriType;

                        beyanaKonuKisiBilgileriType beyanaKonuKisiBilgileriType = new beyanaKonuKisiBilgileriType();

                        // KISITURU chooses GERCEK or TUZEL, but both the natural-person and the
                        // legal-person fields are filled regardless, so consumers read whichever
                        // set matches kisiTuru.
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["KISITURU"]) == "GERCEK")
                            beyanaKonuKisiBilgileriType.kisiTuru = beyanaKonuKisiBilgileriTypeKisiTuru.GERCEK;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["KISITURU"]) == "TUZEL")
                            beyanaKonuKisiBilgileriType.kisiTuru = beyanaKonuKisiBilgileriTypeKisiTuru.TUZEL;

                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiTCKimlikNo = ObjeDonustur.KentString(tablo.Rows[sayac]["KISITCKIMLIKNO"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUGERCEKKISIADI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUGERCEKKISISOYADI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuTuzelKisiVergiDairesi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTUZELKISIVERGIDAIRESI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuTuzelKisiUnvan = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTUZELKISIUNVAN"]);
                        beyanaKonuKisiBilgileriType.iletisimAdresBilgisi = ObjeDonustur.KentString(tablo.Rows[sayac]["ILETISIMADRES"]);

                        // A new object instead of changing the old one: the previous instance is
                        // already referenced by the declarant's telefonListesi, and editing it in
                        // place would overwrite the declarant's phone with the subject's.
                        telefonBilgisi = new telefonBilgisiType();
                        telefonBilgisi.telefonTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTELEFONTURU"]);
                        telefonBilgisi.ulkeKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUULKEKODU"]);
                        telefonBilgisi.telefonNo = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTELEFONNO"]);
                        beyanaKonuKisiBilgileriType.telefonListesi = new telefonBilgisiType[1];
                        beyanaKonuKisiBilgileriType.telefonListesi[0] = telefonBilgisi;
                        beyanaKonuKisiBilgileriType.iletisimNVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["MNVIADRESNO"]);
                        beyanaKonuKisiBilgileriType.isYeriAdresBilgisi = ObjeDonustur.KentString(tablo.Rows[sayac]["ISYERIADRES"]);
                        beyanaKonuKisiBilgileriType.isYeriNVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ISYERIADRESNO"]);
                        beyanaKonuKisiBilgileriType.ePosta = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUEPOSTA"]);
                        tasinmazBeyanType.beyanaKonuKisiBilgileri = beyanaKonuKisiBilgileriType;

                        // Property address, copied column for column from the main row.
                        tasinmazAdresBilgileriType tasinmazAdresBilgileriType = new tasinmazAdresBilgileriType();
                        tasinmazAdresBilgileriType.mahalleKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["MAHALLEKODU"]);
                        tasinmazAdresBilgileriType.mahalleAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["MAHALLEADI"]);
                        tasinmazAdresBilgileriType.sokakKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["SOKAKKODU"]);
                        tasinmazAdresBilgileriType.sokakAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["SOKAKADI"]);
                        tasinmazAdresBilgileriType.disKapiNo = ObjeDonustur.KentString(tablo.Rows[sayac]["DISKAPINO"]);
                        tasinmazAdresBilgileriType.icKapiNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ICKAPINO"]);
                        tasinmazAdresBilgileriType.siteAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["SITEADI"]);
                        tasinmazAdresBilgileriType.blok = ObjeDonustur.KentString(tablo.Rows[sayac]["BLOK"]);
                        tasinmazAdresBilgileriType.kat = ObjeDonustur.KentString(tablo.Rows[sayac]["KAT"]);
                        tasinmazAdresBilgileriType.NVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["NVIADRESNO"]);
                        tasinmazAdresBilgileriType.acikAdres = ObjeDonustur.KentString(tablo.Rows[sayac]["ACIKADRES"]);
                        tasinmazBeyanType.beyanaKonuTasinmazAdresBilgileri = tasinmazAdresBilgileriType;

                        tasinmazTapubilgileriType tasinmazTapubilgileriType = new tasinmazTapubilgileriType();
                        // Title-deed fields come from the main row, not from the detail row loaded
                        // above.
                        tasinmazTapubilgileriType.TAKBISVerisimi = ObjeDonustur.KentBool(tablo.Rows[sayac]["TAKBISVERISIMI"]);
                        tasinmazTapubilgileriType.paftaNo = ObjeDonustur.KentString(tablo.Rows[sayac]["PAFTANO"]);
                        tasinmazTapubilgileriType.ada = ObjeDonustur.KentString(tablo.Rows[sayac]["ADA"]);
                        tasinmazTapubilgileriType.parsel = ObjeDonustur.KentString(tablo.Rows[sayac]["PARSEL"]);
                        tasinmazTapubilgileriType.ciltNo = ObjeDonustur.KentString(tablo.Rows[sayac]["CILTNO"]);
                        tasinmazTapubilgileriType.sayfaNo = ObjeDonustur.KentString(tablo.Rows[sayac]["SAYFANO"]);
                        // The acquisition date is set only when the column text is non-empty, so
                        // .Value on KentDate's nullable result runs only for rows that carry a
                        // date; otherwise iktisapTarihi keeps its default.
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["IKTISAPTARIHI"]) != "")
                            tasinmazTapubilgileriType.iktisapTarihi = ObjeDonustur.KentDate(tablo.Rows[sayac]["IKTISAPTARIHI"]).Value;
                        tasinmazBeyanType.beyanaKonuTasinmazTapuBilgileri = tasinmazTapubilgileriType;

                        // Building data is attached only when BINAMETREKARE in the first detail
                        // row is above zero. Example: 120 attaches the block, 0 skips it and
                        // leaves beyanaKonuTasinmazBinaBilgileri null. Rows[0] requires the detail
                        // query to return at least one row for this declaration.
                        if (ObjeDonustur.KentDecimal(tabloBeyan.Rows[0]["BINAMETREKARE"]) > 0)
                        {
                            binaBilgileriType binaBilgileriType = new binaBilgileriType();
                            binaBilgileriType.binaMetreKare = ObjeDonustur.KentDecimal(tabloBeyan.Rows[0]["BINAMETREKARE"]);
                            binaBilgileriType.binaPay = ObjeDonustur.KentDecimal(tabloBeyan.Rows[0]["BINAPAY"]);
                            binaBilgileriType.binaPayda = ObjeDonustur.KentDecimal(tabloBeyan.Rows[0]["BINAPAYDA"]);
                            binaBilgileriType.binaPayMetreKare = ObjeDonustur.KentDecimal(tabloBeyan.Rows[0]["BINAPAYMETREKARE"]);
                            // Same guard as the acquisition date: .Value runs only when the
                            // construction end date text is non-empty.
                            if (ObjeDonustur.KentString(tabloBeyan.Rows[0]["INSAATBITIMTARIHI"]) != "")
                                binaBilgileriType.insaatBitimTarihi = ObjeDonustur.KentDate(tabloBeyan.Rows[0]["INSAATBITIMTARIHI"]).Value;
                            binaBilgileriType.insaatTuruKodu = ObjeDonustur.KentString(tabloBeyan.Rows[0]["INSAATTURUKODU"]);
                            binaBilgileriType.insaatTuruAdi = ObjeDonustur.KentString(tabloBeyan.Rows[0]["INSAATTURUADI"]);
                            binaBilgileriType.insaatSinifiKodu = ObjeDonustur.KentString(tabloBeyan.Rows[0]["INSAATSINIFIKODU"]);
                            binaBilgileriType.insaatSinifiAdi = ObjeDonustur.KentString(tabloBeyan.Rows[0]["INSAATSINIFIADI"]);
                            binaBilgileriType.kullanimSekliKodu = ObjeDonustur.KentString(tabloBeyan.Rows[0]["KULLANIMSEKLIKODU"]);
                            binaBilgileriType.kullanimSekliAdi = ObjeDonustur.KentString(tabloBeyan.Rows[0]["KULLANIMSEKLIADI"]);
                            binaBilgileriType.asansorVarmi = ObjeDonustur.KentBool(tabloBeyan.Rows[0]["ASANSORVARMI"]);
                            binaBilgileriType.kaloriferVarmi = ObjeDonustur.KentBool(tabloBeyan.Rows[0]["KALORIFERVARMI"]);

                            tasinmazBeyanType.beyanaKonuTasinmazBinaBilgileri = binaBilgileriType;
                        }
                        eBeyanType.tasinmazBeyani = tasinmazBeyanType;
                    }

                    // CTV rows reuse the person, address and deed mapping of the EMLAK branch but
                    // attach the result to a cevreTemizlikBeyanType, with no type enum, exemption
                    // fields or building block.
                    if (ObjeDonustur.KentString(tablo.Rows[sayac]["BEYANTURU"]) == ObjeDonustur.KentString(eBeyanSorgulamaGTypeBeyanTuru.CTV))
                    {
                        SQL = "SELECT * FROM TASINMAZBEYANEMLAK E WHERE E.TASINMAZBEYANID = " + ObjeDonustur.KentString(tablo.Rows[sayac]["ID"]);
                        DataTable tabloBeyan = VtIslem.ExecuteReader(SQL);

                        cevreTemizlikBeyanType cevreTemizlikBeyanType = new cevreTemizlikBeyanType();
                        // As in the EMLAK branch, the identity number comes from the request,
                        // which the query already matched to this row.
                        cevreTemizlikBeyanType.tcKimlikNo = sorgukriteri.tcKimlikNo;
                        cevreTemizlikBeyanType.basvuruAciklama = ObjeDonustur.KentString(tablo.Rows[sayac]["BASVURUACIKLAMA"]);
                        adinaIslemYapilanBilgileriType adinaIslemYapilanBilgileriType = new adinaIslemYapilanBilgileriType();

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTUR"]) == "GERCEK")
                            adinaIslemYapilanBilgileriType.adinaIslemYapilanTur = adinaIslemYapilanTurType.GERCEK;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTUR"]) == "TUZEL")
                            adinaIslemYapilanBilgileriType.adinaIslemYapilanTur = adinaIslemYapilanTurType.TUZEL;

                        // Same nesting as in the EMLAK branch: the natural-person object is placed
                        // in Item whatever ADINAISLEMYAPILANTUR selected.
                        adinaIslemYapilanBilgileriTypeAdinaislemYapilan adinaIslemYapilanBilgileriTypeAdinaislemYapilan = new adinaIslemYapilanBilgileriTypeAdinaislemYapilan();
                        adinaIslemYapilanGercekKisiBilgileriType adinaIslemYapilanGercekKisiBilgileriType = new adinaIslemYapilanGercekKisiBilgileriType();

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "KENDISI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.KENDISI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VARIS")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VARIS;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VASI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VASI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VEKIL")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VEKIL;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VELI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VELI;

                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanTCKimlikNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTCKIMLIKNO"]);
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANADI"]);
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANSOYADI"]);
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanDogumTarihi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANDOGUMTARIHI"]);

                        adinaIslemYapilanBilgileriTypeAdinaislemYapilan.Item = adinaIslemYapilanGercekKisiBilgileriType;
                        adinaIslemYapilanBilgileriType.adinaislemYapilan = adinaIslemYapilanBilgileriTypeAdinaislemYapilan;
                        cevreTemizlikBeyanType.adinaIslemYapilanBilgileri = adinaIslemYapilanBilgileriType;

                        beyanVerenGercekKisiBilgileriType beyanVerenGercekKisiBilgileriType = new beyanVerenGercekKisiBilgileriType();
                        beyanVerenGercekKisiBilgileriType.beyanVerenKisiAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENKISIADI"]);
                        beyanVerenGercekKisiBilgileriType.beyanVerenKisiSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENKISISOYADI"]);
                        telefonBilgisiType telefonBilgisi = new telefonBilgisiType();
                        telefonBilgisi.telefonTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENTELEFONTURU"]);
                        telefonBilgisi.ulkeKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENULKEKODU"]);
                        telefonBilgisi.telefonNo = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENTELEFONNO"]);
                        beyanVerenGercekKisiBilgileriType.telefonListesi = new telefonBilgisiType[1];
                        beyanVerenGercekKisiBilgileriType.telefonListesi[0] = telefonBilgisi;
                        beyanVerenGercekKisiBilgileriType.ePosta = ObjeDonustur.KentString(tablo.Rows[sayac]["EPOSTA"]);

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "KENDISI")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.KENDISI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "KANUNITEMSILCI")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.KANUNITEMSILCI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "VEKIL")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.VEKIL;
                        cevreTemizlikBeyanType.beyanVerenKisiBilgileri = beyanVerenGercekKisiBilgileriType;

                        beyanaKonuKisiBilgileriType beyanaKonuKisiBilgileriType = new beyanaKonuKisiBilgileriType();

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["KISITURU"]) == "GERCEK")
                            beyanaKonuKisiBilgileriType.kisiTuru = beyanaKonuKisiBilgileriTypeKisiTuru.GERCEK;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["KISITURU"]) == "TUZEL")
                            beyanaKonuKisiBilgileriType.kisiTuru = beyanaKonuKisiBilgileriTypeKisiTuru.TUZEL;

                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiTCKimlikNo = ObjeDonustur.KentString(tablo.Rows[sayac]["KISITCKIMLIKNO"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUGERCEKKISIADI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUGERCEKKISISOYADI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuTuzelKisiVergiDairesi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTUZELKISIVERGIDAIRESI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuTuzelKisiUnvan = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTUZELKISIUNVAN"]);
                        beyanaKonuKisiBilgileriType.iletisimAdresBilgisi = ObjeDonustur.KentString(tablo.Rows[sayac]["ILETISIMADRES"]);
                        // Fresh instance for the same reason as in the EMLAK branch: the
                        // declarant's list still references the previous one.
                        telefonBilgisi = new telefonBilgisiType();
                        telefonBilgisi.telefonTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTELEFONTURU"]);
                        telefonBilgisi.ulkeKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUULKEKODU"]);
                        telefonBilgisi.telefonNo = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTELEFONNO"]);
                        beyanaKonuKisiBilgileriType.telefonListesi = new telefonBilgisiType[1];
                        beyanaKonuKisiBilgileriType.telefonListesi[0] = telefonBilgisi;
                        beyanaKonuKisiBilgileriType.iletisimNVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["MNVIADRESNO"]);
                        beyanaKonuKisiBilgileriType.isYeriAdresBilgisi = ObjeDonustur.KentString(tablo.Rows[sayac]["ISYERIADRES"]);
                        beyanaKonuKisiBilgileriType.isYeriNVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ISYERIADRESNO"]);
                        beyanaKonuKisiBilgileriType.ePosta = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUEPOSTA"]);
                        cevreTemizlikBeyanType.beyanaKonuKisiBilgileri = beyanaKonuKisiBilgileriType;

                        tasinmazAdresBilgileriType tasinmazAdresBilgileriType = new tasinmazAdresBilgileriType();
                        tasinmazAdresBilgileriType.mahalleKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["MAHALLEKODU"]);
                        tasinmazAdresBilgileriType.mahalleAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["MAHALLEADI"]);
                        tasinmazAdresBilgileriType.sokakKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["SOKAKKODU"]);
                        tasinmazAdresBilgileriType.sokakAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["SOKAKADI"]);
                        tasinmazAdresBilgileriType.disKapiNo = ObjeDonustur.KentString(tablo.Rows[sayac]["DISKAPINO"]);
                        tasinmazAdresBilgileriType.icKapiNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ICKAPINO"]);
                        tasinmazAdresBilgileriType.siteAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["SITEADI"]);
                        tasinmazAdresBilgileriType.blok = ObjeDonustur.KentString(tablo.Rows[sayac]["BLOK"]);
                        tasinmazAdresBilgileriType.kat = ObjeDonustur.KentString(tablo.Rows[sayac]["KAT"]);
                        tasinmazAdresBilgileriType.NVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["NVIADRESNO"]);
                        tasinmazAdresBilgileriType.acikAdres = ObjeDonustur.KentString(tablo.Rows[sayac]["ACIKADRES"]);
                        cevreTemizlikBeyanType.beyanaKonuTasinmazAdresBilgileri = tasinmazAdresBilgileriType;

                        // Deed fields and the acquisition-date guard repeat the EMLAK branch
                        // unchanged.
                        tasinmazTapubilgileriType tasinmazTapubilgileriType = new tasinmazTapubilgileriType();
                        tasinmazTapubilgileriType.TAKBISVerisimi = ObjeDonustur.KentBool(tablo.Rows[sayac]["TAKBISVERISIMI"]);
                        tasinmazTapubilgileriType.paftaNo = ObjeDonustur.KentString(tablo.Rows[sayac]["PAFTANO"]);
                        tasinmazTapubilgileriType.ada = ObjeDonustur.KentString(tablo.Rows[sayac]["ADA"]);
                        tasinmazTapubilgileriType.parsel = ObjeDonustur.KentString(tablo.Rows[sayac]["PARSEL"]);
                        tasinmazTapubilgileriType.ciltNo = ObjeDonustur.KentString(tablo.Rows[sayac]["CILTNO"]);
                        tasinmazTapubilgileriType.sayfaNo = ObjeDonustur.KentString(tablo.Rows[sayac]["SAYFANO"]);

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["IKTISAPTARIHI"]) != "")
                            tasinmazTapubilgileriType.iktisapTarihi = ObjeDonustur.KentDate(tablo.Rows[sayac]["IKTISAPTARIHI"]).Value;
                        cevreTemizlikBeyanType.beyanaKonuTasinmazTapuBilgileri = tasinmazTapubilgileriType;

                        eBeyanType.cevreTemizlikBeyani = cevreTemizlikBeyanType;

                    }

                    // ILANREKLAM rows run no second query; every field comes from the main row,
                    // and the result is attached as ilanReklamBeyani.
                    if (ObjeDonustur.KentString(tablo.Rows[sayac]["BEYANTURU"]) == ObjeDonustur.KentString(eBeyanSorgulamaGTypeBeyanTuru.ILANREKLAM))
                    {
                        ilanReklamBeyanType ilanReklamBeyanType = new ilanReklamBeyanType();
                        ilanReklamBeyanType.tcKimlikNo = sorgukriteri.tcKimlikNo;
                        ilanReklamBeyanType.basvuruAciklama = ObjeDonustur.KentString(tablo.Rows[sayac]["BASVURUACIKLAMA"]);
                        adinaIslemYapilanBilgileriType adinaIslemYapilanBilgileriType = new adinaIslemYapilanBilgileriType();

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTUR"]) == "GERCEK")
                            adinaIslemYapilanBilgileriType.adinaIslemYapilanTur = adinaIslemYapilanTurType.GERCEK;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTUR"]) == "TUZEL")
                            adinaIslemYapilanBilgileriType.adinaIslemYapilanTur = adinaIslemYapilanTurType.TUZEL;

                        adinaIslemYapilanBilgileriTypeAdinaislemYapilan adinaIslemYapilanBilgileriTypeAdinaislemYapilan = new adinaIslemYapilanBilgileriTypeAdinaislemYapilan();
                        adinaIslemYapilanGercekKisiBilgileriType adinaIslemYapilanGercekKisiBilgileriType = new adinaIslemYapilanGercekKisiBilgileriType();

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "KENDISI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.KENDISI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VARIS")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VARIS;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VASI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VASI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VEKIL")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VEKIL;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["ISLEMYAPANTUR"]) == "VELI")
                            adinaIslemYapilanGercekKisiBilgileriType.islemYapanTur = adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur.VELI;

                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanTCKimlikNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANTCKIMLIKNO"]);
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANADI"]);
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANSOYADI"]);
                        adinaIslemYapilanGercekKisiBilgileriType.adinaIslemYapilanDogumTarihi = ObjeDonustur.KentString(tablo.Rows[sayac]["ADINAISLEMYAPILANDOGUMTARIHI"]);

                        // Nesting and phone handling below mirror the other two branches, so a
                        // change to one branch's mapping usually has to be repeated in all three.
                        adinaIslemYapilanBilgileriTypeAdinaislemYapilan.Item = adinaIslemYapilanGercekKisiBilgileriType;
                        adinaIslemYapilanBilgileriType.adinaislemYapilan = adinaIslemYapilanBilgileriTypeAdinaislemYapilan;
                        ilanReklamBeyanType.adinaIslemYapilanBilgileri = adinaIslemYapilanBilgileriType;

                        beyanVerenGercekKisiBilgileriType beyanVerenGercekKisiBilgileriType = new beyanVerenGercekKisiBilgileriType();
                        beyanVerenGercekKisiBilgileriType.beyanVerenKisiAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENKISIADI"]);
                        beyanVerenGercekKisiBilgileriType.beyanVerenKisiSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENKISISOYADI"]);
                        telefonBilgisiType telefonBilgisi = new telefonBilgisiType();
                        telefonBilgisi.telefonTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENTELEFONTURU"]);
                        telefonBilgisi.ulkeKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENULKEKODU"]);
                        telefonBilgisi.telefonNo = ObjeDonustur.KentString(tablo.Rows[sayac]["VERENTELEFONNO"]);
                        beyanVerenGercekKisiBilgileriType.telefonListesi = new telefonBilgisiType[1];
                        beyanVerenGercekKisiBilgileriType.telefonListesi[0] = telefonBilgisi;
                        beyanVerenGercekKisiBilgileriType.ePosta = ObjeDonustur.KentString(tablo.Rows[sayac]["EPOSTA"]);

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "KENDISI")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.KENDISI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "KANUNITEMSILCI")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.KANUNITEMSILCI;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["VERENSIFAT"]) == "VEKIL")
                            beyanVerenGercekKisiBilgileriType.beyanVerenSifat = beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat.VEKIL;
                        ilanReklamBeyanType.beyanVerenKisiBilgileri = beyanVerenGercekKisiBilgileriType;

                        beyanaKonuKisiBilgileriType beyanaKonuKisiBilgileriType = new beyanaKonuKisiBilgileriType();

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["KISITURU"]) == "GERCEK")
                            beyanaKonuKisiBilgileriType.kisiTuru = beyanaKonuKisiBilgileriTypeKisiTuru.GERCEK;
                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["KISITURU"]) == "TUZEL")
                            beyanaKonuKisiBilgileriType.kisiTuru = beyanaKonuKisiBilgileriTypeKisiTuru.TUZEL;

                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiTCKimlikNo = ObjeDonustur.KentString(tablo.Rows[sayac]["KISITCKIMLIKNO"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUGERCEKKISIADI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuGercekKisiSoyadi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUGERCEKKISISOYADI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuTuzelKisiVergiDairesi = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTUZELKISIVERGIDAIRESI"]);
                        beyanaKonuKisiBilgileriType.beyanaKonuTuzelKisiUnvan = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTUZELKISIUNVAN"]);
                        beyanaKonuKisiBilgileriType.iletisimAdresBilgisi = ObjeDonustur.KentString(tablo.Rows[sayac]["ILETISIMADRES"]);
                        // Replaced rather than edited, since the declarant's telefonListesi
                        // already holds the earlier instance.
                        telefonBilgisi = new telefonBilgisiType();
                        telefonBilgisi.telefonTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTELEFONTURU"]);
                        telefonBilgisi.ulkeKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUULKEKODU"]);
                        telefonBilgisi.telefonNo = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUTELEFONNO"]);
                        beyanaKonuKisiBilgileriType.telefonListesi = new telefonBilgisiType[1];
                        beyanaKonuKisiBilgileriType.telefonListesi[0] = telefonBilgisi;
                        beyanaKonuKisiBilgileriType.iletisimNVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["MNVIADRESNO"]);
                        beyanaKonuKisiBilgileriType.isYeriAdresBilgisi = ObjeDonustur.KentString(tablo.Rows[sayac]["ISYERIADRES"]);
                        beyanaKonuKisiBilgileriType.isYeriNVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ISYERIADRESNO"]);
                        beyanaKonuKisiBilgileriType.ePosta = ObjeDonustur.KentString(tablo.Rows[sayac]["KONUEPOSTA"]);
                        ilanReklamBeyanType.beyanaKonuKisiBilgileri = beyanaKonuKisiBilgileriType;

                        tasinmazAdresBilgileriType tasinmazAdresBilgileriType = new tasinmazAdresBilgileriType();
                        tasinmazAdresBilgileriType.mahalleKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["MAHALLEKODU"]);
                        tasinmazAdresBilgileriType.mahalleAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["MAHALLEADI"]);
                        tasinmazAdresBilgileriType.sokakKodu = ObjeDonustur.KentString(tablo.Rows[sayac]["SOKAKKODU"]);
                        tasinmazAdresBilgileriType.sokakAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["SOKAKADI"]);
                        tasinmazAdresBilgileriType.disKapiNo = ObjeDonustur.KentString(tablo.Rows[sayac]["DISKAPINO"]);
                        tasinmazAdresBilgileriType.icKapiNo = ObjeDonustur.KentString(tablo.Rows[sayac]["ICKAPINO"]);
                        tasinmazAdresBilgileriType.siteAdi = ObjeDonustur.KentString(tablo.Rows[sayac]["SITEADI"]);
                        tasinmazAdresBilgileriType.blok = ObjeDonustur.KentString(tablo.Rows[sayac]["BLOK"]);
                        tasinmazAdresBilgileriType.kat = ObjeDonustur.KentString(tablo.Rows[sayac]["KAT"]);
                        tasinmazAdresBilgileriType.NVIAdresNo = ObjeDonustur.KentString(tablo.Rows[sayac]["NVIADRESNO"]);
                        tasinmazAdresBilgileriType.acikAdres = ObjeDonustur.KentString(tablo.Rows[sayac]["ACIKADRES"]);
                        ilanReklamBeyanType.beyanaKonuTasinmazAdresBilgileri = tasinmazAdresBilgileriType;

                        tasinmazTapubilgileriType tasinmazTapubilgileriType = new tasinmazTapubilgileriType();
                        tasinmazTapubilgileriType.TAKBISVerisimi = ObjeDonustur.KentBool(tablo.Rows[sayac]["TAKBISVERISIMI"]);
                        tasinmazTapubilgileriType.paftaNo = ObjeDonustur.KentString(tablo.Rows[sayac]["PAFTANO"]);
                        tasinmazTapubilgileriType.ada = ObjeDonustur.KentString(tablo.Rows[sayac]["ADA"]);
                        tasinmazTapubilgileriType.parsel = ObjeDonustur.KentString(tablo.Rows[sayac]["PARSEL"]);
                        tasinmazTapubilgileriType.ciltNo = ObjeDonustur.KentString(tablo.Rows[sayac]["CILTNO"]);
                        tasinmazTapubilgileriType.sayfaNo = ObjeDonustur.KentString(tablo.Rows[sayac]["SAYFANO"]);

                        if (ObjeDonustur.KentString(tablo.Rows[sayac]["IKTISAPTARIHI"]) != "")
                            tasinmazTapubilgileriType.iktisapTarihi = ObjeDonustur.KentDate(tablo.Rows[sayac]["IKTISAPTARIHI"]).Value;
                        ilanReklamBeyanType.beyanaKonuTasinmazTapuBilgileri = tasinmazTapubilgileriType;

                        eBeyanType.ilanReklamBeyani = ilanReklamBeyanType;
                    }

                    // Every entry gets one detail element with empty group, key and value, so
                    // detayListesi is never null or empty in the response.
                    detailType detayListesi = new detailType();
                    detayListesi.group = "";
                    detayListesi.key = "";
                    detayListesi.value = "";
                    eBeyanType.detayListesi = new detailType[1];
                    eBeyanType.detayListesi[0] = detayListesi;
                    // Stored by loop index, keeping array slots aligned with row positions.
                    DorlezaGayrimenkulSorgulama[sayac] = eBeyanType;
                }
                // After the loop sayac equals the row count, so zero rows gives code 3; the empty
                // array is then not attached, because the list goes out only on code 0.
                if (sayac == 0)
                {
                    kent.hataKodu = 3;
                }
            }
            catch (Exception e)
            {
                // The description is the exception's full ToString text, stack trace included,
                // which sonucIslem receives as is.
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(e);
            }

            // Single exit for codes 0, 3 and 4; only the credential failures leave earlier.
            islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
            geridonen.sonucKodu = islemSonuc.sonucKodu;
            geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
            // The list is attached only on success, so a partly mapped list never reaches the
            // caller.
            if (kent.hataKodu == 0)
            {
                geridonen.eBeyanListesi = DorlezaGayrimenkulSorgulama;
            }
            return geridonen;
        }

        /// <summary>
        /// Lists a person's open declaration accounts from V_EMLAKBEYANHESAP, one entry per row,
        /// with the same credential checks, result codes and success rule as eBeyanSorgula.
        /// </summary>
        public tasinmazBeyanBilgileriSorgulaCType tasinmazBeyanBilgisiSorgula(kisiselSorgulamaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;

            tasinmazBeyanBilgileriSorgulaCType geridonen = new tasinmazBeyanBilgileriSorgulaCType();
            // Placeholder replaced once the row count is known; it reaches the response only on
            // code 0.
            tasinmazBeyanBilgisiType[] beyanListesi = new tasinmazBeyanBilgisiType[1];

            islemSonucType islemSonuc = new islemSonucType();

            Sonuc sonuc = new Sonuc();

            // Same check order and codes as eBeyanSorgula: 2 for the municipality code, then 1 for
            // user name or password.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }

            if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }

            if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }

            try
            {
                string SQL = "";

                // Keeps rows with BEYANKAPANMISMI equal to 0 whose YILI equals
                // FN_EMLAKBEYANSONYILI for the row's BVKBEYANID, which limits each declaration to
                // the year that function returns for it. The identity number is wrapped by
                // SqlKolonEkle as in the other listing.
                SQL = @"SELECT H.BVKBEYANID,H.SICILKODU,BEYANTURUADI,KULLANIMTURU,TAPUMUDPAFTA,TAPUMUDADA,TAPUMUDPARSEL,ADRESNO,BEYANADRES FROM V_EMLAKBEYANHESAP H  
                        WHERE BEYANKAPANMISMI=0 AND H.YILI= FN_EMLAKBEYANSONYILI (H.BVKBEYANID) AND H.SICILTCKIMLIKNO=" + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentString(sorgukriteri.tcKimlikNo));
                DataTable tablo = VtIslem.ExecuteReader(SQL);

                beyanListesi = new tasinmazBeyanBilgisiType[tablo.Rows.Count];

                int sayac;
                for (sayac = 0; sayac < tablo.Rows.Count; sayac++)
                {
                    tasinmazBeyanBilgisiType tasinmazBeyanBilgisiType = new tasinmazBeyanBilgisiType();
                    // beyanNo here is BVKBEYANID, while eBeyanSorgula uses the TASINMAZBEYAN ID as
                    // beyanNo, so the two listings number declarations differently.
                    tasinmazBeyanBilgisiType.beyanNo = ObjeDonustur.KentString(tablo.Rows[sayac]["BVKBEYANID"]);
                    tasinmazBeyanBilgisiType.sicilNo = ObjeDonustur.KentString(tablo.Rows[sayac]["SICILKODU"]);
                    tasinmazBeyanBilgisiType.beyanTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["BEYANTURUADI"]);
                    tasinmazBeyanBilgisiType.faaliyetTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["KULLANIMTURU"]);
                    // faaliyetTuru falls back to BEYANTURUADI when KULLANIMTURU is empty, so a row
                    // with no usage type reports its type name in both beyanTuru and faaliyetTuru.
                    if (ObjeDonustur.KentString(tablo.Rows[sayac]["KULLANIMTURU"]) == "")
                        tasinmazBeyanBilgisiType.faaliyetTuru = ObjeDonustur.KentString(tablo.Rows[sayac]["BEYANTURUADI"]);
                    tasinmazBeyanBilgisiType.pafta = ObjeDonustur.KentString(tablo.Rows[sayac]["TAPUMUDPAFTA"]);
                    tasinmazBeyanBilgisiType.ada = ObjeDonustur.KentString(tablo.Rows[sayac]["TAPUMUDADA"]);
                    tasinmazBeyanBilgisiType.parsel = ObjeDonustur.KentString(tablo.Rows[sayac]["TAPUMUDPARSEL"]);
                    tasinmazBeyanBilgisiType.adres = ObjeDonustur.KentString(tablo.Rows[sayac]["BEYANADRES"]);

                    // One empty detail element per entry, as in eBeyanSorgula.
                    detailType detayListesi = new detailType();
                    detayListesi.group = "";
                    detayListesi.key = "";
                    detayListesi.value = "";
                    tasinmazBeyanBilgisiType.detayListesi = new detailType[1];
                    tasinmazBeyanBilgisiType.detayListesi[0] = detayListesi;

                    beyanListesi[sayac] = tasinmazBeyanBilgisiType;
                }
                // Zero rows gives code 3 and no list.
                if (sayac == 0)
                {
                    kent.hataKodu = 3;
                }
            }
            catch (Exception e)
            {
                // Code 4 carries the full exception text; rows mapped before the failure are
                // dropped.
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(e);
            }

            islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
            geridonen.sonucKodu = islemSonuc.sonucKodu;
            geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
            if (kent.hataKodu == 0)
            {
                geridonen.beyanListesi = beyanListesi;
            }
            return geridonen;
        }

        /// <summary>
        /// Deletes a stored declaration and its detail rows unless its BVKBEYANID is non-empty, in
        /// which case nothing is deleted and code 41 is returned. Only a result object comes back,
        /// with no data.
        /// </summary>
        public islemSonucType beyanSil(beyanSilGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;

            // The response and sonucIslem's result share a type; fields are copied from islemSonuc
            // into geridonen so that belediyeKodu can be set from the request.
            islemSonucType geridonen = new islemSonucType();
            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonuc = new Sonuc();

            // Same credential check order and codes as the two listings.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }

            if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }

            if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
                geridonen.sonucKodu = islemSonuc.sonucKodu;
                geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return geridonen;
            }
            string SQL = "";

            try
            {
                // An empty beyanNo skips lookup and deletion and leaves code 0, so it yields the
                // same response as a successful delete. A null beyanNo throws on Length inside the
                // try and ends with code 4.
                if (sorgukriteri.beyanNo.Length > 0)
                {
                    SQL = "SELECT * FROM TASINMAZBEYAN WHERE ID=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.beyanNo);
                    // Rows[0] requires the ID to exist; an unknown ID throws inside the try and
                    // ends with code 4 rather than 41.
                    DataTable dt4 = VtIslem.ExecuteReader(SQL);

                    // The same non-empty BVKBEYANID test that eBeyanSorgula uses to set
                    // beyanSilinebilirMi to false.
                    if (ObjeDonustur.KentString(dt4.Rows[0]["BVKBEYANID"]) != "")
                    {
                        kent.hataKodu = 41;
                        kent.hataAciklama = "Beyan Silinemez ";
                    }
                    else
                    {
                        // Detail rows go first, so the parent TASINMAZBEYAN row is never removed
                        // while TASINMAZBEYANEMLAK rows still reference its ID. Each statement is
                        // its own ExecuteScalar call, so if the second throws, the first has
                        // already run and the catch reports code 4.
                        VtIslem.ExecuteScalar("DELETE TASINMAZBEYANEMLAK WHERE TASINMAZBEYANID=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.beyanNo));
                        VtIslem.ExecuteScalar("DELETE TASINMAZBEYAN WHERE ID=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.beyanNo));
                    }
                    
                }
            }
            catch (Exception e)
            {
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(e);
            }

            // Codes 0, 41 and 4 all reach this point; 41 carries its own description, 4 the
            // exception text.
            islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            geridonen.belediyeKodu = sorgukriteri.belediyeKodu;
            geridonen.sonucKodu = islemSonuc.sonucKodu;
            geridonen.sonucAciklamasi = islemSonuc.sonucAciklamasi;

            return geridonen;
        }
    }
}
