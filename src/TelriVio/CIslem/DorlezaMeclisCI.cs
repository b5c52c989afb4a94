/*
 * Answers three queries for records with KARARTIPI=2, in the same form as DorlezaEncumenCI. Each
 * call first checks belediyeKodu, kullaniciAdi and sifre against a new Kent and returns at once on
 * a mismatch. Otherwise it runs its SQL through VtIslem.ExecuteReader and fills the response
 * arrays from the rows. It then maps Kent.hataKodu and hataAciklama to sonucKodu and
 * sonucAciklamasi through Sonuc.sonucIslem. Possible codes are 0 on success, 2 or 1 from the
 * checks and 4 from any exception, and no state outlives a call.
 */
using Kent.Common;
using System;
using System.Data;
using DorlezaDestek.Lib.Vt;

namespace TelriVio.CIslem
{
    public class DorlezaMeclisCI
    {
        /// <summary>
        /// Returns the most recent type-2 agenda, meaning the one with the largest KODU, together
        /// with its items. If there is no agenda, the meeting fields and gundemListesi stay unset
        /// while the code is still 0.
        /// </summary>
        public meclisGundemSorgulaCType meclisGundemSorgula(sorguParametreType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
         
            meclisGundemSorgulaCType sonuc = new meclisGundemSorgulaCType();
            islemSonucType islemSonucType = new islemSonucType();
            Sonuc islemsonuc = new Sonuc();

            // Only the first failing check counts. A belediyeKodu mismatch gives code 2 with a
            // fixed text, while a kullaniciAdi or sifre mismatch gives code 1 with empty text, so
            // the two cannot be told apart.
            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            { kent.hataKodu = 2; kent.hataAciklama = "Belediye Kodu Hatalı"; }
            else if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            { kent.hataKodu = 1; kent.hataAciklama = ""; }
            else if (kent.belrerasifre != sorgukriteri.sifre)
            { kent.hataKodu = 1; kent.hataAciklama = ""; }

            if (kent.hataKodu != 0)
            {
                // The database is never touched on this path, and only belediyeKodu and the result
                // fields are set.
                islemSonucType = islemsonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                sonuc.belediyeKodu = sorgukriteri.belediyeKodu;
                sonuc.sonucKodu = islemSonucType.sonucKodu;
                sonuc.sonucAciklamasi = islemSonucType.sonucAciklamasi;
                return sonuc;
            }
 
            string sorgu = "";
            
            meclisGundemBilgisiType[] gruplar = new meclisGundemBilgisiType[1];

            try
            {
                // The ORDER BY KODU DESC sits in the subquery so that ROWNUM=1 on the outer query
                // picks the top row after sorting. Applying ROWNUM=1 directly beside the ORDER BY
                // would pick a row before the sort.
                sorgu =  @" SELECT ID,KODU, TOPLANTIYERI,TARIHI,SAAT FROM(SELECT ID,KODU, TOPLANTIYERI,TARIHI,SAAT FROM YAZIENCUMENGUNDEM WHERE KARARTIPI=2  ORDER BY KODU DESC)  WHERE ROWNUM=1";
                DataTable dt = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(sorgu);

                if (dt.Rows.Count > 0)
                {
                 // Filled before the second query. If that query fails, these values remain in the
                 // response next to code 4.
                 sonuc.toplantiYeri=ObjeDonustur.KentDbString(dt.Rows[0]["TOPLANTIYERI"]);
                  sonuc.toplantiTarihi= ObjeDonustur.KentDbDate(dt.Rows[0]["TARIHI"]).Value;
                  sonuc.toplantiSaati = ObjeDonustur.KentDbString(dt.Rows[0]["SAAT"]);
           

                  // The items are tied to the agenda by its ID and returned in GUNDEMNO order. For
                  // example, ID 12 gives WHERE YAZIENCUMENGUNDEMID=12 ORDER BY GUNDEMNO.
                  sorgu = "SELECT  GUNDEMNO,GUNDEMMADDESI FROM  YAZIGUNDEMMADDE  WHERE  YAZIENCUMENGUNDEMID=" + ObjeDonustur.KentDbString(dt.Rows[0]["ID"]);
                  sorgu+= "  ORDER BY GUNDEMNO ";
                  DataTable dt2 = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(sorgu);
                  // One slot per item row, so an agenda with no items returns an empty array.
                  gruplar = new meclisGundemBilgisiType[dt2.Rows.Count];
                  for (int i = 0; i < dt2.Rows.Count; i++)
                  {
                      meclisGundemBilgisiType internalSonuc = new meclisGundemBilgisiType();
                      internalSonuc.gundemNumarasi = ObjeDonustur.KentDbString(dt2.Rows[i]["GUNDEMNO"]);
                      internalSonuc.gundemMadde = ObjeDonustur.KentDbString(dt2.Rows[i]["GUNDEMMADDESI"]);
                      gruplar[i] =internalSonuc;
                  }

                  sonuc.gundemListesi = gruplar;

                }
            }
            catch (Exception ex)
            {
                // Catches failures from both queries and from value conversion. The description
                // becomes the whole exception string, stack trace included.
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(ex);
            }

            // The shared exit for success (code 0) and for exceptions (code 4).
            islemSonucType = islemsonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            sonuc.belediyeKodu = sorgukriteri.belediyeKodu;
            sonuc.sonucKodu = islemSonucType.sonucKodu;
            sonuc.sonucAciklamasi = islemSonucType.sonucAciklamasi;

            return sonuc;
        }


