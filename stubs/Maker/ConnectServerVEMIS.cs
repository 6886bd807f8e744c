// Stand-in for the maker's ConnectServerVEMIS library.
// A settings file (Con_VEMIS_Student.obj, Con_VEMIS_Launcher.obj, Con_VEMIS_Timetable.obj) holds one
// SqlClient connection string as plain UTF-8 text, e.g.
//   Data Source=127.0.0.1,1433;Initial Catalog=VEMIS_Student;User ID=sa;Password=...
// A bare file name is resolved against the current directory.
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ConnectServerVEMIS
{
    public class StringConnectServerVEMIS
    {
        private string stringConnect;

        // Reads the connection string kept in FileName; StringConnect stays null when the file is absent.
        public StringConnectServerVEMIS(string FileName)
        {
            if (File.Exists(FileName))
                stringConnect = File.ReadAllText(FileName).Trim();
        }

        public string StringConnect
        {
            get { return stringConnect; }
        }
    }

    // The panel where a user enters server, database, user and password; Connect() saves them
    // to Con_VEMIS_Student.obj, which the caller reads back through a new Database.
    public class ConnectServerVEMIS : UserControl
    {
        private const string FILE_NAME = "Con_VEMIS_Student.obj";
        private TextBox textBox_Server;
        private TextBox textBox_Database;
        private TextBox textBox_User;
        private TextBox textBox_Password;

        // What the two arguments meant to the maker's control is not known from the callers; they are kept only.
        public ConnectServerVEMIS(bool Option, string Code)
        {
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, Padding = new Padding(6) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            textBox_Server = AddRow(table, "Máy chủ");
            textBox_Database = AddRow(table, "Cơ sở dữ liệu");
            textBox_User = AddRow(table, "Tài khoản");
            textBox_Password = AddRow(table, "Mật khẩu");
            textBox_Password.UseSystemPasswordChar = true;
            Controls.Add(table);

            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(new StringConnectServerVEMIS(FILE_NAME).StringConnect ?? "");
            textBox_Server.Text = builder.DataSource;
            textBox_Database.Text = builder.InitialCatalog;
            textBox_User.Text = builder.UserID;
            textBox_Password.Text = builder.Password;
        }

        private static TextBox AddRow(TableLayoutPanel table, string label)
        {
            TextBox textBox = new TextBox { Dock = DockStyle.Fill };
            table.Controls.Add(new Label { Text = label, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft });
            table.Controls.Add(textBox);
            return textBox;
        }

        // Saves what the user entered as the connection string of Con_VEMIS_Student.obj.
        public void Connect()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = textBox_Server.Text.Trim();
            builder.InitialCatalog = textBox_Database.Text.Trim();
            builder.UserID = textBox_User.Text.Trim();
            builder.Password = textBox_Password.Text;
            File.WriteAllText(FILE_NAME, builder.ConnectionString);
        }
    }
}
