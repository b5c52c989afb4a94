using System.Diagnostics;
using System.Xml.Serialization;
using DorlezaDestek.WS;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class eBeyanType
    {
        private string beyanNoField;

        private System.DateTime beyanTarihiField;

        private string beyanTuruField;

        private string basvuruDurumuField;

        private string basvuruDurumuAciklamasiField;

        private bool beyanSilinebilirMiField;

        private tasinmazBeyanType tasinmazBeyaniField;

        private cevreTemizlikBeyanType cevreTemizlikBeyaniField;

        private ilanReklamBeyanType ilanReklamBeyaniField;

        private detailType[] detayListesiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanNo
        {
            get
            {
                return this.beyanNoField;
            }
            set
            {
                this.beyanNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime beyanTarihi
        {
            get
            {
                return this.beyanTarihiField;
            }
            set
            {
                this.beyanTarihiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanTuru
        {
            get
            {
                return this.beyanTuruField;
            }
            set
            {
                this.beyanTuruField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvuruDurumu
        {
            get
            {
                return this.basvuruDurumuField;
            }
            set
            {
                this.basvuruDurumuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string basvuruDurumuAciklamasi
        {
            get
            {
                return this.basvuruDurumuAciklamasiField;
            }
            set
            {
                this.basvuruDurumuAciklamasiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool beyanSilinebilirMi
        {
            get
            {
                return this.beyanSilinebilirMiField;
            }
            set
            {
                this.beyanSilinebilirMiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public tasinmazBeyanType tasinmazBeyani
        {
            get
            {
                return this.tasinmazBeyaniField;
            }
            set
            {
                this.tasinmazBeyaniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public cevreTemizlikBeyanType cevreTemizlikBeyani
        {
            get
            {
                return this.cevreTemizlikBeyaniField;
            }
            set
            {
                this.cevreTemizlikBeyaniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ilanReklamBeyanType ilanReklamBeyani
        {
            get
            {
                return this.ilanReklamBeyaniField;
            }
            set
            {
                this.ilanReklamBeyaniField = value;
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
