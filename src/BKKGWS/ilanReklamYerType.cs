using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class ilanReklamYerType
    {
        private string ilanReklamYerKoduField;

        private string ilanReklamYerAdiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ilanReklamYerKodu
        {
            get
            {
                return this.ilanReklamYerKoduField;
            }
            set
            {
                this.ilanReklamYerKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ilanReklamYerAdi
        {
            get
            {
                return this.ilanReklamYerAdiField;
            }
            set
            {
                this.ilanReklamYerAdiField = value;
            }
        }
    }
}
