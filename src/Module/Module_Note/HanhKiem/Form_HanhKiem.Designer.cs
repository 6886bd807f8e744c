namespace GarreLor.Module.Module_Note.HanhKiem
{
    partial class Form_HanhKiem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_HanhKiem));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_Tool = new DevExpress.XtraBars.Bar();
            this.barEditItem_TimKiem = new DevExpress.XtraBars.BarEditItem();
            this.bar_MainMenu = new DevExpress.XtraBars.Bar();
            this.barSubItem_NamHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_HocKy = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_LopHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_XetHanhKiem = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_HanhKiem_KYI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HanhKiem_CANAM = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_IN = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Status = new DevExpress.XtraBars.Bar();
            this.barButtonItem_CapNhat = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.barCheckItem_LopHoc = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_MonHoc = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem_TINHDIEMTONGKET_KYII = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_XetHocLuc = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_HocLucKyI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HocLucKyII = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HocLucCaNam = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_XetDanhHieu = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_XetDanhHieu_KyI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetDanhHieu_KyII = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetDanhHieu_CaNam = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetLenLop = new DevExpress.XtraBars.BarButtonItem();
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
            this.barEditItem_TimKiem,
            this.barSubItem_XetHanhKiem,
            this.barButtonItem_HanhKiem_KYI,
            this.barButtonItem_TINHDIEMTONGKET_KYII,
            this.barButtonItem_HanhKiem_CANAM,
            this.barButtonItem_CapNhat,
            this.barSubItem_XetHocLuc,
            this.barButtonItem_HocLucKyI,
            this.barButtonItem_HocLucKyII,
            this.barButtonItem_HocLucCaNam,
            this.barSubItem_XetDanhHieu,
            this.barButtonItem_XetDanhHieu_KyI,
            this.barButtonItem_XetDanhHieu_KyII,
            this.barButtonItem_XetDanhHieu_CaNam,
            this.barButtonItem_XetLenLop});
            this.barManager.MainMenu = this.bar_MainMenu;
            this.barManager.MaxItemId = 140;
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
            this.bar_Tool.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.barEditItem_TimKiem, "", false, true, false, 114, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar_Tool.Text = "Tools";
            this.bar_Tool.Visible = false;
            // 
            // barEditItem_TimKiem
            // 
            this.barEditItem_TimKiem.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barEditItem_TimKiem.Caption = "Tìm kiếm";
            this.barEditItem_TimKiem.Edit = null;
            this.barEditItem_TimKiem.Enabled = false;
            this.barEditItem_TimKiem.Id = 77;
            this.barEditItem_TimKiem.ImageIndex = 9;
            this.barEditItem_TimKiem.Name = "barEditItem_TimKiem";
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
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem_XetHanhKiem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_IN, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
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
            this.barSubItem_LopHoc.ImageIndex = 14;
            this.barSubItem_LopHoc.Name = "barSubItem_LopHoc";
            // 
            // barSubItem_XetHanhKiem
            // 
            this.barSubItem_XetHanhKiem.Caption = "Xét hạnh kiểm";
            this.barSubItem_XetHanhKiem.Id = 126;
            this.barSubItem_XetHanhKiem.ImageIndex = 11;
            this.barSubItem_XetHanhKiem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HanhKiem_KYI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HanhKiem_CANAM, true)});
            this.barSubItem_XetHanhKiem.Name = "barSubItem_XetHanhKiem";
            // 
            // barButtonItem_HanhKiem_KYI
            // 
            this.barButtonItem_HanhKiem_KYI.Caption = "Xét học kỳ I";
            this.barButtonItem_HanhKiem_KYI.Id = 127;
            this.barButtonItem_HanhKiem_KYI.ImageIndex = 11;
            this.barButtonItem_HanhKiem_KYI.Name = "barButtonItem_HanhKiem_KYI";
            this.barButtonItem_HanhKiem_KYI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HanhKiem_KYI_ItemClick);
            // 
            // barButtonItem_HanhKiem_CANAM
            // 
            this.barButtonItem_HanhKiem_CANAM.Caption = "Xét cả năm";
            this.barButtonItem_HanhKiem_CANAM.Id = 129;
            this.barButtonItem_HanhKiem_CANAM.ImageIndex = 11;
            this.barButtonItem_HanhKiem_CANAM.Name = "barButtonItem_HanhKiem_CANAM";
            this.barButtonItem_HanhKiem_CANAM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HanhKiem_CANAM_ItemClick);
            // 
            // barButtonItem_IN
            // 
            this.barButtonItem_IN.Border = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.barButtonItem_IN.Caption = "In";
            this.barButtonItem_IN.Glyph = global::GarreLor.Properties.Resources.Print_contex;
            this.barButtonItem_IN.Id = 11;
            this.barButtonItem_IN.Name = "barButtonItem_IN";
            this.barButtonItem_IN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_IN_ItemClick);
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
            this.barButtonItem_CapNhat.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.barDockControlTop.Size = new System.Drawing.Size(784, 57);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 504);
            this.barDockControlBottom.Size = new System.Drawing.Size(784, 28);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 57);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 447);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(784, 57);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 447);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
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
            // barButtonItem_TINHDIEMTONGKET_KYII
            // 
            this.barButtonItem_TINHDIEMTONGKET_KYII.Caption = "Tổng kết học kỳ II";
            this.barButtonItem_TINHDIEMTONGKET_KYII.Id = 128;
            this.barButtonItem_TINHDIEMTONGKET_KYII.ImageIndex = 11;
            this.barButtonItem_TINHDIEMTONGKET_KYII.Name = "barButtonItem_TINHDIEMTONGKET_KYII";
            // 
            // barSubItem_XetHocLuc
            // 
            this.barSubItem_XetHocLuc.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barSubItem_XetHocLuc.Caption = "Xét học lực";
            this.barSubItem_XetHocLuc.Id = 131;
            this.barSubItem_XetHocLuc.ImageIndex = 12;
            this.barSubItem_XetHocLuc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HocLucKyI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HocLucKyII, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HocLucCaNam, true)});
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
            this.barSubItem_XetDanhHieu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_XetDanhHieu_KyI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_XetDanhHieu_KyII),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_XetDanhHieu_CaNam)});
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
            this.barButtonItem_XetLenLop.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barButtonItem_XetLenLop.Caption = "Xét lên lớp";
            this.barButtonItem_XetLenLop.Id = 139;
            this.barButtonItem_XetLenLop.Name = "barButtonItem_XetLenLop";
            // 
            // panelControl
            // 
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 57);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(784, 447);
            this.panelControl.TabIndex = 15;
            // 
            // Form_HanhKiem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Form_HanhKiem";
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
        private DevExpress.XtraBars.BarEditItem barEditItem_TimKiem;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraBars.BarSubItem barSubItem_XetHanhKiem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HanhKiem_KYI;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_TINHDIEMTONGKET_KYII;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HanhKiem_CANAM;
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
    }
}
