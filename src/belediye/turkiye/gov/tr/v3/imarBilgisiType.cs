#pragma warning disable 1591

namespace belediye.turkiye.gov.tr.v3 {
    using System.Xml.Serialization;
    using DorlezaDestek.WS;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public partial class imarBilgisiType {
        
        private imarBilgisiTypeKadastroBilgisi kadastroBilgisiField;
        
        private imarBilgisiTypeImarPlani imarPlaniField;
        
        private byte[] imarResimField;
        
        private string imarResimUzantiField;
        
        private string imarKurumURLField;
        
        private byte[] planNotDokumanField;
        
        private string planNotDokumanUzantiField;
        
        private string planNotField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public imarBilgisiTypeKadastroBilgisi kadastroBilgisi {
            get {
                return this.kadastroBilgisiField;
            }
            set {
                this.kadastroBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public imarBilgisiTypeImarPlani imarPlani {
            get {
                return this.imarPlaniField;
            }
            set {
                this.imarPlaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] imarResim {
            get {
                return this.imarResimField;
            }
            set {
                this.imarResimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imarResimUzanti {
            get {
                return this.imarResimUzantiField;
            }
            set {
                this.imarResimUzantiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imarKurumURL {
            get {
                return this.imarKurumURLField;
            }
            set {
                this.imarKurumURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] planNotDokuman {
            get {
                return this.planNotDokumanField;
            }
            set {
                this.planNotDokumanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string planNotDokumanUzanti {
            get {
                return this.planNotDokumanUzantiField;
            }
            set {
                this.planNotDokumanUzantiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string planNot {
            get {
                return this.planNotField;
            }
            set {
                this.planNotField = value;
            }
        }
    }
}

#pragma warning restore 1591
