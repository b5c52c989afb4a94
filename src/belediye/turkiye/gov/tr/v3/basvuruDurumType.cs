#pragma warning disable 1591

namespace belediye.turkiye.gov.tr.v3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public partial class basvuruDurumType {
        
        private System.DateTime basvuruTarihiField;
        
        private string basvuruNumarasiField;
        
        private string basvuruPlatformField;
        
        private string basvuruDurumuField;
        
        private string basvuruMetniField;
        
        private string basvuruTipiField;
        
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
        public string basvuruPlatform {
            get {
                return this.basvuruPlatformField;
            }
            set {
                this.basvuruPlatformField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvuruMetni {
            get {
                return this.basvuruMetniField;
            }
            set {
                this.basvuruMetniField = value;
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
    }
}

#pragma warning restore 1591
