using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;

namespace DorlezaDestek.WS
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public class imarBilgisiTypeImarPlani {
        
        private string imarAdiField;
        
        private string tasdikTarihiField;
        
        private string olcekField;
        
        private string mahalleField;
        
        private string sokakField;
        
        private string binaYuksekligiField;
        
        private string katAdediField;
        
        private string binaDerinligiField;
        
        private string onBahceMesafesiField;
        
        private string yanBahceMesafesiField;
        
        private string arkaBahceMesafesiField;
        
        private string kotAlinacakNoktaField;
        
        private string nizamDurumuField;
        
        private string insaatSekliField;
        
        private string kAKSField;
        
        private string tAKSField;
        
        private imarBilgisiTypeImarPlaniIfrazSarti ifrazSartiField;
        
        private string emsalField;
        
        private string enfazlakonutsayisiField;
        
        private string ortalamaKonutAlaniField;
        
        private string toplamInsaatAlaniField;
        
        private string plandaTahsisliAlanBilgisiField;
        
        private string aciklamaField;
        
        private string onayBilgisiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imarAdi {
            get {
                return this.imarAdiField;
            }
            set {
                this.imarAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tasdikTarihi {
            get {
                return this.tasdikTarihiField;
            }
            set {
                this.tasdikTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string olcek {
            get {
                return this.olcekField;
            }
            set {
                this.olcekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mahalle {
            get {
                return this.mahalleField;
            }
            set {
                this.mahalleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sokak {
            get {
                return this.sokakField;
            }
            set {
                this.sokakField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string binaYuksekligi {
            get {
                return this.binaYuksekligiField;
            }
            set {
                this.binaYuksekligiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string katAdedi {
            get {
                return this.katAdediField;
            }
            set {
                this.katAdediField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string binaDerinligi {
            get {
                return this.binaDerinligiField;
            }
            set {
                this.binaDerinligiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string onBahceMesafesi {
            get {
                return this.onBahceMesafesiField;
            }
            set {
                this.onBahceMesafesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yanBahceMesafesi {
            get {
                return this.yanBahceMesafesiField;
            }
            set {
                this.yanBahceMesafesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arkaBahceMesafesi {
            get {
                return this.arkaBahceMesafesiField;
            }
            set {
                this.arkaBahceMesafesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kotAlinacakNokta {
            get {
                return this.kotAlinacakNoktaField;
            }
            set {
                this.kotAlinacakNoktaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nizamDurumu {
            get {
                return this.nizamDurumuField;
            }
            set {
                this.nizamDurumuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insaatSekli {
            get {
                return this.insaatSekliField;
            }
            set {
                this.insaatSekliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KAKS {
            get {
                return this.kAKSField;
            }
            set {
                this.kAKSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAKS {
            get {
                return this.tAKSField;
            }
            set {
                this.tAKSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public imarBilgisiTypeImarPlaniIfrazSarti ifrazSarti {
            get {
                return this.ifrazSartiField;
            }
            set {
                this.ifrazSartiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emsal {
            get {
                return this.emsalField;
            }
            set {
                this.emsalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enfazlakonutsayisi {
            get {
                return this.enfazlakonutsayisiField;
            }
            set {
                this.enfazlakonutsayisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ortalamaKonutAlani {
            get {
                return this.ortalamaKonutAlaniField;
            }
            set {
                this.ortalamaKonutAlaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toplamInsaatAlani {
            get {
                return this.toplamInsaatAlaniField;
            }
            set {
                this.toplamInsaatAlaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string plandaTahsisliAlanBilgisi {
            get {
                return this.plandaTahsisliAlanBilgisiField;
            }
            set {
                this.plandaTahsisliAlanBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string onayBilgisi {
            get {
                return this.onayBilgisiField;
            }
            set {
                this.onayBilgisiField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public class imarBilgisiTypeImarPlaniIfrazSarti {
        
        private string cepheField;
        
        private string alaniField;
        
        private string derinlikField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cephe {
            get {
                return this.cepheField;
            }
            set {
                this.cepheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string alani {
            get {
                return this.alaniField;
            }
            set {
                this.alaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string derinlik {
            get {
                return this.derinlikField;
            }
            set {
                this.derinlikField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public class beyanBilgisiType {
        
        private string beyanNoField;
        
        private string sicilNoField;
        
        private string beyanTuruField;
        
        private System.DateTime beyanTarihField;
        
        private adresBilgisiType[] adresListesiField;
        
        private string adaField;
        
        private string paftaField;
        
        private string parselField;
        
        private string rayicBedelField;
        
        private System.DateTime edinmeTarihiField;
        
        private string arsaAlaniField;
        
        private string arsaHisseOranField;
        
        private string binaAlaniField;
        
        private string binaHisseOranField;
        
        private string aciklamaField;
        
        private detailType[] detayListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanNo {
            get {
                return this.beyanNoField;
            }
            set {
                this.beyanNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sicilNo {
            get {
                return this.sicilNoField;
            }
            set {
                this.sicilNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beyanTuru {
            get {
                return this.beyanTuruField;
            }
            set {
                this.beyanTuruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime beyanTarih {
            get {
                return this.beyanTarihField;
            }
            set {
                this.beyanTarihField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("adresBilgisi", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public adresBilgisiType[] adresListesi {
            get {
                return this.adresListesiField;
            }
            set {
                this.adresListesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ada {
            get {
                return this.adaField;
            }
            set {
                this.adaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pafta {
            get {
                return this.paftaField;
            }
            set {
                this.paftaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parsel {
            get {
                return this.parselField;
            }
            set {
                this.parselField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rayicBedel {
            get {
                return this.rayicBedelField;
            }
            set {
                this.rayicBedelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime edinmeTarihi {
            get {
                return this.edinmeTarihiField;
            }
            set {
                this.edinmeTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arsaAlani {
            get {
                return this.arsaAlaniField;
            }
            set {
                this.arsaAlaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arsaHisseOran {
            get {
                return this.arsaHisseOranField;
            }
            set {
                this.arsaHisseOranField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string binaAlani {
            get {
                return this.binaAlaniField;
            }
            set {
                this.binaAlaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string binaHisseOran {
            get {
                return this.binaHisseOranField;
            }
            set {
                this.binaHisseOranField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public detailType[] detayListesi {
            get {
                return this.detayListesiField;
            }
            set {
                this.detayListesiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public class arsaRayicBedelBilgisiType {
        
        private string yilField;
        
        private string mahalleAdiField;
        
        private string caddeSokakAdiField;
        
        private string rayicDegeriField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mahalleAdi {
            get {
                return this.mahalleAdiField;
            }
            set {
                this.mahalleAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caddeSokakAdi {
            get {
                return this.caddeSokakAdiField;
            }
            set {
                this.caddeSokakAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rayicDegeri {
            get {
                return this.rayicDegeriField;
            }
            set {
                this.rayicDegeriField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public class sokakCaddeBilgisiType {
        
        private string sokakCaddeKoduField;
        
        private string sokakCaddeAdiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sokakCaddeKodu {
            get {
                return this.sokakCaddeKoduField;
            }
            set {
                this.sokakCaddeKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sokakCaddeAdi {
            get {
                return this.sokakCaddeAdiField;
            }
            set {
                this.sokakCaddeAdiField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public class nobetciEczaneType {
        
        private string eczaneAdiField;
        
        private string eczaneAdresField;
        
        private string eczaneTelefonField;
        
        private string eczaneFaksField;
        
        private nobetciEczaneTypeEczaneKoordinat eczaneKoordinatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eczaneAdi {
            get {
                return this.eczaneAdiField;
            }
            set {
                this.eczaneAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eczaneAdres {
            get {
                return this.eczaneAdresField;
            }
            set {
                this.eczaneAdresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eczaneTelefon {
            get {
                return this.eczaneTelefonField;
            }
            set {
                this.eczaneTelefonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eczaneFaks {
            get {
                return this.eczaneFaksField;
            }
            set {
                this.eczaneFaksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public nobetciEczaneTypeEczaneKoordinat eczaneKoordinat {
            get {
                return this.eczaneKoordinatField;
            }
            set {
                this.eczaneKoordinatField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public class nobetciEczaneTypeEczaneKoordinat {
        
        private string enlemField;
        
        private string boylamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enlem {
            get {
                return this.enlemField;
            }
            set {
                this.enlemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boylam {
            get {
                return this.boylamField;
            }
            set {
                this.boylamField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://belediye.turkiye.gov.tr/v3")]
    public class tahsilatBilgisiType {
        
        private string sicilNoField;
        
        private string adSoyadUnvanField;

        private string tahsilatNoField;

        private System.DateTime tahsilatTarihiField;
        
        private string tahakkukAdiField;
        
        private string yilDonemField;
        
        private decimal tahakkukTutarField;
        
        private decimal gecikmeZammiField;
        
        private decimal tahsilatTutarField;
        
        private string makbuzBilgisiField;
        
        private string aciklamaField;
        
        private bool dekontIndirilebilirMiField;
        
        private detailType[] detayListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sicilNo {
            get {
                return this.sicilNoField;
            }
            set {
                this.sicilNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adSoyadUnvan {
            get {
                return this.adSoyadUnvanField;
            }
            set {
                this.adSoyadUnvanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tahsilatNo {
            get {
                return this.tahsilatNoField;
            }
            set {
                this.tahsilatNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime tahsilatTarihi {
            get {
                return this.tahsilatTarihiField;
            }
            set {
                this.tahsilatTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tahakkukAdi {
            get {
                return this.tahakkukAdiField;
            }
            set {
                this.tahakkukAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yilDonem {
            get {
                return this.yilDonemField;
            }
            set {
                this.yilDonemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tahakkukTutar {
            get {
                return this.tahakkukTutarField;
            }
            set {
                this.tahakkukTutarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal gecikmeZammi {
            get {
                return this.gecikmeZammiField;
            }
            set {
                this.gecikmeZammiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tahsilatTutar {
            get {
                return this.tahsilatTutarField;
            }
            set {
                this.tahsilatTutarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string makbuzBilgisi {
            get {
                return this.makbuzBilgisiField;
            }
            set {
                this.makbuzBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool dekontIndirilebilirMi {
            get {
                return this.dekontIndirilebilirMiField;
            }
            set {
                this.dekontIndirilebilirMiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("detay", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public detailType[] detayListesi {
            get {
                return this.detayListesiField;
            }
            set {
                this.detayListesiField = value;
            }
        }
    }
}
