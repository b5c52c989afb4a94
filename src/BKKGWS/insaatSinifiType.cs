using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class insaatSinifiType
    {
        private string insaatSinifKoduField;
        private string insaatSinifAdiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatSinifKodu
        {
            get
            {
                return this.insaatSinifKoduField;
            }
            set
            {
                this.insaatSinifKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatSinifAdi
        {
            get
            {
                return this.insaatSinifAdiField;
            }
            set
            {
                this.insaatSinifAdiField = value;
            }
        }
    }
}
