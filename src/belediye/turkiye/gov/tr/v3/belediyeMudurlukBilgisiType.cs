#pragma warning disable 1591

namespace belediye.turkiye.gov.tr.v3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public partial class belediyeMudurlukBilgisiType {
        
        private belediyeMudurlukBilgisiTypeIletisimBilgisi iletisimBilgisiField;
        
        private string mudurlukAdiField;
        
        private string mudurlukKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public belediyeMudurlukBilgisiTypeIletisimBilgisi iletisimBilgisi {
            get {
                return this.iletisimBilgisiField;
            }
            set {
                this.iletisimBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mudurlukAdi {
            get {
                return this.mudurlukAdiField;
            }
            set {
                this.mudurlukAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mudurlukKodu {
            get {
                return this.mudurlukKoduField;
            }
            set {
                this.mudurlukKoduField = value;
            }
        }
    }
}

#pragma warning restore 1591
