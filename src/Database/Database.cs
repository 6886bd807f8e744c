/*
 * Wraps an SQL Server connection and command for stored-procedure calls. The constructor reads the
 * connection string through StringConnectServerVEMIS, ConnectDatabase builds a fresh SqlConnection
 * from it, and InitExecutive or DestroyExecutive pass the current Con and Com, with
 * DEFINE.Account.Username, to a new ExecutiveStoreProcedure. Call ConnectDatabase first, because
 * each ExecutiveStoreProcedure keeps the Con object it was given and a later replacement of Con
 * does not reach it.
 */
using System;
using System.Data.SqlClient;
using MSSQL;
using GarreLor;
using GarreLor.Globals;
using ConnectServerVEMIS;
using MessageBoxStyle;
using System.Windows.Forms;
using GarreLor.Workspace;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Log4Net;

namespace GarreLor.Database
{
    public class Database
    {
        #region "Members"
        /// <summary>
        /// Replaced on every InitExecutive and DestroyExecutive call. It is protected, so a
        /// subclass sees the last one built.
        /// </summary>
        protected Executive Exec;
        private String stringConnect;
        private SqlConnection con;
        private SqlCommand com;
        #endregion

        #region "Public fields"
        public String StringConnect
        {
            get { return stringConnect; }
            set { stringConnect = value; }
        }

        public SqlConnection Con
        {
            get { return con; }
            set { con = value; }
        }

        public SqlCommand Com
        {
            get { return com; }
            set { com = value; }
        }
        #endregion

        #region "Constructor"

        public Database()
        {
            //Khởi tạo đối tượng connect SQL
            #region
            Con = new SqlConnection();
            //Khởi tạo đối tượng command SQL
            Com = new SqlCommand();
            #endregion

            //Khởi tạo giá trị chuỗi Connect
            #region
            try
            {
                // Any exception while reading the named object file is caught below.
                StringConnect = new StringConnectServerVEMIS("Con_VEMIS_Student.obj").StringConnect;
            }
            catch (Exception e)
            {
                // On failure the string falls back to empty and only a warning is logged.
                // ConnectDatabase still returns true with it, and the problem shows only when the
                // connection is opened.
                StringConnect = "";
                CLogger.Logger_Database.Warn(CLogger.DEBUG[0, 1], e);
            }
            #endregion
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Does not open the connection. It only replaces Con and sets its string, returning false
        /// when SqlConnection rejects a malformed string.
        /// </summary>
        public bool ConnectDatabase()
        {
            try
            {
                Con = new SqlConnection();
                Con.ConnectionString = this.StringConnect;
                return true;
            }
            catch (Exception errDatabase)
            {
                return false;
            }
        }

        /// <summary>
        /// Closing an already closed SqlConnection does not throw, but a null Con does.
        /// </summary>
        public void DisconnectDatabase()
        {
            //Ngắt kết nối Databse
            Con.Close();
        }

        /// <summary>
        /// Returns InitStoreProcedure's result. Any exception is shown in a modal dialog and turned
        /// into false, so callers cannot tell a refused call from a thrown error.
        /// </summary>
        public bool InitExecutive(String NameStoreProcedure)
        {
            try
            {
                Exec = new ExecutiveStoreProcedure(Con, Com, DEFINE.Account.Username);
                return Exec.InitStoreProcedure(NameStoreProcedure);
            }
            catch (Exception e)
            {
                using (MessageBoxStyle_Ok MessageBoxStyleOk = new MessageBoxStyle_Ok("Lỗi", "Database error", e.ToString()))
                {
                    MessageBoxStyleOk.ShowDialog();
                }
                return false;
            }
        }

        /// <summary>
        /// Follows the same flow as InitExecutive, but calls DestroyStoreProcedure.
        /// </summary>
        public bool DestroyExecutive(String NameStoreProcedure)
        {
            try
            {
                Exec = new ExecutiveStoreProcedure(Con, Com, DEFINE.Account.Username); 
                return Exec.DestroyStoreProcedure(NameStoreProcedure);
            }
            catch (Exception e)
            {
                using (MessageBoxStyle_Ok MessageBoxStyleOk = new MessageBoxStyle_Ok("Lỗi", "Database error", e.ToString()))
                {
                    MessageBoxStyleOk.ShowDialog();
                }
                return false;
            }
        }

        #endregion
    }
}
