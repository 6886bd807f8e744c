/*
 * Handles sign-in on the main ribbon form and shapes the ribbon and tab pages for the signed-in
 * role. LOGIN validates the typed credentials and queries the database. It then records the login
 * via WriteLogLogin and branches on the account group. For an admin, or a normal user who passes
 * the access check, it applies a permission method and then calls Load_Data. All of this shares
 * the global DEFINE.Account, DEFINE.Data, the ListAccountsLogin list and tabControl page
 * visibility. The ribbon handlers open each tab lazily: a hidden page gets a fresh control, and a
 * visible page is only selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using GarreLor.Workspace;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;
using DevExpress.XtraLayout;
using GarreLor.VersionChecking;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using System.Net.Mail;
using DevExpress.XtraPrinting;
using GarreLor.Module.Module_Note.TieuHoc;
using GarreLor.Module.Module_Note.TrenTieuHoc;
using DevExpress.Utils;
using DevExpress.Data;
using GarreLor.Module.Module_Note.SoCai;
using GarreLor.Module.Module_Note.BangDiemTongKet;
using GarreLor.ClassUtils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Columns;
using GarreLor.Database.KetNoiMayChu;

namespace GarreLor.FormUser
{
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Login
        /// <summary>
        /// Each step writes its result to label_Message_Login and returns early on failure. The
        /// checks run in order: empty username, empty password, character check on each, account
        /// exists, password matches.
        /// </summary>
        private void LOGIN()
        {
            DatabaseForLogin SQL = new DatabaseForLogin();
            DatabaseForPhanQuyen __DatabaseForPhanQuyen = new DatabaseForPhanQuyen();

            label_Message_Login.Text = "";
            // A new Class_Account replaces the global account on every attempt, so a failed
            // attempt still leaves DEFINE.Account holding the typed username and password.
            DEFINE.Account = new Class_Account();
            DEFINE.Account.Username = textBox_Login_Username.Text;
            DEFINE.Account.Password = textBox_Login_Password.Text;

            if (DEFINE.Account.Username == "")
            {
                label_Message_Login.Text = "Chưa nhập tài khoản";
                return;
            }
            if (DEFINE.Account.Password == "")
            {
                label_Message_Login.Text = "Chưa nhập mật khẩu";
                return;
            }
            // The same character check is applied to both username and password; a false result
            // stops the login before any database call.
            if (CheckUsernameOrPasswordReference(DEFINE.Account.Username) == false)
            {
                label_Message_Login.Text = "Tài khoản không được chứa ký tự đặc biệt và viết không dấu";
                return;
            }
            if (CheckUsernameOrPasswordReference(DEFINE.Account.Password) == false)
            {
                label_Message_Login.Text = "Mật khẩu không được chứa ký tự đặc biệt và viết không dấu";
                return;
            }
            label_Message_Login.Text = "Xin hãy đợi...";
            //kiểm tra tài khoản có tồn tại ?
            bool account_exists = SQL.CheckAccountExists(DEFINE.Account.Username);
            if (account_exists == false)
            {
                label_Message_Login.Text = "Tài khoản này không tồn tại"; return;
            }
            //kiểm tra xem sai mật khẩu không
            bool Check_Account = SQL.CheckAccountWrongPassword(DEFINE.Account);
            if (Check_Account != true)
            {
                label_Message_Login.Text = "Sai mật khẩu"; return;
            }

            // The login is saved before the group check, so guest accounts and accounts that fail
            // the access check below are also stored in the saved-accounts list.
            WriteLogLogin();

            int CheckAccountGroup = SQL.CheckGroupAccount(DEFINE.Account);
            // Only -1, 0 and 1 are handled; any other group value falls through with no branch,
            // leaving the label showing the waiting message and the login page in place.
            switch (CheckAccountGroup)
            {
                case -1://Người dùng Guest
                    label_Message_Login.Text = "Người dùng khách vãng lai không được đăng nhập";
                    break;
                case 0://Người dùng bình thường
                    // A normal user must pass an access check against the GarreLor entry before
                    // the ribbon is unlocked.
                    bool CheckUserACL = SQL.CheckAccountACL(textBox_Login_Username.Text, "GarreLor");
                    if (CheckUserACL == false)
                    {
                        label_Message_Login.Text = "Bạn không được sử dụng quản lý điểm";
                        // Even when access is refused, the group, teacher key, timetable, homeroom
                        // class and timetable-database globals are filled in before returning, but
                        // the login page stays shown and Load_Data is not called.
                        DEFINE.CheckAccountGroup = CheckAccountGroup;
                        // This branch builds the teacher key without parentheses: FullName "A" and
                        // Username "b" give "A_b".
                        DEFINE.Account.Teacher = string.Format("{0}_{1}", DEFINE.Account.FullName, DEFINE.Account.Username);

                        // The timetable ID for the current semester and school year feeds the
                        // homeroom-class lookup on the next line, so the two calls must stay in
                        // this order.
                        DEFINE.Account.TimetableID = __DatabaseForPhanQuyen.DiemHocSinh_PhanQuyen_TimetableID(ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc);
                        DEFINE.Account.LopChuNhiem = __DatabaseForPhanQuyen.DiemHocSinh_PhanQuyen_GiaoVienChuNhiem(DEFINE.Account.TimetableID, DEFINE.Account.Teacher);

                        DEFINE.Connect_VEMIS_Timetable = __DatabaseForPhanQuyen.DiemHocSinh_PhanQuyen_KiemTraTonTaiChuoiKetNoi_VEMISTimetable();
                        DEFINE.TonTai_VEMIS_Timetable = __DatabaseForPhanQuyen.DiemHocSinh_PhanQuyen_KiemTraTonTaiDatabase_VEMIS_Timetable(DEFINE.VEMIS_TimeTable);
                        // A null connection string shows the default-mode alert. The
                        // database-exists result is only tested when a connection string was
                        // found, though it is fetched in both cases.
                        if (DEFINE.Connect_VEMIS_Timetable == null)
                        {
                            alertControl_VEMIS_Timetable.Show(this, "Thông báo", string.Format("{0}", "Chưa tạo kết nối tới cơ sở dữ liệu VEMIS_Timetable. \n Phân hệ sẽ hoạt động ở chế độ mặc định!"));
                        }
                        else
                        {
                            if (DEFINE.TonTai_VEMIS_Timetable.Equals(""))
                            {
                                alertControl_VEMIS_Timetable.Show(this, "Thông báo", string.Format("{0}", "Cơ sở dữ liệu VEMIS_Timetable không tồn tại. \n Phân hệ sẽ hoạt động ở chế độ mặc định!"));
                            }
                        }
                        return;
                    }
                    // Sleep blocks the UI thread for 500 ms before the welcome alert is shown.
                    System.Threading.Thread.Sleep(500);
                    alertControl_Login.Show(this, "Thông báo", string.Format("{0}\n{1}", DEFINE.Account.FullName, "Người dùng đăng nhập"));

                    DEFINE.CheckAccountGroup = CheckAccountGroup;
                    // Here the key wraps the username in parentheses: FullName "A" and Username
                    // "b" give "A_(b)". This string is passed as the teacher argument to the
                    // homeroom lookup below.
                    DEFINE.Account.Teacher = string.Format("{0}_({1})", DEFINE.Account.FullName, DEFINE.Account.Username);

                    DEFINE.Account.TimetableID = __DatabaseForPhanQuyen.DiemHocSinh_PhanQuyen_TimetableID(ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc);
                    DEFINE.Account.LopChuNhiem = __DatabaseForPhanQuyen.DiemHocSinh_PhanQuyen_GiaoVienChuNhiem(DEFINE.Account.TimetableID, DEFINE.Account.Teacher);

                    DEFINE.Connect_VEMIS_Timetable = __DatabaseForPhanQuyen.DiemHocSinh_PhanQuyen_KiemTraTonTaiChuoiKetNoi_VEMISTimetable();
                    DEFINE.TonTai_VEMIS_Timetable = __DatabaseForPhanQuyen.DiemHocSinh_PhanQuyen_KiemTraTonTaiDatabase_VEMIS_Timetable(DEFINE.VEMIS_TimeTable);
                    if (DEFINE.Connect_VEMIS_Timetable == null)
                    {
                        alertControl_VEMIS_Timetable.Show(this, "Thông báo", string.Format("{0}", "Chưa tạo kết nối tới cơ sở dữ liệu VEMIS_Timetable. \n Phân hệ sẽ hoạt động ở chế độ mặc định!"));
                    }
                    else
                    {
                        if (DEFINE.TonTai_VEMIS_Timetable.Equals(""))
                        {
                            alertControl_VEMIS_Timetable.Show(this, "Thông báo", string.Format("{0}", "Cơ sở dữ liệu VEMIS_Timetable không tồn tại. \n Phân hệ sẽ hoạt động ở chế độ mặc định!"));
                        }
                    }
                    // Hiding the whole tab control and the login page leaves only the ribbon until
                    // a menu item opens a tab.
                    tabControl.Visible = false;
                    Page_Login.PageVisible = false;
                    // The permission method must run before Load_Data so the ribbon is already set
                    // for the role while data loads.
                    PhanQuyenChoGiaoVienChamDiem();

                    barButtonItem_Login.Caption = "Đăng xuất";
                    Load_Data();
                    break;
                case 1://Người dùng Admin
                    // The admin path skips the timetable, homeroom and timetable-database lookups
                    // done for normal users.
                    System.Threading.Thread.Sleep(500);
                    DEFINE.CheckAccountGroup = CheckAccountGroup;
                    DEFINE.Account.Teacher = string.Format("{0}_({1})", DEFINE.Account.FullName, DEFINE.Account.Username);
                    alertControl_Login.Show(this, "Thông báo", string.Format("{0}\n{1}", DEFINE.Account.FullName, "Người quản trị đăng nhập"));

                    tabControl.Visible = false;
                    Page_Login.PageVisible = false;
                    PhanQuyenChoQuanTriHeThong();

                    barButtonItem_Login.Caption = "Đăng xuất";
                    Load_Data();
                    break;
            }
        }
        /// <summary>
        /// Loads the shared DATA object into DEFINE.Data. It builds a new one and writes it to the
        /// temp file when none is loaded, or when the existing file's last-write month is old
        /// enough. Any exception shows the failure alert instead of the success alert.
        /// </summary>
        private void Load_Data()
        {
            try
            {
                DATA data = GarreLor.Globals.DEFINE.Data;
                alertControl_Load_DATA.Show(this, "Thông báo", "Đang truy xuất dữ liệu\nXin vui lòng đợi....");
                if (data == null)
                {
                    // DEFINE.Data is assigned only after INIT_OOA_SYSTEM returns, so a throw there
                    // leaves the global null and the file unwritten.
                    data = new DATA();
                    data.INIT_OOA_SYSTEM();
                    DEFINE.Data = data;
                    new DatabaseTransport().ObjectToFile(data, GarreLor.Globals.DEFINE.__FOLDER_TEMP + GarreLor.Globals.DEFINE.__FileDBJ);
                }
                else
                {
                    // The last-write time is turned into a short date string and parsed back,
                    // keeping only the date part.
                    string sDate = File.GetLastWriteTime(GarreLor.Globals.DEFINE.__FOLDER_TEMP + GarreLor.Globals.DEFINE.__FileDBJ).ToShortDateString();
                    DateTime oDate2 = Convert.ToDateTime(sDate);
                    int day2 = Convert.ToInt32(oDate2.Month);//tháng
                    int year2 = Convert.ToInt32(oDate2.Year);//năm lớn hơn 2012 hoặc bằng 2012 nhưng tháng phải lớn hơn 3
                    // A rebuild happens for files last written in or before March 2012. For
                    // example, a write on 15 Feb 2012 gives year 2012 and month 2, so it rebuilds;
                    // a write on 10 Apr 2012 gives month 4, so the loaded data is kept. A missing
                    // file reports a year around 1601 in .NET, which also triggers a rebuild.
                    if ((year2 == 2012 && day2 <= 3) || (year2 < 2012))
                    {
                        data = new DATA();
                        data.INIT_OOA_SYSTEM();
                        DEFINE.Data = data;
                        new DatabaseTransport().ObjectToFile(data, GarreLor.Globals.DEFINE.__FOLDER_TEMP + GarreLor.Globals.DEFINE.__FileDBJ);
                    }
                }
                alertControl_Load_DATA.Show(this, "Thông báo", "Truy xuất dữ liệu thành công");
            }
            catch { alertControl_Load_DATA.Show(this, "Thông báo", "Truy xuất dữ liệu thất bại"); }
        }
        /// <summary>
        /// Updates the saved-accounts list and the username autocomplete after a successful
        /// password check, then persists the list to the temp folder.
        /// </summary>
        private void WriteLogLogin()
        {
            DatabaseTransport SQL = new DatabaseTransport();
            if (ListAccountsLogin != null)
            {
                // Auto-login, remember flags and passwords are cleared on every stored entry, so
                // only the entry added below can carry them.
                foreach (Class_Account info in ListAccountsLogin)
                {
                    info.AutomatedLogin = false;
                    info.RememberAccount = false;
                    info.Password = "";
                }
                // Only the first entry with the same username is removed; the fresh entry is
                // appended at the end, so the latest login is always last.
                for (int i = 0; i < ListAccountsLogin.Count; i++)
                {
                    if (ListAccountsLogin[i].Username.Equals(DEFINE.Account.Username))
                    {
                        ListAccountsLogin.RemoveAt(i);
                        break;
                    }
                }
            }
            else
            {
                // With no list loaded yet, an empty one is created so the add below has a target.
                ListAccountsLogin = new List<Class_Account>();
            }

            DEFINE.Account.AutomatedLogin = checkEdit_AutomatedLogin.Checked;
            DEFINE.Account.RememberAccount = checkEdit_RememberAccount.Checked;

            Class_Account userInfomation = new Class_Account();
            userInfomation.Username = DEFINE.Account.Username;
            // The password is kept only when "remember account" is checked; otherwise an empty
            // string is stored.
            userInfomation.Password = DEFINE.Account.RememberAccount ? DEFINE.Account.Password : "";
            userInfomation.AutomatedLogin = DEFINE.Account.AutomatedLogin;
            userInfomation.RememberAccount = DEFINE.Account.RememberAccount;
            ListAccountsLogin.Add(userInfomation);
            // The whole list is serialized to the temp-folder file on each login.
            SQL.ObjectToFile(ListAccountsLogin, GarreLor.Globals.DEFINE.__FOLDER_TEMP + GarreLor.Globals.DEFINE.__FileLBJ);

            // The autocomplete source is rebuilt from scratch so it mirrors the list, including
            // the new last entry.
            textBox_Login_Username.AutoCompleteCustomSource.Clear();
            foreach (Class_Account info in ListAccountsLogin)
            {
                textBox_Login_Username.AutoCompleteCustomSource.Add(info.Username);
            }
        }
        /// <summary>
        /// Sets ribbon visibility and button states for an administrator, based on the current
        /// semester code and school level code.
        /// </summary>
        private void PhanQuyenChoQuanTriHeThong()
        {
            ribbonPage_QuyDinh.Visible = true;
            ribbonPage_SoGhiDiem.Visible = true;
            ribbonPageGroup_SoCai.Visible = true;
            ribbonPage_HanhKiem.Visible = true;
            ribbonPage_CongCu.Visible = false;

            barButtonItem_SoDauDiemMonHoc.Enabled = true;
            barButtonItem_SoYeuLyLich.Enabled = true;
            barButtonItem_NhapDiemChiTiet.Enabled = true;
            barButtonItem_DiemTongket.Enabled = true;
            barButtonItem_NhapDiemKhuyenKhich.Enabled = false;
            barButtonItem_TruongHoc.Enabled = false;

            this.Text = ThongTinThamSo.TenTruongHoc;

            // Semester code "03" turns on re-exam, retention, summer training and export buttons,
            // and turns off detailed grade entry. Other codes reverse these and enable the report
            // button.
            if (ThongTinThamSo.MaHocKy.Equals("03"))
            {
                barButtonItem_ThiLai.Enabled = true;
                barButtonItem_XetLuuBan.Enabled = true;
                barButtonItem_RenLuyenTrongHe.Enabled = true;
                barButtonItem_NhapDiemChiTiet.Enabled = false;
                barButtonItem_XuatSoDiem.Enabled = true;
                barButtonItem_XuatHocBa.Enabled = true;
            }
            else
            {
                barButtonItem_ThiLai.Enabled = false;
                barButtonItem_XetLuuBan.Enabled = false;
                barButtonItem_RenLuyenTrongHe.Enabled = false;
                barButtonItem_NhapDiemChiTiet.Enabled = true;
                barButtonItem_XuatSoDiem.Enabled = false;
                barButtonItem_XuatHocBa.Enabled = false;

                barButtonItem_Report.Enabled = true;
            }
            // For school level "01" the report button is enabled for semester codes 01, 02 and 03.
            // For "03" at other levels, the report button's earlier state is left unchanged.
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                if (ThongTinThamSo.MaHocKy.Equals("01") | ThongTinThamSo.MaHocKy.Equals("02") | ThongTinThamSo.MaHocKy.Equals("03"))
                {
                    barButtonItem_Report.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Sets ribbon visibility and button states for a grading teacher. Defaults are applied
        /// first, then semester "03" overrides some of them.
        /// </summary>
        private void PhanQuyenChoGiaoVienChamDiem()
        {
            ribbonPage_QuyDinh.Visible = false;
            ribbonPage_SoGhiDiem.Visible = true;
            ribbonPageGroup_SoCai.Visible = true;
            ribbonPage_HanhKiem.Visible = true;

            // Unlike the admin method, the subject grade-book button and the regulations page are
            // turned off here, and ribbonPage_CongCu is not touched.
            barButtonItem_SoDauDiemMonHoc.Enabled = false;
            barButtonItem_SoYeuLyLich.Enabled = true;
            barButtonItem_NhapDiemChiTiet.Enabled = true;
            barButtonItem_DiemTongket.Enabled = true;
            barButtonItem_ThiLai.Enabled = false;
            barButtonItem_XetLuuBan.Enabled = false;
            barButtonItem_NhapDiemKhuyenKhich.Enabled = false;
            barButtonItem_TruongHoc.Enabled = false;
            barButtonItem_XuatSoDiem.Enabled = false;
            barButtonItem_XuatHocBa.Enabled = false;
            barButtonItem_RenLuyenTrongHe.Enabled = false;

            this.Text = ThongTinThamSo.TenTruongHoc;
            if (ThongTinThamSo.MaHocKy.Equals("03"))
            {
                barButtonItem_ThiLai.Enabled = true;
                barButtonItem_XetLuuBan.Enabled = true;
                barButtonItem_RenLuyenTrongHe.Enabled = true;
                barButtonItem_NhapDiemChiTiet.Enabled = false;
                barButtonItem_XuatSoDiem.Enabled = true;
                barButtonItem_XuatHocBa.Enabled = true;

                // The report button is set only in semester "03"; in other semesters its previous
                // state is kept.
                barButtonItem_Report.Enabled = false;
            }
        }
        #endregion

        #region Menu Việc Cần Làm
        /// <summary>
        /// Switches the window to the system-settings page by hiding every tab page, ribbon page
        /// and grade button, then showing and selecting Page_HeThong.
        /// </summary>
        private void ThietLapThamSoHeThong()
        {
            // If hiding the pages throws, the catch only makes the tab control visible and
            // execution continues to show the system page.
            try { for (int i = 0; i < tabControl.TabPages.Count; i++) { tabControl.TabPages[i].PageVisible = false; } }
            catch
            {
                tabControl.Visible = true;
            }
            tabControl.Visible = true;
            Page_HeThong.PageVisible = true;
            ribbonPage_QuyDinh.Visible = false;
            ribbonPage_SoGhiDiem.Visible = false;
            ribbonPage_HanhKiem.Visible = false;
            barButtonItem_HeThong.Enabled = true;
            barButtonItem_SoDauDiemMonHoc.Enabled = false;
            barButtonItem_SoYeuLyLich.Enabled = false;
            barButtonItem_NhapDiemChiTiet.Enabled = false;
            barButtonItem_DiemTongket.Enabled = false;
            barButtonItem_ThiLai.Enabled = false;
            barButtonItem_XetLuuBan.Enabled = false;
            barButtonItem_NhapDiemKhuyenKhich.Enabled = false;
            barButtonItem_TruongHoc.Enabled = false;

            tabControl.SelectedTabPage = Page_HeThong;
        }
        /// <summary>
        /// Shows only the server-connection page. The system and login buttons are disabled and the
        /// regulations and grade-book ribbon pages are hidden while it is open.
        /// </summary>
        private void KetNoiMayChu()
        {
            barButtonItem_HeThong.Enabled = false;
            barButtonItem_Login.Enabled = false;

            ribbonPage_QuyDinh.Visible = false;
            ribbonPage_SoGhiDiem.Visible = false;
            for (int i = 0; i < tabControl.TabPages.Count; i++)
            { tabControl.TabPages[i].PageVisible = false; }

            tabControl.Visible = true;
            Page_ConnectServer.PageVisible = true;
            tabControl.SelectedTabPage = Page_ConnectServer;
        }
        /// <summary>
        /// Returns to the login screen: it closes all tabs, hides role-specific ribbon pages,
        /// disables the grade buttons, then shows and selects Page_Login.
        /// </summary>
        private void DangNhapLai()
        {
            CloseAllTabPage();
            tabControl.Visible = true;
            ribbonPage_QuyDinh.Visible = false;
            ribbonPage_SoGhiDiem.Visible = false;
            ribbonPage_HanhKiem.Visible = false;
            barButtonItem_SoDauDiemMonHoc.Enabled = false;
            barButtonItem_SoYeuLyLich.Enabled = false;
            barButtonItem_NhapDiemChiTiet.Enabled = false;
            barButtonItem_DiemTongket.Enabled = false;
            barButtonItem_ThiLai.Enabled = false;
            barButtonItem_XetLuuBan.Enabled = false;
            barButtonItem_NhapDiemKhuyenKhich.Enabled = false;
            barButtonItem_TruongHoc.Enabled = false;
            Page_Login.PageVisible = true;
            tabControl.SelectedTabPage = Page_Login;
        }
        #endregion

        #region Hiển thị Tab Page
        /// <summary>
        /// Hides every tab page; any exception while looping just forces the tab control visible.
        /// </summary>
        private void CloseAllTabPage()
        {
            try
            {
                for (int i = 0; i < tabControl.TabPages.Count; i++)
                {
                    tabControl.TabPages[i].PageVisible = false;
                }
            }
            catch { tabControl.Visible = true; }
        }
        #region Hiển thị các Tab danh mục
        /// <summary>
        /// Opening the tab when it is hidden discards the page's old controls and docks a new
        /// instance. A closed tab therefore comes back with fresh state, while a tab that is still
        /// open is only selected.
        /// </summary>
        private void barButtonItem_SoYeuLyLich_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_SoYeuLyLichHocSinh.PageVisible == false)
            {
                Page_SoYeuLyLichHocSinh.Controls.Clear();
                Form_SoYeuLyLichHocSinh ctrl = new Form_SoYeuLyLichHocSinh();
                ctrl.Dock = DockStyle.Fill;
                Page_SoYeuLyLichHocSinh.Controls.Add(ctrl);
                Page_SoYeuLyLichHocSinh.PageVisible = true;
                tabControl.SelectedTabPage = Page_SoYeuLyLichHocSinh;
            }
            else tabControl.SelectedTabPage = Page_SoYeuLyLichHocSinh;
        }
        #endregion

        #region Hiển thị các Tab quản lý điểm
        private void barButtonItem_DiemTongket_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_DiemTongKet.PageVisible == false)
            {
                Page_DiemTongKet.Controls.Clear();
                Form_DiemTongKet ctrl = new Form_DiemTongKet();
                ctrl.Dock = DockStyle.Fill;
                Page_DiemTongKet.Controls.Add(ctrl);
                Page_DiemTongKet.PageVisible = true;
                tabControl.SelectedTabPage = Page_DiemTongKet;
            }
            else tabControl.SelectedTabPage = Page_DiemTongKet;
        }
        private void barButtonItem_SoGhiDiem_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_SoGhiDiem.PageVisible == false)
            {
                Page_SoGhiDiem.Controls.Clear();
                Form_SoDiemLop ctrl = new Form_SoDiemLop();
                ctrl.Dock = DockStyle.Fill;
                Page_SoGhiDiem.Controls.Add(ctrl);
                Page_SoGhiDiem.PageVisible = true;
                tabControl.SelectedTabPage = Page_SoGhiDiem;
            }
            else tabControl.SelectedTabPage = Page_SoGhiDiem;
        }

        /// <summary>
        /// Mirrors barButtonItem_NhapDiemChiTiet_ItemClick: it picks the grade-entry sheet by
        /// school level code when the page is hidden.
        /// </summary>
        private void GroupNhapDiemChiTiet_CaptionButtonClick(object sender, DevExpress.XtraBars.Ribbon.RibbonPageGroupEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_NhapDiemDiemToanBoLopMon_HK.PageVisible == false)
            {
                // Level "01" gets the primary-school sheet and levels "02" and "03" get the other
                // sheet. Any other code opens nothing and leaves the page hidden.
                if (ThongTinThamSo.MaCapHoc == "01")
                {
                    Page_NhapDiemDiemToanBoLopMon_HK.Controls.Clear();
                    Form_SpreadSheet_DiemChiTiet_TieuHoc ctrl_PCTExcel = new Form_SpreadSheet_DiemChiTiet_TieuHoc();
                    ctrl_PCTExcel.Dock = DockStyle.Fill;
                    Page_NhapDiemDiemToanBoLopMon_HK.Controls.Add(ctrl_PCTExcel);
                    Page_NhapDiemDiemToanBoLopMon_HK.PageVisible = true;
                    tabControl.SelectedTabPage = Page_NhapDiemDiemToanBoLopMon_HK;
                }
                else if ((ThongTinThamSo.MaCapHoc == "02") || (ThongTinThamSo.MaCapHoc == "03"))
                {
                    Page_NhapDiemDiemToanBoLopMon_HK.Controls.Clear();
                    Form_SpreadSheet_DiemChiTiet_TrenTieuHoc ctrl_PCTGrid = new Form_SpreadSheet_DiemChiTiet_TrenTieuHoc();
                    ctrl_PCTGrid.Dock = DockStyle.Fill;
                    Page_NhapDiemDiemToanBoLopMon_HK.Controls.Add(ctrl_PCTGrid);
                    Page_NhapDiemDiemToanBoLopMon_HK.PageVisible = true;
                    tabControl.SelectedTabPage = Page_NhapDiemDiemToanBoLopMon_HK;
                }
            }
            else tabControl.SelectedTabPage = Page_NhapDiemDiemToanBoLopMon_HK;
        }
        #endregion

        #region Hiển thị các Tab khác
        /// <summary>
        /// Unlike the other tab handlers, this one only toggles visibility and adds no control, so
        /// the page shows whatever it already contains.
        /// </summary>
        private void barButtonItem_TruongHoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_LopGiaoVien.PageVisible == false)
            {
                Page_LopGiaoVien.PageVisible = true;
                tabControl.SelectedTabPage = Page_LopGiaoVien;
            }
            else tabControl.SelectedTabPage = Page_LopGiaoVien;
        }
        /// <summary>
        /// Each reopen after closing creates a new Browser control in the home page tab.
        /// </summary>
        private void barButtonItem_Homepage_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_HomePage.PageVisible == false)
            {
                Page_HomePage.Controls.Clear();
                Browser ctrl = new Browser();
                ctrl.Dock = DockStyle.Fill;
                Page_HomePage.Controls.Add(ctrl);
                Page_HomePage.PageVisible = true;
                tabControl.SelectedTabPage = Page_HomePage;
            }
            else tabControl.SelectedTabPage = Page_HomePage;
        }

        /// <summary>
        /// The local tabControl taken from sender shadows the form's field of the same name inside
        /// this handler.
        /// </summary>
        private void tabControl_CloseButtonClick(object sender, EventArgs e)
        {
            //bat su kien: khi click vao nut X tren tabcontrol se dong tab dang chon
            DevExpress.XtraTab.XtraTabControl tabControl = sender as DevExpress.XtraTab.XtraTabControl;
            // The clicked page is hidden rather than removed, so its handler can later detect
            // PageVisible == false and rebuild it.
            DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs arg = e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs;
            (arg.Page as DevExpress.XtraTab.XtraTabPage).PageVisible = false;

            // The loop stops at the first visible page. If it reaches Count, no page is visible
            // and the whole control is hidden; for example, closing the only open tab out of 10
            // ends with i == 10.
            int i = 0;
            for (; i < tabControl.TabPages.Count; i++)
            {
                if (tabControl.TabPages[i].PageVisible) break;
            }
            if (i == tabControl.TabPages.Count)
            {
                tabControl.Visible = false;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// When the page is hidden, it picks the grade-entry sheet by school level. Level "01" gets
        /// the primary-school form, levels "02" and "03" get the other form, and any other code
        /// leaves the page closed.
        /// </summary>
        private void barButtonItem_NhapDiemChiTiet_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_NhapDiemDiemToanBoLopMon_HK.PageVisible == false)
            {
                if (ThongTinThamSo.MaCapHoc == "01")
                {
                    Page_NhapDiemDiemToanBoLopMon_HK.Controls.Clear();
                    Form_SpreadSheet_DiemChiTiet_TieuHoc ctrl_PCTExcel = new Form_SpreadSheet_DiemChiTiet_TieuHoc();
                    ctrl_PCTExcel.Dock = DockStyle.Fill;
                    Page_NhapDiemDiemToanBoLopMon_HK.Controls.Add(ctrl_PCTExcel);
                    Page_NhapDiemDiemToanBoLopMon_HK.PageVisible = true;
                    tabControl.SelectedTabPage = Page_NhapDiemDiemToanBoLopMon_HK;
                }
                else if ((ThongTinThamSo.MaCapHoc == "02") || (ThongTinThamSo.MaCapHoc == "03"))
                {
                    Page_NhapDiemDiemToanBoLopMon_HK.Controls.Clear();
                    Form_SpreadSheet_DiemChiTiet_TrenTieuHoc ctrl_PCTGrid = new Form_SpreadSheet_DiemChiTiet_TrenTieuHoc();
                    ctrl_PCTGrid.Dock = DockStyle.Fill;
                    Page_NhapDiemDiemToanBoLopMon_HK.Controls.Add(ctrl_PCTGrid);
                    Page_NhapDiemDiemToanBoLopMon_HK.PageVisible = true;
                    tabControl.SelectedTabPage = Page_NhapDiemDiemToanBoLopMon_HK;
                }
            }
            else tabControl.SelectedTabPage = Page_NhapDiemDiemToanBoLopMon_HK;
        }
    }
}
