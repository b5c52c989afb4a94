/*
 * Tests the document services. Payslip and property value certificate requests build PDFs, and a
 * record keyed by a barcode stores each one. The verify and download services later find those
 * records by barcode and ID number. The constructor clears both record tables and sets the
 * institution name. Each test then adds its own personnel, declaration or stored-document rows.
 */
using System.Collections.Generic;
using System.Text;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>The documents: payslip and property value certificate PDFs, found again by barcode and ID.</summary>
    public class BelgeTestleri : ServisTesti
    {
        public BelgeTestleri()
        {
            // Both record tables are emptied first so that the record counts asserted below start
            // from zero.
            TestVt.Calistir("DELETE FROM EMOB_PERSONELMAAS", "DELETE FROM EMOBEMLAKRAYIC", "DELETE FROM EMOBPARAMETRE",
                "INSERT INTO EMOBPARAMETRE (ID, KURUMADI) VALUES (1, 'Test Belediyesi')");
        }

        private static string Metin(byte[] pdf)
        {
            Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(pdf, 0, 5));
            // Code page 28591 (ISO-8859-1) maps every byte to one char, so text written into the
            // PDF can be searched with Contains.
            return Encoding.GetEncoding(28591).GetString(pdf);
        }

        [Theory]
        [InlineData(1, "PER_ISCI")]
        [InlineData(2, "PER_MEMUR")]
        [InlineData(3, "PER_SOZ_")]
        [InlineData(4, "PER_TAS")]
        public void BordroSorgulaBuildsThePayslipOfEachPersonnelTypeAndStoresItOnce(int tip, string p)
        {
            // For tip 1 the unit record ID is 9101, the register number is 9001 and the ID number
            // is "90000000001".
            int id = 9100 + tip;
            // p gives the table prefix of each personnel type, and the unit record key column is
            // named from it, e.g. PER_ISCIBIRIMSICILID for workers.
            string k = p + "BIRIMSICILID";
            // Each table is cleared only for this test's keys before insertion, except the
            // YILDONEM table, which is emptied fully so that March 2024 maps to payroll 1. The
            // PER_MEMURTAHAKKUK row for 9102 belongs to the civil servant case (tip 2).
            var sql = new List<string> {
                "DELETE FROM V_PER_SICIL WHERE KURUMSICILNO = " + (9000 + tip) + " OR TCKIMLIKNO = 9000000000" + tip,
                "INSERT INTO V_PER_SICIL (PER_SICILID, KURUMSICILNO, ISCIMEMUR, TCKIMLIKNO, ADI, SOYADI) VALUES (" + (9000 + tip) + ", " + (9000 + tip) + ", " + tip + ", 9000000000" + tip + ", 'Ali', 'Kaya')",
                "DELETE FROM PER_YARDIM WHERE ID = 9001", "INSERT INTO PER_YARDIM (ID, ADI) VALUES (9001, 'Yakacak')",
                "DELETE FROM PER_KESINTI WHERE ID = 9001", "INSERT INTO PER_KESINTI (ID, ADI) VALUES (9001, 'Lojman')",
                "DELETE FROM PER_MESAI WHERE ID = 9001", "INSERT INTO PER_MESAI (ID, ADI) VALUES (9001, 'Hafta Sonu')",
                "DELETE FROM PER_MEMURTAHAKKUK WHERE PER_MEMURBIRIMSICILID = 9102", "INSERT INTO PER_MEMURTAHAKKUK (PER_MEMURBIRIMSICILID) VALUES (9102)",
                "DELETE FROM V_" + p + "MAASTAHAKKUK WHERE " + k + " = " + id,
                "INSERT INTO V_" + p + "MAASTAHAKKUK (" + k + ", KURUMSICILNO, YILI, DONEM, BORDROKODU, BORDROADI) VALUES (" + id + ", " + (9000 + tip) + ", 2024, 3, 1, 'Bordro " + id + "')",
                "DELETE FROM " + p + "PUANTAJ WHERE " + k + " = " + id, "INSERT INTO " + p + "PUANTAJ (" + k + ") VALUES (" + id + ")",
                "DELETE FROM " + p + "YILDONEM", "INSERT INTO " + p + "YILDONEM (YILI, DONEM, " + p + "BORDROID) VALUES (2024, 3, 1)" };
            // One line of each kind, amount = name length * 100 + 0.25; civil servants have no overtime.
            foreach (string tur in tip == 2 ? new[] { "YARDIM", "KESINTI" } : new[] { "YARDIM", "KESINTI", "MESAI" })
                sql.AddRange(new[] {
                    "DELETE FROM " + p + "TAHAKKUK" + tur + " WHERE " + k + " = " + id, "DELETE FROM " + p + "PUANTAJ" + tur + " WHERE " + k + " = " + id,
                    "INSERT INTO " + p + "TAHAKKUK" + tur + " VALUES (" + id + ", 9001, " + tur.Length + "00.25)",
                    "INSERT INTO " + p + "PUANTAJ" + tur + " VALUES (" + id + ", 9001, 7" + (tur == "MESAI" ? ")" : ", 1)") });
            // Amounts come from the length of the kind name: YARDIM gives 600.25, KESINTI 700.25
            // and MESAI 500.25, each with quantity 7.
            TestVt.Calistir(sql.ToArray());
            bordroSorgulaGType istek = Kimlikli(new bordroSorgulaGType());
            istek.tcKimlikNo = "9000000000" + tip;
            istek.donem = "03-2024";

            // Calling twice checks that a repeated request does not add a second stored record;
            // the count below must still be 1.
            Servis.bordroSorgula(istek);
            bordroSorgulaCType cevap = Servis.bordroSorgula(istek);

            Assert.Equal("0000", cevap.sonucKodu);
            string metin = Metin(cevap.belge);
            Assert.Contains("BORDROADI: Bordro " + id, metin);
            Assert.Contains("9001  Yakacak  7.00  600.25", metin);
            Assert.Contains("9001  Lojman  7.00  700.25", metin);
            // The overtime line must appear for every type except civil servants, for whom no
            // MESAI rows were inserted.
            Assert.Equal(tip != 2, metin.Contains("9001  Hafta Sonu  7.00  500.25"));
            // One record per type and payroll unit record, keyed by the barcode, holding the returned bytes.
            string barkod = "BL_022" + tip + "00000000" + id;
            // For tip 1 the barcode is "BL_0221000000009101", and the PDF itself carries it.
            Assert.Contains(barkod, metin);
            Assert.Equal(1L, System.Convert.ToInt64(TestVt.Deger("SELECT COUNT(*) FROM EMOB_PERSONELMAAS WHERE BARKOD = '" + barkod + "'")));
            Assert.Equal(cevap.belge, TestVt.Deger("SELECT BELGE FROM EMOB_PERSONELMAAS WHERE BARKOD = '" + barkod + "' AND PERSONELTIPI = " + tip));
        }

        [Fact]
        public void BordroSorgulaForAPeriodWithNoPayslipAnswers0003WithoutADocument()
        {
            TestVt.Calistir("DELETE FROM V_PER_SICIL WHERE KURUMSICILNO = 9005",
                "INSERT INTO V_PER_SICIL (PER_SICILID, KURUMSICILNO, ISCIMEMUR, TCKIMLIKNO, ADI, SOYADI) VALUES (9005, 9005, 1, 90000000005, 'Veli', 'Kaya')");
            bordroSorgulaGType istek = Kimlikli(new bordroSorgulaGType());
            istek.tcKimlikNo = "90000000005";
            istek.donem = "01-2025";

            bordroSorgulaCType cevap = Servis.bordroSorgula(istek);

            // Even a not-found answer carries belediyeKodu "2" and the result text.
            Assert.Equal("2 0003 Sonuç bulunamadı", cevap.belediyeKodu + " " + cevap.sonucKodu + " " + cevap.sonucAciklamasi);
            Assert.Null(cevap.belge);
        }

        private emlakRayicBelgeSorgulaCType Sertifika(string tc, string beyanNo)
        {
            // Every call rebuilds the declaration data through SertifikaIstegi before querying.
            return Servis.emlakRayicBelgeSorgula(SertifikaIstegi(tc, beyanNo));
        }

        private static emlakRayicBelgeSorgulaGType SertifikaIstegi(string tc, string beyanNo)
        {
            // Declaration 9001 is open and belongs to taxpayer 9501. Declaration 9002 is open, but
            // its taxpayer 9502 has a row in V_BVKBORC. Declaration 9003 was closed in 2020. The
            // view rows use the current year from SYSDATE, so the data stays current whenever the
            // test runs.
            TestVt.Calistir("DELETE FROM BVKSICIL WHERE ID IN (9001, 9002) OR TCKIMLIKNO IN (90000000011, 90000000012)",
                "DELETE FROM BVKBEYAN", "DELETE FROM V_BVKBORC", "DELETE FROM V_NUMBAGIMSIZ", "DELETE FROM EMLAKGENELPARAMETRE",
                "DELETE FROM V_EMLAKBEYANHESAP WHERE BVKBEYANID IN (9001, 9002, 9003)",
                "INSERT INTO BVKSICIL (ID, KODU, TCKIMLIKNO, ADI, SOYADI) VALUES (9001, 9501, 90000000011, 'Ayse', 'Demir'), (9002, 9502, 90000000012, 'Borclu', 'Kisi')",
                "INSERT INTO BVKBEYAN (ID, BVKSICILID, KAPANISTARIHI) VALUES (9001, 9001, NULL), (9002, 9002, NULL), (9003, 9001, DATE '2020-01-01')",
                @"INSERT INTO V_EMLAKBEYANHESAP (BVKBEYANID, YILI, BVKSICILID, SICILKODU, RAYICBEDEL) VALUES (9001, EXTRACT(YEAR FROM SYSDATE), 9001, 9501, 987654.32),
                    (9002, EXTRACT(YEAR FROM SYSDATE), 9002, 9502, 5), (9003, EXTRACT(YEAR FROM SYSDATE), 9001, 9501, 5)",
                "INSERT INTO V_BVKBORC (SICILKODU) VALUES (9502)",
                "INSERT INTO EMLAKGENELPARAMETRE (RAPORBASLIK1, RAPORBASLIK2) VALUES ('Baslik Bir', 'Baslik Iki')");
            emlakRayicBelgeSorgulaGType istek = Kimlikli(new emlakRayicBelgeSorgulaGType());
            istek.tcKimlikNo = tc;
            istek.beyanNo = beyanNo;
            istek.belgeninVerilecegiKurum = "Tapu Mudurlugu";
            return istek;
        }

        [Fact]
        public void EmlakRayicBelgeSorgulaBuildsTheCertificateOfAnOpenDeclarationAndStoresIt()
        {
            emlakRayicBelgeSorgulaCType cevap = Sertifika("90000000011", "9001");

            Assert.Equal("0000", cevap.sonucKodu);
            string metin = Metin(cevap.belge);
            Assert.Contains("Bedel: 987654.32", metin);
            Assert.Contains("Belgenin Verilecegi Kurum: Tapu Mudurlugu", metin);
            Assert.Contains("Sicil Kodu: 9501", metin);
            // Certificates are stored under barcodes starting with BL_012, together with the ID
            // number and the taxpayer code.
            Assert.Equal(cevap.belge, TestVt.Deger("SELECT BELGE FROM EMOBEMLAKRAYIC WHERE BARKOD LIKE 'BL_012%' AND TCNO = '90000000011' AND KODU = 9501"));
        }

        [Fact]
        public void CertificatesAskedForAtOnceEachGetTheirOwnBarcodeAndRecord()
        {
            // The data is set up once, and then eight calls with the same request run
            // concurrently.
            emlakRayicBelgeSorgulaGType istek = SertifikaIstegi("90000000011", "9001");

            emlakRayicBelgeSorgulaCType[] cevaplar = AyniAnda(8, () => Servis.emlakRayicBelgeSorgula(istek));

            Assert.All(cevaplar, c => Assert.Equal("0000", c.sonucKodu));
            // Eight distinct barcodes mean that no two concurrent calls were given the same
            // barcode.
            Assert.Equal(8L, System.Convert.ToInt64(TestVt.Deger("SELECT COUNT(DISTINCT BARKOD) FROM EMOBEMLAKRAYIC WHERE TCNO = '90000000011'")));
        }

        [Fact]
        public void ATaxpayerWithDebtGets0005AndAClosedDeclaration0003WithoutACertificate()
        {
            emlakRayicBelgeSorgulaCType borclu = Sertifika("90000000012", "9002");
            emlakRayicBelgeSorgulaCType kapali = Sertifika("90000000011", "9003");

            Assert.Equal("0005", borclu.sonucKodu);
            Assert.Equal("0003", kapali.sonucKodu);
            Assert.Null(borclu.belge);
            Assert.Null(kapali.belge);
            // Refused requests leave no stored certificate at all.
            Assert.Equal(0L, System.Convert.ToInt64(TestVt.Deger("SELECT COUNT(*) FROM EMOBEMLAKRAYIC")));
        }

        private void Kayitlar()
        {
            // One stored document of each kind, with two-byte contents 0101 and 0202 so the tests
            // can tell the two apart.
            TestVt.Calistir(
                "INSERT INTO EMOBEMLAKRAYIC (ID, BARKOD, TCNO, AD, SOYAD, TARIH, BELGE) VALUES (9001, 'BL_0120000000000001', '90000000011', 'Ayse', 'Demir', DATE '2024-05-06', X'0101')",
                "INSERT INTO EMOB_PERSONELMAAS (ID, BARKOD, TCNO, AD, SOYAD, TARIH, BELGE) VALUES (9001, 'BL_0221000000009101', '90000000001', 'Ali', 'Kaya', DATE '2024-05-07', X'0202')");
        }

        [Theory]
        [InlineData("BL_0120000000000001", "90000000011", "Demir", 6, 1)]
        [InlineData("BL_0221000000009101", "90000000001", "Kaya", 7, 2)]
        public void BarkodluBelgeDogrulaFindsTheStoredDocumentOfEitherKind(string barkod, string tc, string soyad, int gun, byte bayt)
        {
            Kayitlar();
            barkodluBelgeDogrulaGType istek = Kimlikli(new barkodluBelgeDogrulaGType());
            istek.barkodNo = barkod;
            istek.tcKimlikNo = tc;

            barkodluBelgeDogrulaCType cevap = Servis.barkodluBelgeDogrula(istek);

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal(tc + " " + soyad, cevap.tcKimlikNo + " " + cevap.soyad);
            // The creation date comes from the TARIH column of the record, i.e. the 6th or 7th of
            // May 2024.
            Assert.Equal(new System.DateTime(2024, 5, gun), cevap.belgeOlusturulmaTarihi);
            Assert.Equal(new[] { bayt, bayt }, cevap.belge);
        }

        [Theory]
        [InlineData("BL_0120000000000001", "90000000011", 1)]
        [InlineData("BL_0221000000009101", "90000000001", 2)]
        public void KayitliBelgeIndirReturnsTheStoredBytesOfEitherKind(string barkod, string tc, byte bayt)
        {
            Kayitlar();
            kayitliBelgeIndirGType istek = Kimlikli(new kayitliBelgeIndirGType());
            istek.barkodNo = barkod;
            istek.tcKimlikNo = tc;

            barkodluBelgeDogrulaCType cevap = Servis.kayitliBelgeIndir(istek);

            Assert.Equal("0000", cevap.sonucKodu);
            Assert.Equal(new[] { bayt, bayt }, cevap.belge);
        }

        [Fact]
        public void ABarcodeWithAnotherIdFindsNoDocument0003()
        {
            // Each barcode is paired with the ID number of the other record, so both verify and
            // download must answer 0003 with no bytes.
            Kayitlar();
            barkodluBelgeDogrulaGType dogrula = Kimlikli(new barkodluBelgeDogrulaGType());
            dogrula.barkodNo = "BL_0120000000000001";
            dogrula.tcKimlikNo = "90000000001";
            kayitliBelgeIndirGType indir = Kimlikli(new kayitliBelgeIndirGType());
            indir.barkodNo = "BL_0221000000009101";
            indir.tcKimlikNo = "90000000011";

            barkodluBelgeDogrulaCType cevap = Servis.kayitliBelgeIndir(indir);

            Assert.Equal("0003", Servis.barkodluBelgeDogrula(dogrula).sonucKodu);
            Assert.Equal("0003", cevap.sonucKodu);
            Assert.Null(cevap.belge);
        }
    }
}
