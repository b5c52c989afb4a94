using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Oracle.DataAccess.Client;

namespace DorlezaDestek.WS.Vt
{
    /// <summary>
    /// Runs the workers' SQL on the municipality's database. Each call opens its own connection
    /// with the connection string of the "VtBaglanti" setting.
    /// </summary>
    public class VtIslem
    {
        private static OracleConnection Baglan()
        {
            OracleConnection baglanti = new OracleConnection(ConfigurationManager.AppSettings["VtBaglanti"]);
            baglanti.Open();
            return baglanti;
        }

        public static DataTable ExecuteReader(string sql)
        {
            DataTable tablo = new DataTable();
            using (OracleConnection baglanti = Baglan())
            using (OracleCommand komut = new OracleCommand(sql, baglanti))
            using (OracleDataAdapter adaptor = new OracleDataAdapter(komut))
                adaptor.Fill(tablo);
            return tablo;
        }

        public static object ExecuteScalar(string sql)
        {
            using (OracleConnection baglanti = Baglan())
            using (OracleCommand komut = new OracleCommand(sql, baglanti))
                return komut.ExecuteScalar();
        }

        /// <summary>
        /// Tells whether a table or view of the given name exists in the connected schema.
        /// </summary>
        public bool VtObjeVarmi(string objeAdi)
        {
            using (OracleConnection baglanti = Baglan())
            using (OracleCommand komut = new OracleCommand("SELECT COUNT(*) FROM USER_OBJECTS WHERE OBJECT_NAME = :objeAdi", baglanti))
            {
                komut.Parameters.Add(new OracleParameter("objeAdi", OracleDbType.Varchar2) { Value = objeAdi.ToUpperInvariant() });
                return System.Convert.ToInt32(komut.ExecuteScalar()) > 0;
            }
        }

        public static int ExecuteNonQuery(string sql)
        {
            return ExecuteNonQuery(sql, new List<OracleParameter>());
        }

        /// <summary>
        /// Runs the statements on one connection in one transaction: either all of them are kept,
        /// or, when one throws, none of them.
        /// </summary>
        public static void ExecuteNonQueryTransaction(params string[] sqller)
        {
            using (OracleConnection baglanti = Baglan())
            using (OracleTransaction islem = baglanti.BeginTransaction())
            {
                foreach (string sql in sqller)
                    using (OracleCommand komut = new OracleCommand(sql, baglanti))
                        komut.ExecuteNonQuery();
                islem.Commit();
            }
        }

        public static int ExecuteNonQuery(string sql, List<OracleParameter> parametreler)
        {
            using (OracleConnection baglanti = Baglan())
            using (OracleCommand komut = new OracleCommand(sql, baglanti))
            {
                komut.Parameters.AddRange(parametreler);
                return komut.ExecuteNonQuery();
            }
        }
    }
}
