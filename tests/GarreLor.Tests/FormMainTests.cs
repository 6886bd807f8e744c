/*
 * Drives FormMain through its own event handlers and bar items, reading its controls by field
 * name, and checks the path from Program.Main to the login page. It also covers the connect and
 * system-parameter pages, logging in and out, the version and home tabs, and the bundled help
 * file. Tests that rewrite or delete files in the temp folder or the connection file run inside a
 * KeepTempFiles scope. Message boxes raised inside a handler are met by a Dialogs scope given the
 * answer to return, and its Seen list is searched for expected texts. Static state in DEFINE and
 * database rows that a test changes are put back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.FormUser;
using GarreLor.Globals;
using Xunit;
using static GarreLor.Tests.Members;
using static GarreLor.Tests.TestDb;

namespace GarreLor.Tests
{
    // Start, start-up check, connect, system parameters, log in/out, version, help, exit,
    // tabs, home page, school page; FormMain driven through its own handlers.
    public class FormMainTests
    {
        /// <summary>
        /// PerformClick raises the bar item's ItemClick event, so the form's own handler runs
        /// rather than a copy of its logic.
        /// </summary>
        static void Click(FormMain form, string item) => Field<BarItem>(form, item).PerformClick();

        /// <summary>
        /// The refusal test compares this label's text word for word after each failed login
        /// attempt.
        /// </summary>
        static string Message(FormMain form) => Field<Label>(form, "label_Message_Login").Text;

        // The login page as the start-up check shows it: school parameters saved, no remembered account.
        static FormMain LoginPage(string maCapHoc)
        {
            // Writing the parameters first keeps FormMain_Load off the system-parameter page.
            // Deleting the LBJ file removes any remembered account, which would otherwise log in
            // by itself, as the second half of the start-up test shows.
            SaveSystemObj(maCapHoc);
            File.Delete(DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ);
            // Built with an empty argument array, the same arguments the start test passes to
            // Program.Main.
            FormMain form = new FormMain(new string[0]);
            // The Load handler is called by name with the form as sender, the call the Load event
            // itself would make.
            Run(form, "FormMain_Load", form, EventArgs.Empty);
            return form;
        }

        [Fact]
        public void Start_MainBringsUpTheLoginPage_ExitEndsIt()
        {
            using (KeepTempFiles())
            {
                SaveSystemObj("02");
                File.Delete(DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ);
                // Both flags are set inside the idle handler and read here only after Join, which
                // orders the reads after the writes.
                bool loginShown = false, connectPanelAdded = false;
                EventHandler idle = (s, e) =>
                {
                    // FirstOrDefault gives null until a visible FormMain exists, so idle calls
                    // before the form is shown do nothing. Clicking Exit is what lets Main return.
                    FormMain form = Application.OpenForms.OfType<FormMain>().FirstOrDefault(f => f.Visible && !f.InvokeRequired);
                    if (form == null) return;
                    loginShown = Field<XtraTabControl>(form, "tabControl").SelectedTabPage == Field<XtraTabPage>(form, "Page_Login");
                    connectPanelAdded = Field<GroupBox>(form, "groupBox_EVENT").Controls.OfType<ConnectServerVEMIS.ConnectServerVEMIS>().Any();
                    Click(form, "barButtonItem_Exit");
                };
                Application.Idle += idle;
                // Main is not public, so it is found by reflection and invoked on a new thread.
                // That thread is STA because a Windows Forms UI thread needs a single-threaded
                // apartment.
                Thread program = new Thread(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] }));
                program.SetApartmentState(ApartmentState.STA);
                program.Start();
                // Join returns false if Main has not returned within 60 seconds, so a form that
                // never closes fails the first assert instead of hanging the run.
                bool ended = program.Join(TimeSpan.FromSeconds(60));
                // Unhooked before the asserts so the handler does not outlive this test.
                Application.Idle -= idle;

                Assert.True(ended);
                Assert.True(loginShown);
                Assert.True(connectPanelAdded);
            }
        }

        [Fact]
        public void StartupCheck_OffersTheConnectPageWithoutConnection_LogsInTheRememberedAccount()
        {
            // The connection file is resolved from the working directory, not the temp folder, so
            // it is handed to KeepTempFiles as an extra path.
            string connection = Path.GetFullPath("Con_VEMIS_Student.obj");
            using (KeepTempFiles(connection))
            {
                // Without the connection file the start-up check leads, on a Yes answer, to the
                // connect page with the Login item disabled.
                File.Delete(connection);
                using FormMain form = new FormMain(new string[0]);
                using (new Dialogs(DialogResult.Yes))
                    Run(form, "FormMain_Load", form, EventArgs.Empty);
                Assert.True(Field<XtraTabPage>(form, "Page_ConnectServer").PageVisible);
                Assert.False(Field<BarItem>(form, "barButtonItem_Login").Enabled);
            }

            using (KeepTempFiles())
            {
                SaveSystemObj("01");
                // Writes a remembered account with AutomatedLogin set, using ObjectToFile, the
                // counterpart of the FileToObject used later to read the file back. FormMain_Load
                // then logs it in without any typing.
                new DatabaseTransport().ObjectToFile(new List<Class_Account>
                {
                    new Class_Account { Username = "giaovien", Password = "giaovien123", RememberAccount = true, AutomatedLogin = true }
                }, DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ);

                using FormMain form = new FormMain(new string[0]);
                // The sample school is marked with TruongChuyen 1 and education system '3' before
                // loading, so the load should set both CheckTruongChuyen and CheckTruongGDTX. The
                // finally block puts the row back to 0 and '1' even if the load throws.
                TestDb.Exec("UPDATE DiemHocSinh_DM_Truong SET TruongChuyen = 1, FK_HeThongGiaoDucID = '3' WHERE TruongID = '79760001'");
                bool chuyen, gdtx;
                try
                {
                    Run(form, "FormMain_Load", form, EventArgs.Empty);
                }
                finally
                {
                    TestDb.Exec("UPDATE DiemHocSinh_DM_Truong SET TruongChuyen = 0, FK_HeThongGiaoDucID = '1' WHERE TruongID = '79760001'");
                    // The flags are captured and then reset inside finally because DEFINE is
                    // static and would otherwise carry them into other tests.
                    chuyen = DEFINE.CheckTruongChuyen;
                    gdtx = DEFINE.CheckTruongGDTX;
                    DEFINE.CheckTruongChuyen = DEFINE.CheckTruongGDTX = false;
                }

                Assert.True(chuyen);
                Assert.True(gdtx);
                Assert.Equal("Đăng xuất", Field<BarItem>(form, "barButtonItem_Login").Caption);
                // Teacher joins the full name and the username as name_(username).
                Assert.Equal("Nguyễn Thị Lan_(giaovien)", DEFINE.Account.Teacher);
                Assert.True(Field<DevExpress.XtraEditors.CheckEdit>(form, "checkEdit_AutomatedLogin").Checked);
                Assert.True(Field<BarItem>(form, "barButtonItem_NhapDiemChiTiet").Enabled);
            }
        }

        [Fact]
        public void Connect_SavesTheSettingsAndReadsTheSchoolThroughThem()
        {
            string connection = Path.GetFullPath("Con_VEMIS_Student.obj");
            using (KeepTempFiles(connection))
            {
                // The working settings are kept so the good server can be typed back later.
                // Deleting the parameter file and clearing ThongTinThamSo means a successful
                // connect has to read the school anew.
                var saved = new SqlConnectionStringBuilder(File.ReadAllText(connection));
                File.Delete(DEFINE.__FOLDER_TEMP + DEFINE.__FileOBJ);
                DEFINE.ThongTinThamSo = null;
                using FormMain form = new FormMain(new string[0]);
                using (new Dialogs(DialogResult.Yes))
                    Click(form, "barButtonItem_ConnectServer");
                Assert.True(Field<XtraTabPage>(form, "Page_ConnectServer").PageVisible);

                // Boxes returns text boxes in Controls order, depth-first. The assignments below
                // rely on that order being server, database, user, password.
                TextBox[] boxes = Boxes(Field<ConnectServerVEMIS.ConnectServerVEMIS>(form, "Form_connect")).ToArray();
                // The first attempt uses a server expected to fail, giving the missing-connection
                // message. The file checked afterwards still holds that server, so the settings
                // are written before the connection is tried.
                boxes[0].Text = "127.0.0.1,1";
                boxes[1].Text = saved.InitialCatalog;
                boxes[2].Text = saved.UserID;
                boxes[3].Text = saved.Password;
                using (var dialogs = new Dialogs(DialogResult.Yes))
                {
                    Run(form, "button_Connect_Click", null, EventArgs.Empty);
                    Assert.Contains(dialogs.Seen, d => d.Contains("Không kết nối được CSDL hoặc thiếu tham số hệ thống trong CSDL"));
                }
                Assert.Equal("127.0.0.1,1", new SqlConnectionStringBuilder(File.ReadAllText(connection)).DataSource);

                // Typing the kept server back makes the second attempt succeed: it saves again and
                // shows the system page with the school read through the new settings.
                boxes[0].Text = saved.DataSource;
                using (new Dialogs(DialogResult.Yes))
                    Run(form, "button_Connect_Click", null, EventArgs.Empty);
                Assert.Equal(saved.DataSource, new SqlConnectionStringBuilder(File.ReadAllText(connection)).DataSource);
                Assert.True(Field<XtraTabPage>(form, "Page_HeThong").PageVisible);
                Assert.Equal("Trường Tiểu học và Trung học cơ sở Nguyễn Du", Field<Control>(form, "text_TenDonViSuDung").Text);
            }
        }

        /// <summary>
        /// Recurses into every child that is not a TextBox and yields each TextBox without looking
        /// inside it. A control with no children yields nothing.
        /// </summary>
        static IEnumerable<TextBox> Boxes(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => c is TextBox ? new[] { (TextBox)c } : Boxes(c));

        [Fact]
        public void SystemParameters_ChosenLevelIsSavedToSystemObjAndReadBack()
        {
            using (KeepTempFiles())
            {
                // With the parameter file gone, GetSystemInfomations returns null. In that state
                // FormMain_Load opens the system page instead of the login page.
                File.Delete(DEFINE.__FOLDER_TEMP + DEFINE.__FileOBJ);
                DEFINE.ThongTinThamSo = GMETHOD.GetSystemInfomations();
                Assert.Null(DEFINE.ThongTinThamSo);

                using FormMain form = new FormMain(new string[0]);
                using (new Dialogs(DialogResult.Yes))
                    Run(form, "FormMain_Load", form, EventArgs.Empty);
                Assert.True(Field<XtraTabPage>(form, "Page_HeThong").PageVisible);
                // None of these fields is typed by the test; they are filled during the load.
                Assert.Equal("79760001", Field<Control>(form, "text_MaDonViSuDung").Text);
                Assert.Equal("2015-2016", Field<Control>(form, "text_NamHoc").Text);
                Assert.True(Field<RadioButton>(form, "radioButton_KyI").Checked);

                Run(form, "button_TiepTheo_ThongTinHeThong_Click", null, EventArgs.Empty);
                Assert.True(Field<XtraTabPage>(form, "Page_ChonCapTruongSuDung").PageVisible);
                // Setting Checked and then raising the Click handler mirrors a real mouse click,
                // which does both before the finish button is pressed.
                RadioButton thcs = Field<RadioButton>(form, "radioButton_TruongTHCS");
                Assert.True(thcs.Enabled);
                thcs.Checked = true;
                Run(form, "radioButton_TruongTHCS_Click", null, EventArgs.Empty);
                Assert.True(Field<Button>(form, "button_HoanThanh_ChonCapTruong").Enabled);
                Run(form, "button_HoanThanh_ChonCapTruong_Click", null, EventArgs.Empty);

                // Read back from the saved file: level '02' for lower secondary, term '01' for
                // term I, and year key '2015' for 2015-2016.
                Class_ThongTinThamSo read = GMETHOD.GetSystemInfomations();
                Assert.Equal("02", read.MaCapHoc);
                Assert.Equal("01", read.MaHocKy);
                Assert.Equal("2015", read.MaNamHoc);
                Assert.True(Field<XtraTabPage>(form, "Page_Login").PageVisible);
                Assert.True(Field<BarItem>(form, "barButtonItem_Login").Enabled);
            }
        }

        [Fact]
        public void LogInAndOut_RibbonFollowsTheAccountGroup()
        {
            using (KeepTempFiles())
            {
                using FormMain form = LoginPage("02");
                LogIn(form, "giaovien", "giaovien123");
                Assert.Equal("Đăng xuất", Field<BarItem>(form, "barButtonItem_Login").Caption);
                Assert.False(Field<XtraTabPage>(form, "Page_Login").PageVisible);
                // A teacher account gets mark entry and summaries, but not the subject mark-column
                // book, the rules page or the school item.
                Assert.True(Field<BarItem>(form, "barButtonItem_NhapDiemChiTiet").Enabled);
                Assert.True(Field<BarItem>(form, "barButtonItem_DiemTongket").Enabled);
                Assert.False(Field<BarItem>(form, "barButtonItem_SoDauDiemMonHoc").Enabled);
                Assert.False(Field<DevExpress.XtraBars.Ribbon.RibbonPage>(form, "ribbonPage_QuyDinh").Visible);
                Assert.False(Field<BarItem>(form, "barButtonItem_TruongHoc").Enabled);
                Assert.Equal("TKB2015HK1", DEFINE.Account.TimetableID);
                // Homeroom classes are sorted before comparing because their order is not fixed.
                Assert.Equal(new[] { "01A1", "06A1" }, DEFINE.Account.LopChuNhiem.Select(l => l.MaLopHoc).OrderBy(m => m));
                // After the login the remembered-account file holds exactly one account, the one
                // just used.
                Assert.Equal("giaovien", ((List<Class_Account>)new DatabaseTransport().FileToObject(DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ)).Single().Username);

                // The Yes answer lets the logout go ahead. It brings back the 'Đăng nhập' caption
                // and the login page, and disables mark entry.
                using (new Dialogs(DialogResult.Yes))
                    Click(form, "barButtonItem_Login");
                Assert.Equal("Đăng nhập", Field<BarItem>(form, "barButtonItem_Login").Caption);
                Assert.True(Field<XtraTabPage>(form, "Page_Login").PageVisible);
                Assert.False(Field<BarItem>(form, "barButtonItem_NhapDiemChiTiet").Enabled);

                // An admin account sees the rules page and the mark-column book, though the school
                // item stays disabled here too. The window title becomes the school's name.
                LogIn(form, "admin", "admin123");
                Assert.Equal("Đăng xuất", Field<BarItem>(form, "barButtonItem_Login").Caption);
                Assert.True(Field<DevExpress.XtraBars.Ribbon.RibbonPage>(form, "ribbonPage_QuyDinh").Visible);
                Assert.True(Field<BarItem>(form, "barButtonItem_SoDauDiemMonHoc").Enabled);
                Assert.False(Field<BarItem>(form, "barButtonItem_TruongHoc").Enabled);
                Assert.Equal("Trường Tiểu học và Trung học cơ sở Nguyễn Du", form.Text);
            }
        }

        [Fact]
        public void LogIn_RefusesWrongPasswordUnknownUserGuestAndAccountWithoutAcl()
        {
            const string launcher = "VEMIS_Launcher.dbo.Account";
            // Leftover copies are deleted first so the inserts succeed after a run that stopped
            // midway.
            TestDb.Exec("DELETE FROM " + launcher + " WHERE Username IN ('j13khach','j13khongacl')");
            // Both extra accounts copy giaovien's stored password, so the known password
            // giaovien123 gets past the password check. The test expects group KH to be refused as
            // a guest and group NU as having no right to mark management.
            TestDb.Exec("INSERT INTO " + launcher + " (Username, Password, FullName, GroupID) SELECT 'j13khongacl', Password, 'Không ACL', 'NU' FROM " + launcher + " WHERE Username = 'giaovien'");
            TestDb.Exec("INSERT INTO " + launcher + " (Username, Password, FullName, GroupID) SELECT 'j13khach', Password, 'Khách', 'KH' FROM " + launcher + " WHERE Username = 'giaovien'");
            try
            {
                using (KeepTempFiles())
                {
                    using FormMain form = LoginPage("01");
                    // Each attempt fails for a single reason: wrong password, unknown user, guest
                    // group, no mark rights, then a dot in the username.
                    LogIn(form, "giaovien", "saimatkhau");
                    Assert.Equal("Sai mật khẩu", Message(form));
                    LogIn(form, "khongco", "giaovien123");
                    Assert.Equal("Tài khoản này không tồn tại", Message(form));
                    LogIn(form, "j13khach", "giaovien123");
                    Assert.Equal("Người dùng khách vãng lai không được đăng nhập", Message(form));
                    LogIn(form, "j13khongacl", "giaovien123");
                    Assert.Equal("Bạn không được sử dụng quản lý điểm", Message(form));
                    LogIn(form, "Giao.Vien", "giaovien123");
                    Assert.Equal("Tài khoản không được chứa ký tự đặc biệt và viết không dấu", Message(form));

                    // After every refusal the form is still logged out, with the login page
                    // showing.
                    Assert.Equal("Đăng nhập", Field<BarItem>(form, "barButtonItem_Login").Caption);
                    Assert.True(Field<XtraTabPage>(form, "Page_Login").PageVisible);
                }
            }
            finally
            {
                TestDb.Exec("DELETE FROM " + launcher + " WHERE Username IN ('j13khach','j13khongacl')");
            }
        }

        [Fact]
        public void Version_ShowsTheChangeLog()
        {
            using FormMain form = new FormMain(new string[0]);
            Click(form, "barButtonItem_ThongTinPhienBan");
            Assert.Equal(Field<XtraTabPage>(form, "Page_Version"), Field<XtraTabControl>(form, "tabControl").SelectedTabPage);
            string text = Field<RichTextBox>(form, "richTextBox").Text;
            // The change log begins with the current version line.
            Assert.StartsWith("Phiên bản 1.2.2.0", text);
            Assert.Contains("+ Đăng nhập / đăng xuất ở thanh tab", text);
        }

        [Fact]
        public void Help_FileShipsWhereTheHandlerOpensIt()
        {
            // The help file is looked for under Helper beside the application assembly. A compiled
            // HTML Help file starts with the four ASCII bytes ITSF.
            string help = Path.Combine(Path.GetDirectoryName(typeof(FormMain).Assembly.Location), "Helper", "GarreLorHelper.chm");
            byte[] head = File.ReadAllBytes(help).Take(4).ToArray();
            Assert.Equal("ITSF", System.Text.Encoding.ASCII.GetString(head));
        }

        [Fact]
        public void Tabs_CloseFromTheMenuAndTheButton_DoubleClickTogglesTheRibbon()
        {
            using (KeepTempFiles())
            {
                SaveSystemObj("02");
                File.Delete(DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ);
                // The form is shown, not only built, so Visible on the tab control reflects the
                // real state. It is closed in finally because it is not in a using block, and
                // Close disposes a modeless form.
                FormMain form = new FormMain(new string[0]);
                form.Show();
                try
                {
                    XtraTabControl tabs = Field<XtraTabControl>(form, "tabControl");
                    XtraTabPage version = Field<XtraTabPage>(form, "Page_Version"), home = Field<XtraTabPage>(form, "Page_HomePage");
                    var ribbon = Field<DevExpress.XtraBars.Ribbon.RibbonControl>(form, "ribbonControl_DiemHocSinh");
                    // Two pages are opened so that closing all but the selected one has something
                    // to close.
                    Click(form, "barButtonItem_ThongTinPhienBan");
                    Click(form, "barButtonItem_TrangChu");
                    Assert.Equal(home, tabs.SelectedTabPage);

                    Run(form, "closeAllButThisToolStripMenuItem_Click", null, EventArgs.Empty);
                    Assert.False(version.PageVisible);
                    Assert.True(home.PageVisible);

                    // A left double click on the tab strip leaves the ribbon expanded.
                    Run(form, "tabControl_MouseDoubleClick", tabs, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                    Assert.False(ribbon.Minimized);
                    // Closing the last visible page hides the whole tab control and minimizes the
                    // ribbon.
                    Run(form, "closeToolStripMenuItem_Click", null, EventArgs.Empty);
                    Assert.False(home.PageVisible);
                    Assert.False(tabs.Visible);
                    Assert.True(ribbon.Minimized);

                    Click(form, "barButtonItem_ThongTinPhienBan");
                    Assert.True(tabs.Visible);
                    // The page's own close button gives the same result as the menu item.
                    tabs.PerformCloseButtonClick(version);
                    Assert.False(version.PageVisible);
                    Assert.False(tabs.Visible);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void HomePage_OpensTheBrowserTab()
        {
            using FormMain form = new FormMain(new string[0]);
            Click(form, "barButtonItem_TrangChu");
            XtraTabPage home = Field<XtraTabPage>(form, "Page_HomePage");
            Assert.Equal(home, Field<XtraTabControl>(form, "tabControl").SelectedTabPage);
            // Assert.Single fails if the home page holds anything but the one Browser control.
            Assert.IsType<Browser>(Assert.Single(home.Controls.Cast<Control>()));
        }
    }
}
