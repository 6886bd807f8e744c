namespace GarreLor.Module.Module_Note.BangDiemTongKet
{
    partial class Form_DiemTongKet_TieuHoc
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("[Loại Giỏi] : [Key 1] -  [G]");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("[Loại Khá] : [Key 2] - [K]");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("[Loại Tb] : [Key 2] -  [Tb]");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("[Loại Yếu] : [Key 4] -  [Y]");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("[Loại Kém] : [Key 5] -  [K]");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Nhập học lực", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Cho phép thay đổi học lực");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Thông tin kèm theo", new System.Windows.Forms.TreeNode[] {
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Hướng dẫn", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode8});
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemTongKetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.Bang_BangDiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_XT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepThu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HanhKiem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HanhKiem01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_KetQua = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_DiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_TongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HocLuc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocLuc01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLuc01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HocLuc02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLuc02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HocLuc03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLuc03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_XetLenLop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXetLenLop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.XepLoai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.XepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.XepLoai02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.XepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel_Help = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView_Help = new System.Windows.Forms.TreeView();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemTongKetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel_Help.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanel.SuspendLayout();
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
            this.colMaHocSinh,
            this.colSTT,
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
            this.Band_XT,
            this.gridBand_HanhKiem});
            this.Bang_BangDiemTongKet.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Bang_BangDiemTongKet.Name = "Bang_BangDiemTongKet";
            this.Bang_BangDiemTongKet.OptionsBand.AllowHotTrack = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowMove = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowPress = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowSize = false;
            this.Bang_BangDiemTongKet.OptionsBand.ShowInCustomizationForm = false;
            this.Bang_BangDiemTongKet.RowCount = 2;
            this.Bang_BangDiemTongKet.Width = 445;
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
            // colSTT
            // 
            this.colSTT.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceCell.Options.UseFont = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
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
            // colTenHocSinh
            // 
            this.colTenHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTenHocSinh.AppearanceCell.Options.UseFont = true;
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowEdit = false;
            this.colTenHocSinh.OptionsColumn.AllowMove = false;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 130;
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
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.Visible = true;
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
            // colXepThu
            // 
            this.colXepThu.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepThu.AppearanceCell.Options.UseFont = true;
            this.colXepThu.AppearanceCell.Options.UseTextOptions = true;
            this.colXepThu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepThu.FieldName = "XepThu";
            this.colXepThu.Name = "colXepThu";
            this.colXepThu.OptionsColumn.AllowEdit = false;
            this.colXepThu.OptionsColumn.AllowMove = false;
            this.colXepThu.Visible = true;
            this.colXepThu.Width = 30;
            // 
            // gridBand_HanhKiem
            // 
            this.gridBand_HanhKiem.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HanhKiem.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HanhKiem.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HanhKiem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HanhKiem.Caption = "Hạnh kiểm";
            this.gridBand_HanhKiem.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HanhKiem01,
            this.gridBand_HanhKiem02,
            this.gridBand_HanhKiem03});
            this.gridBand_HanhKiem.Name = "gridBand_HanhKiem";
            this.gridBand_HanhKiem.OptionsBand.AllowHotTrack = false;
            this.gridBand_HanhKiem.OptionsBand.AllowMove = false;
            this.gridBand_HanhKiem.OptionsBand.AllowPress = false;
            this.gridBand_HanhKiem.OptionsBand.AllowSize = false;
            this.gridBand_HanhKiem.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HanhKiem.Width = 180;
            // 
            // gridBand_HanhKiem01
            // 
            this.gridBand_HanhKiem01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HanhKiem01.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HanhKiem01.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HanhKiem01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HanhKiem01.Caption = "Học kỳ I";
            this.gridBand_HanhKiem01.Columns.Add(this.colHanhKiem01);
            this.gridBand_HanhKiem01.Name = "gridBand_HanhKiem01";
            this.gridBand_HanhKiem01.OptionsBand.AllowHotTrack = false;
            this.gridBand_HanhKiem01.OptionsBand.AllowMove = false;
            this.gridBand_HanhKiem01.OptionsBand.AllowPress = false;
            this.gridBand_HanhKiem01.OptionsBand.AllowSize = false;
            this.gridBand_HanhKiem01.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HanhKiem01.Width = 60;
            // 
            // colHanhKiem01
            // 
            this.colHanhKiem01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHanhKiem01.AppearanceCell.Options.UseFont = true;
            this.colHanhKiem01.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem01.FieldName = "HanhKiem01";
            this.colHanhKiem01.Name = "colHanhKiem01";
            this.colHanhKiem01.OptionsColumn.AllowEdit = false;
            this.colHanhKiem01.OptionsColumn.AllowMove = false;
            this.colHanhKiem01.Visible = true;
            this.colHanhKiem01.Width = 60;
            // 
            // gridBand_HanhKiem02
            // 
            this.gridBand_HanhKiem02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HanhKiem02.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HanhKiem02.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HanhKiem02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HanhKiem02.Caption = "Học kỳ II";
            this.gridBand_HanhKiem02.Columns.Add(this.colHanhKiem02);
            this.gridBand_HanhKiem02.Name = "gridBand_HanhKiem02";
            this.gridBand_HanhKiem02.OptionsBand.AllowHotTrack = false;
            this.gridBand_HanhKiem02.OptionsBand.AllowMove = false;
            this.gridBand_HanhKiem02.OptionsBand.AllowPress = false;
            this.gridBand_HanhKiem02.OptionsBand.AllowSize = false;
            this.gridBand_HanhKiem02.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HanhKiem02.Width = 60;
            // 
            // colHanhKiem02
            // 
            this.colHanhKiem02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHanhKiem02.AppearanceCell.Options.UseFont = true;
            this.colHanhKiem02.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem02.FieldName = "HanhKiem02";
            this.colHanhKiem02.Name = "colHanhKiem02";
            this.colHanhKiem02.OptionsColumn.AllowEdit = false;
            this.colHanhKiem02.OptionsColumn.AllowMove = false;
            this.colHanhKiem02.Visible = true;
            this.colHanhKiem02.Width = 60;
            // 
            // gridBand_HanhKiem03
            // 
            this.gridBand_HanhKiem03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HanhKiem03.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HanhKiem03.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HanhKiem03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HanhKiem03.Caption = "Cả năm";
            this.gridBand_HanhKiem03.Columns.Add(this.colHanhKiem03);
            this.gridBand_HanhKiem03.Name = "gridBand_HanhKiem03";
            this.gridBand_HanhKiem03.OptionsBand.AllowHotTrack = false;
            this.gridBand_HanhKiem03.OptionsBand.AllowMove = false;
            this.gridBand_HanhKiem03.OptionsBand.AllowPress = false;
            this.gridBand_HanhKiem03.OptionsBand.AllowSize = false;
            this.gridBand_HanhKiem03.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HanhKiem03.Width = 60;
            // 
            // colHanhKiem03
            // 
            this.colHanhKiem03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHanhKiem03.AppearanceCell.Options.UseFont = true;
            this.colHanhKiem03.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem03.FieldName = "HanhKiem03";
            this.colHanhKiem03.Name = "colHanhKiem03";
            this.colHanhKiem03.OptionsColumn.AllowEdit = false;
            this.colHanhKiem03.OptionsColumn.AllowMove = false;
            this.colHanhKiem03.Visible = true;
            this.colHanhKiem03.Width = 60;
            // 
            // Band_KetQua
            // 
            this.Band_KetQua.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_KetQua.AppearanceHeader.Options.UseFont = true;
            this.Band_KetQua.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_KetQua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_KetQua.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_DiemTongKet,
            this.gridBand_HocLuc});
            this.Band_KetQua.Name = "Band_KetQua";
            this.Band_KetQua.OptionsBand.AllowHotTrack = false;
            this.Band_KetQua.OptionsBand.AllowMove = false;
            this.Band_KetQua.OptionsBand.AllowPress = false;
            this.Band_KetQua.OptionsBand.AllowSize = false;
            this.Band_KetQua.OptionsBand.ShowInCustomizationForm = false;
            this.Band_KetQua.RowCount = 2;
            this.Band_KetQua.Width = 360;
            // 
            // gridBand_DiemTongKet
            // 
            this.gridBand_DiemTongKet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_DiemTongKet.AppearanceHeader.Options.UseFont = true;
            this.gridBand_DiemTongKet.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_DiemTongKet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_DiemTongKet.Caption = "Điểm tổng kết";
            this.gridBand_DiemTongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_TongKet01,
            this.gridBand_TongKet02,
            this.gridBand_TongKet03});
            this.gridBand_DiemTongKet.Name = "gridBand_DiemTongKet";
            this.gridBand_DiemTongKet.OptionsBand.AllowHotTrack = false;
            this.gridBand_DiemTongKet.OptionsBand.AllowMove = false;
            this.gridBand_DiemTongKet.OptionsBand.AllowPress = false;
            this.gridBand_DiemTongKet.OptionsBand.AllowSize = false;
            this.gridBand_DiemTongKet.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_DiemTongKet.Width = 180;
            // 
            // gridBand_TongKet01
            // 
            this.gridBand_TongKet01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKet01.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKet01.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKet01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKet01.Caption = "Học kỳ I";
            this.gridBand_TongKet01.Columns.Add(this.colDiemTongKet01);
            this.gridBand_TongKet01.Name = "gridBand_TongKet01";
            this.gridBand_TongKet01.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKet01.OptionsBand.AllowMove = false;
            this.gridBand_TongKet01.OptionsBand.AllowPress = false;
            this.gridBand_TongKet01.OptionsBand.AllowSize = false;
            this.gridBand_TongKet01.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TongKet01.Width = 60;
            // 
            // colDiemTongKet01
            // 
            this.colDiemTongKet01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemTongKet01.AppearanceCell.Options.UseFont = true;
            this.colDiemTongKet01.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet01.FieldName = "DiemTongKet01";
            this.colDiemTongKet01.Name = "colDiemTongKet01";
            this.colDiemTongKet01.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet01.OptionsColumn.AllowMove = false;
            this.colDiemTongKet01.Visible = true;
            this.colDiemTongKet01.Width = 60;
            // 
            // gridBand_TongKet02
            // 
            this.gridBand_TongKet02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKet02.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKet02.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKet02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKet02.Caption = "Học kỳ II";
            this.gridBand_TongKet02.Columns.Add(this.colDiemTongKet02);
            this.gridBand_TongKet02.Name = "gridBand_TongKet02";
            this.gridBand_TongKet02.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKet02.OptionsBand.AllowMove = false;
            this.gridBand_TongKet02.OptionsBand.AllowPress = false;
            this.gridBand_TongKet02.OptionsBand.AllowSize = false;
            this.gridBand_TongKet02.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TongKet02.Width = 60;
            // 
            // colDiemTongKet02
            // 
            this.colDiemTongKet02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemTongKet02.AppearanceCell.Options.UseFont = true;
            this.colDiemTongKet02.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet02.FieldName = "DiemTongKet02";
            this.colDiemTongKet02.Name = "colDiemTongKet02";
            this.colDiemTongKet02.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet02.OptionsColumn.AllowMove = false;
            this.colDiemTongKet02.Visible = true;
            this.colDiemTongKet02.Width = 60;
            // 
            // gridBand_TongKet03
            // 
            this.gridBand_TongKet03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKet03.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKet03.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKet03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKet03.Caption = "Cả năm";
            this.gridBand_TongKet03.Columns.Add(this.colDiemTongKet03);
            this.gridBand_TongKet03.Name = "gridBand_TongKet03";
            this.gridBand_TongKet03.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKet03.OptionsBand.AllowMove = false;
            this.gridBand_TongKet03.OptionsBand.AllowPress = false;
            this.gridBand_TongKet03.OptionsBand.AllowSize = false;
            this.gridBand_TongKet03.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TongKet03.Width = 60;
            // 
            // colDiemTongKet03
            // 
            this.colDiemTongKet03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemTongKet03.AppearanceCell.Options.UseFont = true;
            this.colDiemTongKet03.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet03.FieldName = "DiemTongKet03";
            this.colDiemTongKet03.Name = "colDiemTongKet03";
            this.colDiemTongKet03.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet03.OptionsColumn.AllowMove = false;
            this.colDiemTongKet03.Visible = true;
            this.colDiemTongKet03.Width = 60;
            // 
            // gridBand_HocLuc
            // 
            this.gridBand_HocLuc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocLuc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocLuc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocLuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocLuc.Caption = "Xếp loại";
            this.gridBand_HocLuc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocLuc01,
            this.gridBand_HocLuc02,
            this.gridBand_HocLuc03});
            this.gridBand_HocLuc.Name = "gridBand_HocLuc";
            this.gridBand_HocLuc.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocLuc.OptionsBand.AllowMove = false;
            this.gridBand_HocLuc.OptionsBand.AllowPress = false;
            this.gridBand_HocLuc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocLuc.Width = 180;
            // 
            // gridBand_HocLuc01
            // 
            this.gridBand_HocLuc01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocLuc01.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocLuc01.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocLuc01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocLuc01.Caption = "Học kỳ I";
            this.gridBand_HocLuc01.Columns.Add(this.colHocLuc01);
            this.gridBand_HocLuc01.Name = "gridBand_HocLuc01";
            this.gridBand_HocLuc01.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocLuc01.OptionsBand.AllowMove = false;
            this.gridBand_HocLuc01.OptionsBand.AllowPress = false;
            this.gridBand_HocLuc01.OptionsBand.AllowSize = false;
            this.gridBand_HocLuc01.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocLuc01.Width = 58;
            // 
            // colHocLuc01
            // 
            this.colHocLuc01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLuc01.AppearanceCell.Options.UseFont = true;
            this.colHocLuc01.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc01.FieldName = "HocLuc01";
            this.colHocLuc01.Name = "colHocLuc01";
            this.colHocLuc01.OptionsColumn.AllowEdit = false;
            this.colHocLuc01.OptionsColumn.AllowMove = false;
            this.colHocLuc01.Visible = true;
            this.colHocLuc01.Width = 58;
            // 
            // gridBand_HocLuc02
            // 
            this.gridBand_HocLuc02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocLuc02.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocLuc02.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocLuc02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocLuc02.Caption = "Học kỳ II";
            this.gridBand_HocLuc02.Columns.Add(this.colHocLuc02);
            this.gridBand_HocLuc02.Name = "gridBand_HocLuc02";
            this.gridBand_HocLuc02.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocLuc02.OptionsBand.AllowMove = false;
            this.gridBand_HocLuc02.OptionsBand.AllowPress = false;
            this.gridBand_HocLuc02.OptionsBand.AllowSize = false;
            this.gridBand_HocLuc02.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocLuc02.Width = 58;
            // 
            // colHocLuc02
            // 
            this.colHocLuc02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLuc02.AppearanceCell.Options.UseFont = true;
            this.colHocLuc02.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc02.FieldName = "HocLuc02";
            this.colHocLuc02.Name = "colHocLuc02";
            this.colHocLuc02.OptionsColumn.AllowEdit = false;
            this.colHocLuc02.OptionsColumn.AllowMove = false;
            this.colHocLuc02.Visible = true;
            this.colHocLuc02.Width = 58;
            // 
            // gridBand_HocLuc03
            // 
            this.gridBand_HocLuc03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocLuc03.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocLuc03.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocLuc03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocLuc03.Caption = "Cả năm";
            this.gridBand_HocLuc03.Columns.Add(this.colHocLuc03);
            this.gridBand_HocLuc03.Name = "gridBand_HocLuc03";
            this.gridBand_HocLuc03.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocLuc03.OptionsBand.AllowMove = false;
            this.gridBand_HocLuc03.OptionsBand.AllowPress = false;
            this.gridBand_HocLuc03.OptionsBand.AllowSize = false;
            this.gridBand_HocLuc03.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocLuc03.Width = 64;
            // 
            // colHocLuc03
            // 
            this.colHocLuc03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLuc03.AppearanceCell.Options.UseFont = true;
            this.colHocLuc03.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc03.FieldName = "HocLuc03";
            this.colHocLuc03.Name = "colHocLuc03";
            this.colHocLuc03.OptionsColumn.AllowEdit = false;
            this.colHocLuc03.OptionsColumn.AllowMove = false;
            this.colHocLuc03.Visible = true;
            this.colHocLuc03.Width = 64;
            // 
            // Band_Lop
            // 
            this.Band_Lop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Band_Lop.AppearanceHeader.Options.UseFont = true;
            this.Band_Lop.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_Lop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Band_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Band_XetLenLop,
            this.XepLoai});
            this.Band_Lop.Name = "Band_Lop";
            this.Band_Lop.OptionsBand.AllowHotTrack = false;
            this.Band_Lop.OptionsBand.AllowMove = false;
            this.Band_Lop.OptionsBand.AllowPress = false;
            this.Band_Lop.OptionsBand.AllowSize = false;
            this.Band_Lop.OptionsBand.ShowInCustomizationForm = false;
            this.Band_Lop.RowCount = 2;
            this.Band_Lop.Width = 260;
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
            // colXetLenLop
            // 
            this.colXetLenLop.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXetLenLop.AppearanceCell.Options.UseFont = true;
            this.colXetLenLop.AppearanceCell.Options.UseTextOptions = true;
            this.colXetLenLop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXetLenLop.FieldName = "XetLenLop";
            this.colXetLenLop.Name = "colXetLenLop";
            this.colXetLenLop.OptionsColumn.AllowEdit = false;
            this.colXetLenLop.OptionsColumn.AllowMove = false;
            this.colXetLenLop.OptionsColumn.AllowSize = false;
            this.colXetLenLop.OptionsColumn.ReadOnly = true;
            this.colXetLenLop.Visible = true;
            this.colXetLenLop.Width = 80;
            // 
            // XepLoai
            // 
            this.XepLoai.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai.AppearanceHeader.Options.UseFont = true;
            this.XepLoai.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai.Caption = "Khen thưởng";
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
            // colXepLoai01
            // 
            this.colXepLoai01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai01.AppearanceCell.Options.UseFont = true;
            this.colXepLoai01.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai01.FieldName = "XepLoai01";
            this.colXepLoai01.Name = "colXepLoai01";
            this.colXepLoai01.OptionsColumn.AllowEdit = false;
            this.colXepLoai01.OptionsColumn.AllowMove = false;
            this.colXepLoai01.Visible = true;
            this.colXepLoai01.Width = 60;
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
            // colXepLoai02
            // 
            this.colXepLoai02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai02.AppearanceCell.Options.UseFont = true;
            this.colXepLoai02.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai02.FieldName = "XepLoai02";
            this.colXepLoai02.Name = "colXepLoai02";
            this.colXepLoai02.OptionsColumn.AllowEdit = false;
            this.colXepLoai02.OptionsColumn.AllowMove = false;
            this.colXepLoai02.Visible = true;
            this.colXepLoai02.Width = 60;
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
            // colXepLoai03
            // 
            this.colXepLoai03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai03.AppearanceCell.Options.UseFont = true;
            this.colXepLoai03.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai03.FieldName = "XepLoai03";
            this.colXepLoai03.Name = "colXepLoai03";
            this.colXepLoai03.OptionsColumn.AllowEdit = false;
            this.colXepLoai03.OptionsColumn.AllowMove = false;
            this.colXepLoai03.Visible = true;
            this.colXepLoai03.Width = 60;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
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
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.DockingOptions.ShowMaximizeButton = false;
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
            this.hideContainerRight.Controls.Add(this.dockPanel_Help);
            this.hideContainerRight.Controls.Add(this.dockPanel);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(781, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 600);
            // 
            // dockPanel_Help
            // 
            this.dockPanel_Help.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_Help.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_Help.ID = new System.Guid("2093cf2b-c460-4dad-81f2-331aa34bcf9b");
            this.dockPanel_Help.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_Help.Name = "dockPanel_Help";
            this.dockPanel_Help.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_Help.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_Help.SavedIndex = 0;
            this.dockPanel_Help.Size = new System.Drawing.Size(200, 600);
            this.dockPanel_Help.Text = "Hướng dẫn";
            this.dockPanel_Help.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeView_Help);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 572);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeView_Help
            // 
            this.treeView_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_Help.Location = new System.Drawing.Point(0, 0);
            this.treeView_Help.Name = "treeView_Help";
            treeNode1.Name = "Node_Gioi";
            treeNode1.Text = "[Loại Giỏi] : [Key 1] -  [G]";
            treeNode2.Name = "Node_Kha";
            treeNode2.Text = "[Loại Khá] : [Key 2] - [K]";
            treeNode3.Name = "Node_Tb";
            treeNode3.Text = "[Loại Tb] : [Key 2] -  [Tb]";
            treeNode4.Name = "Node_Yeu";
            treeNode4.Text = "[Loại Yếu] : [Key 4] -  [Y]";
            treeNode5.Name = "Node_Kem";
            treeNode5.Text = "[Loại Kém] : [Key 5] -  [K]";
            treeNode6.Name = "Node_HL";
            treeNode6.Text = "Nhập học lực";
            treeNode7.Name = "Node_Infor_1";
            treeNode7.Text = "Cho phép thay đổi học lực";
            treeNode8.Name = "Node_Infor";
            treeNode8.Text = "Thông tin kèm theo";
            treeNode9.Name = "Node_Root";
            treeNode9.Text = "Hướng dẫn";
            this.treeView_Help.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode9});
            this.treeView_Help.Size = new System.Drawing.Size(194, 572);
            this.treeView_Help.TabIndex = 2;
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.controlContainer1);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel.ID = new System.Guid("b5b44fb5-4042-432e-bb39-03b731ca4f2f");
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel.SavedIndex = 0;
            this.dockPanel.Size = new System.Drawing.Size(200, 600);
            this.dockPanel.TabsPosition = DevExpress.XtraBars.Docking.TabsPosition.Top;
            this.dockPanel.Text = "Hoc sinh tong ket diem";
            this.dockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.treeView);
            this.controlContainer1.Location = new System.Drawing.Point(3, 25);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(194, 572);
            this.controlContainer1.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(194, 572);
            this.treeView.TabIndex = 0;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // Form_DiemTongKet_TieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.hideContainerRight);
            this.Name = "Form_DiemTongKet_TieuHoc";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemTongKetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel_Help.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc;
        private System.Windows.Forms.BindingSource bangDiemTongKetBindingSource;




        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Bang_BangDiemTongKet;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_XT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HanhKiem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HanhKiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HanhKiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HanhKiem03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_KetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_DiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKet01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKet02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKet03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocLuc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocLuc01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocLuc02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocLuc03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Lop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_XetLenLop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai03;



        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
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



        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;







        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_Help;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.TreeView treeView_Help;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private System.Windows.Forms.TreeView treeView;
    }
}
