/*
 * Answers three requests about receipt rows for the person whose national ID number the request
 * carries. Each public method follows the same path. It checks the request's municipality code,
 * user name and password against a new Kent instance and stops at the first mismatch. It then runs
 * one fixed query joining BVKSICIL to V_BVKTAHSILATMAKBUZDETAY and passes a numeric code with a
 * description to Sonuc.sonucIslem, which yields the response's result fields. The methods share no
 * state, and only the two query methods return mapped rows, attaching them only when the final
 * code is 0.
 */
using System;
using DorlezaDestek.WS.Vt;
using DorlezaDestek.Lib.Vt;
using System.Data;
using Kent.Common;
using DorlezaDestek.WS;

namespace TelriVio.CIslem
{

    /// <summary>
    /// Holds no fields; each method builds its own Kent, Sonuc and response objects per call, so
    /// one call's error code never leaks into another.
    /// </summary>
    public class DorlezaYapilandirmaCI
    {
        /// <summary>
        /// Authenticates the request and reads the ID's receipt rows, but its response carries only
        /// belediyeKodu, sonucKodu and sonucAciklamasi; the code ends as 0 when rows exist, 3 when
        /// none do and 4 when the query or row reading throws.
        /// </summary>
        public yapilandirmaBasvuruCType yapilandirmaBasvuru(yapilandirmaBasvuruGType sorgukriteri)
        {
            Kent kent = new Kent();
            // 0 is the success value; every later branch either overwrites it or leaves it
            // standing as the final result.
            kent.hataKodu = 0;
            // This conversion sits outside the try block, so an exception raised by it leaves the
            // method instead of becoming code 4.
            long TCKIMLIKNO = ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);
            yapilandirmaBasvuruCType yapilandirmaBasvuruCType = new yapilandirmaBasvuruCType();
            taksitPlanBilgisiType[] taksitPlanBilgisiList = new taksitPlanBilgisiType[1];
            islemSonucType sonuc = new islemSonucType();
            Sonuc sonuc1 = new Sonuc();
            // The three checks run in this order and the first mismatch returns at once: a wrong
            // municipality code gives code 2 with a fixed message, while a wrong user name or
            // password both give code 1 with an empty description, so a caller cannot tell which
            // credential failed.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                // belediyeKodu is echoed from the request on every path, including this one where
                // it has just failed the check.
                yapilandirmaBasvuruCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaBasvuruCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaBasvuruCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaBasvuruCType;
            }
            else if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                // The password is never compared once the user name has failed.
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaBasvuruCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaBasvuruCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaBasvuruCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaBasvuruCType;
            }
            else if (kent.belrerasifre != sorgukriteri.sifre)
            {
                // Same code and empty text as the user-name branch, so the two failures look
                // identical in the response.
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaBasvuruCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaBasvuruCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaBasvuruCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaBasvuruCType;
            }
            else
            {
                try
                {
                    // Selects rows for BVKSICIL records of MUKELLEFTIPI 1 matching the ID;
                    // ADSOYADI joins first name and surname with one space, and YILDONEM joins
                    // YILI and TAKSITNO with a slash, so installment 3 of year Y reads "Y/3". The
                    // converted long, not the raw request text, is what goes into the query.
                    String sSql = @"SELECT M.SICILKODU,M.SICILADI||' '|| M.SICILSOYADI ADSOYADI,M.MAKBUZTARIHI,M.MAKBUZSERI,
                         M.MAKBUZNO,M.TOPLAM,M.GECIKME,M.SONUCTOPLAM ,M.ACIKLAMA,M.YILI||'/'|| M.TAKSITNO YILDONEM,M.BOLUMTIPI,M.VERGIADI
                      FROM  BVKSICIL S  
                      INNER JOIN V_BVKTAHSILATMAKBUZDETAY M ON S.ID=M.BVKSICILID WHERE  S.MUKELLEFTIPI=1 AND  S.TCKIMLIKNO =" + SqlVtIslem.SqlKolonEkle(TCKIMLIKNO);
                    // A database error here lands in the catch below as code 4.
                    DataTable dt = VtIslem.ExecuteReader(sSql);
                    taksitPlanBilgisiList = new taksitPlanBilgisiType[dt.Rows.Count]; int durum = 0;
                    // durum is both the row index and, after the loop, the number of rows read,
                    // which the zero check below relies on.
                    while (durum < dt.Rows.Count)
                    {
                        long nSICILKODU = ObjeDonustur.KentLong(dt.Rows[durum]["SICILKODU"]);
                        String sADSOYADI = ObjeDonustur.KentString(dt.Rows[durum]["ADSOYADI"]);
                        DateTime? dMAKBUZTARIHI = ObjeDonustur.KentDate(dt.Rows[durum]["MAKBUZTARIHI"]);
                        String sVERGIADI = ObjeDonustur.KentString(dt.Rows[durum]["VERGIADI"]);
                        long nMAKBUZNO = ObjeDonustur.KentLong(dt.Rows[durum]["MAKBUZNO"]);
                        String sMAKBUZSERI = ObjeDonustur.KentString(dt.Rows[durum]["MAKBUZSERI"]);
                        String sYILDONEM = ObjeDonustur.KentString(dt.Rows[durum]["YILDONEM"]);
                        decimal dTOPLAM = ObjeDonustur.KentDecimal(dt.Rows[durum]["TOPLAM"]);
                        decimal dGECIKME = ObjeDonustur.KentDecimal(dt.Rows[durum]["GECIKME"]);
                        decimal dSONUCTOPLAM = ObjeDonustur.KentDecimal(dt.Rows[durum]["SONUCTOPLAM"]);
                        String sACIKLAMA = ObjeDonustur.KentString(dt.Rows[durum]["ACIKLAMA"]);
                        // Negative register codes and receipt numbers become 0, a null name or tax
                        // name becomes a single space, and a null receipt date becomes the current
                        // local time; series, period and description get no default.
                        if (nSICILKODU < 0)
                            nSICILKODU = 0;
                        if (sADSOYADI == null)
                            sADSOYADI = " ";
                        if (dMAKBUZTARIHI == null)
                            dMAKBUZTARIHI = DateTime.Now;
                        if (sVERGIADI == null)
                            sVERGIADI = " ";
                        if (nMAKBUZNO < 0)
                            nMAKBUZNO = 0;
                        durum++;
                    }
                    // Zero rows is reported as code 3 rather than success; this line is not
                    // reached when the loop throws, because control goes straight to the catch.
                    if (durum == 0)
                        kent.hataKodu = 3;
                }
                catch (Exception ex)
                {
                    kent.hataKodu = 4;
                    // Converting an exception to a string yields its ToString text, with type,
                    // message and stack trace, and that whole text is the description handed to
                    // sonucIslem.
                    kent.hataAciklama = Convert.ToString(ex);
                }
                // Reached from both the try and the catch, so codes 0, 3 and 4 all pass through
                // this one sonucIslem call.
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaBasvuruCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaBasvuruCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaBasvuruCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaBasvuruCType;
            }
        }
        /// <summary>
        /// Same checks and query as yapilandirmaBasvuru, but each row becomes a
        /// tahsilatBilgisiType, and the list is attached as tahsilatListesi only when the final
        /// code is 0.
        /// </summary>
        public yapilandirmaBasvuruSorgulamaCType yapilandirmaBasvuruSorgula(kisiselSorgulamaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
            long TCKIMLIKNO = ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);
            yapilandirmaBasvuruSorgulamaCType yapilandirmaBasvuruSorgulamaCType = new yapilandirmaBasvuruSorgulamaCType();
            // This one-slot array is replaced once the query succeeds; on a failed check or an
            // exception it is never returned.
            tahsilatBilgisiType[] tahsilatBilgisiList = new tahsilatBilgisiType[1];
            islemSonucType sonuc = new islemSonucType();
            Sonuc sonuc1 = new Sonuc();
            // Checks mirror yapilandirmaBasvuru: municipality code first (code 2), then user name
            // and password (both code 1), each returning at once.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaBasvuruSorgulamaCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaBasvuruSorgulamaCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaBasvuruSorgulamaCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaBasvuruSorgulamaCType;
            }
            else if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaBasvuruSorgulamaCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaBasvuruSorgulamaCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaBasvuruSorgulamaCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaBasvuruSorgulamaCType;
            }
            else if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaBasvuruSorgulamaCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaBasvuruSorgulamaCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaBasvuruSorgulamaCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaBasvuruSorgulamaCType;
            }
            else
            {
                try
                {
                    // Same query text as the other methods, so all three see the same rows for a
                    // given ID.
                    String sSql = @"SELECT M.SICILKODU,M.SICILADI||' '|| M.SICILSOYADI ADSOYADI,M.MAKBUZTARIHI,M.MAKBUZSERI,
                         M.MAKBUZNO,M.TOPLAM,M.GECIKME,M.SONUCTOPLAM ,M.ACIKLAMA,M.YILI||'/'|| M.TAKSITNO YILDONEM,M.BOLUMTIPI,M.VERGIADI
                      FROM  BVKSICIL S  
                      INNER JOIN V_BVKTAHSILATMAKBUZDETAY M ON S.ID=M.BVKSICILID WHERE  S.MUKELLEFTIPI=1 AND  S.TCKIMLIKNO =" + SqlVtIslem.SqlKolonEkle(TCKIMLIKNO);
                    DataTable dt = VtIslem.ExecuteReader(sSql);
                    // Sized to the row count so each index durum is written exactly once below;
                    // with zero rows the array stays empty and code 3 is set.
                    tahsilatBilgisiList = new tahsilatBilgisiType[dt.Rows.Count]; int durum = 0;
                    while (durum < dt.Rows.Count)
                    {
                        long nSICILKODU = ObjeDonustur.KentLong(dt.Rows[durum]["SICILKODU"]);
                        String sADSOYADI = ObjeDonustur.KentString(dt.Rows[durum]["ADSOYADI"]);
                        DateTime? dMAKBUZTARIHI = ObjeDonustur.KentDate(dt.Rows[durum]["MAKBUZTARIHI"]);
                        String sVERGIADI = ObjeDonustur.KentString(dt.Rows[durum]["VERGIADI"]);
                        long nMAKBUZNO = ObjeDonustur.KentLong(dt.Rows[durum]["MAKBUZNO"]);
                        String sMAKBUZSERI = ObjeDonustur.KentString(dt.Rows[durum]["MAKBUZSERI"]);
                        String sYILDONEM = ObjeDonustur.KentString(dt.Rows[durum]["YILDONEM"]);
                        decimal dTOPLAM = ObjeDonustur.KentDecimal(dt.Rows[durum]["TOPLAM"]);
                        decimal dGECIKME = ObjeDonustur.KentDecimal(dt.Rows[durum]["GECIKME"]);
                        decimal dSONUCTOPLAM = ObjeDonustur.KentDecimal(dt.Rows[durum]["SONUCTOPLAM"]);
                        String sACIKLAMA = ObjeDonustur.KentString(dt.Rows[durum]["ACIKLAMA"]);
                        // Negative numbers become 0 and null names a single space; a null
                        // MAKBUZTARIHI becomes DateTime.Now, so such an entry's date is the moment
                        // of this call, not a stored date.
                        if (nSICILKODU < 0)
                            nSICILKODU = 0;
                        if (sADSOYADI == null)
                            sADSOYADI = " ";
                        if (dMAKBUZTARIHI == null)
                            dMAKBUZTARIHI = DateTime.Now;
                        if (sVERGIADI == null)
                            sVERGIADI = " ";
                        if (nMAKBUZNO < 0)
                            nMAKBUZNO = 0;
                        tahsilatBilgisiType tahsilatbilgisi = new tahsilatBilgisiType();
                        // sicilNo and tahsilatNo are sent as text, so a register code clamped to 0
                        // appears as "0".
                        tahsilatbilgisi.sicilNo = nSICILKODU.ToString();
                        tahsilatbilgisi.adSoyadUnvan = sADSOYADI;
                        // dMAKBUZTARIHI always holds a value by now because of the default above,
                        // so Convert.ToDateTime returns that value unchanged.
                        tahsilatbilgisi.tahsilatTarihi = Convert.ToDateTime(dMAKBUZTARIHI);
                        tahsilatbilgisi.tahakkukAdi = sVERGIADI;
                        tahsilatbilgisi.tahsilatNo = nMAKBUZNO.ToString();
                        // makbuzBilgisi gets only the receipt series; the receipt number goes to
                        // tahsilatNo.
                        tahsilatbilgisi.makbuzBilgisi = sMAKBUZSERI;
                        tahsilatbilgisi.yilDonem = sYILDONEM;
                        // TOPLAM fills the accrued amount, GECIKME the late-payment surcharge and
                        // SONUCTOPLAM, the two together, the collected amount.
                        tahsilatbilgisi.tahakkukTutar = dTOPLAM;
                        tahsilatbilgisi.gecikmeZammi = dGECIKME;
                        tahsilatbilgisi.tahsilatTutar = dSONUCTOPLAM;
                        tahsilatbilgisi.aciklama = sACIKLAMA;
                        // Storing at index durum before the increment keeps array slots and the
                        // loop counter in step.
                        tahsilatBilgisiList[durum] = tahsilatbilgisi;
                        durum++;
                    }
                    if (durum == 0)
                        kent.hataKodu = 3;
                }
                catch (Exception ex)
                {
                    // An exception partway through the loop discards any entries already built,
                    // because the list is attached only under code 0.
                    kent.hataKodu = 4;
                    kent.hataAciklama = Convert.ToString(ex);
                }
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaBasvuruSorgulamaCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaBasvuruSorgulamaCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaBasvuruSorgulamaCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                // After code 3 or 4, tahsilatListesi keeps whatever value the new response object
                // started with.
                if (kent.hataKodu == 0) yapilandirmaBasvuruSorgulamaCType.tahsilatListesi = tahsilatBilgisiList;
                return yapilandirmaBasvuruSorgulamaCType;
            }
        }
        /// <summary>
        /// Reads only the ID, municipality code and credentials from its request and returns the
        /// same rows, mapped the same way, as yapilandirmaBasvuruSorgula, with identical result
        /// codes.
        /// </summary>
        public yapilandirmaTurSorgulaCType yapilandirmaTurSorgula(yapilandirmaTurSorgulaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
            // As in the other methods, this conversion happens before the try, so its exceptions
            // are not caught here.
            long TCKIMLIKNO = ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);
            yapilandirmaTurSorgulaCType yapilandirmaTurSorgulaCType = new yapilandirmaTurSorgulaCType();
            tahsilatBilgisiType[] tahsilatBilgisiList = new tahsilatBilgisiType[1];
            islemSonucType sonuc = new islemSonucType();
            Sonuc sonuc1 = new Sonuc();
            // The first mismatch among municipality code, user name and password ends the call
            // with code 2 or 1 and no list.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaTurSorgulaCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaTurSorgulaCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaTurSorgulaCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaTurSorgulaCType;
            }
            else if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaTurSorgulaCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaTurSorgulaCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaTurSorgulaCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaTurSorgulaCType;
            }
            else if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaTurSorgulaCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaTurSorgulaCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaTurSorgulaCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                return yapilandirmaTurSorgulaCType;
            }
            else
            {
                try
                {
                    // The query filters on MUKELLEFTIPI 1 and the converted ID, exactly as the
                    // other two methods do.
                    String sSql = @"SELECT M.SICILKODU,M.SICILADI||' '|| M.SICILSOYADI ADSOYADI,M.MAKBUZTARIHI,M.MAKBUZSERI,
                         M.MAKBUZNO,M.TOPLAM,M.GECIKME,M.SONUCTOPLAM ,M.ACIKLAMA,M.YILI||'/'|| M.TAKSITNO YILDONEM,M.BOLUMTIPI,M.VERGIADI
                      FROM  BVKSICIL S  
                      INNER JOIN V_BVKTAHSILATMAKBUZDETAY M ON S.ID=M.BVKSICILID WHERE  S.MUKELLEFTIPI=1 AND  S.TCKIMLIKNO =" + SqlVtIslem.SqlKolonEkle(TCKIMLIKNO);
                    DataTable dt = VtIslem.ExecuteReader(sSql);
                    // One slot per returned row; the loop fills slots 0 to Count minus 1 in row
                    // order.
                    tahsilatBilgisiList = new tahsilatBilgisiType[dt.Rows.Count]; int durum = 0;
                    while (durum < dt.Rows.Count)
                    {
                        long nSICILKODU = ObjeDonustur.KentLong(dt.Rows[durum]["SICILKODU"]);
                        String sADSOYADI = ObjeDonustur.KentString(dt.Rows[durum]["ADSOYADI"]);
                        DateTime? dMAKBUZTARIHI = ObjeDonustur.KentDate(dt.Rows[durum]["MAKBUZTARIHI"]);
                        String sVERGIADI = ObjeDonustur.KentString(dt.Rows[durum]["VERGIADI"]);
                        long nMAKBUZNO = ObjeDonustur.KentLong(dt.Rows[durum]["MAKBUZNO"]);
                        String sMAKBUZSERI = ObjeDonustur.KentString(dt.Rows[durum]["MAKBUZSERI"]);
                        String sYILDONEM = ObjeDonustur.KentString(dt.Rows[durum]["YILDONEM"]);
                        decimal dTOPLAM = ObjeDonustur.KentDecimal(dt.Rows[durum]["TOPLAM"]);
                        decimal dGECIKME = ObjeDonustur.KentDecimal(dt.Rows[durum]["GECIKME"]);
                        decimal dSONUCTOPLAM = ObjeDonustur.KentDecimal(dt.Rows[durum]["SONUCTOPLAM"]);
                        String sACIKLAMA = ObjeDonustur.KentString(dt.Rows[durum]["ACIKLAMA"]);
                        // Defaults match the other methods: negatives to 0, null names to a single
                        // space, a null date to the current time.
                        if (nSICILKODU < 0)
                            nSICILKODU = 0;
                        if (sADSOYADI == null)
                            sADSOYADI = " ";
                        if (dMAKBUZTARIHI == null)
                            dMAKBUZTARIHI = DateTime.Now;
                        if (sVERGIADI == null)
                            sVERGIADI = " ";
                        if (nMAKBUZNO < 0)
                            nMAKBUZNO = 0;
                        // Each entry takes the same defaults and field mapping as the application
                        // query.
                        tahsilatBilgisiType tahsilatbilgisi = new tahsilatBilgisiType();
                        tahsilatbilgisi.sicilNo = nSICILKODU.ToString();
                        tahsilatbilgisi.adSoyadUnvan = sADSOYADI;
                        tahsilatbilgisi.tahsilatTarihi = Convert.ToDateTime(dMAKBUZTARIHI);
                        tahsilatbilgisi.tahakkukAdi = sVERGIADI;
                        tahsilatbilgisi.tahsilatNo = nMAKBUZNO.ToString();
                        tahsilatbilgisi.makbuzBilgisi = sMAKBUZSERI;
                        tahsilatbilgisi.yilDonem = sYILDONEM;
                        tahsilatbilgisi.tahakkukTutar = dTOPLAM;
                        tahsilatbilgisi.gecikmeZammi = dGECIKME;
                        tahsilatbilgisi.tahsilatTutar = dSONUCTOPLAM;
                        tahsilatbilgisi.aciklama = sACIKLAMA;
                        tahsilatBilgisiList[durum] = tahsilatbilgisi;
                        durum++;
                    }
                    // A query that succeeds but returns nothing ends as code 3 and leaves the
                    // response without a list.
                    if (durum == 0)
                        kent.hataKodu = 3;
                }
                catch (Exception ex)
                {
                    // Any exception from the query or from reading a row ends as code 4 with its
                    // full text as the description.
                    kent.hataKodu = 4;
                    kent.hataAciklama = Convert.ToString(ex);
                }
                sonuc = sonuc1.sonucIslem(kent.hataKodu, kent.hataAciklama);
                yapilandirmaTurSorgulaCType.belediyeKodu = sorgukriteri.belediyeKodu;
                yapilandirmaTurSorgulaCType.sonucKodu = sonuc.sonucKodu;
                yapilandirmaTurSorgulaCType.sonucAciklamasi = sonuc.sonucAciklamasi;
                // Only a clean run with at least one row reaches here with code 0 and attaches the
                // filled array.
                if (kent.hataKodu == 0) yapilandirmaTurSorgulaCType.tahsilatListesi = tahsilatBilgisiList;
                return yapilandirmaTurSorgulaCType;
            }
        }
    }
}
