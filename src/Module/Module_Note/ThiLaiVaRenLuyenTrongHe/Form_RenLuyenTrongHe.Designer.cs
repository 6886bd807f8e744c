using DevExpress.Utils;
namespace GarreLor.Module.Module_Note.ThiLaiVaRenLuyenTrongHe {
    partial class Form_RenLuyenTrongHe {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("[Key 1] : Thực hiện đầy đủ ");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("[Key 2] : Thực hiện chưa đầy đủ");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Nhập hạnh kiểm tiểu học", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("[Key 1] : Giỏi [G]");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("[Key 2] : Khá [K]");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("[Key 3] : Trung bình [Tb]");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("[Key 4] : Yếu [Y]");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Nhập hạnh kiểm trên tiểu học [THCS - THPT]", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_RenLuyenTrongHe));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_CapNhat = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_In = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel_LopHoc = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel_HuongDan = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView_HuongDan = new System.Windows.Forms.TreeView();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.hSRenLuyenLaiTrongHeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_ThiLaiVaRenLuyenTrongHe = new GarreLor.Database.Database_ThiLaiVaRenLuyenTrongHe();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand_Truong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NamHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_MaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_LopHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLopHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Lan1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiemLan1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiemLan2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaNamHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.alertControl = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.dockPanel_LopHoc.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel_HuongDan.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hSRenLuyenLaiTrongHeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_ThiLaiVaRenLuyenTrongHe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink.ImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_CapNhat,
            this.barButtonItem_In});
            this.barManager.MaxItemId = 2;
            this.barManager.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_CapNhat),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_In, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barButtonItem_CapNhat
            // 
            this.barButtonItem_CapNhat.Caption = "Cập nhật";
            this.barButtonItem_CapNhat.Id = 0;
            this.barButtonItem_CapNhat.Name = "barButtonItem_CapNhat";
            this.barButtonItem_CapNhat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_CapNhat_ItemClick);
            // 
            // barButtonItem_In
            // 
            this.barButtonItem_In.Caption = "In";
            this.barButtonItem_In.Glyph = global::GarreLor.Properties.Resources.Print_contex;
            this.barButtonItem_In.Id = 1;
            this.barButtonItem_In.Name = "barButtonItem_In";
            this.barButtonItem_In.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_In_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 574);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 574);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 574);
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft,
            hideContainerRight});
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
            this.hideContainerLeft.Controls.Add(this.dockPanel_LopHoc);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 0);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(19, 574);
            // 
            // dockPanel_LopHoc
            // 
            this.dockPanel_LopHoc.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_LopHoc.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_LopHoc.ID = new System.Guid("df1d6d63-57de-44dd-b41c-ec67af7826c1");
            this.dockPanel_LopHoc.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_LopHoc.Name = "dockPanel_LopHoc";
            this.dockPanel_LopHoc.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_LopHoc.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_LopHoc.SavedIndex = 0;
            this.dockPanel_LopHoc.Size = new System.Drawing.Size(200, 578);
            this.dockPanel_LopHoc.Text = "Lớp học";
            this.dockPanel_LopHoc.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeView);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 550);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(194, 550);
            this.treeView.TabIndex = 12;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.hideContainerRight.Controls.Add(this.dockPanel_HuongDan);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(781, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 574);
            // 
            // dockPanel_HuongDan
            // 
            this.dockPanel_HuongDan.Controls.Add(this.controlContainer1);
            this.dockPanel_HuongDan.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_HuongDan.ID = new System.Guid("6cf11122-7840-4efd-b230-8b7aac297109");
            this.dockPanel_HuongDan.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_HuongDan.Name = "dockPanel_HuongDan";
            this.dockPanel_HuongDan.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_HuongDan.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_HuongDan.SavedIndex = 0;
            this.dockPanel_HuongDan.Size = new System.Drawing.Size(200, 578);
            this.dockPanel_HuongDan.Text = "Hướng dẫn";
            this.dockPanel_HuongDan.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.treeView_HuongDan);
            this.controlContainer1.Location = new System.Drawing.Point(2, 24);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(196, 552);
            this.controlContainer1.TabIndex = 0;
            // 
            // treeView_HuongDan
            // 
            this.treeView_HuongDan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_HuongDan.Location = new System.Drawing.Point(0, 0);
            this.treeView_HuongDan.Name = "treeView_HuongDan";
            treeNode8.Name = "Node_THDD";
            treeNode8.Text = "[Key 1] : Thực hiện đầy đủ ";
            treeNode9.Name = "Node_THCDD";
            treeNode9.Text = "[Key 2] : Thực hiện chưa đầy đủ";
            treeNode10.Name = "Node_TieuHoc";
            treeNode10.Text = "Nhập hạnh kiểm tiểu học";
            treeNode11.Name = "Node_Gioi";
            treeNode11.Text = "[Key 1] : Giỏi [G]";
            treeNode12.Name = "Node_Kha";
            treeNode12.Text = "[Key 2] : Khá [K]";
            treeNode13.Name = "Node_TrungBinh";
            treeNode13.Text = "[Key 3] : Trung bình [Tb]";
            treeNode14.Name = "Node_Yeu";
            treeNode14.Text = "[Key 4] : Yếu [Y]";
            treeNode15.Name = "Node_TrenTieuHoc";
            treeNode15.Text = "Nhập hạnh kiểm trên tiểu học [THCS - THPT]";
            this.treeView_HuongDan.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode15});
            this.treeView_HuongDan.Size = new System.Drawing.Size(196, 552);
            this.treeView_HuongDan.TabIndex = 0;
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.hSRenLuyenLaiTrongHeBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(19, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.MenuManager = this.barManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(762, 574);
            this.gridControl.TabIndex = 4;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView,
            this.gridView2});
            // 
            // hSRenLuyenLaiTrongHeBindingSource
            // 
            this.hSRenLuyenLaiTrongHeBindingSource.DataMember = "HS_RenLuyenLaiTrongHe";
            this.hSRenLuyenLaiTrongHeBindingSource.DataSource = this.database_ThiLaiVaRenLuyenTrongHe;
            // 
            // database_ThiLaiVaRenLuyenTrongHe
            // 
            this.database_ThiLaiVaRenLuyenTrongHe.DataSetName = "Database_ThiLaiVaRenLuyenTrongHe";
            this.database_ThiLaiVaRenLuyenTrongHe.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Truong,
            this.gridBand_TongKet});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMaHocSinh,
            this.colMaNamHoc,
            this.colHanhKiemLan1,
            this.colHanhKiemLan2,
            this.colHoVaTen,
            this.colNgaySinh,
            this.colLopHoc});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.bandedGridView.OptionsBehavior.Editable = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.bandedGridView_CustomDrawRowIndicator);
            this.bandedGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bandedGridView_KeyPress);
            // 
            // gridBand_Truong
            // 
            this.gridBand_Truong.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Truong.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Truong.Caption = "Trường";
            this.gridBand_Truong.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_Truong.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand_Truong.Name = "gridBand_Truong";
            this.gridBand_Truong.OptionsBand.AllowHotTrack = false;
            this.gridBand_Truong.OptionsBand.AllowMove = false;
            this.gridBand_Truong.OptionsBand.AllowPress = false;
            this.gridBand_Truong.OptionsBand.AllowSize = false;
            this.gridBand_Truong.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Truong.Width = 375;
            // 
            // gridBand_NamHoc
            // 
            this.gridBand_NamHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_NamHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NamHoc.Caption = "Năm học";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_MaHocSinh,
            this.gridBand_TenHocSinh,
            this.gridBand_NgaySinh,
            this.gridBand_LopHoc});
            this.gridBand_NamHoc.Name = "gridBand_NamHoc";
            this.gridBand_NamHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_NamHoc.OptionsBand.AllowMove = false;
            this.gridBand_NamHoc.OptionsBand.AllowPress = false;
            this.gridBand_NamHoc.OptionsBand.AllowSize = false;
            this.gridBand_NamHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_NamHoc.Width = 375;
            // 
            // gridBand_MaHocSinh
            // 
            this.gridBand_MaHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_MaHocSinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_MaHocSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_MaHocSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_MaHocSinh.Caption = "Mã học sinh";
            this.gridBand_MaHocSinh.Columns.Add(this.colMaHocSinh);
            this.gridBand_MaHocSinh.Name = "gridBand_MaHocSinh";
            this.gridBand_MaHocSinh.Width = 100;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.AllowSize = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            this.colMaHocSinh.Visible = true;
            this.colMaHocSinh.Width = 100;
            // 
            // gridBand_TenHocSinh
            // 
            this.gridBand_TenHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TenHocSinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TenHocSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TenHocSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TenHocSinh.Caption = "Tên học sinh";
            this.gridBand_TenHocSinh.Columns.Add(this.colHoVaTen);
            this.gridBand_TenHocSinh.Name = "gridBand_TenHocSinh";
            this.gridBand_TenHocSinh.OptionsBand.AllowHotTrack = false;
            this.gridBand_TenHocSinh.OptionsBand.AllowMove = false;
            this.gridBand_TenHocSinh.OptionsBand.AllowPress = false;
            this.gridBand_TenHocSinh.OptionsBand.AllowSize = false;
            this.gridBand_TenHocSinh.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TenHocSinh.Width = 150;
            // 
            // colHoVaTen
            // 
            this.colHoVaTen.FieldName = "HoVaTen";
            this.colHoVaTen.Name = "colHoVaTen";
            this.colHoVaTen.OptionsColumn.AllowEdit = false;
            this.colHoVaTen.OptionsColumn.AllowFocus = false;
            this.colHoVaTen.OptionsColumn.AllowMove = false;
            this.colHoVaTen.OptionsColumn.AllowSize = false;
            this.colHoVaTen.OptionsColumn.ReadOnly = true;
            this.colHoVaTen.Visible = true;
            this.colHoVaTen.Width = 150;
            // 
            // gridBand_NgaySinh
            // 
            this.gridBand_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_NgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_NgaySinh.Caption = "Ngày sinh";
            this.gridBand_NgaySinh.Columns.Add(this.colNgaySinh);
            this.gridBand_NgaySinh.Name = "gridBand_NgaySinh";
            this.gridBand_NgaySinh.OptionsBand.AllowHotTrack = false;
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
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.AllowSize = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            // 
            // gridBand_LopHoc
            // 
            this.gridBand_LopHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_LopHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_LopHoc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_LopHoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_LopHoc.Caption = "Lớp học";
            this.gridBand_LopHoc.Columns.Add(this.colLopHoc);
            this.gridBand_LopHoc.Name = "gridBand_LopHoc";
            this.gridBand_LopHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_LopHoc.OptionsBand.AllowMove = false;
            this.gridBand_LopHoc.OptionsBand.AllowPress = false;
            this.gridBand_LopHoc.OptionsBand.AllowSize = false;
            this.gridBand_LopHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_LopHoc.Width = 50;
            // 
            // colLopHoc
            // 
            this.colLopHoc.FieldName = "LopHoc";
            this.colLopHoc.Name = "colLopHoc";
            this.colLopHoc.OptionsColumn.AllowEdit = false;
            this.colLopHoc.OptionsColumn.AllowFocus = false;
            this.colLopHoc.OptionsColumn.AllowMove = false;
            this.colLopHoc.OptionsColumn.AllowSize = false;
            this.colLopHoc.OptionsColumn.ReadOnly = true;
            this.colLopHoc.Visible = true;
            this.colLopHoc.Width = 50;
            // 
            // gridBand_TongKet
            // 
            this.gridBand_TongKet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKet.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKet.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKet.Caption = "Tổng kết";
            this.gridBand_TongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Lan1,
            this.gridBand_Lan2});
            this.gridBand_TongKet.Name = "gridBand_TongKet";
            this.gridBand_TongKet.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKet.OptionsBand.AllowMove = false;
            this.gridBand_TongKet.OptionsBand.AllowPress = false;
            this.gridBand_TongKet.OptionsBand.AllowSize = false;
            this.gridBand_TongKet.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TongKet.Width = 100;
            // 
            // gridBand_Lan1
            // 
            this.gridBand_Lan1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Lan1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Lan1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Lan1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Lan1.Caption = "Lần 1";
            this.gridBand_Lan1.Columns.Add(this.colHanhKiemLan1);
            this.gridBand_Lan1.Name = "gridBand_Lan1";
            this.gridBand_Lan1.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan1.OptionsBand.AllowMove = false;
            this.gridBand_Lan1.OptionsBand.AllowPress = false;
            this.gridBand_Lan1.OptionsBand.AllowSize = false;
            this.gridBand_Lan1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Lan1.Width = 50;
            // 
            // colHanhKiemLan1
            // 
            this.colHanhKiemLan1.FieldName = "HanhKiemLan1";
            this.colHanhKiemLan1.Name = "colHanhKiemLan1";
            this.colHanhKiemLan1.OptionsColumn.AllowEdit = false;
            this.colHanhKiemLan1.OptionsColumn.AllowFocus = false;
            this.colHanhKiemLan1.OptionsColumn.AllowMove = false;
            this.colHanhKiemLan1.OptionsColumn.AllowSize = false;
            this.colHanhKiemLan1.OptionsColumn.ReadOnly = true;
            this.colHanhKiemLan1.Visible = true;
            this.colHanhKiemLan1.Width = 50;
            // 
            // gridBand_Lan2
            // 
            this.gridBand_Lan2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Lan2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Lan2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Lan2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Lan2.Caption = "Lần 2";
            this.gridBand_Lan2.Columns.Add(this.colHanhKiemLan2);
            this.gridBand_Lan2.Name = "gridBand_Lan2";
            this.gridBand_Lan2.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan2.OptionsBand.AllowMove = false;
            this.gridBand_Lan2.OptionsBand.AllowPress = false;
            this.gridBand_Lan2.OptionsBand.AllowSize = false;
            this.gridBand_Lan2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Lan2.Width = 50;
            // 
            // colHanhKiemLan2
            // 
            this.colHanhKiemLan2.FieldName = "HanhKiemLan2";
            this.colHanhKiemLan2.Name = "colHanhKiemLan2";
            this.colHanhKiemLan2.Visible = true;
            this.colHanhKiemLan2.Width = 50;
            // 
            // colMaNamHoc
            // 
            this.colMaNamHoc.FieldName = "MaNamHoc";
            this.colMaNamHoc.Name = "colMaNamHoc";
            this.colMaNamHoc.OptionsColumn.AllowEdit = false;
            this.colMaNamHoc.OptionsColumn.AllowFocus = false;
            this.colMaNamHoc.OptionsColumn.AllowMove = false;
            this.colMaNamHoc.OptionsColumn.AllowSize = false;
            this.colMaNamHoc.OptionsColumn.ReadOnly = true;
            this.colMaNamHoc.Visible = true;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl;
            this.gridView2.Name = "gridView2";
            // 
            // alertControl
            // 
            this.alertControl.AutoFormDelay = 2000;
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
            // Form_RenLuyenTrongHe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.hideContainerLeft);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Form_RenLuyenTrongHe";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerLeft.ResumeLayout(false);
            this.dockPanel_LopHoc.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel_HuongDan.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hSRenLuyenLaiTrongHeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_ThiLaiVaRenLuyenTrongHe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink.ImageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_LopHoc;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_HuongDan;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;        
        private System.Windows.Forms.BindingSource hSRenLuyenLaiTrongHeBindingSource;
        private Database.Database_ThiLaiVaRenLuyenTrongHe database_ThiLaiVaRenLuyenTrongHe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaNamHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiemLan1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiemLan2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLopHoc;
        private System.Windows.Forms.TreeView treeView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Truong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NamHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_MaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_LopHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan2;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CapNhat;
        private System.Windows.Forms.TreeView treeView_HuongDan;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_In;
    }
}
