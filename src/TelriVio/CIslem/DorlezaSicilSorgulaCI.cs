/*
 * Looks up one registry record by TC identity number for a caller that passes the municipality
 * code, user name and password checks. The matched row is turned into a sicilBilgisiType holding
 * names, birth date, one address entry, up to three phone entries, e-mail and a note. The outcome
 * code is then converted through Sonuc.sonucIslem into the reply's result code and text.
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
    public class DorlezaSicilSorgulaCI
    {
        public sicilSorgulamaCType SicilSorgulaIslem(kisiselSorgulamaGType sorgukriteri)
        {
            Kent kent = new Kent();
            kent.hataKodu = 0;
            // The identity number string is converted to a long before any check and is used only
            // as the query filter.
            long sicilTc = ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);

            sicilSorgulamaCType d = new sicilSorgulamaCType();

            // Length-one placeholder; the query replaces it, and it is returned only when hataKodu
            // stays 0.
            sicilBilgisiType[] sicil = new sicilBilgisiType[1];

            islemSonucType islemSonuc = new islemSonucType();
            Sonuc sonuc = new Sonuc();
            // Checks run in the order municipality code (code 2), then user name and password
            // (both code 1), and the method returns at the first mismatch.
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
                // ROWNUM=1 limits the result to at most one row, so sicil ends up with length 0 or
                // 1. The row must also have MUKELLEFTIPI 1 and SBTSICILGRUPID 3, and the address
                // text comes from the database function FN_BVKSICILADRES.
                string sql = @"SELECT S.KODU,S.ADI,S.SOYADI,S.BABAADI,S.ANAADI,S.DOGUMYERI,S.DOGUMTARIHI,S.EVTEL,S.ISTEL,S.CEPTEL,S.EPOSTA,S.ACIKLAMA,FN_BVKSICILADRES(S.ID) ADRES
                           FROM BVKSICIL S WHERE ROWNUM=1 AND S.MUKELLEFTIPI=1 AND S.SBTSICILGRUPID=3 AND S.TCKIMLIKNO=" + SqlVtIslem.SqlKolonEkle(sicilTc);

                DataTable dt = VtIslem.ExecuteReader(sql);
                sicil = new sicilBilgisiType[dt.Rows.Count];

                int j = 0;
                while (j < dt.Rows.Count)
                {
                    long id = ObjeDonustur.KentDbLong(dt.Rows[j]["KODU"]);
                    string sicilAdi = ObjeDonustur.KentDbString(dt.Rows[j]["ADI"]);
                    string soyadi = ObjeDonustur.KentDbString(dt.Rows[j]["SOYADI"]);
                    string babaAdi = ObjeDonustur.KentDbString(dt.Rows[j]["BABAADI"]);
                    string anaAdi = ObjeDonustur.KentDbString(dt.Rows[j]["ANAADI"]);
                    DateTime? dogumTarih = ObjeDonustur.KentDbDate(dt.Rows[j]["DOGUMTARIHI"]);
                    string evTel = ObjeDonustur.KentDbString(dt.Rows[j]["EVTEL"]);
                    string isTel = ObjeDonustur.KentDbString(dt.Rows[j]["ISTEL"]);
                    string cepTel = ObjeDonustur.KentDbString(dt.Rows[j]["CEPTEL"]);
                    string adres = ObjeDonustur.KentDbString(dt.Rows[j]["ADRES"]);
                    string eposta = ObjeDonustur.KentDbString(dt.Rows[j]["EPOSTA"]);
                    string aciklama = ObjeDonustur.KentDbString(dt.Rows[j]["ACIKLAMA"]);

                    // Only the name and surname fall back to a single space; the parents' names,
                    // e-mail and note are passed on as returned.
                    if (id < 0) id = 0;
                    if (sicilAdi == null) sicilAdi = " ";
                    if (soyadi == null) soyadi = " ";

                    sicilBilgisiType sicilBilgi = new sicilBilgisiType();
                    sicilBilgi.sicilNo = id.ToString();
                    sicilBilgi.adi = sicilAdi;
                    sicilBilgi.soyadi = soyadi;
                    sicilBilgi.babaAdi = babaAdi;
                    sicilBilgi.anaAdi = anaAdi;
                    // Convert.ToDateTime on a null value returns DateTime.MinValue, so a missing
                    // birth date is sent as that value rather than left out.
                    sicilBilgi.dogumTarih = Convert.ToDateTime(dogumTarih);

                    // Each record gets exactly one address entry, typed "Ev", with an empty
                    // NVIadresNo.
                    adresBilgisiType adresBilgi = new adresBilgisiType();
                    adresBilgi.acikAdres = adres;
                    adresBilgi.adresTuru = "Ev";
                    adresBilgi.NVIadresNo = "";
                    sicilBilgi.adresListesi = new adresBilgisiType[1];
                    sicilBilgi.adresListesi[0] = adresBilgi;

                    telefonBilgisiType telefonBilgi = new telefonBilgisiType();
                    // Non-empty numbers are counted first so the phone array can be sized exactly.
                    int telSayi = 0;
                    if (evTel.Length > 0) telSayi++;
                    if (isTel.Length > 0) telSayi++;
                    if (cepTel.Length > 0) telSayi++;

                    // When all three numbers are empty, telefonListesi is left unset.
                    if (telSayi > 0)
                    {
                        sicilBilgi.telefonListesi = new telefonBilgisiType[telSayi];
                        // Resetting the counter to -1 lets each pre-increment land on the next
                        // free slot, starting at 0. For example, with no home number but work and
                        // mobile numbers present, the count is 2, work goes to slot 0 and mobile
                        // to slot 1. The order is always home, work, mobile.
                        telSayi = -1;
                        if (evTel.Length > 0)
                        {
                            telefonBilgi = new telefonBilgisiType();
                            telefonBilgi.ulkeKodu = "+90";
                            telefonBilgi.telefonTuru = "Ev";
                            telefonBilgi.telefonNo = evTel;
                            telSayi++;
                            sicilBilgi.telefonListesi[telSayi] = telefonBilgi;
                        }

                        if (isTel.Length > 0)
                        {
                            telefonBilgi = new telefonBilgisiType();
                            telefonBilgi.ulkeKodu = "+90";
                            telefonBilgi.telefonTuru = "İş";
                            telefonBilgi.telefonNo = isTel;
                            telSayi++;
                            sicilBilgi.telefonListesi[telSayi] = telefonBilgi;
                        }

                        if (cepTel.Length > 0)
                        {
                            telefonBilgi = new telefonBilgisiType();
                            telefonBilgi.ulkeKodu = "+90";
                            telefonBilgi.telefonTuru = "GSM";
                            telefonBilgi.telefonNo = cepTel;
                            telSayi++;
                            sicilBilgi.telefonListesi[telSayi] = telefonBilgi;
                        }
                    }

                    sicilBilgi.eposta = eposta;
                    sicilBilgi.aciklama = aciklama;

                    sicil[j] = sicilBilgi;

                    j++;
                }

                if (j == 0)
                {
                    kent.hataKodu = 3; //kayıt bulunamadı
                }
            }
            catch (Exception hata)
            {
                // Any exception, including one raised during the mapping, becomes code 4 with the
                // exception text as the description.
                kent.hataKodu = 4;
                kent.hataAciklama = Convert.ToString(hata);
            }

            islemSonuc = sonuc.sonucIslem(kent.hataKodu, kent.hataAciklama);
            d.belediyeKodu = sorgukriteri.belediyeKodu;
            d.sonucKodu = islemSonuc.sonucKodu;
            d.sonucAciklamasi = islemSonuc.sonucAciklamasi;

            // The single record is attached only on code 0; when no record matches (code 3)
            // sicilListesi stays unset.
            if (kent.hataKodu == 0) d.sicilListesi = sicil;

            return d;
        }
    }
}
