using System;
using System.Linq;
using System.Threading;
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

        /// <summary>Makes the call on the given number of threads, all let go at the same moment.</summary>
        protected static T[] AyniAnda<T>(int adet, Func<T> cagri)
        {
            T[] cevaplar = new T[adet];
            using (Barrier baslangic = new Barrier(adet))
            {
                Thread[] iplikler = Enumerable.Range(0, adet).Select(i => new Thread(() => { baslangic.SignalAndWait(); cevaplar[i] = cagri(); })).ToArray();
                foreach (Thread iplik in iplikler) iplik.Start();
                foreach (Thread iplik in iplikler) iplik.Join();
            }
            return cevaplar;
        }
    }
}
