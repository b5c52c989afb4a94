#pragma warning disable 1591

namespace belediye.turkiye.gov.tr.v3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public partial class mudurlukUcretTarifesiType {
        
        private string belediyeMudurlukKoduField;
        
        private string belediyeMudurlukAdiField;
        
        private string tarifeYilField;
        
        private string mudurlukAciklamaField;
        
        private ucretTarifesiBilgisiType[] ucretTarifesiListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string belediyeMudurlukKodu {
            get {
                return this.belediyeMudurlukKoduField;
            }
            set {
                this.belediyeMudurlukKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string belediyeMudurlukAdi {
            get {
                return this.belediyeMudurlukAdiField;
            }
            set {
                this.belediyeMudurlukAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string tarifeYil {
            get {
                return this.tarifeYilField;
            }
            set {
                this.tarifeYilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mudurlukAciklama {
            get {
                return this.mudurlukAciklamaField;
            }
            set {
                this.mudurlukAciklamaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ucretTarifesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ucretTarifesiBilgisiType[] ucretTarifesiListesi {
            get {
                return this.ucretTarifesiListesiField;
            }
            set {
                this.ucretTarifesiListesiField = value;
            }
        }
    }
}

#pragma warning restore 1591
