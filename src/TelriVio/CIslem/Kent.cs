/*
 * Holds one request's result code and description, next to settings read from AppSettings each
 * time a Kent is created.
 */
using System.Web;

namespace TelriVio.CIslem
{
    public class Kent
    {
        public string hataAciklama;
        public int hataKodu;

        /// <summary>
        /// Each ToString throws if its key is missing from AppSettings, so creating a Kent then
        /// fails.
        /// </summary>
        public string belrerabelediyeKodu = System.Configuration.ConfigurationSettings.AppSettings["belrerabelediyeKodu"].ToString();
        public string belrerakullaniciAdi = System.Configuration.ConfigurationSettings.AppSettings["belrerakullaniciAdi"].ToString();
        public string belrerasifre = System.Configuration.ConfigurationSettings.AppSettings["belrerasifre"].ToString();
        public string belreraIlceKpsKodu = System.Configuration.ConfigurationSettings.AppSettings["belreraIlceKpsKodu"].ToString();
        public string belreraOdemeBilgisi = System.Configuration.ConfigurationSettings.AppSettings["belreraOdemeBilgisi"].ToString();
    }
}
