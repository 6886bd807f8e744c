namespace GarreLor.Module.Module_Note.ThiLaiVaRenLuyenTrongHe
{
    partial class Form_ThiLai
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //Thông tin tham số và hệ thống
        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo _ThongTinThamSo = new GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo();
        //Tương tác với csdl
        private GarreLor.Database.DatabaseForThiLaiVaRenLuyenLai _DB_TLRLL = new GarreLor.Database.DatabaseForThiLaiVaRenLuyenLai();

        //Danh sách node treeview
        private System.Collections.Generic.List<System.Windows.Forms.TreeNode> _List_Node_KhoiLop = new System.Collections.Generic.List<System.Windows.Forms.TreeNode>();
        private System.Collections.Generic.List<System.Windows.Forms.TreeNode> _List_Node_LopHoc = new System.Collections.Generic.List<System.Windows.Forms.TreeNode>();
        private System.Collections.Generic.List<System.Windows.Forms.TreeNode> _List_Node_MonHoc = new System.Collections.Generic.List<System.Windows.Forms.TreeNode>();

        //Danh sách chuỗi
        private System.Collections.Generic.List<string> _List_Str_LopHoc = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> _List_Str_MonHoc = new System.Collections.Generic.List<string>();

        //Danh sách Class
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_KhoiLop> _List_KhoiLop = new System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_KhoiLop>();
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_MonHoc> _List_MonHoc = new System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_MonHoc>();
        
        //Đánh giá
        private GarreLor.Workspace.Convert_DanhMuc ConvertDM = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();
        private GarreLor.Workspace.Convert_DanhMuc ConvertDM_TieuHoc = new GarreLor.Workspace.Convert_DanhMuc_TieuHoc();

        //Xếp loại
        private GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc XepLoaiMon = new GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc();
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Áp dụng cho [THCS - THPT]");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Áp dụng", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ThiLai));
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
            this.dockPanel_MonHoc = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView_MonHoc = new System.Windows.Forms.TreeView();
            this.dockPanel_LopHoc = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView_LopHoc = new System.Windows.Forms.TreeView();
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel_Help = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView_HuongDan = new System.Windows.Forms.TreeView();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.hSKetQuaThiLaiReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_ThiLaiVaRenLuyenTrongHe = new GarreLor.Database.Database_ThiLaiVaRenLuyenTrongHe();
            this.hSKetQuaThiLaiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand_Truong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NamHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_TenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenLopHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Mon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenMonHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_DiemThiLai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThiLai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TongKetCaNam = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_TongKetCaNamLan1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKetCaNam_Lan1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TongKetCaNamLan2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKetCaNam_Lan2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaMonHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaNamHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaLopHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.alertControl = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.dockPanel_MonHoc.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.dockPanel_LopHoc.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel_Help.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hSKetQuaThiLaiReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_ThiLaiVaRenLuyenTrongHe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hSKetQuaThiLaiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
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
            this.barSubItem1,
            this.barButtonItem_CapNhat,
            this.barButtonItem_In});
            this.barManager.MaxItemId = 3;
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
            this.barButtonItem_CapNhat.Id = 1;
            this.barButtonItem_CapNhat.Name = "barButtonItem_CapNhat";
            this.barButtonItem_CapNhat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_CapNhat_ItemClick);
            // 
            // barButtonItem_In
            // 
            this.barButtonItem_In.Caption = "In";
            this.barButtonItem_In.Glyph = global::GarreLor.Properties.Resources.Print_contex;
            this.barButtonItem_In.Id = 2;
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
            this.hideContainerRight});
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
            this.hideContainerLeft.Controls.Add(this.dockPanel_MonHoc);
            this.hideContainerLeft.Controls.Add(this.dockPanel_LopHoc);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 0);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(19, 574);
            // 
            // dockPanel_MonHoc
            // 
            this.dockPanel_MonHoc.Controls.Add(this.dockPanel2_Container);
            this.dockPanel_MonHoc.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_MonHoc.ID = new System.Guid("feb1f8ae-68db-4658-a342-a4a5c37c6cfe");
            this.dockPanel_MonHoc.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_MonHoc.Name = "dockPanel_MonHoc";
            this.dockPanel_MonHoc.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_MonHoc.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_MonHoc.SavedIndex = 0;
            this.dockPanel_MonHoc.Size = new System.Drawing.Size(200, 574);
            this.dockPanel_MonHoc.Text = "Môn thi lại";
            this.dockPanel_MonHoc.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.treeView_MonHoc);
            this.dockPanel2_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(194, 546);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // treeView_MonHoc
            // 
            this.treeView_MonHoc.CheckBoxes = true;
            this.treeView_MonHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_MonHoc.Location = new System.Drawing.Point(0, 0);
            this.treeView_MonHoc.Name = "treeView_MonHoc";
            this.treeView_MonHoc.Size = new System.Drawing.Size(194, 546);
            this.treeView_MonHoc.TabIndex = 8;
            this.treeView_MonHoc.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_MonHoc_AfterCheck);
            // 
            // dockPanel_LopHoc
            // 
            this.dockPanel_LopHoc.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_LopHoc.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_LopHoc.ID = new System.Guid("1a6f95d8-5a6d-4821-b322-9702aed517d4");
            this.dockPanel_LopHoc.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_LopHoc.Name = "dockPanel_LopHoc";
            this.dockPanel_LopHoc.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_LopHoc.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_LopHoc.SavedIndex = 0;
            this.dockPanel_LopHoc.Size = new System.Drawing.Size(200, 574);
            this.dockPanel_LopHoc.Text = "Danh sách lớp học";
            this.dockPanel_LopHoc.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeView_LopHoc);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 546);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeView_LopHoc
            // 
            this.treeView_LopHoc.CheckBoxes = true;
            this.treeView_LopHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_LopHoc.Location = new System.Drawing.Point(0, 0);
            this.treeView_LopHoc.Name = "treeView_LopHoc";
            this.treeView_LopHoc.Size = new System.Drawing.Size(194, 546);
            this.treeView_LopHoc.TabIndex = 0;
            this.treeView_LopHoc.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_LopHoc_AfterCheck);
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.hideContainerRight.Controls.Add(this.dockPanel_Help);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(781, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 574);
            // 
            // dockPanel_Help
            // 
            this.dockPanel_Help.Controls.Add(this.controlContainer1);
            this.dockPanel_Help.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_Help.ID = new System.Guid("3982facd-ccd4-41ca-b19a-9a3065d5bbbe");
            this.dockPanel_Help.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_Help.Name = "dockPanel_Help";
            this.dockPanel_Help.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_Help.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_Help.SavedIndex = 0;
            this.dockPanel_Help.Size = new System.Drawing.Size(200, 578);
            this.dockPanel_Help.Text = "Hướng dẫn";
            this.dockPanel_Help.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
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
            treeNode1.Name = "Node_TrenTieuHoc";
            treeNode1.Text = "Áp dụng cho [THCS - THPT]";
            treeNode2.Name = "Node_ApDung";
            treeNode2.Text = "Áp dụng";
            this.treeView_HuongDan.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2});
            this.treeView_HuongDan.Size = new System.Drawing.Size(196, 552);
            this.treeView_HuongDan.TabIndex = 0;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Lop hoc";
            this.barSubItem1.Id = 0;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // hSKetQuaThiLaiReportBindingSource
            // 
            this.hSKetQuaThiLaiReportBindingSource.DataMember = "HS_KetQuaThiLai_Report";
            this.hSKetQuaThiLaiReportBindingSource.DataSource = this.database_ThiLaiVaRenLuyenTrongHe;
            // 
            // database_ThiLaiVaRenLuyenTrongHe
            // 
            this.database_ThiLaiVaRenLuyenTrongHe.DataSetName = "Database_ThiLaiVaRenLuyenTrongHe";
            this.database_ThiLaiVaRenLuyenTrongHe.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hSKetQuaThiLaiBindingSource
            // 
            this.hSKetQuaThiLaiBindingSource.DataMember = "HS_KetQuaThiLai";
            this.hSKetQuaThiLaiBindingSource.DataSource = this.database_ThiLaiVaRenLuyenTrongHe;
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.hSKetQuaThiLaiBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(19, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.MenuManager = this.barManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(762, 574);
            this.gridControl.TabIndex = 6;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            this.gridControl.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_EditorKeyPress);
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Truong,
            this.gridBand_DiemThiLai,
            this.gridBand_TongKetCaNam});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMaHocSinh,
            this.colHoVaTen,
            this.colNgaySinh,
            this.colMaMonHoc,
            this.colTenMonHoc,
            this.colMaNamHoc,
            this.colMaLopHoc,
            this.colTenLopHoc,
            this.colDiemThiLai,
            this.colTongKetCaNam_Lan1,
            this.colTongKetCaNam_Lan2});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView.OptionsPrint.PrintFooter = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bandedGridView_KeyPress);
            this.bandedGridView.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView_InvalidRowException);
            this.bandedGridView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView_ValidateRow);
            // 
            // gridBand_Truong
            // 
            this.gridBand_Truong.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Truong.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Truong.Caption = "Trường :";
            this.gridBand_Truong.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_Truong.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand_Truong.Name = "gridBand_Truong";
            this.gridBand_Truong.OptionsBand.AllowHotTrack = false;
            this.gridBand_Truong.OptionsBand.AllowMove = false;
            this.gridBand_Truong.OptionsBand.AllowPress = false;
            this.gridBand_Truong.OptionsBand.AllowSize = false;
            this.gridBand_Truong.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Truong.Width = 340;
            // 
            // gridBand_NamHoc
            // 
            this.gridBand_NamHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_NamHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NamHoc.Caption = "Năm học";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_TenHocSinh,
            this.gridBand_NgaySinh,
            this.gridBand_Lop,
            this.gridBand_Mon});
            this.gridBand_NamHoc.Name = "gridBand_NamHoc";
            this.gridBand_NamHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_NamHoc.OptionsBand.AllowMove = false;
            this.gridBand_NamHoc.OptionsBand.AllowPress = false;
            this.gridBand_NamHoc.OptionsBand.AllowSize = false;
            this.gridBand_NamHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_NamHoc.Width = 340;
            // 
            // gridBand_TenHocSinh
            // 
            this.gridBand_TenHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TenHocSinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TenHocSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TenHocSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TenHocSinh.Caption = "Họ và tên học sinh";
            this.gridBand_TenHocSinh.Columns.Add(this.colHoVaTen);
            this.gridBand_TenHocSinh.Name = "gridBand_TenHocSinh";
            this.gridBand_TenHocSinh.OptionsBand.AllowHotTrack = false;
            this.gridBand_TenHocSinh.OptionsBand.AllowMove = false;
            this.gridBand_TenHocSinh.OptionsBand.AllowPress = false;
            this.gridBand_TenHocSinh.OptionsBand.AllowSize = false;
            this.gridBand_TenHocSinh.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TenHocSinh.Width = 110;
            // 
            // colHoVaTen
            // 
            this.colHoVaTen.FieldName = "HoVaTen";
            this.colHoVaTen.Name = "colHoVaTen";
            this.colHoVaTen.OptionsColumn.AllowEdit = false;
            this.colHoVaTen.OptionsColumn.AllowFocus = false;
            this.colHoVaTen.OptionsColumn.ReadOnly = true;
            this.colHoVaTen.Visible = true;
            this.colHoVaTen.Width = 110;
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
            this.gridBand_NgaySinh.Width = 90;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            this.colNgaySinh.Width = 90;
            // 
            // gridBand_Lop
            // 
            this.gridBand_Lop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Lop.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Lop.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Lop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Lop.Caption = "Lớp học";
            this.gridBand_Lop.Columns.Add(this.colTenLopHoc);
            this.gridBand_Lop.Name = "gridBand_Lop";
            this.gridBand_Lop.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lop.OptionsBand.AllowMove = false;
            this.gridBand_Lop.OptionsBand.AllowPress = false;
            this.gridBand_Lop.OptionsBand.AllowSize = false;
            this.gridBand_Lop.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Lop.Width = 50;
            // 
            // colTenLopHoc
            // 
            this.colTenLopHoc.FieldName = "TenLopHoc";
            this.colTenLopHoc.Name = "colTenLopHoc";
            this.colTenLopHoc.OptionsColumn.AllowEdit = false;
            this.colTenLopHoc.OptionsColumn.AllowFocus = false;
            this.colTenLopHoc.OptionsColumn.ReadOnly = true;
            this.colTenLopHoc.Visible = true;
            this.colTenLopHoc.Width = 50;
            // 
            // gridBand_Mon
            // 
            this.gridBand_Mon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Mon.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Mon.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Mon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Mon.Caption = "Môn thi lại";
            this.gridBand_Mon.Columns.Add(this.colTenMonHoc);
            this.gridBand_Mon.Name = "gridBand_Mon";
            this.gridBand_Mon.OptionsBand.AllowHotTrack = false;
            this.gridBand_Mon.OptionsBand.AllowMove = false;
            this.gridBand_Mon.OptionsBand.AllowPress = false;
            this.gridBand_Mon.OptionsBand.AllowSize = false;
            this.gridBand_Mon.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Mon.Width = 90;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.OptionsColumn.AllowEdit = false;
            this.colTenMonHoc.OptionsColumn.AllowFocus = false;
            this.colTenMonHoc.OptionsColumn.ReadOnly = true;
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.Width = 90;
            // 
            // gridBand_DiemThiLai
            // 
            this.gridBand_DiemThiLai.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_DiemThiLai.AppearanceHeader.Options.UseFont = true;
            this.gridBand_DiemThiLai.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_DiemThiLai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_DiemThiLai.Caption = "Điểm\nthi lại";
            this.gridBand_DiemThiLai.Columns.Add(this.colDiemThiLai);
            this.gridBand_DiemThiLai.Name = "gridBand_DiemThiLai";
            this.gridBand_DiemThiLai.OptionsBand.AllowHotTrack = false;
            this.gridBand_DiemThiLai.OptionsBand.AllowMove = false;
            this.gridBand_DiemThiLai.OptionsBand.AllowPress = false;
            this.gridBand_DiemThiLai.OptionsBand.AllowSize = false;
            this.gridBand_DiemThiLai.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_DiemThiLai.Width = 50;
            // 
            // colDiemThiLai
            // 
            this.colDiemThiLai.FieldName = "DiemThiLai";
            this.colDiemThiLai.Name = "colDiemThiLai";
            this.colDiemThiLai.Visible = true;
            this.colDiemThiLai.Width = 50;
            // 
            // gridBand_TongKetCaNam
            // 
            this.gridBand_TongKetCaNam.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKetCaNam.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKetCaNam.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKetCaNam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKetCaNam.Caption = "Tổng kết\ncả năm";
            this.gridBand_TongKetCaNam.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_TongKetCaNamLan1,
            this.gridBand_TongKetCaNamLan2});
            this.gridBand_TongKetCaNam.Name = "gridBand_TongKetCaNam";
            this.gridBand_TongKetCaNam.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKetCaNam.OptionsBand.AllowMove = false;
            this.gridBand_TongKetCaNam.OptionsBand.AllowPress = false;
            this.gridBand_TongKetCaNam.OptionsBand.AllowSize = false;
            this.gridBand_TongKetCaNam.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TongKetCaNam.RowCount = 2;
            this.gridBand_TongKetCaNam.Width = 140;
            // 
            // gridBand_TongKetCaNamLan1
            // 
            this.gridBand_TongKetCaNamLan1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKetCaNamLan1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKetCaNamLan1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKetCaNamLan1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKetCaNamLan1.Caption = "TK Lần 1";
            this.gridBand_TongKetCaNamLan1.Columns.Add(this.colTongKetCaNam_Lan1);
            this.gridBand_TongKetCaNamLan1.Name = "gridBand_TongKetCaNamLan1";
            this.gridBand_TongKetCaNamLan1.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKetCaNamLan1.OptionsBand.AllowMove = false;
            this.gridBand_TongKetCaNamLan1.OptionsBand.AllowPress = false;
            this.gridBand_TongKetCaNamLan1.OptionsBand.AllowSize = false;
            this.gridBand_TongKetCaNamLan1.OptionsBand.ShowInCustomizationForm = false;
            // 
            // colTongKetCaNam_Lan1
            // 
            this.colTongKetCaNam_Lan1.FieldName = "TongKetCaNam_Lan1";
            this.colTongKetCaNam_Lan1.Name = "colTongKetCaNam_Lan1";
            this.colTongKetCaNam_Lan1.OptionsColumn.AllowEdit = false;
            this.colTongKetCaNam_Lan1.OptionsColumn.AllowFocus = false;
            this.colTongKetCaNam_Lan1.OptionsColumn.ReadOnly = true;
            this.colTongKetCaNam_Lan1.Visible = true;
            this.colTongKetCaNam_Lan1.Width = 70;
            // 
            // gridBand_TongKetCaNamLan2
            // 
            this.gridBand_TongKetCaNamLan2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKetCaNamLan2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKetCaNamLan2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKetCaNamLan2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKetCaNamLan2.Caption = "TK Lần 2";
            this.gridBand_TongKetCaNamLan2.Columns.Add(this.colTongKetCaNam_Lan2);
            this.gridBand_TongKetCaNamLan2.Name = "gridBand_TongKetCaNamLan2";
            this.gridBand_TongKetCaNamLan2.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKetCaNamLan2.OptionsBand.AllowMove = false;
            this.gridBand_TongKetCaNamLan2.OptionsBand.AllowPress = false;
            this.gridBand_TongKetCaNamLan2.OptionsBand.AllowSize = false;
            this.gridBand_TongKetCaNamLan2.OptionsBand.ShowInCustomizationForm = false;
            // 
            // colTongKetCaNam_Lan2
            // 
            this.colTongKetCaNam_Lan2.FieldName = "TongKetCaNam_Lan2";
            this.colTongKetCaNam_Lan2.Name = "colTongKetCaNam_Lan2";
            this.colTongKetCaNam_Lan2.OptionsColumn.AllowEdit = false;
            this.colTongKetCaNam_Lan2.OptionsColumn.AllowFocus = false;
            this.colTongKetCaNam_Lan2.OptionsColumn.ReadOnly = true;
            this.colTongKetCaNam_Lan2.Visible = true;
            this.colTongKetCaNam_Lan2.Width = 70;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            // 
            // colMaMonHoc
            // 
            this.colMaMonHoc.FieldName = "MaMonHoc";
            this.colMaMonHoc.Name = "colMaMonHoc";
            this.colMaMonHoc.OptionsColumn.AllowEdit = false;
            this.colMaMonHoc.OptionsColumn.AllowFocus = false;
            this.colMaMonHoc.OptionsColumn.ReadOnly = true;
            this.colMaMonHoc.Visible = true;
            // 
            // colMaNamHoc
            // 
            this.colMaNamHoc.FieldName = "MaNamHoc";
            this.colMaNamHoc.Name = "colMaNamHoc";
            this.colMaNamHoc.OptionsColumn.AllowEdit = false;
            this.colMaNamHoc.OptionsColumn.AllowFocus = false;
            this.colMaNamHoc.OptionsColumn.ReadOnly = true;
            this.colMaNamHoc.Visible = true;
            // 
            // colMaLopHoc
            // 
            this.colMaLopHoc.FieldName = "MaLopHoc";
            this.colMaLopHoc.Name = "colMaLopHoc";
            this.colMaLopHoc.OptionsColumn.AllowEdit = false;
            this.colMaLopHoc.OptionsColumn.AllowFocus = false;
            this.colMaLopHoc.OptionsColumn.ReadOnly = true;
            this.colMaLopHoc.Visible = true;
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
            // Form_ThiLai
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
            this.Name = "Form_ThiLai";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerLeft.ResumeLayout(false);
            this.dockPanel_MonHoc.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.dockPanel_LopHoc.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel_Help.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hSKetQuaThiLaiReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_ThiLaiVaRenLuyenTrongHe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hSKetQuaThiLaiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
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
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_MonHoc;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_LopHoc;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
        private System.Windows.Forms.TreeView treeView_LopHoc;
        private System.Windows.Forms.TreeView treeView_MonHoc;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_Help;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;        
        private System.Windows.Forms.BindingSource hSKetQuaThiLaiBindingSource;
        private GarreLor.Database.Database_ThiLaiVaRenLuyenTrongHe database_ThiLaiVaRenLuyenTrongHe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenLopHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThiLai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongKetCaNam_Lan1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongKetCaNam_Lan2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaMonHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaNamHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaLopHoc;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CapNhat;        
        private System.Windows.Forms.BindingSource hSKetQuaThiLaiReportBindingSource;
        private System.Windows.Forms.TreeView treeView_HuongDan;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_In;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Truong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NamHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Mon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_DiemThiLai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKetCaNam;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKetCaNamLan1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKetCaNamLan2;
    }
}
