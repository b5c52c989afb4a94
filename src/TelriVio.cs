/// <remarks/>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(kayitliEmlakRayicBelgesiType))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class tasinmazBeyanBilgisiType {
    
    private string beyanNoField;

    private string sicilNoField;

    private string beyanTuruField;

    private string faaliyetTuruField;

    private string paftaField;

    private string adaField;

    private string parselField;

    private string adresField;

    private detailType[] detayListesiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string beyanNo {
        get {
            return this.beyanNoField;
        }
        set {
            this.beyanNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sicilNo {
        get {
            return this.sicilNoField;
        }
        set {
            this.sicilNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string beyanTuru {
        get {
            return this.beyanTuruField;
        }
        set {
            this.beyanTuruField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string faaliyetTuru {
        get {
            return this.faaliyetTuruField;
        }
        set {
            this.faaliyetTuruField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string pafta {
        get {
            return this.paftaField;
        }
        set {
            this.paftaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ada {
        get {
            return this.adaField;
        }
        set {
            this.adaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string parsel {
        get {
            return this.parselField;
        }
        set {
            this.parselField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adres {
        get {
            return this.adresField;
        }
        set {
            this.adresField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public detailType[] detayListesi {
        get {
            return this.detayListesiField;
        }
        set {
            this.detayListesiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class kayitliEmlakRayicBelgesiType : tasinmazBeyanBilgisiType {
    
    private string barkodNoField;

    private System.DateTime olusturulmaTarihiField;

    private string belgeninVerilecegiKurumField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string barkodNo {
        get {
            return this.barkodNoField;
        }
        set {
            this.barkodNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime olusturulmaTarihi {
        get {
            return this.olusturulmaTarihiField;
        }
        set {
            this.olusturulmaTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string belgeninVerilecegiKurum {
        get {
            return this.belgeninVerilecegiKurumField;
        }
        set {
            this.belgeninVerilecegiKurumField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class insaatTuruType {
    
    private string insaatTurKoduField;

    private string insaatTurAdiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string insaatTurKodu {
        get {
            return this.insaatTurKoduField;
        }
        set {
            this.insaatTurKoduField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string insaatTurAdi {
        get {
            return this.insaatTurAdiField;
        }
        set {
            this.insaatTurAdiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class imarAskiBilgisiType {
    
    private string ilceField;

    private string mahalleField;

    private System.DateTime askiCikisTarihiField;

    private System.DateTime askiInisTarihiField;

    private string dosyaNoField;

    private System.DateTime tasdikTarihiField;

    private string paftaNoField;

    private string adaField;

    private string parselField;

    private string planTuruField;

    private string planOlcegiField;

    private string aciklamaField;

    private string imarPlanDosyaURLField;

    private detailType[] detayListesiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ilce {
        get {
            return this.ilceField;
        }
        set {
            this.ilceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mahalle {
        get {
            return this.mahalleField;
        }
        set {
            this.mahalleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime askiCikisTarihi {
        get {
            return this.askiCikisTarihiField;
        }
        set {
            this.askiCikisTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime askiInisTarihi {
        get {
            return this.askiInisTarihiField;
        }
        set {
            this.askiInisTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dosyaNo {
        get {
            return this.dosyaNoField;
        }
        set {
            this.dosyaNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime tasdikTarihi {
        get {
            return this.tasdikTarihiField;
        }
        set {
            this.tasdikTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string paftaNo {
        get {
            return this.paftaNoField;
        }
        set {
            this.paftaNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ada {
        get {
            return this.adaField;
        }
        set {
            this.adaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string parsel {
        get {
            return this.parselField;
        }
        set {
            this.parselField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string planTuru {
        get {
            return this.planTuruField;
        }
        set {
            this.planTuruField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string planOlcegi {
        get {
            return this.planOlcegiField;
        }
        set {
            this.planOlcegiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aciklama {
        get {
            return this.aciklamaField;
        }
        set {
            this.aciklamaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string imarPlanDosyaURL {
        get {
            return this.imarPlanDosyaURLField;
        }
        set {
            this.imarPlanDosyaURLField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public detailType[] detayListesi {
        get {
            return this.detayListesiField;
        }
        set {
            this.detayListesiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class mahalleBilgisiType {
    
    private string mahalleKoduField;

    private string mahalleAdiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mahalleKodu {
        get {
            return this.mahalleKoduField;
        }
        set {
            this.mahalleKoduField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mahalleAdi {
        get {
            return this.mahalleAdiField;
        }
        set {
            this.mahalleAdiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class belediyeBilgilendirmeTurType {
    
    private string bilgilendirmeTurKoduField;

    private string bilgilendirmeTurAdiField;

    private string bilgilendirmeAciklamaField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bilgilendirmeTurKodu {
        get {
            return this.bilgilendirmeTurKoduField;
        }
        set {
            this.bilgilendirmeTurKoduField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bilgilendirmeTurAdi {
        get {
            return this.bilgilendirmeTurAdiField;
        }
        set {
            this.bilgilendirmeTurAdiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bilgilendirmeAciklama {
        get {
            return this.bilgilendirmeAciklamaField;
        }
        set {
            this.bilgilendirmeAciklamaField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class halUrunBilgisiType {
    
    private System.DateTime tarihField;

    private string urunAdiField;

    private string birimField;

    private decimal enDusukFiyatField;

    private decimal enYuksekFiyatField;

    private string haldekiToplamUrunMiktariField;

    private string aciklamaField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime tarih {
        get {
            return this.tarihField;
        }
        set {
            this.tarihField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string urunAdi {
        get {
            return this.urunAdiField;
        }
        set {
            this.urunAdiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string birim {
        get {
            return this.birimField;
        }
        set {
            this.birimField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal enDusukFiyat {
        get {
            return this.enDusukFiyatField;
        }
        set {
            this.enDusukFiyatField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal enYuksekFiyat {
        get {
            return this.enYuksekFiyatField;
        }
        set {
            this.enYuksekFiyatField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string haldekiToplamUrunMiktari {
        get {
            return this.haldekiToplamUrunMiktariField;
        }
        set {
            this.haldekiToplamUrunMiktariField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aciklama {
        get {
            return this.aciklamaField;
        }
        set {
            this.aciklamaField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class halUrunKategoriType {
    
    private string kategoriKoduField;

    private string kategoriAdiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kategoriKodu {
        get {
            return this.kategoriKoduField;
        }
        set {
            this.kategoriKoduField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kategoriAdi {
        get {
            return this.kategoriAdiField;
        }
        set {
            this.kategoriAdiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class halBilgisiType {
    
    private string halKoduField;

    private string halAdiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string halKodu {
        get {
            return this.halKoduField;
        }
        set {
            this.halKoduField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string halAdi {
        get {
            return this.halAdiField;
        }
        set {
            this.halAdiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class encumenGundemBilgisiType {
    
    private string gundemNumarasiField;

    private string gundemMaddeField;

    private detailType[] detayListesiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string gundemNumarasi {
        get {
            return this.gundemNumarasiField;
        }
        set {
            this.gundemNumarasiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string gundemMadde {
        get {
            return this.gundemMaddeField;
        }
        set {
            this.gundemMaddeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public detailType[] detayListesi {
        get {
            return this.detayListesiField;
        }
        set {
            this.detayListesiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class meclisGundemBilgisiType {
    
    private string gundemNumarasiField;

    private string gundemMaddeField;

    private detailType[] detayListesiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string gundemNumarasi {
        get {
            return this.gundemNumarasiField;
        }
        set {
            this.gundemNumarasiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string gundemMadde {
        get {
            return this.gundemMaddeField;
        }
        set {
            this.gundemMaddeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public detailType[] detayListesi {
        get {
            return this.detayListesiField;
        }
        set {
            this.detayListesiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class kararBilgisiType {
    
    private string kararNumarasiField;

    private string kararTarihiField;

    private string teklifField;

    private string kararField;

    private string kararOzetiField;

    private string kararSonucField;

    private detailType[] detayListesiField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kararNumarasi {
        get {
            return this.kararNumarasiField;
        }
        set {
            this.kararNumarasiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kararTarihi {
        get {
            return this.kararTarihiField;
        }
        set {
            this.kararTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string teklif {
        get {
            return this.teklifField;
        }
        set {
            this.teklifField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string karar {
        get {
            return this.kararField;
        }
        set {
            this.kararField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kararOzeti {
        get {
            return this.kararOzetiField;
        }
        set {
            this.kararOzetiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kararSonuc {
        get {
            return this.kararSonucField;
        }
        set {
            this.kararSonucField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public detailType[] detayListesi {
        get {
            return this.detayListesiField;
        }
        set {
            this.detayListesiField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class etkinlikBilgisiType {
    
    private System.DateTime etkinlikBaslangicTarihiField;

    private System.DateTime etkinlikBitisTarihiField;

    private string etkinlikTuruField;

    private string etkinlikDuzenleyenField;

    private string etkinlikAdiField;

    private string etkinlikAdresField;

    private string etkinlikAciklamaField;

    private string etkinlikBaslangicSaatiField;

    private string etkinlikBitisSaatiField;

    private string etkinlikTahminiSureField;

    private string etkinlikMekanField;

    private string etkinlikKatilimSartiField;

    private string etkinlikURLField;

    private etkinlikBilgisiTypeEtkinlikKoordinat etkinlikKoordinatField;

    private detailType[] detailListField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime etkinlikBaslangicTarihi {
        get {
            return this.etkinlikBaslangicTarihiField;
        }
        set {
            this.etkinlikBaslangicTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime etkinlikBitisTarihi {
        get {
            return this.etkinlikBitisTarihiField;
        }
        set {
            this.etkinlikBitisTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikTuru {
        get {
            return this.etkinlikTuruField;
        }
        set {
            this.etkinlikTuruField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikDuzenleyen {
        get {
            return this.etkinlikDuzenleyenField;
        }
        set {
            this.etkinlikDuzenleyenField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikAdi {
        get {
            return this.etkinlikAdiField;
        }
        set {
            this.etkinlikAdiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikAdres {
        get {
            return this.etkinlikAdresField;
        }
        set {
            this.etkinlikAdresField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikAciklama {
        get {
            return this.etkinlikAciklamaField;
        }
        set {
            this.etkinlikAciklamaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikBaslangicSaati {
        get {
            return this.etkinlikBaslangicSaatiField;
        }
        set {
            this.etkinlikBaslangicSaatiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikBitisSaati {
        get {
            return this.etkinlikBitisSaatiField;
        }
        set {
            this.etkinlikBitisSaatiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikTahminiSure {
        get {
            return this.etkinlikTahminiSureField;
        }
        set {
            this.etkinlikTahminiSureField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikMekan {
        get {
            return this.etkinlikMekanField;
        }
        set {
            this.etkinlikMekanField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikKatilimSarti {
        get {
            return this.etkinlikKatilimSartiField;
        }
        set {
            this.etkinlikKatilimSartiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string etkinlikURL {
        get {
            return this.etkinlikURLField;
        }
        set {
            this.etkinlikURLField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    public etkinlikBilgisiTypeEtkinlikKoordinat etkinlikKoordinat {
        get {
            return this.etkinlikKoordinatField;
        }
        set {
            this.etkinlikKoordinatField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public detailType[] detailList {
        get {
            return this.detailListField;
        }
        set {
            this.detailListField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://belediye.turkiye.gov.tr/v3")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class etkinlikBilgisiTypeEtkinlikKoordinat {
    
    private string enlemField;

    private string boylamField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string enlem {
        get {
            return this.enlemField;
        }
        set {
            this.enlemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string boylam {
        get {
            return this.boylamField;
        }
        set {
            this.boylamField = value;
        }
    }
}
