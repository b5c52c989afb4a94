using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class CTVKullanimAmaciType
    {
        private string kullanimAmaciKoduField;
        private string kullanimAmaciAdiField;
        private string kullanimAmaciEkAlanKoduField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kullanimAmaciKodu
        {
            get
            {
                return this.kullanimAmaciKoduField;
            }
            set
            {
                this.kullanimAmaciKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kullanimAmaciAdi
        {
            get
            {
                return this.kullanimAmaciAdiField;
            }
            set
            {
                this.kullanimAmaciAdiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kullanimAmaciEkAlanKodu
        {
            get
            {
                return this.kullanimAmaciEkAlanKoduField;
            }
            set
            {
                this.kullanimAmaciEkAlanKoduField = value;
            }
        }
    }
}
