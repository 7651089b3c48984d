using System.Configuration;
using System.Data.SqlClient;

namespace Misadex.DataConn
{
    /// <summary>
    /// Connections to the NAV database, read from the same connection string as Navision's
    /// settings (Navision.Properties.Settings.LanmenexConnectionString).
    /// </summary>
    public static class Connection
    {
        private const string ConnectionStringName = "Navision.Properties.Settings.LanmenexConnectionString";

        /// <summary>
        /// A new, unopened connection on every read; the caller disposes it.
        /// </summary>
        public static SqlConnection DB
        {
            get
            {
                return new SqlConnection(ConfigurationManager.ConnectionStrings[ConnectionStringName].ConnectionString);
            }
        }
    }
}
