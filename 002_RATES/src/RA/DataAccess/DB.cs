using System;
using System.Collections.Generic;
using Npgsql;
using RA.Connection;

namespace RA.DataAccess
{
    /// <summary>
    /// The one way the business classes reach PostgreSQL. SQL is given with @name placeholders and
    /// the values as name/value pairs: DB.Rows("... where id=@id", "id", 5).
    /// </summary>
    public static class DB
    {
        /// <summary>Every row of the query, each as its column values in order.</summary>
        public static List<object[]> Rows(string sql, params object[] args)
        {
            var list = new List<object[]>();
            using (var con = Open())
            using (var cmd = Command(con, sql, args))
            using (var r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    var row = new object[r.FieldCount];
                    r.GetValues(row);
                    for (int i = 0; i < row.Length; i++)
                        if (row[i] is DBNull) row[i] = null;
                    list.Add(row);
                }
            }
            return list;
        }

        /// <summary>The first column of the first row, or null when there is no row.</summary>
        public static object Value(string sql, params object[] args)
        {
            using (var con = Open())
            using (var cmd = Command(con, sql, args))
            {
                object v = cmd.ExecuteScalar();
                return v is DBNull ? null : v;
            }
        }

        /// <summary>Runs a statement and returns the number of rows it touched.</summary>
        public static int Execute(string sql, params object[] args)
        {
            using (var con = Open())
            using (var cmd = Command(con, sql, args))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// The server as the client names it, with the address the server reports for the
        /// connection ("localhost (127.0.0.1)"), the server's clock and its version.
        /// </summary>
        public static object[] ServerInfo()
        {
            string host = new NpgsqlConnectionStringBuilder(ConnectionSettings.ConnectionString).Host;
            var r = Rows("select host(inet_server_addr()), now()::timestamp, current_setting('server_version')")[0];
            return new object[] { r[0] == null ? host : host + " (" + r[0] + ")", r[1], r[2] };
        }

        /// <summary>Drops the connections the client keeps open to the server (its pool).</summary>
        public static void ResetCache()
        {
            NpgsqlConnection.ClearAllPools();
        }

        private static NpgsqlConnection Open()
        {
            var con = new NpgsqlConnection(ConnectionSettings.ConnectionString);
            con.Open();
            return con;
        }

        private static NpgsqlCommand Command(NpgsqlConnection con, string sql, object[] args)
        {
            if (args.Length % 2 != 0) throw new ArgumentException("parameters come as name/value pairs");
            var cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < args.Length; i += 2)
                cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
            return cmd;
        }
    }
}
