using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class egitimKursKategoriType
    {

        private string egitimKursKategoriKoduField;

        private string eigitimKursKategoriAdiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursKategoriKodu
        {
            get
            {
                return this.egitimKursKategoriKoduField;
            }
            set
            {
                this.egitimKursKategoriKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eigitimKursKategoriAdi
        {
            get
            {
                return this.eigitimKursKategoriAdiField;
            }
            set
            {
                this.eigitimKursKategoriAdiField = value;
            }
        }
    }
}
