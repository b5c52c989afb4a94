using System.Diagnostics;
using System.Xml.Serialization;

namespace BKKGWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public partial class egitimKursBilgileriType
    {

        private string egitimKursKoduField;

        private string egitimKursAdiField;

        private string egitimKursYeriField;

        private string egitimKursYeriKoduField;

        private string egitimKursTarihiField;

        private string kayitBaslangicTarihiField;

        private string kayitBitisTarihiField;

        private string durumField;

        private string egitimKursYeriPOIIdField;

        private bool basvurudaBulunulabilirMiField;

        private string suresiField;

        private string gunlerisaatleriField;

        private string devamZorunluluguField;

        private string egitimSonundaVerilenBelgelerField;

        private string kotaField;

        private string gerceklesenOnKayitSayisiField;

        private string gerceklesenKesinKayitSayisiField;

        private string katilimOnSartlariField;

        private string egitimKursIcerigiField;

        private string digerAciklamalarField;

        private string gosterilecekBilgilendirmeVeOnayMetniField;

        private detailType[] detayListesiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursKodu
        {
            get
            {
                return this.egitimKursKoduField;
            }
            set
            {
                this.egitimKursKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursAdi
        {
            get
            {
                return this.egitimKursAdiField;
            }
            set
            {
                this.egitimKursAdiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursYeri
        {
            get
            {
                return this.egitimKursYeriField;
            }
            set
            {
                this.egitimKursYeriField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursYeriKodu
        {
            get
            {
                return this.egitimKursYeriKoduField;
            }
            set
            {
                this.egitimKursYeriKoduField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursTarihi
        {
            get
            {
                return this.egitimKursTarihiField;
            }
            set
            {
                this.egitimKursTarihiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kayitBaslangicTarihi
        {
            get
            {
                return this.kayitBaslangicTarihiField;
            }
            set
            {
                this.kayitBaslangicTarihiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kayitBitisTarihi
        {
            get
            {
                return this.kayitBitisTarihiField;
            }
            set
            {
                this.kayitBitisTarihiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string durum
        {
            get
            {
                return this.durumField;
            }
            set
            {
                this.durumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursYeriPOIId
        {
            get
            {
                return this.egitimKursYeriPOIIdField;
            }
            set
            {
                this.egitimKursYeriPOIIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool basvurudaBulunulabilirMi
        {
            get
            {
                return this.basvurudaBulunulabilirMiField;
            }
            set
            {
                this.basvurudaBulunulabilirMiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string suresi
        {
            get
            {
                return this.suresiField;
            }
            set
            {
                this.suresiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gunlerisaatleri
        {
            get
            {
                return this.gunlerisaatleriField;
            }
            set
            {
                this.gunlerisaatleriField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devamZorunlulugu
        {
            get
            {
                return this.devamZorunluluguField;
            }
            set
            {
                this.devamZorunluluguField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimSonundaVerilenBelgeler
        {
            get
            {
                return this.egitimSonundaVerilenBelgelerField;
            }
            set
            {
                this.egitimSonundaVerilenBelgelerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kota
        {
            get
            {
                return this.kotaField;
            }
            set
            {
                this.kotaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gerceklesenOnKayitSayisi
        {
            get
            {
                return this.gerceklesenOnKayitSayisiField;
            }
            set
            {
                this.gerceklesenOnKayitSayisiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gerceklesenKesinKayitSayisi
        {
            get
            {
                return this.gerceklesenKesinKayitSayisiField;
            }
            set
            {
                this.gerceklesenKesinKayitSayisiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string katilimOnSartlari
        {
            get
            {
                return this.katilimOnSartlariField;
            }
            set
            {
                this.katilimOnSartlariField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string egitimKursIcerigi
        {
            get
            {
                return this.egitimKursIcerigiField;
            }
            set
            {
                this.egitimKursIcerigiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string digerAciklamalar
        {
            get
            {
                return this.digerAciklamalarField;
            }
            set
            {
                this.digerAciklamalarField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gosterilecekBilgilendirmeVeOnayMetni
        {
            get
            {
                return this.gosterilecekBilgilendirmeVeOnayMetniField;
            }
            set
            {
                this.gosterilecekBilgilendirmeVeOnayMetniField = value;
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
