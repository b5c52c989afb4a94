/*
 * Answers three lookups for construction reference data: construction types, usage types and
 * construction classes. Each method first compares the request's municipality code, user name and
 * password with the values on a freshly created Kent object, in that order, and returns at the
 * first mismatch. It then reads one reference table ordered by KODU and maps each row to a code
 * and name pair. Finally it turns the numeric error state into a result code and text through
 * Sonuc.sonucIslem. The three methods share no state and can be called in any order.
 */
using System;
using System.Data;
using DorlezaDestek.WS;
using BKKGWS;
using DorlezaDestek.WS.Vt;
using DorlezaDestek;
using DorlezaDestek.Lib;
using Kent.Common;

namespace TelriVio.CIslem
{
    /// <summary>
    /// Has no fields; every call builds its own Kent, Sonuc and reply objects, so nothing is
    /// carried from one call to the next.
    /// </summary>
    public class DorlezaInsaatSorgulaCI
    {
        /// <summary>
        /// INSAATTURUSORGULA
        /// </summary>
        public insaatTuruSorgulamaCtype InsaatTuruSorgulaIslem(sorguParametreType sorgukriteri)
        {
            // hataKodu tracks the outcome through the whole method: 0 means success, 1 a user name
            // or password mismatch, 2 a municipality code mismatch, 3 an empty table and 4 an
            // exception.
            Kent kent = new Kent();
            kent.hataKodu = 0;
            insaatTuruSorgulamaCtype d = new insaatTuruSorgulamaCtype();

            // Length-one placeholder. The query replaces it with an array sized to the row count,
            // and it reaches the reply only when hataKodu is still 0, so this single empty slot is
            // never returned.
            insaatTuruType[] insaatTur = new insaatTuruType[1];

            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonuc = new Sonuc();
            // The municipality code is checked first, so a wrong code returns 2 with a fixed
            // message even when the user name and password are also wrong.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            // User name and password mismatches both return code 1 with an empty text, so the
            // reply does not show which of the two was wrong.
            if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            try
            {
                // Rows come back sorted by KODU, and the array keeps that order because row j is
                // written to slot j.
                string sql = @"SELECT KODU,ADI,ASINMAGRUPKODU FROM SBTINSAATTURU ORDER BY KODU";

                DataTable dt = VtIslem.ExecuteReader(sql);

                // Sized exactly to the row count; with zero rows the array is empty and the loop
                // body never runs.
                insaatTur = new insaatTuruType[dt.Rows.Count];

                int j = 0;
                while (j < dt.Rows.Count)
                {
                    long id = ObjeDonustur.KentDbInt(dt.Rows[j]["KODU"]);
                    string insaatTuruAdi = ObjeDonustur.KentDbString(dt.Rows[j]["ADI"]);

                    // Negative codes are clamped to 0 and a null name becomes a single space. For
                    // example, a row with KODU -1 and a null ADI is sent as code "0" with name "
                    // ".
                    if (id < 0) id = 0;
                    if (insaatTuruAdi == null) insaatTuruAdi = " ";

                    insaatTuruType insaat = new insaatTuruType();
                    // The code is sent as a plain decimal string, so 7 becomes "7" with no
                    // padding.
                    insaat.insaatTurKodu = id.ToString();
                    insaat.insaatTurAdi = insaatTuruAdi;

                    insaatTur[j] = insaat;

                    j++;
                }

                if (j == 0)
                {
                    kent.hataKodu = 3; //kayıt bulunamadı
                }
            }
            catch (Exception hata)
            {
                // Any exception from the query or the mapping becomes code 4. The exception's
                // ToString text, which includes its stack trace, is passed on as the description.
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(hata);
            }

            // Success, an empty table and an exception all reach this point, and the same
            // conversion used by the early returns builds the result code and text.
            islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            d.belediyeKodu = sorgukriteri.belediyeKodu;
            d.sonucKodu = islemSonuc.sonucKodu;
            d.sonucAciklamasi = islemSonuc.sonucAciklamasi;

            // The list is attached only on code 0, so an empty table (code 3) or an exception
            // (code 4) leaves insaatTuruListesi unset rather than an empty array.
            if (kent.hataKodu == 0) d.insaatTuruListesi = insaatTur;

            return d;
        }

