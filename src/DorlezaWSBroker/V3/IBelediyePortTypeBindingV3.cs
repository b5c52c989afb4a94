namespace DorlezaWSBroker.V3
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using TelriVio;
    using DorlezaDestek.WS;
    using BKKGWS;
    using belediye.turkiye.gov.tr.v3;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [WebServiceBindingAttribute(Name = "BelediyePortTypeBinding", Namespace = "http://belediye.turkiye.gov.tr/v3")]
    [XmlIncludeAttribute(typeof(hayvanSahiplenmeBasvuruBaseType))]
    [XmlIncludeAttribute(typeof(sosyalYardimOnBasvuruBaseType))]
    [XmlIncludeAttribute(typeof(egitimKursBasvuruBaseType))]
    [XmlIncludeAttribute(typeof(kutuphaneUyelikBasvuruBaseType))]
    public interface IBelediyePortTypeBindingV3
    {
        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/gunlukFaaliyetSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("gunlukFaaliyetSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        faaliyetBilgisiCType gunlukFaaliyetSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType gunlukFaaliyetSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/suFaturaSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("suFaturaSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        suFaturaSorgulamaCType suFaturaSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] suFaturaSorgulamaGType suFaturaSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/suAboneSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("suAboneSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        suAboneBilgisiCType suAboneSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType suAboneSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/tahakkukSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("tahakkukSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        tahakkukSorgulamaCType tahakkukSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] tahakkukSorgulamaGType tahakkukSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/borcSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("borcSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        borcSorgulamaCType borcSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType borcSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ozetBorcBilgileriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ozetBorcBilgileriSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ozetBorcBilgileriSorgulamaCType ozetBorcBilgileriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType ozetBorcBilgileriSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/anonimBorcSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("borcSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        borcSorgulamaCType anonimBorcSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] anonimBorcSorgulamaGType anonimBorcSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/anonimBorcSorgula2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("borcSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        borcSorgulamaCType anonimBorcSorgula2([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] anonimBorcSorgulama2GType anonimBorcSorgulama2G);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/tahsilatSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("tahsilatSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        tahsilatSorgulamaCType tahsilatSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] tahsilatSorgulamaGType tahsilatSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/makbuzIndir", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("tahsilatDekontIndirC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        tahsilatDekontIndirCType makbuzIndir([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] makbuzIndirGType makbuzIndirG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/nobetciEczaneSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("nobetciEczaneSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        nobetciEczaneSorgulamaCType nobetciEczaneSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] nobetciEczaneSorgulamaGType nobetciEczaneSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/sicilSorgulama", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("sicilSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        sicilSorgulamaCType sicilSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType sicilSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/mahalleBilgisiSorgulama", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("mahalleSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        mahalleSorgulamaCType mahalleSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] mahalleSorgulamaGType mahalleSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/sokakCaddeSorgulama", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("sokakCaddeSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        sokakCaddeSorgulamaCType sokakCaddeSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sokakCaddeSorgulamaGType sokakCaddeSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/beyanBilgisiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("beyanBilgisiSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        beyanBilgileriSorgulamaCType beyanBilgisiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType beyanBilgisiSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/sistemKontrol", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("echoC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType servisKontrol([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType echoG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/arsaRayicBedelSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("arsaRayicBedelSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        arsaRayicBedelBilgisiCType arsaRayicBedelSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] arsaRayicBedelBilgisiGType arsaRayicBedelSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/imarBilgisiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("imarBilgisiSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        imarBilgisiSorgulamaCType imarBilgisiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] imarBilgisiSorgulamaGType imarBilgisiSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/basvuruTipiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("basvuruTipiBilgisiSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        basvuruTipiBilgisiCType basvuruTipiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType basvuruTipiBilgisiSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/basvuruYap", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("basvuruYapC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        basvuruYapCType basvuruYap([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] basvuruYapGType basvuruYapG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/bBasvuruDurumSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("basvuruDurumSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        basvuruDurumCType basvuruDurumSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType basvuruDurumSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/basvuruDetaySorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("basvuruDetaySorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        basvuruDetaySorgulamaCType basvuruDetaySorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] basvuruDetaySorgulaGType basvuruDetaySorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/basvuruNotEkle", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("basvuruNotEkleC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType basvuruNotEkle([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] basvuruNotEkleGType basvuruNotEkleG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ayarOku", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ayarOkuC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ayarOkuCType ayarOku([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] ayarOkuGType ayarOkuG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/basvuruyuTekrarAc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("basvuruyuTekrarAcC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType basvuruyuTekrarAc([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] basvuruyuTekrarAcGType basvuruyuTekrarAcG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ayarOkuListe", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ayarOkuListeC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ayarOkuListeCType ayarOkuListe([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] ayarOkuGType ayarOkuListeG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ilceSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ilceSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ilceBilgisiSorgulamaCType ilceSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType ilceSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/belediyeMudurlukSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("belediyeMudurlukSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        belediyeMudurlukSorgulaCType belediyeMudurlukSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType belediyeMudurlukSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/hizmetSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("hizmetSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        hizmetSorgulaCType hizmetSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] hizmetSorgulaGType hizmetSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ucretTarifesiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ucretTarifesiSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ucretTarifesiSorgulaCType ucretTarifesiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] ucretTarifesiSorgulaGType ucretTarifesiSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ihaleSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ihaleSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ihaleSorgulamaCType ihaleSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType ihaleSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/evrakSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("evrakSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        evrakSorgulamaCType evrakSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] evrakSorgulamaGType evrakSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/nikahSalonSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("nikahSalonSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        nikahSalonSorgulaCType nikahSalonSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType nikahSalonSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/nikahSalonDurumSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("nikahSalonDurumSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        nikahSalonDurumSorgulaCType nikahSalonDurumSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] nikahSalonDurumSorgulaGType nikahSalonDurumSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/copToplamaBilgisiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("copToplamaBilgisiSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        copToplamaBilgisiSorgulaCType copToplamaBilgisiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] copToplamaBilgisiSorgulaGType copToplamaBilgisiSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/vefatBilgisiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("vefatBilgisiSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        vefatBilgisiSorgulaCType vefatBilgisiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] vefatBilgisiSorgulaGType vefatBilgisiSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/nikahSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("nikahSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        nikahSorgulaCType nikahSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] nikahSorgulaGType nikahSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/mezarYeriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("mezarYeriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        mezarYeriSorgulaCType mezarYeriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] mezarYeriSorgulaGType mezarYeriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/etkinlikBilgisiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("etkinlikBilgisiSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        etkinlikBilgisiSorgulaCType etkinlikBilgisiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType etkinlikBilgisiSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/encumenKararTarihSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("encumenKararTarihSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kararTarihSorgulaCType encumenKararTarihSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kararTarihSorgulaGType encumenKararTarihSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/meclisKararTarihSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("meclisKararTarihSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kararTarihSorgulaCType meclisKararTarihSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kararTarihSorgulaGType meclisKararTarihSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/encumenKararSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("encumenKararSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kararSorgulaCType encumenKararSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kararSorgulaGType encumenKararSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/meclisKararSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("meclisKararSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kararSorgulaCType meclisKararSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kararSorgulaGType meclisKararSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/meclisGundemSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("meclisGundemSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        meclisGundemSorgulaCType meclisGundemSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType meclisGundemSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/encumenGundemSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("encumenGundemSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        meclisGundemSorgulaCType encumenGundemSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType encumenGundemSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/halSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("halSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        halSorgulaCType halSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType halSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/halUrunKategoriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("halUrunKategoriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        halUrunKategoriSorgulaCType halUrunKategoriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] halUrunKategoriSorgulaGType halUrunKategoriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/halUrunBilgisiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("halUrunBilgisiSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        halUrunBilgisiSorgulaCType halUrunBilgisiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] halUrunBilgisiSorgulaGType halUrunBilgisiSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/smsBilgilendirmeTurleriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("smsBilgilendirmeTurleriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        belediyeBilgilendirmeTurSorgulaCType smsBilgilendirmeTurleriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType smsBilgilendirmeTurleriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/epostaBilgilendirmeTurleriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("epostaBilgilendirmeTurleriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        belediyeBilgilendirmeTurSorgulaCType ePostaBilgilendirmeTurleriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType epostaBilgilendirmeTurleriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/bilgilendirmeIstegiYap", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("bilgilendirmeIstegiYapC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType bilgilendirmeIstegiYap([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] bilgilendirmeIstegiYapGType bilgilendirmeIstegiYapG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/bilgilendirmeIstegiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("bilgilendirmeIstegiSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        bilgilendirmeIstegiSorgulaCType bilgilendirmeIstegiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType bilgilendirmeIstegiSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/bilgilendirmeIstegiIptal", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("bilgilendirmeIstegiIptalC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType bilgilendirmeIstegiIptal([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType bilgilendirmeIstegiIptalG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/askidakiImarPlaniSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("askidakiImarPlaniSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        askidakiImarPlaniSorgulaCType askidakiImarPlaniSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType askidakiImarPlaniSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/tahsilatDekontIndir", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("tahsilatDekontIndirC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        tahsilatDekontIndirCType tahsilatDekontIndir([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] tahsilatDekontIndirGType tahsilatDekontIndirG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/mezarlikSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("mezarlikSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        mezarlikSorgulaCType mezarlikSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType mezarlikSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/insaatTuruSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("insaatTuruSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        insaatTuruSorgulamaCtype insaatTuruSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] insaatTuruSorgulamaGType insaatTuruSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/tasinmazBeyanBilgisiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("tasinmazBeyanBilgisiSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        tasinmazBeyanBilgileriSorgulaCType tasinmazBeyanBilgisiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType tasinmazBeyanBilgisiSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/kayitliEmlakRayicBelgesiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("kayitliEmlakRayicBelgesiSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kayitliEmlakRayicBelgesiSorgulaCType kayitliEmlakRayicBelgesiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType kayitliEmlakRayicBelgesiSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/kayitliBelgeIndir", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("kayitliBelgeIndirC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        barkodluBelgeDogrulaCType kayitliBelgeIndir([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kayitliBelgeIndirGType kayitliBelgeIndirG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/barkodluBelgeDogrula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("barkodluBelgeDogrulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        barkodluBelgeDogrulaCType barkodluBelgeDogrula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] barkodluBelgeDogrulaGType barkodluBelgeDogrulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/emlakRayicBelgeSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("emlakRayicBelgeSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        emlakRayicBelgeSorgulaCType emlakRayicBelgeSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] emlakRayicBelgeSorgulaGType emlakRayicBelgeSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/bordroDonemSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("bordroDonemSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        bordroDonemSorgulaCType bordroDonemSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType bordroDonemSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/bordroSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("bordroSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        bordroSorgulaCType bordroSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] bordroSorgulaGType bordroSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/tasinmazBeyanYap", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("tasinmazBeyanC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType tasinmazBeyanYap([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] tasinmazBeyanType tasinmazBeyanG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/cevreTemizlikBeyanYap", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("cevreTemizlikBeyanC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType cevreTemizlikBeyanYap([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] cevreTemizlikBeyanType cevreTemizlikBeyanG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ilanReklamBeyanYap", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ilanReklamBeyanC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType ilanReklamBeyanYap([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] ilanReklamBeyanType ilanReklamBeyanG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/eBeyanSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("eBeyanSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        eBeyanSorgulamaCType eBeyanSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] eBeyanSorgulamaGType eBeyanSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/beyanSil", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("beyanSilC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType beyanSil([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] beyanSilGType beyanSilG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/insaatSinifiSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("insaatSinifiSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        insaatSinifiSorgulamaCtype insaatSinifiSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType insaatSinifiSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/insaatKullanimSekliSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("insaatKullanimSekliSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        insaatKullanimSekliCtype insaatKullanimSekliSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType insaatKullanimSekliSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/CTVKullanimAmaciSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("CTVKullanimAmaciSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        CTVKullanimAmaciCtype CTVKullanimAmaciSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType CTVKullanimAmaciSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ilanReklamTurSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ilanReklamTurSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ilanReklamTurCtype ilanReklamTurSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType ilanReklamTurSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ilanReklamYerSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ilanReklamYerSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ilanReklamYerCtype ilanReklamYerSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] ilanReklamYerSorgulamaGType ilanReklamYerSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/kutuphaneSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("kutuphaneSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kutuphaneSorgulaCType kutuphaneSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType kutuphaneSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/katalogTarama", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("katalogTaramaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        katalogTaramaCType katalogTarama([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] katalogTaramaGType katalogTaramaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/kutuphaneUyelikSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("kutuphaneUyelikSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kutuphaneUyelikSorgulamaCType kutuphaneUyelikSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType kutuphaneUyelikSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/kutuphaneUyelikDetaySorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("kutuphaneUyelikDetaySorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kutuphaneUyelikDetaySorgulamaCType kutuphaneUyelikDetaySorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kutuphaneUyelikDetaySorgulamaGType kutuphaneUyelikDetaySorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/kutuphaneUyelikBasvuruBilgileriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("kutuphaneUyelikBasvuruBilgileriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kutuphaneUyelikBasvuruBilgileriSorgulamaCType kutuphaneUyelikBasvuruBilgileriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType kutuphaneUyelikBasvuruBilgileriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/kutuphaneUyelikBasvuru", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("kutuphaneUyelikBasvuruC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType kutuphaneUyelikBasvuru([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kutuphaneUyelikBasvuruGType kutuphaneUyelikBasvuruG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/egitimKursKategoriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("egitimKursKategoriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        egitimKursKategoriSorgulaCType egitimKursKategoriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType egitimKursKategoriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/egitimKursYeriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("egitimKursYeriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        egitimKursYeriSorgulaCType egitimKursYeriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] egitimKursYeriSorgulaGType egitimKursYeriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/egitimKursBilgileriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("egitimKursBilgileriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        egitimKursBilgileriSorgulaCType egitimKursBilgileriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] egitimKursBilgileriSorgulaGType egitimKursBilgileriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/kayitliEgitimKursBilgileriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("kayitliEgitimKursBilgileriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        kayitliEgitimKursBilgileriCType kayitliEgitimKursBilgileriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType kayitliEgitimKursBilgileriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/egitimKursBasvuru", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("egitimKursBasvuruC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        egitimKursBasvuruCType egitimKursBasvuru([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] egitimKursBasvuruGType egitimKursBasvuruG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/egitimKursBasvuruBilgileriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("egitimKursBasvuruBilgileriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        egitimKursBasvuruBilgileriSorgulamaCType egitimKursBasvuruBilgileriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType egitimKursBasvuruBilgileriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/talepEdilecekEgitimKursSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("talepEdilecekEgitimKursSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        talepEdilecekEgitimKursSorgulaCType talepEdilecekEgitimKursSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sorguParametreType talepEdilecekEgitimKursSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/egitimKursTalepBasvuru", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("egitimKursTalepBasvuruC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType egitimKursTalepBasvuru([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] egitimKursTalepBasvuruGType egitimKursTalepBasvuruG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ruhsatBasvuruSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ruhsatBasvuruSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ruhsatBasvuruSorgulamaCType ruhsatBasvuruSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType ruhsatBasvuruSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/ruhsatSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("ruhsatSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        ruhsatSorgulamaCType ruhsatSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] ruhsatSorgulaGType ruhsatSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/sosyalYardimBasvuruSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("sosyalYardimBasvuruSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        sosyalYardimBasvuruSorgulamaCType sosyalYardimBasvuruSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType sosyalYardimBasvuruSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/yapilanSosyaYardimBilgileriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("yapilanSosyaYardimBilgileriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        yapilanSosyalYardimBilgileriSorgulamaCType yapilanSosyaYardimBilgileriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] yapilanSosyaYardimBilgileriSorgulaGType yapilanSosyaYardimBilgileriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/sosyalYardimOnBasvuru", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("sosyalYardimOnBasvuruC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        sosyalYardimOnBasvuruCType sosyalYardimOnBasvuru([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] sosyalYardimOnBasvuruGType sosyalYardimOnBasvuruG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/sosyalYardimOnBasvuruBilgileriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("sosyalYardimOnBasvuruBilgileriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        sosyalYardimOnBasvuruBilgileriSorgulamaCType sosyalYardimOnBasvuruBilgileriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType sosyalYardimOnBasvuruBilgileriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/barinaktakiHayvanSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("barinaktakiHayvanSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        barinaktakiHayvanSorgulaCType barinaktakiHayvanSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] barinaktakiHayvanSorgulaGType barinaktakiHayvanSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/hayvanSahiplenmeBasvuru", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("hayvanSahiplenmeBasvuruC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType hayvanSahiplenmeBasvuru([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] hayvanSahiplenmeBasvuruGType hayvanSahiplenmeBasvuruG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/hayvanSahiplenmeBasvuruBilgileriSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("hayvanSahiplenmeBasvuruBilgileriSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        hayvanSahiplenmeBasvuruBilgileriSorgulaCType hayvanSahiplenmeBasvuruBilgileriSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType hayvanSahiplenmeBasvuruBilgileriSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/hayvanResimIndir", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("hayvanResimIndirC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        hayvanResimIndirCType hayvanResimIndir([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] hayvanResimIndirGType hayvanResimIndirG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/yapilandirmaBasvuruSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("yapilandirmaBasvuruSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        yapilandirmaBasvuruSorgulamaCType yapilandirmaBasvuruSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType yapilandirmaBasvuruSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/yapilandirmaTurSorgula", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("yapilandirmaTurSorgulaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        yapilandirmaTurSorgulaCType yapilandirmaTurSorgula([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] yapilandirmaTurSorgulaGType yapilandirmaTurSorgulaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/yapilandirmaBasvuru", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("yapilandirmaBasvuruC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        yapilandirmaBasvuruCType yapilandirmaBasvuru([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] yapilandirmaBasvuruGType yapilandirmaBasvuruG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/pinKoduOlustur", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("pinKoduOlusturC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType pinKoduOlustur([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType pinKoduOlusturG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/pinKoduSil", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("pinKoduSilC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType pinKoduSil([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType pinKoduSilG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/isyeriRuhsatBasvuru", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("isyeriRuhsatBasvuruC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        isyeriRuhsatBasvuruCType isyeriRuhsatBasvuru([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] isyeriRuhsatBasvuruGType isyeriRuhsatBasvuruG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/isyeriRuhsatBasvuruSorgulama", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("isyeriRuhsatBasvuruSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        isyeriRuhsatBasvuruSorgulamaCType isyeriRuhsatBasvuruSorgulama([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] kisiselSorgulamaGType isyeriRuhsatBasvuruSorgulamaG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/isyeriRuhsatBasvuruIptal", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("isyeriRuhsatBasvuruIptalC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        islemSonucType isyeriRuhsatBasvuruIptal([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] isyeriRuhsatBasvuruIptalGType isyeriRuhsatBasvuruIptalG);

        [WebMethodAttribute()]
        [SoapDocumentMethodAttribute("http://belediye.turkiye.gov.tr/v3/yetkiliOlunanTuzelKisiSorgulama", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("yetkiliOlunanTuzelKisiSorgulamaC", Namespace = "http://belediye.turkiye.gov.tr/v3")]
        yetkiliOlunanTuzelKisiSorgulamaCType yetkiliOlunanTuzelKisiSorgulama([XmlElementAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")] yetkiliOlunanTuzelKisiSorgulamaGType yetkiliOlunanTuzelKisiSorgulamaG);
    }
}
