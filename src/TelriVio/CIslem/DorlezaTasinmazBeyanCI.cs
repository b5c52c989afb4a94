/*
 * Records a property declaration received through a service call as two database rows, a
 * TASINMAZBEYAN row and a TASINMAZBEYANEMLAK row that share one ID. tasinmazBeyanYap first
 * compares the request's belediyeKodu, kullaniciAdi and sifre with the values held by a new Kent
 * object, and it returns at the first mismatch. Otherwise it takes a class-wide lock and reads
 * MAX(ID) to pick the next ID. It then copies each optional request block into local variables,
 * rejects some empty or non-positive values, and builds two INSERT statements that run in one
 * transaction. Every outcome, including a caught exception, goes through Sonuc.sonucIslem, whose
 * code and text are copied into an islemSonucType along with the request's belediyeKodu.
 */
using DorlezaDestek.Lib.Vt;
using DorlezaDestek.WS.Vt;
using Kent.Common;
using Newtonsoft.Json;
using System;
using System.Data;
using DorlezaDestek.WS;

namespace TelriVio.CIslem
{
    /// <summary>
    /// Taşınmaz beyan kayıt ekleme
    /// </summary>
    public class DorlezaTasinmazBeyanCI
    {
        // Held from the Max(ID) read through the inserts, so that two declarations never get the
        // same ID.
        private static readonly object beyanKilidi = new object();

