using DataBaseControlers;
using MySqlConnector;

namespace Utilities
{
    /// <summary>
    /// The database this installation works on, read from its connection string: the server and
    /// the database of the active fiscal year.
    /// </summary>
    public static class clsPublicUtilityVariable
    {
        static readonly MySqlConnectionStringBuilder connection = new MySqlConnectionStringBuilder(clsDAL.ConnectionString);

        public static string serverIP { get { return connection.Server; } }

        public static string NameSalmali { get { return connection.Database; } }

        public static string salmali { get { return connection.Database; } }
    }
}