        /// <summary>
        /// Lists type-2 decisions in KODU order, narrowed by whichever of kararNo, aramaMetni and
        /// kararTarihi are given.
        /// </summary>
        public kararSorgulaCType meclisKararSorgula(kararSorgulaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
          
            kararSorgulaCType sonuc = new kararSorgulaCType();
            islemSonucType islemSonucType = new islemSonucType();
            Sonuc islemsonuc = new Sonuc();

            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            { kent.hataKodu = 2; kent.hataAciklama = "Belediye Kodu Hatalı"; }
            else if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            { kent.hataKodu = 1; kent.hataAciklama = ""; }
            else if (kent.belrerasifre != sorgukriteri.sifre)
            { kent.hataKodu = 1; kent.hataAciklama = ""; }

            if (kent.hataKodu != 0)
            {
                islemSonucType = islemsonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                sonuc.belediyeKodu = sorgukriteri.belediyeKodu;
                sonuc.sonucKodu = islemSonucType.sonucKodu;
                sonuc.sonucAciklamasi = islemSonucType.sonucAciklamasi;
                return sonuc;
            }

            kararBilgisiType[] gruplar = new kararBilgisiType[1];

            string sorgu ="";


            try
            {
                // Through the LEFT JOIN, decisions without a YAZIENCUMENSONUC row still appear
                // with null TEKLIF and KARAR. A decision with several such rows appears once per
                // row.
                sorgu  = " SELECT S.TEKLIF,E.KODU,E.KARAROZU, S.KARAR,E.KARARTARIHI  FROM YAZIENCUMEN E LEFT JOIN  YAZIENCUMENSONUC S ON E.ID = S.YAZIENCUMENID WHERE  E.KARARTIPI=2 AND E.ID>0";
                
                // A filter is added only for a non-empty input, and every added condition is
                // joined with AND.
                if (ObjeDonustur.KentString(sorgukriteri.kararNo).Length > 0)
                { sorgu += " AND E.KODU= " + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentString(sorgukriteri.kararNo)); }
                // Quotes are doubled and the text is wrapped in %, so a'b searches S.KARAR LIKE
                // '%a''b%'. Rows whose KARAR is null, that is decisions with no result row, never
                // match this condition.
                if (ObjeDonustur.KentString(sorgukriteri.aramaMetni).Length > 0)
                { sorgu += " AND  S.KARAR LIKE '%" + ObjeDonustur.KentString(sorgukriteri.aramaMetni).Replace("'", "''") + "%'"; }
                // An input that KentIsDate rejects is dropped from the query, not turned into an
                // error.
                if (ObjeDonustur.KentIsDate(sorgukriteri.kararTarihi) == true)
                { sorgu += " AND E.KARARTARIHI= " + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentString(sorgukriteri.kararTarihi)); }
                
                sorgu += " ORDER BY E.KODU ";

                DataTable dt = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(sorgu);

