using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class egitimKursYeriType
    {
        private string egitimKursYeriKoduField;

        private string egitimKursYeriAdiField;

        private string egitimKursYeriPOIIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursYeriKodu
        {
            get
            {
                return this.egitimKursYeriKoduField;
            }
            set
            {
                this.egitimKursYeriKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursYeriAdi
        {
            get
            {
                return this.egitimKursYeriAdiField;
            }
            set
            {
                this.egitimKursYeriAdiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursYeriPOIId
        {
            get
            {
                return this.egitimKursYeriPOIIdField;
            }
            set
            {
                this.egitimKursYeriPOIIdField = value;
            }
        }
    }
}
