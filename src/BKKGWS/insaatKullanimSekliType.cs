using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class insaatKullanimSekliType
    {
        private string insaatKullanimSekliKoduField;
        private string insaatKullanimSekliAdiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatKullanimSekliKodu
        {
            get
            {
                return this.insaatKullanimSekliKoduField;
            }
            set
            {
                this.insaatKullanimSekliKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatKullanimSekliAdi
        {
            get
            {
                return this.insaatKullanimSekliAdiField;
            }
            set
            {
                this.insaatKullanimSekliAdiField = value;
            }
        }
    }
}
