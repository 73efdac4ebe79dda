/*
 * Builds a PostgreSQL connection string from four appSettings entries each time ConnectionString
 * is read. Each entry passes through Setting, which throws before the builder sees the entry when
 * it is absent or empty.
 */
using System.Configuration;
using Npgsql;

namespace RA.Connection
{
    /// <summary>
    /// The database server named in the program's config (DbHost, DbPort, DbName, DbUser).
    /// </summary>
    public static class ConnectionSettings
    {
        public static string ConnectionString
        {
            get
            {
                // A DbPort that is not a whole number makes int.Parse throw before any connection
                // is tried.
                var b = new NpgsqlConnectionStringBuilder
                {
                    Host = Setting("DbHost"),
                    Port = int.Parse(Setting("DbPort")),
                    Database = Setting("DbName"),
                    Username = Setting("DbUser")
                };
                return b.ConnectionString;
            }
        }

        private static string Setting(string key)
        {
            string v = ConfigurationManager.AppSettings[key];
            if (string.IsNullOrEmpty(v))
                throw new ConfigurationErrorsException("تنظيم " + key + " در فايل پيکربندي برنامه نيست");
            return v;
        }
    }
}
