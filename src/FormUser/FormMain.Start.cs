/*
 * Runs the main window's startup and setup flow: the constructor shows a splash screen and embeds
 * the server-connection control, then the Load handler reads the saved connection string and picks
 * a path. With no connection it offers to connect. With no system parameters it offers to set them
 * up. Otherwise it opens the login page and applies the saved accounts. The parameters live in the
 * ThongTinThamSo field and in DEFINE.ThongTinThamSo, and InitThongTinThamSo fills both from the
 * database when the field is null. A two-page wizard then picks the school level, writes the
 * parameters to a file and enables login, while the remaining handlers close tabs, toggle the
 * ribbon and send the Enter key to LOGIN.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;

using GarreLor.Globals;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Log4Net;

using System.IO;


namespace GarreLor.FormUser
{
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Accounts read from the temp account file in FormMain_Load; the empty list is replaced by
        /// whatever the file holds, which may be null.
        /// </summary>
        List<Class_Account> ListAccountsLogin = new List<Class_Account>();

        /// <summary>
        /// Field initializer, so it runs before the constructor body; FormMain_Load overwrites it
        /// with DEFINE.ThongTinThamSo when that read succeeds.
        /// </summary>
        private Class_ThongTinThamSo ThongTinThamSo = GMETHOD.GetSystemInfomations();
        

        public FormMain(string[] args)
        {
            // Start and end of construction are logged with fixed entries from the CLogger.INFO
            // table.
            CLogger.Logger_UserInterface.Info(CLogger.INFO[1, 1]);

            InitializeComponent();
            Application.EnableVisualStyles();
            // DoEvents handles any pending window messages before the splash is shown.
            Application.DoEvents();

            // The splash is shown and repainted explicitly because the message loop is not running
            // yet, then the UI thread sleeps for 2000 ms, so the window cannot respond for those
            // two seconds.
            Splash ws = new Splash();
            ws.Show();
            ws.Refresh();
            Thread.Sleep(2000);
            // The ribbon is minimized while the splash is still up, so the form first appears with
            // a collapsed ribbon.
            this.ribbonControl_DiemHocSinh.Minimized = true;
            ws.Close();

            // The connection control is embedded only after InitializeComponent has created
            // groupBox_EVENT.
            this.FormMain_AddControl();
            CLogger.Logger_UserInterface.Info(CLogger.INFO[2, 1]);
        }

        #region ------------------- EVENT ------------------------

        #region -------------- EVENT FormMain ------------------

        private void FormMain_Load(object sender, EventArgs e)
        {
            CLogger.Logger_UserInterface.Info(CLogger.INFO[3, 1]);

            // Used later to read the saved account list from the temp folder.
            DatabaseTransport databaseTransport = new DatabaseTransport();

            string connectionString = "";

            // Any failure to read the connection object file is logged as a warning and leaves
            // connectionString empty, which routes control to the connect prompt below.
            try
            {
                connectionString = (new ConnectServerVEMIS.StringConnectServerVEMIS("Con_VEMIS_Student.obj")).StringConnect;
            }
            catch
            {
                CLogger.Logger_UserInterface.Warn(CLogger.DEBUG[0, 1]);
            }

            // Both null and empty mean that no usable connection is stored.
            if (connectionString != "" && connectionString != null)
            {
                try
                {
                    // If reading the shared parameters throws, the warning is logged and the value
                    // set by the field initializer is kept.
                    this.ThongTinThamSo = DEFINE.ThongTinThamSo;
                }
                catch (Exception)
                {
                    CLogger.Logger_UserInterface.Warn(CLogger.DEBUG[1, 1]);
                }

                // Null parameters mean the system has not been set up, so the user is asked to run
                // setup before the login page is offered.
                if (ThongTinThamSo == null)
                {
                    _abstract = "Thiết lập tham số hệ thống";
                    _detail = "Bạn cần phải thiết lập thông tin cho hệ thống?\nCác thiết lập sẽ ở trạng thái ban đầu, dữ liệu sẽ được cập nhật mới nhất";

                    msb_YesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", _abstract, _detail);
                    msb_YesNo.ShowDialog();

                    DialogResult dialogResult = msb_YesNo.DialogResult;
                    if (dialogResult == DialogResult.Yes)
                    {
                        // Every tab page is hidden before setup starts, so only the pages that
                        // setup itself shows stay visible.
                        for (int i = 0; i < this.tabControl.TabPages.Count; i++)
                        {
                            this.tabControl.TabPages[i].PageVisible = false;
                        }

                        this.ThietLapThamSoHeThong();

                        // The field is null on this path, so InitThongTinThamSo queries the
                        // database; false means that query also returned nothing.
                        bool result = this.InitThongTinThamSo();
                        if (result == false)
                        {
                            msb_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Không kết nối được CSDL hoặc thiếu tham số hệ thống trong CSDL", "Hãy liên hệ với quản trị hệ thống CSDL VEMIS trong nhà trường để đặt cấu hình kết nối máy chủ cho phù hợp.\nLỗi phổ biến là không kết nối từ xa với CSDL trung tâm.");
                            msb_Ok.ShowDialog();
                        }
                    }               
                }
                else
                {
                    // With parameters present, the system and login buttons are enabled and the
                    // login page is shown and selected.
                    this.barButtonItem_HeThong.Enabled = true;
                    this.barButtonItem_Login.Enabled = true;
                    this.tabControl.Visible = true;
                    this.Page_Login.PageVisible = true;
                    this.tabControl.SelectedTabPage = this.Page_Login;

                    try
                    {
                        // Deserializes the account list from the temp folder; a missing file or an
                        // object of another type throws and is only logged by the catch below.
                        ListAccountsLogin = (List<Class_Account>)databaseTransport.FileToObject(DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ);
                        if (ListAccountsLogin != null)
                        {
                            // Every stored username is added to the autocomplete list; duplicates
                            // are not filtered out.
                            foreach (Class_Account account in ListAccountsLogin)
                            {
                                this.textBox_Login_Username.AutoCompleteCustomSource.Add(account.Username);
                            }

                            // The first account that has either flag set ends the loop; accounts
                            // with neither flag are skipped. Example: for [neither, remember only,
                            // remember and auto] the second entry fills the username and password
                            // without logging in, and the third is never reached.
                            foreach (Class_Account account in ListAccountsLogin)
                            {
                                if (account.RememberAccount && account.AutomatedLogin)
                                {
                                    this.checkEdit_RememberAccount.Checked = true;
                                    this.textBox_Login_Username.Text = account.Username;
                                    this.textBox_Login_Password.Text = account.Password;
                                    this.checkEdit_AutomatedLogin.Checked = true;
                                    // Both flags set: the form is filled as if typed and LOGIN
                                    // runs at once, inside the Load handler.
                                    this.LOGIN();
                                    break;
                                }
                                else if (account.RememberAccount && !account.AutomatedLogin)
                                {
                                    checkEdit_RememberAccount.Checked = true;
                                    this.textBox_Login_Username.Text = account.Username;
                                    this.textBox_Login_Password.Text = account.Password;
                                    break;
                                }
                                else if (!account.RememberAccount && account.AutomatedLogin)
                                {
                                    // Auto-login without remember only ticks the checkbox; the
                                    // credential boxes stay empty and no login runs.
                                    checkEdit_AutomatedLogin.Checked = true;
                                    break;
                                }
                                else if (!account.RememberAccount && !account.AutomatedLogin)
                                {
                                }
                                else
                                {
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        CLogger.Logger_UserInterface.Warn(CLogger.DEBUG[1, 1]);
                    }
                }

                // Checked again because the setup branch above may have just filled the field; if
                // setup failed it is still null and both school-type checks are skipped.
                if (ThongTinThamSo != null)
                {
                    DatabaseForMonChuyen dbtransittruonghoc = new DatabaseForMonChuyen();
                    // Both checks take the school code and store their result in DEFINE flags for
                    // other code to read.
                    DEFINE.CheckTruongChuyen = dbtransittruonghoc.CheckTruongChuyen(ThongTinThamSo.MaTruongHoc);

                    DatabaseForTruongGDTX dbTruonghocgdtx = new DatabaseForTruongGDTX();
                    DEFINE.CheckTruongGDTX = dbTruonghocgdtx.CheckTruongGDTX(ThongTinThamSo.MaTruongHoc);
                }
            }
            else
            {
                _abstract = "Bạn muốn kết nối đến máy chủ CSDL ?";
                _detail = "Làm theo huớng dẫn và kết nối đến máy chủ dữ liệu.";

                msb_YesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", _abstract, _detail);
                msb_YesNo.ShowDialog();

                DialogResult dialogResult = msb_YesNo.DialogResult;
                if (dialogResult == DialogResult.Yes)
                {
                    // Opens the connection flow; the Load handler does not retry the connection
                    // string afterwards.
                    this.KetNoiMayChu();
                }
                else
                {
                    // Declining returns early, so the final Load log entry is not written.
                    return;
                }
            }
            CLogger.Logger_UserInterface.Info(CLogger.INFO[4, 1]);
        }
        private void FormMain_AddControl()
        {
            try
            {
                // The connection control is created with fixed constructor arguments and fills the
                // event group box.
                this.Form_connect = new ConnectServerVEMIS.ConnectServerVEMIS(true, "3017");
                this.groupBox_EVENT.Controls.Add(this.Form_connect);
                this.Form_connect.Dock = DockStyle.Fill;
                this.Form_connect.Visible = true;
            }
            catch (Exception e)
            {
                // Any failure while building or adding the control is shown to the user with the
                // full exception text as the detail.
                _abstract = "Lỗi thêm control";
                _detail = e.ToString();

                msb_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }
        }

        #endregion  

        #region --------- Event Truyền tham số hệ thống, chọn cấp trường -------

        /// <summary>
        /// Returns false only when the field is null and the database also returns no parameters.
        /// When the field is already set, no query is made and only the displayed values are
        /// refreshed from it.
        /// </summary>
        private bool InitThongTinThamSo()
        {
            if (this.ThongTinThamSo == null)
            {
                this.ThongTinThamSo = (new DatabaseForProcessMarks()).UpdateThamSoHeThong();

                if (this.ThongTinThamSo == null)
                    return false;

                // Publishes freshly loaded parameters to the shared DEFINE copy so that later
                // reads, such as in barButtonItem_HeThong_ItemClick, see them.
                DEFINE.ThongTinThamSo = ThongTinThamSo;
            }

            this.text_ThoiGianHeThong.Text = DateTime.Now.ToString();
            this.text_MaDonViSuDung.Text = ThongTinThamSo.MaTruongHoc;
            this.text_TenDonViSuDung.Text = ThongTinThamSo.TenTruongHoc;
            // The personal code and name boxes get fixed text, not values from the parameters.
            this.text_MaCaNhanSuDung.Text = "XXXX-XXX-XXXX-XXXXX";
            this.text_TenCaNhanSuDung.Text = "Contoso";
            this.text_NamHoc.Text = ThongTinThamSo.TenNamHoc;

            // The term code selects a radio button: "01" gives KyI, "02" KyII, "03" KyIII; any
            // other code leaves all three unchanged.
            if (ThongTinThamSo.MaHocKy == "01")
                this.radioButton_KyI.Checked = true;
            else if (ThongTinThamSo.MaHocKy == "02")
                this.radioButton_KyII.Checked = true;
            else if (ThongTinThamSo.MaHocKy == "03")
                this.radioButton_KyIII.Checked = true;

            return true;
        }
        private void barButtonItem_HeThong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                bool result = false;
                // Reloads from the shared copy, so InitThongTinThamSo below skips the database
                // query whenever the shared copy is set.
                ThongTinThamSo = DEFINE.ThongTinThamSo;

                if (ThongTinThamSo != null)
                {
                    msb_YesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn cập nhật lại hệ thống?", "Các thiết lập sẽ ở trạng thái ban đầu, chắc chắn rằng dữ liệu đã được lưu an toàn");
                    msb_YesNo.ShowDialog();

                    DialogResult dialogResult = msb_YesNo.DialogResult;
                    if (dialogResult == DialogResult.Yes)
                    {
                        // ThietLapThamSoHeThong runs before InitThongTinThamSo in each confirmed
                        // branch of this handler.
                        this.ThietLapThamSoHeThong();

                        result = this.InitThongTinThamSo();
                        if (result == false)
                        {
                            msb_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Không kết nối được CSDL hoặc thiếu tham số hệ thống trong CSDL", "Hãy liên hệ với quản trị hệ thống CSDL VEMIS trong nhà trường để đặt cấu hình kết nối máy chủ cho phù hợp.\nLỗi phổ biến là không kết nối từ xa với CSDL trung tâm.");
                            msb_Ok.ShowDialog();
                        }
                    }
                    else
                    {
                        // On "No" with parameters present, the tab control is shown and
                        // Page_LopGiaoVien is selected while its PageVisible is set to false.
                        this.tabControl.Visible = true;
                        this.Page_LopGiaoVien.PageVisible = false;
                        this.tabControl.SelectedTabPage = this.Page_LopGiaoVien;
                    }
                }
                else
                {
                    // With no parameters the prompt is the same, but declining does nothing.
                    msb_YesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn cập nhật lại hệ thống?", "Các thiết lập sẽ ở trạng thái ban đầu, chắc chắn rằng dữ liệu đã được lưu an toàn");
                    msb_YesNo.ShowDialog();

                    DialogResult dialogResult = msb_YesNo.DialogResult;
                    if (dialogResult == DialogResult.Yes)
                    {
                        this.ThietLapThamSoHeThong();

                        result = this.InitThongTinThamSo();
                        if (result == false)
                        {
                            msb_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Không kết nối được CSDL hoặc thiếu tham số hệ thống trong CSDL", "Hãy liên hệ với quản trị hệ thống CSDL VEMIS trong nhà trường để đặt cấu hình kết nối máy chủ cho phù hợp.\nLỗi phổ biến là không kết nối từ xa với CSDL trung tâm.");
                            msb_Ok.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception)
            {
                msb_YesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn cập nhật lại hệ thống?", "Các thiết lập sẽ ở trạng thái ban đầu, chắc chắn rằng dữ liệu đã được lưu an toàn");
                msb_YesNo.ShowDialog();

                DialogResult dialogResult = msb_YesNo.DialogResult;
                if (dialogResult == DialogResult.Yes)
                {
                    this.ThietLapThamSoHeThong();

                    bool result = this.InitThongTinThamSo();
                    if (result == false)
                    {
                        msb_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Không kết nối được CSDL hoặc thiếu tham số hệ thống trong CSDL", "Hãy liên hệ với quản trị hệ thống CSDL VEMIS trong nhà trường để đặt cấu hình kết nối máy chủ cho phù hợp.\nLỗi phổ biến là không kết nối từ xa với CSDL trung tâm.");
                        msb_Ok.ShowDialog();
                    }
                }
            }
        }

        private void button_TiepTheo_ThongTinHeThong_Click(object sender, EventArgs e)
        {
            // Without loaded parameters the wizard does not advance.
            if (this.ThongTinThamSo == null)
                return;

            this.Page_HeThong.PageVisible = false;
            this.Page_ChonCapTruongSuDung.PageVisible = true;
            this.tabControl.SelectedTabPage = this.Page_ChonCapTruongSuDung;

            try
            {
                // The group code decides which school-level radios can be chosen: 1 TieuHoc only,
                // 2 THCS only, 3 TrungHocPhoThong only, 4 TieuHoc and THCS, 5 THCS and
                // TrungHocPhoThong, 6 all three. Any other number leaves the enabled states as
                // they were.
                switch (Convert.ToInt32(ThongTinThamSo.MaNhomCapHoc))
                {
                    case 1:
                        this.radioButton_TruongTHCS.Enabled = false;
                        this.radiobutton_TruongTieuHoc.Enabled = true;
                        this.radioButton_TruongTrungHocPhoThong.Enabled = false;
                        break;
                    case 2:
                        this.radioButton_TruongTHCS.Enabled = true;
                        this.radiobutton_TruongTieuHoc.Enabled = false;
                        this.radioButton_TruongTrungHocPhoThong.Enabled = false;
                        break;
                    case 3:
                        this.radioButton_TruongTHCS.Enabled = false;
                        this.radiobutton_TruongTieuHoc.Enabled = false;
                        this.radioButton_TruongTrungHocPhoThong.Enabled = true;
                        break;
                    case 4:
                        this.radioButton_TruongTHCS.Enabled = true;
                        this.radiobutton_TruongTieuHoc.Enabled = true;
                        this.radioButton_TruongTrungHocPhoThong.Enabled = false;
                        break;
                    case 5:
                        this.radioButton_TruongTHCS.Enabled = true;
                        this.radiobutton_TruongTieuHoc.Enabled = false;
                        this.radioButton_TruongTrungHocPhoThong.Enabled = true;
                        break;
                    case 6:
                        this.radioButton_TruongTHCS.Enabled = true;
                        this.radiobutton_TruongTieuHoc.Enabled = true;
                        this.radioButton_TruongTrungHocPhoThong.Enabled = true;
                        break;
                }
            }
            catch (Exception)
            {
                // A group code that cannot be converted to an integer clears MaCapHoc and leaves
                // the radios unchanged.
                ThongTinThamSo.MaCapHoc = "";
            }
        }

        private void button_HoanThanh_ChonCapTruong_Click(object sender, EventArgs e)
        {
            // Both pages are hidden and Page_LopGiaoVien is selected while invisible; the login
            // page is shown at the end.
            this.Page_ChonCapTruongSuDung.PageVisible = false;
            this.Page_LopGiaoVien.PageVisible = false;
            this.tabControl.SelectedTabPage = this.Page_LopGiaoVien;

            this.ribbonPageGroup_SoCai.Visible = true;

            // The checks run in order, so a later checked radio would overwrite an earlier one. If
            // none is checked, MaCapHoc keeps its earlier value.
            if (radiobutton_TruongTieuHoc.Checked)
                ThongTinThamSo.MaCapHoc = "01";
            if (radioButton_TruongTHCS.Checked)
                ThongTinThamSo.MaCapHoc = "02";
            if (radioButton_TruongTrungHocPhoThong.Checked)
                ThongTinThamSo.MaCapHoc = "03";

            // The window title becomes the school name.
            this.Text = ThongTinThamSo.TenTruongHoc;

            DatabaseTransport databasTransport = new DatabaseTransport();
            // MaCapHoc is set before this step so that the serialized parameter file in the temp
            // folder includes the chosen level.
            databasTransport.ObjectToFile(ThongTinThamSo, DEFINE.__FOLDER_TEMP + DEFINE.__FileOBJ);

            this.barButtonItem_Login.Enabled = true;
            this.tabControl.Visible = true;
            this.Page_Login.PageVisible = true;
        }

        /// <summary>
        /// Goes back one wizard step without changing the parameters.
        /// </summary>
        private void button_TroVe_ChonCapTruong_Click(object sender, EventArgs e)
        {
            this.Page_ChonCapTruongSuDung.PageVisible = false;
            this.Page_HeThong.PageVisible = true;
            this.tabControl.SelectedTabPage = this.Page_HeThong;
        }

        /// <summary>
        /// The finish button is enabled only once a school-level radio has been clicked; each of
        /// the three handlers does the same.
        /// </summary>
        private void radiobutton_TruongTieuHoc_Click(object sender, EventArgs e)
        {
            this.button_HoanThanh_ChonCapTruong.Enabled = true;
        }

        private void radioButton_TruongTHCS_Click(object sender, EventArgs e)
        {
            this.button_HoanThanh_ChonCapTruong.Enabled = true;
        }

        private void radioButton_TruongTrungHocPhoThong_Click(object sender, EventArgs e)
        {
            this.button_HoanThanh_ChonCapTruong.Enabled = true;
        }
        #endregion  

        #region ------------- Event thanh menu ------------------

        private void barButtonItem_Help_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The help file path is built from the running assembly's folder plus
                // Helper\GarreLorHelper.chm, and Process.Start opens it with the program
                // registered for that file type.
                System.Diagnostics.Process.Start(Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "Helper", "GarreLorHelper.chm"));
            }
            catch
            {
                // Any failure to open help shows an error box with an empty detail.
                _abstract = "Lỗi trợ giúp";
                _detail = "";
                msb_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }
        }
        #endregion

        #region ------- Event đóng các tab ---------------

        /// <summary>
        /// The close menu appears at the cursor's screen position on a right-button release, and
        /// only while a page is selected.
        /// </summary>
        private void tabControl_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (this.tabControl.SelectedTabPage != null)
                    this.contextMenuStrip_CloseTabPage.Show(Cursor.Position.X, Cursor.Position.Y);
            }
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hides the current page, then searches for any page that is still visible.
            this.tabControl.SelectedTabPage.PageVisible = false;

            int i = 0;
            for (i = 0; i < this.tabControl.TabPages.Count; i++)
            {
                if (this.tabControl.TabPages[i].PageVisible)
                {
                    break;
                }
            }

            // The loop ends with i equal to Count only when no visible page was found. Example:
            // with 3 pages all hidden, i reaches 3, so the tab control is hidden and the ribbon
            // collapsed.
            if (i == this.tabControl.TabPages.Count)
            {
                this.tabControl.Visible = false;
                this.ribbonControl_DiemHocSinh.Minimized = true;
            }
        }

        /// <summary>
        /// Hides every page, then hides the control and collapses the ribbon, the same end state as
        /// closing the last page.
        /// </summary>
        private void closeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.tabControl.TabPages.Count; i++)
            {
                this.tabControl.TabPages[i].PageVisible = false;
            }

            this.tabControl.Visible = false;
            this.ribbonControl_DiemHocSinh.Minimized = true;
        }

        private void closeAllButThisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.tabControl.TabPages.Count; i++)
            {
                // Each page is compared with the selected one, and only the others are hidden.
                if (!this.tabControl.TabPages[i].Equals(this.tabControl.SelectedTabPage))
                    this.tabControl.TabPages[i].PageVisible = false;
            }

            // The selected page is set visible again, so it stays open after the loop.
            this.tabControl.SelectedTabPage.PageVisible = true;
        }
        #endregion      

        #region -------- Event ẩn hiện thanh Ribbon -------------

        /// <summary>
        /// A left double-click on the tab area toggles the ribbon between minimized and expanded.
        /// </summary>
        private void tabControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.ribbonControl_DiemHocSinh.Minimized)
                    this.ribbonControl_DiemHocSinh.Minimized = false;
                else
                    this.ribbonControl_DiemHocSinh.Minimized = true;
            }
        }
        #endregion

        #region -------- Even Đóng chương trình-------

        private void barButtonItem_Exit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Application.Exit closes all forms and ends the message loop.
            Application.Exit();
        }
        #endregion

        #region --------------- Event Kết nối máy chủ ---------------
        private void button_Connect_Click(object sender, EventArgs e)
        {
            // The embedded control's Connect runs first, then a new Database object tests the
            // connection.
            this.Form_connect.Connect();
            Database.Database database = new Database.Database();
            if (database.ConnectDatabase())
            {
                this.alertControl_ConnectServer.Show(this, "Thông báo từ máy chủ", "Bắt đầu kết nối tới máy chủ");
                this.Page_ConnectServer.PageVisible = false;

                // After a successful connection the user is asked whether to set up the system;
                // both answers enable the system button.
                msb_YesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn cập nhật lại hệ thống?", "Các thiết lập sẽ ở trạng thái ban đầu, chắc chắn rằng dữ liệu đã được lưu an toàn");
                msb_YesNo.ShowDialog();

                DialogResult dialogResult = msb_YesNo.DialogResult;
                if (dialogResult == DialogResult.Yes)
                {
                    this.barButtonItem_HeThong.Enabled = true;
                    this.tabControl.Visible = true;
                    this.Page_HeThong.PageVisible = true;
                    this.tabControl.SelectedTabPage = this.Page_HeThong;
                    // Reloads the parameters only if the field is still null; otherwise it just
                    // refreshes the displayed values.
                    bool result = this.InitThongTinThamSo();
                    if (result == false)
                    {
                        msb_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Không kết nối được CSDL hoặc thiếu tham số hệ thống trong CSDL", "Hãy liên hệ với quản trị hệ thống CSDL VEMIS trong nhà trường để đặt cấu hình kết nối máy chủ cho phù hợp.\nLỗi phổ biến là không kết nối từ xa với CSDL trung tâm.");
                        msb_Ok.ShowDialog();
                    }
                }
                else
                {                    
                    this.barButtonItem_HeThong.Enabled = true;
                }
            }
            else
            {
                // On failure the connect page stays as it was and only an alert is shown.
                this.alertControl_ConnectServer.Show(this, "Kết nối thất bại", "Có một số cản trở trong quá trình kết nối đến máy chủ.");
            }

        }

        private void button_CanCel_Click(object sender, EventArgs e)
        {
            this.Page_ConnectServer.PageVisible = false;
        }

        private void barButtonItem_ConnectServer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A hidden connect page means a prompt and then the connection flow; if the page is
            // already visible it is simply selected.
            if (!this.Page_ConnectServer.PageVisible)
            {
                _abstract = "Bạn muốn kết nối đến máy chủ CSDL ?";
                _detail = "Khai báo đầy đủ để kết nối đến máy chủ.";

                msb_YesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", _abstract, _detail);
                msb_YesNo.ShowDialog();

                DialogResult dialogResult = msb_YesNo.DialogResult;
                if (dialogResult == DialogResult.Yes)
                {
                    this.KetNoiMayChu();
                }
                else
                {
                    return;
                }
            }
            else
                this.tabControl.SelectedTabPage = this.Page_ConnectServer;
        }

        
        #endregion


        #region ------------------- Login ---------------------
        /// <summary>
        /// Returns false as soon as any character is outside lowercase ASCII letters, digits and
        /// underscore. Example: "ab_1" returns true, "Ab" returns false at 'A', and an empty string
        /// returns true because the loop never runs.
        /// </summary>
        private static bool CheckUsernameOrPasswordReference(string _Input)
        {
            bool check = true;
            for (int i = 0; i < _Input.Length; i++)
            {
                // The allowed set is redefined on each pass; lookup is by IndexOf on a
                // one-character string.
                string _Reference = "0123456789_qwertyuiopasdfghjklzxcvbnm";
                if (_Reference.IndexOf(_Input[i].ToString()) < 0)
                {
                    check = false;
                    break;
                }
            }
            return check;
        }

        /// <summary>
        /// The button and the Enter key in either the username or the password box all run the same
        /// LOGIN.
        /// </summary>
        private void button_ENTER_Click(object sender, EventArgs e)
        {
            this.LOGIN();
        }

        private void textBox_Login_Username_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.LOGIN();
            }
        }

        private void textBox_Login_Password_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.LOGIN();
            }
        }
        #endregion

        #endregion
    }
}
