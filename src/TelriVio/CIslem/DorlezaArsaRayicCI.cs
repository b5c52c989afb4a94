/*
 * Lists the price entries for each year, neighbourhood and street, filtered by the year,
 * mahalleKodu and caddeSokakKodu given in the request. Both methods run the same credential checks
 * against a new Kent instance. Each then builds one joined query, adding a filter for each
 * positive criterion, and copies every row into an arsaRayicBedelBilgisiType, replacing nulls and
 * negatives. The two methods differ only in how the amount becomes text: ArsaRayicSorgulaIslemV3
 * formats it with two decimals and a TL suffix, while ArsaRayicSorgulaIslem uses the decimal's
 * plain ToString. The list is attached to the reply only when the final code is 0.
 */
using System;
using System.Linq;
using System.Web;
using Kent.Common;
using DorlezaDestek.WS.Vt;
using DorlezaDestek.WS;
namespace TelriVio.CIslem
{
    public class DorlezaArsaRayicCI
    {
        /// <summary>
        /// The result codes are 2 for a wrong belediyeKodu, 1 for a wrong user name or password, 3
        /// when no rows match and 4 for any exception. Code 0 means success, and only then is the
        /// list attached.
        /// </summary>
        public arsaRayicBedelBilgisiCType ArsaRayicSorgulaIslemV3(arsaRayicBedelBilgisiGType sorgukriteri)
        {
            Kent k = new Kent();
            k.hataKodu = 0;
            // The three criteria are converted to long before any check. Each one adds a condition
            // to the query only when its converted value is greater than 0, so 0 or a negative
            // value means that field is not filtered.
            long yil = ObjeDonustur.KentLong(sorgukriteri.yil);
            long mahalleKodu = ObjeDonustur.KentLong(sorgukriteri.mahalleKodu);
            long caddeSokakKodu = ObjeDonustur.KentLong(sorgukriteri.caddeSokakKodu);
            arsaRayicBedelBilgisiCType sonucBilgileri = new arsaRayicBedelBilgisiCType();
            // This one-element array is replaced once the query has run. If an exception is thrown
            // before that, the array is never attached, because the list is set only on code 0.
            arsaRayicBedelBilgisiType[] arsaRayicBedelListesi = new arsaRayicBedelBilgisiType[1];
            islemSonucType islemSonuc = new islemSonucType();
            Sonuc s = new Sonuc();
            if (k.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                k.hataKodu = 2; k.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            if (k.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                k.hataKodu = 1; k.hataAciklama = "";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            if (k.belrerasifre != sorgukriteri.sifre)
            {
                k.hataKodu = 1; k.hataAciklama = "";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            try
            {
                // Each price row in SBTMAHALLECSBMFIYATLARI is joined to its street in NUMCSBM and
                // to that street's neighbourhood in NUMMAHALLE. The year, mahalleKodu and
                // caddeSokakKodu filters compare against F.YILI, M.KPSKODU and C.KPSKODU.
                // MAHALLEKODU and SOKAKKODU are selected but never read below.
                string sqlKomut = @"SELECT F.YILI, F.FIYATI TUTAR,M.KPSKODU MAHALLEKODU,M.ADI MAHALLEADI,C.KPSKODU SOKAKKODU,C.ADI SOKAKADI FROM SBTMAHALLECSBMFIYATLARI F
                                INNER  JOIN  NUMCSBM C ON F.NUMCSBMID=C.ID   INNER JOIN NUMMAHALLE M ON C.NUMMAHALLEID=M.ID
                        WHERE C.KPSKODU > 0 AND F.YILI > 0";

                if (yil > 0)
                {
                    // Only positive long values reach these appends, so the added text is digits
                    // only. For example, yil 2020, mahalleKodu 15 and caddeSokakKodu 0 add a year
                    // condition and a neighbourhood condition but no street condition.
                    sqlKomut += " AND F.YILI = " + yil.ToString();
                }
                if (mahalleKodu > 0)
                {
                    sqlKomut += " AND M.KPSKODU = " + mahalleKodu.ToString();
                }
                if (caddeSokakKodu > 0)
                {
                    sqlKomut += " AND C.KPSKODU = " + caddeSokakKodu.ToString();
                }
                // Rows come back sorted by year, then neighbourhood code, then street code, and
                // the returned list keeps that order.
                sqlKomut += "ORDER BY F.YILI, M.KPSKODU, C.KPSKODU ";

                System.Data.DataTable dt = VtIslem.ExecuteReader(sqlKomut);

                long dtyil;
                string dtMahalleAdi;
                string dtSokakAdi;
                decimal dtRayicBedel;
                // The array is sized to the row count, so the loop below fills every slot.
                arsaRayicBedelListesi = new arsaRayicBedelBilgisiType[dt.Rows.Count];

                int i = 0;
                while (i < dt.Rows.Count)
                {
                    // YILI is read through KentDbInt and widened to long, and TUTAR is read as a
                    // decimal.
                    dtyil = ObjeDonustur.KentDbInt(dt.Rows[i]["YILI"]);
                    dtMahalleAdi = ObjeDonustur.KentDbString(dt.Rows[i]["MAHALLEADI"]);
                    dtSokakAdi = ObjeDonustur.KentDbString(dt.Rows[i]["SOKAKADI"]);
                    dtRayicBedel = ObjeDonustur.KentDbDecimal(dt.Rows[i]["TUTAR"]);

                    // Negative years and amounts are clamped to 0 and null names become a single
                    // space, so every field of each entry has a value.
                    if (dtyil < 0)
                    {
                        dtyil = 0;
                    }
                    if (dtMahalleAdi == null)
                    {
                        dtMahalleAdi = " ";
                    }
                    if (dtSokakAdi == null)
                    {
                        dtSokakAdi = " ";
                    }
                    if (dtRayicBedel < 0)
                    {
                        dtRayicBedel = 0;
                    }
                    arsaRayicBedelBilgisiType arsaNesnesi = new arsaRayicBedelBilgisiType();
                    arsaNesnesi.yil = dtyil.ToString();
                    arsaNesnesi.mahalleAdi = dtMahalleAdi;
                    arsaNesnesi.caddeSokakAdi = dtSokakAdi;
                    // The custom format keeps two decimals and copies " TL" literally; for
                    // example, 1250.5 becomes "1250.50 TL". The decimal separator follows the
                    // current culture.
                    arsaNesnesi.rayicDegeri = string.Format("{0:0.00 TL}", dtRayicBedel);
                    arsaRayicBedelListesi[i] = arsaNesnesi;
                    i = i + 1;
                }
                // When the query returns no rows, the code is set to 3; unlike the credential
                // failures, no description is set here.
                if (i == 0)
                {
                    k.hataKodu = 3;
                }


            }
            catch (Exception ex)
            {
                k.hataKodu = 4;
                k.hataAciklama = Convert.ToString(ex);

            }
            islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
            sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
            sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
            sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
            // On code 3 or 4 the list field is left as the new reply object holds it.
            if (k.hataKodu == 0)
            {
                sonucBilgileri.arsaRayicBedelListesi = arsaRayicBedelListesi;
            }

            return sonucBilgileri;

        }
        /// <summary>
        /// Uses the same criteria, query and result codes as ArsaRayicSorgulaIslemV3; only the text
        /// of the amount differs.
        /// </summary>
        public arsaRayicBedelBilgisiCType ArsaRayicSorgulaIslem(arsaRayicBedelBilgisiGType sorgukriteri)
        {
            Kent k = new Kent();
            k.hataKodu = 0;
            long yil = ObjeDonustur.KentLong(sorgukriteri.yil);
            long mahalleKodu = ObjeDonustur.KentLong(sorgukriteri.mahalleKodu);
            long caddeSokakKodu = ObjeDonustur.KentLong(sorgukriteri.caddeSokakKodu);
            arsaRayicBedelBilgisiCType sonucBilgileri = new arsaRayicBedelBilgisiCType();
            arsaRayicBedelBilgisiType[] arsaRayicBedelListesi = new arsaRayicBedelBilgisiType[1];
            islemSonucType islemSonuc = new islemSonucType();
            Sonuc s = new Sonuc();
            if (k.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                k.hataKodu = 2; k.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            if (k.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                k.hataKodu = 1; k.hataAciklama = "";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            if (k.belrerasifre != sorgukriteri.sifre)
            {
                k.hataKodu = 1; k.hataAciklama = "";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            try
            {
                string sqlKomut = @"SELECT F.YILI, F.FIYATI TUTAR,M.KPSKODU MAHALLEKODU,M.ADI MAHALLEADI,C.KPSKODU SOKAKKODU,C.ADI SOKAKADI FROM SBTMAHALLECSBMFIYATLARI F
                                INNER  JOIN  NUMCSBM C ON F.NUMCSBMID=C.ID   INNER JOIN NUMMAHALLE M ON C.NUMMAHALLEID=M.ID
                        WHERE C.KPSKODU > 0 AND F.YILI > 0";

                // The filter rule is the same: only a criterion whose converted value is above 0
                // adds a condition.
                if (yil > 0)
                {
                    sqlKomut += " AND F.YILI = " + yil.ToString();
                }
                if (mahalleKodu > 0)
                {
                    sqlKomut += " AND M.KPSKODU = " + mahalleKodu.ToString();
                }
                if (caddeSokakKodu > 0)
                {
                    sqlKomut += " AND C.KPSKODU = " + caddeSokakKodu.ToString();
                }
                sqlKomut += "ORDER BY F.YILI, M.KPSKODU, C.KPSKODU ";

                System.Data.DataTable dt = VtIslem.ExecuteReader(sqlKomut);

                long dtyil;
                string dtMahalleAdi;
                string dtSokakAdi;
                decimal dtRayicBedel;
                arsaRayicBedelListesi = new arsaRayicBedelBilgisiType[dt.Rows.Count];

                int i = 0;
                while (i < dt.Rows.Count)
                {
                    dtyil = ObjeDonustur.KentDbInt(dt.Rows[i]["YILI"]);
                    dtMahalleAdi = ObjeDonustur.KentDbString(dt.Rows[i]["MAHALLEADI"]);
                    dtSokakAdi = ObjeDonustur.KentDbString(dt.Rows[i]["SOKAKADI"]);
                    dtRayicBedel = ObjeDonustur.KentDbDecimal(dt.Rows[i]["TUTAR"]);

                    if (dtyil < 0)
                    {
                        dtyil = 0;
                    }
                    if (dtMahalleAdi == null)
                    {
                        dtMahalleAdi = " ";
                    }
                    if (dtSokakAdi == null)
                    {
                        dtSokakAdi = " ";
                    }
                    if (dtRayicBedel < 0)
                    {
                        dtRayicBedel = 0;
                    }
                    arsaRayicBedelBilgisiType arsaNesnesi = new arsaRayicBedelBilgisiType();
                    arsaNesnesi.yil = dtyil.ToString();
                    arsaNesnesi.mahalleAdi = dtMahalleAdi;
                    arsaNesnesi.caddeSokakAdi = dtSokakAdi;
                    // Plain decimal ToString keeps the value's own scale and adds no suffix. A
                    // stored 1250.50 prints as "1250.50" and 1250.5 as "1250.5", with the
                    // culture's decimal separator.
                    arsaNesnesi.rayicDegeri = dtRayicBedel.ToString();
                    arsaRayicBedelListesi[i] = arsaNesnesi;
                    i = i + 1;
                }
                // As in V3, no rows means code 3 and no list in the reply.
                if (i == 0)
                {
                    k.hataKodu = 3;
                }


            }
            catch (Exception ex)
            {
                k.hataKodu = 4;
                k.hataAciklama = Convert.ToString(ex);

            }
            islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
            sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
            sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
            sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
            if (k.hataKodu == 0)
            {
                sonucBilgileri.arsaRayicBedelListesi = arsaRayicBedelListesi;
            }

            return sonucBilgileri;

        }
    }
}
