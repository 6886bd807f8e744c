namespace GarreLor.FormUser
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.ribbonControl_DiemHocSinh = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.barButtonItem_HeThong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ConnectServer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Login = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_KetNoi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SoDauDiemMonHoc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_TruongHoc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_NhapDiemChiTiet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_NhapDiemKhuyenKhich = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ImportExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DiemTongket = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SoYeuLyLich = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SoGhiDiem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SoGoiTen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ExportSoCai = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XuatSoDiem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XuatHocBa = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Report = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Report_Diem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetHanhKiem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ThiLai = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_RenLuyenTrongHe = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetLuuBan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_TongKetNhanh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Help = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ThongTinPhienBan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_TrangChu = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage_File = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_ThamSoHeThong = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Exit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_QuyDinh = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.GroupTieuHoc = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_SoGhiDiem = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_NhapDiemChiTiet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_SoCai = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_XuatSoDiem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_XuatHocBa = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Report = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_HanhKiem = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_XetDuyet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ThiLai = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_CongCu = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_All_TongKet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_TroGiup = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_TroGiup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.popupMenu_HeThong = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu_Help = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_Status = new DevExpress.XtraBars.Bar();
            this.barSubItem_HeThong = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_TroGiup = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_QuanLySoDiem = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_SoGhiDiem = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.LargeIcons = new DevExpress.Utils.ImageCollection(this.components);
            this.SmallIcon = new DevExpress.Utils.ImageCollection(this.components);
            this.GImages_Small = new DevExpress.Utils.ImageCollection(this.components);
            this.GImages_Large = new DevExpress.Utils.ImageCollection(this.components);
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.imageList_LopHoc_GiaoVien = new System.Windows.Forms.ImageList(this.components);
            this.alertControl_Login = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControl_VEMIS_Timetable = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControl_ConnectServer = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControl_Load_DATA = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.contextMenuStrip_CloseTabPage = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllButThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.Page_Login = new DevExpress.XtraTab.XtraTabPage();
            this.panel_Login = new System.Windows.Forms.Panel();
            this.checkEdit_AutomatedLogin = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_RememberAccount = new DevExpress.XtraEditors.CheckEdit();
            this.label_DonViPhatTrien = new System.Windows.Forms.Label();
            this.label_Message_Login = new System.Windows.Forms.Label();
            this.button_Login_Help = new System.Windows.Forms.Button();
            this.label_DANGNHAP = new System.Windows.Forms.Label();
            this.YeuCau = new System.Windows.Forms.Label();
            this.button_ENTER = new System.Windows.Forms.Button();
            this.textBox_Login_Password = new System.Windows.Forms.TextBox();
            this.groupBox_Login = new System.Windows.Forms.GroupBox();
            this.textBox_Login_Username = new System.Windows.Forms.TextBox();
            this.MatKhau = new System.Windows.Forms.Label();
            this.TenDangNhap = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.BanQuyen = new System.Windows.Forms.Label();
            this.Page_HeThong = new DevExpress.XtraTab.XtraTabPage();
            this.panel_HeThong = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_ThongTinHeThong = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel_ThongTinHeThong = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl_NgayHeThong = new DevExpress.XtraEditors.LabelControl();
            this.text_ThoiGianHeThong = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_MaDonViSuDung = new DevExpress.XtraEditors.LabelControl();
            this.text_MaDonViSuDung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_TenDonViSuDung = new DevExpress.XtraEditors.LabelControl();
            this.text_TenDonViSuDung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_MaNhanSuDung = new DevExpress.XtraEditors.LabelControl();
            this.text_MaCaNhanSuDung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_TenCaNhanSuDung = new DevExpress.XtraEditors.LabelControl();
            this.text_TenCaNhanSuDung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_NamHoc = new DevExpress.XtraEditors.LabelControl();
            this.text_NamHoc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_hocky = new DevExpress.XtraEditors.LabelControl();
            this.radioButton_KyI = new System.Windows.Forms.RadioButton();
            this.radioButton_KyII = new System.Windows.Forms.RadioButton();
            this.radioButton_KyIII = new System.Windows.Forms.RadioButton();
            this.button_TiepTheo_ThongTinHeThong = new System.Windows.Forms.Button();
            this.Page_ChonCapTruongSuDung = new DevExpress.XtraTab.XtraTabPage();
            this.label_ChonCapTruong = new System.Windows.Forms.Label();
            this.radiobutton_TruongTieuHoc = new System.Windows.Forms.RadioButton();
            this.radioButton_TruongTHCS = new System.Windows.Forms.RadioButton();
            this.radioButton_TruongTrungHocPhoThong = new System.Windows.Forms.RadioButton();
            this.button_TroVe_ChonCapTruong = new System.Windows.Forms.Button();
            this.button_HoanThanh_ChonCapTruong = new System.Windows.Forms.Button();
            this.Page_ConnectServer = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox_EVENT = new System.Windows.Forms.GroupBox();
            this.groupBox_Button = new System.Windows.Forms.GroupBox();
            this.button_Connect = new System.Windows.Forms.Button();
            this.button_CanCel = new System.Windows.Forms.Button();
            this.Page_Version = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox_Version = new System.Windows.Forms.GroupBox();
            this.richTextBox = new System.Windows.Forms.RichTextBox();
            this.groupBox_Info_Version = new System.Windows.Forms.GroupBox();
            this.labelControl_InforProduction = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_ProductionName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Version = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Website = new DevExpress.XtraEditors.LabelControl();
            this.Page_HomePage = new DevExpress.XtraTab.XtraTabPage();
            this.Page_LopGiaoVien = new DevExpress.XtraTab.XtraTabPage();
            this.Page_HeSoDauDiemMonHoc = new DevExpress.XtraTab.XtraTabPage();
            this.Page_SoYeuLyLichHocSinh = new DevExpress.XtraTab.XtraTabPage();
            this.Page_NhapDiemDiemToanBoLopMon_HK = new DevExpress.XtraTab.XtraTabPage();
            this.Page_DiemTongKet = new DevExpress.XtraTab.XtraTabPage();
            this.Page_SoGhiDiem = new DevExpress.XtraTab.XtraTabPage();
            this.Page_HanhKiem = new DevExpress.XtraTab.XtraTabPage();
            this.Page_ThiLai = new DevExpress.XtraTab.XtraTabPage();
            this.Page_RenLuyenLai = new DevExpress.XtraTab.XtraTabPage();
            this.Page_XetLuuBan = new DevExpress.XtraTab.XtraTabPage();
            this.Page_XuatSoCai = new DevExpress.XtraTab.XtraTabPage();
            this.Page_SoYeuLyLich = new DevExpress.XtraTab.XtraTabPage();
            this.Page_DanhSachLopHoc = new DevExpress.XtraTab.XtraTabPage();
            this.Page_DanhSachMonHoc = new DevExpress.XtraTab.XtraTabPage();
            this.Page_MonDanhGia = new DevExpress.XtraTab.XtraTabPage();
            this.Page_ChuyenCan = new DevExpress.XtraTab.XtraTabPage();
            this.Page_TrangThaiTinhDiem = new DevExpress.XtraTab.XtraTabPage();
            this.Page_Setting = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl_DiemHocSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LargeIcons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SmallIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GImages_Small)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GImages_Large)).BeginInit();
            this.contextMenuStrip_CloseTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.Page_Login.SuspendLayout();
            this.panel_Login.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_AutomatedLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RememberAccount.Properties)).BeginInit();
            this.groupBox_Login.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.Page_HeThong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_HeThong)).BeginInit();
            this.panel_HeThong.SuspendLayout();
            this.tableLayoutPanel_ThongTinHeThong.SuspendLayout();
            this.Page_ChonCapTruongSuDung.SuspendLayout();
            this.Page_ConnectServer.SuspendLayout();
            this.groupBox_Button.SuspendLayout();
            this.Page_Version.SuspendLayout();
            this.groupBox_Version.SuspendLayout();
            this.groupBox_Info_Version.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl_DiemHocSinh
            // 
            this.ribbonControl_DiemHocSinh.ApplicationButtonDropDownControl = this.applicationMenu;
            this.ribbonControl_DiemHocSinh.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl_DiemHocSinh.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_HeThong,
            this.barButtonItem_ConnectServer,
            this.barButtonItem_Login,
            this.barButtonItem_Exit,
            this.barButtonItem_KetNoi,
            this.barButtonItem_SoDauDiemMonHoc,
            this.barButtonItem_TruongHoc,
            this.barButtonItem_NhapDiemChiTiet,
            this.barButtonItem_NhapDiemKhuyenKhich,
            this.barButtonItem_ImportExcel,
            this.barButtonItem_DiemTongket,
            this.barButtonItem_SoYeuLyLich,
            this.barButtonItem_SoGhiDiem,
            this.barButtonItem_SoGoiTen,
            this.barButtonItem_ExportSoCai,
            this.barButtonItem_XuatSoDiem,
            this.barButtonItem1,
            this.barButtonItem_XuatHocBa,
            this.barButtonItem_Report,
            this.barButtonItem_Report_Diem,
            this.barButtonItem_XetHanhKiem,
            this.barButtonItem_ThiLai,
            this.barButtonItem_RenLuyenTrongHe,
            this.barButtonItem_XetLuuBan,
            this.barButtonItem_TongKetNhanh,
            this.barButtonItem_Help,
            this.barButtonItem_ThongTinPhienBan,
            this.barButtonItem_TrangChu});
            this.ribbonControl_DiemHocSinh.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl_DiemHocSinh.Name = "ribbonControl_DiemHocSinh";
            this.ribbonControl_DiemHocSinh.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_File,
            this.ribbonPage_QuyDinh,
            this.ribbonPage_SoGhiDiem,
            this.ribbonPage_HanhKiem,
            this.ribbonPage_CongCu,
            this.ribbonPage_TroGiup});
            this.ribbonControl_DiemHocSinh.Size = new System.Drawing.Size(1016, 143);
            // 
            // applicationMenu
            // 
            this.applicationMenu.ItemLinks.Add(this.barButtonItem_HeThong);
            this.applicationMenu.ItemLinks.Add(this.barButtonItem_ConnectServer);
            this.applicationMenu.ItemLinks.Add(this.barButtonItem_Login);
            this.applicationMenu.ItemLinks.Add(this.barButtonItem_Exit);
            this.applicationMenu.Name = "applicationMenu";
            this.applicationMenu.Ribbon = this.ribbonControl_DiemHocSinh;
            // 
            // barButtonItem_HeThong
            // 
            this.barButtonItem_HeThong.Caption = "Thiết lập hệ thống";
            this.barButtonItem_HeThong.Enabled = false;
            this.barButtonItem_HeThong.Id = 1;
            this.barButtonItem_HeThong.Name = "barButtonItem_HeThong";
            this.barButtonItem_HeThong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HeThong_ItemClick);
            // 
            // barButtonItem_ConnectServer
            // 
            this.barButtonItem_ConnectServer.Caption = "Kết nối máy chủ";
            this.barButtonItem_ConnectServer.Id = 2;
            this.barButtonItem_ConnectServer.Name = "barButtonItem_ConnectServer";
            this.barButtonItem_ConnectServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ConnectServer_ItemClick);
            // 
            // barButtonItem_Login
            // 
            this.barButtonItem_Login.Caption = "Đăng nhập";
            this.barButtonItem_Login.Enabled = false;
            this.barButtonItem_Login.Id = 3;
            this.barButtonItem_Login.Name = "barButtonItem_Login";
            this.barButtonItem_Login.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Login_ItemClick);
            // 
            // barButtonItem_Exit
            // 
            this.barButtonItem_Exit.Caption = "Thoát";
            this.barButtonItem_Exit.Id = 4;
            this.barButtonItem_Exit.Name = "barButtonItem_Exit";
            this.barButtonItem_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Exit_ItemClick);
            // 
            // barButtonItem_KetNoi
            // 
            this.barButtonItem_KetNoi.Caption = "Kết nối";
            this.barButtonItem_KetNoi.Id = 5;
            this.barButtonItem_KetNoi.Name = "barButtonItem_KetNoi";
            // 
            // barButtonItem_SoDauDiemMonHoc
            // 
            this.barButtonItem_SoDauDiemMonHoc.Caption = "Hệ số, đầu điểm môn học";
            this.barButtonItem_SoDauDiemMonHoc.Id = 6;
            this.barButtonItem_SoDauDiemMonHoc.Name = "barButtonItem_SoDauDiemMonHoc";
            this.barButtonItem_SoDauDiemMonHoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HeSoDiemMonHoc_ItemClick);
            // 
            // barButtonItem_TruongHoc
            // 
            this.barButtonItem_TruongHoc.Caption = "Trường học";
            this.barButtonItem_TruongHoc.Enabled = false;
            this.barButtonItem_TruongHoc.Id = 7;
            this.barButtonItem_TruongHoc.Name = "barButtonItem_TruongHoc";
            this.barButtonItem_TruongHoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_TruongHoc_ItemClick);
            // 
            // barButtonItem_NhapDiemChiTiet
            // 
            this.barButtonItem_NhapDiemChiTiet.Caption = "Nhập điểm chi tiết";
            this.barButtonItem_NhapDiemChiTiet.Id = 8;
            this.barButtonItem_NhapDiemChiTiet.Name = "barButtonItem_NhapDiemChiTiet";
            this.barButtonItem_NhapDiemChiTiet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_NhapDiemChiTiet_ItemClick);
            // 
            // barButtonItem_NhapDiemKhuyenKhich
            // 
            this.barButtonItem_NhapDiemKhuyenKhich.Caption = "Nhập điểm khuyến khích";
            this.barButtonItem_NhapDiemKhuyenKhich.Enabled = false;
            this.barButtonItem_NhapDiemKhuyenKhich.Id = 9;
            this.barButtonItem_NhapDiemKhuyenKhich.Name = "barButtonItem_NhapDiemKhuyenKhich";
            // 
            // barButtonItem_ImportExcel
            // 
            this.barButtonItem_ImportExcel.Caption = "Nhập điểm từ tệp Excel";
            this.barButtonItem_ImportExcel.Id = 10;
            this.barButtonItem_ImportExcel.Name = "barButtonItem_ImportExcel";
            this.barButtonItem_ImportExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ImportExcel_ItemClick);
            // 
            // barButtonItem_DiemTongket
            // 
            this.barButtonItem_DiemTongket.Caption = "Điểm tổng kết";
            this.barButtonItem_DiemTongket.Id = 11;
            this.barButtonItem_DiemTongket.Name = "barButtonItem_DiemTongket";
            this.barButtonItem_DiemTongket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DiemTongket_ItemClick);
            // 
            // barButtonItem_SoYeuLyLich
            // 
            this.barButtonItem_SoYeuLyLich.Caption = "Sổ yếu lý lịch";
            this.barButtonItem_SoYeuLyLich.Id = 12;
            this.barButtonItem_SoYeuLyLich.Name = "barButtonItem_SoYeuLyLich";
            this.barButtonItem_SoYeuLyLich.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SoYeuLyLich_ItemClick);
            // 
            // barButtonItem_SoGhiDiem
            // 
            this.barButtonItem_SoGhiDiem.Caption = "Sổ ghi điểm";
            this.barButtonItem_SoGhiDiem.Id = 13;
            this.barButtonItem_SoGhiDiem.Name = "barButtonItem_SoGhiDiem";
            this.barButtonItem_SoGhiDiem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SoGhiDiem_ItemClick);
            // 
            // barButtonItem_SoGoiTen
            // 
            this.barButtonItem_SoGoiTen.Caption = "Sổ gọi tên";
            this.barButtonItem_SoGoiTen.Enabled = false;
            this.barButtonItem_SoGoiTen.Id = 14;
            this.barButtonItem_SoGoiTen.Name = "barButtonItem_SoGoiTen";
            // 
            // barButtonItem_ExportSoCai
            // 
            this.barButtonItem_ExportSoCai.Caption = "Xuất sổ cái";
            this.barButtonItem_ExportSoCai.Id = 15;
            this.barButtonItem_ExportSoCai.Name = "barButtonItem_ExportSoCai";
            this.barButtonItem_ExportSoCai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExportSoCai_ItemClick);
            // 
            // barButtonItem_XuatSoDiem
            // 
            this.barButtonItem_XuatSoDiem.Caption = "Xuất sổ điểm";
            this.barButtonItem_XuatSoDiem.Id = 16;
            this.barButtonItem_XuatSoDiem.Name = "barButtonItem_XuatSoDiem";
            this.barButtonItem_XuatSoDiem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XuatSoDiem_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "In sổ ghi điểm";
            this.barButtonItem1.Id = 17;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem_XuatHocBa
            // 
            this.barButtonItem_XuatHocBa.Caption = "Xuất học bạ";
            this.barButtonItem_XuatHocBa.Id = 18;
            this.barButtonItem_XuatHocBa.Name = "barButtonItem_XuatHocBa";
            this.barButtonItem_XuatHocBa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XuatHocBa_ItemClick);
            // 
            // barButtonItem_Report
            // 
            this.barButtonItem_Report.Caption = "Báo cáo, thống kê";
            this.barButtonItem_Report.Id = 19;
            this.barButtonItem_Report.Name = "barButtonItem_Report";
            this.barButtonItem_Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Report_ItemClick);
            // 
            // barButtonItem_Report_Diem
            // 
            this.barButtonItem_Report_Diem.Caption = "Báo cáo điểm";
            this.barButtonItem_Report_Diem.Enabled = false;
            this.barButtonItem_Report_Diem.Id = 20;
            this.barButtonItem_Report_Diem.Name = "barButtonItem_Report_Diem";
            // 
            // barButtonItem_XetHanhKiem
            // 
            this.barButtonItem_XetHanhKiem.Caption = "Xét hạnh kiểm";
            this.barButtonItem_XetHanhKiem.Id = 21;
            this.barButtonItem_XetHanhKiem.Name = "barButtonItem_XetHanhKiem";
            this.barButtonItem_XetHanhKiem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XetHanhKiem_ItemClick);
            // 
            // barButtonItem_ThiLai
            // 
            this.barButtonItem_ThiLai.Caption = "Thi lại";
            this.barButtonItem_ThiLai.Id = 22;
            this.barButtonItem_ThiLai.Name = "barButtonItem_ThiLai";
            this.barButtonItem_ThiLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ThiLai_ItemClick);
            // 
            // barButtonItem_RenLuyenTrongHe
            // 
            this.barButtonItem_RenLuyenTrongHe.Caption = "Rèn luyện trong hè";
            this.barButtonItem_RenLuyenTrongHe.Id = 23;
            this.barButtonItem_RenLuyenTrongHe.Name = "barButtonItem_RenLuyenTrongHe";
            this.barButtonItem_RenLuyenTrongHe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_RenLuyenTrongHe_ItemClick);
            // 
            // barButtonItem_XetLuuBan
            // 
            this.barButtonItem_XetLuuBan.Caption = "Xét lưu ban";
            this.barButtonItem_XetLuuBan.Id = 24;
            this.barButtonItem_XetLuuBan.Name = "barButtonItem_XetLuuBan";
            this.barButtonItem_XetLuuBan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XetLuuBan_ItemClick);
            // 
            // barButtonItem_TongKetNhanh
            // 
            this.barButtonItem_TongKetNhanh.Caption = "Tổng kết nhanh";
            this.barButtonItem_TongKetNhanh.Id = 25;
            this.barButtonItem_TongKetNhanh.Name = "barButtonItem_TongKetNhanh";
            this.barButtonItem_TongKetNhanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_TongKetNhanh_ItemClick);
            // 
            // barButtonItem_Help
            // 
            this.barButtonItem_Help.Caption = "Trợ giúp";
            this.barButtonItem_Help.Id = 26;
            this.barButtonItem_Help.Name = "barButtonItem_Help";
            this.barButtonItem_Help.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Help_ItemClick);
            // 
            // barButtonItem_ThongTinPhienBan
            // 
            this.barButtonItem_ThongTinPhienBan.Caption = "Thông tin phiên bản";
            this.barButtonItem_ThongTinPhienBan.Id = 27;
            this.barButtonItem_ThongTinPhienBan.Name = "barButtonItem_ThongTinPhienBan";
            this.barButtonItem_ThongTinPhienBan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ThongTinPhienBan_ItemClick);
            // 
            // barButtonItem_TrangChu
            // 
            this.barButtonItem_TrangChu.Caption = "Trang chủ";
            this.barButtonItem_TrangChu.Id = 28;
            this.barButtonItem_TrangChu.Name = "barButtonItem_TrangChu";
            this.barButtonItem_TrangChu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Homepage_ItemClick);
            // 
            // ribbonPage_File
            // 
            this.ribbonPage_File.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_ThamSoHeThong,
            this.ribbonPageGroup_Exit});
            this.ribbonPage_File.Name = "ribbonPage_File";
            this.ribbonPage_File.Text = "Hệ thống";
            // 
            // ribbonPageGroup_ThamSoHeThong
            // 
            this.ribbonPageGroup_ThamSoHeThong.ItemLinks.Add(this.barButtonItem_HeThong);
            this.ribbonPageGroup_ThamSoHeThong.ItemLinks.Add(this.barButtonItem_ConnectServer);
            this.ribbonPageGroup_ThamSoHeThong.ItemLinks.Add(this.barButtonItem_Login);
            this.ribbonPageGroup_ThamSoHeThong.Name = "ribbonPageGroup_ThamSoHeThong";
            this.ribbonPageGroup_ThamSoHeThong.Text = "Tham số hệ thống";
            // 
            // ribbonPageGroup_Exit
            // 
            this.ribbonPageGroup_Exit.ItemLinks.Add(this.barButtonItem_Exit);
            this.ribbonPageGroup_Exit.Name = "ribbonPageGroup_Exit";
            this.ribbonPageGroup_Exit.Text = "Thoát";
            // 
            // ribbonPage_QuyDinh
            // 
            this.ribbonPage_QuyDinh.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.GroupTieuHoc});
            this.ribbonPage_QuyDinh.Name = "ribbonPage_QuyDinh";
            this.ribbonPage_QuyDinh.Text = "Quy định";
            this.ribbonPage_QuyDinh.Visible = false;
            // 
            // GroupTieuHoc
            // 
            this.GroupTieuHoc.ItemLinks.Add(this.barButtonItem_SoDauDiemMonHoc);
            this.GroupTieuHoc.ItemLinks.Add(this.barButtonItem_TruongHoc);
            this.GroupTieuHoc.Name = "GroupTieuHoc";
            this.GroupTieuHoc.Text = "Quy định điểm";
            // 
            // ribbonPage_SoGhiDiem
            // 
            this.ribbonPage_SoGhiDiem.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_NhapDiemChiTiet,
            this.ribbonPageGroup9,
            this.ribbonPageGroup_SoCai,
            this.ribbonPageGroup_XuatSoDiem,
            this.ribbonPageGroup_XuatHocBa,
            this.ribbonPageGroup_Report});
            this.ribbonPage_SoGhiDiem.Name = "ribbonPage_SoGhiDiem";
            this.ribbonPage_SoGhiDiem.Text = "Sổ ghi điểm";
            this.ribbonPage_SoGhiDiem.Visible = false;
            // 
            // ribbonPageGroup_NhapDiemChiTiet
            // 
            this.ribbonPageGroup_NhapDiemChiTiet.ItemLinks.Add(this.barButtonItem_NhapDiemChiTiet);
            this.ribbonPageGroup_NhapDiemChiTiet.ItemLinks.Add(this.barButtonItem_NhapDiemKhuyenKhich);
            this.ribbonPageGroup_NhapDiemChiTiet.ItemLinks.Add(this.barButtonItem_ImportExcel);
            this.ribbonPageGroup_NhapDiemChiTiet.Name = "ribbonPageGroup_NhapDiemChiTiet";
            this.ribbonPageGroup_NhapDiemChiTiet.Text = "Nhập điểm";
            this.ribbonPageGroup_NhapDiemChiTiet.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.GroupNhapDiemChiTiet_CaptionButtonClick);
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem_DiemTongket);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Tổng kết";
            // 
            // ribbonPageGroup_SoCai
            // 
            this.ribbonPageGroup_SoCai.ItemLinks.Add(this.barButtonItem_SoYeuLyLich);
            this.ribbonPageGroup_SoCai.ItemLinks.Add(this.barButtonItem_SoGhiDiem);
            this.ribbonPageGroup_SoCai.ItemLinks.Add(this.barButtonItem_SoGoiTen);
            this.ribbonPageGroup_SoCai.ItemLinks.Add(this.barButtonItem_ExportSoCai);
            this.ribbonPageGroup_SoCai.Name = "ribbonPageGroup_SoCai";
            this.ribbonPageGroup_SoCai.Text = "Sổ cái";
            this.ribbonPageGroup_SoCai.Visible = false;
            // 
            // ribbonPageGroup_XuatSoDiem
            // 
            this.ribbonPageGroup_XuatSoDiem.ItemLinks.Add(this.barButtonItem_XuatSoDiem);
            this.ribbonPageGroup_XuatSoDiem.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup_XuatSoDiem.Name = "ribbonPageGroup_XuatSoDiem";
            this.ribbonPageGroup_XuatSoDiem.Text = "Xuất sổ điểm";
            // 
            // ribbonPageGroup_XuatHocBa
            // 
            this.ribbonPageGroup_XuatHocBa.ItemLinks.Add(this.barButtonItem_XuatHocBa);
            this.ribbonPageGroup_XuatHocBa.Name = "ribbonPageGroup_XuatHocBa";
            this.ribbonPageGroup_XuatHocBa.Text = "Học bạ";
            // 
            // ribbonPageGroup_Report
            // 
            this.ribbonPageGroup_Report.ItemLinks.Add(this.barButtonItem_Report);
            this.ribbonPageGroup_Report.ItemLinks.Add(this.barButtonItem_Report_Diem);
            this.ribbonPageGroup_Report.Name = "ribbonPageGroup_Report";
            this.ribbonPageGroup_Report.Text = "Báo cáo";
            // 
            // ribbonPage_HanhKiem
            // 
            this.ribbonPage_HanhKiem.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_XetDuyet,
            this.ribbonPageGroup_ThiLai});
            this.ribbonPage_HanhKiem.Name = "ribbonPage_HanhKiem";
            this.ribbonPage_HanhKiem.Text = "Hạnh kiểm, lên lớp";
            this.ribbonPage_HanhKiem.Visible = false;
            // 
            // ribbonPageGroup_XetDuyet
            // 
            this.ribbonPageGroup_XetDuyet.ItemLinks.Add(this.barButtonItem_XetHanhKiem);
            this.ribbonPageGroup_XetDuyet.Name = "ribbonPageGroup_XetDuyet";
            this.ribbonPageGroup_XetDuyet.Text = "Xét duyệt";
            // 
            // ribbonPageGroup_ThiLai
            // 
            this.ribbonPageGroup_ThiLai.ItemLinks.Add(this.barButtonItem_ThiLai);
            this.ribbonPageGroup_ThiLai.ItemLinks.Add(this.barButtonItem_RenLuyenTrongHe);
            this.ribbonPageGroup_ThiLai.ItemLinks.Add(this.barButtonItem_XetLuuBan);
            this.ribbonPageGroup_ThiLai.Name = "ribbonPageGroup_ThiLai";
            this.ribbonPageGroup_ThiLai.Text = "Thi lại, rèn luyện trong hè";
            // 
            // ribbonPage_CongCu
            // 
            this.ribbonPage_CongCu.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_All_TongKet});
            this.ribbonPage_CongCu.Name = "ribbonPage_CongCu";
            this.ribbonPage_CongCu.Text = "Công cụ";
            // 
            // ribbonPageGroup_All_TongKet
            // 
            this.ribbonPageGroup_All_TongKet.ItemLinks.Add(this.barButtonItem_TongKetNhanh);
            this.ribbonPageGroup_All_TongKet.Name = "ribbonPageGroup_All_TongKet";
            this.ribbonPageGroup_All_TongKet.Text = "Tổng kết";
            // 
            // ribbonPage_TroGiup
            // 
            this.ribbonPage_TroGiup.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_TroGiup});
            this.ribbonPage_TroGiup.Name = "ribbonPage_TroGiup";
            this.ribbonPage_TroGiup.Text = "Trợ giúp";
            // 
            // ribbonPageGroup_TroGiup
            // 
            this.ribbonPageGroup_TroGiup.ItemLinks.Add(this.barButtonItem_Help);
            this.ribbonPageGroup_TroGiup.ItemLinks.Add(this.barButtonItem_ThongTinPhienBan);
            this.ribbonPageGroup_TroGiup.ItemLinks.Add(this.barButtonItem_TrangChu);
            this.ribbonPageGroup_TroGiup.Name = "ribbonPageGroup_TroGiup";
            this.ribbonPageGroup_TroGiup.Text = "Trợ giúp";
            // 
            // popupMenu_HeThong
            // 
            this.popupMenu_HeThong.Name = "popupMenu_HeThong";
            this.popupMenu_HeThong.Ribbon = this.ribbonControl_DiemHocSinh;
            // 
            // popupMenu_Help
            // 
            this.popupMenu_Help.Name = "popupMenu_Help";
            this.popupMenu_Help.Ribbon = this.ribbonControl_DiemHocSinh;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar_Status});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem_HeThong,
            this.barSubItem_TroGiup,
            this.barSubItem_QuanLySoDiem,
            this.barSubItem_SoGhiDiem,
            this.barSubItem1,
            this.barSubItem2,
            this.barLinkContainerItem1});
            this.barManager.MaxItemId = 36;
            this.barManager.StatusBar = this.bar_Status;
            // 
            // bar_Status
            // 
            this.bar_Status.BarName = "Status bar";
            this.bar_Status.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar_Status.DockCol = 0;
            this.bar_Status.DockRow = 0;
            this.bar_Status.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar_Status.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_HeThong),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_TroGiup)});
            this.bar_Status.OptionsBar.AllowQuickCustomization = false;
            this.bar_Status.OptionsBar.DrawDragBorder = false;
            this.bar_Status.OptionsBar.UseWholeRow = true;
            this.bar_Status.Text = "Status bar";
            // 
            // barSubItem_HeThong
            // 
            this.barSubItem_HeThong.Caption = "Hệ thống";
            this.barSubItem_HeThong.Id = 29;
            this.barSubItem_HeThong.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HeThong),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ConnectServer),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Login),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Exit, true)});
            this.barSubItem_HeThong.Name = "barSubItem_HeThong";
            // 
            // barSubItem_TroGiup
            // 
            this.barSubItem_TroGiup.Caption = "Trợ giúp";
            this.barSubItem_TroGiup.Id = 30;
            this.barSubItem_TroGiup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Help),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ThongTinPhienBan),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_TrangChu)});
            this.barSubItem_TroGiup.Name = "barSubItem_TroGiup";
            // 
            // barSubItem_QuanLySoDiem
            // 
            this.barSubItem_QuanLySoDiem.Caption = "Quản lý sổ điểm";
            this.barSubItem_QuanLySoDiem.Id = 31;
            this.barSubItem_QuanLySoDiem.Name = "barSubItem_QuanLySoDiem";
            // 
            // barSubItem_SoGhiDiem
            // 
            this.barSubItem_SoGhiDiem.Caption = "Sổ ghi điểm";
            this.barSubItem_SoGhiDiem.Id = 32;
            this.barSubItem_SoGhiDiem.Name = "barSubItem_SoGhiDiem";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "barSubItem1";
            this.barSubItem1.Id = 33;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "barSubItem2";
            this.barSubItem2.Id = 34;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barLinkContainerItem1
            // 
            this.barLinkContainerItem1.Caption = "barLinkContainerItem1";
            this.barLinkContainerItem1.Id = 35;
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 708);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 708);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1016, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 708);
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageList_LopHoc_GiaoVien
            // 
            this.imageList_LopHoc_GiaoVien.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList_LopHoc_GiaoVien.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList_LopHoc_GiaoVien.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // contextMenuStrip_CloseTabPage
            // 
            this.contextMenuStrip_CloseTabPage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeToolStripMenuItem,
            this.closeAllButThisToolStripMenuItem,
            this.closeAllToolStripMenuItem,
            this.toolStripMenuItem2,
            this.saveToolStripMenuItem,
            this.toolStripMenuItem3,
            this.printToolStripMenuItem});
            this.contextMenuStrip_CloseTabPage.Name = "contextMenuStrip_CloseTabPage";
            this.contextMenuStrip_CloseTabPage.Size = new System.Drawing.Size(230, 126);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.closeToolStripMenuItem.Text = "Đóng trang này";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // closeAllButThisToolStripMenuItem
            // 
            this.closeAllButThisToolStripMenuItem.Name = "closeAllButThisToolStripMenuItem";
            this.closeAllButThisToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.closeAllButThisToolStripMenuItem.Text = "Đóng tất cả trừ trang này";
            this.closeAllButThisToolStripMenuItem.Click += new System.EventHandler(this.closeAllButThisToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            this.closeAllToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.closeAllToolStripMenuItem.Text = "Đóng tất cả";
            this.closeAllToolStripMenuItem.Click += new System.EventHandler(this.closeAllToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(226, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Enabled = false;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.saveToolStripMenuItem.Text = "Lưu";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(226, 6);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Enabled = false;
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.printToolStripMenuItem.Text = "In";
            // 
            // tabControl
            // 
            this.tabControl.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 143);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(1016, 565);
            this.tabControl.TabIndex = 0;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Page_Login,
            this.Page_HeThong,
            this.Page_ChonCapTruongSuDung,
            this.Page_ConnectServer,
            this.Page_Version,
            this.Page_HomePage,
            this.Page_LopGiaoVien,
            this.Page_HeSoDauDiemMonHoc,
            this.Page_SoYeuLyLichHocSinh,
            this.Page_NhapDiemDiemToanBoLopMon_HK,
            this.Page_DiemTongKet,
            this.Page_SoGhiDiem,
            this.Page_HanhKiem,
            this.Page_ThiLai,
            this.Page_RenLuyenLai,
            this.Page_XetLuuBan,
            this.Page_XuatSoCai,
            this.Page_SoYeuLyLich,
            this.Page_DanhSachLopHoc,
            this.Page_DanhSachMonHoc,
            this.Page_MonDanhGia,
            this.Page_ChuyenCan,
            this.Page_TrangThaiTinhDiem,
            this.Page_Setting});
            this.tabControl.CloseButtonClick += new System.EventHandler(this.tabControl_CloseButtonClick);
            this.tabControl.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tabControl_MouseDoubleClick);
            this.tabControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tabControl_MouseUp);
            // 
            // Page_Login
            // 
            this.Page_Login.Controls.Add(this.panel_Login);
            this.Page_Login.Name = "Page_Login";
            this.Page_Login.PageVisible = false;
            this.Page_Login.Size = new System.Drawing.Size(1010, 537);
            this.Page_Login.Text = "Đăng nhập";
            // 
            // panel_Login
            // 
            this.panel_Login.Controls.Add(this.checkEdit_AutomatedLogin);
            this.panel_Login.Controls.Add(this.checkEdit_RememberAccount);
            this.panel_Login.Controls.Add(this.label_DonViPhatTrien);
            this.panel_Login.Controls.Add(this.label_Message_Login);
            this.panel_Login.Controls.Add(this.button_Login_Help);
            this.panel_Login.Controls.Add(this.label_DANGNHAP);
            this.panel_Login.Controls.Add(this.YeuCau);
            this.panel_Login.Controls.Add(this.button_ENTER);
            this.panel_Login.Controls.Add(this.textBox_Login_Password);
            this.panel_Login.Controls.Add(this.groupBox_Login);
            this.panel_Login.Controls.Add(this.BanQuyen);
            this.panel_Login.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Login.Location = new System.Drawing.Point(0, 0);
            this.panel_Login.Name = "panel_Login";
            this.panel_Login.Size = new System.Drawing.Size(1010, 537);
            this.panel_Login.TabIndex = 0;
            // 
            // checkEdit_AutomatedLogin
            // 
            this.checkEdit_AutomatedLogin.Location = new System.Drawing.Point(472, 291);
            this.checkEdit_AutomatedLogin.Name = "checkEdit_AutomatedLogin";
            this.checkEdit_AutomatedLogin.Properties.Caption = "Đăng nhập tự động";
            this.checkEdit_AutomatedLogin.Size = new System.Drawing.Size(190, 19);
            this.checkEdit_AutomatedLogin.TabIndex = 5;
            // 
            // checkEdit_RememberAccount
            // 
            this.checkEdit_RememberAccount.Location = new System.Drawing.Point(472, 267);
            this.checkEdit_RememberAccount.Name = "checkEdit_RememberAccount";
            this.checkEdit_RememberAccount.Properties.Caption = "Nhớ tên đăng nhập và mật khẩu";
            this.checkEdit_RememberAccount.Size = new System.Drawing.Size(190, 19);
            this.checkEdit_RememberAccount.TabIndex = 4;
            // 
            // label_DonViPhatTrien
            // 
            this.label_DonViPhatTrien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label_DonViPhatTrien.AutoSize = true;
            this.label_DonViPhatTrien.Location = new System.Drawing.Point(154, 411);
            this.label_DonViPhatTrien.Name = "label_DonViPhatTrien";
            this.label_DonViPhatTrien.Size = new System.Drawing.Size(523, 15);
            this.label_DonViPhatTrien.TabIndex = 12;
            this.label_DonViPhatTrien.Text = "Đơn vị phát triển : Nhóm phần mềm mẫu - Example Lab";
            this.label_DonViPhatTrien.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label_Message_Login
            // 
            this.label_Message_Login.AutoSize = true;
            this.label_Message_Login.ForeColor = System.Drawing.Color.Red;
            this.label_Message_Login.Location = new System.Drawing.Point(188, 328);
            this.label_Message_Login.Name = "label_Message_Login";
            this.label_Message_Login.Size = new System.Drawing.Size(0, 14);
            this.label_Message_Login.TabIndex = 14;
            // 
            // button_Login_Help
            // 
            this.button_Login_Help.Enabled = false;
            this.button_Login_Help.Location = new System.Drawing.Point(568, 232);
            this.button_Login_Help.Name = "button_Login_Help";
            this.button_Login_Help.Size = new System.Drawing.Size(27, 23);
            this.button_Login_Help.TabIndex = 6;
            this.button_Login_Help.Text = "?";
            this.button_Login_Help.UseVisualStyleBackColor = true;
            // 
            // label_DANGNHAP
            // 
            this.label_DANGNHAP.AutoSize = true;
            this.label_DANGNHAP.Location = new System.Drawing.Point(12, 19);
            this.label_DANGNHAP.Name = "label_DANGNHAP";
            this.label_DANGNHAP.Size = new System.Drawing.Size(305, 54);
            this.label_DANGNHAP.TabIndex = 13;
            this.label_DANGNHAP.Text = "ĐĂNG NHẬP";
            // 
            // YeuCau
            // 
            this.YeuCau.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.YeuCau.AutoSize = true;
            this.YeuCau.Location = new System.Drawing.Point(211, 361);
            this.YeuCau.Name = "YeuCau";
            this.YeuCau.Size = new System.Drawing.Size(402, 15);
            this.YeuCau.TabIndex = 10;
            this.YeuCau.Text = "Vui lòng nhập \"Tên đăng nhập\" và \"Mật khẩu đăng nhập\" để vào hệ thống.";
            this.YeuCau.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // button_ENTER
            // 
            this.button_ENTER.Location = new System.Drawing.Point(474, 232);
            this.button_ENTER.Name = "button_ENTER";
            this.button_ENTER.Size = new System.Drawing.Size(88, 23);
            this.button_ENTER.TabIndex = 3;
            this.button_ENTER.Text = "Đăng nhập";
            this.button_ENTER.UseVisualStyleBackColor = true;
            this.button_ENTER.Click += new System.EventHandler(this.button_ENTER_Click);
            // 
            // textBox_Login_Password
            // 
            this.textBox_Login_Password.Location = new System.Drawing.Point(287, 234);
            this.textBox_Login_Password.Name = "textBox_Login_Password";
            this.textBox_Login_Password.Size = new System.Drawing.Size(181, 20);
            this.textBox_Login_Password.TabIndex = 1;
            this.textBox_Login_Password.UseSystemPasswordChar = true;
            this.textBox_Login_Password.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Login_Password_KeyDown);
            // 
            // groupBox_Login
            // 
            this.groupBox_Login.Controls.Add(this.textBox_Login_Username);
            this.groupBox_Login.Controls.Add(this.MatKhau);
            this.groupBox_Login.Controls.Add(this.TenDangNhap);
            this.groupBox_Login.Controls.Add(this.pictureBox);
            this.groupBox_Login.Location = new System.Drawing.Point(188, 116);
            this.groupBox_Login.Name = "groupBox_Login";
            this.groupBox_Login.Size = new System.Drawing.Size(491, 205);
            this.groupBox_Login.TabIndex = 9;
            this.groupBox_Login.TabStop = false;
            // 
            // textBox_Login_Username
            // 
            this.textBox_Login_Username.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBox_Login_Username.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox_Login_Username.Location = new System.Drawing.Point(99, 70);
            this.textBox_Login_Username.Name = "textBox_Login_Username";
            this.textBox_Login_Username.Size = new System.Drawing.Size(181, 20);
            this.textBox_Login_Username.TabIndex = 0;
            this.textBox_Login_Username.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Login_Username_KeyDown);
            // 
            // MatKhau
            // 
            this.MatKhau.AutoSize = true;
            this.MatKhau.Location = new System.Drawing.Point(96, 101);
            this.MatKhau.Name = "MatKhau";
            this.MatKhau.Size = new System.Drawing.Size(107, 13);
            this.MatKhau.TabIndex = 8;
            this.MatKhau.Text = "Mật khẩu đăng nhập";
            // 
            // TenDangNhap
            // 
            this.TenDangNhap.AutoSize = true;
            this.TenDangNhap.Location = new System.Drawing.Point(96, 53);
            this.TenDangNhap.Name = "TenDangNhap";
            this.TenDangNhap.Size = new System.Drawing.Size(81, 13);
            this.TenDangNhap.TabIndex = 7;
            this.TenDangNhap.Text = "Tên đăng nhập";
            // 
            // pictureBox
            // 
            this.pictureBox.Location = new System.Drawing.Point(6, 19);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(59, 59);
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            // 
            // BanQuyen
            // 
            this.BanQuyen.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BanQuyen.AutoSize = true;
            this.BanQuyen.Location = new System.Drawing.Point(392, 386);
            this.BanQuyen.Name = "BanQuyen";
            this.BanQuyen.Size = new System.Drawing.Size(109, 15);
            this.BanQuyen.TabIndex = 11;
            this.BanQuyen.Text = "Copyright © OBTAVEX";
            this.BanQuyen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Page_HeThong
            // 
            this.Page_HeThong.Controls.Add(this.panel_HeThong);
            this.Page_HeThong.Name = "Page_HeThong";
            this.Page_HeThong.PageVisible = false;
            this.Page_HeThong.Size = new System.Drawing.Size(1010, 537);
            this.Page_HeThong.Text = "Thông tin hệ thống";
            // 
            // panel_HeThong
            // 
            this.panel_HeThong.Controls.Add(this.labelControl_ThongTinHeThong);
            this.panel_HeThong.Controls.Add(this.tableLayoutPanel_ThongTinHeThong);
            this.panel_HeThong.Controls.Add(this.button_TiepTheo_ThongTinHeThong);
            this.panel_HeThong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_HeThong.Location = new System.Drawing.Point(0, 0);
            this.panel_HeThong.Name = "panel_HeThong";
            this.panel_HeThong.Size = new System.Drawing.Size(1010, 537);
            this.panel_HeThong.TabIndex = 0;
            // 
            // labelControl_ThongTinHeThong
            // 
            this.labelControl_ThongTinHeThong.Location = new System.Drawing.Point(40, 20);
            this.labelControl_ThongTinHeThong.Name = "labelControl_ThongTinHeThong";
            this.labelControl_ThongTinHeThong.Size = new System.Drawing.Size(300, 20);
            this.labelControl_ThongTinHeThong.TabIndex = 0;
            this.labelControl_ThongTinHeThong.Text = "THÔNG TIN HỆ THỐNG";
            // 
            // tableLayoutPanel_ThongTinHeThong
            // 
            this.tableLayoutPanel_ThongTinHeThong.ColumnCount = 4;
            this.tableLayoutPanel_ThongTinHeThong.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel_ThongTinHeThong.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel_ThongTinHeThong.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel_ThongTinHeThong.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.labelControl_NgayHeThong, 0, 0);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.text_ThoiGianHeThong, 1, 0);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.labelControl_MaDonViSuDung, 0, 1);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.text_MaDonViSuDung, 1, 1);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.labelControl_TenDonViSuDung, 0, 2);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.text_TenDonViSuDung, 1, 2);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.labelControl_MaNhanSuDung, 0, 3);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.text_MaCaNhanSuDung, 1, 3);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.labelControl_TenCaNhanSuDung, 0, 4);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.text_TenCaNhanSuDung, 1, 4);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.labelControl_NamHoc, 0, 5);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.text_NamHoc, 1, 5);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.labelControl_hocky, 0, 6);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.radioButton_KyI, 1, 6);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.radioButton_KyII, 2, 6);
            this.tableLayoutPanel_ThongTinHeThong.Controls.Add(this.radioButton_KyIII, 3, 6);
            this.tableLayoutPanel_ThongTinHeThong.Location = new System.Drawing.Point(40, 50);
            this.tableLayoutPanel_ThongTinHeThong.Name = "tableLayoutPanel_ThongTinHeThong";
            this.tableLayoutPanel_ThongTinHeThong.RowCount = 7;
            this.tableLayoutPanel_ThongTinHeThong.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_ThongTinHeThong.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_ThongTinHeThong.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_ThongTinHeThong.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_ThongTinHeThong.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_ThongTinHeThong.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_ThongTinHeThong.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_ThongTinHeThong.SetColumnSpan(this.text_ThoiGianHeThong, 3);
            this.tableLayoutPanel_ThongTinHeThong.SetColumnSpan(this.text_MaDonViSuDung, 3);
            this.tableLayoutPanel_ThongTinHeThong.SetColumnSpan(this.text_TenDonViSuDung, 3);
            this.tableLayoutPanel_ThongTinHeThong.SetColumnSpan(this.text_MaCaNhanSuDung, 3);
            this.tableLayoutPanel_ThongTinHeThong.SetColumnSpan(this.text_TenCaNhanSuDung, 3);
            this.tableLayoutPanel_ThongTinHeThong.SetColumnSpan(this.text_NamHoc, 3);
            this.tableLayoutPanel_ThongTinHeThong.Size = new System.Drawing.Size(600, 210);
            this.tableLayoutPanel_ThongTinHeThong.TabIndex = 1;
            // 
            // labelControl_NgayHeThong
            // 
            this.labelControl_NgayHeThong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_NgayHeThong.Name = "labelControl_NgayHeThong";
            this.labelControl_NgayHeThong.TabIndex = 0;
            this.labelControl_NgayHeThong.Text = "Ngày hệ thống";
            // 
            // text_ThoiGianHeThong
            // 
            this.text_ThoiGianHeThong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.text_ThoiGianHeThong.Name = "text_ThoiGianHeThong";
            this.text_ThoiGianHeThong.TabIndex = 1;
            // 
            // labelControl_MaDonViSuDung
            // 
            this.labelControl_MaDonViSuDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_MaDonViSuDung.Name = "labelControl_MaDonViSuDung";
            this.labelControl_MaDonViSuDung.TabIndex = 2;
            this.labelControl_MaDonViSuDung.Text = "Mã đơn vị sử dụng";
            // 
            // text_MaDonViSuDung
            // 
            this.text_MaDonViSuDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.text_MaDonViSuDung.Name = "text_MaDonViSuDung";
            this.text_MaDonViSuDung.TabIndex = 3;
            // 
            // labelControl_TenDonViSuDung
            // 
            this.labelControl_TenDonViSuDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_TenDonViSuDung.Name = "labelControl_TenDonViSuDung";
            this.labelControl_TenDonViSuDung.TabIndex = 4;
            this.labelControl_TenDonViSuDung.Text = "Tên đơn vị sử dụng";
            // 
            // text_TenDonViSuDung
            // 
            this.text_TenDonViSuDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.text_TenDonViSuDung.Name = "text_TenDonViSuDung";
            this.text_TenDonViSuDung.TabIndex = 5;
            // 
            // labelControl_MaNhanSuDung
            // 
            this.labelControl_MaNhanSuDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_MaNhanSuDung.Name = "labelControl_MaNhanSuDung";
            this.labelControl_MaNhanSuDung.TabIndex = 6;
            this.labelControl_MaNhanSuDung.Text = "Mã cá nhân sử dụng";
            // 
            // text_MaCaNhanSuDung
            // 
            this.text_MaCaNhanSuDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.text_MaCaNhanSuDung.Name = "text_MaCaNhanSuDung";
            this.text_MaCaNhanSuDung.TabIndex = 7;
            // 
            // labelControl_TenCaNhanSuDung
            // 
            this.labelControl_TenCaNhanSuDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_TenCaNhanSuDung.Name = "labelControl_TenCaNhanSuDung";
            this.labelControl_TenCaNhanSuDung.TabIndex = 8;
            this.labelControl_TenCaNhanSuDung.Text = "Tên cá nhân sử dụng";
            // 
            // text_TenCaNhanSuDung
            // 
            this.text_TenCaNhanSuDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.text_TenCaNhanSuDung.Name = "text_TenCaNhanSuDung";
            this.text_TenCaNhanSuDung.TabIndex = 9;
            // 
            // labelControl_NamHoc
            // 
            this.labelControl_NamHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_NamHoc.Name = "labelControl_NamHoc";
            this.labelControl_NamHoc.TabIndex = 10;
            this.labelControl_NamHoc.Text = "Năm học";
            // 
            // text_NamHoc
            // 
            this.text_NamHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.text_NamHoc.Name = "text_NamHoc";
            this.text_NamHoc.TabIndex = 11;
            // 
            // labelControl_hocky
            // 
            this.labelControl_hocky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_hocky.Name = "labelControl_hocky";
            this.labelControl_hocky.TabIndex = 12;
            this.labelControl_hocky.Text = "Học kỳ";
            // 
            // radioButton_KyI
            // 
            this.radioButton_KyI.AutoSize = true;
            this.radioButton_KyI.Name = "radioButton_KyI";
            this.radioButton_KyI.TabIndex = 13;
            this.radioButton_KyI.Text = "Học kỳ I";
            this.radioButton_KyI.UseVisualStyleBackColor = true;
            // 
            // radioButton_KyII
            // 
            this.radioButton_KyII.AutoSize = true;
            this.radioButton_KyII.Name = "radioButton_KyII";
            this.radioButton_KyII.TabIndex = 14;
            this.radioButton_KyII.Text = "Học kỳ II";
            this.radioButton_KyII.UseVisualStyleBackColor = true;
            // 
            // radioButton_KyIII
            // 
            this.radioButton_KyIII.AutoSize = true;
            this.radioButton_KyIII.Name = "radioButton_KyIII";
            this.radioButton_KyIII.TabIndex = 15;
            this.radioButton_KyIII.Text = "Cả năm";
            this.radioButton_KyIII.UseVisualStyleBackColor = true;
            // 
            // button_TiepTheo_ThongTinHeThong
            // 
            this.button_TiepTheo_ThongTinHeThong.Location = new System.Drawing.Point(540, 275);
            this.button_TiepTheo_ThongTinHeThong.Name = "button_TiepTheo_ThongTinHeThong";
            this.button_TiepTheo_ThongTinHeThong.Size = new System.Drawing.Size(100, 25);
            this.button_TiepTheo_ThongTinHeThong.TabIndex = 2;
            this.button_TiepTheo_ThongTinHeThong.Text = "Tiếp theo";
            this.button_TiepTheo_ThongTinHeThong.UseVisualStyleBackColor = true;
            this.button_TiepTheo_ThongTinHeThong.Click += new System.EventHandler(this.button_TiepTheo_ThongTinHeThong_Click);
            // 
            // Page_ChonCapTruongSuDung
            // 
            this.Page_ChonCapTruongSuDung.Controls.Add(this.label_ChonCapTruong);
            this.Page_ChonCapTruongSuDung.Controls.Add(this.radiobutton_TruongTieuHoc);
            this.Page_ChonCapTruongSuDung.Controls.Add(this.radioButton_TruongTHCS);
            this.Page_ChonCapTruongSuDung.Controls.Add(this.radioButton_TruongTrungHocPhoThong);
            this.Page_ChonCapTruongSuDung.Controls.Add(this.button_TroVe_ChonCapTruong);
            this.Page_ChonCapTruongSuDung.Controls.Add(this.button_HoanThanh_ChonCapTruong);
            this.Page_ChonCapTruongSuDung.Name = "Page_ChonCapTruongSuDung";
            this.Page_ChonCapTruongSuDung.PageVisible = false;
            this.Page_ChonCapTruongSuDung.Size = new System.Drawing.Size(1010, 537);
            this.Page_ChonCapTruongSuDung.Text = "Chọn cấp trường sử dụng";
            // 
            // label_ChonCapTruong
            // 
            this.label_ChonCapTruong.AutoSize = true;
            this.label_ChonCapTruong.Location = new System.Drawing.Point(40, 20);
            this.label_ChonCapTruong.Name = "label_ChonCapTruong";
            this.label_ChonCapTruong.Size = new System.Drawing.Size(260, 13);
            this.label_ChonCapTruong.TabIndex = 0;
            this.label_ChonCapTruong.Text = "Chọn cấp trường sử dụng phần mềm quản lý điểm";
            // 
            // radiobutton_TruongTieuHoc
            // 
            this.radiobutton_TruongTieuHoc.AutoSize = true;
            this.radiobutton_TruongTieuHoc.Location = new System.Drawing.Point(60, 55);
            this.radiobutton_TruongTieuHoc.Name = "radiobutton_TruongTieuHoc";
            this.radiobutton_TruongTieuHoc.Size = new System.Drawing.Size(110, 17);
            this.radiobutton_TruongTieuHoc.TabIndex = 1;
            this.radiobutton_TruongTieuHoc.Text = "Trường Tiểu học";
            this.radiobutton_TruongTieuHoc.UseVisualStyleBackColor = true;
            this.radiobutton_TruongTieuHoc.Click += new System.EventHandler(this.radiobutton_TruongTieuHoc_Click);
            // 
            // radioButton_TruongTHCS
            // 
            this.radioButton_TruongTHCS.AutoSize = true;
            this.radioButton_TruongTHCS.Location = new System.Drawing.Point(60, 85);
            this.radioButton_TruongTHCS.Name = "radioButton_TruongTHCS";
            this.radioButton_TruongTHCS.Size = new System.Drawing.Size(160, 17);
            this.radioButton_TruongTHCS.TabIndex = 2;
            this.radioButton_TruongTHCS.Text = "Trường Trung học cơ sở";
            this.radioButton_TruongTHCS.UseVisualStyleBackColor = true;
            this.radioButton_TruongTHCS.Click += new System.EventHandler(this.radioButton_TruongTHCS_Click);
            // 
            // radioButton_TruongTrungHocPhoThong
            // 
            this.radioButton_TruongTrungHocPhoThong.AutoSize = true;
            this.radioButton_TruongTrungHocPhoThong.Location = new System.Drawing.Point(60, 115);
            this.radioButton_TruongTrungHocPhoThong.Name = "radioButton_TruongTrungHocPhoThong";
            this.radioButton_TruongTrungHocPhoThong.Size = new System.Drawing.Size(180, 17);
            this.radioButton_TruongTrungHocPhoThong.TabIndex = 3;
            this.radioButton_TruongTrungHocPhoThong.Text = "Trường Trung học phổ thông";
            this.radioButton_TruongTrungHocPhoThong.UseVisualStyleBackColor = true;
            this.radioButton_TruongTrungHocPhoThong.Click += new System.EventHandler(this.radioButton_TruongTrungHocPhoThong_Click);
            // 
            // button_TroVe_ChonCapTruong
            // 
            this.button_TroVe_ChonCapTruong.Location = new System.Drawing.Point(60, 155);
            this.button_TroVe_ChonCapTruong.Name = "button_TroVe_ChonCapTruong";
            this.button_TroVe_ChonCapTruong.Size = new System.Drawing.Size(100, 25);
            this.button_TroVe_ChonCapTruong.TabIndex = 4;
            this.button_TroVe_ChonCapTruong.Text = "Trở về";
            this.button_TroVe_ChonCapTruong.UseVisualStyleBackColor = true;
            this.button_TroVe_ChonCapTruong.Click += new System.EventHandler(this.button_TroVe_ChonCapTruong_Click);
            // 
            // button_HoanThanh_ChonCapTruong
            // 
            this.button_HoanThanh_ChonCapTruong.Enabled = false;
            this.button_HoanThanh_ChonCapTruong.Location = new System.Drawing.Point(170, 155);
            this.button_HoanThanh_ChonCapTruong.Name = "button_HoanThanh_ChonCapTruong";
            this.button_HoanThanh_ChonCapTruong.Size = new System.Drawing.Size(100, 25);
            this.button_HoanThanh_ChonCapTruong.TabIndex = 5;
            this.button_HoanThanh_ChonCapTruong.Text = "Hoàn thành";
            this.button_HoanThanh_ChonCapTruong.UseVisualStyleBackColor = true;
            this.button_HoanThanh_ChonCapTruong.Click += new System.EventHandler(this.button_HoanThanh_ChonCapTruong_Click);
            // 
            // Page_ConnectServer
            // 
            this.Page_ConnectServer.Controls.Add(this.groupBox_EVENT);
            this.Page_ConnectServer.Controls.Add(this.groupBox_Button);
            this.Page_ConnectServer.Name = "Page_ConnectServer";
            this.Page_ConnectServer.PageVisible = false;
            this.Page_ConnectServer.Size = new System.Drawing.Size(1010, 537);
            this.Page_ConnectServer.Text = "Kết nối máy chủ";
            // 
            // groupBox_EVENT
            // 
            this.groupBox_EVENT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_EVENT.Location = new System.Drawing.Point(0, 0);
            this.groupBox_EVENT.Name = "groupBox_EVENT";
            this.groupBox_EVENT.Size = new System.Drawing.Size(1010, 487);
            this.groupBox_EVENT.TabIndex = 0;
            this.groupBox_EVENT.TabStop = false;
            this.groupBox_EVENT.Text = "Thông tin kết nối máy chủ cơ sở dữ liệu";
            // 
            // groupBox_Button
            // 
            this.groupBox_Button.Controls.Add(this.button_Connect);
            this.groupBox_Button.Controls.Add(this.button_CanCel);
            this.groupBox_Button.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox_Button.Location = new System.Drawing.Point(0, 487);
            this.groupBox_Button.Name = "groupBox_Button";
            this.groupBox_Button.Size = new System.Drawing.Size(1010, 50);
            this.groupBox_Button.TabIndex = 1;
            this.groupBox_Button.TabStop = false;
            // 
            // button_Connect
            // 
            this.button_Connect.Location = new System.Drawing.Point(12, 17);
            this.button_Connect.Name = "button_Connect";
            this.button_Connect.Size = new System.Drawing.Size(75, 23);
            this.button_Connect.TabIndex = 0;
            this.button_Connect.Text = "&Kết nối";
            this.button_Connect.UseVisualStyleBackColor = true;
            this.button_Connect.Click += new System.EventHandler(this.button_Connect_Click);
            // 
            // button_CanCel
            // 
            this.button_CanCel.Location = new System.Drawing.Point(93, 17);
            this.button_CanCel.Name = "button_CanCel";
            this.button_CanCel.Size = new System.Drawing.Size(75, 23);
            this.button_CanCel.TabIndex = 1;
            this.button_CanCel.Text = "&Hủy bỏ";
            this.button_CanCel.UseVisualStyleBackColor = true;
            this.button_CanCel.Click += new System.EventHandler(this.button_CanCel_Click);
            // 
            // Page_Version
            // 
            this.Page_Version.Controls.Add(this.groupBox_Version);
            this.Page_Version.Controls.Add(this.groupBox_Info_Version);
            this.Page_Version.Name = "Page_Version";
            this.Page_Version.PageVisible = false;
            this.Page_Version.Size = new System.Drawing.Size(1010, 537);
            this.Page_Version.Text = "Thông tin phiên bản";
            // 
            // groupBox_Version
            // 
            this.groupBox_Version.Controls.Add(this.richTextBox);
            this.groupBox_Version.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Version.Location = new System.Drawing.Point(0, 110);
            this.groupBox_Version.Name = "groupBox_Version";
            this.groupBox_Version.Size = new System.Drawing.Size(1010, 427);
            this.groupBox_Version.TabIndex = 1;
            this.groupBox_Version.TabStop = false;
            this.groupBox_Version.Text = "Các thay đổi qua các phiên bản";
            // 
            // richTextBox
            // 
            this.richTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox.Location = new System.Drawing.Point(3, 16);
            this.richTextBox.Name = "richTextBox";
            this.richTextBox.ReadOnly = true;
            this.richTextBox.Size = new System.Drawing.Size(1004, 408);
            this.richTextBox.TabIndex = 0;
            this.richTextBox.Text = "";
            // 
            // groupBox_Info_Version
            // 
            this.groupBox_Info_Version.Controls.Add(this.labelControl_InforProduction);
            this.groupBox_Info_Version.Controls.Add(this.labelControl_ProductionName);
            this.groupBox_Info_Version.Controls.Add(this.labelControl_Version);
            this.groupBox_Info_Version.Controls.Add(this.labelControl_Website);
            this.groupBox_Info_Version.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Info_Version.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Info_Version.Name = "groupBox_Info_Version";
            this.groupBox_Info_Version.Size = new System.Drawing.Size(1010, 110);
            this.groupBox_Info_Version.TabIndex = 0;
            this.groupBox_Info_Version.TabStop = false;
            this.groupBox_Info_Version.Text = "Thông tin sản phẩm";
            // 
            // labelControl_InforProduction
            // 
            this.labelControl_InforProduction.Location = new System.Drawing.Point(15, 20);
            this.labelControl_InforProduction.Name = "labelControl_InforProduction";
            this.labelControl_InforProduction.Size = new System.Drawing.Size(400, 18);
            this.labelControl_InforProduction.TabIndex = 0;
            this.labelControl_InforProduction.Text = "Phân hệ quản lý điểm học sinh";
            // 
            // labelControl_ProductionName
            // 
            this.labelControl_ProductionName.Location = new System.Drawing.Point(15, 42);
            this.labelControl_ProductionName.Name = "labelControl_ProductionName";
            this.labelControl_ProductionName.Size = new System.Drawing.Size(400, 18);
            this.labelControl_ProductionName.TabIndex = 1;
            this.labelControl_ProductionName.Text = "Tên sản phẩm: GarreLor";
            // 
            // labelControl_Version
            // 
            this.labelControl_Version.Location = new System.Drawing.Point(15, 64);
            this.labelControl_Version.Name = "labelControl_Version";
            this.labelControl_Version.Size = new System.Drawing.Size(400, 18);
            this.labelControl_Version.TabIndex = 2;
            this.labelControl_Version.Text = "Phiên bản: 1.2.2.0";
            // 
            // labelControl_Website
            // 
            this.labelControl_Website.Location = new System.Drawing.Point(15, 86);
            this.labelControl_Website.Name = "labelControl_Website";
            this.labelControl_Website.Size = new System.Drawing.Size(400, 18);
            this.labelControl_Website.TabIndex = 3;
            this.labelControl_Website.Text = "Đơn vị phát triển: Nhóm phần mềm mẫu - Example Lab";
            // 
            // Page_HomePage
            // 
            this.Page_HomePage.Name = "Page_HomePage";
            this.Page_HomePage.PageVisible = false;
            this.Page_HomePage.Size = new System.Drawing.Size(1010, 537);
            this.Page_HomePage.Text = "Trang chủ";
            // 
            // Page_LopGiaoVien
            // 
            this.Page_LopGiaoVien.Name = "Page_LopGiaoVien";
            this.Page_LopGiaoVien.PageVisible = false;
            this.Page_LopGiaoVien.Size = new System.Drawing.Size(1010, 537);
            this.Page_LopGiaoVien.Text = "Trường học";
            // 
            // Page_HeSoDauDiemMonHoc
            // 
            this.Page_HeSoDauDiemMonHoc.Name = "Page_HeSoDauDiemMonHoc";
            this.Page_HeSoDauDiemMonHoc.PageVisible = false;
            this.Page_HeSoDauDiemMonHoc.Size = new System.Drawing.Size(1010, 537);
            this.Page_HeSoDauDiemMonHoc.Text = "Hệ số, đầu điểm môn học";
            // 
            // Page_SoYeuLyLichHocSinh
            // 
            this.Page_SoYeuLyLichHocSinh.Name = "Page_SoYeuLyLichHocSinh";
            this.Page_SoYeuLyLichHocSinh.PageVisible = false;
            this.Page_SoYeuLyLichHocSinh.Size = new System.Drawing.Size(1010, 537);
            this.Page_SoYeuLyLichHocSinh.Text = "Sổ yếu lý lịch học sinh";
            // 
            // Page_NhapDiemDiemToanBoLopMon_HK
            // 
            this.Page_NhapDiemDiemToanBoLopMon_HK.Name = "Page_NhapDiemDiemToanBoLopMon_HK";
            this.Page_NhapDiemDiemToanBoLopMon_HK.PageVisible = false;
            this.Page_NhapDiemDiemToanBoLopMon_HK.Size = new System.Drawing.Size(1010, 537);
            this.Page_NhapDiemDiemToanBoLopMon_HK.Text = "Nhập điểm chi tiết";
            // 
            // Page_DiemTongKet
            // 
            this.Page_DiemTongKet.Name = "Page_DiemTongKet";
            this.Page_DiemTongKet.PageVisible = false;
            this.Page_DiemTongKet.Size = new System.Drawing.Size(1010, 537);
            this.Page_DiemTongKet.Text = "Điểm tổng kết";
            // 
            // Page_SoGhiDiem
            // 
            this.Page_SoGhiDiem.Name = "Page_SoGhiDiem";
            this.Page_SoGhiDiem.PageVisible = false;
            this.Page_SoGhiDiem.Size = new System.Drawing.Size(1010, 537);
            this.Page_SoGhiDiem.Text = "Sổ ghi điểm";
            // 
            // Page_HanhKiem
            // 
            this.Page_HanhKiem.Name = "Page_HanhKiem";
            this.Page_HanhKiem.PageVisible = false;
            this.Page_HanhKiem.Size = new System.Drawing.Size(1010, 537);
            this.Page_HanhKiem.Text = "Xét hạnh kiểm";
            // 
            // Page_ThiLai
            // 
            this.Page_ThiLai.Name = "Page_ThiLai";
            this.Page_ThiLai.PageVisible = false;
            this.Page_ThiLai.Size = new System.Drawing.Size(1010, 537);
            this.Page_ThiLai.Text = "Thi lại";
            // 
            // Page_RenLuyenLai
            // 
            this.Page_RenLuyenLai.Name = "Page_RenLuyenLai";
            this.Page_RenLuyenLai.PageVisible = false;
            this.Page_RenLuyenLai.Size = new System.Drawing.Size(1010, 537);
            this.Page_RenLuyenLai.Text = "Rèn luyện trong hè";
            // 
            // Page_XetLuuBan
            // 
            this.Page_XetLuuBan.Name = "Page_XetLuuBan";
            this.Page_XetLuuBan.PageVisible = false;
            this.Page_XetLuuBan.Size = new System.Drawing.Size(1010, 537);
            this.Page_XetLuuBan.Text = "Xét lưu ban";
            // 
            // Page_XuatSoCai
            // 
            this.Page_XuatSoCai.Name = "Page_XuatSoCai";
            this.Page_XuatSoCai.PageVisible = false;
            this.Page_XuatSoCai.Size = new System.Drawing.Size(1010, 537);
            this.Page_XuatSoCai.Text = "Xuất sổ cái";
            // 
            // Page_SoYeuLyLich
            // 
            this.Page_SoYeuLyLich.Name = "Page_SoYeuLyLich";
            this.Page_SoYeuLyLich.PageVisible = false;
            this.Page_SoYeuLyLich.Size = new System.Drawing.Size(1010, 537);
            this.Page_SoYeuLyLich.Text = "Sổ yếu lý lịch";
            // 
            // Page_DanhSachLopHoc
            // 
            this.Page_DanhSachLopHoc.Name = "Page_DanhSachLopHoc";
            this.Page_DanhSachLopHoc.PageVisible = false;
            this.Page_DanhSachLopHoc.Size = new System.Drawing.Size(1010, 537);
            this.Page_DanhSachLopHoc.Text = "Danh sách lớp học";
            // 
            // Page_DanhSachMonHoc
            // 
            this.Page_DanhSachMonHoc.Name = "Page_DanhSachMonHoc";
            this.Page_DanhSachMonHoc.PageVisible = false;
            this.Page_DanhSachMonHoc.Size = new System.Drawing.Size(1010, 537);
            this.Page_DanhSachMonHoc.Text = "Danh sách môn học";
            // 
            // Page_MonDanhGia
            // 
            this.Page_MonDanhGia.Name = "Page_MonDanhGia";
            this.Page_MonDanhGia.PageVisible = false;
            this.Page_MonDanhGia.Size = new System.Drawing.Size(1010, 537);
            this.Page_MonDanhGia.Text = "Môn đánh giá";
            // 
            // Page_ChuyenCan
            // 
            this.Page_ChuyenCan.Name = "Page_ChuyenCan";
            this.Page_ChuyenCan.PageVisible = false;
            this.Page_ChuyenCan.Size = new System.Drawing.Size(1010, 537);
            this.Page_ChuyenCan.Text = "Chuyên cần";
            // 
            // Page_TrangThaiTinhDiem
            // 
            this.Page_TrangThaiTinhDiem.Name = "Page_TrangThaiTinhDiem";
            this.Page_TrangThaiTinhDiem.PageVisible = false;
            this.Page_TrangThaiTinhDiem.Size = new System.Drawing.Size(1010, 537);
            this.Page_TrangThaiTinhDiem.Text = "Trạng thái tính điểm";
            // 
            // Page_Setting
            // 
            this.Page_Setting.Name = "Page_Setting";
            this.Page_Setting.PageVisible = false;
            this.Page_Setting.Size = new System.Drawing.Size(1010, 537);
            this.Page_Setting.Text = "Cài đặt";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 733);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.ribbonControl_DiemHocSinh);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quản lý điểm học sinh";
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl_DiemHocSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LargeIcons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SmallIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GImages_Small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GImages_Large)).EndInit();
            this.contextMenuStrip_CloseTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.Page_Login.ResumeLayout(false);
            this.panel_Login.ResumeLayout(false);
            this.panel_Login.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_AutomatedLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RememberAccount.Properties)).EndInit();
            this.groupBox_Login.ResumeLayout(false);
            this.groupBox_Login.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.Page_HeThong.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_HeThong)).EndInit();
            this.panel_HeThong.ResumeLayout(false);
            this.tableLayoutPanel_ThongTinHeThong.ResumeLayout(false);
            this.tableLayoutPanel_ThongTinHeThong.PerformLayout();
            this.Page_ChonCapTruongSuDung.ResumeLayout(false);
            this.Page_ChonCapTruongSuDung.PerformLayout();
            this.Page_ConnectServer.ResumeLayout(false);
            this.groupBox_Button.ResumeLayout(false);
            this.Page_Version.ResumeLayout(false);
            this.groupBox_Version.ResumeLayout(false);
            this.groupBox_Info_Version.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
