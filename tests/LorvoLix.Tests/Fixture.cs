using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Linq;
using DataBaseControlers;

namespace LorvoLix.Tests
{
    /// <summary>
    /// Helpers shared by the tests: the local event log that Mono writes to a folder.
    /// </summary>
    static class Fixture
    {
        /// <summary>
        /// Points this process's event log at a new folder and returns it.
        /// </summary>
        public static string EventLogFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "lorvolix-eventlog-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
            return folder;
        }

        /// <summary>
        /// The messages of the entries in the folder, oldest first.
        /// </summary>
        public static List<string> LogEntries(string folder)
        {
            return Directory.GetFiles(folder, "*.log", SearchOption.AllDirectories)
                .OrderBy(f => int.Parse(Path.GetFileNameWithoutExtension(f)))
                .Select(f => File.ReadAllText(f))
                .Select(text => text.Substring(text.IndexOf("ReplacementStrings:", StringComparison.Ordinal)))
                .Select(text => text.Substring(text.IndexOf('\n') + 1))
                .ToList();
        }

        /// <summary>
        /// Empties every table of the service database.
        /// </summary>
        public static void ClearDatabase()
        {
            foreach (DataRow table in clsDAL.Query("SHOW TABLES").Rows)
                clsDAL.Query("TRUNCATE TABLE `" + table[0] + "`");
        }

        /// <summary>
        /// Runs SQL against the service database, with values @p0, @p1, … given in order.
        /// </summary>
        public static DataTable Sql(string commandText, params object[] values)
        {
            return clsDAL.Query(commandText, values);
        }
    }
}
