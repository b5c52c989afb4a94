/*
 * Looks up a stored document by barcode and identity number, and returns its owner's name,
 * creation date and bytes together with a result code. Both public methods first compare the
 * caller's belediyeKodu, kullaniciAdi and sifre against the fields of a new Kent instance, and
 * they return at the first mismatch. barkodluBelgeDogrula chooses one of two tables from the
 * barcode prefix. kayitliBelgeIndir passes prefixed barcodes to barkodluBelgeDogrula and otherwise
 * reads only the personnel table. Every exit builds sonucKodu and sonucAciklamasi through
 * Sonuc.sonucIslem from the code held in k.hataKodu.
 */
using System;
using System.Web;
using DorlezaDestek.Lib.Vt;
using DorlezaDestek.WS.Vt;
using Kent.Common;

namespace TelriVio.CIslem
{
    public class BelgeDogrulaCI
    {
         /// <summary>
         /// The reply is filled only when all three credentials match and a row matches both
         /// barkodNo and tcKimlikNo; otherwise only belediyeKodu and the result fields are set. The
         /// codes set here are 2 for a wrong belediyeKodu, 1 for a wrong user name or password, 3
         /// when no row is found and 4 for any exception; 0 is left on success.
         /// </summary>
         public barkodluBelgeDogrulaCType barkodluBelgeDogrula(barkodluBelgeDogrulaGType sorgukriteri)
        {
            Kent k = new Kent();
            k.hataKodu = 0;
            barkodluBelgeDogrulaCType sonucBilgileri = new barkodluBelgeDogrulaCType();
            islemSonucType islemSonuc = new islemSonucType();
            Sonuc s = new Sonuc();
            // The checks run in this order, so a wrong belediyeKodu reports code 2 even when the
            // user name and password are also wrong.
            if (k.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                k.hataKodu = 2; k.hataAciklama = "Belediye Kodu Hatalı";
                islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return sonucBilgileri;
            }
            // A wrong user name and a wrong password both give code 1 with an empty description,
            // so the reply does not say which of the two was wrong.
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
                string sqlKomut = "";

                // A barkodNo starting with "BL_01" is looked up in EMOBEMLAKRAYIC and every other
                // barcode in EMOB_PERSONELMAAS. Both queries read the TCNO, AD, SOYAD, TARIH and
                // BELGE columns that are copied below.
                if (ObjeDonustur.KentString(sorgukriteri.barkodNo).StartsWith("BL_01"))
                {
                    sqlKomut = @"SELECT ID, BARKOD, BVKSICILID, KODU, TCNO, TARIH, SAAT, AD, SOYAD, BELGE
                    FROM EMOBEMLAKRAYIC M  WHERE BARKOD=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.barkodNo) + " AND TCNO=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.tcKimlikNo);
                }
                else 
                {
                    sqlKomut = @"SELECT ID, BARKOD, PERSONELTIPI, MAASID, TCNO, TARIH, SAAT, AD, SOYAD,  BELGE
                    FROM EMOB_PERSONELMAAS M  WHERE BARKOD=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.barkodNo) + " AND TCNO=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.tcKimlikNo);

                }

                System.Data.DataTable dt = VtIslem.ExecuteReader(sqlKomut);

