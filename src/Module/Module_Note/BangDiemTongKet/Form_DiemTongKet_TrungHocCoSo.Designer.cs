using System;
using System.Collections.Generic;

namespace GarreLor.Module.Module_Note.BangDiemTongKet
{
    public class Form_DiemTongKet_TrungHocCoSo : System.Windows.Forms.UserControl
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
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("[Loại Giỏi] : [Key 1] -  [G]");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("[Loại Khá] : [Key 2] - [K]");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("[Loại Tb] : [Key 2] -  [Tb]");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("[Loại Yếu] : [Key 4] -  [Y]");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("[Loại Kém] : [Key 5] -  [K]");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Nhập học lực", new System.Windows.Forms.TreeNode[] {
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Cho phép thay đổi học lực");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Thông tin kèm theo", new System.Windows.Forms.TreeNode[] {
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Hướng dẫn", new System.Windows.Forms.TreeNode[] {
            treeNode17,
            treeNode19});
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemTongKetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_BangDiemTongKet = new GarreLor.Database.Database_BangDiemTongKet();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXepThu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiemTongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiemTongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiemTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHocLuc01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHocLuc02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHocLuc03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHanhKiem01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXepLoai02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXetLenLop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            this.dockPanel_Help = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView_Help = new System.Windows.Forms.TreeView();
            this.Bang_BangDiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_XT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_KetQua = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DiemTongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DiemTongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DiemTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocLuc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocLuc01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocLuc02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocLuc03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HanhKiem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HanhKiem01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.XepLoai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.XepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.XepLoai02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.XepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_XetLenLop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemTongKetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanel_Help.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemTongKetBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc});
            this.gridControl.Size = new System.Drawing.Size(781, 600);
            this.gridControl.TabIndex = 11;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            this.gridControl.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_EditorKeyPress);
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
            this.bandedGridView.AppearancePrint.BandPanel.BackColor = System.Drawing.Color.White;
            this.bandedGridView.AppearancePrint.BandPanel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseBackColor = true;
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseFont = true;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Bang_BangDiemTongKet,
            this.Band_KetQua,
            this.Band_Lop});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMaHocSinh,
            this.colTenHocSinh,
            this.colNgaySinh,
            this.colXepThu,
            this.colDiemTongKet01,
            this.colDiemTongKet02,
            this.colDiemTongKet03,
            this.colHocLuc01,
            this.colHocLuc02,
            this.colHocLuc03,
            this.colHanhKiem01,
            this.colHanhKiem02,
            this.colHanhKiem03,
            this.colXepLoai01,
            this.colXepLoai02,
            this.colXepLoai03,
            this.colXetLenLop});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.PaintStyleName = "Skin";
            this.bandedGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bandedGridView_KeyPress);
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colTenHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowEdit = false;
            this.colTenHocSinh.OptionsColumn.AllowMove = false;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 130;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.Visible = true;
            // 
            // colXepThu
            // 
            this.colXepThu.AppearanceCell.Options.UseTextOptions = true;
            this.colXepThu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepThu.FieldName = "XepThu";
            this.colXepThu.Name = "colXepThu";
            this.colXepThu.OptionsColumn.AllowEdit = false;
            this.colXepThu.OptionsColumn.AllowMove = false;
            this.colXepThu.Visible = true;
            this.colXepThu.Width = 30;
            // 
            // colDiemTongKet01
            // 
            this.colDiemTongKet01.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet01.FieldName = "DiemTongKet01";
            this.colDiemTongKet01.Name = "colDiemTongKet01";
            this.colDiemTongKet01.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet01.OptionsColumn.AllowMove = false;
            this.colDiemTongKet01.Visible = true;
            this.colDiemTongKet01.Width = 60;
            // 
            // colDiemTongKet02
            // 
            this.colDiemTongKet02.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet02.FieldName = "DiemTongKet02";
            this.colDiemTongKet02.Name = "colDiemTongKet02";
            this.colDiemTongKet02.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet02.OptionsColumn.AllowMove = false;
            this.colDiemTongKet02.Visible = true;
            this.colDiemTongKet02.Width = 60;
            // 
            // colDiemTongKet03
            // 
            this.colDiemTongKet03.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet03.FieldName = "DiemTongKet03";
            this.colDiemTongKet03.Name = "colDiemTongKet03";
            this.colDiemTongKet03.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet03.OptionsColumn.AllowMove = false;
            this.colDiemTongKet03.Visible = true;
            this.colDiemTongKet03.Width = 60;
            // 
            // colHocLuc01
            // 
            this.colHocLuc01.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc01.FieldName = "HocLuc01";
            this.colHocLuc01.Name = "colHocLuc01";
            this.colHocLuc01.OptionsColumn.AllowEdit = false;
            this.colHocLuc01.OptionsColumn.AllowMove = false;
            this.colHocLuc01.Visible = true;
            this.colHocLuc01.Width = 60;
            // 
            // colHocLuc02
            // 
            this.colHocLuc02.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc02.FieldName = "HocLuc02";
            this.colHocLuc02.Name = "colHocLuc02";
            this.colHocLuc02.OptionsColumn.AllowEdit = false;
            this.colHocLuc02.OptionsColumn.AllowMove = false;
            this.colHocLuc02.Visible = true;
            this.colHocLuc02.Width = 60;
            // 
            // colHocLuc03
            // 
            this.colHocLuc03.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc03.FieldName = "HocLuc03";
            this.colHocLuc03.Name = "colHocLuc03";
            this.colHocLuc03.OptionsColumn.AllowEdit = false;
            this.colHocLuc03.OptionsColumn.AllowMove = false;
            this.colHocLuc03.Visible = true;
            this.colHocLuc03.Width = 60;
            // 
            // colHanhKiem01
            // 
            this.colHanhKiem01.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem01.FieldName = "HanhKiem01";
            this.colHanhKiem01.Name = "colHanhKiem01";
            this.colHanhKiem01.OptionsColumn.AllowEdit = false;
            this.colHanhKiem01.OptionsColumn.AllowMove = false;
            this.colHanhKiem01.Visible = true;
            this.colHanhKiem01.Width = 60;
            // 
            // colHanhKiem02
            // 
            this.colHanhKiem02.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem02.FieldName = "HanhKiem02";
            this.colHanhKiem02.Name = "colHanhKiem02";
            this.colHanhKiem02.OptionsColumn.AllowEdit = false;
            this.colHanhKiem02.OptionsColumn.AllowMove = false;
            this.colHanhKiem02.Visible = true;
            this.colHanhKiem02.Width = 60;
            // 
            // colHanhKiem03
            // 
            this.colHanhKiem03.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem03.FieldName = "HanhKiem03";
            this.colHanhKiem03.Name = "colHanhKiem03";
            this.colHanhKiem03.OptionsColumn.AllowEdit = false;
            this.colHanhKiem03.OptionsColumn.AllowMove = false;
            this.colHanhKiem03.Visible = true;
            this.colHanhKiem03.Width = 60;
            // 
            // colXepLoai01
            // 
            this.colXepLoai01.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai01.FieldName = "XepLoai01";
            this.colXepLoai01.Name = "colXepLoai01";
            this.colXepLoai01.OptionsColumn.AllowEdit = false;
            this.colXepLoai01.OptionsColumn.AllowMove = false;
            this.colXepLoai01.Visible = true;
            this.colXepLoai01.Width = 60;
            // 
            // colXepLoai02
            // 
            this.colXepLoai02.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai02.FieldName = "XepLoai02";
            this.colXepLoai02.Name = "colXepLoai02";
            this.colXepLoai02.OptionsColumn.AllowEdit = false;
            this.colXepLoai02.OptionsColumn.AllowMove = false;
            this.colXepLoai02.Visible = true;
            this.colXepLoai02.Width = 60;
            // 
            // colXepLoai03
            // 
            this.colXepLoai03.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai03.FieldName = "XepLoai03";
            this.colXepLoai03.Name = "colXepLoai03";
            this.colXepLoai03.OptionsColumn.AllowEdit = false;
            this.colXepLoai03.OptionsColumn.AllowMove = false;
            this.colXepLoai03.Visible = true;
            this.colXepLoai03.Width = 60;
            // 
            // colXetLenLop
            // 
            this.colXetLenLop.AppearanceCell.Options.UseTextOptions = true;
            this.colXetLenLop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXetLenLop.FieldName = "XetLenLop";
            this.colXetLenLop.Name = "colXetLenLop";
            this.colXetLenLop.OptionsColumn.AllowEdit = false;
            this.colXetLenLop.OptionsColumn.AllowMove = false;
            this.colXetLenLop.Visible = true;
            this.colXetLenLop.Width = 80;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colMaHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.Visible = true;
            // 
            // repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc
            // 
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.AutoHeight = false;
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.IsFloatValue = false;
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.Name = "repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc";
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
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
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.SystemColors.Control;
            this.hideContainerRight.Controls.Add(this.dockPanel);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(781, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 600);
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanel1_Container);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel.ID = new System.Guid("e8d1f768-14b1-4a7f-8ca0-267bb2f9ec32");
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel.SavedIndex = 0;
            this.dockPanel.Size = new System.Drawing.Size(200, 600);
            this.dockPanel.Text = "Danh sách học sinh tổng kết";
            this.dockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeView);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 572);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(194, 572);
            this.treeView.TabIndex = 13;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // dockPanel_Help
            // 
            this.dockPanel_Help.Controls.Add(this.controlContainer1);
            this.dockPanel_Help.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_Help.ID = new System.Guid("9a299c07-8717-4a47-a1b5-7f4b6be30386");
            this.dockPanel_Help.Location = new System.Drawing.Point(581, 0);
            this.dockPanel_Help.Name = "dockPanel_Help";
            this.dockPanel_Help.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_Help.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_Help.SavedIndex = 0;
            this.dockPanel_Help.Size = new System.Drawing.Size(200, 600);
            this.dockPanel_Help.Text = "Hướng dẫn";
            this.dockPanel_Help.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.treeView_Help);
            this.controlContainer1.Location = new System.Drawing.Point(3, 25);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(194, 572);
            this.controlContainer1.TabIndex = 0;
            // 
            // treeView_Help
            // 
            this.treeView_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_Help.LineColor = System.Drawing.Color.Empty;
            this.treeView_Help.Location = new System.Drawing.Point(0, 0);
            this.treeView_Help.Name = "treeView_Help";
            treeNode12.Name = "Node_Gioi";
            treeNode12.Text = "[Loại Giỏi] : [Key 1] -  [G]";
            treeNode13.Name = "Node_Kha";
            treeNode13.Text = "[Loại Khá] : [Key 2] - [K]";
            treeNode14.Name = "Node_Tb";
            treeNode14.Text = "[Loại Tb] : [Key 2] -  [Tb]";
            treeNode15.Name = "Node_Yeu";
            treeNode15.Text = "[Loại Yếu] : [Key 4] -  [Y]";
            treeNode16.Name = "Node_Kem";
            treeNode16.Text = "[Loại Kém] : [Key 5] -  [K]";
            treeNode17.Name = "Node_HL";
            treeNode17.Text = "Nhập học lực";
            treeNode18.Name = "Node_Infor_1";
            treeNode18.Text = "Cho phép thay đổi học lực";
            treeNode19.Name = "Node_Infor";
            treeNode19.Text = "Thông tin kèm theo";
            treeNode20.Name = "Node_Root";
            treeNode20.Text = "Hướng dẫn";
            this.treeView_Help.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode20});
            this.treeView_Help.Size = new System.Drawing.Size(194, 572);
            this.treeView_Help.TabIndex = 1;
            // 
            // Bang_BangDiemTongKet
            // 
            this.Bang_BangDiemTongKet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bang_BangDiemTongKet.AppearanceHeader.Options.UseFont = true;
            this.Bang_BangDiemTongKet.AppearanceHeader.Options.UseTextOptions = true;
            this.Bang_BangDiemTongKet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Bang_BangDiemTongKet.Caption = "BẢNG ĐIỂM TỔNG KẾT ";
            this.Bang_BangDiemTongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Band_STT,
            this.Band_HoVaTen,
            this.Band_NgaySinh,
            this.Band_XT});
            this.Bang_BangDiemTongKet.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Bang_BangDiemTongKet.Name = "Bang_BangDiemTongKet";
            this.Bang_BangDiemTongKet.OptionsBand.AllowHotTrack = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowMove = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowPress = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowSize = false;
            this.Bang_BangDiemTongKet.OptionsBand.ShowInCustomizationForm = false;
            this.Bang_BangDiemTongKet.RowCount = 2;
            this.Bang_BangDiemTongKet.Width = 265;
            // 
            // Band_STT
            // 
            this.Band_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_STT.AppearanceHeader.Options.UseFont = true;
            this.Band_STT.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_STT.Caption = "STT";
            this.Band_STT.Columns.Add(this.colSTT);
            this.Band_STT.Name = "Band_STT";
            this.Band_STT.OptionsBand.AllowHotTrack = false;
            this.Band_STT.OptionsBand.AllowMove = false;
            this.Band_STT.OptionsBand.AllowPress = false;
            this.Band_STT.OptionsBand.AllowSize = false;
            this.Band_STT.OptionsBand.ShowInCustomizationForm = false;
            this.Band_STT.Width = 30;
            // 
            // Band_HoVaTen
            // 
            this.Band_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_HoVaTen.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Band_HoVaTen.AppearanceHeader.Options.UseFont = true;
            this.Band_HoVaTen.AppearanceHeader.Options.UseForeColor = true;
            this.Band_HoVaTen.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_HoVaTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_HoVaTen.Caption = "Họ và tên";
            this.Band_HoVaTen.Columns.Add(this.colTenHocSinh);
            this.Band_HoVaTen.Name = "Band_HoVaTen";
            this.Band_HoVaTen.OptionsBand.AllowHotTrack = false;
            this.Band_HoVaTen.OptionsBand.AllowMove = false;
            this.Band_HoVaTen.OptionsBand.AllowPress = false;
            this.Band_HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.Band_HoVaTen.Width = 130;
            // 
            // Band_NgaySinh
            // 
            this.Band_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_NgaySinh.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Band_NgaySinh.AppearanceHeader.Options.UseFont = true;
            this.Band_NgaySinh.AppearanceHeader.Options.UseForeColor = true;
            this.Band_NgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_NgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_NgaySinh.Caption = "Ngày sinh";
            this.Band_NgaySinh.Columns.Add(this.colNgaySinh);
            this.Band_NgaySinh.Name = "Band_NgaySinh";
            this.Band_NgaySinh.OptionsBand.AllowHotTrack = false;
            this.Band_NgaySinh.OptionsBand.AllowMove = false;
            this.Band_NgaySinh.OptionsBand.AllowPress = false;
            this.Band_NgaySinh.OptionsBand.AllowSize = false;
            this.Band_NgaySinh.OptionsBand.ShowInCustomizationForm = false;
            this.Band_NgaySinh.Width = 75;
            // 
            // Band_XT
            // 
            this.Band_XT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_XT.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Band_XT.AppearanceHeader.Options.UseFont = true;
            this.Band_XT.AppearanceHeader.Options.UseForeColor = true;
            this.Band_XT.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_XT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_XT.Caption = "XT";
            this.Band_XT.Columns.Add(this.colXepThu);
            this.Band_XT.Name = "Band_XT";
            this.Band_XT.OptionsBand.AllowHotTrack = false;
            this.Band_XT.OptionsBand.AllowMove = false;
            this.Band_XT.OptionsBand.AllowPress = false;
            this.Band_XT.OptionsBand.AllowSize = false;
            this.Band_XT.OptionsBand.ShowInCustomizationForm = false;
            this.Band_XT.Width = 30;
            // 
            // Band_KetQua
            // 
            this.Band_KetQua.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_KetQua.AppearanceHeader.Options.UseFont = true;
            this.Band_KetQua.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_KetQua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_KetQua.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.DiemTongKet,
            this.HocLuc,
            this.HanhKiem});
            this.Band_KetQua.Name = "Band_KetQua";
            this.Band_KetQua.OptionsBand.AllowHotTrack = false;
            this.Band_KetQua.OptionsBand.AllowMove = false;
            this.Band_KetQua.OptionsBand.AllowPress = false;
            this.Band_KetQua.OptionsBand.AllowSize = false;
            this.Band_KetQua.OptionsBand.ShowInCustomizationForm = false;
            this.Band_KetQua.RowCount = 2;
            this.Band_KetQua.Width = 540;
            // 
            // DiemTongKet
            // 
            this.DiemTongKet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiemTongKet.AppearanceHeader.Options.UseFont = true;
            this.DiemTongKet.AppearanceHeader.Options.UseTextOptions = true;
            this.DiemTongKet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiemTongKet.Caption = "Tổng kết";
            this.DiemTongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.DiemTongKet01,
            this.DiemTongKet02,
            this.DiemTongKet03});
            this.DiemTongKet.Name = "DiemTongKet";
            this.DiemTongKet.OptionsBand.AllowHotTrack = false;
            this.DiemTongKet.OptionsBand.AllowMove = false;
            this.DiemTongKet.OptionsBand.AllowPress = false;
            this.DiemTongKet.OptionsBand.AllowSize = false;
            this.DiemTongKet.OptionsBand.ShowInCustomizationForm = false;
            this.DiemTongKet.Width = 180;
            // 
            // DiemTongKet01
            // 
            this.DiemTongKet01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiemTongKet01.AppearanceHeader.Options.UseFont = true;
            this.DiemTongKet01.AppearanceHeader.Options.UseTextOptions = true;
            this.DiemTongKet01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiemTongKet01.Caption = "Học kỳ I";
            this.DiemTongKet01.Columns.Add(this.colDiemTongKet01);
            this.DiemTongKet01.Name = "DiemTongKet01";
            this.DiemTongKet01.OptionsBand.AllowHotTrack = false;
            this.DiemTongKet01.OptionsBand.AllowMove = false;
            this.DiemTongKet01.OptionsBand.AllowPress = false;
            this.DiemTongKet01.OptionsBand.AllowSize = false;
            this.DiemTongKet01.OptionsBand.ShowInCustomizationForm = false;
            this.DiemTongKet01.Width = 60;
            // 
            // DiemTongKet02
            // 
            this.DiemTongKet02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiemTongKet02.AppearanceHeader.Options.UseFont = true;
            this.DiemTongKet02.AppearanceHeader.Options.UseTextOptions = true;
            this.DiemTongKet02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiemTongKet02.Caption = "Học kỳ II";
            this.DiemTongKet02.Columns.Add(this.colDiemTongKet02);
            this.DiemTongKet02.Name = "DiemTongKet02";
            this.DiemTongKet02.OptionsBand.AllowHotTrack = false;
            this.DiemTongKet02.OptionsBand.AllowMove = false;
            this.DiemTongKet02.OptionsBand.AllowPress = false;
            this.DiemTongKet02.OptionsBand.AllowSize = false;
            this.DiemTongKet02.OptionsBand.ShowInCustomizationForm = false;
            this.DiemTongKet02.Width = 60;
            // 
            // DiemTongKet03
            // 
            this.DiemTongKet03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiemTongKet03.AppearanceHeader.Options.UseFont = true;
            this.DiemTongKet03.AppearanceHeader.Options.UseTextOptions = true;
            this.DiemTongKet03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiemTongKet03.Caption = "Cả năm";
            this.DiemTongKet03.Columns.Add(this.colDiemTongKet03);
            this.DiemTongKet03.Name = "DiemTongKet03";
            this.DiemTongKet03.OptionsBand.AllowHotTrack = false;
            this.DiemTongKet03.OptionsBand.AllowMove = false;
            this.DiemTongKet03.OptionsBand.AllowPress = false;
            this.DiemTongKet03.OptionsBand.AllowSize = false;
            this.DiemTongKet03.OptionsBand.ShowInCustomizationForm = false;
            this.DiemTongKet03.Width = 60;
            // 
            // HocLuc
            // 
            this.HocLuc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HocLuc.AppearanceHeader.Options.UseFont = true;
            this.HocLuc.AppearanceHeader.Options.UseTextOptions = true;
            this.HocLuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocLuc.Caption = "Học lực";
            this.HocLuc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HocLuc01,
            this.HocLuc02,
            this.HocLuc03});
            this.HocLuc.Name = "HocLuc";
            this.HocLuc.OptionsBand.AllowHotTrack = false;
            this.HocLuc.OptionsBand.AllowMove = false;
            this.HocLuc.OptionsBand.AllowPress = false;
            this.HocLuc.OptionsBand.AllowSize = false;
            this.HocLuc.OptionsBand.ShowInCustomizationForm = false;
            this.HocLuc.Width = 180;
            // 
            // HocLuc01
            // 
            this.HocLuc01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HocLuc01.AppearanceHeader.Options.UseFont = true;
            this.HocLuc01.AppearanceHeader.Options.UseTextOptions = true;
            this.HocLuc01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocLuc01.Caption = "Học kỳ I";
            this.HocLuc01.Columns.Add(this.colHocLuc01);
            this.HocLuc01.Name = "HocLuc01";
            this.HocLuc01.OptionsBand.AllowHotTrack = false;
            this.HocLuc01.OptionsBand.AllowMove = false;
            this.HocLuc01.OptionsBand.AllowPress = false;
            this.HocLuc01.OptionsBand.AllowSize = false;
            this.HocLuc01.OptionsBand.ShowInCustomizationForm = false;
            this.HocLuc01.Width = 60;
            // 
            // HocLuc02
            // 
            this.HocLuc02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HocLuc02.AppearanceHeader.Options.UseFont = true;
            this.HocLuc02.AppearanceHeader.Options.UseTextOptions = true;
            this.HocLuc02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocLuc02.Caption = "Học kỳ II";
            this.HocLuc02.Columns.Add(this.colHocLuc02);
            this.HocLuc02.Name = "HocLuc02";
            this.HocLuc02.OptionsBand.AllowHotTrack = false;
            this.HocLuc02.OptionsBand.AllowMove = false;
            this.HocLuc02.OptionsBand.AllowPress = false;
            this.HocLuc02.OptionsBand.AllowSize = false;
            this.HocLuc02.OptionsBand.ShowInCustomizationForm = false;
            this.HocLuc02.Width = 60;
            // 
            // HocLuc03
            // 
            this.HocLuc03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HocLuc03.AppearanceHeader.Options.UseFont = true;
            this.HocLuc03.AppearanceHeader.Options.UseTextOptions = true;
            this.HocLuc03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocLuc03.Caption = "Cả năm";
            this.HocLuc03.Columns.Add(this.colHocLuc03);
            this.HocLuc03.Name = "HocLuc03";
            this.HocLuc03.OptionsBand.AllowHotTrack = false;
            this.HocLuc03.OptionsBand.AllowMove = false;
            this.HocLuc03.OptionsBand.AllowPress = false;
            this.HocLuc03.OptionsBand.AllowSize = false;
            this.HocLuc03.OptionsBand.ShowInCustomizationForm = false;
            this.HocLuc03.Width = 60;
            // 
            // HanhKiem
            // 
            this.HanhKiem.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HanhKiem.AppearanceHeader.Options.UseFont = true;
            this.HanhKiem.AppearanceHeader.Options.UseTextOptions = true;
            this.HanhKiem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HanhKiem.Caption = "Hạnh kiểm";
            this.HanhKiem.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HanhKiem01,
            this.HanhKiem02,
            this.HanhKiem03});
            this.HanhKiem.Name = "HanhKiem";
            this.HanhKiem.OptionsBand.AllowHotTrack = false;
            this.HanhKiem.OptionsBand.AllowMove = false;
            this.HanhKiem.OptionsBand.AllowPress = false;
            this.HanhKiem.OptionsBand.AllowSize = false;
            this.HanhKiem.OptionsBand.ShowInCustomizationForm = false;
            this.HanhKiem.Width = 180;
            // 
            // HanhKiem01
            // 
            this.HanhKiem01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HanhKiem01.AppearanceHeader.Options.UseFont = true;
            this.HanhKiem01.AppearanceHeader.Options.UseTextOptions = true;
            this.HanhKiem01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HanhKiem01.Caption = "Học kỳ I";
            this.HanhKiem01.Columns.Add(this.colHanhKiem01);
            this.HanhKiem01.Name = "HanhKiem01";
            this.HanhKiem01.OptionsBand.AllowHotTrack = false;
            this.HanhKiem01.OptionsBand.AllowMove = false;
            this.HanhKiem01.OptionsBand.AllowPress = false;
            this.HanhKiem01.OptionsBand.AllowSize = false;
            this.HanhKiem01.OptionsBand.ShowInCustomizationForm = false;
            this.HanhKiem01.Width = 60;
            // 
            // HanhKiem02
            // 
            this.HanhKiem02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HanhKiem02.AppearanceHeader.Options.UseFont = true;
            this.HanhKiem02.AppearanceHeader.Options.UseTextOptions = true;
            this.HanhKiem02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HanhKiem02.Caption = "Học kỳ II";
            this.HanhKiem02.Columns.Add(this.colHanhKiem02);
            this.HanhKiem02.Name = "HanhKiem02";
            this.HanhKiem02.OptionsBand.AllowHotTrack = false;
            this.HanhKiem02.OptionsBand.AllowMove = false;
            this.HanhKiem02.OptionsBand.AllowPress = false;
            this.HanhKiem02.OptionsBand.AllowSize = false;
            this.HanhKiem02.OptionsBand.ShowInCustomizationForm = false;
            this.HanhKiem02.Width = 60;
            // 
            // HanhKiem03
            // 
            this.HanhKiem03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HanhKiem03.AppearanceHeader.Options.UseFont = true;
            this.HanhKiem03.AppearanceHeader.Options.UseTextOptions = true;
            this.HanhKiem03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HanhKiem03.Caption = "Cả năm";
            this.HanhKiem03.Columns.Add(this.colHanhKiem03);
            this.HanhKiem03.Name = "HanhKiem03";
            this.HanhKiem03.OptionsBand.AllowHotTrack = false;
            this.HanhKiem03.OptionsBand.AllowMove = false;
            this.HanhKiem03.OptionsBand.AllowPress = false;
            this.HanhKiem03.OptionsBand.AllowSize = false;
            this.HanhKiem03.OptionsBand.ShowInCustomizationForm = false;
            this.HanhKiem03.Width = 60;
            // 
            // Band_Lop
            // 
            this.Band_Lop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Band_Lop.AppearanceHeader.Options.UseFont = true;
            this.Band_Lop.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_Lop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Band_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.XepLoai,
            this.Band_XetLenLop});
            this.Band_Lop.Name = "Band_Lop";
            this.Band_Lop.OptionsBand.AllowHotTrack = false;
            this.Band_Lop.OptionsBand.AllowMove = false;
            this.Band_Lop.OptionsBand.AllowPress = false;
            this.Band_Lop.OptionsBand.AllowSize = false;
            this.Band_Lop.OptionsBand.ShowInCustomizationForm = false;
            this.Band_Lop.RowCount = 2;
            this.Band_Lop.Width = 260;
            // 
            // XepLoai
            // 
            this.XepLoai.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai.AppearanceHeader.Options.UseFont = true;
            this.XepLoai.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai.Caption = "Xếp Loại";
            this.XepLoai.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.XepLoai01,
            this.XepLoai02,
            this.XepLoai03});
            this.XepLoai.Name = "XepLoai";
            this.XepLoai.OptionsBand.AllowHotTrack = false;
            this.XepLoai.OptionsBand.AllowMove = false;
            this.XepLoai.OptionsBand.AllowPress = false;
            this.XepLoai.OptionsBand.AllowSize = false;
            this.XepLoai.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai.Width = 180;
            // 
            // XepLoai01
            // 
            this.XepLoai01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai01.AppearanceHeader.Options.UseFont = true;
            this.XepLoai01.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai01.Caption = "Học kỳ I";
            this.XepLoai01.Columns.Add(this.colXepLoai01);
            this.XepLoai01.Name = "XepLoai01";
            this.XepLoai01.OptionsBand.AllowHotTrack = false;
            this.XepLoai01.OptionsBand.AllowMove = false;
            this.XepLoai01.OptionsBand.AllowPress = false;
            this.XepLoai01.OptionsBand.AllowSize = false;
            this.XepLoai01.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai01.Width = 60;
            // 
            // XepLoai02
            // 
            this.XepLoai02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai02.AppearanceHeader.Options.UseFont = true;
            this.XepLoai02.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai02.Caption = "Học kỳ II";
            this.XepLoai02.Columns.Add(this.colXepLoai02);
            this.XepLoai02.Name = "XepLoai02";
            this.XepLoai02.OptionsBand.AllowHotTrack = false;
            this.XepLoai02.OptionsBand.AllowMove = false;
            this.XepLoai02.OptionsBand.AllowPress = false;
            this.XepLoai02.OptionsBand.AllowSize = false;
            this.XepLoai02.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai02.Width = 60;
            // 
            // XepLoai03
            // 
            this.XepLoai03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai03.AppearanceHeader.Options.UseFont = true;
            this.XepLoai03.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai03.Caption = "Cả năm";
            this.XepLoai03.Columns.Add(this.colXepLoai03);
            this.XepLoai03.Name = "XepLoai03";
            this.XepLoai03.OptionsBand.AllowHotTrack = false;
            this.XepLoai03.OptionsBand.AllowMove = false;
            this.XepLoai03.OptionsBand.AllowPress = false;
            this.XepLoai03.OptionsBand.AllowSize = false;
            this.XepLoai03.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai03.Width = 60;
            // 
            // Band_XetLenLop
            // 
            this.Band_XetLenLop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_XetLenLop.AppearanceHeader.Options.UseFont = true;
            this.Band_XetLenLop.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_XetLenLop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_XetLenLop.Caption = "Lên lớp\n(lưu ban)";
            this.Band_XetLenLop.Columns.Add(this.colXetLenLop);
            this.Band_XetLenLop.Name = "Band_XetLenLop";
            this.Band_XetLenLop.OptionsBand.AllowHotTrack = false;
            this.Band_XetLenLop.OptionsBand.AllowMove = false;
            this.Band_XetLenLop.OptionsBand.AllowPress = false;
            this.Band_XetLenLop.OptionsBand.AllowSize = false;
            this.Band_XetLenLop.OptionsBand.ShowInCustomizationForm = false;
            this.Band_XetLenLop.Width = 80;
            // 
            // Form_DiemTongKet_TrungHocCoSo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.hideContainerRight);
            this.Name = "Form_DiemTongKet_TrungHocCoSo";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemTongKetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel_Help.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc;
        private System.Windows.Forms.BindingSource bangDiemTongKetBindingSource;
        private GarreLor.Database.Database_BangDiemTongKet database_BangDiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepThu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKet01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKet02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKet03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLuc01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLuc02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLuc03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXetLenLop;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.TreeView treeView;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_Help;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private System.Windows.Forms.TreeView treeView_Help;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Bang_BangDiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_XT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_KetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DiemTongKet01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DiemTongKet02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DiemTongKet03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocLuc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocLuc01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocLuc02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocLuc03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HanhKiem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HanhKiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HanhKiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HanhKiem03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Lop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_XetLenLop;

        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc;
        public GarreLor.ClassObjects.HeThong.Class_MonHoc MonHoc;
        public GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo;
        public List<GarreLor.ClassObjects.HeThong.Class_MonHoc> LIST_MON_HOC;
        public List<GarreLor.ClassObjects.HeThong.Class_HocSinh> LIST_HOC_SINH;
        public List<GarreLor.ClassObjects.HeThong.Class_HocKy> LIST_HOC_KY;

        public GarreLor.ClassObjects.HeThong.Class_HocKy HOC_KY_MAC_DINH { get; set; }
        public GarreLor.Database.Database_BangDiemTongKet Database_BangDiemTongKet
        {
            get { return database_BangDiemTongKet; }
            set
            {
                this.database_BangDiemTongKet = new GarreLor.Database.Database_BangDiemTongKet();
                this.database_BangDiemTongKet = value;
            }
        }
        public GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc { get; set; }

        private List<System.Windows.Forms.TreeNode> _LIST_NODE_HOC_SINH = new List<System.Windows.Forms.TreeNode>();
        private List<string> LIST_HOC_SINH_KHONG_TONG_KET = new List<string>();

        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> LIST_HOC_SINH_XET_HK = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> LIST_HOC_SINH_KHONG_XET_HK = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();

        private GarreLor.Database.DatabaseForProcessMarks _DB = new GarreLor.Database.DatabaseForProcessMarks();
        private GarreLor.Workspace.Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich = new GarreLor.Workspace.Check_MonMienGiamMonKhuyenKhich();

        #region VARIABLE CONSTANT
        private int Flag_HocLuc = 0;
        private int Flag_HanhKiem = 1;
        private int Flag_XepLoai = 2;
        private int Flag_XetLenLop = 3;
        private int Flag_Null = -1;
        #endregion
        public Form_DiemTongKet_TrungHocCoSo()
        {
            InitializeComponent();
        }
        public void UPDATE()
        {
            Rule_HocLuc = new GarreLor.Workspace.Rules_XetHocLuc_TrenTieuHoc(Database_BangDiemTongKet);
            Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();
            Rule_XetLenLop = new GarreLor.Workspace.Rules_XetLenLop_TrenTieuHoc(Database_BangDiemTongKet);
            
            THONG_SO_BANG_DIEM();
            XAY_DUNG_BANG_DIEM();
            XAY_DUNG_TREEVIEW();

            this.LIST_HOC_SINH_XET_HK = _DB.GetDanhSachHocSinhTrongLop_GDTX(this.LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            this.LIST_HOC_SINH_KHONG_XET_HK = _DB.GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK(this.LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
        }

        #region SUPPORT FUNCTIONS FOR TONG_KET/UPDATE
        GarreLor.Workspace.Check_MonChuyen CheckMonChuyen = new GarreLor.Workspace.Check_MonChuyen();

        public void TONG_KET_HOC_KY(string MaHocKy)
        {
            int Nam_NamHoc = System.Convert.ToInt16(this.ThongTinThamSo.MaNamHoc);

            #region TONG KET HOC KY
            for (int j = 0; j < LIST_HOC_SINH.Count; j++)
            {
                if (FindInLIST_HOC_SINH_KHONG_TONG_KET(LIST_HOC_SINH[j].MaHocSinh) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(LIST_HOC_SINH[j], new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    database_BangDiemTongKet.BangDiemTongKet[j]["DiemTongKet" + MaHocKy] = "";
                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["DiemTongKet" + MaHocKy] = "-1";
                    database_BangDiemTongKet.BangDiemTongKet_ForChange[j]["DiemTongKet" + MaHocKy] = true;
                }
                else
                {
                    float iTongDiemTongKet = 0;
                    int iTongHeSoDiem = 0;

                    #region TONG DIEM
                    for (int i = 0; i < LIST_MON_HOC.Count; i++)
                    {
                        if (!((bool)database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j][LIST_MON_HOC[i].MaMonHoc + MaHocKy])) continue;
                        if (LIST_MON_HOC[i].CachChoDiem && LIST_MON_HOC[i].isTongKet)
                        {
                            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(LIST_HOC_SINH[j], LIST_MON_HOC[i], new GarreLor.ClassObjects.HeThong.Class_HocKy() { MaHocKy = MaHocKy }, new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                                continue;
                        }
                        else continue;

                        if (Nam_NamHoc < 2011 || GarreLor.Globals.DEFINE.CheckTruongGDTX.Equals(true))
                        {
                            #region NAM_NAMHOC BEN DUOI 2011
                            int iHeSoDiem = (int)database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[j][LIST_MON_HOC[i].MaMonHoc + MaHocKy];
                            iTongHeSoDiem += iHeSoDiem;

                            string iDiemMon = database_BangDiemTongKet.BangDiemTongKet[j][LIST_MON_HOC[i].MaMonHoc + MaHocKy].ToString();
                            float fDiemMon = System.Convert.ToSingle(iDiemMon);

                            float TongDiem = fDiemMon * iHeSoDiem;
                            float TongDiem1000 = iTongDiemTongKet + TongDiem * 1000;
                            iTongDiemTongKet = TongDiem1000;
                            #endregion
                        }
                        else if (Nam_NamHoc == 2011)
                        {
                            #region CHI DANH CHO NAM_NAMHOC 2011
                            if (MaHocKy.Equals("02") || MaHocKy.Equals("03"))
                            {
                                iTongHeSoDiem += 1;

                                string iDiemMon = database_BangDiemTongKet.BangDiemTongKet[j][LIST_MON_HOC[i].MaMonHoc + MaHocKy].ToString();
                                float fDiemMon = System.Convert.ToSingle(iDiemMon);

                                float TongDiem = fDiemMon * 1;
                                float TongDiem1000 = iTongDiemTongKet + TongDiem * 1000;
                                iTongDiemTongKet = TongDiem1000;
                            }
                            else
                            {
                                int iHeSoDiem = (int)database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[j][LIST_MON_HOC[i].MaMonHoc + MaHocKy];
                                iTongHeSoDiem += iHeSoDiem;

                                string iDiemMon = database_BangDiemTongKet.BangDiemTongKet[j][LIST_MON_HOC[i].MaMonHoc + MaHocKy].ToString();
                                float fDiemMon = System.Convert.ToSingle(iDiemMon);

                                float TongDiem = fDiemMon * iHeSoDiem;
                                float TongDiem1000 = iTongDiemTongKet + TongDiem * 1000;
                                iTongDiemTongKet = TongDiem1000;
                            }
                            #endregion
                        }
                        else
                        {
                            #region NAM_NAMHOC TU 2012 TRO DI
                            iTongHeSoDiem += 1;

                            string iDiemMon = database_BangDiemTongKet.BangDiemTongKet[j][LIST_MON_HOC[i].MaMonHoc + MaHocKy].ToString();
                            float fDiemMon = System.Convert.ToSingle(iDiemMon);

                            float TongDiem = fDiemMon * 1;
                            float TongDiem1000 = iTongDiemTongKet + TongDiem * 1000;
                            iTongDiemTongKet = TongDiem1000;
                            #endregion
                        }
                    }
                    #endregion
                    #region DIEM TONG KET
                    try
                    {
                        iTongDiemTongKet = (float)Math.Round(iTongDiemTongKet / iTongHeSoDiem / 100, 0, MidpointRounding.AwayFromZero);
                        iTongDiemTongKet = iTongDiemTongKet / 10;
                        database_BangDiemTongKet.BangDiemTongKet[j]["DiemTongKet" + MaHocKy] = iTongDiemTongKet.ToString("F1");
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["DiemTongKet" + MaHocKy] = iTongDiemTongKet.ToString();
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[j]["DiemTongKet" + MaHocKy] = true;
                    }
                    catch
                    {
                    }
                    #endregion
                }
            }
            #endregion
        }
        public void UPLOAD()
        {
            UPLOAD_DiemTongKet();
            UPLOAD_HocLuc();
            UPLOAD_XetLenLop();
            UPLOAD_DanhHieu();

            UPLOAD_HocLuc_TruocThiLaiRenLuyenLai();
            UPLOAD_XetLenLop_TruocThiLaiRenLuyenLai();
        }
        private List<GarreLor.ClassObjects.HeThong.Class_MonHoc> ListMonHocXetTongKet()
        {
            List<GarreLor.ClassObjects.HeThong.Class_MonHoc> _ListMonHocXetTongKet = new List<GarreLor.ClassObjects.HeThong.Class_MonHoc>();
            foreach (GarreLor.ClassObjects.HeThong.Class_MonHoc mh in LIST_MON_HOC)
            {
                bool Check = CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, mh, HOC_KY_MAC_DINH);
                if (!Check)
                {
                    _ListMonHocXetTongKet.Add(mh);
                }
            }
            return _ListMonHocXetTongKet;
        }
        private List<GarreLor.ClassObjects.HeThong.Class_MonHoc> ListMonChuyen()
        {
            List<GarreLor.ClassObjects.HeThong.Class_MonHoc> _ListMonHocChuyen = new List<GarreLor.ClassObjects.HeThong.Class_MonHoc>();
            foreach (GarreLor.ClassObjects.HeThong.Class_MonHoc mh in LIST_MON_HOC)
            {
                bool Check = CheckMonChuyen.FindMonChuyen(LopHoc, mh);
                if (Check)
                {
                    _ListMonHocChuyen.Add(mh);
                }
            }
            return _ListMonHocChuyen;
        }
        public void XEP_LOAI_HOC_LUC(string MaHocKy)
        {
            List<GarreLor.ClassObjects.HeThong.Class_MonHoc> ListMonHocXetTongKet = this.ListMonHocXetTongKet();
            List<GarreLor.ClassObjects.HeThong.Class_MonHoc> ListMonChuyen = this.ListMonChuyen();
            #region XEP HOC LUC
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                if (FindInLIST_HOC_SINH_KHONG_TONG_KET(LIST_HOC_SINH[i].MaHocSinh) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(LIST_HOC_SINH[i], new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))    
                {
                    database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + MaHocKy] = "";
                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["HocLuc" + MaHocKy] = "-1";
                    database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["HocLuc" + MaHocKy] = true;
                    bandedGridView.SetRowCellValue(i, "colHocLuc" + MaHocKy, "");
                }
                else
                {
                    int index = -1;
                    if (GarreLor.Globals.DEFINE.CheckTruongChuyen && ListMonChuyen.Count > 0)
                    {
                        index = Rule_HocLuc.XepLoaiHocLuc_TrenTieuHoc_TruongChuyen(i, MaHocKy, ListMonHocXetTongKet, ListMonChuyen);
                    }
                    else
                    {
                        index = Rule_HocLuc.XepLoaiHocLuc_TrenTieuHoc(i, MaHocKy, ListMonHocXetTongKet);
                    }

                    if (index == -1) continue;

                    database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[index - 1].GhiChu.ToString();
                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["HocLuc" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[index - 1].HocLucID.ToString();
                    database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["HocLuc" + MaHocKy] = true;
                    bandedGridView.SetRowCellValue(i, "colHocLuc" + MaHocKy, GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[index - 1].GhiChu.ToString());

                    if (Rule_HocLuc.CanEditByRules != false)
                    {
                        this.database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[i]["HocLuc" + MaHocKy] = true;
                        this.LIST_HOC_SINH[i].Edit_HocLuc = this.database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + MaHocKy].ToString();
                        Rule_HocLuc.CanEditByRules = false;
                    }
                }
            }
            #endregion
        }
        public void XET_DANH_HIEU(string MaHocKy)
        {
            for (int index = 0; index < LIST_HOC_SINH.Count; index++)
            {
                XetDanhHieu(index, MaHocKy);
            }
        }
        public void XET_LEN_LOP()
        {
            for (int i = 0; i < database_BangDiemTongKet.BangDiemTongKet.Count; i++)
            {
                for (int j = 0; j < this.LIST_HOC_SINH_XET_HK.Count; j++)
                {
                    #region CAC HS XET HK

                    if (database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh.Equals(this.LIST_HOC_SINH_XET_HK[j].MaHocSinh))
                    {
                        if (FindInLIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new GarreLor.ClassObjects.HeThong.Class_HocSinh() { MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[i]["MaHocSinh"].ToString(), TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[i]["TenHocSinh"].ToString() }, new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                        {
                            database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                            database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "-1";
                            database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                        }
                        else
                        {
                            int index = -1;
                            index = Rule_XetLenLop.XET_LEN_LOP(i, new GarreLor.ClassObjects.HeThong.Class_HocSinh
                            {
                                MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh,
                                TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[i].TenHocSinh
                            });
                            if (index != -1)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].TenXetLenLop.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].MaXetLenLop.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                            }
                            else
                            {
                                database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "-1";
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                            }
                        }
                    }

                    #endregion
                }
                for (int j = 0; j < this.LIST_HOC_SINH_KHONG_XET_HK.Count; j++)
                {
                    #region CAC HS KHONG XET HK
                    if (database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh.Equals(this.LIST_HOC_SINH_KHONG_XET_HK[j].MaHocSinh))
                    {
                        if (FindInLIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new GarreLor.ClassObjects.HeThong.Class_HocSinh() { MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[i]["MaHocSinh"].ToString(), TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[i]["TenHocSinh"].ToString() }, new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                        {
                            database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                            database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "-1";
                            database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                        }
                        else
                        {
                            int index = -1;
                            index = Rule_XetLenLop.XET_LEN_LOP_GDTX(i, new GarreLor.ClassObjects.HeThong.Class_HocSinh
                            {
                                MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh,
                                TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[i].TenHocSinh
                            });
                            if (index != -1)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].TenXetLenLop.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].MaXetLenLop.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                            }
                            else
                            {
                                database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "-1";
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                            }
                        }
                    }
                    #endregion
                }
            }
        }
        #endregion

        #region HIDE SHOW BAND

        public void LoadBangDiemKyI()
        {
            this.SHOW_BAND_HOC_KY("01");
            this.HIDE_BAND_HOC_KY("02");
            this.HIDE_BAND_HOC_KY("03");
        }
        public void LoadBangDiemKyII()
        {
            this.HIDE_BAND_HOC_KY("01");
            this.SHOW_BAND_HOC_KY("02");
            this.HIDE_BAND_HOC_KY("03");
        }
        public void LoadBangDiemCaNam()
        {
            this.HIDE_BAND_HOC_KY("01");
            this.HIDE_BAND_HOC_KY("02");
            this.SHOW_BAND_HOC_KY("03");
        }

        #endregion SUPPORT FUNCTIONS FOR TONG_KET/UPDATE

        #region XAY_DUNG_BANG_DIEM/TreeView/Data

        private void THONG_SO_BANG_DIEM()
        {
            gridControl.DataSource = database_BangDiemTongKet.BangDiemTongKet;
        }
        private void XAY_DUNG_BANG_DIEM()
        {
            Band_KetQua.Caption = "LỚP :" + this.LopHoc.TenLopHoc.ToUpper();

            for (int i = LIST_MON_HOC.Count - 1; i >= 0; i--)
            {
                DevExpress.XtraGrid.Views.BandedGrid.GridBand band = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
                bandedGridView.Bands.Add(band);
                band.AppearanceHeader.BackColor = System.Drawing.Color.White;
                band.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                band.AppearanceHeader.Options.UseBackColor = true;
                band.AppearanceHeader.Options.UseFont = true;
                band.AppearanceHeader.Options.UseTextOptions = true;
                band.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;                
                band.Caption = LIST_MON_HOC[i].TenMonHoc;
                band.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.None;
                band.Name = LIST_MON_HOC[i].MaMonHoc;
                band.OptionsBand.AllowHotTrack = false;
                band.OptionsBand.AllowMove = false;
                band.OptionsBand.AllowPress = false;
                band.OptionsBand.AllowSize = false;
                band.OptionsBand.ShowInCustomizationForm = false;
                band.Width = 300;
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHocKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
                    bandedGridView.Bands.Add(bandHocKy);
                    bandHocKy.AppearanceHeader.BackColor = System.Drawing.Color.White;
                    bandHocKy.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    bandHocKy.AppearanceHeader.Options.UseBackColor = true;
                    bandHocKy.AppearanceHeader.Options.UseFont = true;
                    bandHocKy.AppearanceHeader.Options.UseTextOptions = true;
                    bandHocKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    bandHocKy.Caption = LIST_HOC_KY[j].TenHocKy;
                    bandHocKy.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.None;
                    bandHocKy.Name = LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy;
                    bandHocKy.OptionsBand.AllowHotTrack = false;
                    bandHocKy.OptionsBand.AllowMove = false;
                    bandHocKy.OptionsBand.AllowPress = false;
                    bandHocKy.OptionsBand.AllowSize = false;
                    bandHocKy.OptionsBand.ShowInCustomizationForm = false;
                    bandHocKy.Width = 100;

                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
                    this.bandedGridView.Columns.Add(col);
                    col.FieldName = LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy;
                    col.Name = LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy;
                    col.OptionsColumn.AllowEdit = false;
                    col.OptionsColumn.AllowFocus = true;
                    col.OptionsColumn.AllowMove = false;
                    col.OptionsColumn.ReadOnly = true;
                    col.Visible = true;
                    col.Width = 100;
                    col.AppearanceCell.Options.UseTextOptions = true;
                    col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                    band.Children.Add(bandHocKy);
                    band.Children[j].Columns.Add(col);
                }
                this.Band_KetQua.Children.Add(band);
                this.Band_KetQua.Children.MoveTo(0, band);
            }

            if (this.HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
            {
                this.LoadBangDiemKyI();
            }
            else if (this.HOC_KY_MAC_DINH.MaHocKy.Equals("02"))
            {
                this.LoadBangDiemKyII();
            }
            else if (this.HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
            {
                this.LoadBangDiemCaNam();
            }
            else
            {
                this.LoadBangDiemCaNam();
            }
        }
        private void XAY_DUNG_TREEVIEW()
        {
            System.Windows.Forms.TreeNode root;
            System.Windows.Forms.TreeNode node;
            System.Windows.Forms.TreeNode node_child;

            #region CreateNode
            node = new System.Windows.Forms.TreeNode();
            node.Name = LopHoc.MaLopHoc;
            node.Text = LopHoc.TenLopHoc;
            root = node;
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                node_child = new System.Windows.Forms.TreeNode();

                node_child.Name = LIST_HOC_SINH[i].MaHocSinh;
                node_child.Text = LIST_HOC_SINH[i].TenHocSinh;
                node_child.Checked = true;

                node = node_child;
                root.Nodes.Add(node);
                _LIST_NODE_HOC_SINH.Add(node);
            }

            treeView.Nodes.Add(root);
            root.Checked = true;
            #endregion
        }
        private void UPLOAD_DiemTongKet()
        {
            GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
            for (int j = 0; j < LIST_HOC_SINH.Count; j++)
            {
                for (int i = 0; i < LIST_HOC_KY.Count; i++)
                {
                    string loadTongKet = database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["DiemTongKet" + LIST_HOC_KY[i].MaHocKy].ToString();
                    bool checkTonTai = (bool)database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["DiemTongKet" + LIST_HOC_KY[i].MaHocKy];

                    if (loadTongKet == "-1" && checkTonTai == true)
                    {
                        DB.InsertDiemTongKetHocKy(LIST_HOC_SINH[j].MaHocSinh, -1, LIST_HOC_KY[i].MaHocKy, ThongTinThamSo.MaNamHoc);
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["DiemTongKet" + LIST_HOC_KY[i].MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["DiemTongKet" + LIST_HOC_KY[i].MaHocKy] = false;
                    }
                    else if (loadTongKet != "" && loadTongKet != "-1")
                    {
                        DB.InsertDiemTongKetHocKy(LIST_HOC_SINH[j].MaHocSinh, (float)Convert.ToSingle(loadTongKet), LIST_HOC_KY[i].MaHocKy, ThongTinThamSo.MaNamHoc);
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["DiemTongKet" + LIST_HOC_KY[i].MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["DiemTongKet" + LIST_HOC_KY[i].MaHocKy] = true;
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[j]["DiemTongKet" + LIST_HOC_KY[i].MaHocKy] = false;
                    }
                }
            }
        }
        private void UPLOAD_HocLuc()
        {
            GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
            for (int j = 0; j < LIST_HOC_SINH.Count; j++)
            {
                for (int i = 0; i < LIST_HOC_KY.Count; i++)
                {
                    string loadTongKet = database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["HocLuc" + LIST_HOC_KY[i].MaHocKy].ToString();
                    if (loadTongKet == "-1" && (bool)database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["HocLuc" + LIST_HOC_KY[i].MaHocKy] == true)
                    {
                        DB.DiemHocSinh_InsertHocSinhHocLuc(LIST_HOC_SINH[j].MaHocSinh, "-1", LIST_HOC_KY[i].MaHocKy, ThongTinThamSo.MaNamHoc);
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["HocLuc" + LIST_HOC_KY[i].MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["HocLuc" + LIST_HOC_KY[i].MaHocKy] = false;
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[j]["HocLuc" + LIST_HOC_KY[i].MaHocKy] = false;
                    }
                    else if (loadTongKet != "" && loadTongKet != "-1")
                    {
                        DB.DiemHocSinh_InsertHocSinhHocLuc(LIST_HOC_SINH[j].MaHocSinh, loadTongKet, LIST_HOC_KY[i].MaHocKy, ThongTinThamSo.MaNamHoc);
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["HocLuc" + LIST_HOC_KY[i].MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["HocLuc" + LIST_HOC_KY[i].MaHocKy] = true;
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[j]["HocLuc" + LIST_HOC_KY[i].MaHocKy] = false;
                    }
                }
            }
        }
        private void UPLOAD_HocLuc_TruocThiLaiRenLuyenLai()
        {
            GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
            for (int j = 0; j < LIST_HOC_SINH.Count; j++)
            {
                string Convert_HocLuc = Convert_DanhMuc.ConvertToMaHocLuc(database_BangDiemTongKet.BangDiemTongKet[j].HocLuc03.ToString());
                if (Convert_HocLuc == "-1")
                {
                    DB.DiemHocSinh_XuatSoCai_InsertHocSinhHocLuc_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[j].MaHocSinh, "-1", "03", ThongTinThamSo.MaNamHoc);//xuat so
                }
                else if (Convert_HocLuc != "" && Convert_HocLuc != "-1")
                {
                    DB.DiemHocSinh_XuatSoCai_InsertHocSinhHocLuc_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[j].MaHocSinh, Convert_HocLuc, "03", ThongTinThamSo.MaNamHoc);//xuat so
                }
            }
        }
        private void UPLOAD_XetLenLop()
        {
            GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
            for (int j = 0; j < LIST_HOC_SINH.Count; j++)
            {
                string loadTongKet = database_BangDiemTongKet.BangDiemTongKet_ForUpload[j].XetLenLop;

                if (loadTongKet == "-1" && database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j].XetLenLop == true)
                {
                    DB.DiemHocSinh_InsertXetLenLop(LIST_HOC_SINH[j].MaHocSinh, "-1", ThongTinThamSo.MaNamHoc);
                    database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j].XetLenLop = false;
                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[j].XetLenLop = "";
                    database_BangDiemTongKet.BangDiemTongKet_ForChange[j].XetLenLop = false;
                }
                else if (loadTongKet != "" && loadTongKet != "-1")
                {
                    DB.DiemHocSinh_InsertXetLenLop(LIST_HOC_SINH[j].MaHocSinh, loadTongKet, ThongTinThamSo.MaNamHoc);
                    database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j].XetLenLop = true;
                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[j].XetLenLop = "";
                    database_BangDiemTongKet.BangDiemTongKet_ForChange[j].XetLenLop = false;
                }
                else if (loadTongKet == "-1" && database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j].XetLenLop == false)
                {
                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[j].XetLenLop = "";
                    database_BangDiemTongKet.BangDiemTongKet_ForChange[j].XetLenLop = false;
                }

            }
        }
        private void UPLOAD_XetLenLop_TruocThiLaiRenLuyenLai()
        {
            GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
            for (int j = 0; j < LIST_HOC_SINH.Count; j++)
            {
                string Convert_XetLenLop = Convert_DanhMuc.ConvertToMaXetLenLop(this.Database_BangDiemTongKet.BangDiemTongKet[j].XetLenLop.ToString());
                if (Convert_XetLenLop == "-1")
                {
                    DB.DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[j].MaHocSinh, "-1", ThongTinThamSo.MaNamHoc);//xuat so
                }
                else if (Convert_XetLenLop != "" && Convert_XetLenLop != "-1")
                {
                    DB.DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[j].MaHocSinh, Convert_XetLenLop, ThongTinThamSo.MaNamHoc);//xuat so
                }
            }
        }
        private void UPLOAD_DanhHieu()
        {
            GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
            for (int j = 0; j < LIST_HOC_SINH.Count; j++)
            {
                for (int i = 0; i < LIST_HOC_KY.Count; i++)
                {
                    string loadTongKet = database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy].ToString();
                    if (loadTongKet == "-1" && (bool)database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] == true)
                    {
                        DB.DiemHocSinh_InsertDanhHieuHocSinh(LIST_HOC_SINH[j].MaHocSinh, "-1", LIST_HOC_KY[i].MaHocKy, ThongTinThamSo.MaNamHoc);
                        database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] = false;
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] = false;
                    }
                    else if (loadTongKet != "" && loadTongKet != "-1")
                    {
                        DB.DiemHocSinh_InsertDanhHieuHocSinh(LIST_HOC_SINH[j].MaHocSinh, loadTongKet, LIST_HOC_KY[i].MaHocKy, ThongTinThamSo.MaNamHoc);
                        database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] = true;
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] = false;
                    }
                    else if (loadTongKet == "-1" && (bool)database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] == false)
                    {
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[j]["XepLoai" + LIST_HOC_KY[i].MaHocKy] = false;
                    }
                }
            }
        }
        private void HIDE_BAND_HOC_KY(string _MaHocKy)
        {
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                this.bandedGridView.Bands["Band_KetQua"].Children[LIST_MON_HOC[i].MaMonHoc].Children[LIST_MON_HOC[i].MaMonHoc + _MaHocKy].Visible = false;
            }
            this.bandedGridView.Bands["Band_KetQua"].Children["DiemTongKet"].Children["DiemTongKet" + _MaHocKy].Visible = false;
            this.bandedGridView.Bands["Band_KetQua"].Children["HocLuc"].Children["HocLuc" + _MaHocKy].Visible = false;
            this.bandedGridView.Bands["Band_KetQua"].Children["HanhKiem"].Children["HanhKiem" + _MaHocKy].Visible = false;
            this.bandedGridView.Bands["Band_Lop"].Children["XepLoai"].Children["XepLoai" + _MaHocKy].Visible = false;
            if (_MaHocKy.Equals("03"))
            {
                this.bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = false;
            }
            else
            {
                this.bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = false;
            }
        }
        private void SHOW_BAND_HOC_KY(string _MaHocKy)
        {
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                this.bandedGridView.Bands["Band_KetQua"].Children[LIST_MON_HOC[i].MaMonHoc].Children[LIST_MON_HOC[i].MaMonHoc + _MaHocKy].Visible = true;
            }
            this.bandedGridView.Bands["Band_KetQua"].Children["DiemTongKet"].Children["DiemTongKet" + _MaHocKy].Visible = true;
            this.bandedGridView.Bands["Band_KetQua"].Children["HocLuc"].Children["HocLuc" + _MaHocKy].Visible = true;
            this.bandedGridView.Bands["Band_KetQua"].Children["HanhKiem"].Children["HanhKiem" + _MaHocKy].Visible = true;
            this.bandedGridView.Bands["Band_Lop"].Children["XepLoai"].Children["XepLoai" + _MaHocKy].Visible = true;
            if (_MaHocKy.Equals("03"))
            {
                this.bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = true;
            }
            else
            {
                this.bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = false;
            }
        }

        #endregion XAY_DUNG_BANG_DIEM/TreeView/Data
       
        #region Rules: UPDATE/XepLoaiHocLuc/TONG_KET

        private GarreLor.Workspace.Rules_XetHocLuc_TrenTieuHoc Rule_HocLuc;
        GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc Convert_DanhMuc;
        private GarreLor.Workspace.Rules_XetLenLop_TrenTieuHoc Rule_XetLenLop;
        private void XetDanhHieu(int index, string MaHocKy)
        {
            for (int j = 0; j < this.LIST_HOC_SINH_XET_HK.Count; j++)
            {
                #region CAC HS XET HK

                if (database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh.Equals(this.LIST_HOC_SINH_XET_HK[j].MaHocSinh))
                {
                    if (FindInLIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new GarreLor.ClassObjects.HeThong.Class_HocSinh() { MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[index]["MaHocSinh"].ToString(), TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[index]["TenHocSinh"].ToString() }, new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                    {
                        database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                    }
                    else
                    {
                        int HocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(bandedGridView.GetRowCellValue(index, "HocLuc" + MaHocKy).ToString());
                        int HanhKiem = Convert_DanhMuc.ConvertToIndexHanhKiem(bandedGridView.GetRowCellValue(index, "HanhKiem" + MaHocKy).ToString());

                        if (HocLuc == 1 && HanhKiem == 1)
                        {
                            database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                            database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                            database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                        }
                        else if ((HocLuc == 1 && HanhKiem == 2) || (HocLuc == 2 && HanhKiem == 1) || (HocLuc == 2 && HanhKiem == 2))
                        {
                            database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                            database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                            database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                        }
                        else
                        {
                            database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                            database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                            database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                        }
                    }
                }

                #endregion
            }
            for (int j = 0; j < this.LIST_HOC_SINH_KHONG_XET_HK.Count; j++)
            {
                #region CAC HS KHONG XET HK

                if (database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh.Equals(this.LIST_HOC_SINH_KHONG_XET_HK[j].MaHocSinh))
                {
                    if (FindInLIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new GarreLor.ClassObjects.HeThong.Class_HocSinh() { MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[index]["MaHocSinh"].ToString(), TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[index]["TenHocSinh"].ToString() }, new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                    {
                        database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                        database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                        database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                    }
                    else
                    {
                        int HocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(bandedGridView.GetRowCellValue(index, "HocLuc" + MaHocKy).ToString());                       

                        if (HocLuc == 1)
                        {
                            database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                            database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                            database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                        }
                        else if (HocLuc == 2)
                        {
                            database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                            database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                            database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                        }
                        else
                        {
                            database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                            database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                            database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                        }
                    }
                }

                #endregion
            }
        }

        #endregion

        #region EVENT CELL

        private void bandedGridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            #region TO MAU DIEM DANH GIA
            int iHeSo = 0;
            int iRowHandle = e.RowHandle;

            #region doi mau chu cho hs con nho hs bo hoc~chuyen truong
            for (int j = 0; j < LIST_MON_HOC.Count; j++)
            {
                if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc_FormTongKet(new GarreLor.ClassObjects.HeThong.Class_HocSinh() { MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[iRowHandle].MaHocSinh, TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[iRowHandle].TenHocSinh }, new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = this.ThongTinThamSo.MaNamHoc, TenNamHoc = this.ThongTinThamSo.TenNamHoc }))
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Gray;
                    e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_STRIKEOUT;
                }
            }
            #endregion
            try { iHeSo = (int)database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[e.RowHandle][e.Column.FieldName]; }
            catch { iHeSo = 0; }
            if (iHeSo == 2) { e.Appearance.ForeColor = System.Drawing.Color.Red; }
            if (iHeSo == 3) { e.Appearance.ForeColor = System.Drawing.Color.Purple; }
            #endregion TO MAU DIEM DANH GIA
            #region TO MAU DIEM THI LAI
            bool Check = false;
            try { Check = (bool)database_BangDiemTongKet.BangDiemTongKet_ForChange[e.RowHandle][e.Column.FieldName]; }
            catch { Check = false; }
            if (Check == true) e.Appearance.ForeColor = System.Drawing.Color.Green;
            #endregion TO MAU DIEM THI LAI
            #region TO MAU DIEM CO THE THAY DOI
            bool Check_Edit = false;
            try { Check_Edit = (bool)database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[e.RowHandle][e.Column.FieldName]; }
            catch { Check_Edit = false; }
            if (Check_Edit == true) e.Appearance.BackColor = System.Drawing.Color.Yellow;
            #endregion

        }

        #endregion

        #region treeView, CHECK

        private static void CheckChildNode(System.Windows.Forms.TreeNode nodeRoot, bool nodeChecked)
        {
            foreach (System.Windows.Forms.TreeNode node in nodeRoot.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {
                    CheckChildNode(node, nodeChecked);
                }
            }
        }
        private void BuildLIST_HOC_SINH_KHONG_TONG_KET()
        {
            LIST_HOC_SINH_KHONG_TONG_KET.Clear();
            foreach (System.Windows.Forms.TreeNode node in _LIST_NODE_HOC_SINH)
            {
                if (node.Checked == false) LIST_HOC_SINH_KHONG_TONG_KET.Add(node.Name);
            }
        }
        // treeView check
        private void treeView_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            if (e.Action != System.Windows.Forms.TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    /* Calls the CheckChildNode method, passing in the current 
             Checked value of the TreeNode whose checked state changed. */
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }
            BuildLIST_HOC_SINH_KHONG_TONG_KET();
        }
        private bool FindInLIST_HOC_SINH_KHONG_TONG_KET(string _maHocSinh)
        {
            foreach (string maHocSinh in LIST_HOC_SINH_KHONG_TONG_KET)
            {
                if (_maHocSinh.Equals(maHocSinh)) return true;
            }
            return false;
        }


        #endregion

        #region PRINT

        public void PRINT()
        {
            try
            {
                using (GarreLor.Reports.XtraReport_Ralvofen_TongHopKQHK2_20 report = new GarreLor.Reports.XtraReport_Ralvofen_TongHopKQHK2_20())
                {
                    if (HOC_KY_MAC_DINH.MaHocKy.Equals("01")) HOC_KY_MAC_DINH.TenHocKy = "HỌC KỲ I";
                    else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02")) HOC_KY_MAC_DINH.TenHocKy = "HỌC KỲ II";
                    else HOC_KY_MAC_DINH.TenHocKy = "CẢ NĂM";
                    report.TransportData_DiemTKCacMon_TatCaHS(HOC_KY_MAC_DINH, LopHoc, LIST_MON_HOC);
                    
                    using (GarreLor.Module.Module_Report.Form_Report_SpreadSheet form = new GarreLor.Module.Module_Report.Form_Report_SpreadSheet() { Report = report })
                    {
                        form.Print();
                        form.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                using (var form = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.StackTrace))
                {
                    form.ShowDialog();
                }
            }
        }

        public void PRINT_BangDiemTKCM_MotHS()
        {
            try
            {
                if (HOC_KY_MAC_DINH.MaHocKy.Equals("01")) HOC_KY_MAC_DINH.TenHocKy = "HỌC KỲ I";
                else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02")) HOC_KY_MAC_DINH.TenHocKy = "HỌC KỲ II";
                else HOC_KY_MAC_DINH.TenHocKy = "CẢ NĂM";

                if (ThongTinThamSo.MaCapHoc.Equals("03"))
                {
                    using (GarreLor.Reports.XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19 report = new GarreLor.Reports.XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19())
                    {
                        report.TransportData_DiemTKCacMon_MotHS(HOC_KY_MAC_DINH, LopHoc, LIST_HOC_SINH, LIST_MON_HOC);   
                        using (GarreLor.Module.Module_Report.Form_Report_SpreadSheet form = new GarreLor.Module.Module_Report.Form_Report_SpreadSheet() { Report = report })
                        {
                            form.Print();
                            form.ShowDialog();
                        }
                    }
                }
                else if (ThongTinThamSo.MaCapHoc.Equals("02"))
                {
                    using (GarreLor.Reports.XtraReport_Ralvofen_TongHopKQHK2_20 report = new GarreLor.Reports.XtraReport_Ralvofen_TongHopKQHK2_20())
                    {
                        report.TransportData_DiemTKCacMon_MotHS(HOC_KY_MAC_DINH, LopHoc,LIST_HOC_SINH, LIST_MON_HOC);
                        using (GarreLor.Module.Module_Report.Form_Report_SpreadSheet form = new GarreLor.Module.Module_Report.Form_Report_SpreadSheet() { Report = report })
                        {
                            form.Print();
                            form.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                using (var form = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    form.ShowDialog();
                }
            }
        }

        #endregion

        private int FindFlag(string FieldName)
        {
            if (FieldName.Equals("HocLuc01") || FieldName.Equals("HocLuc02") || FieldName.Equals("HocLuc03")) return this.Flag_HocLuc;
            else if (FieldName.Equals("HanhKiem01") || FieldName.Equals("HanhKiem02") || FieldName.Equals("HanhKiem03")) return this.Flag_HanhKiem;
            else if (FieldName.Equals("XepLoai01") || FieldName.Equals("XepLoai02") || FieldName.Equals("XepLoai03")) return this.Flag_XepLoai;
            else if (FieldName.Equals("XetLenLop")) return this.Flag_XetLenLop;
            else return this.Flag_Null;
        }

        private void gridControl_EditorKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            bandedGridView_KeyPress(gridControl.FocusedView, e);
        }

        private void bandedGridView_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            string HocLuc_KeyPress = "";
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                if (i == bandedGridView.FocusedRowHandle)
                {                    
                    int HocLucIndex = Convert_DanhMuc.ConvertToIndexHocLuc(LIST_HOC_SINH[i].Edit_HocLuc.ToString());
                    if (HocLucIndex == 1)
                    {
                        HocLuc_KeyPress = "12";
                    }
                    else if (HocLucIndex == 2)
                    {
                        HocLuc_KeyPress = "123";
                    }
                    else if (HocLucIndex == 3)
                    {
                        HocLuc_KeyPress = "234";
                    }
                    else if (HocLucIndex == 4)
                    {
                        HocLuc_KeyPress = "345";
                    }
                    else
                    {
                        HocLuc_KeyPress = "45";
                    }
                    break;
                }
            }

            #region XET HOC LUC
            if (FindFlag(bandedGridView.FocusedColumn.FieldName) == this.Flag_HocLuc)
            {
                if (HocLuc_KeyPress.IndexOf(e.KeyChar.ToString()) >= 0)
                {
                int rowHandle = bandedGridView.FocusedRowHandle;
                string fieldName = bandedGridView.FocusedColumn.FieldName;

                if ((bool)database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[rowHandle][fieldName] == true)
                {
                    database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName] = GarreLor.Globals.DEFINE.FindNote_From__DM_HocLuc(e.KeyChar.ToString());
                    database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle][bandedGridView.FocusedColumn.FieldName] = GarreLor.Globals.DEFINE.FindId_From__DM_HocLuc(e.KeyChar.ToString());

                    #region CAC HS XET HK
                    for (int j = 0; j < this.LIST_HOC_SINH_XET_HK.Count; j++)
                    {
                        #region CAC HS XET HK

                        if (database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh.Equals(this.LIST_HOC_SINH_XET_HK[j].MaHocSinh))
                        {
                            int HocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName].ToString());
                            int HanhKiem = Convert_DanhMuc.ConvertToIndexHanhKiem(database_BangDiemTongKet.BangDiemTongKet[rowHandle]["HanhKiem" + HOC_KY_MAC_DINH.MaHocKy].ToString());
                            
                            if (HocLuc == 1 && HanhKiem == 1)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                            }
                            else if ((HocLuc == 1 && HanhKiem == 2) || (HocLuc == 2 && HanhKiem == 1) || (HocLuc == 2 && HanhKiem == 2))
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                            }
                            else
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = "";
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = "-1";
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                            }

                            if (HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                            {
                                string LUU_BANG_HOC_LUC = database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName].ToString();
                                string LUU_BANG_HANH_KIEM = database_BangDiemTongKet.BangDiemTongKet[rowHandle]["HanhKiem" + HOC_KY_MAC_DINH.MaHocKy].ToString();
                                int index = -1;

                                index = Rule_XetLenLop.XET_LEN_LOP(rowHandle, new GarreLor.ClassObjects.HeThong.Class_HocSinh
                                {
                                    MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh,
                                    TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[rowHandle].TenHocSinh,
                                }, LUU_BANG_HANH_KIEM, LUU_BANG_HOC_LUC);

                                if (index != -1)
                                {
                                    database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].TenXetLenLop.ToString();
                                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle].XetLenLop = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].MaXetLenLop.ToString();
                                    database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle].XetLenLop = true;
                                }
                                else
                                {
                                    database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = "";
                                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle].XetLenLop = "-1";
                                    database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle].XetLenLop = true;
                                }
                            }
                            e.Handled = false;
                        }

                        #endregion
                    }
                    #endregion CAC HS XET HK

                    #region CAC HS KHONG XET HK
                    for (int j = 0; j < this.LIST_HOC_SINH_KHONG_XET_HK.Count; j++)
                    {
                        #region CAC HS KHONG XET HK

                        if (database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh.Equals(this.LIST_HOC_SINH_KHONG_XET_HK[j].MaHocSinh))
                        {
                            int HocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName].ToString());

                            if (HocLuc == 1)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                            }
                            else if (HocLuc == 2)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                            }
                            else
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = "";
                                database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = "-1";
                                database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                            }

                            if (HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                            {
                                string LUU_BANG_HOC_LUC = database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName].ToString();
                                int index = -1;

                                index = Rule_XetLenLop.XET_LEN_LOP_GDTX(rowHandle, new GarreLor.ClassObjects.HeThong.Class_HocSinh
                                {
                                    MaHocSinh = database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh,
                                    TenHocSinh = database_BangDiemTongKet.BangDiemTongKet[rowHandle].TenHocSinh,
                                }, LUU_BANG_HOC_LUC);

                                if (index != -1)
                                {
                                    database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].TenXetLenLop.ToString();
                                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle].XetLenLop = GarreLor.Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].MaXetLenLop.ToString();
                                    database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle].XetLenLop = true;
                                }
                                else
                                {
                                    database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = "";
                                    database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle].XetLenLop = "-1";
                                    database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle].XetLenLop = true;
                                }
                            }
                            e.Handled = false;
                        }
                        #endregion
                    }
                    #endregion CAC HS KHONG XET HK
                }
                }
                else
                {
                    return;
                }
            }
            #endregion
        }      

    }
}
