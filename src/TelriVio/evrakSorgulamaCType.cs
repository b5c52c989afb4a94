namespace TelriVio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public class evrakSorgulamaCType : islemSonucType {
        
        private evrakBilgisiType evrakBilgisiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public evrakBilgisiType evrakBilgisi {
            get {
                return this.evrakBilgisiField;
            }
            set {
                this.evrakBilgisiField = value;
            }
        }
    }
}
