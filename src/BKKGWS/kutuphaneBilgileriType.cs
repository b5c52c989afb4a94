using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class kutuphaneBilgileriType
    {
        private string kutuphaneKoduField;

        private string kutuphaneAdiField;

        private string kutuphanePOIIdField;

        private bool uyelikBasvurusundaBulunulabilirMiField;

        private detailType[] detayListesiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kutuphaneKodu
        {
            get
            {
                return this.kutuphaneKoduField;
            }
            set
            {
                this.kutuphaneKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kutuphaneAdi
        {
            get
            {
                return this.kutuphaneAdiField;
            }
            set
            {
                this.kutuphaneAdiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kutuphanePOIId
        {
            get
            {
                return this.kutuphanePOIIdField;
            }
            set
            {
                this.kutuphanePOIIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool uyelikBasvurusundaBulunulabilirMi
        {
            get
            {
                return this.uyelikBasvurusundaBulunulabilirMiField;
            }
            set
            {
                this.uyelikBasvurusundaBulunulabilirMiField = value;
            }
        }

        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("detay", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public detailType[] detayListesi
        {
            get
            {
                return this.detayListesiField;
            }
            set
            {
                this.detayListesiField = value;
            }
        }
    }
}
