#pragma warning disable 1591

namespace belediye.turkiye.gov.tr.v3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://belediye.turkiye.gov.tr/v3")]
    public partial class hizmetBilgisiType {
        
        private string hizmetKoduField;
        
        private string hizmetAdiField;
        
        private string hizmetTanimiField;
        
        private string hizmetiSaglayanBirimField;
        
        private string hizmetNasilBasliyorField;
        
        private string hizmeteKimlerBasvurabilirField;
        
        private string basvurularinAlinmaSikligiField;
        
        private string basvurularNasilKabulediliyorField;
        
        private string hizmetinSonucundanKimlerFaydalaniyorField;
        
        private string hizmetinTamamlanabildigiEnKisaSureField;
        
        private string hizmetinTamamlanabildigiEnUzunSureField;
        
        private hizmetBasvuruBelgeType[] hizmetBasvuruBelgeListesiField;
        
        private detailType[] detayListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmetKodu {
            get {
                return this.hizmetKoduField;
            }
            set {
                this.hizmetKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmetAdi {
            get {
                return this.hizmetAdiField;
            }
            set {
                this.hizmetAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmetTanimi {
            get {
                return this.hizmetTanimiField;
            }
            set {
                this.hizmetTanimiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmetiSaglayanBirim {
            get {
                return this.hizmetiSaglayanBirimField;
            }
            set {
                this.hizmetiSaglayanBirimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmetNasilBasliyor {
            get {
                return this.hizmetNasilBasliyorField;
            }
            set {
                this.hizmetNasilBasliyorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmeteKimlerBasvurabilir {
            get {
                return this.hizmeteKimlerBasvurabilirField;
            }
            set {
                this.hizmeteKimlerBasvurabilirField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvurularinAlinmaSikligi {
            get {
                return this.basvurularinAlinmaSikligiField;
            }
            set {
                this.basvurularinAlinmaSikligiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvurularNasilKabulediliyor {
            get {
                return this.basvurularNasilKabulediliyorField;
            }
            set {
                this.basvurularNasilKabulediliyorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmetinSonucundanKimlerFaydalaniyor {
            get {
                return this.hizmetinSonucundanKimlerFaydalaniyorField;
            }
            set {
                this.hizmetinSonucundanKimlerFaydalaniyorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmetinTamamlanabildigiEnKisaSure {
            get {
                return this.hizmetinTamamlanabildigiEnKisaSureField;
            }
            set {
                this.hizmetinTamamlanabildigiEnKisaSureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hizmetinTamamlanabildigiEnUzunSure {
            get {
                return this.hizmetinTamamlanabildigiEnUzunSureField;
            }
            set {
                this.hizmetinTamamlanabildigiEnUzunSureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("basvuruBelgesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public hizmetBasvuruBelgeType[] hizmetBasvuruBelgeListesi {
            get {
                return this.hizmetBasvuruBelgeListesiField;
            }
            set {
                this.hizmetBasvuruBelgeListesiField = value;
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

#pragma warning restore 1591
