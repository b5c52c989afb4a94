using DorlezaWSBroker.V3;

namespace TelriVio.Tests
{
    /// <summary>
    /// Calls the service class through the gateway's interface, as the host does.
    /// </summary>
    public abstract class ServisTesti
    {
        protected readonly IBelediyePortTypeBindingV3 Servis = new TelriVio.TelriVioServis.TelriVio();

        protected static T Kimlikli<T>(T istek) where T : sorguParametreType
        {
            istek.belediyeKodu = "2";
            istek.kullaniciAdi = "1";
            istek.sifre = "1";
            return istek;
        }
    }
}
