// Stand-in for the HMI runtime: the project's storage, the SQLite database that the project settings name ("SQLite Database"), through Mono's own Mono.Data.Sqlite.
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace Peldevio.ApplicationFramework.Tools.Storage
{
    /// <summary>The project's database: a SQLite file in the program's working directory.</summary>
    public static class ProjectDatabase
    {
        public const string FileName = "Database.db";

        public static string Path { get { return System.IO.Path.Combine(Environment.CurrentDirectory, FileName); } }

        public static SqliteConnection Open()
        {
            var connection = new SqliteConnection("Data Source=" + Path);
            connection.Open();
            return connection;
        }

        /// <summary>Runs one statement with its values as parameters @p0, @p1, ...</summary>
        public static void Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>Backs the project's database up: a copy beside it, named with the time.</summary>
    public class DatabaseBackupService : Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseBackupService
    {
        public string BackupDatabase()
        {
            string backup = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(ProjectDatabase.Path),
                "Database_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff", System.Globalization.CultureInfo.InvariantCulture) + ".db");
            using (SqliteConnection connection = ProjectDatabase.Open())
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = "VACUUM INTO @p0";
                command.Parameters.AddWithValue("@p0", backup);
                command.ExecuteNonQuery();
            }
            return backup;
        }
    }
}
