/*
 * Exposes the municipal operations of the IBelediyePortTypeBindingV3 contract as an ASMX SOAP web
 * service. Each operation that is served creates a fresh worker object, hands it the incoming
 * request object unchanged, and returns the worker's reply unchanged. The service class holds no
 * fields, so nothing is shared between calls and no call has to come before another. Several
 * workers back more than one operation: DorlezaBordroSorgulaCI, BelsofBeyanSorgulamaCI,
 * DorlezaEncumenCI, DorlezaMeclisCI, DorlezaInsaatSorgulaCI, BelgeDogrulaCI and
 * DorlezaYapilandirmaCI each serve a group of related operations.
 */
using DorlezaDestek.WS;
using DorlezaWSBroker.V3;
using Oracle.DataAccess.Client;
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using TelriVio.CIslem;

namespace TelriVio.TelriVioServis
{
    /// <summary>
    /// The WebService namespace sets the XML namespace of the messages and the generated WSDL, so
    /// changing it changes what every client must send. Binding conformance to WS-I Basic Profile
    /// 1.1 makes ASMX check the service description against that profile. ToolboxItem(false) keeps
    /// the class out of the designer toolbox. All operations are explicit interface
    /// implementations, so none of them is a public member of the class; code can reach them only
    /// through an IBelediyePortTypeBindingV3 reference.
    /// </summary>
    [WebService(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class TelriVio : System.Web.Services.WebService, IBelediyePortTypeBindingV3
    {

        borcSorgulamaCType IBelediyePortTypeBindingV3.anonimBorcSorgula(anonimBorcSorgulamaGType anonimBorcSorgulamaG)
        {
            throw new NotImplementedException();
        }

     
        borcSorgulamaCType IBelediyePortTypeBindingV3.anonimBorcSorgula2(anonimBorcSorgulama2GType anonimBorcSorgulama2G)
        {
            throw new NotImplementedException();
        }

       
        /// <summary>
        /// Land value lookup. Whatever DorlezaArsaRayicCI returns, including null, is what the
        /// gateway receives.
        /// </summary>
        arsaRayicBedelBilgisiCType IBelediyePortTypeBindingV3.arsaRayicBedelSorgula(arsaRayicBedelBilgisiGType arsaRayicBedelSorgulamaG)
        {
            // A new DorlezaArsaRayicCI is built on every request, so no land value data is cached
            // here between calls. The request object is passed on without any check, and nothing
            // here catches exceptions, so any exception thrown by the worker leaves this method as
            // is.
            return new DorlezaArsaRayicCI().ArsaRayicSorgulaIslem(arsaRayicBedelSorgulamaG);
        }

        
        askidakiImarPlaniSorgulaCType IBelediyePortTypeBindingV3.askidakiImarPlaniSorgula(sorguParametreType askidakiImarPlaniSorgulaG)
        {
            throw new NotImplementedException();
        }

      
        ayarOkuCType IBelediyePortTypeBindingV3.ayarOku(ayarOkuGType ayarOkuG)
        {
            // Single settings read. DorlezaAyarOku is created per call and its ayarOku result goes
            // straight back to the caller, with no null check or mapping in between.
            return new DorlezaAyarOku().ayarOku(ayarOkuG);
        }

      
        /// <summary>
        /// The list variant goes through the payroll worker, BordroAyar, not through
        /// DorlezaAyarOku. A change to settings handling has to be made in both places.
        /// </summary>
        ayarOkuListeCType IBelediyePortTypeBindingV3.ayarOkuListe(ayarOkuGType ayarOkuListeG)
        {
            // Takes the same ayarOkuGType request as ayarOku, so one request shape can reach two
            // different code paths. The two replies are built by different classes and may differ
            // for the same input.
            return new DorlezaBordroSorgulaCI().BordroAyar(ayarOkuListeG);
        }

       
        barinaktakiHayvanSorgulaCType IBelediyePortTypeBindingV3.barinaktakiHayvanSorgula(barinaktakiHayvanSorgulaGType barinaktakiHayvanSorgulaG)
        {
            throw new NotImplementedException();
        }

       
        barkodluBelgeDogrulaCType IBelediyePortTypeBindingV3.barkodluBelgeDogrula(barkodluBelgeDogrulaGType barkodluBelgeDogrulaG)
        {
            // BelgeDogrulaCI serves both barcode document verification here and kayitliBelgeIndir
            // further down. Both operations return barkodluBelgeDogrulaCType, so a change to that
            // worker's reply building affects both operations.
            return new BelgeDogrulaCI().barkodluBelgeDogrula(barkodluBelgeDogrulaG);
        }

      
        basvuruDetaySorgulamaCType IBelediyePortTypeBindingV3.basvuruDetaySorgula(basvuruDetaySorgulaGType basvuruDetaySorgulamaG)
        {
            throw new NotImplementedException();
        }

      
        basvuruDurumCType IBelediyePortTypeBindingV3.basvuruDurumSorgula(kisiselSorgulamaGType basvuruDurumSorgulamaG)
        {
            throw new NotImplementedException();
        }

     
        islemSonucType IBelediyePortTypeBindingV3.basvuruNotEkle(basvuruNotEkleGType basvuruNotEkleG)
        {
            throw new NotImplementedException();
        }

      
        basvuruTipiBilgisiCType IBelediyePortTypeBindingV3.basvuruTipiSorgula(sorguParametreType basvuruTipiBilgisiSorgulamaG)
        {
            throw new NotImplementedException();
        }

       
        basvuruYapCType IBelediyePortTypeBindingV3.basvuruYap(basvuruYapGType basvuruYapG)
        {
            throw new NotImplementedException();
        }

     
        islemSonucType IBelediyePortTypeBindingV3.basvuruyuTekrarAc(basvuruyuTekrarAcGType basvuruyuTekrarAcG)
        {
            throw new NotImplementedException();
        }

      
        belediyeMudurlukSorgulaCType IBelediyePortTypeBindingV3.belediyeMudurlukSorgula(sorguParametreType belediyeMudurlukSorgulaG)
        {
            throw new NotImplementedException();
        }

       
        /// <summary>
        /// Declaration details come from DorlezaBeyanSorgulaCI. Deleting declarations,
        /// e-declaration queries and property declaration queries use the separately named
        /// BelsofBeyanSorgulamaCI, so the two classes must stay consistent about declaration data.
        /// </summary>
        beyanBilgileriSorgulamaCType IBelediyePortTypeBindingV3.beyanBilgisiSorgula(kisiselSorgulamaGType beyanBilgisiSorgulamaG)
        {
            // BeyanSorgulaIslem receives the personal query object as is. Any identity or
            // authorization check on it must happen inside the worker, because none happens here.
            return new DorlezaBeyanSorgulaCI().BeyanSorgulaIslem(beyanBilgisiSorgulamaG);
        }

       
        islemSonucType IBelediyePortTypeBindingV3.beyanSil(beyanSilGType beyanSilG)
        {
            // Removes a declaration and reports the outcome as islemSonucType. A new
            // BelsofBeyanSorgulamaCI is created for the call, so the deletion does not share an
            // instance with the eBeyanSorgula or tasinmazBeyanBilgisiSorgula reads that use the
            // same class.
            return new BelsofBeyanSorgulamaCI().beyanSil(beyanSilG);
        }

       
        islemSonucType IBelediyePortTypeBindingV3.bilgilendirmeIstegiIptal(kisiselSorgulamaGType bilgilendirmeIstegiIptalG)
        {
            throw new NotImplementedException();
        }

      
        bilgilendirmeIstegiSorgulaCType IBelediyePortTypeBindingV3.bilgilendirmeIstegiSorgula(kisiselSorgulamaGType bilgilendirmeIstegiSorgulaG)
        {
            throw new NotImplementedException();
        }

     
        islemSonucType IBelediyePortTypeBindingV3.bilgilendirmeIstegiYap(bilgilendirmeIstegiYapGType bilgilendirmeIstegiYapG)
        {
            throw new NotImplementedException();
        }

      
        borcSorgulamaCType IBelediyePortTypeBindingV3.borcSorgula(kisiselSorgulamaGType borcSorgulamaG)
        {
            // Debt query by personal identity, served by a new DorlezaBorcSorgulaCI per call. The
            // borcSorgulaCType it returns is the same type declared for the anonymous debt
            // operations above.
            return new DorlezaBorcSorgulaCI().borcSorgula(borcSorgulamaG);
        }

      
        /// <summary>
        /// Payroll periods come first, then bordroSorgula fetches one payroll. Both use
        /// DorlezaBordroSorgulaCI.
        /// </summary>
        bordroDonemSorgulaCType IBelediyePortTypeBindingV3.bordroDonemSorgula(kisiselSorgulamaGType bordroDonemSorgulaG)
        {
            // The worker's bordroDonemSorgula reply is returned unchanged. A caller uses the
            // periods it lists to build the bordroSorgulaGType request for the next operation.
            return new DorlezaBordroSorgulaCI().bordroDonemSorgula(bordroDonemSorgulaG);
        }

       
        bordroSorgulaCType IBelediyePortTypeBindingV3.bordroSorgula(bordroSorgulaGType bordroSorgulaG)
        {
            // Goes to the worker's BordroSorgulaIslem method, not a method named bordroSorgula.
            // Each call gets its own DorlezaBordroSorgulaCI instance, so nothing carries over from
            // the period query.
            return new DorlezaBordroSorgulaCI().BordroSorgulaIslem(bordroSorgulaG);
        }

       
        islemSonucType IBelediyePortTypeBindingV3.cevreTemizlikBeyanYap(cevreTemizlikBeyanType cevreTemizlikBeyanG)
        {
            throw new NotImplementedException();
        }

        
        copToplamaBilgisiSorgulaCType IBelediyePortTypeBindingV3.copToplamaBilgisiSorgula(copToplamaBilgisiSorgulaGType copToplamaBilgisiSorgulaG)
        {
            throw new NotImplementedException();
        }

     
        CTVKullanimAmaciCtype IBelediyePortTypeBindingV3.CTVKullanimAmaciSorgula(sorguParametreType CTVKullanimAmaciSorgulamaG)
        {
            throw new NotImplementedException();
        }

        eBeyanSorgulamaCType IBelediyePortTypeBindingV3.eBeyanSorgula(eBeyanSorgulamaGType eBeyanSorgulamaG)
        {
            // Electronic declaration query through BelsofBeyanSorgulamaCI, the same class that
            // handles beyanSil and tasinmazBeyanBilgisiSorgula. The DorlezaBeyanSorgulaCI path
            // used by beyanBilgisiSorgula is not involved here.
            return new BelsofBeyanSorgulamaCI().eBeyanSorgula(eBeyanSorgulamaG);
        }

        egitimKursBasvuruCType IBelediyePortTypeBindingV3.egitimKursBasvuru(egitimKursBasvuruGType egitimKursBasvuruG)
        {
            throw new NotImplementedException();
        }

        egitimKursBasvuruBilgileriSorgulamaCType IBelediyePortTypeBindingV3.egitimKursBasvuruBilgileriSorgula(kisiselSorgulamaGType egitimKursBasvuruBilgileriSorgulaG)
        {
            throw new NotImplementedException();
        }

        egitimKursBilgileriSorgulaCType IBelediyePortTypeBindingV3.egitimKursBilgileriSorgula(egitimKursBilgileriSorgulaGType egitimKursBilgileriSorgulaG)
        {
            throw new NotImplementedException();
        }

        egitimKursKategoriSorgulaCType IBelediyePortTypeBindingV3.egitimKursKategoriSorgula(sorguParametreType egitimKursKategoriSorgulaG)
        {
            throw new NotImplementedException();
        }

        islemSonucType IBelediyePortTypeBindingV3.egitimKursTalepBasvuru(egitimKursTalepBasvuruGType egitimKursTalepBasvuruG)
        {
            throw new NotImplementedException();
        }

        egitimKursYeriSorgulaCType IBelediyePortTypeBindingV3.egitimKursYeriSorgula(egitimKursYeriSorgulaGType egitimKursYeriSorgulaG)
        {
            throw new NotImplementedException();
        }

        emlakRayicBelgeSorgulaCType IBelediyePortTypeBindingV3.emlakRayicBelgeSorgula(emlakRayicBelgeSorgulaGType emlakRayicBelgeSorgulaG)
        {
            // Property value document query, delegated to EmlakRayicBelgeSorgulaCI. It is separate
            // from the DorlezaArsaRayicCI land value lookup above.
            return new EmlakRayicBelgeSorgulaCI().EmlakRayicBelgeSorgula(emlakRayicBelgeSorgulaG);
        }

        meclisGundemSorgulaCType IBelediyePortTypeBindingV3.encumenGundemSorgula(sorguParametreType encumenGundemSorgulaG)
        {
            // Returns meclisGundemSorgulaCType even though the worker is DorlezaEncumenCI. The
            // council agenda operation further down returns the same type through DorlezaMeclisCI,
            // so a change to that shared type affects both the committee and council replies.
            return new DorlezaEncumenCI().encumenGundemSorgula(encumenGundemSorgulaG);
        }

        /// <summary>
        /// Committee decisions share kararSorgulaCType and kararTarihSorgulaCType with the council
        /// decision operations, but are served by DorlezaEncumenCI.
        /// </summary>
        kararSorgulaCType IBelediyePortTypeBindingV3.encumenKararSorgula(kararSorgulaGType encumenKararSorgulaG)
        {
            // Committee decision lookup, taking the kararSorgulaGType request shape also used by
            // meclisKararSorgula.
            return new DorlezaEncumenCI().encumenKararSorgula(encumenKararSorgulaG);
        }

        kararTarihSorgulaCType IBelediyePortTypeBindingV3.encumenKararTarihSorgula(kararTarihSorgulaGType encumenKararTarihSorgulaG)
        {
            // Committee decisions by date. This uses a separate DorlezaEncumenCI instance from
            // encumenKararSorgula, so the two calls share nothing at runtime.
            return new DorlezaEncumenCI().encumenKararTarihSorgula(encumenKararTarihSorgulaG);
        }

        belediyeBilgilendirmeTurSorgulaCType IBelediyePortTypeBindingV3.ePostaBilgilendirmeTurleriSorgula(sorguParametreType epostaBilgilendirmeTurleriSorgulaG)
        {
            throw new NotImplementedException();
        }

        etkinlikBilgisiSorgulaCType IBelediyePortTypeBindingV3.etkinlikBilgisiSorgula(sorguParametreType etkinlikBilgisiSorgulaG)
        {
            throw new NotImplementedException();
        }


        evrakSorgulamaCType IBelediyePortTypeBindingV3.evrakSorgula(evrakSorgulamaGType evrakSorgulamaG)
        {
            throw new NotImplementedException();
        }


        faaliyetBilgisiCType IBelediyePortTypeBindingV3.gunlukFaaliyetSorgula(sorguParametreType gunlukFaaliyetSorgulamaG)
        {
            throw new NotImplementedException();
        }

        halSorgulaCType IBelediyePortTypeBindingV3.halSorgula(sorguParametreType halSorgulaG)
        {
            throw new NotImplementedException();
        }

        halUrunBilgisiSorgulaCType IBelediyePortTypeBindingV3.halUrunBilgisiSorgula(halUrunBilgisiSorgulaGType halUrunBilgisiSorgulaG)
        {
            throw new NotImplementedException();
        }

        halUrunKategoriSorgulaCType IBelediyePortTypeBindingV3.halUrunKategoriSorgula(halUrunKategoriSorgulaGType halUrunKategoriSorgulaG)
        {
            throw new NotImplementedException();
        }

        hayvanResimIndirCType IBelediyePortTypeBindingV3.hayvanResimIndir(hayvanResimIndirGType hayvanResimIndirG)
        {
            throw new NotImplementedException();
        }

        islemSonucType IBelediyePortTypeBindingV3.hayvanSahiplenmeBasvuru(hayvanSahiplenmeBasvuruGType hayvanSahiplenmeBasvuruG)
        {
            throw new NotImplementedException();
        }


        hayvanSahiplenmeBasvuruBilgileriSorgulaCType IBelediyePortTypeBindingV3.hayvanSahiplenmeBasvuruBilgileriSorgula(kisiselSorgulamaGType hayvanSahiplenmeBasvuruBilgileriSorgulaG)
        {
            throw new NotImplementedException();
        }


        hizmetSorgulaCType IBelediyePortTypeBindingV3.hizmetSorgula(hizmetSorgulaGType hizmetSorgulaG)
        {
            throw new NotImplementedException();
        }


        ihaleSorgulamaCType IBelediyePortTypeBindingV3.ihaleSorgula(sorguParametreType ihaleSorgulaG)
        {
            throw new NotImplementedException();
        }

        islemSonucType IBelediyePortTypeBindingV3.ilanReklamBeyanYap(ilanReklamBeyanType ilanReklamBeyanG)
        {
            throw new NotImplementedException();
        }


        ilanReklamTurCtype IBelediyePortTypeBindingV3.ilanReklamTurSorgula(sorguParametreType ilanReklamTurSorgulamaG)
        {
            throw new NotImplementedException();
        }

        ilanReklamYerCtype IBelediyePortTypeBindingV3.ilanReklamYerSorgula(ilanReklamYerSorgulamaGType ilanReklamYerSorgulamaG)
        {
            throw new NotImplementedException();
        }

        ilceBilgisiSorgulamaCType IBelediyePortTypeBindingV3.ilceSorgula(sorguParametreType ilceSorgulamaG)
        {
            throw new NotImplementedException();
        }

        imarBilgisiSorgulamaCType IBelediyePortTypeBindingV3.imarBilgisiSorgula(imarBilgisiSorgulamaGType imarBilgisiSorgulamaG)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The three construction operations share DorlezaInsaatSorgulaCI, each with a new instance
        /// per call.
        /// </summary>
        insaatKullanimSekliCtype IBelediyePortTypeBindingV3.insaatKullanimSekliSorgula(sorguParametreType insaatKullanimSekliSorgulamaG)
        {
            // Usage form lookup. The worker method is InsaatKullanimSekliSorgula, and it takes the
            // generic sorguParametreType request with no type-specific fields.
            return new DorlezaInsaatSorgulaCI().InsaatKullanimSekliSorgula(insaatKullanimSekliSorgulamaG);
        }

        insaatSinifiSorgulamaCtype IBelediyePortTypeBindingV3.insaatSinifiSorgula(sorguParametreType insaatSinifiSorgulamaG)
        {
            // Building class lookup, also taking the generic sorguParametreType. It is delegated
            // to InsaatSinifiSorgula on a fresh instance.
            return new DorlezaInsaatSorgulaCI().InsaatSinifiSorgula(insaatSinifiSorgulamaG);
        }

        insaatTuruSorgulamaCtype IBelediyePortTypeBindingV3.insaatTuruSorgula(insaatTuruSorgulamaGType insaatTuruSorgulamaG)
        {
            // Construction type lookup is the one construction operation with its own request
            // type. It is routed to the worker's InsaatTuruSorgulaIslem, whose name differs from
            // the pattern used by the other two.
            return new DorlezaInsaatSorgulaCI().InsaatTuruSorgulaIslem(insaatTuruSorgulamaG);
        }

        katalogTaramaCType IBelediyePortTypeBindingV3.katalogTarama(katalogTaramaGType katalogTaramaG)
        {
            throw new NotImplementedException();
        }

        barkodluBelgeDogrulaCType IBelediyePortTypeBindingV3.kayitliBelgeIndir(kayitliBelgeIndirGType kayitliBelgeIndirG)
        {
            // Registered document download, delegated to BelgeDogrulaCI's kayitliBelgeIndir. It
            // answers with barkodluBelgeDogrulaCType, the same reply type as barcode verification,
            // so a client reads both replies the same way.
            return new BelgeDogrulaCI().kayitliBelgeIndir(kayitliBelgeIndirG);
        }

        kayitliEgitimKursBilgileriCType IBelediyePortTypeBindingV3.kayitliEgitimKursBilgileriSorgula(kisiselSorgulamaGType kayitliEgitimKursBilgileriSorgulaG)
        {
            throw new NotImplementedException();
        }

        kayitliEmlakRayicBelgesiSorgulaCType IBelediyePortTypeBindingV3.kayitliEmlakRayicBelgesiSorgula(kisiselSorgulamaGType kayitliEmlakRayicBelgesiSorgulaG)
        {
            throw new NotImplementedException();
        }

        kutuphaneSorgulaCType IBelediyePortTypeBindingV3.kutuphaneSorgula(sorguParametreType kutuphaneSorgulaG)
        {
            throw new NotImplementedException();
        }

        islemSonucType IBelediyePortTypeBindingV3.kutuphaneUyelikBasvuru(kutuphaneUyelikBasvuruGType kutuphaneUyelikBasvuruG)
        {
            throw new NotImplementedException();
        }

        kutuphaneUyelikBasvuruBilgileriSorgulamaCType IBelediyePortTypeBindingV3.kutuphaneUyelikBasvuruBilgileriSorgula(kisiselSorgulamaGType kutuphaneUyelikBasvuruBilgileriSorgulaG)
        {
            throw new NotImplementedException();
        }

        kutuphaneUyelikDetaySorgulamaCType IBelediyePortTypeBindingV3.kutuphaneUyelikDetaySorgula(kutuphaneUyelikDetaySorgulamaGType kutuphaneUyelikDetaySorgulaG)
        {
            throw new NotImplementedException();
        }

        kutuphaneUyelikSorgulamaCType IBelediyePortTypeBindingV3.kutuphaneUyelikSorgula(kisiselSorgulamaGType kutuphaneUyelikSorgulaG)
        {
            throw new NotImplementedException();
        }

        mahalleSorgulamaCType IBelediyePortTypeBindingV3.mahalleSorgula(mahalleSorgulamaGType mahalleSorgulaG)
        {
            // Neighbourhood query through DorlezaMahalleSorgulaCI.MahalleSorgulaIslem. Its results
            // are one level above the street query served by DorlezaSokakSorgulaCI further down.
            return new DorlezaMahalleSorgulaCI().MahalleSorgulaIslem(mahalleSorgulaG);
        }

        tahsilatDekontIndirCType IBelediyePortTypeBindingV3.makbuzIndir(makbuzIndirGType makbuzIndirG)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Council agenda and decisions, all through DorlezaMeclisCI.
        /// </summary>
        meclisGundemSorgulaCType IBelediyePortTypeBindingV3.meclisGundemSorgula(sorguParametreType meclisGundemSorgulaG)
        {
            // Council agenda query; its reply type is shared with encumenGundemSorgula.
            return new DorlezaMeclisCI().meclisGundemSorgula(meclisGundemSorgulaG);
        }

        kararSorgulaCType IBelediyePortTypeBindingV3.meclisKararSorgula(kararSorgulaGType meclisKararSorgulaG)
        {
            // Council decision lookup on a new DorlezaMeclisCI, using the kararSorgulaGType and
            // kararSorgulaCType pair shared with committee decisions.
            return new DorlezaMeclisCI().meclisKararSorgula(meclisKararSorgulaG);
        }

        kararTarihSorgulaCType IBelediyePortTypeBindingV3.meclisKararTarihSorgula(kararTarihSorgulaGType meclisKararTarihSorgulaG)
        {
            // Council decisions by date, the council counterpart of encumenKararTarihSorgula, with
            // its own DorlezaMeclisCI instance.
            return new DorlezaMeclisCI().meclisKararTarihSorgula(meclisKararTarihSorgulaG);
        }

        mezarlikSorgulaCType IBelediyePortTypeBindingV3.mezarlikSorgula(sorguParametreType mezarlikSorgulaG)
        {
            throw new NotImplementedException();
        }

        mezarYeriSorgulaCType IBelediyePortTypeBindingV3.mezarYeriSorgula(mezarYeriSorgulaGType mezarYeriSorgulaG)
        {
            throw new NotImplementedException();
        }

        nikahSalonDurumSorgulaCType IBelediyePortTypeBindingV3.nikahSalonDurumSorgula(nikahSalonDurumSorgulaGType nikahSalonDurumSorgulaG)
        {
            throw new NotImplementedException();
        }

        nikahSalonSorgulaCType IBelediyePortTypeBindingV3.nikahSalonSorgula(sorguParametreType nikahSalonSorgulaG)
        {
            throw new NotImplementedException();
        }

        nikahSorgulaCType IBelediyePortTypeBindingV3.nikahSorgula(nikahSorgulaGType nikahSorgulaG)
        {
            throw new NotImplementedException();
        }

        nobetciEczaneSorgulamaCType IBelediyePortTypeBindingV3.nobetciEczaneSorgula(nobetciEczaneSorgulamaGType nobetciEczaneSorgulamaG)
        {
            throw new NotImplementedException();
        }

        ozetBorcBilgileriSorgulamaCType IBelediyePortTypeBindingV3.ozetBorcBilgileriSorgula(kisiselSorgulamaGType ozetBorcBilgileriSorgulamaG)
        {
            throw new NotImplementedException();
        }

        ruhsatBasvuruSorgulamaCType IBelediyePortTypeBindingV3.ruhsatBasvuruSorgula(kisiselSorgulamaGType ruhsatBasvuruSorgulaG)
        {
            throw new NotImplementedException();
        }

        ruhsatSorgulamaCType IBelediyePortTypeBindingV3.ruhsatSorgula(ruhsatSorgulaGType ruhsatSorgulaG)
        {
            throw new NotImplementedException();
        }

        islemSonucType IBelediyePortTypeBindingV3.servisKontrol(sorguParametreType echoG)
        {
            throw new NotImplementedException();
        }

        islemSonucType IBelediyePortTypeBindingV3.tasinmazBeyanYap(tasinmazBeyanType tasinmazBeyanG)
        {
            // Submits a property declaration through DorlezaTasinmazBeyanCI and returns its
            // islemSonucType. Reading property declarations back goes through
            // BelsofBeyanSorgulamaCI instead, so data written here must match what that class
            // reads.
            return new DorlezaTasinmazBeyanCI().tasinmazBeyanYap(tasinmazBeyanG);
        }

        belediyeBilgilendirmeTurSorgulaCType IBelediyePortTypeBindingV3.smsBilgilendirmeTurleriSorgula(sorguParametreType smsBilgilendirmeTurleriSorgulaG)
        {
            throw new NotImplementedException();
        }

        sokakCaddeSorgulamaCType IBelediyePortTypeBindingV3.sokakCaddeSorgula(sokakCaddeSorgulamaGType sokakCaddeSorgulamaG)
        {
            // Street and avenue query, delegated to DorlezaSokakSorgulaCI.SokakSorgulaIslem with
            // the request unchanged.
            return new DorlezaSokakSorgulaCI().SokakSorgulaIslem(sokakCaddeSorgulamaG);
        }

        sosyalYardimBasvuruSorgulamaCType IBelediyePortTypeBindingV3.sosyalYardimBasvuruSorgula(kisiselSorgulamaGType sosyalYardimBasvuruSorgulaG)
        {
            throw new NotImplementedException();
        }

        sosyalYardimOnBasvuruCType IBelediyePortTypeBindingV3.sosyalYardimOnBasvuru(sosyalYardimOnBasvuruGType sosyalYardimOnBasvuruG)
        {
            throw new NotImplementedException();
        }

        sosyalYardimOnBasvuruBilgileriSorgulamaCType IBelediyePortTypeBindingV3.sosyalYardimOnBasvuruBilgileriSorgula(kisiselSorgulamaGType sosyalYardimOnBasvuruBilgileriSorgulaG)
        {
            throw new NotImplementedException();
        }

        suAboneBilgisiCType IBelediyePortTypeBindingV3.suAboneSorgula(kisiselSorgulamaGType suAboneSorgulamaG)
        {
            throw new NotImplementedException();
        }

        suFaturaSorgulamaCType IBelediyePortTypeBindingV3.suFaturaSorgula(suFaturaSorgulamaGType suFaturaSorgulamaG)
        {
            throw new NotImplementedException();
        }

        tahakkukSorgulamaCType IBelediyePortTypeBindingV3.tahakkukSorgula(tahakkukSorgulamaGType tahakkukSorgulamaG)
        {
            // Accrual query through a new DorlezaTahakkukSorgulaCI; whatever TahakkukSorgulaIslem
            // returns reaches the caller unchanged.
            return new DorlezaTahakkukSorgulaCI().TahakkukSorgulaIslem(tahakkukSorgulamaG);
        }

        tahsilatDekontIndirCType IBelediyePortTypeBindingV3.tahsilatDekontIndir(tahsilatDekontIndirGType tahsilatDekontIndirG)
        {
            throw new NotImplementedException();
        }

        tahsilatSorgulamaCType IBelediyePortTypeBindingV3.tahsilatSorgula(tahsilatSorgulamaGType tahsilatSorgulamaG)
        {
            // Payment query through DorlezaTahsilatSorgulaCI.TahsilatSorgulaIslem, again on a
            // fresh instance with no shared state.
            return new DorlezaTahsilatSorgulaCI().TahsilatSorgulaIslem(tahsilatSorgulamaG);
        }

        talepEdilecekEgitimKursSorgulaCType IBelediyePortTypeBindingV3.talepEdilecekEgitimKursSorgula(sorguParametreType talepEdilecekEgitimKursSorgulaG)
        {
            throw new NotImplementedException();
        }

        tasinmazBeyanBilgileriSorgulaCType IBelediyePortTypeBindingV3.tasinmazBeyanBilgisiSorgula(kisiselSorgulamaGType tasinmazBeyanBilgisiSorgulaG)
        {
            // Reads property declaration details through BelsofBeyanSorgulamaCI, not through
            // DorlezaTasinmazBeyanCI, which handles submission in tasinmazBeyanYap.
            return new BelsofBeyanSorgulamaCI().tasinmazBeyanBilgisiSorgula(tasinmazBeyanBilgisiSorgulaG);
        }

        ucretTarifesiSorgulaCType IBelediyePortTypeBindingV3.ucretTarifesiSorgula(ucretTarifesiSorgulaGType ucretTarifesiSorgulaG)
        {
            throw new NotImplementedException();
        }

        vefatBilgisiSorgulaCType IBelediyePortTypeBindingV3.vefatBilgisiSorgula(vefatBilgisiSorgulaGType vefatBilgisiSorgulaG)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Restructuring application; it and the next two use DorlezaYapilandirmaCI.
        /// </summary>
        yapilandirmaBasvuruCType IBelediyePortTypeBindingV3.yapilandirmaBasvuru(yapilandirmaBasvuruGType yapilandirmaBasvuruG)
        {
            return new DorlezaYapilandirmaCI().yapilandirmaBasvuru(yapilandirmaBasvuruG);
        }

        yapilandirmaBasvuruSorgulamaCType IBelediyePortTypeBindingV3.yapilandirmaBasvuruSorgula(kisiselSorgulamaGType yapilandirmaBasvuruSorgulamaG)
        {
            // Looks up a person's restructuring applications, taking the generic personal query
            // object rather than a type of its own.
            return new DorlezaYapilandirmaCI().yapilandirmaBasvuruSorgula(yapilandirmaBasvuruSorgulamaG);
        }

        yapilandirmaTurSorgulaCType IBelediyePortTypeBindingV3.yapilandirmaTurSorgula(yapilandirmaTurSorgulaGType yapilandirmaTurSorgulaG)
        {
            // Lists restructuring types. Each call creates its own DorlezaYapilandirmaCI, like the
            // application and application query operations.
            return new DorlezaYapilandirmaCI().yapilandirmaTurSorgula(yapilandirmaTurSorgulaG);
        }

        yapilanSosyalYardimBilgileriSorgulamaCType IBelediyePortTypeBindingV3.yapilanSosyaYardimBilgileriSorgula(yapilanSosyaYardimBilgileriSorgulaGType yapilanSosyaYardimBilgileriSorgulaG)
        {
            throw new NotImplementedException();
        }


        /// <summary>
        /// Registry record query through DorlezaSicilSorgulaCI.
        /// </summary>
        sicilSorgulamaCType IBelediyePortTypeBindingV3.sicilSorgula(kisiselSorgulamaGType sicilSorgulamaG)
        {
            // Delegates to DorlezaSicilSorgulaCI.SicilSorgulaIslem, passing the personal query
            // object unchanged and returning its sicilSorgulamaCType as is.
            return new DorlezaSicilSorgulaCI().SicilSorgulaIslem(sicilSorgulamaG);
        }

        islemSonucType IBelediyePortTypeBindingV3.pinKoduOlustur(kisiselSorgulamaGType pinKoduOlusturG)
        {
            throw new NotImplementedException();
        }

        islemSonucType IBelediyePortTypeBindingV3.pinKoduSil(kisiselSorgulamaGType pinKoduSilG)
        {
            throw new NotImplementedException();
        }
        isyeriRuhsatBasvuruCType IBelediyePortTypeBindingV3.isyeriRuhsatBasvuru(isyeriRuhsatBasvuruGType isyeriRuhsatBasvuruG)
        {
            throw new NotImplementedException();
        }
        isyeriRuhsatBasvuruSorgulamaCType IBelediyePortTypeBindingV3.isyeriRuhsatBasvuruSorgulama(kisiselSorgulamaGType isyeriRuhsatBasvuruSorgulamaG)
        {
            throw new NotImplementedException();
        }
        islemSonucType IBelediyePortTypeBindingV3.isyeriRuhsatBasvuruIptal(isyeriRuhsatBasvuruIptalGType isyeriRuhsatBasvuruIptalG)
        {
            throw new NotImplementedException();
        }
        yetkiliOlunanTuzelKisiSorgulamaCType IBelediyePortTypeBindingV3.yetkiliOlunanTuzelKisiSorgulama(yetkiliOlunanTuzelKisiSorgulamaGType yetkiliOlunanTuzelKisiSorgulamaG)
        {
            throw new NotImplementedException();
        }
    }
}
