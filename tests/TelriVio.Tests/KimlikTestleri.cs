/*
 * Runs every service operation with bad credentials and checks the result code. Islemler maps each
 * operation name to a call that builds an empty request, fills in credentials through a delegate,
 * and returns only sonucKodu. IslemAdlari turns each name into a theory case. Each case checks
 * that a wrong municipality code answers before a wrong user or password.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorlezaDestek.WS;
using DorlezaWSBroker.V3;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>Every offered job checks the caller against Web.config before it reads anything.</summary>
    public class KimlikTestleri : ServisTesti
    {
        /// <summary>
        /// The request is otherwise empty, so a credential code instead of a validation error shows
        /// the credential check runs before any field is read.
        /// </summary>
        private static string Cagir<T>(T istek, Action<sorguParametreType> kimlik, Func<T, islemSonucType> islem) where T : sorguParametreType
        {
            kimlik(istek);
            return islem(istek).sonucKodu;
        }

        /// <summary>
        /// Each entry pairs the operation with the request type it takes; a new operation gets
        /// covered by adding one entry here.
        /// </summary>
        private static readonly Dictionary<string, Func<IBelediyePortTypeBindingV3, Action<sorguParametreType>, string>> Islemler =
            new Dictionary<string, Func<IBelediyePortTypeBindingV3, Action<sorguParametreType>, string>>
            {
                ["ayarOku"] = (s, k) => Cagir(new ayarOkuGType(), k, s.ayarOku),
                ["ayarOkuListe"] = (s, k) => Cagir(new ayarOkuGType(), k, s.ayarOkuListe),
                ["arsaRayicBedelSorgula"] = (s, k) => Cagir(new arsaRayicBedelBilgisiGType(), k, s.arsaRayicBedelSorgula),
                ["barkodluBelgeDogrula"] = (s, k) => Cagir(new barkodluBelgeDogrulaGType(), k, s.barkodluBelgeDogrula),
                ["kayitliBelgeIndir"] = (s, k) => Cagir(new kayitliBelgeIndirGType(), k, s.kayitliBelgeIndir),
                ["beyanBilgisiSorgula"] = (s, k) => Cagir(new kisiselSorgulamaGType(), k, s.beyanBilgisiSorgula),
                ["eBeyanSorgula"] = (s, k) => Cagir(new eBeyanSorgulamaGType(), k, s.eBeyanSorgula),
                ["tasinmazBeyanBilgisiSorgula"] = (s, k) => Cagir(new kisiselSorgulamaGType(), k, s.tasinmazBeyanBilgisiSorgula),
                ["beyanSil"] = (s, k) => Cagir(new beyanSilGType(), k, s.beyanSil),
                ["tasinmazBeyanYap"] = (s, k) => Cagir(new tasinmazBeyanType(), k, s.tasinmazBeyanYap),
                ["borcSorgula"] = (s, k) => Cagir(new kisiselSorgulamaGType(), k, s.borcSorgula),
                ["tahakkukSorgula"] = (s, k) => Cagir(new tahakkukSorgulamaGType(), k, s.tahakkukSorgula),
                ["tahsilatSorgula"] = (s, k) => Cagir(new tahsilatSorgulamaGType(), k, s.tahsilatSorgula),
                ["sicilSorgula"] = (s, k) => Cagir(new kisiselSorgulamaGType(), k, s.sicilSorgula),
                ["mahalleSorgula"] = (s, k) => Cagir(new mahalleSorgulamaGType(), k, s.mahalleSorgula),
                ["sokakCaddeSorgula"] = (s, k) => Cagir(new sokakCaddeSorgulamaGType(), k, s.sokakCaddeSorgula),
                ["insaatTuruSorgula"] = (s, k) => Cagir(new insaatTuruSorgulamaGType(), k, s.insaatTuruSorgula),
                ["insaatKullanimSekliSorgula"] = (s, k) => Cagir(new sorguParametreType(), k, s.insaatKullanimSekliSorgula),
                ["insaatSinifiSorgula"] = (s, k) => Cagir(new sorguParametreType(), k, s.insaatSinifiSorgula),
                ["meclisGundemSorgula"] = (s, k) => Cagir(new sorguParametreType(), k, s.meclisGundemSorgula),
                ["meclisKararSorgula"] = (s, k) => Cagir(new kararSorgulaGType(), k, s.meclisKararSorgula),
                ["meclisKararTarihSorgula"] = (s, k) => Cagir(new kararTarihSorgulaGType(), k, s.meclisKararTarihSorgula),
                ["encumenGundemSorgula"] = (s, k) => Cagir(new sorguParametreType(), k, s.encumenGundemSorgula),
                ["encumenKararSorgula"] = (s, k) => Cagir(new kararSorgulaGType(), k, s.encumenKararSorgula),
                ["encumenKararTarihSorgula"] = (s, k) => Cagir(new kararTarihSorgulaGType(), k, s.encumenKararTarihSorgula),
                ["bordroDonemSorgula"] = (s, k) => Cagir(new kisiselSorgulamaGType(), k, s.bordroDonemSorgula),
                ["bordroSorgula"] = (s, k) => Cagir(new bordroSorgulaGType(), k, s.bordroSorgula),
                ["emlakRayicBelgeSorgula"] = (s, k) => Cagir(new emlakRayicBelgeSorgulaGType(), k, s.emlakRayicBelgeSorgula),
                ["yapilandirmaBasvuru"] = (s, k) => Cagir(new yapilandirmaBasvuruGType(), k, s.yapilandirmaBasvuru),
                ["yapilandirmaBasvuruSorgula"] = (s, k) => Cagir(new kisiselSorgulamaGType(), k, s.yapilandirmaBasvuruSorgula),
                ["yapilandirmaTurSorgula"] = (s, k) => Cagir(new yapilandirmaTurSorgulaGType(), k, s.yapilandirmaTurSorgula),
            };

        /// <summary>
        /// One theory case per dictionary key, as an object array for MemberData.
        /// </summary>
        public static IEnumerable<object[]> IslemAdlari => Islemler.Keys.Select(ad => new object[] { ad });

        [Theory]
        [MemberData(nameof(IslemAdlari))]
        public void AWrongMunicipalityCodeAnswers0002BeforeAWrongUserOrPasswordAnswers0001(string islem)
        {
            Func<IBelediyePortTypeBindingV3, Action<sorguParametreType>, string> cagir = Islemler[islem];

            // The password is wrong here too, so 0002 proves the municipality code is checked
            // first.
            Assert.Equal("0002", cagir(Servis, g => { g.belediyeKodu = "9"; g.kullaniciAdi = "1"; g.sifre = "yanlis"; }));
            // Municipality code 2 passes the first check, so the wrong user name or, on the next
            // line, the wrong password alone gives 0001.
            Assert.Equal("0001", cagir(Servis, g => { g.belediyeKodu = "2"; g.kullaniciAdi = "yanlis"; g.sifre = "1"; }));
            Assert.Equal("0001", cagir(Servis, g => { g.belediyeKodu = "2"; g.kullaniciAdi = "1"; g.sifre = "yanlis"; }));
        }
    }
}
