// Stand-in for CoreFS.Util.CoreDBUtil, the framework's database utility, which is not here.
// comSelect runs the SQL statement registered under sqlID (the file sql\<sqlID>.sql beside the
// program) on an SQLite database built from sql\schema.sql, binding each param entry (name, value).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace CoreFS.Util
{
    public class CoreDBUtil
    {
        public DataTable comSelect(string sqlID, List<string[]> param)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql");
            // An unknown sqlID has no file and throws here.
            string sql = File.ReadAllText(Path.Combine(dir, sqlID + ".sql"));
            using (SqliteConnection conn = new SqliteConnection("Data Source=:memory:"))
            {
                conn.Open();
                using (SqliteCommand schema = new SqliteCommand(File.ReadAllText(Path.Combine(dir, "schema.sql")), conn))
                    schema.ExecuteNonQuery();
                using (SqliteCommand cmd = new SqliteCommand(sql, conn))
                {
                    foreach (string[] p in param)
                        cmd.Parameters.AddWithValue(p[0], p[1]);
                    DataTable dt = new DataTable();
                    new SqliteDataAdapter(cmd).Fill(dt);
                    return dt;
                }
            }
        }
    }
}
