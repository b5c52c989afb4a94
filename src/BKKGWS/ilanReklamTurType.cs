using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class ilanReklamTurType
    {
        private string ilanReklamTurKoduField;

        private string ilanReklamTurAdiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ilanReklamTurKodu
        {
            get
            {
                return this.ilanReklamTurKoduField;
            }
            set
            {
                this.ilanReklamTurKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ilanReklamTurAdi
        {
            get
            {
                return this.ilanReklamTurAdiField;
            }
            set
            {
                this.ilanReklamTurAdiField = value;
            }
        }
    }
}
