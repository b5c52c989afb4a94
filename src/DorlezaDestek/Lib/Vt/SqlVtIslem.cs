using System;
using System.Globalization;

namespace DorlezaDestek.Lib.Vt
{
    public static class SqlVtIslem
    {
        /// <summary>
        /// Renders a value as an SQL literal for the workers' string-built SQL: texts quoted with
        /// their quotes doubled, numbers in invariant form, true/false as 1/0, null as NULL and
        /// dates as TIMESTAMP literals.
        /// </summary>
        public static string SqlKolonEkle(object deger)
        {
            if (deger == null || deger == DBNull.Value)
                return "NULL";
            if (deger is DateTime)
                return "TIMESTAMP '" + ((DateTime)deger).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            if (deger is bool)
                return (bool)deger ? "1" : "0";
            if (deger is string)
                return "'" + deger.ToString().Replace("'", "''") + "'";
            return Convert.ToString(deger, CultureInfo.InvariantCulture);
        }
    }
}
