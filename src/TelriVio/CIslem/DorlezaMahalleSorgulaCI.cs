/*
 * Returns the neighbourhoods of one district to a caller that passes the same municipality code,
 * user name and password checks as the other lookups. After the checks, a single joined query
 * collects neighbourhood codes and names. Each row becomes a mahalleBilgisiType, and the outcome
 * code is turned into a result code and text through Sonuc.sonucIslem.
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
    /// Stateless; each call works only on its own Kent, Sonuc and reply objects.
    /// </summary>
    public class DorlezaMahalleSorgulaCI
    {
        public mahalleSorgulamaCType MahalleSorgulaIslem(sorguParametreType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
            mahalleSorgulamaCType d = new mahalleSorgulamaCType();

            // Length-one placeholder, replaced after the query and returned only when hataKodu
            // stays 0.
            mahalleBilgisiType[] mahalle = new mahalleBilgisiType[1];

            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonuc = new Sonuc();
            // The municipality code mismatch returns code 2 and is checked before the user name
            // and password, which both return code 1 with an empty text.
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
                // The filter uses kent.belreraIlceKpsKodu, so the district comes from
                // configuration. The joins walk district, then bucak, then village, then
                // neighbourhood. There is no ORDER BY, so row order is whatever the database
                // returns.
                string sql = @"SELECT IL.KPSKODU,M.KPSKODU KODU,M.ADI  FROM NUMILCE IL
                                 INNER JOIN NUMBUCAK B ON IL.ID=B.NUMILCEID
                                 INNER JOIN NUMKOY K ON B.ID=K.NUMBUCAKID
                                INNER JOIN NUMMAHALLE M ON K.ID=M.NUMKOYID
                               WHERE IL.KPSKODU = " + SqlVtIslem.SqlKolonEkle(kent.belreraIlceKpsKodu);

                DataTable dt = VtIslem.ExecuteReader(sql);
                // Sized to the row count, so the array holds exactly one entry per neighbourhood
                // row.
                mahalle = new mahalleBilgisiType[dt.Rows.Count];

                int j = 0;
                while (j < dt.Rows.Count)
                {
                    // The code sent out is the neighbourhood's KPSKODU, which the query aliases as
                    // KODU, read as a long.
                    long mahalleKodu = ObjeDonustur.KentDbLong(dt.Rows[j]["KODU"]);
                    String mahalleAdi = ObjeDonustur.KentDbString(dt.Rows[j]["ADI"]);

                    // A negative code is sent as "0" and a null name as a single space.
                    if (mahalleKodu < 0) mahalleKodu = 0;
                    if (mahalleAdi == null) mahalleAdi = " ";

                    mahalleBilgisiType mahalleBilgi = new mahalleBilgisiType();
                    mahalleBilgi.mahalleKodu = mahalleKodu.ToString();
                    mahalleBilgi.mahalleAdi = mahalleAdi;

                    mahalle[j] = mahalleBilgi;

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

            // On code 3 (the district has no neighbourhoods) or code 4, mahalleListesi is left
            // unset.
            if (kent.hataKodu == 0) d.mahalleListesi = mahalle;

            return d;
        }
    }
}
