namespace TelriVio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class etkinlikBilgisiSorgulaCType : islemSonucType {
        
        private string sorgulamaZamanAralikBilgisiField;
        
        private etkinlikBilgisiType[] etkinlikListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sorgulamaZamanAralikBilgisi {
            get {
                return this.sorgulamaZamanAralikBilgisiField;
            }
            set {
                this.sorgulamaZamanAralikBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("etkinlikBilgisi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public etkinlikBilgisiType[] etkinlikListesi {
            get {
                return this.etkinlikListesiField;
            }
            set {
                this.etkinlikListesiField = value;
            }
        }
    }
}