        /// <summary>
        /// Every return passes an error code to sonucIslem: 2 for a belediyeKodu mismatch, 1 for a
        /// user name or password mismatch, 101 for a failed field check or any exception in the try
        /// block, and the initial 0 after both inserts have run. The credential checks run before
        /// the try block and so sit outside its exception handler.
        /// </summary>
        public islemSonucType tasinmazBeyanYap(tasinmazBeyanType sorgukriteri)
        {
            // kentVeri holds the expected belediye code, user name and password. It also carries
            // the error code and text later passed to sonucIslem. hataKodu starts at 0, and the
            // success path reports that value.
            Kent kentVeri = new Kent();
            kentVeri.hataKodu = 0;
            Int64 tcKimlikNo = ObjeDonustur.KentLong(sorgukriteri.tcKimlikNo);
            // islemsonucType is the object that is returned. islemSonuc is only the intermediate
            // result from sonucIslem, whose two fields get copied into it.
            islemSonucType islemsonucType = new islemSonucType();
            islemSonucType islemSonuc = new islemSonucType();
            // One Sonuc instance builds every result in this call, whichever path returns.
            Sonuc sonuc = new Sonuc();

            // The checks run in this order and stop at the first mismatch. A wrong belediye code
            // is therefore reported as 2 even when the user name and password are also wrong.
            if (kentVeri.belrerabelediyeKodu != sorgukriteri.belediyeKodu)
            {
                kentVeri.hataKodu = 2;
                kentVeri.hataAciklama = "Belediye Kodu Hatalı";
                // Each return path follows the same steps: build the result from the code and
                // text, echo the caller's belediyeKodu, then copy sonucKodu and sonucAciklamasi
                // into the returned object.
                islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return islemsonucType;

            }
            else if (kentVeri.belrerakullaniciAdi != sorgukriteri.kullaniciAdi)
            {
                // User name and password mismatches both give code 1 with an empty text, so the
                // caller cannot tell which of the two failed.
                kentVeri.hataKodu = 1;
                kentVeri.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return islemsonucType;

            }
            else if (kentVeri.belrerasifre != sorgukriteri.sifre)
            {
                kentVeri.hataKodu = 1;
                kentVeri.hataAciklama = "";
                islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return islemsonucType;

            }
            else
            {

                #region "Degiskenler"
                // BEYANTURU is always written as this literal; nothing in the request changes it.
                string V_BEYANTURU = "EMLAK";

                // Every field below starts as an empty string, zero or null, and keeps that value
                // when its request block is null. A declaration with missing blocks is still
                // inserted, using these defaults.
                string V_ADINAISLEMYAPILANTUR = "";
                string V_ISLEMYAPANTUR = "";
                string V_ADINAISLEMYAPILANTCKIMLIKNO = "";
                string V_ADINAISLEMYAPILANADI = "";
                string V_ADINAISLEMYAPILANSOYADI = "";
                string V_ADINAISLEMYAPILANDOGUMTARIHI = "";

                /*-----'VERENKISIADI   (BeyanVerenKisiBilgileri)----*/
                string V_VERENKISIADI = "";
                string V_VERENKISISOYADI = "";
                string V_VERENTELEFONTURU = "";
                string V_VERENULKEKODU = "";
                string V_VERENTELEFONNO = "";
                string V_EPOSTA = "";
                string V_VERENSIFAT = "";

                /*-----'BEYANAKONUKISIBILGILERI   (BeyanaKonuKisiBilgileri)----*/
                string V_KISITURU = "";
                string V_KISITCKIMLIKNO = "";
                string V_KONUGERCEKKISIADI = "";
                string V_KONUGERCEKKISISOYADI = "";
                string V_KONUTUZELKISIVERGIDAIRESI = "";
                string V_KONUTUZELKISIUNVAN = "";
                string V_KONUTELEFONTURU = "";
                string V_KONUULKEKODU = "";
                string V_KONUTELEFONNO = "";
                string V_ILETISIMADRES = "";
                string V_MNVIADRESNO = "";
                string V_ISYERIADRES = "";
                string V_ISYERIADRESNO = "";
                string V_KONUEPOSTA = "";

                /*-----'TASINMAZADRESBILGILERI   (BeyanaKonuTasinmazAdresBilgileri)---*/
                string V_MAHALLEKODU = "";
                string V_MAHALLEADI = "";
                string V_SOKAKKODU = "";
                string V_SOKAKADI = "";
                string V_DISKAPINO = "";
                string V_ICKAPINO = "";
                string V_SITEADI = "";
                string V_BLOK = "";
                string V_KAT = "";
                string V_NVIADRESNO = "";
                string V_ACIKADRES = "";

                /*-----'BEYANATASINMAZTAPU   (BeyanaKonuTasinmazTapuBilgileri)----*/
                bool V_TAKBISVERISIMI = false;
                string V_PAFTANO = "";
                string V_ADA = "";
                string V_PARSEL = "";
                string V_CILTNO = "";
                string V_SAYFANO = "";
                DateTime? V_IKTISAPTARIHI = null;

                /*-----'BEYANATASINMAZARSA   (BeyanaKonuArsaBilgileri)----*/
                decimal? V_ARSAALANI = 0;
                // The arsa and bina numbers default to 0 rather than null, so the
                // TASINMAZBEYANEMLAK row gets 0 in these columns when the matching block is
                // absent.
                decimal? V_ARSAPAY = 0;
                decimal? V_ARSAPAYDA = 0;
                string V_ARAZICINSI = "";

                /*-----'TASINMAZBINABILGILERI   (BeyanaKonuTasinmazBinaBilgileri)----*/
                decimal? V_BINAMETREKARE = 0;
                decimal? V_BINAPAY = 0;
                decimal? V_BINAPAYDA = 0;
                decimal? V_BINAPAYMETREKARE = 0;
                DateTime? V_INSAATBITIMTARIHI = null;
                string V_INSAATTURUKODU = "";
                string V_INSAATTURUADI = "";
                string V_INSAATSINIFIKODU = "";
                string V_INSAATSINIFIADI = "";
                string V_KULLANIMSEKLIKODU = "";
                string V_KULLANIMSEKLIADI = "";
                // The two flags are stored as the integers 0 or 1, not as booleans.
                int V_ASANSORVARMI = 0;
                int V_KALORIFERVARMI = 0;

                // Holds the one-row result of the MAX(ID) query.
                DataTable dtMaxId;
                // Monitor.Enter sets this to true only once the lock is actually held. finally
                // checks it so that Exit is never called for a lock that was not taken.
                bool kilitAlindi = false;

                #endregion
                // The lock is taken at the very start of the try block. Every return below,
                // including the validation failures, leaves through finally, which releases it.
                try
                {
                    // The lock object is static, so it serializes calls from all instances of this
                    // class within this process. Inserts made by other processes or by other code
                    // do not take it.
                    System.Threading.Monitor.Enter(beyanKilidi, ref kilitAlindi);
                    // An aggregate query returns exactly one row, so Rows[0] exists even when the
                    // table is empty. In that case the cell is a database null, and the new ID
                    // depends on how KentLong converts it.
                    dtMaxId = DorlezaDestek.WS.Vt.VtIslem.ExecuteReader("SELECT MAX(ID) ID FROM TASINMAZBEYAN");
                    // Example: if the highest stored ID is 41, V_ID is 42, written as ID in
                    // TASINMAZBEYAN and as TASINMAZBEYANID in TASINMAZBEYANEMLAK. The ID stays
                    // unique only because the lock is held from this read until the transaction
                    // ends.
                    Int64 V_ID = ObjeDonustur.KentLong(dtMaxId.Rows[0][0]) + 1;

                    // These top-level request fields are read every time; each nested block below
                    // is optional and checked for null first.
                    string V_TASINMAZBEYANTURU = ObjeDonustur.KentString(sorgukriteri.tasinmazBeyanTuru);
                    string V_BASVURUACIKLAMA = ObjeDonustur.KentString(sorgukriteri.basvuruAciklama);
                    DateTime? V_KISITBASTARIHI = ObjeDonustur.KentDate(sorgukriteri.varsaKisitlilikHalibaslangicTarihi);
                    decimal V_MUAFBASYILI = ObjeDonustur.KentDbDecimal(sorgukriteri.varsaMuafiyetBasangicYili);
                    decimal V_MUAFSURESIYIL = ObjeDonustur.KentDbDecimal(sorgukriteri.varsaMuafiyetSuresiYil);

                    // Only the real-person form of this block is read here, whatever kind of
                    // object its Item holds.
                    if (sorgukriteri.adinaIslemYapilanBilgileri != null)
                    {
                        V_ADINAISLEMYAPILANTUR = ObjeDonustur.KentString(sorgukriteri.adinaIslemYapilanBilgileri.adinaIslemYapilanTur);
                        // Item is round-tripped through JSON, so the object it holds is copied by
                        // property name into adinaIslemYapilanGercekKisiBilgileriType, and
                        // properties the JSON lacks keep their defaults. If Item is null, the JSON
                        // is the literal null and DeserializeObject returns null. The next line
                        // then throws, and the catch reports code 101.
                        var gercekKisiJson = JsonConvert.SerializeObject(sorgukriteri.adinaIslemYapilanBilgileri.adinaislemYapilan.Item);
                        adinaIslemYapilanGercekKisiBilgileriType gercekKisi = JsonConvert.DeserializeObject<adinaIslemYapilanGercekKisiBilgileriType>(gercekKisiJson);
                        V_ISLEMYAPANTUR = ObjeDonustur.KentDbString(gercekKisi.islemYapanTur);
                        // The TC number, names and birth date are copied as given, without the
                        // KentString conversion applied to most other fields.
                        V_ADINAISLEMYAPILANTCKIMLIKNO = gercekKisi.adinaIslemYapilanTCKimlikNo;
                        V_ADINAISLEMYAPILANADI = gercekKisi.adinaIslemYapilanAdi;
                        V_ADINAISLEMYAPILANSOYADI = gercekKisi.adinaIslemYapilanSoyadi;
                        V_ADINAISLEMYAPILANDOGUMTARIHI = gercekKisi.adinaIslemYapilanDogumTarihi;


                    }

                    // This block fills only the VEREN columns and EPOSTA; when it is absent, those
                    // columns are inserted empty.
                    if (sorgukriteri.beyanVerenKisiBilgileri != null)
                    {
                        /*-----'VERENKISIADI   (BeyanVerenKisiBilgileri)----*/
                        V_VERENKISIADI = ObjeDonustur.KentString(sorgukriteri.beyanVerenKisiBilgileri.beyanVerenKisiAdi);
                        // The phone fields that follow read only telefonListesi[0], so further
                        // entries are ignored. A null or empty list throws inside the try block
                        // and ends in code 101.
                        V_VERENKISISOYADI = ObjeDonustur.KentString(sorgukriteri.beyanVerenKisiBilgileri.beyanVerenKisiSoyadi);
                        /*-----'VERENTELEFONTURU   (BeyanVerenKisiBilgileri)----*/
                        V_VERENTELEFONTURU = ObjeDonustur.KentString(sorgukriteri.beyanVerenKisiBilgileri.telefonListesi[0].telefonTuru);
                        V_VERENULKEKODU = ObjeDonustur.KentString(sorgukriteri.beyanVerenKisiBilgileri.telefonListesi[0].ulkeKodu);
                        V_VERENTELEFONNO = ObjeDonustur.KentString(sorgukriteri.beyanVerenKisiBilgileri.telefonListesi[0].telefonNo);

                        V_EPOSTA = ObjeDonustur.KentString(sorgukriteri.beyanVerenKisiBilgileri.ePosta);
                        V_VERENSIFAT = ObjeDonustur.KentDbString(sorgukriteri.beyanVerenKisiBilgileri.beyanVerenSifat);

                    }


                    // The real-person and the legal-entity name fields are both copied whatever
                    // kisiTuru says, so each pair is stored as supplied.
                    if (sorgukriteri.beyanaKonuKisiBilgileri != null)
                    {
                        V_KISITURU = ObjeDonustur.KentDbString(sorgukriteri.beyanaKonuKisiBilgileri.kisiTuru);
                        V_KISITCKIMLIKNO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.beyanaKonuGercekKisiTCKimlikNo);
                        /*-----'SAHISGERCEKKISI   (BeyanaKonuKisiBilgileri)----*/
                        V_KONUGERCEKKISIADI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.beyanaKonuGercekKisiAdi);
                        V_KONUGERCEKKISISOYADI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.beyanaKonuGercekKisiSoyadi);
                        /*-----'SAHISTUZELKISI   (BeyanaKonuKisiBilgileri)----*/
                        V_KONUTUZELKISIVERGIDAIRESI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.beyanaKonuTuzelKisiVergiDairesi);
                        V_KONUTUZELKISIUNVAN = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.beyanaKonuTuzelKisiUnvan);

