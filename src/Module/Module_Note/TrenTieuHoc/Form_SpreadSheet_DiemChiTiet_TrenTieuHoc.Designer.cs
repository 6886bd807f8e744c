namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    partial class Form_SpreadSheet_DiemChiTiet_TrenTieuHoc
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SpreadSheet_DiemChiTiet_TrenTieuHoc));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_Tool = new DevExpress.XtraBars.Bar();
            this.bar_MainMenu = new DevExpress.XtraBars.Bar();
            this.barSubItem_NamHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_HocKy = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_LopHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_MonHoc = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_TongKetMon = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_Print = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_Print_Lop_Mon = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Print_HS_Mon = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Pring_HS_NhieuMon = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Status = new DevExpress.XtraBars.Bar();
            this.barButtonItem_upload = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_KieuNhap = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Copyright = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.barCheckItem_LopHoc = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_MonHoc = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItem_TieuHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_THCS = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_THPT = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_TINHDIEM = new DevExpress.XtraBars.BarSubItem();
            this.KyI = new DevExpress.XtraBars.BarButtonItem();
            this.KyII = new DevExpress.XtraBars.BarButtonItem();
            this.KyIII = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.backgroundWorker_LoadBangDiem = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar_Tool,
            this.bar_MainMenu,
            this.bar_Status});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Images = this.imageCollection;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_upload,
            this.barSubItem_LopHoc,
            this.barSubItem_MonHoc,
            this.barSubItem_HocKy,
            this.barSubItem_NamHoc,
            this.barCheckItem_LopHoc,
            this.barCheckItem_MonHoc,
            this.barSubItem_TieuHoc,
            this.barSubItem_THCS,
            this.barSubItem_THPT,
            this.barSubItem_TINHDIEM,
            this.barButtonItem_KieuNhap,
            this.KyI,
            this.KyII,
            this.KyIII,
            this.barButtonItem_TongKetMon,
            this.barSubItem_Print,
            this.barButtonItem_Print_Lop_Mon,
            this.barButtonItem_Print_HS_Mon,
            this.barButtonItem_Pring_HS_NhieuMon,
            this.barStaticItem_Copyright});
            this.barManager.MainMenu = this.bar_MainMenu;
            this.barManager.MaxItemId = 138;
            this.barManager.StatusBar = this.bar_Status;
            // 
            // bar_Tool
            // 
            this.bar_Tool.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bar_Tool.Appearance.Options.UseFont = true;
            this.bar_Tool.BarName = "Tools";
            this.bar_Tool.DockCol = 0;
            this.bar_Tool.DockRow = 1;
            this.bar_Tool.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_Tool.Text = "Tools";
            this.bar_Tool.Visible = false;
            // 
            // bar_MainMenu
            // 
            this.bar_MainMenu.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bar_MainMenu.Appearance.Options.UseFont = true;
            this.bar_MainMenu.BarName = "Main menu";
            this.bar_MainMenu.DockCol = 0;
            this.bar_MainMenu.DockRow = 0;
            this.bar_MainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_MainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_NamHoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_HocKy),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem_LopHoc, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem_MonHoc, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_TongKetMon, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_Print)});
            this.bar_MainMenu.OptionsBar.MultiLine = true;
            this.bar_MainMenu.OptionsBar.UseWholeRow = true;
            this.bar_MainMenu.Text = "Main menu";
            // 
            // barSubItem_NamHoc
            // 
            this.barSubItem_NamHoc.Caption = "Năm học";
            this.barSubItem_NamHoc.Id = 42;
            this.barSubItem_NamHoc.Name = "barSubItem_NamHoc";
            toolTipTitleItem1.Text = "Năm học ";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "* Hiện thị năm học hiện tại";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.barSubItem_NamHoc.SuperTip = superToolTip1;
            // 
            // barSubItem_HocKy
            // 
            this.barSubItem_HocKy.Caption = "Học kỳ";
            this.barSubItem_HocKy.Id = 39;
            this.barSubItem_HocKy.Name = "barSubItem_HocKy";
            toolTipTitleItem2.Text = "Học kỳ";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "* Hiển thị học kỳ hiện tại";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.barSubItem_HocKy.SuperTip = superToolTip2;
            // 
            // barSubItem_LopHoc
            // 
            this.barSubItem_LopHoc.Caption = "Lớp học";
            this.barSubItem_LopHoc.Id = 26;
            this.barSubItem_LopHoc.ImageIndex = 10;
            this.barSubItem_LopHoc.Name = "barSubItem_LopHoc";
            toolTipTitleItem3.Text = "Lớp học\r\n";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "* Chọn lựa lớp dạy tương ứng ";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.barSubItem_LopHoc.SuperTip = superToolTip3;
            // 
            // barSubItem_MonHoc
            // 
            this.barSubItem_MonHoc.Caption = "Môn học";
            this.barSubItem_MonHoc.Id = 30;
            this.barSubItem_MonHoc.ImageIndex = 9;
            this.barSubItem_MonHoc.Name = "barSubItem_MonHoc";
            toolTipTitleItem4.Text = "Môn học";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "* Lựa chọn môn dạy tương ứng";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.barSubItem_MonHoc.SuperTip = superToolTip4;
            // 
            // barButtonItem_TongKetMon
            // 
            this.barButtonItem_TongKetMon.Caption = "Tổng kết môn";
            this.barButtonItem_TongKetMon.Id = 127;
            this.barButtonItem_TongKetMon.Name = "barButtonItem_TongKetMon";
            this.barButtonItem_TongKetMon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_TongKetMon_ItemClick);
            // 
            // barSubItem_Print
            // 
            this.barSubItem_Print.Caption = "In bảng điểm";
            this.barSubItem_Print.Id = 133;
            this.barSubItem_Print.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Print_Lop_Mon),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Print_HS_Mon),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Pring_HS_NhieuMon)});
            this.barSubItem_Print.Name = "barSubItem_Print";
            // 
            // barButtonItem_Print_Lop_Mon
            // 
            this.barButtonItem_Print_Lop_Mon.Caption = "Bảng điểm Lớp - Môn";
            this.barButtonItem_Print_Lop_Mon.Id = 134;
            this.barButtonItem_Print_Lop_Mon.Name = "barButtonItem_Print_Lop_Mon";
            this.barButtonItem_Print_Lop_Mon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Print_Lop_Mon_ItemClick);
            // 
            // barButtonItem_Print_HS_Mon
            // 
            this.barButtonItem_Print_HS_Mon.Caption = "Bảng điểm Học sinh - Môn";
            this.barButtonItem_Print_HS_Mon.Id = 135;
            this.barButtonItem_Print_HS_Mon.Name = "barButtonItem_Print_HS_Mon";
            this.barButtonItem_Print_HS_Mon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Print_HS_Mon_ItemClick);
            // 
            // barButtonItem_Pring_HS_NhieuMon
            // 
            this.barButtonItem_Pring_HS_NhieuMon.Caption = "Bảng điểm Học sinh - nhiều Môn";
            this.barButtonItem_Pring_HS_NhieuMon.Id = 136;
            this.barButtonItem_Pring_HS_NhieuMon.Name = "barButtonItem_Pring_HS_NhieuMon";
            this.barButtonItem_Pring_HS_NhieuMon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Pring_HS_NhieuMon_ItemClick);
            // 
            // bar_Status
            // 
            this.bar_Status.BarName = "Status bar";
            this.bar_Status.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar_Status.DockCol = 0;
            this.bar_Status.DockRow = 0;
            this.bar_Status.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar_Status.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_upload, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_KieuNhap, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem_Copyright)});
            this.bar_Status.OptionsBar.AllowQuickCustomization = false;
            this.bar_Status.OptionsBar.DrawDragBorder = false;
            this.bar_Status.OptionsBar.UseWholeRow = true;
            this.bar_Status.Text = "Status bar";
            // 
            // barButtonItem_upload
            // 
            this.barButtonItem_upload.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barButtonItem_upload.Caption = "Cập nhật";
            this.barButtonItem_upload.Id = 10;
            this.barButtonItem_upload.ImageIndex = 1;
            this.barButtonItem_upload.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.barButtonItem_upload.Name = "barButtonItem_upload";
            toolTipTitleItem5.Text = "Chế độ đăng tải dữ liệu lên máy chủ(Ctr+U)";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "*Dữ liệu được chuyển lên máy chủ . Chế độ an toàn dữ liệu cao !\r\n*Điểm Tổng kết" +
    " học kỳ chỉ được phép gửi lên máy chủ 1 lần .";
            toolTipTitleItem7.LeftIndent = 6;
            toolTipTitleItem7.Text = "Dữ liệu đã được gửi lên máy chủ không sửa lại được .";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem7);
            superToolTip5.Items.Add(toolTipTitleItem7);
            this.barButtonItem_upload.SuperTip = superToolTip5;
            this.barButtonItem_upload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_upload_ItemClick);
            // 
            // barButtonItem_KieuNhap
            // 
            this.barButtonItem_KieuNhap.Appearance.BackColor = System.Drawing.Color.Red;
            this.barButtonItem_KieuNhap.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barButtonItem_KieuNhap.Appearance.ForeColor = System.Drawing.Color.Red;
            this.barButtonItem_KieuNhap.Appearance.Options.UseBackColor = true;
            this.barButtonItem_KieuNhap.Appearance.Options.UseFont = true;
            this.barButtonItem_KieuNhap.Appearance.Options.UseForeColor = true;
            this.barButtonItem_KieuNhap.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barButtonItem_KieuNhap.Caption = "N";
            this.barButtonItem_KieuNhap.Id = 118;
            this.barButtonItem_KieuNhap.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F2);
            this.barButtonItem_KieuNhap.Name = "barButtonItem_KieuNhap";
            toolTipTitleItem6.Text = "*N : Nhập điểm nguyên\r\n*F : Nhập điểm thập phân";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "(F2)";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem9);
            this.barButtonItem_KieuNhap.SuperTip = superToolTip6;
            this.barButtonItem_KieuNhap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_KieuNhap_ItemClick);
            // 
            // barStaticItem_Copyright
            // 
            this.barStaticItem_Copyright.Caption = "Copyright ©OBTAVEX";
            this.barStaticItem_Copyright.Id = 137;
            this.barStaticItem_Copyright.Name = "barStaticItem_Copyright";
            this.barStaticItem_Copyright.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(784, 49);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 502);
            this.barDockControlBottom.Size = new System.Drawing.Size(784, 30);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 453);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(784, 49);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 453);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "save.ico");
            this.imageCollection.Images.SetKeyName(1, "upload.ico");
            this.imageCollection.Images.SetKeyName(2, "write.ico");
            this.imageCollection.Images.SetKeyName(3, "find.png");
            this.imageCollection.Images.SetKeyName(5, "Change.png");
            this.imageCollection.Images.SetKeyName(6, "Aqua-Restart-icon.png");
            this.imageCollection.Images.SetKeyName(7, "Print-Setting-S.png");
            this.imageCollection.Images.SetKeyName(8, "setting.png");
            this.imageCollection.Images.SetKeyName(9, "DiemNamHoc.png");
            this.imageCollection.Images.SetKeyName(10, "LopHoc.png");
            this.imageCollection.Images.SetKeyName(11, "SoDiemGiaoVien.png");
            // 
            // barCheckItem_LopHoc
            // 
            this.barCheckItem_LopHoc.Caption = "Lơp học";
            this.barCheckItem_LopHoc.Id = 48;
            this.barCheckItem_LopHoc.Name = "barCheckItem_LopHoc";
            // 
            // barCheckItem_MonHoc
            // 
            this.barCheckItem_MonHoc.Caption = "Môn học";
            this.barCheckItem_MonHoc.Id = 49;
            this.barCheckItem_MonHoc.Name = "barCheckItem_MonHoc";
            // 
            // barSubItem_TieuHoc
            // 
            this.barSubItem_TieuHoc.Caption = "Tiểu Học";
            this.barSubItem_TieuHoc.Id = 105;
            this.barSubItem_TieuHoc.Name = "barSubItem_TieuHoc";
            // 
            // barSubItem_THCS
            // 
            this.barSubItem_THCS.Caption = "THCS";
            this.barSubItem_THCS.Id = 107;
            this.barSubItem_THCS.Name = "barSubItem_THCS";
            // 
            // barSubItem_THPT
            // 
            this.barSubItem_THPT.Caption = "TrenTieuHoc";
            this.barSubItem_THPT.Id = 108;
            this.barSubItem_THPT.Name = "barSubItem_THPT";
            // 
            // barSubItem_TINHDIEM
            // 
            this.barSubItem_TINHDIEM.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barSubItem_TINHDIEM.Caption = "Tính điểm";
            this.barSubItem_TINHDIEM.Id = 116;
            this.barSubItem_TINHDIEM.ImageIndex = 11;
            this.barSubItem_TINHDIEM.Name = "barSubItem_TINHDIEM";
            // 
            // KyI
            // 
            this.KyI.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KyI.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.KyI.Appearance.Options.UseFont = true;
            this.KyI.Appearance.Options.UseForeColor = true;
            this.KyI.Caption = "I";
            this.KyI.Enabled = false;
            this.KyI.Id = 122;
            this.KyI.Name = "KyI";
            // 
            // KyII
            // 
            this.KyII.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KyII.Appearance.ForeColor = System.Drawing.Color.Red;
            this.KyII.Appearance.Options.UseFont = true;
            this.KyII.Appearance.Options.UseForeColor = true;
            this.KyII.Caption = "II";
            this.KyII.Enabled = false;
            this.KyII.Id = 123;
            this.KyII.Name = "KyII";
            // 
            // KyIII
            // 
            this.KyIII.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KyIII.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.KyIII.Appearance.Options.UseFont = true;
            this.KyIII.Appearance.Options.UseForeColor = true;
            this.KyIII.Caption = "III";
            this.KyIII.Enabled = false;
            this.KyIII.Id = 124;
            this.KyIII.Name = "KyIII";
            // 
            // panelControl
            // 
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 49);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(784, 453);
            this.panelControl.TabIndex = 6;
            // 
            // Form_SpreadSheet_DiemChiTiet_TrenTieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Form_SpreadSheet_DiemChiTiet_TrenTieuHoc";
            this.Size = new System.Drawing.Size(784, 532);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar_Tool;
        private DevExpress.XtraBars.Bar bar_MainMenu;
        private DevExpress.XtraBars.Bar bar_Status;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_upload;
        private DevExpress.XtraBars.BarSubItem barSubItem_LopHoc;
        private DevExpress.XtraBars.BarSubItem barSubItem_MonHoc;
        private DevExpress.XtraBars.BarSubItem barSubItem_HocKy;
        private DevExpress.XtraBars.BarSubItem barSubItem_NamHoc;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_LopHoc;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_MonHoc;
        private DevExpress.XtraBars.BarSubItem barSubItem_TieuHoc;
        private DevExpress.XtraBars.BarSubItem barSubItem_THCS;
        private DevExpress.XtraBars.BarSubItem barSubItem_THPT;
        private DevExpress.XtraBars.BarSubItem barSubItem_TINHDIEM;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_KieuNhap;
        private DevExpress.XtraBars.BarButtonItem KyI;
        private DevExpress.XtraBars.BarButtonItem KyII;
        private DevExpress.XtraBars.BarButtonItem KyIII;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private System.ComponentModel.BackgroundWorker backgroundWorker_LoadBangDiem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_TongKetMon;
        private DevExpress.XtraBars.BarSubItem barSubItem_Print;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Print_Lop_Mon;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Print_HS_Mon;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Pring_HS_NhieuMon;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Copyright;
    }
}
