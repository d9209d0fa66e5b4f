/*
 * Provides SQLite file databases for tests, each built from the schema script ProjAdminDiagram.sql
 * found next to the test binaries. Insert, Columns and Execute each open their own connection and
 * close it on return. Dispose clears the connection pools and deletes the file. A module
 * initializer writes a config that points the connection name at ConfiguredPath, so contexts built
 * without a connection string reach that file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Data.Sqlite;

namespace ProjAdminModel.Tests
{
    /// <summary>
    /// A database made from ProjAdminDiagram.sql in a temp file; rows go in with parameters.
    /// </summary>
    internal sealed class TestDatabase : IDisposable
    {
        /// <summary>
        /// Where the test run's config points the connection name Db_qualaro_projadminConnection.
        /// </summary>
        internal static readonly string ConfiguredPath = Path.Combine(AppContext.BaseDirectory, "configured.db");

        /// <summary>
        /// This file is deleted again in Dispose.
        /// </summary>
        private readonly string path;

        /// <summary>
        /// A new GUID name in the temp folder gives each test its own file, so tests running in
        /// parallel never share rows.
        /// </summary>
        public TestDatabase() : this(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"))
        {
        }

        public TestDatabase(string path)
        {
            this.path = path;
            // File.Delete does nothing for a missing file; here it removes leftovers, such as an
            // earlier configured.db, so the schema script always runs on an empty database.
            File.Delete(path);
            this.ConnectionString = "Data Source=" + path;
            this.Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ProjAdminDiagram.sql")));
        }

        public string ConnectionString { get; }

        /// <summary>
        /// Gives the test run an application config before anything reads it.
        /// </summary>
        [ModuleInitializer]
        internal static void WriteConfig()
        {
            // The module initializer runs before any other code in the test assembly, and it
            // points the app domain's APP_CONFIG_FILE at this file.
            string config = Path.Combine(AppContext.BaseDirectory, "ProjAdminModel.Tests.config");
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"Db_qualaro_projadminConnection\" connectionString=\"Data Source="
                + ConfiguredPath + "\" /></connectionStrings></configuration>");
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", config);
        }

        public void Insert(string table, params (string Column, object Value)[] values)
        {
            using (SqliteConnection connection = new SqliteConnection(this.ConnectionString))
            using (SqliteCommand command = connection.CreateCommand())
            {
                connection.Open();
                // Table and column names go into the SQL text, and values are bound as $p0, $p1
                // and so on; Insert("Vorstudie", ("VorstudieID", 1)) gives INSERT INTO Vorstudie
                // (VorstudieID) VALUES ($p0).
                command.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", values.Select(v => v.Column))
                    + ") VALUES (" + string.Join(", ", values.Select((v, i) => "$p" + i)) + ")";
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("$p" + i, values[i].Value ?? DBNull.Value);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The declared type, NOT NULL flag and key flag of each column of a table.
        /// </summary>
        public List<(string Name, string Type, bool NotNull, bool Key)> Columns(string table)
        {
            List<(string, string, bool, bool)> columns = new List<(string, string, bool, bool)>();
            using (SqliteConnection connection = new SqliteConnection(this.ConnectionString))
            using (SqliteCommand command = connection.CreateCommand())
            {
                connection.Open();
                // "notnull" is quoted because NOTNULL is an SQL keyword. pk is 0 for non-key
                // columns and the column's position in the key otherwise, so GetBoolean reads any
                // key column as true.
                command.CommandText = "SELECT name, type, \"notnull\", pk FROM pragma_table_info($table)";
                command.Parameters.AddWithValue("$table", table);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        columns.Add((reader.GetString(0), reader.GetString(1).ToLowerInvariant(), reader.GetBoolean(2), reader.GetBoolean(3)));
                }
            }
            return columns;
        }

        public void Dispose()
        {
            // Pooled connections can keep the file open, so the pools are cleared before the
            // delete.
            SqliteConnection.ClearAllPools();
            File.Delete(this.path);
        }

        public void Execute(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection(this.ConnectionString))
            using (SqliteCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = sql;
                // The text may hold several statements, as the schema script and the CTE batch in
                // AssociationTests do.
                command.ExecuteNonQuery();
            }
        }
    }
}