                        /*-----'BEYANAKONUKISIBILGILERI   (BeyanaKonuKisiBilgileri)----*/
                        V_KONUTELEFONTURU = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.telefonListesi[0].telefonTuru);
                        // Together with the line above, these read only the first telefonListesi
                        // entry. A missing list or entry ends in code 101, as it does for the
                        // declarant.
                        V_KONUULKEKODU = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.telefonListesi[0].ulkeKodu);
                        V_KONUTELEFONNO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.telefonListesi[0].telefonNo);
                        // Contact and workplace addresses and their NVI numbers are stored as
                        // strings, with no check.
                        V_ILETISIMADRES = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.iletisimAdresBilgisi);
                        V_MNVIADRESNO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.iletisimNVIAdresNo);
                        V_ISYERIADRES = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.isYeriAdresBilgisi);
                        V_ISYERIADRESNO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.isYeriNVIAdresNo);
                        V_KONUEPOSTA = ObjeDonustur.KentString(sorgukriteri.beyanaKonuKisiBilgileri.ePosta);
                    }


                    // The mahalle and sokak codes are required only when this block is sent. With
                    // no address block, all address columns are inserted empty and no check runs.
                    if (sorgukriteri.beyanaKonuTasinmazAdresBilgileri != null)
                    {
                        /*-----'TASINMAZADRESBILGILERI   (BeyanaKonuTasinmazAdresBilgileri)---*/
                        V_MAHALLEKODU = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.mahalleKodu);
                        // A code of length 0 is rejected with 101. The MAX(ID) read has already
                        // happened but nothing has been written yet, so returning here leaves both
                        // tables unchanged.
                        if (V_MAHALLEKODU.Length <= 0)
                        {
                            kentVeri.hataKodu = 101;
                            kentVeri.hataAciklama = "Mahalle Bilgisi Boş geçilemez";
                            islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                            islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                            islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                            islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                            return islemsonucType;
                        }

                        V_MAHALLEADI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.mahalleAdi);
                        V_SOKAKKODU = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.sokakKodu);
                        // The sokak code follows the same rule as the mahalle code. The address
                        // fields after it are optional and unchecked.
                        if (V_SOKAKKODU.Length <= 0)
                        {
                            kentVeri.hataKodu = 101;
                            kentVeri.hataAciklama = "Sokak Bilgisi Boş geçilemez";
                            islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                            islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                            islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                            islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                            return islemsonucType;
                        }
                        V_SOKAKADI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.sokakAdi);
                        V_DISKAPINO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.disKapiNo);
                        V_ICKAPINO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.icKapiNo);
                        V_SITEADI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.siteAdi);
                        V_BLOK = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.blok);

                        V_KAT = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.kat);

                        V_NVIADRESNO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.NVIAdresNo);
                        V_ACIKADRES = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazAdresBilgileri.acikAdres);
                    }


                    // TAKBISVerisimi is copied as a bool; the other tapu fields become strings and
                    // a date.
                    if (sorgukriteri.beyanaKonuTasinmazTapuBilgileri != null)
                    {
                        /*-----'BEYANATASINMAZTAPU   (BeyanaKonuTasinmazTapuBilgileri)----*/
                        V_TAKBISVERISIMI = sorgukriteri.beyanaKonuTasinmazTapuBilgileri.TAKBISVerisimi;
                        V_PAFTANO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazTapuBilgileri.paftaNo);
                        V_ADA = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazTapuBilgileri.ada);
                        V_PARSEL = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazTapuBilgileri.parsel);
                        V_CILTNO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazTapuBilgileri.ciltNo);
                        V_SAYFANO = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazTapuBilgileri.sayfaNo);
                        // IKTISAPTARIHI stays null when the tapu block is absent.
                        V_IKTISAPTARIHI = ObjeDonustur.KentDateTime(sorgukriteri.beyanaKonuTasinmazTapuBilgileri.iktisapTarihi);
                    }


                    // Inside this block arsaAlani, arsaPay and arsaPayda must each be greater than
                    // 0. They are checked in that order, and the first failing one decides the
                    // message. araziCinsi is not checked.
                    if (sorgukriteri.beyanaKonuArsaBilgileri != null)
                    {
                        /*-----'BEYANATASINMAZARSA   (BeyanaKonuArsaBilgileri)----*/
                        V_ARSAALANI = ObjeDonustur.KentDecimal(sorgukriteri.beyanaKonuArsaBilgileri.arsaAlani);
                        // Example: an arsaAlani of 0 or -5 returns 101 with the area message
                        // before arsaPay is even read.
                        if (V_ARSAALANI <= 0)
                        {
                            kentVeri.hataKodu = 101;
                            kentVeri.hataAciklama = "Arsa alanı Bilgisi Boş geçilemez";
                            islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                            islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                            islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                            islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                            return islemsonucType;
                        }

                        // arsaPay is read and checked only after the area has passed, so one
                        // request reports at most one of these errors.
                        V_ARSAPAY = ObjeDonustur.KentDecimal(sorgukriteri.beyanaKonuArsaBilgileri.arsaPay);

                        if (V_ARSAPAY <= 0)
                        {
                            kentVeri.hataKodu = 101;
                            kentVeri.hataAciklama = "Arsa pay alanı Bilgisi Boş geçilemez";
                            islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                            islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                            islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                            islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                            return islemsonucType;
                        }

                        V_ARSAPAYDA = ObjeDonustur.KentDecimal(sorgukriteri.beyanaKonuArsaBilgileri.arsaPayda);

                        if (V_ARSAPAYDA <= 0)
                        {
                            kentVeri.hataKodu = 101;
                            kentVeri.hataAciklama = "Arsa payda alanı Bilgisi Boş geçilemez";
                            islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                            islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                            islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                            islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                            return islemsonucType;
                        }

                        V_ARAZICINSI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuArsaBilgileri.araziCinsi);
                    }


                    // The bina block applies the same greater-than-0 checks to binaMetreKare,
                    // binaPay and binaPayda, in that order. binaPayMetreKare and the remaining
                    // fields are copied without checks.
                    if (sorgukriteri.beyanaKonuTasinmazBinaBilgileri != null)
                    {
                        /*-----'TASINMAZBINABILGILERI   (BeyanaKonuTasinmazBinaBilgileri)----*/
                        V_BINAMETREKARE = ObjeDonustur.KentDecimal(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.binaMetreKare);
                        if (V_BINAMETREKARE <= 0)
                        {
                            kentVeri.hataKodu = 101;
                            kentVeri.hataAciklama = "Bina metrekare alanı Bilgisi Boş geçilemez";
                            islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                            islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                            islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                            islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                            return islemsonucType;
                        }

                        V_BINAPAY = ObjeDonustur.KentDecimal(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.binaPay);

                        if (V_BINAPAY <= 0)
                        {
                            kentVeri.hataKodu = 101;
                            kentVeri.hataAciklama = "Bina pay alanı Bilgisi Boş geçilemez";
                            islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                            islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                            islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                            islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                            return islemsonucType;
                        }

                        V_BINAPAYDA = ObjeDonustur.KentDecimal(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.binaPayda);

                        if (V_BINAPAYDA <= 0)
                        {
                            kentVeri.hataKodu = 101;
                            kentVeri.hataAciklama = "Bina payda alanı Bilgisi Boş geçilemez";
                            islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                            islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                            islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                            islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                            return islemsonucType;
                        }

                        // binaPayMetreKare is taken as sent; it is not computed from the other
                        // bina values.
                        V_BINAPAYMETREKARE = ObjeDonustur.KentDecimal(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.binaPayMetreKare);
                        V_INSAATBITIMTARIHI = ObjeDonustur.KentDateTime(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.insaatBitimTarihi);
                        V_INSAATTURUKODU = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.insaatTuruKodu);
                        V_INSAATTURUADI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.insaatTuruAdi);
                        V_INSAATSINIFIKODU = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.insaatSinifiKodu);
                        V_INSAATSINIFIADI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.insaatSinifiAdi);
                        V_KULLANIMSEKLIKODU = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.kullanimSekliKodu);
                        V_KULLANIMSEKLIADI = ObjeDonustur.KentString(sorgukriteri.beyanaKonuTasinmazBinaBilgileri.kullanimSekliAdi);

                        // Example: asansorVarmi false gives 0, and any other value gives 1.
                        // kaloriferVarmi is mapped the same way.
                        V_ASANSORVARMI = sorgukriteri.beyanaKonuTasinmazBinaBilgileri.asansorVarmi == false ? 0 : 1;
                        V_KALORIFERVARMI = sorgukriteri.beyanaKonuTasinmazBinaBilgileri.kaloriferVarmi == false ? 0 : 1;
                    }

                    // Both record-user IDs are fixed at "1"; nothing from the request or kentVeri
                    // goes into them.
                    string V_ILKKAYITKULLANICIID = "1";
                    // DateTime.Now is read twice, so ILKKAYITTARIHI and SONKAYITTARIHI can differ
                    // by a few ticks. BEYANTARIHI is written from V_SONKAYITTARIHI.
                    DateTime V_ILKKAYITTARIHI = DateTime.Now;
                    string V_SONKAYITKULLANICIID = "1";
                    DateTime V_SONKAYITTARIHI = DateTime.Now;
                    // LINKID and LOGISLEMNO are written as empty strings in both tables.
                    string V_LINKID = "";
                    string V_LOGISLEMNO = "";

                    string V_SQL;
                    // The column list and the VALUES list are matched only by position: 59 columns
                    // line up one to one with 59 values, starting with V_ID and BEYANTURU. Adding
                    // or moving a column means editing both lists at the same place. Every value
                    // except V_ID goes through SqlVtIslem.SqlKolonEkle, which is called here with
                    // strings, dates, decimals and a bool.
                    V_SQL = @"INSERT INTO TASINMAZBEYAN(
                 ID, BEYANTURU,TASINMAZBEYANTURU, BASVURUACIKLAMA,BEYANTARIHI, KISITBASTARIHI, MUAFBASYILI, MUAFSURESIYIL,
                 VERENKISIADI, VERENKISISOYADI, VERENTELEFONTURU, VERENULKEKODU, VERENTELEFONNO, EPOSTA,
                 VERENSIFAT, KISITURU, KISITCKIMLIKNO, KONUGERCEKKISIADI, KONUGERCEKKISISOYADI, KONUTUZELKISIVERGIDAIRESI,
                 KONUTUZELKISIUNVAN, KONUTELEFONTURU, KONUULKEKODU, KONUTELEFONNO, ILETISIMADRES, MNVIADRESNO,
                 ISYERIADRES, ISYERIADRESNO, KONUEPOSTA, MAHALLEKODU, MAHALLEADI, SOKAKKODU, SOKAKADI, DISKAPINO, ICKAPINO,
                 SITEADI, BLOK, KAT, NVIADRESNO, ACIKADRES, TAKBISVERISIMI, PAFTANO, ADA, PARSEL, CILTNO, SAYFANO, IKTISAPTARIHI,
                 ADINAISLEMYAPILANTUR, ISLEMYAPANTUR, ADINAISLEMYAPILANTCKIMLIKNO,   ADINAISLEMYAPILANADI, ADINAISLEMYAPILANSOYADI, ADINAISLEMYAPILANDOGUMTARIHI, 
                 ILKKAYITKULLANICIID, ILKKAYITTARIHI, SONKAYITKULLANICIID, SONKAYITTARIHI, LINKID, LOGISLEMNO
               ) 
                 VALUES(" + V_ID + "," + SqlVtIslem.SqlKolonEkle(V_BEYANTURU) + "," + SqlVtIslem.SqlKolonEkle(V_TASINMAZBEYANTURU) + "," + SqlVtIslem.SqlKolonEkle(V_BASVURUACIKLAMA) + "," + SqlVtIslem.SqlKolonEkle(V_SONKAYITTARIHI) + "," + SqlVtIslem.SqlKolonEkle(V_KISITBASTARIHI) + "," + SqlVtIslem.SqlKolonEkle(V_MUAFBASYILI) + "," + SqlVtIslem.SqlKolonEkle(V_MUAFSURESIYIL) + "," + SqlVtIslem.SqlKolonEkle(V_VERENKISIADI) + "," + SqlVtIslem.SqlKolonEkle(V_VERENKISISOYADI) + "," + SqlVtIslem.SqlKolonEkle(V_VERENTELEFONTURU)  + "," + SqlVtIslem.SqlKolonEkle(V_VERENULKEKODU) + "," + SqlVtIslem.SqlKolonEkle(V_VERENTELEFONNO) + "," + SqlVtIslem.SqlKolonEkle(V_EPOSTA) + "," + SqlVtIslem.SqlKolonEkle(V_VERENSIFAT) + "," + SqlVtIslem.SqlKolonEkle(V_KISITURU) + "," + SqlVtIslem.SqlKolonEkle(V_KISITCKIMLIKNO)  + "," + SqlVtIslem.SqlKolonEkle(V_KONUGERCEKKISIADI) + "," + SqlVtIslem.SqlKolonEkle(V_KONUGERCEKKISISOYADI) + "," + SqlVtIslem.SqlKolonEkle(V_KONUTUZELKISIVERGIDAIRESI) + "," + SqlVtIslem.SqlKolonEkle(V_KONUTUZELKISIUNVAN) + "," + SqlVtIslem.SqlKolonEkle(V_KONUTELEFONTURU)  + "," + SqlVtIslem.SqlKolonEkle(V_KONUULKEKODU) + "," + SqlVtIslem.SqlKolonEkle(V_KONUTELEFONNO) + "," + SqlVtIslem.SqlKolonEkle(V_ILETISIMADRES) + "," + SqlVtIslem.SqlKolonEkle(V_MNVIADRESNO) + "," + SqlVtIslem.SqlKolonEkle(V_ISYERIADRES)  + "," + SqlVtIslem.SqlKolonEkle(V_ISYERIADRESNO) + "," + SqlVtIslem.SqlKolonEkle(V_KONUEPOSTA) + "," + SqlVtIslem.SqlKolonEkle(V_MAHALLEKODU) + "," + SqlVtIslem.SqlKolonEkle(V_MAHALLEADI) + "," + SqlVtIslem.SqlKolonEkle(V_SOKAKKODU) + "," + SqlVtIslem.SqlKolonEkle(V_SOKAKADI) + "," + SqlVtIslem.SqlKolonEkle(V_DISKAPINO)  + "," + SqlVtIslem.SqlKolonEkle(V_ICKAPINO) + "," + SqlVtIslem.SqlKolonEkle(V_SITEADI) + "," + SqlVtIslem.SqlKolonEkle(V_BLOK) + "," + SqlVtIslem.SqlKolonEkle(V_KAT) + "," + SqlVtIslem.SqlKolonEkle(V_NVIADRESNO)  + "," + SqlVtIslem.SqlKolonEkle(V_ACIKADRES) + "," + SqlVtIslem.SqlKolonEkle(V_TAKBISVERISIMI) + "," + SqlVtIslem.SqlKolonEkle(V_PAFTANO) + "," + SqlVtIslem.SqlKolonEkle(V_ADA) + "," + SqlVtIslem.SqlKolonEkle(V_PARSEL) + "," + SqlVtIslem.SqlKolonEkle(V_CILTNO)  + "," + SqlVtIslem.SqlKolonEkle(V_SAYFANO) + "," + SqlVtIslem.SqlKolonEkle(V_IKTISAPTARIHI) + "," + SqlVtIslem.SqlKolonEkle(V_ADINAISLEMYAPILANTUR) + "," + SqlVtIslem.SqlKolonEkle(V_ISLEMYAPANTUR) + "," + SqlVtIslem.SqlKolonEkle(V_ADINAISLEMYAPILANTCKIMLIKNO)  + "," + SqlVtIslem.SqlKolonEkle(V_ADINAISLEMYAPILANADI) + "," + SqlVtIslem.SqlKolonEkle(V_ADINAISLEMYAPILANSOYADI) + "," + SqlVtIslem.SqlKolonEkle(V_ADINAISLEMYAPILANDOGUMTARIHI)  + "," + SqlVtIslem.SqlKolonEkle(V_ILKKAYITKULLANICIID)  + "," + SqlVtIslem.SqlKolonEkle(V_ILKKAYITTARIHI)  + "," + SqlVtIslem.SqlKolonEkle(V_SONKAYITKULLANICIID)  + "," + SqlVtIslem.SqlKolonEkle(V_SONKAYITTARIHI)  + "," + SqlVtIslem.SqlKolonEkle(V_LINKID)  + "," + SqlVtIslem.SqlKolonEkle(V_LOGISLEMNO)+ " )";

                    // The first statement is kept here because V_SQL is reused for the second one,
                    // and the transaction call needs both.
                    string V_SQLBEYAN = V_SQL;


                    // The property row takes the same V_ID as TASINMAZBEYANID, which ties it to
                    // the declaration row. Its 24 columns are again matched to the values by
                    // position. The nullable arsa and bina decimals pass through KentDecimal once
                    // more before SqlKolonEkle.
                    V_SQL = @"INSERT INTO TASINMAZBEYANEMLAK (
                       TASINMAZBEYANID, ARSAALANI, ARSAPAY, 
                       ARSAPAYDA, ARAZICINSI, BINAMETREKARE, 
                       BINAPAY, BINAPAYDA, BINAPAYMETREKARE, 
                       INSAATBITIMTARIHI, INSAATTURUKODU, INSAATTURUADI, 
                       INSAATSINIFIKODU, INSAATSINIFIADI, KULLANIMSEKLIKODU,KULLANIMSEKLIADI,
                       ASANSORVARMI,KALORIFERVARMI, ILKKAYITKULLANICIID, ILKKAYITTARIHI, 
                       SONKAYITKULLANICIID, SONKAYITTARIHI, LINKID, 
                       LOGISLEMNO) 
                 VALUES(" + V_ID + "," + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentDecimal(V_ARSAALANI)) + "," + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentDecimal(V_ARSAPAY)) + "," + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentDecimal(V_ARSAPAYDA)) + "," + SqlVtIslem.SqlKolonEkle(V_ARAZICINSI) + "," + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentDecimal(V_BINAMETREKARE)) + "," + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentDecimal(V_BINAPAY)) + "," + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentDecimal(V_BINAPAYDA)) + "," + SqlVtIslem.SqlKolonEkle(ObjeDonustur.KentDecimal(V_BINAPAYMETREKARE)) + "," + SqlVtIslem.SqlKolonEkle(V_INSAATBITIMTARIHI) + "," + SqlVtIslem.SqlKolonEkle(V_INSAATTURUKODU) + "," + SqlVtIslem.SqlKolonEkle(V_INSAATTURUADI) + "," + SqlVtIslem.SqlKolonEkle(V_INSAATSINIFIKODU) + "," + SqlVtIslem.SqlKolonEkle(V_INSAATSINIFIADI) + "," + SqlVtIslem.SqlKolonEkle(V_KULLANIMSEKLIKODU) + "," + SqlVtIslem.SqlKolonEkle(V_KULLANIMSEKLIADI) + ","
                       + SqlVtIslem.SqlKolonEkle(V_ASANSORVARMI) + "," + SqlVtIslem.SqlKolonEkle(V_KALORIFERVARMI) + "," + SqlVtIslem.SqlKolonEkle(V_ILKKAYITKULLANICIID) + "," + SqlVtIslem.SqlKolonEkle(V_ILKKAYITTARIHI) + "," + SqlVtIslem.SqlKolonEkle(V_SONKAYITKULLANICIID) + "," + SqlVtIslem.SqlKolonEkle(V_SONKAYITTARIHI) + "," + SqlVtIslem.SqlKolonEkle(V_LINKID) + "," + SqlVtIslem.SqlKolonEkle(V_LOGISLEMNO) + " )";
                    // The declaration and its property row are written together, or neither.
                    VtIslem.ExecuteNonQueryTransaction(V_SQLBEYAN, V_SQL);


                }
                catch (Exception ex)
                {
                    // Any exception in the try block, from a missing phone entry to a failed
                    // database call, is reported as 101 with the exception's own message as the
                    // text. The lock is still released by finally.
                    kentVeri.hataKodu = 101;
                    kentVeri.hataAciklama = ex.Message;
                    islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                    islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                    islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                    islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                    return islemsonucType;
                }
                finally
                {
                    // Runs after every return inside the try block and the catch as well, so the
                    // lock cannot stay held once this method leaves.
                    if (kilitAlindi) System.Threading.Monitor.Exit(beyanKilidi);
                }
                // Reached only when both inserts have run; hataKodu is still the 0 set at the
                // start.
                islemSonuc = sonuc.sonucIslem(kentVeri.hataKodu, kentVeri.hataAciklama);
                islemsonucType.belediyeKodu = sorgukriteri.belediyeKodu;
                islemsonucType.sonucKodu = islemSonuc.sonucKodu;
                islemsonucType.sonucAciklamasi = islemSonuc.sonucAciklamasi;
                return islemsonucType;
            }
   
        }
    }
}
