/*
 * Turns loosely typed request values and database cells into plain C# values. Every typed reader
 * goes through Bos to treat null and DBNull alike. The integer readers go through KentDecimal, and
 * KentDate, KentIsDate and KentDbDate go through KentDateTime. Failures never throw from parsing;
 * they fall back to 0, false, "" or null instead.
 */
using System;
using System.Globalization;

namespace Kent.Common
{
    /// <summary>
    /// Converts request values and database cells: null, DBNull and unreadable input give 0,
    /// false, "" or a null date. KentDbString keeps a C# null as null and gives "" for a NULL
    /// cell.
    /// </summary>
    public static class ObjeDonustur
    {
        /// <summary>
        /// DBNull.Value is the single instance ADO.NET uses for a NULL cell, so a reference
        /// comparison is enough.
        /// </summary>
        private static bool Bos(object deger)
        {
            return deger == null || deger == DBNull.Value;
        }

        public static string KentString(object deger)
        {
            return Bos(deger) ? "" : Convert.ToString(deger);
        }

        public static int KentInt(object deger)
        {
            // The decimal-to-int cast drops the fraction toward zero, so "12.9" gives 12 and
            // "-3.7" gives -3. A value outside the int range throws OverflowException here,
            // because the cast is outside the try in KentDecimal; the same holds for KentLong and
            // KentShort.
            return (int)KentDecimal(deger);
        }

        public static long KentLong(object deger)
        {
            return (long)KentDecimal(deger);
        }

        public static short KentShort(object deger)
        {
            return (short)KentDecimal(deger);
        }

        public static decimal KentDecimal(object deger)
        {
            if (Bos(deger)) return 0;
            decimal sonuc;
            // Strings parse with invariant culture and NumberStyles.Number: "12.50" gives 12.50
            // and "abc" gives 0, whatever the thread culture is.
            if (deger is string)
                return decimal.TryParse((string)deger, NumberStyles.Number, CultureInfo.InvariantCulture, out sonuc) ? sonuc : 0;
            // Other types, such as boxed numbers or bools, go through Convert; anything it cannot
            // convert gives 0 rather than an exception.
            try { return Convert.ToDecimal(deger, CultureInfo.InvariantCulture); }
            catch (Exception) { return 0; }
        }

        public static bool KentBool(object deger)
        {
            // Any other value counts as true only when its number is non-zero, so the string
            // "true" gives false and "1" gives true.
            if (deger is bool) return (bool)deger;
            return KentDecimal(deger) != 0;
        }

        /// <summary>The date part only, e.g. for a TARIH column whose time is kept in SAAT.</summary>
        public static DateTime? KentDate(object deger)
        {
            DateTime? tarih = KentDateTime(deger);
            // Only the time of day is cut off; a null from KentDateTime passes through unchanged.
            return tarih.HasValue ? tarih.Value.Date : tarih;
        }

        public static DateTime? KentDateTime(object deger)
        {
            if (Bos(deger)) return null;
            if (deger is DateTime) return (DateTime)deger;
            DateTime sonuc;
            // Values that are not already DateTime are turned into invariant text and parsed back,
            // so a date string must be in an invariant-readable form.
            if (DateTime.TryParse(Convert.ToString(deger, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out sonuc))
                return sonuc;
            return null;
        }

        public static bool KentIsDate(object deger)
        {
            return KentDateTime(deger).HasValue;
        }

        public static string KentDbString(object deger)
        {
            // Only a C# null stays null; DBNull becomes "" through KentString.
            return deger == null ? null : KentString(deger);
        }

        public static int KentDbInt(object deger)
        {
            return KentInt(deger);
        }

        public static long KentDbLong(object deger)
        {
            return KentLong(deger);
        }

        public static decimal KentDbDecimal(object deger)
        {
            return KentDecimal(deger);
        }

        public static DateTime? KentDbDate(object deger)
        {
            return KentDateTime(deger);
        }
    }
}
