using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class kutuphaneUyelikBilgileriType
    {
        private string kutuphaneAdiField;

        private string kutuphaneKoduField;

        private string uyelikNumarasiField;

        private string uyelikTarihiField;

        private string gecerlilikTarihiField;

        private string uyelikDurumuField;

        private string aciklamaField;

        private bool detaySorgulanabilirMiField;

        private detailType[] detayListesiField;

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
        public string uyelikNumarasi
        {
            get
            {
                return this.uyelikNumarasiField;
            }
            set
            {
                this.uyelikNumarasiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uyelikTarihi
        {
            get
            {
                return this.uyelikTarihiField;
            }
            set
            {
                this.uyelikTarihiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gecerlilikTarihi
        {
            get
            {
                return this.gecerlilikTarihiField;
            }
            set
            {
                this.gecerlilikTarihiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uyelikDurumu
        {
            get
            {
                return this.uyelikDurumuField;
            }
            set
            {
                this.uyelikDurumuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aciklama
        {
            get
            {
                return this.aciklamaField;
            }
            set
            {
                this.aciklamaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool detaySorgulanabilirMi
        {
            get
            {
                return this.detaySorgulanabilirMiField;
            }
            set
            {
                this.detaySorgulanabilirMiField = value;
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
