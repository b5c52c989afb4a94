using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class katalogTaramaSonucType
    {
        private string eserAdiField;

        private string yazarAdiField;

        private string yayinBilgisiField;

        private string isbniisnField;

        private string bulunduguKutuphaneField;

        private string bulunduguKutuphaneKoduField;

        private string yerNumarasiField;

        private string durumuField;

        private string sonIadeTarihiField;

        private detailType[] detayListesiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eserAdi
        {
            get
            {
                return this.eserAdiField;
            }
            set
            {
                this.eserAdiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yazarAdi
        {
            get
            {
                return this.yazarAdiField;
            }
            set
            {
                this.yazarAdiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yayinBilgisi
        {
            get
            {
                return this.yayinBilgisiField;
            }
            set
            {
                this.yayinBilgisiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isbniisn
        {
            get
            {
                return this.isbniisnField;
            }
            set
            {
                this.isbniisnField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bulunduguKutuphane
        {
            get
            {
                return this.bulunduguKutuphaneField;
            }
            set
            {
                this.bulunduguKutuphaneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bulunduguKutuphaneKodu
        {
            get
            {
                return this.bulunduguKutuphaneKoduField;
            }
            set
            {
                this.bulunduguKutuphaneKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yerNumarasi
        {
            get
            {
                return this.yerNumarasiField;
            }
            set
            {
                this.yerNumarasiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string durumu
        {
            get
            {
                return this.durumuField;
            }
            set
            {
                this.durumuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sonIadeTarihi
        {
            get
            {
                return this.sonIadeTarihiField;
            }
            set
            {
                this.sonIadeTarihiField = value;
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
