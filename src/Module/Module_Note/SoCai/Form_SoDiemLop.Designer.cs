namespace GarreLor.Module.Module_Note.SoCai
{
    partial class Form_SoDiemLop
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SoDiemLop));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_Tools = new DevExpress.XtraBars.Bar();
            this.barButtonItem_BangDiem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_BangTongKet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HocLuc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HanhKiem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DanhHieu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XetLenLop = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Menu = new DevExpress.XtraBars.Bar();
            this.barSubItem_NamHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_HocKy = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_LopHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_MonHoc = new DevExpress.XtraBars.BarSubItem();
            this.bar_Status = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.repositoryItemRadioGroup = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar_Tools,
            this.bar_Menu,
            this.bar_Status});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Images = this.imageCollection;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem_NamHoc,
            this.barSubItem_HocKy,
            this.barSubItem_LopHoc,
            this.barSubItem_MonHoc,
            this.barButtonItem_BangDiem,
            this.barButtonItem_BangTongKet,
            this.barButtonItem_HocLuc,
            this.barButtonItem_HanhKiem,
            this.barButtonItem_DanhHieu,
            this.barButtonItem_XetLenLop});
            this.barManager.MainMenu = this.bar_Menu;
            this.barManager.MaxItemId = 11;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRadioGroup});
            this.barManager.StatusBar = this.bar_Status;
            // 
            // bar_Tools
            // 
            this.bar_Tools.BarName = "Tools";
            this.bar_Tools.DockCol = 0;
            this.bar_Tools.DockRow = 1;
            this.bar_Tools.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_Tools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_BangDiem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_BangTongKet, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_HocLuc, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_HanhKiem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_DanhHieu, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_XetLenLop, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar_Tools.Text = "Tools";
            // 
            // barButtonItem_BangDiem
            // 
            this.barButtonItem_BangDiem.Caption = "Bang Diem";
            this.barButtonItem_BangDiem.Id = 5;
            this.barButtonItem_BangDiem.ImageIndex = 0;
            this.barButtonItem_BangDiem.Name = "barButtonItem_BangDiem";
            this.barButtonItem_BangDiem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_BangDiem_ItemClick);
            // 
            // barButtonItem_BangTongKet
            // 
            this.barButtonItem_BangTongKet.Caption = "Bảng tổng kết";
            this.barButtonItem_BangTongKet.Id = 6;
            this.barButtonItem_BangTongKet.ImageIndex = 1;
            this.barButtonItem_BangTongKet.Name = "barButtonItem_BangTongKet";
            this.barButtonItem_BangTongKet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_BangTongKet_ItemClick);
            // 
            // barButtonItem_HocLuc
            // 
            this.barButtonItem_HocLuc.Caption = "Học lực";
            this.barButtonItem_HocLuc.Id = 7;
            this.barButtonItem_HocLuc.ImageIndex = 2;
            this.barButtonItem_HocLuc.Name = "barButtonItem_HocLuc";
            this.barButtonItem_HocLuc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HocLuc_ItemClick);
            // 
            // barButtonItem_HanhKiem
            // 
            this.barButtonItem_HanhKiem.Caption = "Hạnh kiểm";
            this.barButtonItem_HanhKiem.Id = 8;
            this.barButtonItem_HanhKiem.ImageIndex = 3;
            this.barButtonItem_HanhKiem.Name = "barButtonItem_HanhKiem";
            this.barButtonItem_HanhKiem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HanhKiem_ItemClick);
            // 
            // barButtonItem_DanhHieu
            // 
            this.barButtonItem_DanhHieu.Caption = "Danh hiệu";
            this.barButtonItem_DanhHieu.Id = 9;
            this.barButtonItem_DanhHieu.ImageIndex = 4;
            this.barButtonItem_DanhHieu.Name = "barButtonItem_DanhHieu";
            this.barButtonItem_DanhHieu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DanhHieu_ItemClick);
            // 
            // barButtonItem_XetLenLop
            // 
            this.barButtonItem_XetLenLop.Caption = "Xét lên lớp";
            this.barButtonItem_XetLenLop.Id = 10;
            this.barButtonItem_XetLenLop.ImageIndex = 5;
            this.barButtonItem_XetLenLop.Name = "barButtonItem_XetLenLop";
            this.barButtonItem_XetLenLop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XetLenLop_ItemClick);
            // 
            // bar_Menu
            // 
            this.bar_Menu.BarName = "Main menu";
            this.bar_Menu.DockCol = 0;
            this.bar_Menu.DockRow = 0;
            this.bar_Menu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_Menu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_NamHoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_HocKy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_LopHoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_MonHoc)});
            this.bar_Menu.OptionsBar.MultiLine = true;
            this.bar_Menu.OptionsBar.UseWholeRow = true;
            this.bar_Menu.Text = "Main menu";
            // 
            // barSubItem_NamHoc
            // 
            this.barSubItem_NamHoc.Caption = "Năm học";
            this.barSubItem_NamHoc.Id = 0;
            this.barSubItem_NamHoc.Name = "barSubItem_NamHoc";
            // 
            // barSubItem_HocKy
            // 
            this.barSubItem_HocKy.Caption = "Học kỳ";
            this.barSubItem_HocKy.Id = 1;
            this.barSubItem_HocKy.Name = "barSubItem_HocKy";
            // 
            // barSubItem_LopHoc
            // 
            this.barSubItem_LopHoc.Caption = "Lớp học";
            this.barSubItem_LopHoc.Id = 2;
            this.barSubItem_LopHoc.Name = "barSubItem_LopHoc";
            // 
            // barSubItem_MonHoc
            // 
            this.barSubItem_MonHoc.Caption = "Môn học";
            this.barSubItem_MonHoc.Enabled = false;
            this.barSubItem_MonHoc.Id = 4;
            this.barSubItem_MonHoc.Name = "barSubItem_MonHoc";
            // 
            // bar_Status
            // 
            this.bar_Status.BarName = "Status bar";
            this.bar_Status.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar_Status.DockCol = 0;
            this.bar_Status.DockRow = 0;
            this.bar_Status.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar_Status.OptionsBar.AllowQuickCustomization = false;
            this.bar_Status.OptionsBar.DrawDragBorder = false;
            this.bar_Status.OptionsBar.UseWholeRow = true;
            this.bar_Status.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(800, 51);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 578);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 22);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 51);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 527);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 51);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 527);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "SoDiemGiaoVien.png");
            this.imageCollection.Images.SetKeyName(1, "DiemTHIHK.png");
            this.imageCollection.Images.SetKeyName(2, "HocLuc.ico");
            this.imageCollection.Images.SetKeyName(3, "HanhKiem.ico");
            this.imageCollection.Images.SetKeyName(4, "DanhHieu.ico");
            this.imageCollection.Images.SetKeyName(5, "SaveSuccesfull.ico");
            // 
            // repositoryItemRadioGroup
            // 
            this.repositoryItemRadioGroup.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repositoryItemRadioGroup.Appearance.Options.UseFont = true;
            this.repositoryItemRadioGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.repositoryItemRadioGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Bảng điểm"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Điểm tổng kết"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Học lực"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Hạnh kiểm"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Xếp loại danh hiệu"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Xét lên lớp")});
            this.repositoryItemRadioGroup.Name = "repositoryItemRadioGroup";
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 51);
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.barManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(800, 527);
            this.gridControl.TabIndex = 4;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            // 
            // Form_SoDiemLop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Form_SoDiemLop";
            this.Size = new System.Drawing.Size(800, 600);
            this.Load += new System.EventHandler(this.Form_SoDiemLop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar_Tools;
        private DevExpress.XtraBars.Bar bar_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem_NamHoc;
        private DevExpress.XtraBars.BarSubItem barSubItem_HocKy;
        private DevExpress.XtraBars.BarSubItem barSubItem_LopHoc;
        private DevExpress.XtraBars.Bar bar_Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem_MonHoc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_BangDiem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_BangTongKet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HocLuc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HanhKiem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DanhHieu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XetLenLop;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    }
}
