namespace GarreLor.Module.Module_Note.BangDiemTongKet
{
    partial class Form_DiemTongKet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DiemTongKet));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_Tool = new DevExpress.XtraBars.Bar();
            this.bar_MainMenu = new DevExpress.XtraBars.Bar();
            this.barSubItem_NamHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_HocKy = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_LopHoc = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_TinhDiemTongKet = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_InBangDiem = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_In_BangDiem_LopHoc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_In_BangDiem_CaNhan = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Status = new DevExpress.XtraBars.Bar();
            this.barButtonItem_CapNhat = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.barButtonItem_IN = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem_LopHoc = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_MonHoc = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItem_TINHDIEMTONGKET = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_TINHDIEMTONGKET_KYI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_TINHDIEMTONGKET_KYII = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_TINHDIEMTONGKET_CANAM = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_XetHocLuc = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_HocLucKyI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HocLucKyII = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HocLucCaNam = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_XetDanhHieu = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_XetDanhHieu_KyI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetDanhHieu_KyII = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetDanhHieu_CaNam = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetLenLop = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetHocLuc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetDanhHieu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_BangDiemCaNhan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_InBangDiemTK1HS = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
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
            this.barButtonItem_IN,
            this.barSubItem_LopHoc,
            this.barSubItem_HocKy,
            this.barSubItem_NamHoc,
            this.barCheckItem_LopHoc,
            this.barCheckItem_MonHoc,
            this.barSubItem_TINHDIEMTONGKET,
            this.barButtonItem_TINHDIEMTONGKET_KYI,
            this.barButtonItem_TINHDIEMTONGKET_KYII,
            this.barButtonItem_TINHDIEMTONGKET_CANAM,
            this.barButtonItem_CapNhat,
            this.barSubItem_XetHocLuc,
            this.barButtonItem_HocLucKyI,
            this.barButtonItem_HocLucKyII,
            this.barButtonItem_HocLucCaNam,
            this.barSubItem_XetDanhHieu,
            this.barButtonItem_XetDanhHieu_KyI,
            this.barButtonItem_XetDanhHieu_KyII,
            this.barButtonItem_XetDanhHieu_CaNam,
            this.barButtonItem_XetLenLop,
            this.barButtonItem_TinhDiemTongKet,
            this.barButtonItem_XetHocLuc,
            this.barButtonItem_XetDanhHieu,
            this.barButtonItem_BangDiemCaNhan,
            this.barButtonItem_InBangDiemTK1HS,
            this.barSubItem_InBangDiem,
            this.barButtonItem_In_BangDiem_LopHoc,
            this.barButtonItem_In_BangDiem_CaNhan});
            this.barManager.MainMenu = this.bar_MainMenu;
            this.barManager.MaxItemId = 150;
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
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem_LopHoc, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_TinhDiemTongKet, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_InBangDiem)});
            this.bar_MainMenu.OptionsBar.MultiLine = true;
            this.bar_MainMenu.OptionsBar.UseWholeRow = true;
            this.bar_MainMenu.Text = "Main menu";
            // 
            // barSubItem_NamHoc
            // 
            this.barSubItem_NamHoc.Caption = "Năm học";
            this.barSubItem_NamHoc.Id = 42;
            this.barSubItem_NamHoc.Name = "barSubItem_NamHoc";
            // 
            // barSubItem_HocKy
            // 
            this.barSubItem_HocKy.Caption = "Học kỳ";
            this.barSubItem_HocKy.Id = 39;
            this.barSubItem_HocKy.Name = "barSubItem_HocKy";
            // 
            // barSubItem_LopHoc
            // 
            this.barSubItem_LopHoc.Caption = "Lớp học";
            this.barSubItem_LopHoc.Id = 26;
            this.barSubItem_LopHoc.Name = "barSubItem_LopHoc";
            // 
            // barButtonItem_TinhDiemTongKet
            // 
            this.barButtonItem_TinhDiemTongKet.Caption = "Tổng kết học kỳ";
            this.barButtonItem_TinhDiemTongKet.Id = 140;
            this.barButtonItem_TinhDiemTongKet.Name = "barButtonItem_TinhDiemTongKet";
            this.barButtonItem_TinhDiemTongKet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_TinhDiemTongKet_ItemClick);
            // 
            // barSubItem_InBangDiem
            // 
            this.barSubItem_InBangDiem.Caption = "In bảng điểm";
            this.barSubItem_InBangDiem.Id = 147;
            this.barSubItem_InBangDiem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_In_BangDiem_LopHoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_In_BangDiem_CaNhan)});
            this.barSubItem_InBangDiem.Name = "barSubItem_InBangDiem";
            // 
            // barButtonItem_In_BangDiem_LopHoc
            // 
            this.barButtonItem_In_BangDiem_LopHoc.Caption = "Bảng điểm lớp học";
            this.barButtonItem_In_BangDiem_LopHoc.Id = 148;
            this.barButtonItem_In_BangDiem_LopHoc.Name = "barButtonItem_In_BangDiem_LopHoc";
            this.barButtonItem_In_BangDiem_LopHoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_In_BangDiem_LopHoc_ItemClick);
            // 
            // barButtonItem_In_BangDiem_CaNhan
            // 
            this.barButtonItem_In_BangDiem_CaNhan.Caption = "Bảng điểm cá nhân";
            this.barButtonItem_In_BangDiem_CaNhan.Id = 149;
            this.barButtonItem_In_BangDiem_CaNhan.Name = "barButtonItem_In_BangDiem_CaNhan";
            this.barButtonItem_In_BangDiem_CaNhan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_In_BangDiem_CaNhan_ItemClick);
            // 
            // bar_Status
            // 
            this.bar_Status.BarName = "Custom 4";
            this.bar_Status.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar_Status.DockCol = 0;
            this.bar_Status.DockRow = 0;
            this.bar_Status.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar_Status.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_CapNhat, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar_Status.OptionsBar.AllowQuickCustomization = false;
            this.bar_Status.OptionsBar.DrawDragBorder = false;
            this.bar_Status.OptionsBar.UseWholeRow = true;
            this.bar_Status.Text = "Custom 4";
            // 
            // barButtonItem_CapNhat
            // 
            this.barButtonItem_CapNhat.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.barButtonItem_CapNhat.Appearance.Options.UseFont = true;
            this.barButtonItem_CapNhat.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barButtonItem_CapNhat.Caption = "Cập nhật";
            this.barButtonItem_CapNhat.Id = 130;
            this.barButtonItem_CapNhat.ImageIndex = 3;
            this.barButtonItem_CapNhat.Name = "barButtonItem_CapNhat";
            this.barButtonItem_CapNhat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_CapNhat_ItemClick);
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
            this.imageCollection.Images.SetKeyName(1, "SaveFalse.ico");
            this.imageCollection.Images.SetKeyName(2, "SaveSuccesfull.ico");
            this.imageCollection.Images.SetKeyName(3, "upload.ico");
            this.imageCollection.Images.SetKeyName(4, "uploadFalse.ico");
            this.imageCollection.Images.SetKeyName(5, "uploadSuccesfull.ico");
            this.imageCollection.Images.SetKeyName(6, "write.ico");
            this.imageCollection.Images.SetKeyName(7, "writeFalse.ico");
            this.imageCollection.Images.SetKeyName(8, "quick.png");
            this.imageCollection.Images.SetKeyName(9, "find.png");
            this.imageCollection.Images.SetKeyName(10, "TinhDiemTrungBinh.png");
            this.imageCollection.Images.SetKeyName(11, "Aqua-Restart-icon.png");
            this.imageCollection.Images.SetKeyName(12, "Ok-icon.png");
            this.imageCollection.Images.SetKeyName(13, "Print-Setting-L.png");
            this.imageCollection.Images.SetKeyName(14, "LopHoc.png");
            this.imageCollection.Images.SetKeyName(15, "award.png");
            // 
            // barButtonItem_IN
            // 
            this.barButtonItem_IN.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barButtonItem_IN.Caption = "In-Excel";
            this.barButtonItem_IN.Id = 11;
            this.barButtonItem_IN.ImageIndex = 13;
            this.barButtonItem_IN.Name = "barButtonItem_IN";
            this.barButtonItem_IN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_IN_ItemClick);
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
            // barSubItem_TINHDIEMTONGKET
            // 
            this.barSubItem_TINHDIEMTONGKET.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barSubItem_TINHDIEMTONGKET.Caption = "Tính điểm tổng kết";
            this.barSubItem_TINHDIEMTONGKET.Id = 126;
            this.barSubItem_TINHDIEMTONGKET.ImageIndex = 11;
            this.barSubItem_TINHDIEMTONGKET.Name = "barSubItem_TINHDIEMTONGKET";
            // 
            // barButtonItem_TINHDIEMTONGKET_KYI
            // 
            this.barButtonItem_TINHDIEMTONGKET_KYI.Caption = "Tổng kết học kỳ I";
            this.barButtonItem_TINHDIEMTONGKET_KYI.Id = 127;
            this.barButtonItem_TINHDIEMTONGKET_KYI.ImageIndex = 11;
            this.barButtonItem_TINHDIEMTONGKET_KYI.Name = "barButtonItem_TINHDIEMTONGKET_KYI";
            // 
            // barButtonItem_TINHDIEMTONGKET_KYII
            // 
            this.barButtonItem_TINHDIEMTONGKET_KYII.Caption = "Tổng kết học kỳ II";
            this.barButtonItem_TINHDIEMTONGKET_KYII.Id = 128;
            this.barButtonItem_TINHDIEMTONGKET_KYII.ImageIndex = 11;
            this.barButtonItem_TINHDIEMTONGKET_KYII.Name = "barButtonItem_TINHDIEMTONGKET_KYII";
            // 
            // barButtonItem_TINHDIEMTONGKET_CANAM
            // 
            this.barButtonItem_TINHDIEMTONGKET_CANAM.Caption = "Tổng kết cả năm";
            this.barButtonItem_TINHDIEMTONGKET_CANAM.Id = 129;
            this.barButtonItem_TINHDIEMTONGKET_CANAM.ImageIndex = 11;
            this.barButtonItem_TINHDIEMTONGKET_CANAM.Name = "barButtonItem_TINHDIEMTONGKET_CANAM";
            // 
            // barSubItem_XetHocLuc
            // 
            this.barSubItem_XetHocLuc.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barSubItem_XetHocLuc.Caption = "Xét học lực";
            this.barSubItem_XetHocLuc.Id = 131;
            this.barSubItem_XetHocLuc.ImageIndex = 12;
            this.barSubItem_XetHocLuc.Name = "barSubItem_XetHocLuc";
            // 
            // barButtonItem_HocLucKyI
            // 
            this.barButtonItem_HocLucKyI.Caption = "Học lực kỳ I";
            this.barButtonItem_HocLucKyI.Id = 132;
            this.barButtonItem_HocLucKyI.ImageIndex = 12;
            this.barButtonItem_HocLucKyI.Name = "barButtonItem_HocLucKyI";
            // 
            // barButtonItem_HocLucKyII
            // 
            this.barButtonItem_HocLucKyII.Caption = "Học lực kỳ II";
            this.barButtonItem_HocLucKyII.Id = 133;
            this.barButtonItem_HocLucKyII.ImageIndex = 12;
            this.barButtonItem_HocLucKyII.Name = "barButtonItem_HocLucKyII";
            // 
            // barButtonItem_HocLucCaNam
            // 
            this.barButtonItem_HocLucCaNam.Caption = "Học lực cả năm";
            this.barButtonItem_HocLucCaNam.Id = 134;
            this.barButtonItem_HocLucCaNam.ImageIndex = 12;
            this.barButtonItem_HocLucCaNam.Name = "barButtonItem_HocLucCaNam";
            // 
            // barSubItem_XetDanhHieu
            // 
            this.barSubItem_XetDanhHieu.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barSubItem_XetDanhHieu.Caption = "Xét danh hiệu";
            this.barSubItem_XetDanhHieu.Id = 135;
            this.barSubItem_XetDanhHieu.ImageIndex = 15;
            this.barSubItem_XetDanhHieu.Name = "barSubItem_XetDanhHieu";
            // 
            // barButtonItem_XetDanhHieu_KyI
            // 
            this.barButtonItem_XetDanhHieu_KyI.Caption = "Xét danh hiệu kỳ I";
            this.barButtonItem_XetDanhHieu_KyI.Id = 136;
            this.barButtonItem_XetDanhHieu_KyI.ImageIndex = 15;
            this.barButtonItem_XetDanhHieu_KyI.Name = "barButtonItem_XetDanhHieu_KyI";
            // 
            // barButtonItem_XetDanhHieu_KyII
            // 
            this.barButtonItem_XetDanhHieu_KyII.Caption = "Xét danh hiệu kỳ II";
            this.barButtonItem_XetDanhHieu_KyII.Id = 137;
            this.barButtonItem_XetDanhHieu_KyII.ImageIndex = 15;
            this.barButtonItem_XetDanhHieu_KyII.Name = "barButtonItem_XetDanhHieu_KyII";
            // 
            // barButtonItem_XetDanhHieu_CaNam
            // 
            this.barButtonItem_XetDanhHieu_CaNam.Caption = "Xét danh hiệu cả năm";
            this.barButtonItem_XetDanhHieu_CaNam.Id = 138;
            this.barButtonItem_XetDanhHieu_CaNam.ImageIndex = 15;
            this.barButtonItem_XetDanhHieu_CaNam.Name = "barButtonItem_XetDanhHieu_CaNam";
            // 
            // barButtonItem_XetLenLop
            // 
            this.barButtonItem_XetLenLop.Caption = "Xét lên lớp";
            this.barButtonItem_XetLenLop.Id = 139;
            this.barButtonItem_XetLenLop.Name = "barButtonItem_XetLenLop";
            this.barButtonItem_XetLenLop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XetLenLop_ItemClick);
            // 
            // barButtonItem_XetHocLuc
            // 
            this.barButtonItem_XetHocLuc.Caption = "Xét học lực";
            this.barButtonItem_XetHocLuc.Id = 141;
            this.barButtonItem_XetHocLuc.Name = "barButtonItem_XetHocLuc";
            this.barButtonItem_XetHocLuc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XetHocLuc_ItemClick);
            // 
            // barButtonItem_XetDanhHieu
            // 
            this.barButtonItem_XetDanhHieu.Caption = "Xét danh hiệu";
            this.barButtonItem_XetDanhHieu.Id = 142;
            this.barButtonItem_XetDanhHieu.Name = "barButtonItem_XetDanhHieu";
            this.barButtonItem_XetDanhHieu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XetDanhHieu_ItemClick);
            // 
            // barButtonItem_BangDiemCaNhan
            // 
            this.barButtonItem_BangDiemCaNhan.Id = 145;
            this.barButtonItem_BangDiemCaNhan.Name = "barButtonItem_BangDiemCaNhan";
            // 
            // barButtonItem_InBangDiemTK1HS
            // 
            this.barButtonItem_InBangDiemTK1HS.Caption = "barButtonItem1";
            this.barButtonItem_InBangDiemTK1HS.Id = 146;
            this.barButtonItem_InBangDiemTK1HS.ImageIndex = 0;
            this.barButtonItem_InBangDiemTK1HS.Name = "barButtonItem_InBangDiemTK1HS";
            this.barButtonItem_InBangDiemTK1HS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_InBangDiemTK1HS_ItemClick);
            // 
            // panelControl
            // 
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 49);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(784, 453);
            this.panelControl.TabIndex = 15;
            // 
            // Form_DiemTongKet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Form_DiemTongKet";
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
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_IN;
        private DevExpress.XtraBars.BarSubItem barSubItem_LopHoc;
        private DevExpress.XtraBars.BarSubItem barSubItem_HocKy;
        private DevExpress.XtraBars.BarSubItem barSubItem_NamHoc;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_LopHoc;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_MonHoc;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraBars.BarSubItem barSubItem_TINHDIEMTONGKET;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_TINHDIEMTONGKET_KYI;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_TINHDIEMTONGKET_KYII;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_TINHDIEMTONGKET_CANAM;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar_Status;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CapNhat;
        private DevExpress.XtraBars.BarSubItem barSubItem_XetHocLuc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HocLucKyI;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HocLucKyII;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HocLucCaNam;
        private DevExpress.XtraBars.BarSubItem barSubItem_XetDanhHieu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XetDanhHieu_KyI;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XetDanhHieu_KyII;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XetDanhHieu_CaNam;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XetLenLop;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_TinhDiemTongKet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XetHocLuc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XetDanhHieu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_BangDiemCaNhan;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_InBangDiemTK1HS;
        private DevExpress.XtraBars.BarSubItem barSubItem_InBangDiem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_In_BangDiem_LopHoc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_In_BangDiem_CaNhan;
    }
}
