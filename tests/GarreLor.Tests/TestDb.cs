using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.FormUser;
using GarreLor.Globals;
using static GarreLor.Tests.Members;

namespace GarreLor.Tests
{
    // The tests' own rows go to the sample school's databases (loaded by stubs/services.sh) through the
    // SQL Server stand-in, with the connection file the program itself reads; the school's semester, its
    // parameters in System.obj and the login go the program's own ways.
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

        // The first value the query (@p0 a student) gives for each student, "" where it gives none.
        public static string[] Saved(string sql, params string[] students) =>
            students.Select(hs => Query(sql, hs).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).FirstOrDefault() ?? "").ToArray();

        // The school's current semester: its system parameter row's (the sample school's is semester I).
        public static void Semester(string hocKy) =>
            Exec("UPDATE DiemHocSinh_ThamSoHeThongTruongHocSuDung SET MaHocKy = @p0, TenHocKy = (SELECT TenHocKy FROM DiemHocSinh_DM_HocKy WHERE HocKyID = @p0)", hocKy);

        // The school parameters as the system-parameter pages save them (System.obj), at the given level.
        public static void SaveSystemObj(string maCapHoc)
        {
            Class_ThongTinThamSo thamSo = new DatabaseForProcessMarks().UpdateThamSoHeThong();
            thamSo.MaCapHoc = maCapHoc;
            new DatabaseTransport().ObjectToFile(thamSo, DEFINE.__FOLDER_TEMP + DEFINE.__FileOBJ);
            DEFINE.ThongTinThamSo = GMETHOD.GetSystemInfomations();
        }

        public static Keep KeepTempFiles(params string[] more) =>
            new Keep(new[] { DEFINE.__FOLDER_TEMP + DEFINE.__FileOBJ, DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ }.Concat(more).ToArray());

        // FormMain's login page filled in and entered.
        public static void LogIn(FormMain form, string username, string password)
        {
            Field<TextBox>(form, "textBox_Login_Username").Text = username;
            Field<TextBox>(form, "textBox_Login_Password").Text = password;
            Run(form, "button_ENTER_Click", null, EventArgs.Empty);
        }
    }

    // Puts back the files a test changes (System.obj, Login.obj in the temp folder, connection files).
    sealed class Keep : IDisposable
    {
        readonly Dictionary<string, byte[]> saved = new Dictionary<string, byte[]>();

        public Keep(params string[] files)
        {
            foreach (string file in files)
                saved[file] = File.Exists(file) ? File.ReadAllBytes(file) : null;
        }

        public void Dispose()
        {
            foreach (var file in saved)
                if (file.Value == null) File.Delete(file.Key); else File.WriteAllBytes(file.Key, file.Value);
            DEFINE.ThongTinThamSo = GMETHOD.GetSystemInfomations();
        }
    }
}
