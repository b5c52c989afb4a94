/*
 * Runs SQL directly against the configured test database so tests can seed rows and read single
 * values; the assembly attribute stops tests from running in parallel because they share these
 * rows.
 */
using System.Configuration;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelriVio.Tests
{
    /// <summary>
    /// Puts rows into the stand-in database and reads them back, straight over MySqlConnector.
    /// </summary>
    public static class TestVt
    {
        private static MySqlConnection Baglan()
        {
            MySqlConnection baglanti = new MySqlConnection(ConfigurationManager.AppSettings["VtBaglanti"]);
            baglanti.Open();
            return baglanti;
        }

        public static void Calistir(params string[] komutlar)
        {
            // Commands run in order on one connection without a transaction, so a failing
            // statement leaves the earlier ones applied.
            using (MySqlConnection baglanti = Baglan())
                foreach (string sql in komutlar)
                    using (MySqlCommand komut = new MySqlCommand(sql, baglanti))
                        komut.ExecuteNonQuery();
        }

        public static object Deger(string sql)
        {
            using (MySqlConnection baglanti = Baglan())
            using (MySqlCommand komut = new MySqlCommand(sql, baglanti))
                return komut.ExecuteScalar();
        }
    }
}
