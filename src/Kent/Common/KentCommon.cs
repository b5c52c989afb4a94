namespace Kent.Common
{
    public static class KentCommon
    {
        /// <summary>
        /// Pads the text on the left with the given character up to the given length, e.g.
        /// ("5", 2, "0") gives "05". A longer text stays as it is.
        /// </summary>
        public static string MetinSolaEkle(string metin, int uzunluk, string ekKarakter)
        {
            metin = metin ?? "";
            while (metin.Length < uzunluk)
                metin = ekKarakter + metin;
            return metin;
        }
    }
}
