#pragma warning disable 1591

namespace belediye.turkiye.gov.tr.v3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public partial class arrayOfBasvuruNotType {
        
        private basvuruNotType[] basvuruNotField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("basvuruNot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public basvuruNotType[] basvuruNot {
            get {
                return this.basvuruNotField;
            }
            set {
                this.basvuruNotField = value;
            }
        }
    }
}

#pragma warning restore 1591
