// Stand-in for Oracle's ODP.NET client (Oracle.DataAccess.Client). It holds only the members that
// the service calls and hands the work to MySqlConnector, which talks to the MariaDB server (in
// Oracle mode) that stands in for the municipality's Oracle database. The SQL is passed on as
// written, except for what MariaDB lacks: ":name" bind markers become "@name", a number glued to
// the next keyword ("0ORDER BY", which Oracle reads as "0 ORDER BY") gets its space, and
// "DELETE T WHERE" gets its FROM.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Oracle.DataAccess.Client
{
    public enum OracleDbType
    {
        Blob,
        Varchar2
    }

    public class OracleParameter
    {
        public OracleParameter(string parameterName, OracleDbType oraType)
        {
            ParameterName = parameterName;
            OracleDbType = oraType;
        }

        public string ParameterName { get; set; }
        public OracleDbType OracleDbType { get; set; }
        public object Value { get; set; }
    }

    public class OracleConnection : IDisposable
    {
        internal readonly MySqlConnection Baglanti;
        internal OracleTransaction Islem;

        public OracleConnection(string connectionString)
        {
            Baglanti = new MySqlConnection(connectionString);
        }

        public void Open()
        {
            Baglanti.Open();
        }

        /// <summary>As in ODP.NET, the connection's commands run in the transaction until it ends.</summary>
        public OracleTransaction BeginTransaction()
        {
            Islem = new OracleTransaction(this, Baglanti.BeginTransaction());
            return Islem;
        }

        public void Dispose()
        {
            Baglanti.Dispose();
        }
    }

    public class OracleCommand : IDisposable
    {
        private readonly string sql;
        private readonly OracleConnection baglanti;

        public OracleCommand(string cmdText, OracleConnection conn)
        {
            sql = cmdText;
            baglanti = conn;
            Parameters = new List<OracleParameter>();
        }

        public List<OracleParameter> Parameters { get; private set; }

        public object ExecuteScalar()
        {
            using (MySqlCommand komut = Komut())
                return komut.ExecuteScalar();
        }

        public int ExecuteNonQuery()
        {
            using (MySqlCommand komut = Komut())
                return komut.ExecuteNonQuery();
        }

        internal MySqlCommand Komut()
        {
            MySqlCommand komut = new MySqlCommand(Uyarla(sql), baglanti.Baglanti);
            if (baglanti.Islem != null)
                komut.Transaction = baglanti.Islem.MySqlIslem;
            foreach (OracleParameter p in Parameters)
                komut.Parameters.AddWithValue("@" + p.ParameterName, p.Value ?? DBNull.Value);
            return komut;
        }

        // Quoted literals are kept as they are; only the text outside them is adapted.
        private static string Uyarla(string sql)
        {
            string[] parcalar = sql.Split('\'');
            for (int i = 0; i < parcalar.Length; i += 2)
            {
                parcalar[i] = Regex.Replace(parcalar[i], @"(?<![\w:]):(\w+)", "@$1");
                parcalar[i] = Regex.Replace(parcalar[i], @"(?<![\w.@])(\d+)(?=[A-Za-z])", "$1 ");
            }
            return Regex.Replace(string.Join("'", parcalar), @"^(\s*DELETE\s+)(?!FROM\b)", "$1FROM ", RegexOptions.IgnoreCase);
        }

        public void Dispose()
        {
        }
    }

    public class OracleTransaction : IDisposable
    {
        private readonly OracleConnection baglanti;
        internal readonly MySqlTransaction MySqlIslem;

        internal OracleTransaction(OracleConnection conn, MySqlTransaction islem)
        {
            baglanti = conn;
            MySqlIslem = islem;
        }

        public void Commit()
        {
            MySqlIslem.Commit();
            baglanti.Islem = null;
        }

        /// <summary>Rolls back what is not committed.</summary>
        public void Dispose()
        {
            MySqlIslem.Dispose();
            baglanti.Islem = null;
        }
    }

    public class OracleDataAdapter : IDisposable
    {
        private readonly OracleCommand komut;

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            komut = selectCommand;
        }

        public int Fill(DataTable dataTable)
        {
            using (MySqlCommand mysqlKomut = komut.Komut())
            using (MySqlDataAdapter adaptor = new MySqlDataAdapter(mysqlKomut))
                return adaptor.Fill(dataTable);
        }

        public void Dispose()
        {
        }
    }
}
