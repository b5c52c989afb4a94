namespace TelriVio {
    using System;
    using System.Xml.Serialization;
    using belediye.turkiye.gov.tr.v3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class basvuruDetaySorgulamaCType : islemSonucType {
        
        private string basvuruNumarasiField;
        
        private System.DateTime basvuruTarihiField;
        
        private string aboneNoField;
        
        private string basvuruTipiField;
        
        private string ilceAdiField;
        
        private string mahalleAdiField;
        
        private string sokakCaddeAdiField;
        
        private string disKapiNoField;
        
        private string icKapiNoField;
        
        private string basvuranAcikAdresField;
        
        private string epostaField;
        
        private telefonBilgisiType[] telefonListesiField;
        
        private string basvuruIstekField;
        
        private string cevapSekliField;
        
        private evrakSurecBilgisi[] basvuruSurecListesiField;
        
        private string basvuruDurumuField;
        
        private System.Nullable<System.DateTime> basvuruCevapTarihiField;
        
        private string basvuruCevapMetinField;
        
        private arrayOfBasvuruNotType basvuruNotListesiField;
        
        private detailType[] detayListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvuruNumarasi {
            get {
                return this.basvuruNumarasiField;
            }
            set {
                this.basvuruNumarasiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime basvuruTarihi {
            get {
                return this.basvuruTarihiField;
            }
            set {
                this.basvuruTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aboneNo {
            get {
                return this.aboneNoField;
            }
            set {
                this.aboneNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvuruTipi {
            get {
                return this.basvuruTipiField;
            }
            set {
                this.basvuruTipiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ilceAdi {
            get {
                return this.ilceAdiField;
            }
            set {
                this.ilceAdiField = value;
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
        public string sokakCaddeAdi {
            get {
                return this.sokakCaddeAdiField;
            }
            set {
                this.sokakCaddeAdiField = value;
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
        public string basvuranAcikAdres {
            get {
                return this.basvuranAcikAdresField;
            }
            set {
                this.basvuranAcikAdresField = value;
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
        public string basvuruIstek {
            get {
                return this.basvuruIstekField;
            }
            set {
                this.basvuruIstekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cevapSekli {
            get {
                return this.cevapSekliField;
            }
            set {
                this.cevapSekliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("surecBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public evrakSurecBilgisi[] basvuruSurecListesi {
            get {
                return this.basvuruSurecListesiField;
            }
            set {
                this.basvuruSurecListesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvuruDurumu {
            get {
                return this.basvuruDurumuField;
            }
            set {
                this.basvuruDurumuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> basvuruCevapTarihi {
            get {
                return this.basvuruCevapTarihiField;
            }
            set {
                this.basvuruCevapTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvuruCevapMetin {
            get {
                return this.basvuruCevapMetinField;
            }
            set {
                this.basvuruCevapMetinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public arrayOfBasvuruNotType basvuruNotListesi {
            get {
                return this.basvuruNotListesiField;
            }
            set {
                this.basvuruNotListesiField = value;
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
}
