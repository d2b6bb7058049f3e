/*
 * Runs one SQLite query per call on its own connection and returns the whole result as a
 * DataTable. The connection, command and adapter are disposed before the caller gets the table.
 */
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace FT.GenericBL
{
    internal static class SqlHelper
    {
        /// <summary>Runs a query whose values are the parameters @p0, @p1, ... in order.</summary>
        public static DataTable GetDataTable(string conString, string sql, params object[] values)
        {
            using (SqliteConnection con = new SqliteConnection(conString))
            using (SqliteCommand cmd = new SqliteCommand(sql, con))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Values bind by position as @p0, @p1 and so on. A null becomes DBNull, so the
                    // parameter still exists and compares as SQL NULL; "UserCode IS @p1" with null
                    // matches shared rows.
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                }
                DataTable table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }
    }
}
