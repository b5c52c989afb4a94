/*
 * Lists the streets of one neighbourhood, identified by the KPS code the caller sends in
 * mahalleKodu. SokakSorgulaIslemV3 and SokakSorgulaIslem run identical steps: the municipality
 * code, user name and password checks, one query joining NUMCSBM to NUMMAHALLE, mapping of each
 * row to a sokakCaddeBilgisiType, and conversion of the outcome code through Sonuc.sonucIslem. The
 * two share no state and either can be called.
 */
using System;
using System.Data;
using DorlezaDestek.WS;
using DorlezaDestek.WS.Vt;
using DorlezaDestek;
using DorlezaDestek.Lib;
using DorlezaDestek.Lib.Vt;
using Kent.Common;

namespace TelriVio.CIslem
{
    /// <summary>
    /// Has no fields; each call builds its own Kent, Sonuc and reply objects.
    /// </summary>
    public class DorlezaSokakSorgulaCI
    {
        public sokakCaddeSorgulamaCType SokakSorgulaIslemV3(sokakCaddeSorgulamaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
            // The neighbourhood code arrives as a string and is converted to a long before the
            // checks; it is used only in the WHERE clause.
            long mahalleKodu = ObjeDonustur.KentLong(sorgukriteri.mahalleKodu);

            sokakCaddeSorgulamaCType d = new sokakCaddeSorgulamaCType();

            // Length-one placeholder, replaced after the query and returned only when hataKodu
            // stays 0.
            sokakCaddeBilgisiType[] sokak = new sokakCaddeBilgisiType[1];

            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonuc = new Sonuc();
            // A municipality code mismatch returns code 2 and is checked first. User name and
            // password mismatches both return code 1 with an empty text.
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
                // Streets are matched through the neighbourhood's KPSKODU, not its internal ID,
                // and sorted by the street's KPSKODU. A neighbourhood code with no streets leads
                // to code 3.
                string sql = @"SELECT C.KPSKODU SOKAKKODU,C.ADI FROM NUMCSBM C
                                INNER JOIN NUMMAHALLE M ON C.NUMMAHALLEID=M.ID
                            WHERE M.KPSKODU=" + SqlVtIslem.SqlKolonEkle(mahalleKodu) + " ORDER BY  C.KPSKODU";

                DataTable dt = VtIslem.ExecuteReader(sql);
                // Sized to the row count; row j fills slot j, so the reply keeps the query's
                // ordering.
                sokak = new sokakCaddeBilgisiType[dt.Rows.Count];

                int j = 0;
                while (j < dt.Rows.Count)
                {
                    long sokakKodu = ObjeDonustur.KentDbLong(dt.Rows[j]["SOKAKKODU"]);
                    String sokakAdi = ObjeDonustur.KentDbString(dt.Rows[j]["ADI"]);

                    // A negative street code is sent as "0" and a null name as " ". For example, a
                    // code of 1205 is sent as "1205".
                    if (sokakKodu < 0) sokakKodu = 0;
                    if (sokakAdi == null) sokakAdi = " ";

                    sokakCaddeBilgisiType sokakBilgi = new sokakCaddeBilgisiType();
                    sokakBilgi.sokakCaddeKodu = sokakKodu.ToString();
                    sokakBilgi.sokakCaddeAdi = sokakAdi;

                    sokak[j] = sokakBilgi;

                    j++;
                }

                if (j == 0)
                {
                    kent.hataKodu = 3; //kayıt bulunamadı
                }
            }
            catch (Exception hata)
            {
                // An exception becomes code 4 with the exception's full text as the description.
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(hata);
            }

            islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            d.belediyeKodu = sorgukriteri.belediyeKodu;
            d.sonucKodu = islemSonuc.sonucKodu;
            d.sonucAciklamasi = islemSonuc.sonucAciklamasi;

            // sokakCaddeListesi is set only on code 0; codes 3 and 4 leave it unset.
            if (kent.hataKodu == 0) d.sokakCaddeListesi = sokak;

            return d;
        }


        /// <summary>
        /// Has the same body as SokakSorgulaIslemV3, so a change to one must be repeated in the
        /// other to keep both replies alike.
        /// </summary>
        public sokakCaddeSorgulamaCType SokakSorgulaIslem(sokakCaddeSorgulamaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
            // Converted before the checks and used only in the WHERE clause, as in the V3 method.
            long mahalleKodu = ObjeDonustur.KentLong(sorgukriteri.mahalleKodu);

            sokakCaddeSorgulamaCType d = new sokakCaddeSorgulamaCType();

            sokakCaddeBilgisiType[] sokak = new sokakCaddeBilgisiType[1];

            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonuc = new Sonuc();
            // The municipality code is checked first (code 2), then the user name and password
            // (both code 1), returning at the first mismatch.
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
                // Matches on the neighbourhood's KPSKODU and orders by street KPSKODU; no matching
                // rows leads to code 3.
                string sql = @"SELECT C.KPSKODU SOKAKKODU,C.ADI FROM NUMCSBM C
                                INNER JOIN NUMMAHALLE M ON C.NUMMAHALLEID=M.ID
                            WHERE M.KPSKODU=" + SqlVtIslem.SqlKolonEkle(mahalleKodu) + " ORDER BY  C.KPSKODU";

                DataTable dt = VtIslem.ExecuteReader(sql);
                sokak = new sokakCaddeBilgisiType[dt.Rows.Count];

                int j = 0;
                while (j < dt.Rows.Count)
                {
                    long sokakKodu = ObjeDonustur.KentDbLong(dt.Rows[j]["SOKAKKODU"]);
                    String sokakAdi = ObjeDonustur.KentDbString(dt.Rows[j]["ADI"]);

                    // Clamps a negative street code to 0 and replaces a null name with a single
                    // space.
                    if (sokakKodu < 0) sokakKodu = 0;
                    if (sokakAdi == null) sokakAdi = " ";

                    sokakCaddeBilgisiType sokakBilgi = new sokakCaddeBilgisiType();
                    sokakBilgi.sokakCaddeKodu = sokakKodu.ToString();
                    sokakBilgi.sokakCaddeAdi = sokakAdi;

                    sokak[j] = sokakBilgi;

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

            // The street list is attached only when hataKodu is still 0.
            if (kent.hataKodu == 0) d.sokakCaddeListesi = sokak;

            return d;
        }
    }
}
