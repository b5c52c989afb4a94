// Contract (WSDL) types of the municipality gateway that the service and its workers use,
// in the generated style of WSHelper2.cs and TelriVio.cs.
#pragma warning disable 1591
using BKKGWS;
using DorlezaDestek.WS;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class islemSonucType {
    
    private string belediyeKoduField;
    
    private string sonucKoduField;
    
    private string sonucAciklamasiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string belediyeKodu {
        get {
            return this.belediyeKoduField;
        }
        set {
            this.belediyeKoduField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sonucKodu {
        get {
            return this.sonucKoduField;
        }
        set {
            this.sonucKoduField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sonucAciklamasi {
        get {
            return this.sonucAciklamasiField;
        }
        set {
            this.sonucAciklamasiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class hayvanResimIndirGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class barinaktakiHayvanSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursBilgileriSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursYeriSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class katalogTaramaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ilanReklamYerSorgulamaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class anonimBorcSorgulama2GType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class anonimBorcSorgulamaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class barkodluBelgeDogrulaGType : sorguParametreType {
    
    private string barkodNoField;
    
    private string tcKimlikNoField;
    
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
    public string tcKimlikNo {
        get {
            return this.tcKimlikNoField;
        }
        set {
            this.tcKimlikNoField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class insaatTuruSorgulamaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class makbuzIndirGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class halUrunBilgisiSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class halUrunKategoriSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kararSorgulaGType : sorguParametreType {
    
    private string kararNoField;
    
    private string kararTarihiField;
    
    private string aramaMetniField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kararNo {
        get {
            return this.kararNoField;
        }
        set {
            this.kararNoField = value;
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
    public string aramaMetni {
        get {
            return this.aramaMetniField;
        }
        set {
            this.aramaMetniField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kararTarihSorgulaGType : sorguParametreType {
    
    private string yilField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string yil {
        get {
            return this.yilField;
        }
        set {
            this.yilField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class mezarYeriSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class vefatBilgisiSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class copToplamaBilgisiSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class nikahSalonDurumSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ucretTarifesiSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class hizmetSorgulaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ayarOkuGType : sorguParametreType {
    
    private string ayarField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ayar {
        get {
            return this.ayarField;
        }
        set {
            this.ayarField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class imarBilgisiSorgulamaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class mahalleSorgulamaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class arsaRayicBedelBilgisiGType : sorguParametreType {
    
    private string yilField;
    
    private string mahalleKoduField;
    
    private string caddeSokakKoduField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string yil {
        get {
            return this.yilField;
        }
        set {
            this.yilField = value;
        }
    }
    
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
    public string caddeSokakKodu {
        get {
            return this.caddeSokakKoduField;
        }
        set {
            this.caddeSokakKoduField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sokakCaddeSorgulamaGType : sorguParametreType {
    
    private string mahalleKoduField;
    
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class nobetciEczaneSorgulamaGType : sorguParametreType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yetkiliOlunanTuzelKisiSorgulamaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class isyeriRuhsatBasvuruIptalGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class isyeriRuhsatBasvuruGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yapilandirmaBasvuruGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yapilandirmaTurSorgulaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class hayvanSahiplenmeBasvuruGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sosyalYardimOnBasvuruGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yapilanSosyaYardimBilgileriSorgulaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ruhsatSorgulaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursTalepBasvuruGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursBasvuruGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kutuphaneUyelikBasvuruGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kutuphaneUyelikDetaySorgulamaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ilanReklamBeyanType : kisiselSorgulamaGType {
    
    private string basvuruAciklamaField;
    
    private beyanVerenGercekKisiBilgileriType beyanVerenKisiBilgileriField;
    
    private beyanaKonuKisiBilgileriType beyanaKonuKisiBilgileriField;
    
    private tasinmazAdresBilgileriType beyanaKonuTasinmazAdresBilgileriField;
    
    private tasinmazTapubilgileriType beyanaKonuTasinmazTapuBilgileriField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvuruAciklama {
        get {
            return this.basvuruAciklamaField;
        }
        set {
            this.basvuruAciklamaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public beyanVerenGercekKisiBilgileriType beyanVerenKisiBilgileri {
        get {
            return this.beyanVerenKisiBilgileriField;
        }
        set {
            this.beyanVerenKisiBilgileriField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public beyanaKonuKisiBilgileriType beyanaKonuKisiBilgileri {
        get {
            return this.beyanaKonuKisiBilgileriField;
        }
        set {
            this.beyanaKonuKisiBilgileriField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tasinmazAdresBilgileriType beyanaKonuTasinmazAdresBilgileri {
        get {
            return this.beyanaKonuTasinmazAdresBilgileriField;
        }
        set {
            this.beyanaKonuTasinmazAdresBilgileriField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tasinmazTapubilgileriType beyanaKonuTasinmazTapuBilgileri {
        get {
            return this.beyanaKonuTasinmazTapuBilgileriField;
        }
        set {
            this.beyanaKonuTasinmazTapuBilgileriField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class cevreTemizlikBeyanType : kisiselSorgulamaGType {
    
    private string basvuruAciklamaField;
    
    private beyanVerenGercekKisiBilgileriType beyanVerenKisiBilgileriField;
    
    private beyanaKonuKisiBilgileriType beyanaKonuKisiBilgileriField;
    
    private tasinmazAdresBilgileriType beyanaKonuTasinmazAdresBilgileriField;
    
    private tasinmazTapubilgileriType beyanaKonuTasinmazTapuBilgileriField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string basvuruAciklama {
        get {
            return this.basvuruAciklamaField;
        }
        set {
            this.basvuruAciklamaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public beyanVerenGercekKisiBilgileriType beyanVerenKisiBilgileri {
        get {
            return this.beyanVerenKisiBilgileriField;
        }
        set {
            this.beyanVerenKisiBilgileriField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public beyanaKonuKisiBilgileriType beyanaKonuKisiBilgileri {
        get {
            return this.beyanaKonuKisiBilgileriField;
        }
        set {
            this.beyanaKonuKisiBilgileriField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tasinmazAdresBilgileriType beyanaKonuTasinmazAdresBilgileri {
        get {
            return this.beyanaKonuTasinmazAdresBilgileriField;
        }
        set {
            this.beyanaKonuTasinmazAdresBilgileriField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tasinmazTapubilgileriType beyanaKonuTasinmazTapuBilgileri {
        get {
            return this.beyanaKonuTasinmazTapuBilgileriField;
        }
        set {
            this.beyanaKonuTasinmazTapuBilgileriField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class beyanSilGType : kisiselSorgulamaGType {
    
    private string beyanNoField;
    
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class eBeyanSorgulamaGType : kisiselSorgulamaGType {
    
    private eBeyanSorgulamaGTypeBeyanTuru beyanTuruField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public eBeyanSorgulamaGTypeBeyanTuru beyanTuru {
        get {
            return this.beyanTuruField;
        }
        set {
            this.beyanTuruField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class bordroSorgulaGType : kisiselSorgulamaGType {
    
    private string donemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string donem {
        get {
            return this.donemField;
        }
        set {
            this.donemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kayitliBelgeIndirGType : kisiselSorgulamaGType {
    
    private string barkodNoField;
    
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class emlakRayicBelgeSorgulaGType : kisiselSorgulamaGType {
    
    private string beyanNoField;
    
    private string belgeninVerilecegiKurumField;
    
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class tahsilatDekontIndirGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class bilgilendirmeIstegiYapGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class nikahSorgulaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class evrakSorgulamaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class basvuruyuTekrarAcGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class basvuruNotEkleGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class basvuruDetaySorgulaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class basvuruYapGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class tahsilatSorgulamaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class suFaturaSorgulamaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class tahakkukSorgulamaGType : kisiselSorgulamaGType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class CTVKullanimAmaciCtype : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class arsaRayicBedelBilgisiCType : islemSonucType {
    
    private arsaRayicBedelBilgisiType[] arsaRayicBedelListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("arsaRayicBedelBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public arsaRayicBedelBilgisiType[] arsaRayicBedelListesi {
        get {
            return this.arsaRayicBedelListesiField;
        }
        set {
            this.arsaRayicBedelListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class askidakiImarPlaniSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ayarOkuListeCType : islemSonucType {
    
    private detailType[] detayListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class barinaktakiHayvanSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class barkodluBelgeDogrulaCType : islemSonucType {
    
    private string tcKimlikNoField;
    
    private string adField;
    
    private string soyadField;
    
    private System.DateTime belgeOlusturulmaTarihiField;
    
    private byte[] belgeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tcKimlikNo {
        get {
            return this.tcKimlikNoField;
        }
        set {
            this.tcKimlikNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ad {
        get {
            return this.adField;
        }
        set {
            this.adField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string soyad {
        get {
            return this.soyadField;
        }
        set {
            this.soyadField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime belgeOlusturulmaTarihi {
        get {
            return this.belgeOlusturulmaTarihiField;
        }
        set {
            this.belgeOlusturulmaTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
    public byte[] belge {
        get {
            return this.belgeField;
        }
        set {
            this.belgeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class basvuruDurumCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class basvuruTipiBilgisiCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class belediyeBilgilendirmeTurSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class belediyeMudurlukSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class beyanBilgileriSorgulamaCType : islemSonucType {
    
    private beyanBilgisiType[] beyanListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("beyanBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public beyanBilgisiType[] beyanListesi {
        get {
            return this.beyanListesiField;
        }
        set {
            this.beyanListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class bilgilendirmeIstegiSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class borcSorgulamaCType : islemSonucType {
    
    private borcBilgileriType[] borcListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("borcBilgileri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public borcBilgileriType[] borcListesi {
        get {
            return this.borcListesiField;
        }
        set {
            this.borcListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class bordroDonemSorgulaCType : islemSonucType {
    
    private bordroDonemBilgisiType[] bordroDonemListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("bordroDonemBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public bordroDonemBilgisiType[] bordroDonemListesi {
        get {
            return this.bordroDonemListesiField;
        }
        set {
            this.bordroDonemListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class bordroSorgulaCType : islemSonucType {
    
    private byte[] belgeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
    public byte[] belge {
        get {
            return this.belgeField;
        }
        set {
            this.belgeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class copToplamaBilgisiSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class eBeyanSorgulamaCType : islemSonucType {
    
    private eBeyanType[] eBeyanListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("eBeyan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public eBeyanType[] eBeyanListesi {
        get {
            return this.eBeyanListesiField;
        }
        set {
            this.eBeyanListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursBasvuruBilgileriSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursBasvuruCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursBilgileriSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursKategoriSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursYeriSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class emlakRayicBelgeSorgulaCType : islemSonucType {
    
    private byte[] belgeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
    public byte[] belge {
        get {
            return this.belgeField;
        }
        set {
            this.belgeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class faaliyetBilgisiCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class halSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class halUrunBilgisiSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class halUrunKategoriSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class hayvanResimIndirCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class hayvanSahiplenmeBasvuruBilgileriSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class hizmetSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ihaleSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ilanReklamTurCtype : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ilanReklamYerCtype : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ilceBilgisiSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class imarBilgisiSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class insaatKullanimSekliCtype : islemSonucType {
    
    private insaatKullanimSekliType[] insaatKullanimSekliListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("insaatKullanimSekli", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public insaatKullanimSekliType[] insaatKullanimSekliListesi {
        get {
            return this.insaatKullanimSekliListesiField;
        }
        set {
            this.insaatKullanimSekliListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class insaatSinifiSorgulamaCtype : islemSonucType {
    
    private insaatSinifiType[] insaatSinifiListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("insaatSinifi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public insaatSinifiType[] insaatSinifiListesi {
        get {
            return this.insaatSinifiListesiField;
        }
        set {
            this.insaatSinifiListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class insaatTuruSorgulamaCtype : islemSonucType {
    
    private insaatTuruType[] insaatTuruListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("insaatTuru", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public insaatTuruType[] insaatTuruListesi {
        get {
            return this.insaatTuruListesiField;
        }
        set {
            this.insaatTuruListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class isyeriRuhsatBasvuruCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class isyeriRuhsatBasvuruSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kararSorgulaCType : islemSonucType {
    
    private kararBilgisiType[] kararListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("kararBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public kararBilgisiType[] kararListesi {
        get {
            return this.kararListesiField;
        }
        set {
            this.kararListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kararTarihSorgulaCType : islemSonucType {
    
    private kararTarihBilgisiType[] kararTarihListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("kararTarihBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public kararTarihBilgisiType[] kararTarihListesi {
        get {
            return this.kararTarihListesiField;
        }
        set {
            this.kararTarihListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class katalogTaramaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kayitliEgitimKursBilgileriCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kayitliEmlakRayicBelgesiSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kutuphaneSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kutuphaneUyelikBasvuruBilgileriSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kutuphaneUyelikDetaySorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kutuphaneUyelikSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class mahalleSorgulamaCType : islemSonucType {
    
    private mahalleBilgisiType[] mahalleListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("mahalleBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public mahalleBilgisiType[] mahalleListesi {
        get {
            return this.mahalleListesiField;
        }
        set {
            this.mahalleListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class meclisGundemSorgulaCType : islemSonucType {
    
    private string toplantiYeriField;
    
    private System.DateTime toplantiTarihiField;
    
    private string toplantiSaatiField;
    
    private meclisGundemBilgisiType[] gundemListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string toplantiYeri {
        get {
            return this.toplantiYeriField;
        }
        set {
            this.toplantiYeriField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime toplantiTarihi {
        get {
            return this.toplantiTarihiField;
        }
        set {
            this.toplantiTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string toplantiSaati {
        get {
            return this.toplantiSaatiField;
        }
        set {
            this.toplantiSaatiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("meclisGundemBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public meclisGundemBilgisiType[] gundemListesi {
        get {
            return this.gundemListesiField;
        }
        set {
            this.gundemListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class mezarYeriSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class mezarlikSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class nikahSalonDurumSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class nikahSalonSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class nikahSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class nobetciEczaneSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ozetBorcBilgileriSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ruhsatBasvuruSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ruhsatSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sicilSorgulamaCType : islemSonucType {
    
    private sicilBilgisiType[] sicilListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("sicilBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public sicilBilgisiType[] sicilListesi {
        get {
            return this.sicilListesiField;
        }
        set {
            this.sicilListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sokakCaddeSorgulamaCType : islemSonucType {
    
    private sokakCaddeBilgisiType[] sokakCaddeListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("sokakCaddeBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public sokakCaddeBilgisiType[] sokakCaddeListesi {
        get {
            return this.sokakCaddeListesiField;
        }
        set {
            this.sokakCaddeListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sosyalYardimBasvuruSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sosyalYardimOnBasvuruBilgileriSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sosyalYardimOnBasvuruCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class suAboneBilgisiCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class suFaturaSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class tahakkukSorgulamaCType : islemSonucType {
    
    private tahakkukBilgileriType[] tahakkukListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("tahakkukBilgileri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public tahakkukBilgileriType[] tahakkukListesi {
        get {
            return this.tahakkukListesiField;
        }
        set {
            this.tahakkukListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class tahsilatDekontIndirCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class tahsilatSorgulamaCType : islemSonucType {
    
    private tahsilatBilgisiType[] tahsilatListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("tahsilatBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public tahsilatBilgisiType[] tahsilatListesi {
        get {
            return this.tahsilatListesiField;
        }
        set {
            this.tahsilatListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class talepEdilecekEgitimKursSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class tasinmazBeyanBilgileriSorgulaCType : islemSonucType {
    
    private tasinmazBeyanBilgisiType[] beyanListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("tasinmazBeyanBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public tasinmazBeyanBilgisiType[] beyanListesi {
        get {
            return this.beyanListesiField;
        }
        set {
            this.beyanListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class ucretTarifesiSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class vefatBilgisiSorgulaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yapilanSosyalYardimBilgileriSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yapilandirmaBasvuruCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yapilandirmaBasvuruSorgulamaCType : islemSonucType {
    
    private tahsilatBilgisiType[] tahsilatListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("tahsilatBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public tahsilatBilgisiType[] tahsilatListesi {
        get {
            return this.tahsilatListesiField;
        }
        set {
            this.tahsilatListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yapilandirmaTurSorgulaCType : islemSonucType {
    
    private tahsilatBilgisiType[] tahsilatListesiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("tahsilatBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public tahsilatBilgisiType[] tahsilatListesi {
        get {
            return this.tahsilatListesiField;
        }
        set {
            this.tahsilatListesiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class yetkiliOlunanTuzelKisiSorgulamaCType : islemSonucType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class hayvanSahiplenmeBasvuruBaseType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sosyalYardimOnBasvuruBaseType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class egitimKursBasvuruBaseType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kutuphaneUyelikBasvuruBaseType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class detailType {
    
    private string groupField;
    
    private string keyField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string group {
        get {
            return this.groupField;
        }
        set {
            this.groupField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class adresBilgisiType {
    
    private string adresTuruField;
    
    private string acikAdresField;
    
    private string NVIadresNoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adresTuru {
        get {
            return this.adresTuruField;
        }
        set {
            this.adresTuruField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string acikAdres {
        get {
            return this.acikAdresField;
        }
        set {
            this.acikAdresField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NVIadresNo {
        get {
            return this.NVIadresNoField;
        }
        set {
            this.NVIadresNoField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class sicilBilgisiType {
    
    private string sicilNoField;
    
    private string adiField;
    
    private string soyadiField;
    
    private string babaAdiField;
    
    private string anaAdiField;
    
    private System.DateTime dogumTarihField;
    
    private adresBilgisiType[] adresListesiField;
    
    private telefonBilgisiType[] telefonListesiField;
    
    private string epostaField;
    
    private string aciklamaField;
    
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
    public string adi {
        get {
            return this.adiField;
        }
        set {
            this.adiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string soyadi {
        get {
            return this.soyadiField;
        }
        set {
            this.soyadiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string babaAdi {
        get {
            return this.babaAdiField;
        }
        set {
            this.babaAdiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string anaAdi {
        get {
            return this.anaAdiField;
        }
        set {
            this.anaAdiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime dogumTarih {
        get {
            return this.dogumTarihField;
        }
        set {
            this.dogumTarihField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("adresBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public adresBilgisiType[] adresListesi {
        get {
            return this.adresListesiField;
        }
        set {
            this.adresListesiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("telefonBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public telefonBilgisiType[] telefonListesi {
        get {
            return this.telefonListesiField;
        }
        set {
            this.telefonListesiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string eposta {
        get {
            return this.epostaField;
        }
        set {
            this.epostaField = value;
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class borcBilgileriType {
    
    private string sicilNoField;
    
    private string tahakkukNoField;
    
    private string adSoyadUnvanField;
    
    private System.DateTime tahakkukTarihiField;
    
    private string tahakkukAdiField;
    
    private string yilDonemField;
    
    private decimal tahakkukTutarField;
    
    private decimal gecikmeZammiField;
    
    private decimal toplamTutarField;
    
    private decimal odenecekTutarField;
    
    private decimal odenenTutarField;
    
    private System.DateTime sonOdemeTarihiField;
    
    private string tahakkukDurumuField;
    
    private string adresBilgisiField;
    
    private string aciklamaField;
    
    private detailType[] detayListesiField;
    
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
    public string tahakkukNo {
        get {
            return this.tahakkukNoField;
        }
        set {
            this.tahakkukNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adSoyadUnvan {
        get {
            return this.adSoyadUnvanField;
        }
        set {
            this.adSoyadUnvanField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime tahakkukTarihi {
        get {
            return this.tahakkukTarihiField;
        }
        set {
            this.tahakkukTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tahakkukAdi {
        get {
            return this.tahakkukAdiField;
        }
        set {
            this.tahakkukAdiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string yilDonem {
        get {
            return this.yilDonemField;
        }
        set {
            this.yilDonemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal tahakkukTutar {
        get {
            return this.tahakkukTutarField;
        }
        set {
            this.tahakkukTutarField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal gecikmeZammi {
        get {
            return this.gecikmeZammiField;
        }
        set {
            this.gecikmeZammiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal toplamTutar {
        get {
            return this.toplamTutarField;
        }
        set {
            this.toplamTutarField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal odenecekTutar {
        get {
            return this.odenecekTutarField;
        }
        set {
            this.odenecekTutarField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal odenenTutar {
        get {
            return this.odenenTutarField;
        }
        set {
            this.odenenTutarField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime sonOdemeTarihi {
        get {
            return this.sonOdemeTarihiField;
        }
        set {
            this.sonOdemeTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tahakkukDurumu {
        get {
            return this.tahakkukDurumuField;
        }
        set {
            this.tahakkukDurumuField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adresBilgisi {
        get {
            return this.adresBilgisiField;
        }
        set {
            this.adresBilgisiField = value;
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
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class bordroDonemBilgisiType {
    
    private string bordroDonemKoduField;
    
    private string bordroDonemAdiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bordroDonemKodu {
        get {
            return this.bordroDonemKoduField;
        }
        set {
            this.bordroDonemKoduField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bordroDonemAdi {
        get {
            return this.bordroDonemAdiField;
        }
        set {
            this.bordroDonemAdiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class kararTarihBilgisiType {
    
    private System.DateTime kararTarihiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime kararTarihi {
        get {
            return this.kararTarihiField;
        }
        set {
            this.kararTarihiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class tahakkukBilgileriType {
    
    private string sicilNoField;
    
    private string adSoyadUnvanField;
    
    private System.DateTime tahakkukTarihiField;
    
    private string tahakkukAdiField;
    
    private string yilDonemField;
    
    private decimal tahakkukTutarField;
    
    private decimal gecikmeZammiField;
    
    private decimal toplamTutarField;
    
    private System.DateTime sonOdemeTarihiField;
    
    private string adresBilgisiField;
    
    private string aciklamaField;
    
    private detailType[] detayListesiField;
    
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
    public string adSoyadUnvan {
        get {
            return this.adSoyadUnvanField;
        }
        set {
            this.adSoyadUnvanField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime tahakkukTarihi {
        get {
            return this.tahakkukTarihiField;
        }
        set {
            this.tahakkukTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tahakkukAdi {
        get {
            return this.tahakkukAdiField;
        }
        set {
            this.tahakkukAdiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string yilDonem {
        get {
            return this.yilDonemField;
        }
        set {
            this.yilDonemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal tahakkukTutar {
        get {
            return this.tahakkukTutarField;
        }
        set {
            this.tahakkukTutarField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal gecikmeZammi {
        get {
            return this.gecikmeZammiField;
        }
        set {
            this.gecikmeZammiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal toplamTutar {
        get {
            return this.toplamTutarField;
        }
        set {
            this.toplamTutarField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime sonOdemeTarihi {
        get {
            return this.sonOdemeTarihiField;
        }
        set {
            this.sonOdemeTarihiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adresBilgisi {
        get {
            return this.adresBilgisiField;
        }
        set {
            this.adresBilgisiField = value;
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
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class taksitPlanBilgisiType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class adinaIslemYapilanGercekKisiBilgileriType {
    
    private adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur islemYapanTurField;
    
    private string adinaIslemYapilanTCKimlikNoField;
    
    private string adinaIslemYapilanAdiField;
    
    private string adinaIslemYapilanSoyadiField;
    
    private string adinaIslemYapilanDogumTarihiField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur islemYapanTur {
        get {
            return this.islemYapanTurField;
        }
        set {
            this.islemYapanTurField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adinaIslemYapilanTCKimlikNo {
        get {
            return this.adinaIslemYapilanTCKimlikNoField;
        }
        set {
            this.adinaIslemYapilanTCKimlikNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adinaIslemYapilanAdi {
        get {
            return this.adinaIslemYapilanAdiField;
        }
        set {
            this.adinaIslemYapilanAdiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adinaIslemYapilanSoyadi {
        get {
            return this.adinaIslemYapilanSoyadiField;
        }
        set {
            this.adinaIslemYapilanSoyadiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adinaIslemYapilanDogumTarihi {
        get {
            return this.adinaIslemYapilanDogumTarihiField;
        }
        set {
            this.adinaIslemYapilanDogumTarihiField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class evrakBilgisiType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class evrakSurecBilgisi {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class belediyeMudurlukBilgisiTypeIletisimBilgisi {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public class adinaIslemYapilanBilgileriTypeAdinaislemYapilan {
    
    private object ItemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gercekKisiBilgileri", typeof(adinaIslemYapilanGercekKisiBilgileriType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object Item {
        get {
            return this.ItemField;
        }
        set {
            this.ItemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public enum adinaIslemYapilanTurType {
    
    /// <remarks/>
    GERCEK,
    
    /// <remarks/>
    TUZEL,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public enum beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat {
    
    /// <remarks/>
    KENDISI,
    
    /// <remarks/>
    VEKIL,
    
    /// <remarks/>
    KANUNITEMSILCI,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public enum beyanaKonuKisiBilgileriTypeKisiTuru {
    
    /// <remarks/>
    GERCEK,
    
    /// <remarks/>
    TUZEL,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public enum tasinmazBeyanTypeTasinmazBeyanTuru {
    
    /// <remarks/>
    ARSA,
    
    /// <remarks/>
    ARAZI,
    
    /// <remarks/>
    BINA,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public enum arsaBilgileriTypeAraziCinsi {
    
    /// <remarks/>
    TARLA,
    
    /// <remarks/>
    BAG,
    
    /// <remarks/>
    BAHCE,
    
    /// <remarks/>
    ZEYTINLIK,
    
    /// <remarks/>
    DIGER,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public enum eBeyanSorgulamaGTypeBeyanTuru {
    
    /// <remarks/>
    EMLAK,
    
    /// <remarks/>
    CTV,
    
    /// <remarks/>
    ILANREKLAM,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
public enum adinaIslemYapilanGercekKisiBilgileriTypeIslemYapanTur {
    
    /// <remarks/>
    KENDISI,
    
    /// <remarks/>
    VARIS,
    
    /// <remarks/>
    VASI,
    
    /// <remarks/>
    VEKIL,
    
    /// <remarks/>
    VELI,
}

#pragma warning restore 1591
