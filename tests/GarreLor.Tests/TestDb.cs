using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace GarreLor.Tests
{
    // The tests' own rows go to the sample school's databases (loaded by stubs/services.sh) through the
    // SQL Server stand-in, with the connection file the program itself reads.
    static class TestDb
    {
        public static string Connection(string database = "Student") =>
            File.ReadAllText("Con_VEMIS_" + database + ".obj").Trim();

        public static int Exec(string sql, params object[] values)
        {
            using (var con = new SqlConnection(Connection()))
            using (var cmd = Command(con, sql, values))
                return cmd.ExecuteNonQuery();
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (var con = new SqlConnection(Connection()))
            using (var cmd = Command(con, sql, values))
            using (var reader = cmd.ExecuteReader())
            {
                var table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        static SqlCommand Command(SqlConnection con, string sql, object[] values)
        {
            con.Open();
            var cmd = con.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }
    }
}