                  // No rows means an empty kararListesi and a success code.
                  gruplar = new kararBilgisiType[dt.Rows.Count];
                  for(int i=0;i<dt.Rows.Count;i++)
                  {
                      kararBilgisiType internalKarar = new kararBilgisiType();
                      internalKarar.karar = ObjeDonustur.KentDbString(dt.Rows[i]["KARAR"]);
                      internalKarar.kararNumarasi = ObjeDonustur.KentDbString(dt.Rows[i]["KODU"]);
                      internalKarar.kararOzeti= ObjeDonustur.KentDbString(dt.Rows[i]["KARAROZU"]);
                      // Both karar and kararSonuc come from the same KARAR column. The date is
                      // passed on as text.
                      internalKarar.kararSonuc = ObjeDonustur.KentDbString(dt.Rows[i]["KARAR"]);
                      internalKarar.kararTarihi = ObjeDonustur.KentDbString(dt.Rows[i]["KARARTARIHI"]);
                      internalKarar.teklif = ObjeDonustur.KentDbString(dt.Rows[i]["TEKLIF"]);

                      // Every decision carries a one-element detayListesi whose group, key and
                      // value are empty.
                      internalKarar.detayListesi = new detailType[1];
                      detailType internalDetayDetay = new detailType();
                      internalDetayDetay.group = "";
                      internalDetayDetay.key = "";
                      internalDetayDetay.value = "";
                      internalKarar.detayListesi[0] = internalDetayDetay;
                     
                      gruplar[i] = internalKarar;


                  }

                  sonuc.kararListesi= gruplar;

            }
            catch (Exception ex)
            {
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(ex);
            }

            islemSonucType = islemsonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            sonuc.belediyeKodu = sorgukriteri.belediyeKodu;
            sonuc.sonucKodu = islemSonucType.sonucKodu;
            sonuc.sonucAciklamasi = islemSonucType.sonucAciklamasi;

            return sonuc;
        }


        /// <summary>
        /// Returns one KARARTARIHI per type-2 decision of the requested yil, ordered by KODU.
        /// </summary>
        public kararTarihSorgulaCType meclisKararTarihSorgula(kararTarihSorgulaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
           
            kararTarihSorgulaCType sonuc = new kararTarihSorgulaCType();
            islemSonucType islemSonucType = new islemSonucType();
            Sonuc islemsonuc = new Sonuc();

            if (kent.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            { kent.hataKodu = 2; kent.hataAciklama = "Belediye Kodu Hatalı"; }
            else if (kent.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            { kent.hataKodu = 1; kent.hataAciklama = ""; }
            else if (kent.belrerasifre != sorgukriteri.sifre)
            { kent.hataKodu = 1; kent.hataAciklama = ""; }

            if (kent.hataKodu != 0)
            {
                islemSonucType = islemsonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
                sonuc.belediyeKodu = sorgukriteri.belediyeKodu;
                sonuc.sonucKodu = islemSonucType.sonucKodu;
                sonuc.sonucAciklamasi = islemSonucType.sonucAciklamasi;
                return sonuc;
            }

            string sorgu = "";

            kararTarihBilgisiType[] gruplar = new kararTarihBilgisiType[1];

            try
            {
      
             // The yil value is converted with Convert.ToInt32 before it is joined into the SQL. A
             // value that fails conversion throws inside the try, and the call ends with code 4.
             sorgu = @"SELECT KODU,KARARTARIHI FROM YAZIENCUMEN WHERE KARARTIPI=2 AND YIL=" + Convert.ToInt32(sorgukriteri.yil) + " ORDER BY KODU ";
                 DataTable dt = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader(sorgu);

              gruplar = new kararTarihBilgisiType[dt.Rows.Count];
              for (int i = 0; i < dt.Rows.Count; i++)
              {
                  kararTarihBilgisiType internalKarar = new kararTarihBilgisiType();
                  // Only the date is copied into each element, even though KODU is selected for
                  // the ordering.
                  internalKarar.kararTarihi =  ObjeDonustur.KentDbDate(dt.Rows[i]["KARARTARIHI"]).Value;
           

                  gruplar[i] = internalKarar;

              }

              sonuc.kararTarihListesi = gruplar;

            }
            catch (Exception ex)
            {
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(ex);
            }

            islemSonucType = islemsonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            sonuc.belediyeKodu = sorgukriteri.belediyeKodu;
            sonuc.sonucKodu = islemSonucType.sonucKodu;
            sonuc.sonucAciklamasi = islemSonucType.sonucAciklamasi;

            return sonuc;
        }
    }
}
