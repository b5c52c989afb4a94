using DorlezaDestek.WS;
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(hayvanResimIndirGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(barinaktakiHayvanSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(egitimKursBilgileriSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(egitimKursYeriSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(katalogTaramaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ilanReklamYerSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(anonimBorcSorgulama2GType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(anonimBorcSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(barkodluBelgeDogrulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(insaatTuruSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(makbuzIndirGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(halUrunBilgisiSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(halUrunKategoriSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(kararSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(kararTarihSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(mezarYeriSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(vefatBilgisiSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(copToplamaBilgisiSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(nikahSalonDurumSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ucretTarifesiSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(hizmetSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ayarOkuGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(imarBilgisiSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(mahalleSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(arsaRayicBedelBilgisiGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(sokakCaddeSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(nobetciEczaneSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(kisiselSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(yetkiliOlunanTuzelKisiSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(isyeriRuhsatBasvuruIptalGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(isyeriRuhsatBasvuruGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(yapilandirmaBasvuruGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(yapilandirmaTurSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(hayvanSahiplenmeBasvuruGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(sosyalYardimOnBasvuruGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(yapilanSosyaYardimBilgileriSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ruhsatSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(egitimKursTalepBasvuruGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(egitimKursBasvuruGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(kutuphaneUyelikBasvuruGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(kutuphaneUyelikDetaySorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ilanReklamBeyanType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(cevreTemizlikBeyanType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(beyanSilGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(eBeyanSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(tasinmazBeyanType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(bordroSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(kayitliBelgeIndirGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(emlakRayicBelgeSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(tahsilatDekontIndirGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(bilgilendirmeIstegiYapGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(nikahSorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(evrakSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(basvuruyuTekrarAcGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(basvuruNotEkleGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(basvuruDetaySorgulaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(basvuruYapGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(tahsilatSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(suFaturaSorgulamaGType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(tahakkukSorgulamaGType))]
public class sorguParametreType {
    
    private string belediyeKoduField;
    
    private string kullaniciAdiField;
    
    private string sifreField;
    
    private string ipAdresiField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string belediyeKodu {
        get {
            return this.belediyeKoduField;
        }
        set {
            this.belediyeKoduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kullaniciAdi {
        get {
            return this.kullaniciAdiField;
        }
        set {
            this.kullaniciAdiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sifre {
        get {
            return this.sifreField;
        }
        set {
            this.sifreField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ipAdresi {
        get {
            return this.ipAdresiField;
        }
        set {
            this.ipAdresiField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yetkiliOlunanTuzelKisiBilgileriType {
    
    private string kurumSicilNumarasiField;
    
    private string vergiNumarasiField;
    
    private string unvanField;
    
    private string adresBilgisiField;
    
    private detailType[] detayListesiField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kurumSicilNumarasi {
        get {
            return this.kurumSicilNumarasiField;
        }
        set {
            this.kurumSicilNumarasiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vergiNumarasi {
        get {
            return this.vergiNumarasiField;
        }
        set {
            this.vergiNumarasiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string unvan {
        get {
            return this.unvanField;
        }
        set {
            this.unvanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adresBilgisi {
        get {
            return this.adresBilgisiField;
        }
        set {
            this.adresBilgisiField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public detailType[] detayListesi {
        get {
            return this.detayListesiField;
        }
        set {
            this.detayListesiField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class isyeriRuhsatDurumBilgileriType {
    
    private string basvuruNumarasiField;
    
    private System.DateTime basvuruTarihiField;
    
    private string basvuruDurumuField;
    
    private bool iptalEdilebilirmiField;
    
    private bool odemeBekleniyorField;
    
    private bool ruhsatIndirilebilirMiField;
    
    private string barkodNoField;
    
    private isyeriRuhsatBasvuruBilgiType basvuruBilgisiField;

    private detailType[] detayListesiField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvuruNumarasi {
        get {
            return this.basvuruNumarasiField;
        }
        set {
            this.basvuruNumarasiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime basvuruTarihi {
        get {
            return this.basvuruTarihiField;
        }
        set {
            this.basvuruTarihiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvuruDurumu {
        get {
            return this.basvuruDurumuField;
        }
        set {
            this.basvuruDurumuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool iptalEdilebilirmi {
        get {
            return this.iptalEdilebilirmiField;
        }
        set {
            this.iptalEdilebilirmiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool odemeBekleniyor {
        get {
            return this.odemeBekleniyorField;
        }
        set {
            this.odemeBekleniyorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ruhsatIndirilebilirMi {
        get {
            return this.ruhsatIndirilebilirMiField;
        }
        set {
            this.ruhsatIndirilebilirMiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string barkodNo {
        get {
            return this.barkodNoField;
        }
        set {
            this.barkodNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public isyeriRuhsatBasvuruBilgiType basvuruBilgisi {
        get {
            return this.basvuruBilgisiField;
        }
        set {
            this.basvuruBilgisiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public detailType[] detayListesi {
        get {
            return this.detayListesiField;
        }
        set {
            this.detayListesiField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class isyeriRuhsatBasvuruBilgiType {
    
    private string ruhsatTuruField;
    
    private string isYeriAdresiField;
    
    private islemYapanIletisimBilgileriType islemYapanIletisimBilgileriField;
    
    private adinaIslemYapilanIletisimBilgileriType adinaislemYapilanIletisimBilgileriField;
    
    private string basvurulanIsyeriAcikAdresField;
    
    private string basvurulanIsyeriAdresNoField;
    
    private string basvurulanIsyeriAKSKullanimAmaciKoduField;
    
    private string basvurulanIsyeriAKSKullanimAmaciField;
    
    private string basvurulanIsyeriAKSTipiKoduField;
    
    private string basvurulanIsyeriAKSTipiField;
    
    private string basvurulanIsyeriAKSDurumKoduField;
    
    private string basvurulanIsyeriAKSDurumField;
    
    private string basvurulanRuhsatTuruField;
    
    private string nACEKaynakField;
    
    private string nACEKoduField;
    
    private string nACEFaaliyetAdiField;
    
    private string mulkiyetDurumuField;
    
    private string bulunduguYerField;
    
    private int personelSayisiField;
    
    private string ustalikBelgeNoField;
    
    private basvuruDosyaType[] dosyaListesiField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ruhsatTuru {
        get {
            return this.ruhsatTuruField;
        }
        set {
            this.ruhsatTuruField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string isYeriAdresi {
        get {
            return this.isYeriAdresiField;
        }
        set {
            this.isYeriAdresiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public islemYapanIletisimBilgileriType islemYapanIletisimBilgileri {
        get {
            return this.islemYapanIletisimBilgileriField;
        }
        set {
            this.islemYapanIletisimBilgileriField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public adinaIslemYapilanIletisimBilgileriType adinaislemYapilanIletisimBilgileri {
        get {
            return this.adinaislemYapilanIletisimBilgileriField;
        }
        set {
            this.adinaislemYapilanIletisimBilgileriField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanIsyeriAcikAdres {
        get {
            return this.basvurulanIsyeriAcikAdresField;
        }
        set {
            this.basvurulanIsyeriAcikAdresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanIsyeriAdresNo {
        get {
            return this.basvurulanIsyeriAdresNoField;
        }
        set {
            this.basvurulanIsyeriAdresNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanIsyeriAKSKullanimAmaciKodu {
        get {
            return this.basvurulanIsyeriAKSKullanimAmaciKoduField;
        }
        set {
            this.basvurulanIsyeriAKSKullanimAmaciKoduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanIsyeriAKSKullanimAmaci {
        get {
            return this.basvurulanIsyeriAKSKullanimAmaciField;
        }
        set {
            this.basvurulanIsyeriAKSKullanimAmaciField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanIsyeriAKSTipiKodu {
        get {
            return this.basvurulanIsyeriAKSTipiKoduField;
        }
        set {
            this.basvurulanIsyeriAKSTipiKoduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanIsyeriAKSTipi {
        get {
            return this.basvurulanIsyeriAKSTipiField;
        }
        set {
            this.basvurulanIsyeriAKSTipiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanIsyeriAKSDurumKodu {
        get {
            return this.basvurulanIsyeriAKSDurumKoduField;
        }
        set {
            this.basvurulanIsyeriAKSDurumKoduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanIsyeriAKSDurum {
        get {
            return this.basvurulanIsyeriAKSDurumField;
        }
        set {
            this.basvurulanIsyeriAKSDurumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvurulanRuhsatTuru {
        get {
            return this.basvurulanRuhsatTuruField;
        }
        set {
            this.basvurulanRuhsatTuruField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NACEKaynak {
        get {
            return this.nACEKaynakField;
        }
        set {
            this.nACEKaynakField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NACEKodu {
        get {
            return this.nACEKoduField;
        }
        set {
            this.nACEKoduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NACEFaaliyetAdi {
        get {
            return this.nACEFaaliyetAdiField;
        }
        set {
            this.nACEFaaliyetAdiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mulkiyetDurumu {
        get {
            return this.mulkiyetDurumuField;
        }
        set {
            this.mulkiyetDurumuField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bulunduguYer {
        get {
            return this.bulunduguYerField;
        }
        set {
            this.bulunduguYerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int personelSayisi {
        get {
            return this.personelSayisiField;
        }
        set {
            this.personelSayisiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ustalikBelgeNo {
        get {
            return this.ustalikBelgeNoField;
        }
        set {
            this.ustalikBelgeNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("dosyaBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public basvuruDosyaType[] dosyaListesi {
        get {
            return this.dosyaListesiField;
        }
        set {
            this.dosyaListesiField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class islemYapanIletisimBilgileriType {
    
    private string islemYapanAcikAdresField;
    
    private string islemYapanNVIAdresNoField;
    
    private string islemYapanePostaField;
    
    private telefonBilgisiType[] islemYapanTelefonListesiField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string islemYapanAcikAdres {
        get {
            return this.islemYapanAcikAdresField;
        }
        set {
            this.islemYapanAcikAdresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string islemYapanNVIAdresNo {
        get {
            return this.islemYapanNVIAdresNoField;
        }
        set {
            this.islemYapanNVIAdresNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string islemYapanePosta {
        get {
            return this.islemYapanePostaField;
        }
        set {
            this.islemYapanePostaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public telefonBilgisiType[] islemYapanTelefonListesi {
        get {
            return this.islemYapanTelefonListesiField;
        }
        set {
            this.islemYapanTelefonListesiField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class telefonBilgisiType {
    
    private string telefonTuruField;
    
    private string ulkeKoduField;
    
    private string telefonNoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string telefonTuru {
        get {
            return this.telefonTuruField;
        }
        set {
            this.telefonTuruField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ulkeKodu {
        get {
            return this.ulkeKoduField;
        }
        set {
            this.ulkeKoduField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string telefonNo {
        get {
            return this.telefonNoField;
        }
        set {
            this.telefonNoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class adinaIslemYapilanIletisimBilgileriType {
    
    private string adinaIslemYapilanAcikAdresField;
    
    private string adinaIslemYapilanNVIAdresNoField;
    
    private string adinaIslemYapilanePostaField;
    
    private telefonBilgisiType[] adinaIslemYapilanTelefonListesiField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adinaIslemYapilanAcikAdres {
        get {
            return this.adinaIslemYapilanAcikAdresField;
        }
        set {
            this.adinaIslemYapilanAcikAdresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adinaIslemYapilanNVIAdresNo {
        get {
            return this.adinaIslemYapilanNVIAdresNoField;
        }
        set {
            this.adinaIslemYapilanNVIAdresNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adinaIslemYapilanePosta {
        get {
            return this.adinaIslemYapilanePostaField;
        }
        set {
            this.adinaIslemYapilanePostaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public telefonBilgisiType[] adinaIslemYapilanTelefonListesi {
        get {
            return this.adinaIslemYapilanTelefonListesiField;
        }
        set {
            this.adinaIslemYapilanTelefonListesiField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class basvuruDosyaType {
    
    private string dosyaCesidiField;
    
    private string dosyauzantiField;
    
    private string belgeTarihiField;
    
    private string belgeSayisiField;
    
    private byte[] dosyaField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dosyaCesidi {
        get {
            return this.dosyaCesidiField;
        }
        set {
            this.dosyaCesidiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dosyauzanti {
        get {
            return this.dosyauzantiField;
        }
        set {
            this.dosyauzantiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string belgeTarihi {
        get {
            return this.belgeTarihiField;
        }
        set {
            this.belgeTarihiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string belgeSayisi {
        get {
            return this.belgeSayisiField;
        }
        set {
            this.belgeSayisiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
    public byte[] dosya {
        get {
            return this.dosyaField;
        }
        set {
            this.dosyaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class taksitSecenekType {
    
    private string kodField;
    
    private string adiField;
    
    private decimal aylikTutarField;
    
    private decimal toplamTutarField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Kod {
        get {
            return this.kodField;
        }
        set {
            this.kodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Adi {
        get {
            return this.adiField;
        }
        set {
            this.adiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal aylikTutar {
        get {
            return this.aylikTutarField;
        }
        set {
            this.aylikTutarField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal toplamTutar {
        get {
            return this.toplamTutarField;
        }
        set {
            this.toplamTutarField = value;
        }
    }
}
