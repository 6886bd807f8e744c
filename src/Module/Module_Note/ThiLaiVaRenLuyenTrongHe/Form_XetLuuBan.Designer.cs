namespace GarreLor.Module.Module_Note.ThiLaiVaRenLuyenTrongHe
{
    partial class Form_XetLuuBan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_XetLuuBan));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_XetLuuBan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_In = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_CapNhat = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemTongKetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_BangDiemTongKet = new GarreLor.Database.Database_BangDiemTongKet();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand_Truong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NamHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_MaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_DiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HocLuc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLuc03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HanhKiem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_XetLenLop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXetLenLop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.dockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemTongKetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink.ImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_XetLuuBan,
            this.barButtonItem_CapNhat,
            this.barButtonItem_In});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 3;
            this.barManager.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_XetLuuBan),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, 4, this.barButtonItem_In, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem_XetLuuBan
            // 
            this.barButtonItem_XetLuuBan.Caption = "Xét lưu ban";
            this.barButtonItem_XetLuuBan.Id = 0;
            this.barButtonItem_XetLuuBan.Name = "barButtonItem_XetLuuBan";
            this.barButtonItem_XetLuuBan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XetLuuBan_ItemClick);
            // 
            // barButtonItem_In
            // 
            this.barButtonItem_In.Caption = "In";
            this.barButtonItem_In.Glyph = global::GarreLor.Properties.Resources.Print_contex;
            this.barButtonItem_In.Id = 2;
            this.barButtonItem_In.Name = "barButtonItem_In";
            this.barButtonItem_In.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_In_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_CapNhat)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barButtonItem_CapNhat
            // 
            this.barButtonItem_CapNhat.Caption = "Cập nhật";
            this.barButtonItem_CapNhat.Id = 1;
            this.barButtonItem_CapNhat.Name = "barButtonItem_CapNhat";
            this.barButtonItem_CapNhat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_CapNhat_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(800, 26);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 576);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 26);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 550);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 26);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 550);
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
            this.dockManager.DockingOptions.HideImmediatelyOnAutoHide = true;
            this.dockManager.DockingOptions.ShowAutoHideButton = false;
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.hideContainerLeft.Controls.Add(this.dockPanel);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 26);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(19, 550);
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanel1_Container);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel.ID = new System.Guid("c0d6a793-d305-4c5b-8311-9ff276883891");
            this.dockPanel.Location = new System.Drawing.Point(19, 24);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel.SavedIndex = 0;
            this.dockPanel.Size = new System.Drawing.Size(200, 554);
            this.dockPanel.Text = "Lớp học";
            this.dockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeView);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 526);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(194, 526);
            this.treeView.TabIndex = 10;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemTongKetBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(19, 26);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.MenuManager = this.barManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(781, 550);
            this.gridControl.TabIndex = 4;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView,
            this.gridView2});
            // 
            // bangDiemTongKetBindingSource
            // 
            this.bangDiemTongKetBindingSource.DataMember = "BangDiemTongKet";
            this.bangDiemTongKetBindingSource.DataSource = this.database_BangDiemTongKet;
            // 
            // database_BangDiemTongKet
            // 
            this.database_BangDiemTongKet.DataSetName = "Database_BangDiemTongKet";
            this.database_BangDiemTongKet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Truong,
            this.gridBand_TongKet,
            this.gridBand_XetLenLop});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMaHocSinh,
            this.colTenHocSinh,
            this.colNgaySinh,
            this.colDiemTongKet03,
            this.colHocLuc03,
            this.colHanhKiem03,
            this.colXetLenLop});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView.OptionsCustomization.AllowBandResizing = false;
            this.bandedGridView.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView.OptionsCustomization.AllowColumnResizing = false;
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsDetail.AutoZoomDetail = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bandedGridView_KeyPress);
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            // 
            // gridBand_Truong
            // 
            this.gridBand_Truong.Caption = "Trường học";
            this.gridBand_Truong.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_Truong.Name = "gridBand_Truong";
            this.gridBand_Truong.OptionsBand.AllowMove = false;
            this.gridBand_Truong.OptionsBand.AllowPress = false;
            this.gridBand_Truong.OptionsBand.AllowSize = false;
            this.gridBand_Truong.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Truong.Width = 285;
            // 
            // gridBand_NamHoc
            // 
            this.gridBand_NamHoc.Caption = "Năm học";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_MaHocSinh,
            this.gridBand_HoVaTen,
            this.gridBand_NgaySinh});
            this.gridBand_NamHoc.Name = "gridBand_NamHoc";
            this.gridBand_NamHoc.OptionsBand.AllowMove = false;
            this.gridBand_NamHoc.OptionsBand.AllowPress = false;
            this.gridBand_NamHoc.OptionsBand.AllowSize = false;
            this.gridBand_NamHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_NamHoc.Width = 285;
            // 
            // gridBand_MaHocSinh
            // 
            this.gridBand_MaHocSinh.Caption = "Mã học sinh";
            this.gridBand_MaHocSinh.Columns.Add(this.colMaHocSinh);
            this.gridBand_MaHocSinh.Name = "gridBand_MaHocSinh";
            this.gridBand_MaHocSinh.OptionsBand.AllowMove = false;
            this.gridBand_MaHocSinh.OptionsBand.AllowPress = false;
            this.gridBand_MaHocSinh.OptionsBand.AllowSize = false;
            this.gridBand_MaHocSinh.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_MaHocSinh.Width = 100;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            this.colMaHocSinh.Visible = true;
            this.colMaHocSinh.Width = 100;
            // 
            // gridBand_HoVaTen
            // 
            this.gridBand_HoVaTen.Caption = "Họ và tên";
            this.gridBand_HoVaTen.Columns.Add(this.colTenHocSinh);
            this.gridBand_HoVaTen.Name = "gridBand_HoVaTen";
            this.gridBand_HoVaTen.OptionsBand.AllowMove = false;
            this.gridBand_HoVaTen.OptionsBand.AllowPress = false;
            this.gridBand_HoVaTen.OptionsBand.AllowSize = false;
            this.gridBand_HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HoVaTen.Width = 110;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowFocus = false;
            this.colTenHocSinh.OptionsColumn.AllowMove = false;
            this.colTenHocSinh.OptionsColumn.ReadOnly = true;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 110;
            // 
            // gridBand_NgaySinh
            // 
            this.gridBand_NgaySinh.Caption = "Ngày sinh";
            this.gridBand_NgaySinh.Columns.Add(this.colNgaySinh);
            this.gridBand_NgaySinh.Name = "gridBand_NgaySinh";
            this.gridBand_NgaySinh.OptionsBand.AllowMove = false;
            this.gridBand_NgaySinh.OptionsBand.AllowPress = false;
            this.gridBand_NgaySinh.OptionsBand.AllowSize = false;
            this.gridBand_NgaySinh.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_NgaySinh.Width = 75;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            // 
            // gridBand_TongKet
            // 
            this.gridBand_TongKet.Caption = "TỔNG KẾT LƯU BAN";
            this.gridBand_TongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_DiemTongKet,
            this.gridBand_HocLuc,
            this.gridBand_HanhKiem});
            this.gridBand_TongKet.Name = "gridBand_TongKet";
            this.gridBand_TongKet.OptionsBand.AllowMove = false;
            this.gridBand_TongKet.OptionsBand.AllowPress = false;
            this.gridBand_TongKet.OptionsBand.AllowSize = false;
            this.gridBand_TongKet.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TongKet.Width = 170;
            // 
            // gridBand_DiemTongKet
            // 
            this.gridBand_DiemTongKet.Caption = "Điểm TK";
            this.gridBand_DiemTongKet.Columns.Add(this.colDiemTongKet03);
            this.gridBand_DiemTongKet.Name = "gridBand_DiemTongKet";
            this.gridBand_DiemTongKet.OptionsBand.AllowMove = false;
            this.gridBand_DiemTongKet.OptionsBand.AllowPress = false;
            this.gridBand_DiemTongKet.OptionsBand.AllowSize = false;
            this.gridBand_DiemTongKet.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_DiemTongKet.Width = 50;
            // 
            // colDiemTongKet03
            // 
            this.colDiemTongKet03.FieldName = "DiemTongKet03";
            this.colDiemTongKet03.Name = "colDiemTongKet03";
            this.colDiemTongKet03.OptionsColumn.AllowFocus = false;
            this.colDiemTongKet03.OptionsColumn.AllowMove = false;
            this.colDiemTongKet03.OptionsColumn.ReadOnly = true;
            this.colDiemTongKet03.Visible = true;
            this.colDiemTongKet03.Width = 50;
            // 
            // gridBand_HocLuc
            // 
            this.gridBand_HocLuc.Caption = "Học lực";
            this.gridBand_HocLuc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocLuc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocLuc.Columns.Add(this.colHocLuc03);
            this.gridBand_HocLuc.Name = "gridBand_HocLuc";
            this.gridBand_HocLuc.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocLuc.OptionsBand.AllowMove = false;
            this.gridBand_HocLuc.OptionsBand.AllowPress = false;
            this.gridBand_HocLuc.OptionsBand.AllowSize = false;
            this.gridBand_HocLuc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocLuc.Width = 60;
            // 
            // colHocLuc03
            // 
            this.colHocLuc03.FieldName = "HocLuc03";
            this.colHocLuc03.Name = "colHocLuc03";
            this.colHocLuc03.AppearanceCell.Options.UseFont = true;
            this.colHocLuc03.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc03.OptionsColumn.AllowEdit = false;
            this.colHocLuc03.OptionsColumn.AllowMove = false;
            this.colHocLuc03.OptionsColumn.ReadOnly = true;
            this.colHocLuc03.Visible = true;
            this.colHocLuc03.Width = 60;
            // 
            // gridBand_HanhKiem
            // 
            this.gridBand_HanhKiem.Caption = "Hạnh kiểm";
            this.gridBand_HanhKiem.Columns.Add(this.colHanhKiem03);
            this.gridBand_HanhKiem.Name = "gridBand_HanhKiem";
            this.gridBand_HanhKiem.OptionsBand.AllowMove = false;
            this.gridBand_HanhKiem.OptionsBand.AllowPress = false;
            this.gridBand_HanhKiem.OptionsBand.AllowSize = false;
            this.gridBand_HanhKiem.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HanhKiem.Width = 60;
            // 
            // colHanhKiem03
            // 
            this.colHanhKiem03.FieldName = "HanhKiem03";
            this.colHanhKiem03.Name = "colHanhKiem03";
            this.colHanhKiem03.OptionsColumn.AllowFocus = false;
            this.colHanhKiem03.OptionsColumn.AllowMove = false;
            this.colHanhKiem03.OptionsColumn.ReadOnly = true;
            this.colHanhKiem03.Visible = true;
            this.colHanhKiem03.Width = 60;
            // 
            // gridBand_XetLenLop
            // 
            this.gridBand_XetLenLop.Caption = "Xét lên lớp";
            this.gridBand_XetLenLop.Columns.Add(this.colXetLenLop);
            this.gridBand_XetLenLop.Name = "gridBand_XetLenLop";
            this.gridBand_XetLenLop.OptionsBand.AllowMove = false;
            this.gridBand_XetLenLop.OptionsBand.AllowPress = false;
            this.gridBand_XetLenLop.OptionsBand.AllowSize = false;
            this.gridBand_XetLenLop.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_XetLenLop.Width = 60;
            // 
            // colXetLenLop
            // 
            this.colXetLenLop.FieldName = "XetLenLop";
            this.colXetLenLop.Name = "colXetLenLop";
            this.colXetLenLop.OptionsColumn.AllowFocus = false;
            this.colXetLenLop.OptionsColumn.AllowMove = false;
            this.colXetLenLop.OptionsColumn.ReadOnly = true;
            this.colXetLenLop.Visible = true;
            this.colXetLenLop.Width = 60;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl;
            this.gridView2.Name = "gridView2";
            // 
            // printingSystem
            // 
            this.printingSystem.Links.AddRange(new object[] {
            this.printableComponentLink});
            // 
            // printableComponentLink
            // 
            this.printableComponentLink.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink.ImageCollection.ImageStream")));
            this.printableComponentLink.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.printableComponentLink.PrintingSystem = this.printingSystem;
            this.printableComponentLink.PrintingSystemBase = this.printingSystem;
            // 
            // Form_XetLuuBan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.hideContainerLeft);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Form_XetLuuBan";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerLeft.ResumeLayout(false);
            this.dockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemTongKetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink.ImageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.BindingSource bangDiemTongKetBindingSource;
        private GarreLor.Database.Database_BangDiemTongKet database_BangDiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKet03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLuc03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXetLenLop;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XetLuuBan;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CapNhat;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Truong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NamHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_MaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_DiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocLuc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HanhKiem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_XetLenLop;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_In;
    }
}
