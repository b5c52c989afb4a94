/*
 * Sends hand-built SOAP 1.1 envelopes over HTTP to the running service at the configured address
 * and inspects the XML replies. Gonder posts the request and hands back the response whether the
 * call succeeded or failed. Oku parses that response and disposes it, so a test calls Gonder and
 * then Oku once. The tests cover a setting read against seeded rows, a fault for an unsupported
 * operation, and the WSDL download.
 */
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using Xunit;

namespace TelriVio.Tests
{
    /// <summary>
    /// Real SOAP requests over HTTP to the service that start.sh started.
    /// </summary>
    public class SoapTestleri
    {
        private static readonly string Adres = ConfigurationManager.AppSettings["ServisAdresi"];

        private static HttpWebResponse Gonder(string islem, string govde)
        {
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(Adres);
            istek.Method = "POST";
            istek.ContentType = "text/xml; charset=utf-8";
            // The SOAPAction value is the v3 namespace plus the operation name, wrapped in literal
            // double quotes.
            istek.Headers.Add("SOAPAction", "\"http://belediye.turkiye.gov.tr/v3/" + islem + "\"");
            byte[] veri = Encoding.UTF8.GetBytes(
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:v3=\"http://belediye.turkiye.gov.tr/v3\"><soap:Body>"
                + govde + "</soap:Body></soap:Envelope>");
            using (Stream akis = istek.GetRequestStream())
                akis.Write(veri, 0, veri.Length);
            // An error status such as 500 surfaces as a WebException, so its response is returned
            // instead of thrown, letting tests read a SOAP fault.
            try { return (HttpWebResponse)istek.GetResponse(); }
            catch (WebException hata) { return (HttpWebResponse)hata.Response; }
        }

        private static XmlDocument Oku(HttpWebResponse cevap)
        {
            XmlDocument belge = new XmlDocument();
            using (cevap)
                belge.Load(cevap.GetResponseStream());
            return belge;
        }

        [Fact]
        public void AyarOkuAnswersTheFirstAccrualYear()
        {
            // The table is emptied first so only these three years count; the expected 1999 is
            // neither the earliest (1975) nor the latest (2003) seeded year.
            TestVt.Calistir("DELETE FROM BVKTAHAKKUKDETAY",
                "INSERT INTO BVKTAHAKKUKDETAY (YILI) VALUES (2003)",
                "INSERT INTO BVKTAHAKKUKDETAY (YILI) VALUES (1999)",
                "INSERT INTO BVKTAHAKKUKDETAY (YILI) VALUES (1975)");

            XmlDocument cevap = Oku(Gonder("ayarOku",
                "<v3:ayarOkuG><belediyeKodu>2</belediyeKodu><kullaniciAdi>1</kullaniciAdi><sifre>1</sifre><ayar>TAHAKKUK_YIL_BASLANGIC</ayar></v3:ayarOkuG>"));

            Assert.Equal("0000", cevap.SelectSingleNode("//sonucKodu").InnerText);
            Assert.Equal("1999", cevap.SelectSingleNode("//deger").InnerText);
        }

        [Fact]
        public void AnOperationNotOfferedAnswersASoapFault()
        {
            HttpWebResponse cevap = Gonder("anonimBorcSorgula", "<v3:anonimBorcSorgulamaG><belediyeKodu>2</belediyeKodu></v3:anonimBorcSorgulamaG>");

            Assert.Equal(HttpStatusCode.InternalServerError, cevap.StatusCode);
            Assert.Contains("NotImplementedException", Oku(cevap).SelectSingleNode("//faultstring").InnerText);
        }

        [Fact]
        public void TheWsdlIsServed()
        {
            using (WebClient istemci = new WebClient())
                Assert.Contains("ayarOkuG", istemci.DownloadString(Adres + "?wsdl"));
        }
    }
}
