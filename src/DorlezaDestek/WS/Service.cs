#pragma warning disable 1591

namespace DorlezaDestek.WS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class tasinmazBeyanType : kisiselSorgulamaGType {
        
        private tasinmazBeyanTypeTasinmazBeyanTuru tasinmazBeyanTuruField;
        
        private beyanVerenGercekKisiBilgileriType beyanVerenKisiBilgileriField;
        
        private beyanaKonuKisiBilgileriType beyanaKonuKisiBilgileriField;
        
        private string basvuruAciklamaField;
        
        private tasinmazAdresBilgileriType beyanaKonuTasinmazAdresBilgileriField;
        
        private tasinmazTapubilgileriType beyanaKonuTasinmazTapuBilgileriField;
        
        private arsaBilgileriType beyanaKonuArsaBilgileriField;
        
        private binaBilgileriType beyanaKonuTasinmazBinaBilgileriField;
        
        private basvuruDosyaType[] beyanaIliskinDosyaEkleriField;
        
        private System.Nullable<System.DateTime> varsaKisitlilikHalibaslangicTarihiField;
        
        private System.Nullable<short> varsaMuafiyetBasangicYiliField;
        
        private System.Nullable<short> varsaMuafiyetSuresiYilField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tasinmazBeyanTypeTasinmazBeyanTuru tasinmazBeyanTuru {
            get {
                return this.tasinmazBeyanTuruField;
            }
            set {
                this.tasinmazBeyanTuruField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public arsaBilgileriType beyanaKonuArsaBilgileri {
            get {
                return this.beyanaKonuArsaBilgileriField;
            }
            set {
                this.beyanaKonuArsaBilgileriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public binaBilgileriType beyanaKonuTasinmazBinaBilgileri {
            get {
                return this.beyanaKonuTasinmazBinaBilgileriField;
            }
            set {
                this.beyanaKonuTasinmazBinaBilgileriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dosyaBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public basvuruDosyaType[] beyanaIliskinDosyaEkleri {
            get {
                return this.beyanaIliskinDosyaEkleriField;
            }
            set {
                this.beyanaIliskinDosyaEkleriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> varsaKisitlilikHalibaslangicTarihi {
            get {
                return this.varsaKisitlilikHalibaslangicTarihiField;
            }
            set {
                this.varsaKisitlilikHalibaslangicTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<short> varsaMuafiyetBasangicYili {
            get {
                return this.varsaMuafiyetBasangicYiliField;
            }
            set {
                this.varsaMuafiyetBasangicYiliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<short> varsaMuafiyetSuresiYil {
            get {
                return this.varsaMuafiyetSuresiYilField;
            }
            set {
                this.varsaMuafiyetSuresiYilField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class beyanVerenGercekKisiBilgileriType {
        
        private string beyanVerenKisiAdiField;
        
        private string beyanVerenKisiSoyadiField;
        
        private telefonBilgisiType[] telefonListesiField;
        
        private string ePostaField;
        
        private beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat beyanVerenSifatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanVerenKisiAdi {
            get {
                return this.beyanVerenKisiAdiField;
            }
            set {
                this.beyanVerenKisiAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanVerenKisiSoyadi {
            get {
                return this.beyanVerenKisiSoyadiField;
            }
            set {
                this.beyanVerenKisiSoyadiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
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
        public string ePosta {
            get {
                return this.ePostaField;
            }
            set {
                this.ePostaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public beyanVerenGercekKisiBilgileriTypeBeyanVerenSifat beyanVerenSifat {
            get {
                return this.beyanVerenSifatField;
            }
            set {
                this.beyanVerenSifatField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class beyanaKonuKisiBilgileriType {
        
        private beyanaKonuKisiBilgileriTypeKisiTuru kisiTuruField;
        
        private string beyanaKonuGercekKisiTCKimlikNoField;
        
        private string beyanaKonuGercekKisiAdiField;
        
        private string beyanaKonuGercekKisiSoyadiField;
        
        private string beyanaKonuTuzelKisiVergiNoField;
        
        private string beyanaKonuTuzelKisiVergiDairesiField;
        
        private string beyanaKonuTuzelKisiUnvanField;
        
        private telefonBilgisiType[] telefonListesiField;
        
        private string iletisimAdresBilgisiField;
        
        private string iletisimNVIAdresNoField;
        
        private string isYeriAdresBilgisiField;
        
        private string isYeriNVIAdresNoField;
        
        private string ePostaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public beyanaKonuKisiBilgileriTypeKisiTuru kisiTuru {
            get {
                return this.kisiTuruField;
            }
            set {
                this.kisiTuruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanaKonuGercekKisiTCKimlikNo {
            get {
                return this.beyanaKonuGercekKisiTCKimlikNoField;
            }
            set {
                this.beyanaKonuGercekKisiTCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanaKonuGercekKisiAdi {
            get {
                return this.beyanaKonuGercekKisiAdiField;
            }
            set {
                this.beyanaKonuGercekKisiAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanaKonuGercekKisiSoyadi {
            get {
                return this.beyanaKonuGercekKisiSoyadiField;
            }
            set {
                this.beyanaKonuGercekKisiSoyadiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanaKonuTuzelKisiVergiNo {
            get {
                return this.beyanaKonuTuzelKisiVergiNoField;
            }
            set {
                this.beyanaKonuTuzelKisiVergiNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanaKonuTuzelKisiVergiDairesi {
            get {
                return this.beyanaKonuTuzelKisiVergiDairesiField;
            }
            set {
                this.beyanaKonuTuzelKisiVergiDairesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanaKonuTuzelKisiUnvan {
            get {
                return this.beyanaKonuTuzelKisiUnvanField;
            }
            set {
                this.beyanaKonuTuzelKisiUnvanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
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
        public string iletisimAdresBilgisi {
            get {
                return this.iletisimAdresBilgisiField;
            }
            set {
                this.iletisimAdresBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string iletisimNVIAdresNo {
            get {
                return this.iletisimNVIAdresNoField;
            }
            set {
                this.iletisimNVIAdresNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isYeriAdresBilgisi {
            get {
                return this.isYeriAdresBilgisiField;
            }
            set {
                this.isYeriAdresBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isYeriNVIAdresNo {
            get {
                return this.isYeriNVIAdresNoField;
            }
            set {
                this.isYeriNVIAdresNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ePosta {
            get {
                return this.ePostaField;
            }
            set {
                this.ePostaField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class tasinmazAdresBilgileriType {
        
        private string mahalleKoduField;
        
        private string mahalleAdiField;
        
        private string sokakKoduField;
        
        private string sokakAdiField;
        
        private string disKapiNoField;
        
        private string icKapiNoField;
        
        private string siteAdiField;
        
        private string blokField;
        
        private string katField;
        
        private string nVIAdresNoField;
        
        private string acikAdresField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sokakKodu {
            get {
                return this.sokakKoduField;
            }
            set {
                this.sokakKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sokakAdi {
            get {
                return this.sokakAdiField;
            }
            set {
                this.sokakAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string disKapiNo {
            get {
                return this.disKapiNoField;
            }
            set {
                this.disKapiNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string icKapiNo {
            get {
                return this.icKapiNoField;
            }
            set {
                this.icKapiNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteAdi {
            get {
                return this.siteAdiField;
            }
            set {
                this.siteAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string blok {
            get {
                return this.blokField;
            }
            set {
                this.blokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kat {
            get {
                return this.katField;
            }
            set {
                this.katField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NVIAdresNo {
            get {
                return this.nVIAdresNoField;
            }
            set {
                this.nVIAdresNoField = value;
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
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class tasinmazTapubilgileriType {
        
        private bool tAKBISVerisimiField;
        
        private string paftaNoField;
        
        private string adaField;
        
        private string parselField;
        
        private string ciltNoField;
        
        private string sayfaNoField;
        
        private System.DateTime iktisapTarihiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TAKBISVerisimi {
            get {
                return this.tAKBISVerisimiField;
            }
            set {
                this.tAKBISVerisimiField = value;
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
        public string ciltNo {
            get {
                return this.ciltNoField;
            }
            set {
                this.ciltNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sayfaNo {
            get {
                return this.sayfaNoField;
            }
            set {
                this.sayfaNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime iktisapTarihi {
            get {
                return this.iktisapTarihiField;
            }
            set {
                this.iktisapTarihiField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class arsaBilgileriType {
        
        private System.Nullable<decimal> arsaAlaniField;
        
        private System.Nullable<decimal> arsaPayField;
        
        private System.Nullable<decimal> arsaPaydaField;
        
        private System.Nullable<arsaBilgileriTypeAraziCinsi> araziCinsiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> arsaAlani {
            get {
                return this.arsaAlaniField;
            }
            set {
                this.arsaAlaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> arsaPay {
            get {
                return this.arsaPayField;
            }
            set {
                this.arsaPayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> arsaPayda {
            get {
                return this.arsaPaydaField;
            }
            set {
                this.arsaPaydaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<arsaBilgileriTypeAraziCinsi> araziCinsi {
            get {
                return this.araziCinsiField;
            }
            set {
                this.araziCinsiField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class binaBilgileriType {
        
        private System.Nullable<decimal> binaMetreKareField;
        
        private System.Nullable<decimal> binaPayField;
        
        private System.Nullable<decimal> binaPaydaField;
        
        private System.Nullable<decimal> binaPayMetreKareField;
        
        private System.DateTime insaatBitimTarihiField;
        
        private string insaatTuruKoduField;
        
        private string insaatTuruAdiField;
        
        private string insaatSinifiKoduField;
        
        private string insaatSinifiAdiField;
        
        private string kullanimSekliKoduField;
        
        private string kullanimSekliAdiField;
        
        private System.Nullable<bool> asansorVarmiField;
        
        private System.Nullable<bool> kaloriferVarmiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> binaMetreKare {
            get {
                return this.binaMetreKareField;
            }
            set {
                this.binaMetreKareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> binaPay {
            get {
                return this.binaPayField;
            }
            set {
                this.binaPayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> binaPayda {
            get {
                return this.binaPaydaField;
            }
            set {
                this.binaPaydaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> binaPayMetreKare {
            get {
                return this.binaPayMetreKareField;
            }
            set {
                this.binaPayMetreKareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime insaatBitimTarihi {
            get {
                return this.insaatBitimTarihiField;
            }
            set {
                this.insaatBitimTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatTuruKodu {
            get {
                return this.insaatTuruKoduField;
            }
            set {
                this.insaatTuruKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatTuruAdi {
            get {
                return this.insaatTuruAdiField;
            }
            set {
                this.insaatTuruAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatSinifiKodu {
            get {
                return this.insaatSinifiKoduField;
            }
            set {
                this.insaatSinifiKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatSinifiAdi {
            get {
                return this.insaatSinifiAdiField;
            }
            set {
                this.insaatSinifiAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kullanimSekliKodu {
            get {
                return this.kullanimSekliKoduField;
            }
            set {
                this.kullanimSekliKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kullanimSekliAdi {
            get {
                return this.kullanimSekliAdiField;
            }
            set {
                this.kullanimSekliAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> asansorVarmi {
            get {
                return this.asansorVarmiField;
            }
            set {
                this.asansorVarmiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> kaloriferVarmi {
            get {
                return this.kaloriferVarmiField;
            }
            set {
                this.kaloriferVarmiField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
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
    public class kisiselSorgulamaGType : sorguParametreType {
        
        private string tcKimlikNoField;
        
        private adinaIslemYapilanBilgileriType adinaIslemYapilanBilgileriField;
        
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
        public adinaIslemYapilanBilgileriType adinaIslemYapilanBilgileri {
            get {
                return this.adinaIslemYapilanBilgileriField;
            }
            set {
                this.adinaIslemYapilanBilgileriField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class adinaIslemYapilanBilgileriType {
        
        private adinaIslemYapilanTurType adinaIslemYapilanTurField;
        
        private adinaIslemYapilanBilgileriTypeAdinaislemYapilan adinaislemYapilanField;
        
        private string yetkiKontrolKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public adinaIslemYapilanTurType adinaIslemYapilanTur {
            get {
                return this.adinaIslemYapilanTurField;
            }
            set {
                this.adinaIslemYapilanTurField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public adinaIslemYapilanBilgileriTypeAdinaislemYapilan adinaislemYapilan {
            get {
                return this.adinaislemYapilanField;
            }
            set {
                this.adinaislemYapilanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yetkiKontrolKodu {
            get {
                return this.yetkiKontrolKoduField;
            }
            set {
                this.yetkiKontrolKoduField = value;
            }
        }
    }
}

#pragma warning restore 1591