                // When several rows match, only the first one is used.
                if (dt.Rows.Count > 0)
                {
                    sonucBilgileri.tcKimlikNo = ObjeDonustur.KentDbString(dt.Rows[0]["TCNO"]);
                    sonucBilgileri.ad = ObjeDonustur.KentDbString(dt.Rows[0]["AD"]);
                    sonucBilgileri.soyad = ObjeDonustur.KentDbString(dt.Rows[0]["SOYAD"]);
                    // An exception thrown here, for example from .Value, goes to the catch below
                    // after tcKimlikNo, ad and soyad are already set, so a code 4 reply can still
                    // carry them.
                    sonucBilgileri.belgeOlusturulmaTarihi = ObjeDonustur.KentDbDate(dt.Rows[0]["TARIH"]).Value;
                    // The as cast gives null instead of throwing when the column holds anything
                    // other than a byte array, such as a database null.
                    sonucBilgileri.belge = dt.Rows[0]["BELGE"] as byte[];
                }
                else
                {
                    k.hataKodu = 3; k.hataAciklama = "Kayıt bulunamadı";
                    islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                    sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                    sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                    sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;

                    return sonucBilgileri;
                }
            }
            catch (Exception ex)
            {
                k.hataKodu = 4;
                // The whole exception text, including its stack trace, becomes the description
                // passed to sonucIslem.
                k.hataAciklama = Convert.ToString(ex);
            }
            // This exit is shared by the success path, where the code is still 0, and the
            // exception path, where it is 4.
            islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
            sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
            sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
            sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;
            return sonucBilgileri;
        }

         /// <summary>
         /// Returns the same reply type as barkodluBelgeDogrula, with the same credential checks
         /// and result codes.
         /// </summary>
         public barkodluBelgeDogrulaCType kayitliBelgeIndir(kayitliBelgeIndirGType sorgukriteri)
        {
            Kent k = new Kent();
            k.hataKodu = 0;
            barkodluBelgeDogrulaCType sonucBilgileri = new barkodluBelgeDogrulaCType();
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
                // Prefixed barcodes are handed on with a copy of the request. The callee repeats
                // the credential checks and catches its own query exceptions, and its reply is
                // returned unchanged.
                if (ObjeDonustur.KentString(sorgukriteri.barkodNo).StartsWith("BL_01"))
                    return barkodluBelgeDogrula(new barkodluBelgeDogrulaGType { belediyeKodu = sorgukriteri.belediyeKodu, kullaniciAdi = sorgukriteri.kullaniciAdi, sifre = sorgukriteri.sifre, barkodNo = sorgukriteri.barkodNo, tcKimlikNo = sorgukriteri.tcKimlikNo });
                // Without the prefix only EMOB_PERSONELMAAS is searched, so this path never looks
                // in EMOBEMLAKRAYIC.
                string sqlKomut = @"SELECT ID, BARKOD, PERSONELTIPI, MAASID, TCNO, TARIH, SAAT, AD, SOYAD,  BELGE
                  FROM EMOB_PERSONELMAAS M  WHERE BARKOD=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.barkodNo) + " AND TCNO=" + SqlVtIslem.SqlKolonEkle(sorgukriteri.tcKimlikNo);

                System.Data.DataTable dt = VtIslem.ExecuteReader(sqlKomut);

                if (dt.Rows.Count > 0)
                {
                    sonucBilgileri.tcKimlikNo = ObjeDonustur.KentDbString(dt.Rows[0]["TCNO"]);
                    sonucBilgileri.ad = ObjeDonustur.KentDbString(dt.Rows[0]["AD"]);
                    sonucBilgileri.soyad = ObjeDonustur.KentDbString(dt.Rows[0]["SOYAD"]);
                    // As in barkodluBelgeDogrula, an exception from this line leaves tcKimlikNo,
                    // ad and soyad set in a code 4 reply.
                    sonucBilgileri.belgeOlusturulmaTarihi = ObjeDonustur.KentDbDate(dt.Rows[0]["TARIH"]).Value;
                    sonucBilgileri.belge = dt.Rows[0]["BELGE"] as byte[];
                }
                else
                {
                    k.hataKodu = 3; k.hataAciklama = "Kayıt bulunamadı";
                    islemSonuc = s.sonucIslem(k.hataKodu, k.hataAciklama);
                    sonucBilgileri.belediyeKodu = sorgukriteri.belediyeKodu;
                    sonucBilgileri.sonucKodu = islemSonuc.sonucKodu;
                    sonucBilgileri.sonucAciklamasi = islemSonuc.sonucAciklamasi;

                    return sonucBilgileri;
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
            return sonucBilgileri;
        }
       
    }
}
