#pragma warning disable 1591

namespace belediye.turkiye.gov.tr.v3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public partial class hizmetBasvuruBelgeType {
        
        private string belgeKoduField;
        
        private string belgeAdiField;
        
        private string belgeAciklamaField;
        
        private string belgeIndirmeURLField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string belgeKodu {
            get {
                return this.belgeKoduField;
            }
            set {
                this.belgeKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string belgeAdi {
            get {
                return this.belgeAdiField;
            }
            set {
                this.belgeAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string belgeAciklama {
            get {
                return this.belgeAciklamaField;
            }
            set {
                this.belgeAciklamaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string belgeIndirmeURL {
            get {
                return this.belgeIndirmeURLField;
            }
            set {
                this.belgeIndirmeURLField = value;
            }
        }
    }
}

#pragma warning restore 1591
