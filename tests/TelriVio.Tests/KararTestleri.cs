/*
 * Checks council (KARARTIPI 2) and committee (KARARTIPI 1) agendas, decisions and decision dates
 * against one shared seed. The constructor writes two meetings with agenda items, four decisions
 * across both types and two years, and the proposal and result of three of them. Agenda tests add
 * a later meeting to see which one is chosen, and decision tests go through KararIstegi and
 * TarihIstegi with null filters meaning none. Every call shares one KARARTIPI split, so a council
 * call must never return a committee row.
 */
using System;
using System.Linq;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>Council (meclis, KARARTIPI 2) and committee (encümen, KARARTIPI 1) agendas and decisions.</summary>
    public class KararTestleri : ServisTesti
    {
        public KararTestleri()
        {
            // Agenda items of meeting 1 are inserted out of number order, decision 14 lies in 2023
            // and has no result row, and decision 13 is the only committee decision; later
            // assertions rely on each of these.
            TestVt.Calistir("DELETE FROM YAZIENCUMENGUNDEM", "DELETE FROM YAZIGUNDEMMADDE", "DELETE FROM YAZIENCUMEN", "DELETE FROM YAZIENCUMENSONUC",
                "INSERT INTO YAZIENCUMENGUNDEM (ID, KARARTIPI, KODU, TOPLANTIYERI, TARIHI, SAAT) VALUES (1, 2, 7, 'Meclis Salonu', DATE '2024-03-05', '14:00')",
                "INSERT INTO YAZIENCUMENGUNDEM (ID, KARARTIPI, KODU, TOPLANTIYERI, TARIHI, SAAT) VALUES (2, 1, 8, 'Encümen Odası', DATE '2024-03-06', '10:30')",
                "INSERT INTO YAZIGUNDEMMADDE (YAZIENCUMENGUNDEMID, GUNDEMNO, GUNDEMMADDESI) VALUES (1, 2, 'İmar planı değişikliği')",
                "INSERT INTO YAZIGUNDEMMADDE (YAZIENCUMENGUNDEMID, GUNDEMNO, GUNDEMMADDESI) VALUES (1, 1, 'Bütçe görüşmesi')",
                "INSERT INTO YAZIGUNDEMMADDE (YAZIENCUMENGUNDEMID, GUNDEMNO, GUNDEMMADDESI) VALUES (2, 1, 'İhale kararı')",
                "INSERT INTO YAZIENCUMEN (ID, KARARTIPI, YIL, KODU, KARARTARIHI, KARAROZU) VALUES (11, 2, 2024, 31, DATE '2024-03-05', 'Bütçe kabulü')",
                "INSERT INTO YAZIENCUMEN (ID, KARARTIPI, YIL, KODU, KARARTARIHI, KARAROZU) VALUES (12, 2, 2024, 32, DATE '2024-04-02', 'Park adı')",
                "INSERT INTO YAZIENCUMEN (ID, KARARTIPI, YIL, KODU, KARARTARIHI, KARAROZU) VALUES (13, 1, 2024, 41, DATE '2024-03-06', 'İhale')",
                "INSERT INTO YAZIENCUMEN (ID, KARARTIPI, YIL, KODU, KARARTARIHI, KARAROZU) VALUES (14, 2, 2023, 30, DATE '2023-12-01', 'Eski karar')",
                "INSERT INTO YAZIENCUMENSONUC (YAZIENCUMENID, TEKLIF, KARAR) VALUES (11, 'Başkanlık teklifi', 'Oybirliği ile kabul')",
                "INSERT INTO YAZIENCUMENSONUC (YAZIENCUMENID, TEKLIF, KARAR) VALUES (12, 'Üye teklifi', 'Oyçokluğu ile kabul')",
                "INSERT INTO YAZIENCUMENSONUC (YAZIENCUMENID, TEKLIF, KARAR) VALUES (13, 'Müdürlük teklifi', 'İhaleye çıkılmasına')");
        }

        /// <summary>
        /// Null arguments leave a filter unset, so KararIstegi(null, null, null) lists every
        /// decision of the called type.
        /// </summary>
        private static kararSorgulaGType KararIstegi(string kararNo, string aramaMetni, string kararTarihi)
        {
            kararSorgulaGType istek = Kimlikli(new kararSorgulaGType());
            istek.kararNo = kararNo;
            istek.aramaMetni = aramaMetni;
            istek.kararTarihi = kararTarihi;
            return istek;
        }

        private static kararTarihSorgulaGType TarihIstegi(string yil)
        {
            kararTarihSorgulaGType istek = Kimlikli(new kararTarihSorgulaGType());
            istek.yil = yil;
            return istek;
        }

        [Fact]
        public void MeclisGundemSorgulaGivesTheCouncilMeetingAndItsAgendaInOrder()
        {
            // Meeting 3 on 2024-04-02 is newer than council meeting 1 on 2024-03-05, and its items
            // are again inserted 2 before 1; the answer must be meeting 3 with items sorted by
            // GUNDEMNO.
            TestVt.Calistir("INSERT INTO YAZIENCUMENGUNDEM (ID, KARARTIPI, KODU, TOPLANTIYERI, TARIHI, SAAT) VALUES (3, 2, 9, 'Kültür Merkezi', DATE '2024-04-02', '15:30')",
                "INSERT INTO YAZIGUNDEMMADDE (YAZIENCUMENGUNDEMID, GUNDEMNO, GUNDEMMADDESI) VALUES (3, 2, 'Park adı')",
                "INSERT INTO YAZIGUNDEMMADDE (YAZIENCUMENGUNDEMID, GUNDEMNO, GUNDEMMADDESI) VALUES (3, 1, 'Bütçe kabulü')");

            meclisGundemSorgulaCType cevap = Servis.meclisGundemSorgula(Kimlikli(new sorguParametreType()));

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal("Kültür Merkezi", cevap.toplantiYeri);
            Assert.Equal(new DateTime(2024, 4, 2), cevap.toplantiTarihi);
            Assert.Equal("15:30", cevap.toplantiSaati);
            Assert.Equal(new[] { "1 Bütçe kabulü", "2 Park adı" }, cevap.gundemListesi.Select(g => g.gundemNumarasi + " " + g.gundemMadde));
        }

        [Fact]
        public void EncumenGundemSorgulaGivesTheCommitteeMeeting()
        {
            // Committee meeting 4 on 2024-04-03 outdates meeting 2 on 2024-03-06; the answer must
            // show it and not a council meeting, even though council meeting 1 also has agenda
            // items.
            TestVt.Calistir("INSERT INTO YAZIENCUMENGUNDEM (ID, KARARTIPI, KODU, TOPLANTIYERI, TARIHI, SAAT) VALUES (4, 1, 10, 'Başkanlık Odası', DATE '2024-04-03', '11:00')",
                "INSERT INTO YAZIGUNDEMMADDE (YAZIENCUMENGUNDEMID, GUNDEMNO, GUNDEMMADDESI) VALUES (4, 1, 'Kira artışı')");

            meclisGundemSorgulaCType cevap = Servis.encumenGundemSorgula(Kimlikli(new sorguParametreType()));

            Assert.Equal("Başkanlık Odası", cevap.toplantiYeri);
            Assert.Equal(new DateTime(2024, 4, 3), cevap.toplantiTarihi);
            Assert.Equal("1 Kira artışı", cevap.gundemListesi.Select(g => g.gundemNumarasi + " " + g.gundemMadde).Single());
        }

        [Fact]
        public void MeclisKararSorgulaFindsADecisionByNumberWithItsProposalAndResult()
        {
            // Decision number 31 matches KODU of decision 11, and the proposal and result are
            // joined in from YAZIENCUMENSONUC.
            kararSorgulaCType cevap = Servis.meclisKararSorgula(KararIstegi("31", null, null));

            Assert.Equal("0000", cevap.sonucKodu);
            kararBilgisiType karar = Assert.Single(cevap.kararListesi);
            Assert.Equal("Bütçe kabulü", karar.kararOzeti);
            Assert.Equal("Başkanlık teklifi", karar.teklif);
            Assert.Equal("Oybirliği ile kabul", karar.kararSonuc);
        }

        [Fact]
        public void MeclisKararSorgulaFiltersByTextAndByDate()
        {
            // "kabul" appears in decision 31's summary, but decision 32 ("Park adı") matches only
            // through its result "Oyçokluğu ile kabul", so the text search also covers the result
            // text; the date filter keeps only decision 32, dated 2024-04-02.
            Assert.Equal(new[] { "31", "32" }, Servis.meclisKararSorgula(KararIstegi(null, "kabul", null)).kararListesi.Select(k => k.kararNumarasi));
            Assert.Equal("32", Servis.meclisKararSorgula(KararIstegi(null, null, "2024-04-02")).kararListesi.Single().kararNumarasi);
        }

        [Fact]
        public void EncumenKararSorgulaListsOnlyCommitteeDecisions()
        {
            // Null filters on the committee call return just decision 41, the only KARARTIPI 1
            // row.
            Assert.Equal("41", Servis.encumenKararSorgula(KararIstegi(null, null, null)).kararListesi.Single().kararNumarasi);
        }

        [Fact]
        public void KararTarihSorgulaListsTheDecisionDatesOfAYear()
        {
            // For 2024 the council dates are 2024-03-05 and 2024-04-02, in ascending order, with
            // 2023-12-01 left out, while the committee has only 2024-03-06.
            Assert.Equal(new[] { new DateTime(2024, 3, 5), new DateTime(2024, 4, 2) },
                Servis.meclisKararTarihSorgula(TarihIstegi("2024")).kararTarihListesi.Select(k => k.kararTarihi));
            Assert.Equal(new DateTime(2024, 3, 6), Servis.encumenKararTarihSorgula(TarihIstegi("2024")).kararTarihListesi.Single().kararTarihi);
        }
    }
}
