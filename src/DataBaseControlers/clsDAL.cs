using System.Collections.Generic;
using System.Data;
using System.Linq;
using MySqlConnector;
using Utilities;

namespace DataBaseControlers
{
    /// <summary>
    /// Data access layer of the service's MariaDB database. Each call takes a pooled connection
    /// for its own use, and every value goes to the server as a parameter.
    /// </summary>
    public static class clsDAL
    {
        public static string ConnectionString
        {
            get
            {
                return LorvoLix.Properties.Settings.Default.DataBaseConnectionString;
            }
        }

        /// <summary>
        /// Reads a view or table; a row must match every search field.
        /// </summary>
        public static DataTable Select(string viewName, List<clsSearchField> ArrSearchField)
        {
            List<clsSearchField> fields = ArrSearchField ?? new List<clsSearchField>();
            string commandText = "SELECT * FROM `" + viewName + "`";
            if (fields.Count > 0)
                commandText += " WHERE " + string.Join(" AND ", fields.Select((field, i) => "`" + field.fieldName + "` = @p" + i));
            DataTable table = Query(commandText, fields.Select(field => field.value).ToArray());
            table.TableName = viewName;
            return table;
        }

        /// <summary>
        /// Runs a command whose values @p0, @p1, … are given in order, and returns what it reads.
        /// </summary>
        public static DataTable Query(string commandText, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionString))
            using (MySqlCommand command = new MySqlCommand(commandText, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                DataTable table = new DataTable();
                new MySqlDataAdapter(command).Fill(table);
                return table;
            }
        }

        /// <summary>
        /// Stores each item as a row of a view or table: every property whose name is a stored
        /// (not generated) column of it fills that column.
        /// </summary>
        public static int Insert<T>(string viewName, IEnumerable<T> items)
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionString))
            {
                connection.Open();
                MySqlCommand columnsCommand = new MySqlCommand("SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @table AND IS_GENERATED = 'NEVER'", connection);
                columnsCommand.Parameters.AddWithValue("@table", viewName);
                List<string> columns = new List<string>();
                using (MySqlDataReader reader = columnsCommand.ExecuteReader())
                    while (reader.Read())
                        columns.Add(reader.GetString(0));
                var properties = typeof(T).GetProperties().Where(p => columns.Contains(p.Name)).ToList();
                int count = 0;
                foreach (T item in items)
                {
                    MySqlCommand command = new MySqlCommand(string.Format("INSERT INTO `{0}` ({1}) VALUES ({2})", viewName,
                        string.Join(", ", properties.Select(p => "`" + p.Name + "`")),
                        string.Join(", ", properties.Select(p => "@" + p.Name))), connection);
                    foreach (var property in properties)
                        command.Parameters.AddWithValue("@" + property.Name, property.GetValue(item));
                    count += command.ExecuteNonQuery();
                }
                return count;
            }
        }

        /// <summary>
        /// Closes the connections the service holds open in the pool, when the local or the remote
        /// database is to be disconnected; both are the one database here. Every call opens its own
        /// connection, so there is nothing to reopen.
        /// </summary>
        public static void _Disconnect(bool local, bool remote, bool reopen)
        {
            if (local || remote)
                MySqlConnection.ClearAllPools();
        }
    }
}
