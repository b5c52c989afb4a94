#pragma warning disable 1591

namespace belediye.turkiye.gov.tr.v3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public partial class basvuruNotType {
        
        private int notSiraNumarasiField;
        
        private System.DateTime notTarihiField;
        
        private string notMetinField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int notSiraNumarasi {
            get {
                return this.notSiraNumarasiField;
            }
            set {
                this.notSiraNumarasiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime notTarihi {
            get {
                return this.notTarihiField;
            }
            set {
                this.notTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notMetin {
            get {
                return this.notMetinField;
            }
            set {
                this.notMetinField = value;
            }
        }
    }
}

#pragma warning restore 1591
