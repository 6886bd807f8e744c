// Stand-in for the maker's MSSQL library: the names of the VEMIS Launcher stored procedures, and
// Executive/ExecutiveStoreProcedure, which make (InitStoreProcedure) and drop (DestroyStoreProcedure)
// the per-user copy {name}_{user} of a stored procedure that src then runs as "exec {name}_{user} ...".
// The database behind SqlClient is MariaDB (through the SQL Server stand-in), so the copy is a MariaDB
// procedure whose one statement calls the base procedure with the same parameters.
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace MSSQL
{
    public static class StoreProcedure
    {
        public const string Launcher_CheckAccountExists = "Launcher_CheckAccountExists";
        public const string Launcher_GetAccount = "Launcher_GetAccount";
        public const string Launcher_GetAccountGroup = "Launcher_GetAccountGroup";
        public const string Launcher_ListUserSystemACL = "Launcher_ListUserSystemACL";
    }

    public abstract class Executive
    {
        public abstract bool InitStoreProcedure(string NameStoreProcedure);
        public abstract bool DestroyStoreProcedure(string NameStoreProcedure);
    }

    public class ExecutiveStoreProcedure : Executive
    {
        private SqlConnection con;
        private SqlCommand com;
        private string user;

        public ExecutiveStoreProcedure(SqlConnection Con, SqlCommand Com, string Username)
        {
            con = Con;
            com = Com;
            user = Username.Replace('.', '_');
        }

        // Creates {name}_{user}(same parameters) CALL {name}(...) in the connection's database.
        public override bool InitStoreProcedure(string NameStoreProcedure)
        {
            List<string> declare = new List<string>();
            List<string> pass = new List<string>();
            Run(delegate
            {
                com.CommandText = "SELECT PARAMETER_MODE, PARAMETER_NAME, DTD_IDENTIFIER, CHARACTER_SET_NAME FROM information_schema.PARAMETERS"
                                + " WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @Name AND ROUTINE_TYPE = 'PROCEDURE' ORDER BY ORDINAL_POSITION";
                com.Parameters.AddWithValue("@Name", NameStoreProcedure);
                using (SqlDataReader reader = com.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string type = reader["DTD_IDENTIFIER"].ToString();
                        if (reader["CHARACTER_SET_NAME"].ToString() != "")
                            type += " CHARACTER SET " + reader["CHARACTER_SET_NAME"];
                        declare.Add(reader["PARAMETER_MODE"] + " " + Quote(reader["PARAMETER_NAME"].ToString()) + " " + type);
                        pass.Add(Quote(reader["PARAMETER_NAME"].ToString()));
                    }
                }
            });
            DestroyStoreProcedure(NameStoreProcedure);
            Run(delegate
            {
                com.CommandText = "CREATE PROCEDURE " + Quote(NameStoreProcedure + "_" + user) + "(" + string.Join(", ", declare) + ")"
                                + " CALL " + Quote(NameStoreProcedure) + "(" + string.Join(", ", pass) + ")";
                com.ExecuteNonQuery();
            });
            return true;
        }

        public override bool DestroyStoreProcedure(string NameStoreProcedure)
        {
            Run(delegate
            {
                com.CommandText = "DROP PROCEDURE IF EXISTS " + Quote(NameStoreProcedure + "_" + user);
                com.ExecuteNonQuery();
            });
            return true;
        }

        // Runs one command on the connection, opening it for the time of the command if it is closed.
        private void Run(System.Action action)
        {
            bool open = con.State == ConnectionState.Closed;
            com.Connection = con;
            com.Parameters.Clear();
            if (open) con.Open();
            try { action(); }
            finally { if (open) con.Close(); }
        }

        private static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }
    }
}
