/*
 * Runs account checks against a database: whether a username exists, whether a username and hashed
 * password match, which group an account belongs to, and whether it holds a named system
 * permission. Each method follows the same order on the Con and Com fields inherited from
 * Database: ConnectDatabase, InitExecutive, build and run a command, read rows, close and
 * DisconnectDatabase, then DestroyExecutive with the same procedure name. Each command calls a
 * stored procedure whose name gets a suffix built from the current account's username. Any
 * exception inside the query is swallowed and becomes a negative result.
 */
using System;
using System.Data.SqlClient;
using MSSQL;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Database
{
    class DatabaseForLogin : Database
    {
        #region Constructor
        public DatabaseForLogin()
        {
            // Loads the connection string from the file name given; ConnectDatabase in every
            // method below depends on it being set here.
            StringConnect = new ConnectServerVEMIS.StringConnectServerVEMIS("Con_VEMIS_Launcher.obj").StringConnect;
        }
        #endregion
        #region[CheckAccountExists]
        public bool CheckAccountExists(String _Username)
        {
            // Starts true and is cleared when the connection fails, the query throws, or no row
            // carries a non-empty Username.
            bool test = true;
            if (this.ConnectDatabase())
            {
                this.InitExecutive(MSSQL.StoreProcedure.Launcher_CheckAccountExists);
                try
                {
                    Com = Con.CreateCommand();
                    // Dots in the current account's username become underscores to form the
                    // procedure suffix, so a username "ab.cd" gives "exec <procedure>_ab_cd
                    // @Username;".
                    String strNhanCode_Ver = DEFINE.Account.Username.Replace('.', '_');
                    Com.CommandText = String.Format("exec {0}_{1} @Username;", MSSQL.StoreProcedure.Launcher_CheckAccountExists, strNhanCode_Ver);
                    // A null username is sent as an empty string, so the parameter always has a
                    // value.
                    Com.Parameters.AddWithValue("@Username", _Username ?? "");
                    Com.Connection.Open();
                    SqlDataReader sqlReader = Com.ExecuteReader();
                    int iCount = 0;
                    while (sqlReader.Read())
                    {
                        // Rows whose Username is empty are not counted, so an account exists only
                        // if at least one row names a user.
                        if (sqlReader["Username"].ToString() != "")
                            iCount++;
                    }
                    if (iCount == 0)
                        test = false;
                    Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch
                {
                    // Any failure counts as not found, but the connection is still released before
                    // DestroyExecutive runs.
                    test = false;
                    this.DisconnectDatabase();
                }
                this.DestroyExecutive(MSSQL.StoreProcedure.Launcher_CheckAccountExists);
            }
            else
                test = false;
            return test;
        }
        #endregion

        #region[CheckAccountWrongPassword]
        public bool CheckAccountWrongPassword(Class_Account _Account)
        {
            bool test = true;
            if (this.ConnectDatabase())
            {
                this.InitExecutive(MSSQL.StoreProcedure.Launcher_GetAccount);
                try
                {
                    String strPassword = "";
                    Class_MD5 md5 = new Class_MD5();
                    // Only the MD5 hash of the password is passed to the procedure, so stored
                    // passwords must be hashed with the same Class_MD5 routine.
                    strPassword = md5.MD5(_Account.Password);
                    Com = Con.CreateCommand();
                    String strNhanCode_Ver = DEFINE.Account.Username.Replace('.', '_');
                    Com.CommandText = String.Format("exec {0}_{1} @Username,@Password;", MSSQL.StoreProcedure.Launcher_GetAccount, strNhanCode_Ver);
                    Com.Parameters.AddWithValue("@Username", _Account.Username ?? "");
                    Com.Parameters.AddWithValue("@Password", strPassword ?? "");
                    Com.Connection.Open();
                    SqlDataReader sqlReader = Com.ExecuteReader();
                    int iCount = 0;
                    while (sqlReader.Read())
                    {
                        if (sqlReader["Username"].ToString() != "")
                        {
                            iCount++;
                            // With several matching rows, FullName ends up holding the value from
                            // the last one.
                            _Account.FullName = sqlReader["FullName"].ToString();
                        }
                    }
                    // True means at least one matching row came back, so a false result is what
                    // signals a wrong password or unknown user.
                    if (iCount == 0)
                        test = false;
                    Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch
                {
                    test = false;
                    this.DisconnectDatabase();
                }
                this.DestroyExecutive(MSSQL.StoreProcedure.Launcher_GetAccount);
            }
            else
                test = false;
            return test;
        }
        #endregion
        #region[CheckGroupAccount]
        /// <summary>
        /// Returns 0 for group "NU", 1 for group "SA", and -1 for any other group, no rows, a
        /// failed connection or an exception.
        /// </summary>
        public int CheckGroupAccount(Class_Account _Account)
        {
            int test = -1;
            if (this.ConnectDatabase())
            {
                this.InitExecutive(MSSQL.StoreProcedure.Launcher_GetAccountGroup);
                try
                {
                    Com = Con.CreateCommand();
                    String strNhanCode_Ver = DEFINE.Account.Username.Replace('.', '_');
                    Com.CommandText = String.Format("exec {0}_{1} @Username;", MSSQL.StoreProcedure.Launcher_GetAccountGroup, strNhanCode_Ver);
                    Com.Parameters.AddWithValue("@Username", _Account.Username ?? "");
                    Com.Connection.Open();
                    SqlDataReader sqlReader = Com.ExecuteReader();
                    while (sqlReader.Read())
                    {
                        // Each row overwrites test, so the last row decides the result; a later
                        // row with another group gives -1 but leaves GroupID and GroupName from an
                        // earlier match.
                        if (sqlReader["GroupID"].ToString() == "NU")
                        {
                            test = 0;
                            _Account.GroupID = sqlReader["GroupID"].ToString();
                            _Account.GroupName = sqlReader["GroupName"].ToString();
                        }
                        else if (sqlReader["GroupID"].ToString() == "SA")
                        {
                            test = 1;
                            _Account.GroupID = sqlReader["GroupID"].ToString();
                            _Account.GroupName = sqlReader["GroupName"].ToString();
                        }
                        else
                            test = -1;
                    }
                    Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch
                {
                    test = -1;
                    this.DisconnectDatabase();
                }
                this.DestroyExecutive(MSSQL.StoreProcedure.Launcher_GetAccountGroup);
            }
            else
                test = -1;

            return test;
        }
        #endregion

        #region[CheckAccountACL]
        /// <summary>
        /// Kiểm tra xem tài khoản đã được phân quyền các chức năng system chưa
        /// </summary>
        public bool CheckAccountACL(String _Username, String _Module_Name)
        {
            // Starts false, and since there is no else branch, a failed connection also returns
            // false.
            bool test = false;
            if (this.ConnectDatabase())
            {
                this.InitExecutive(MSSQL.StoreProcedure.Launcher_ListUserSystemACL);
                try
                {
                    Com = Con.CreateCommand();
                    String strNhanCode_Ver = DEFINE.Account.Username.Replace('.', '_');
                    Com.CommandText = String.Format("exec {0}_{1} @Username;", MSSQL.StoreProcedure.Launcher_ListUserSystemACL, strNhanCode_Ver);
                    Com.Parameters.AddWithValue("@Username", _Username ?? "");
                    Com.Connection.Open();
                    SqlDataReader sqlReader = Com.ExecuteReader();
                    while (sqlReader.Read())
                    {
                        // String.Equals is ordinal and case-sensitive, so the module name must
                        // match SystemName exactly; the loop stops at the first match.
                        if (sqlReader["SystemName"].ToString().Equals(_Module_Name))
                        {
                            test = true;
                            break;
                        }
                    }
                    Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch
                {
                    test = false;
                    this.DisconnectDatabase();
                }
                this.DestroyExecutive(MSSQL.StoreProcedure.Launcher_ListUserSystemACL);
            }
            return test;
        }
        #endregion
    }
}