        /// <summary>
        /// INSAATKULLANIMSEKLISORGULA
        /// </summary>
        public insaatKullanimSekliCtype InsaatKullanimSekliSorgula(sorguParametreType sorgukriteri)
        {
            // Follows the same steps as InsaatTuruSorgulaIslem; only the table read and the names
            // of the output fields differ.
            Kent kent = new Kent();
            kent.hataKodu = 0;
            insaatKullanimSekliCtype d = new insaatKullanimSekliCtype();

            insaatKullanimSekliType[] _insaat = new insaatKullanimSekliType[1];

            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonuc = new Sonuc();
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            try
            {
                // Only the code and name columns are read, and the KODU ordering carries through
                // to the returned array.
                string sql = @"SELECT KODU,ADI FROM SBTKULLANIMTURU ORDER BY KODU";

                DataTable dt = VtIslem.ExecuteReader(sql);

                _insaat = new insaatKullanimSekliType[dt.Rows.Count];

                int j = 0;
                while (j < dt.Rows.Count)
                {
                    long id = ObjeDonustur.KentDbInt(dt.Rows[j]["KODU"]);
                    string insaatAdi = ObjeDonustur.KentDbString(dt.Rows[j]["ADI"]);

                    // A negative code becomes "0" and a null name becomes " ", the same fallbacks
                    // as the construction type lookup.
                    if (id < 0) id = 0;
                    if (insaatAdi == null) insaatAdi = " ";

                    insaatKullanimSekliType insaat = new insaatKullanimSekliType();
                    insaat.insaatKullanimSekliKodu = id.ToString();
                    insaat.insaatKullanimSekliAdi = insaatAdi;

                    _insaat[j] = insaat;

                    j++;
                }

                if (j == 0)
                {
                    kent.hataKodu = 3; //kayıt bulunamadı
                }
            }
            catch (Exception hata)
            {
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(hata);
            }

            islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            d.belediyeKodu = sorgukriteri.belediyeKodu;
            d.sonucKodu = islemSonuc.sonucKodu;
            d.sonucAciklamasi = islemSonuc.sonucAciklamasi;

            // Attached only on code 0; on codes 3 and 4 insaatKullanimSekliListesi stays unset.
            if (kent.hataKodu == 0) d.insaatKullanimSekliListesi = _insaat;

            return d;
        }

        /// <summary>
        /// INSAATSINIFISORGULA
        /// </summary>
        public insaatSinifiSorgulamaCtype InsaatSinifiSorgula(sorguParametreType sorgukriteri)
        {
            // Follows the same steps as the other two lookups in this class, reading the
            // construction class table.
            Kent kent = new Kent();
            kent.hataKodu = 0;
            insaatSinifiSorgulamaCtype d = new insaatSinifiSorgulamaCtype();

            insaatSinifiType[] insaatSinif = new insaatSinifiType[1];

            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonuc = new Sonuc();
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kent.hataKodu = 2;
                kent.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            if (kent.belrerasifre != sorgukriteri.sifre)
            {
                kent.hataKodu = 1;
                kent.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                d.belediyeKodu = sorgukriteri.belediyeKodu;
                d.sonucKodu = islemSonuc.sonucKodu;
                d.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return d;
            }
            try
            {
                // Ordered by KODU; row j fills slot j, so the reply keeps that order.
                string sql = @"SELECT KODU,ADI FROM SBTINSAATSINIFI ORDER BY KODU";

                DataTable dt = VtIslem.ExecuteReader(sql);

                insaatSinif = new insaatSinifiType[dt.Rows.Count];

                int j = 0;
                while (j < dt.Rows.Count)
                {
                    long id = ObjeDonustur.KentDbInt(dt.Rows[j]["KODU"]);
                    string insaatSinifAdi = ObjeDonustur.KentDbString(dt.Rows[j]["ADI"]);

                    // Clamps a negative code to 0 and replaces a null name with a single space.
                    if (id < 0) id = 0;
                    if (insaatSinifAdi == null) insaatSinifAdi = " ";

                    insaatSinifiType insaat = new insaatSinifiType();
                    insaat.insaatSinifKodu = id.ToString();
                    insaat.insaatSinifAdi = insaatSinifAdi;

                    insaatSinif[j] = insaat;

                    j++;
                }

                if (j == 0)
                {
                    kent.hataKodu = 3; //kayıt bulunamadı
                }
            }
            catch (Exception hata)
            {
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(hata);
            }

            islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            d.belediyeKodu = sorgukriteri.belediyeKodu;
            d.sonucKodu = islemSonuc.sonucKodu;
            d.sonucAciklamasi = islemSonuc.sonucAciklamasi;

            // Only code 0 attaches insaatSinifiListesi; on any other code the field is left unset.
            if (kent.hataKodu == 0) d.insaatSinifiListesi = insaatSinif;

            return d;
        }
    }
}
