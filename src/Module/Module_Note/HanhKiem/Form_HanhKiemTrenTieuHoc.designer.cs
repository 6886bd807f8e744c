namespace GarreLor.Module.Module_Note.HanhKiem
{
    partial class Form_HanhKiemTrenTieuHoc
    {
        /// <summary> 
        /// Biến cần thiết của bộ thiết kế.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();
        private GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Dọn dẹp tất cả các tài nguyên đang được sử dụng.
        /// </summary>
        /// <param name="disposing">true nếu là Managed, false là Unmanaged.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Vùng tạo mã do Bộ Thiết kế tạo ra

        /// <summary> 
        /// Phương thức hỗ trợ cho trình thiết kế - không được chỉnh sửa 
        /// nội dung của phương pháp này bằng trình chỉnh sửa mã.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_HanhKiemTrenTieuHoc));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Key 1 : Hạnh kiểm \"Tốt\" [T]");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Key 2 : Hạnh kiểm \"Khá\"[K]");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Key 3 : Hạnh kiểm \"Trung bình\"[Tb]");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Key 4 : Hạnh kiểm \"Yếu\"[Y]");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Nhập dữ liệu", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Cập nhật");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Hiển thị");
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand_Truong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NamHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_GiaoVien = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_SiSo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_DiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_DKT_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_DTK_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_DTK_03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.hanhKiemTrenTieuHocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_HanhKiem = new GarreLor.Database.Database_HanhKiem();
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel_TheoDoi = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel_HuongDan = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hanhKiemTrenTieuHocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_HanhKiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink.ImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel_TheoDoi.SuspendLayout();
            this.dockPanel_HuongDan.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // bandedGridView
            // 
            this.bandedGridView.AppearancePrint.BandPanel.BackColor = System.Drawing.Color.White;
            this.bandedGridView.AppearancePrint.BandPanel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseBackColor = true;
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseFont = true;
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.bandedGridView.AppearancePrint.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Truong,
            this.gridBand_SiSo});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMaHocSinh,
            this.colHoVaTen,
            this.colNgaySinh,
            this.colHanhKiem01,
            this.colHanhKiem02,
            this.colHanhKiem03});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.bandedGridView.OptionsBehavior.Editable = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bandedGridView_KeyPress);
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            // 
            // gridBand_Truong
            // 
            this.gridBand_Truong.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_Truong.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Truong.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_Truong.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Truong.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Truong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Truong.Caption = "Trường";
            this.gridBand_Truong.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_Truong.Name = "gridBand_Truong";
            this.gridBand_Truong.OptionsBand.AllowHotTrack = false;
            this.gridBand_Truong.OptionsBand.AllowMove = false;
            this.gridBand_Truong.OptionsBand.AllowPress = false;
            this.gridBand_Truong.OptionsBand.AllowSize = false;
            this.gridBand_Truong.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Truong.Width = 270;
            // 
            // gridBand_NamHoc
            // 
            this.gridBand_NamHoc.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_NamHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_NamHoc.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_NamHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NamHoc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_NamHoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_NamHoc.Caption = "Năm học";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Lop});
            this.gridBand_NamHoc.Name = "gridBand_NamHoc";
            this.gridBand_NamHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_NamHoc.OptionsBand.AllowMove = false;
            this.gridBand_NamHoc.OptionsBand.AllowPress = false;
            this.gridBand_NamHoc.OptionsBand.AllowSize = false;
            this.gridBand_NamHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_NamHoc.Width = 270;
            // 
            // gridBand_Lop
            // 
            this.gridBand_Lop.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_Lop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Lop.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_Lop.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Lop.Caption = "Lớp";
            this.gridBand_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_GiaoVien});
            this.gridBand_Lop.Name = "gridBand_Lop";
            this.gridBand_Lop.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lop.OptionsBand.AllowMove = false;
            this.gridBand_Lop.OptionsBand.AllowPress = false;
            this.gridBand_Lop.OptionsBand.AllowSize = false;
            this.gridBand_Lop.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Lop.Width = 270;
            // 
            // gridBand_GiaoVien
            // 
            this.gridBand_GiaoVien.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_GiaoVien.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_GiaoVien.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_GiaoVien.AppearanceHeader.Options.UseFont = true;
            this.gridBand_GiaoVien.Caption = "Giáo viên";
            this.gridBand_GiaoVien.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_STT,
            this.gridBand_HoVaTen,
            this.gridBand_NgaySinh});
            this.gridBand_GiaoVien.Name = "gridBand_GiaoVien";
            this.gridBand_GiaoVien.OptionsBand.AllowHotTrack = false;
            this.gridBand_GiaoVien.OptionsBand.AllowMove = false;
            this.gridBand_GiaoVien.OptionsBand.AllowPress = false;
            this.gridBand_GiaoVien.OptionsBand.AllowSize = false;
            this.gridBand_GiaoVien.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_GiaoVien.Width = 270;
            // 
            // gridBand_STT
            // 
            this.gridBand_STT.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_STT.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_STT.AppearanceHeader.Options.UseFont = true;
            this.gridBand_STT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_STT.Caption = "STT";
            this.gridBand_STT.Columns.Add(this.colSTT);
            this.gridBand_STT.Columns.Add(this.colMaHocSinh);
            this.gridBand_STT.Name = "gridBand_STT";
            this.gridBand_STT.OptionsBand.AllowHotTrack = false;
            this.gridBand_STT.OptionsBand.AllowMove = false;
            this.gridBand_STT.OptionsBand.AllowPress = false;
            this.gridBand_STT.OptionsBand.AllowSize = false;
            this.gridBand_STT.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_STT.Width = 30;
            // 
            // colSTT
            // 
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.AllowSize = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.AllowSize = false;
            this.colMaHocSinh.Width = 30;
            // 
            // gridBand_HoVaTen
            // 
            this.gridBand_HoVaTen.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HoVaTen.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_HoVaTen.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HoVaTen.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HoVaTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HoVaTen.Caption = "Họ và tên";
            this.gridBand_HoVaTen.Columns.Add(this.colHoVaTen);
            this.gridBand_HoVaTen.Name = "gridBand_HoVaTen";
            this.gridBand_HoVaTen.OptionsBand.AllowHotTrack = false;
            this.gridBand_HoVaTen.OptionsBand.AllowMove = false;
            this.gridBand_HoVaTen.OptionsBand.AllowPress = false;
            this.gridBand_HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HoVaTen.Width = 150;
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
            this.gridBand_NgaySinh.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseBackColor = true;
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
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.AllowSize = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            this.colNgaySinh.Width = 90;
            // 
            // gridBand_SiSo
            // 
            this.gridBand_SiSo.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_SiSo.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_SiSo.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_SiSo.AppearanceHeader.Options.UseFont = true;
            this.gridBand_SiSo.Caption = "Sĩ số";
            this.gridBand_SiSo.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_DiemTongKet});
            this.gridBand_SiSo.Name = "gridBand_SiSo";
            this.gridBand_SiSo.OptionsBand.AllowHotTrack = false;
            this.gridBand_SiSo.OptionsBand.AllowMove = false;
            this.gridBand_SiSo.OptionsBand.AllowPress = false;
            this.gridBand_SiSo.OptionsBand.AllowSize = false;
            this.gridBand_SiSo.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_SiSo.RowCount = 2;
            this.gridBand_SiSo.Width = 150;
            // 
            // gridBand_DiemTongKet
            // 
            this.gridBand_DiemTongKet.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_DiemTongKet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_DiemTongKet.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_DiemTongKet.AppearanceHeader.Options.UseFont = true;
            this.gridBand_DiemTongKet.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_DiemTongKet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_DiemTongKet.Caption = "Đánh giá hạnh kiểm";
            this.gridBand_DiemTongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_DKT_01,
            this.gridBand_DTK_02,
            this.gridBand_DTK_03});
            this.gridBand_DiemTongKet.Name = "gridBand_DiemTongKet";
            this.gridBand_DiemTongKet.OptionsBand.AllowHotTrack = false;
            this.gridBand_DiemTongKet.OptionsBand.AllowMove = false;
            this.gridBand_DiemTongKet.OptionsBand.AllowPress = false;
            this.gridBand_DiemTongKet.OptionsBand.AllowSize = false;
            this.gridBand_DiemTongKet.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_DiemTongKet.Width = 150;
            // 
            // gridBand_DKT_01
            // 
            this.gridBand_DKT_01.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_DKT_01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_DKT_01.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_DKT_01.AppearanceHeader.Options.UseFont = true;
            this.gridBand_DKT_01.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_DKT_01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_DKT_01.Caption = "KỳI\n(loại)";
            this.gridBand_DKT_01.Columns.Add(this.colHanhKiem01);
            this.gridBand_DKT_01.Name = "gridBand_DKT_01";
            this.gridBand_DKT_01.OptionsBand.AllowHotTrack = false;
            this.gridBand_DKT_01.OptionsBand.AllowMove = false;
            this.gridBand_DKT_01.OptionsBand.AllowPress = false;
            this.gridBand_DKT_01.OptionsBand.AllowSize = false;
            this.gridBand_DKT_01.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_DKT_01.Width = 50;
            // 
            // colHanhKiem01
            // 
            this.colHanhKiem01.FieldName = "HanhKiem01";
            this.colHanhKiem01.Name = "colHanhKiem01";
            this.colHanhKiem01.Visible = true;
            this.colHanhKiem01.Width = 50;
            // 
            // gridBand_DTK_02
            // 
            this.gridBand_DTK_02.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_DTK_02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_DTK_02.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_DTK_02.AppearanceHeader.Options.UseFont = true;
            this.gridBand_DTK_02.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_DTK_02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_DTK_02.Caption = "KỳII\n(loại)";
            this.gridBand_DTK_02.Columns.Add(this.colHanhKiem02);
            this.gridBand_DTK_02.Name = "gridBand_DTK_02";
            this.gridBand_DTK_02.OptionsBand.AllowHotTrack = false;
            this.gridBand_DTK_02.OptionsBand.AllowMove = false;
            this.gridBand_DTK_02.OptionsBand.AllowPress = false;
            this.gridBand_DTK_02.OptionsBand.AllowSize = false;
            this.gridBand_DTK_02.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_DTK_02.Width = 50;
            // 
            // colHanhKiem02
            // 
            this.colHanhKiem02.FieldName = "HanhKiem02";
            this.colHanhKiem02.Name = "colHanhKiem02";
            this.colHanhKiem02.Visible = true;
            this.colHanhKiem02.Width = 50;
            // 
            // gridBand_DTK_03
            // 
            this.gridBand_DTK_03.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_DTK_03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_DTK_03.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_DTK_03.AppearanceHeader.Options.UseFont = true;
            this.gridBand_DTK_03.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_DTK_03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_DTK_03.Caption = "CN\n(loại)";
            this.gridBand_DTK_03.Columns.Add(this.colHanhKiem03);
            this.gridBand_DTK_03.Name = "gridBand_DTK_03";
            this.gridBand_DTK_03.OptionsBand.AllowHotTrack = false;
            this.gridBand_DTK_03.OptionsBand.AllowMove = false;
            this.gridBand_DTK_03.OptionsBand.AllowPress = false;
            this.gridBand_DTK_03.OptionsBand.AllowSize = false;
            this.gridBand_DTK_03.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_DTK_03.Width = 50;
            // 
            // colHanhKiem03
            // 
            this.colHanhKiem03.FieldName = "HanhKiem03";
            this.colHanhKiem03.Name = "colHanhKiem03";
            this.colHanhKiem03.Visible = true;
            this.colHanhKiem03.Width = 50;
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.hanhKiemTrenTieuHocBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(981, 800);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // hanhKiemTrenTieuHocBindingSource
            // 
            this.hanhKiemTrenTieuHocBindingSource.DataMember = "HanhKiemTrenTieuHoc";
            this.hanhKiemTrenTieuHocBindingSource.DataSource = this.database_HanhKiem;
            // 
            // database_HanhKiem
            // 
            this.database_HanhKiem.DataSetName = "Database_HanhKiem";
            this.database_HanhKiem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // printingSystem
            // 
            this.printingSystem.Links.AddRange(new object[] {
            this.printableComponentLink});
            // 
            // printableComponentLink
            // 
            this.printableComponentLink.Component = this.gridControl;
            this.printableComponentLink.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink.ImageCollection.ImageStream")));
            this.printableComponentLink.Landscape = true;
            this.printableComponentLink.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.printableComponentLink.PrintingSystem = this.printingSystem;
            this.printableComponentLink.PrintingSystemBase = this.printingSystem;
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
            this.hideContainerRight.Controls.Add(this.dockPanel_TheoDoi);
            this.hideContainerRight.Controls.Add(this.dockPanel_HuongDan);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(981, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 800);
            // 
            // dockPanel_TheoDoi
            // 
            this.dockPanel_TheoDoi.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_TheoDoi.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_TheoDoi.DockVertical = DevExpress.Utils.DefaultBoolean.False;
            this.dockPanel_TheoDoi.ID = new System.Guid("8e51f8cd-687e-48eb-9c96-1ddb1ba38257");
            this.dockPanel_TheoDoi.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_TheoDoi.Name = "dockPanel_TheoDoi";
            this.dockPanel_TheoDoi.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_TheoDoi.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_TheoDoi.SavedIndex = 0;
            this.dockPanel_TheoDoi.Size = new System.Drawing.Size(200, 800);
            this.dockPanel_TheoDoi.Text = "Theo dõi";
            this.dockPanel_TheoDoi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 772);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanel_HuongDan
            // 
            this.dockPanel_HuongDan.Controls.Add(this.dockPanel2_Container);
            this.dockPanel_HuongDan.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_HuongDan.FloatVertical = true;
            this.dockPanel_HuongDan.ID = new System.Guid("c77521d9-533e-400a-ada7-5751aa8cb78b");
            this.dockPanel_HuongDan.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_HuongDan.Name = "dockPanel_HuongDan";
            this.dockPanel_HuongDan.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_HuongDan.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_HuongDan.SavedIndex = 0;
            this.dockPanel_HuongDan.Size = new System.Drawing.Size(200, 800);
            this.dockPanel_HuongDan.Text = "Huớng dẫn";
            this.dockPanel_HuongDan.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.treeView);
            this.dockPanel2_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(194, 772);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            treeNode1.Name = "Node_Tot";
            treeNode1.Text = "Key 1 : Hạnh kiểm \"Tốt\" [T]";
            treeNode2.Name = "Node_Kha";
            treeNode2.Text = "Key 2 : Hạnh kiểm \"Khá\"[K]";
            treeNode3.Name = "Node_TrungBinh";
            treeNode3.Text = "Key 3 : Hạnh kiểm \"Trung bình\"[Tb]";
            treeNode4.Name = "Node_Yeu";
            treeNode4.Text = "Key 4 : Hạnh kiểm \"Yếu\"[Y]";
            treeNode5.Name = "Node_Input";
            treeNode5.Text = "Nhập dữ liệu";
            treeNode6.Name = "Node_Save";
            treeNode6.Text = "Cập nhật";
            treeNode7.Name = "Node_Display";
            treeNode7.Text = "Hiển thị";
            this.treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode6,
            treeNode7});
            this.treeView.Size = new System.Drawing.Size(194, 772);
            this.treeView.TabIndex = 0;
            // 
            // Form_HanhKiemTrenTieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.hideContainerRight);
            this.Name = "Form_HanhKiemTrenTieuHoc";
            this.Size = new System.Drawing.Size(1000, 800);
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hanhKiemTrenTieuHocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_HanhKiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink.ImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel_TheoDoi.ResumeLayout(false);
            this.dockPanel_HuongDan.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink;
        private System.Windows.Forms.BindingSource hanhKiemTrenTieuHocBindingSource;
        private GarreLor.Database.Database_HanhKiem database_HanhKiem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Truong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NamHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_GiaoVien;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_SiSo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_DiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_DKT_01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_DTK_02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_DTK_03;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_HuongDan;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_TheoDoi;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.TreeView treeView;
    }
}
