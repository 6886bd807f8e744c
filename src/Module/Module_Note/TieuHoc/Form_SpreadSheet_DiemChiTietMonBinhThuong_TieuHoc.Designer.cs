// Designer part of Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc: the banded mark grid bound to the BangDiemChiTietMonPhu table of
// Database_BangDiemHocSinh_TieuHoc (pupil, monthly regular marks KTTX1..40, periodic tests, totals, subject rank).
namespace GarreLor.Module.Module_Note.TieuHoc
{
    partial class Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemChiTietMonPhuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Database_BangDiemHocSinh_TieuHoc = new GarreLor.Database.Database_BangDiemHocSinh_TieuHoc();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.Bang_BangDiemDanhGia = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_Mon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocKy01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TimesNewRoman = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang04 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang05 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HocKy02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Thang06 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang07 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang08 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang09 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTDK01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CuoiKy01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCuoiKy01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTDK02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CuoiKy02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCuoiKy02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.DTK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HLM = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HLM01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HLM03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLucMon01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHocLucMon02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHocLucMon03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemChiTietMonPhuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Database_BangDiemHocSinh_TieuHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemChiTietMonPhuBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc});
            this.gridControl.Size = new System.Drawing.Size(1000, 800);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bangDiemChiTietMonPhuBindingSource
            // 
            this.bangDiemChiTietMonPhuBindingSource.DataMember = "BangDiemChiTietMonPhu";
            this.bangDiemChiTietMonPhuBindingSource.DataSource = this.Database_BangDiemHocSinh_TieuHoc;
            // 
            // Database_BangDiemHocSinh_TieuHoc
            // 
            this.Database_BangDiemHocSinh_TieuHoc.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.Database_BangDiemHocSinh_TieuHoc.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Bang_BangDiemDanhGia,
            this.Band_Mon,
            this.Band_Lop,
            this.HLM});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMaHocSinh,
            this.colTenHocSinh,
            this.colNgaySinh,
            this.colKTTX1,
            this.colKTTX2,
            this.colKTTX3,
            this.colKTTX4,
            this.colKTTX5,
            this.colKTTX6,
            this.colKTTX7,
            this.colKTTX8,
            this.colKTTX9,
            this.colKTTX10,
            this.colKTTX11,
            this.colKTTX12,
            this.colKTTX13,
            this.colKTTX14,
            this.colKTTX15,
            this.colKTTX16,
            this.colKTTX17,
            this.colKTTX18,
            this.colKTTX19,
            this.colKTTX20,
            this.colKTTX21,
            this.colKTTX22,
            this.colKTTX23,
            this.colKTTX24,
            this.colKTTX25,
            this.colKTTX26,
            this.colKTTX27,
            this.colKTTX28,
            this.colKTTX29,
            this.colKTTX30,
            this.colKTTX31,
            this.colKTTX32,
            this.colKTTX33,
            this.colKTTX34,
            this.colKTTX35,
            this.colKTTX36,
            this.colKTTX37,
            this.colKTTX38,
            this.colKTTX39,
            this.colKTTX40,
            this.colCuoiKy01,
            this.colCuoiKy02,
            this.colTongKet01,
            this.colTongKet02,
            this.colTongKet03,
            this.colHocLucMon01,
            this.colHocLucMon02,
            this.colHocLucMon03});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            // 
            // Bang_BangDiemDanhGia
            // 
            this.Bang_BangDiemDanhGia.Caption = "BẢNG ĐIỂM";
            this.Bang_BangDiemDanhGia.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Band_STT,
            this.Band_HoVaTen,
            this.Band_NgaySinh});
            this.Bang_BangDiemDanhGia.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Bang_BangDiemDanhGia.Name = "Bang_BangDiemDanhGia";
            this.Bang_BangDiemDanhGia.Width = 245;
            // 
            // Band_STT
            // 
            this.Band_STT.Caption = "STT";
            this.Band_STT.Columns.Add(this.colSTT);
            this.Band_STT.Name = "Band_STT";
            this.Band_STT.Width = 30;
            // 
            // colSTT
            // 
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
            // 
            // Band_HoVaTen
            // 
            this.Band_HoVaTen.Caption = "Họ và tên";
            this.Band_HoVaTen.Columns.Add(this.colTenHocSinh);
            this.Band_HoVaTen.Name = "Band_HoVaTen";
            this.Band_HoVaTen.Width = 140;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowEdit = false;
            this.colTenHocSinh.OptionsColumn.AllowFocus = false;
            this.colTenHocSinh.OptionsColumn.ReadOnly = true;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 140;
            // 
            // Band_NgaySinh
            // 
            this.Band_NgaySinh.Caption = "Ngày sinh";
            this.Band_NgaySinh.Columns.Add(this.colNgaySinh);
            this.Band_NgaySinh.Name = "Band_NgaySinh";
            this.Band_NgaySinh.Width = 75;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            this.colNgaySinh.Width = 75;
            // 
            // Band_Mon
            // 
            this.Band_Mon.Caption = "MÔN";
            this.Band_Mon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HocKy01,
            this.HocKy02});
            this.Band_Mon.Name = "Band_Mon";
            this.Band_Mon.Width = 900;
            // 
            // HocKy01
            // 
            this.HocKy01.Caption = "Học kỳ I";
            this.HocKy01.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.TimesNewRoman,
            this.Thang02,
            this.Thang03,
            this.Thang04,
            this.Thang05});
            this.HocKy01.Name = "HocKy01";
            this.HocKy01.Width = 500;
            // 
            // TimesNewRoman
            // 
            this.TimesNewRoman.Caption = "Tháng 1";
            this.TimesNewRoman.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4});
            this.TimesNewRoman.Name = "TimesNewRoman";
            this.TimesNewRoman.Width = 100;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "(1)";
            this.gridBand1.Columns.Add(this.colKTTX1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 25;
            // 
            // colKTTX1
            // 
            this.colKTTX1.FieldName = "KTTX1";
            this.colKTTX1.Name = "colKTTX1";
            this.colKTTX1.Visible = true;
            this.colKTTX1.Width = 25;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "(2)";
            this.gridBand2.Columns.Add(this.colKTTX2);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 25;
            // 
            // colKTTX2
            // 
            this.colKTTX2.FieldName = "KTTX2";
            this.colKTTX2.Name = "colKTTX2";
            this.colKTTX2.Visible = true;
            this.colKTTX2.Width = 25;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "(3)";
            this.gridBand3.Columns.Add(this.colKTTX3);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 25;
            // 
            // colKTTX3
            // 
            this.colKTTX3.FieldName = "KTTX3";
            this.colKTTX3.Name = "colKTTX3";
            this.colKTTX3.Visible = true;
            this.colKTTX3.Width = 25;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "(4)";
            this.gridBand4.Columns.Add(this.colKTTX4);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 25;
            // 
            // colKTTX4
            // 
            this.colKTTX4.FieldName = "KTTX4";
            this.colKTTX4.Name = "colKTTX4";
            this.colKTTX4.Visible = true;
            this.colKTTX4.Width = 25;
            // 
            // Thang02
            // 
            this.Thang02.Caption = "Tháng 2";
            this.Thang02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand9});
            this.Thang02.Name = "Thang02";
            this.Thang02.Width = 100;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "(1)";
            this.gridBand5.Columns.Add(this.colKTTX5);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 25;
            // 
            // colKTTX5
            // 
            this.colKTTX5.FieldName = "KTTX5";
            this.colKTTX5.Name = "colKTTX5";
            this.colKTTX5.Visible = true;
            this.colKTTX5.Width = 25;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "(2)";
            this.gridBand6.Columns.Add(this.colKTTX6);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 25;
            // 
            // colKTTX6
            // 
            this.colKTTX6.FieldName = "KTTX6";
            this.colKTTX6.Name = "colKTTX6";
            this.colKTTX6.Visible = true;
            this.colKTTX6.Width = 25;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "(3)";
            this.gridBand7.Columns.Add(this.colKTTX7);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 25;
            // 
            // colKTTX7
            // 
            this.colKTTX7.FieldName = "KTTX7";
            this.colKTTX7.Name = "colKTTX7";
            this.colKTTX7.Visible = true;
            this.colKTTX7.Width = 25;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "(4)";
            this.gridBand9.Columns.Add(this.colKTTX8);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 25;
            // 
            // colKTTX8
            // 
            this.colKTTX8.FieldName = "KTTX8";
            this.colKTTX8.Name = "colKTTX8";
            this.colKTTX8.Visible = true;
            this.colKTTX8.Width = 25;
            // 
            // Thang03
            // 
            this.Thang03.Caption = "Tháng 3";
            this.Thang03.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10,
            this.gridBand13,
            this.gridBand11,
            this.gridBand12});
            this.Thang03.Name = "Thang03";
            this.Thang03.Width = 100;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "(1)";
            this.gridBand10.Columns.Add(this.colKTTX9);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 25;
            // 
            // colKTTX9
            // 
            this.colKTTX9.FieldName = "KTTX9";
            this.colKTTX9.Name = "colKTTX9";
            this.colKTTX9.Visible = true;
            this.colKTTX9.Width = 25;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "(2)";
            this.gridBand13.Columns.Add(this.colKTTX10);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 25;
            // 
            // colKTTX10
            // 
            this.colKTTX10.FieldName = "KTTX10";
            this.colKTTX10.Name = "colKTTX10";
            this.colKTTX10.Visible = true;
            this.colKTTX10.Width = 25;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "(3)";
            this.gridBand11.Columns.Add(this.colKTTX11);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 25;
            // 
            // colKTTX11
            // 
            this.colKTTX11.FieldName = "KTTX11";
            this.colKTTX11.Name = "colKTTX11";
            this.colKTTX11.Visible = true;
            this.colKTTX11.Width = 25;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "(4)";
            this.gridBand12.Columns.Add(this.colKTTX12);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 25;
            // 
            // colKTTX12
            // 
            this.colKTTX12.FieldName = "KTTX12";
            this.colKTTX12.Name = "colKTTX12";
            this.colKTTX12.Visible = true;
            this.colKTTX12.Width = 25;
            // 
            // Thang04
            // 
            this.Thang04.Caption = "Tháng 4";
            this.Thang04.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14,
            this.gridBand17,
            this.gridBand16,
            this.gridBand15});
            this.Thang04.Name = "Thang04";
            this.Thang04.Width = 100;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "(1)";
            this.gridBand14.Columns.Add(this.colKTTX13);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 25;
            // 
            // colKTTX13
            // 
            this.colKTTX13.FieldName = "KTTX13";
            this.colKTTX13.Name = "colKTTX13";
            this.colKTTX13.Visible = true;
            this.colKTTX13.Width = 25;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "(2)";
            this.gridBand17.Columns.Add(this.colKTTX14);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 25;
            // 
            // colKTTX14
            // 
            this.colKTTX14.FieldName = "KTTX14";
            this.colKTTX14.Name = "colKTTX14";
            this.colKTTX14.Visible = true;
            this.colKTTX14.Width = 25;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "(3)";
            this.gridBand16.Columns.Add(this.colKTTX15);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 25;
            // 
            // colKTTX15
            // 
            this.colKTTX15.FieldName = "KTTX15";
            this.colKTTX15.Name = "colKTTX15";
            this.colKTTX15.Visible = true;
            this.colKTTX15.Width = 25;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "(4)";
            this.gridBand15.Columns.Add(this.colKTTX16);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 25;
            // 
            // colKTTX16
            // 
            this.colKTTX16.FieldName = "KTTX16";
            this.colKTTX16.Name = "colKTTX16";
            this.colKTTX16.Visible = true;
            this.colKTTX16.Width = 25;
            // 
            // Thang05
            // 
            this.Thang05.Caption = "Tháng 5";
            this.Thang05.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18,
            this.gridBand19,
            this.gridBand20,
            this.gridBand21});
            this.Thang05.Name = "Thang05";
            this.Thang05.Width = 100;
            // 
            // gridBand18
            // 
            this.gridBand18.Caption = "(1)";
            this.gridBand18.Columns.Add(this.colKTTX17);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 25;
            // 
            // colKTTX17
            // 
            this.colKTTX17.FieldName = "KTTX17";
            this.colKTTX17.Name = "colKTTX17";
            this.colKTTX17.Visible = true;
            this.colKTTX17.Width = 25;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "(2)";
            this.gridBand19.Columns.Add(this.colKTTX18);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 25;
            // 
            // colKTTX18
            // 
            this.colKTTX18.FieldName = "KTTX18";
            this.colKTTX18.Name = "colKTTX18";
            this.colKTTX18.Visible = true;
            this.colKTTX18.Width = 25;
            // 
            // gridBand20
            // 
            this.gridBand20.Caption = "(3)";
            this.gridBand20.Columns.Add(this.colKTTX19);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 25;
            // 
            // colKTTX19
            // 
            this.colKTTX19.FieldName = "KTTX19";
            this.colKTTX19.Name = "colKTTX19";
            this.colKTTX19.Visible = true;
            this.colKTTX19.Width = 25;
            // 
            // gridBand21
            // 
            this.gridBand21.Caption = "(4)";
            this.gridBand21.Columns.Add(this.colKTTX20);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 25;
            // 
            // colKTTX20
            // 
            this.colKTTX20.FieldName = "KTTX20";
            this.colKTTX20.Name = "colKTTX20";
            this.colKTTX20.Visible = true;
            this.colKTTX20.Width = 25;
            // 
            // HocKy02
            // 
            this.HocKy02.Caption = "Học kỳ II";
            this.HocKy02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Thang06,
            this.Thang07,
            this.Thang08,
            this.Thang09,
            this.Thang10});
            this.HocKy02.Name = "HocKy02";
            this.HocKy02.Width = 400;
            // 
            // Thang06
            // 
            this.Thang06.Caption = "Tháng 6";
            this.Thang06.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22,
            this.gridBand23,
            this.gridBand25,
            this.gridBand24});
            this.Thang06.Name = "Thang06";
            this.Thang06.Width = 100;
            // 
            // gridBand22
            // 
            this.gridBand22.Caption = "(1)";
            this.gridBand22.Columns.Add(this.colKTTX21);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 25;
            // 
            // colKTTX21
            // 
            this.colKTTX21.FieldName = "KTTX21";
            this.colKTTX21.Name = "colKTTX21";
            this.colKTTX21.Visible = true;
            this.colKTTX21.Width = 25;
            // 
            // gridBand23
            // 
            this.gridBand23.Caption = "(2)";
            this.gridBand23.Columns.Add(this.colKTTX22);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 25;
            // 
            // colKTTX22
            // 
            this.colKTTX22.FieldName = "KTTX22";
            this.colKTTX22.Name = "colKTTX22";
            this.colKTTX22.Visible = true;
            this.colKTTX22.Width = 25;
            // 
            // gridBand25
            // 
            this.gridBand25.Caption = "(3)";
            this.gridBand25.Columns.Add(this.colKTTX23);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 25;
            // 
            // colKTTX23
            // 
            this.colKTTX23.FieldName = "KTTX23";
            this.colKTTX23.Name = "colKTTX23";
            this.colKTTX23.Visible = true;
            this.colKTTX23.Width = 25;
            // 
            // gridBand24
            // 
            this.gridBand24.Caption = "(4)";
            this.gridBand24.Columns.Add(this.colKTTX24);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 25;
            // 
            // colKTTX24
            // 
            this.colKTTX24.FieldName = "KTTX24";
            this.colKTTX24.Name = "colKTTX24";
            this.colKTTX24.Visible = true;
            this.colKTTX24.Width = 25;
            // 
            // Thang07
            // 
            this.Thang07.Caption = "Tháng 7";
            this.Thang07.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand26,
            this.gridBand29,
            this.gridBand28,
            this.gridBand27});
            this.Thang07.Name = "Thang07";
            this.Thang07.Width = 100;
            // 
            // gridBand26
            // 
            this.gridBand26.Caption = "(1)";
            this.gridBand26.Columns.Add(this.colKTTX25);
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 25;
            // 
            // colKTTX25
            // 
            this.colKTTX25.FieldName = "KTTX25";
            this.colKTTX25.Name = "colKTTX25";
            this.colKTTX25.Visible = true;
            this.colKTTX25.Width = 25;
            // 
            // gridBand29
            // 
            this.gridBand29.Caption = "(2)";
            this.gridBand29.Columns.Add(this.colKTTX26);
            this.gridBand29.Name = "gridBand29";
            this.gridBand29.Width = 25;
            // 
            // colKTTX26
            // 
            this.colKTTX26.FieldName = "KTTX26";
            this.colKTTX26.Name = "colKTTX26";
            this.colKTTX26.Visible = true;
            this.colKTTX26.Width = 25;
            // 
            // gridBand28
            // 
            this.gridBand28.Caption = "(3)";
            this.gridBand28.Columns.Add(this.colKTTX27);
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.Width = 25;
            // 
            // colKTTX27
            // 
            this.colKTTX27.FieldName = "KTTX27";
            this.colKTTX27.Name = "colKTTX27";
            this.colKTTX27.Visible = true;
            this.colKTTX27.Width = 25;
            // 
            // gridBand27
            // 
            this.gridBand27.Caption = "(4)";
            this.gridBand27.Columns.Add(this.colKTTX28);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.Width = 25;
            // 
            // colKTTX28
            // 
            this.colKTTX28.FieldName = "KTTX28";
            this.colKTTX28.Name = "colKTTX28";
            this.colKTTX28.Visible = true;
            this.colKTTX28.Width = 25;
            // 
            // Thang08
            // 
            this.Thang08.Caption = "Tháng 8";
            this.Thang08.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand30,
            this.gridBand33,
            this.gridBand32,
            this.gridBand31});
            this.Thang08.Name = "Thang08";
            this.Thang08.Width = 100;
            // 
            // gridBand30
            // 
            this.gridBand30.Caption = "(1)";
            this.gridBand30.Columns.Add(this.colKTTX29);
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.Width = 25;
            // 
            // colKTTX29
            // 
            this.colKTTX29.FieldName = "KTTX29";
            this.colKTTX29.Name = "colKTTX29";
            this.colKTTX29.Visible = true;
            this.colKTTX29.Width = 25;
            // 
            // gridBand33
            // 
            this.gridBand33.Caption = "(2)";
            this.gridBand33.Columns.Add(this.colKTTX30);
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.Width = 25;
            // 
            // colKTTX30
            // 
            this.colKTTX30.FieldName = "KTTX30";
            this.colKTTX30.Name = "colKTTX30";
            this.colKTTX30.Visible = true;
            this.colKTTX30.Width = 25;
            // 
            // gridBand32
            // 
            this.gridBand32.Caption = "(3)";
            this.gridBand32.Columns.Add(this.colKTTX31);
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.Width = 25;
            // 
            // colKTTX31
            // 
            this.colKTTX31.FieldName = "KTTX31";
            this.colKTTX31.Name = "colKTTX31";
            this.colKTTX31.Visible = true;
            this.colKTTX31.Width = 25;
            // 
            // gridBand31
            // 
            this.gridBand31.Caption = "(4)";
            this.gridBand31.Columns.Add(this.colKTTX32);
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.Width = 25;
            // 
            // colKTTX32
            // 
            this.colKTTX32.FieldName = "KTTX32";
            this.colKTTX32.Name = "colKTTX32";
            this.colKTTX32.Visible = true;
            this.colKTTX32.Width = 25;
            // 
            // Thang09
            // 
            this.Thang09.Caption = "Tháng 9";
            this.Thang09.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand34,
            this.gridBand37,
            this.gridBand35,
            this.gridBand36});
            this.Thang09.Name = "Thang09";
            this.Thang09.Width = 100;
            // 
            // gridBand34
            // 
            this.gridBand34.Caption = "(1)";
            this.gridBand34.Columns.Add(this.colKTTX33);
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.Width = 25;
            // 
            // colKTTX33
            // 
            this.colKTTX33.FieldName = "KTTX33";
            this.colKTTX33.Name = "colKTTX33";
            this.colKTTX33.Visible = true;
            this.colKTTX33.Width = 25;
            // 
            // gridBand37
            // 
            this.gridBand37.Caption = "(2)";
            this.gridBand37.Columns.Add(this.colKTTX34);
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.Width = 25;
            // 
            // colKTTX34
            // 
            this.colKTTX34.FieldName = "KTTX34";
            this.colKTTX34.Name = "colKTTX34";
            this.colKTTX34.Visible = true;
            this.colKTTX34.Width = 25;
            // 
            // gridBand35
            // 
            this.gridBand35.Caption = "(3)";
            this.gridBand35.Columns.Add(this.colKTTX35);
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.Width = 25;
            // 
            // colKTTX35
            // 
            this.colKTTX35.FieldName = "KTTX35";
            this.colKTTX35.Name = "colKTTX35";
            this.colKTTX35.Visible = true;
            this.colKTTX35.Width = 25;
            // 
            // gridBand36
            // 
            this.gridBand36.Caption = "(4)";
            this.gridBand36.Columns.Add(this.colKTTX36);
            this.gridBand36.Name = "gridBand36";
            this.gridBand36.Width = 25;
            // 
            // colKTTX36
            // 
            this.colKTTX36.FieldName = "KTTX36";
            this.colKTTX36.Name = "colKTTX36";
            this.colKTTX36.Visible = true;
            this.colKTTX36.Width = 25;
            // 
            // Thang10
            // 
            this.Thang10.Caption = "Tháng 10";
            this.Thang10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand41,
            this.gridBand40,
            this.gridBand39,
            this.gridBand38});
            this.Thang10.Name = "Thang10";
            this.Thang10.Visible = false;
            this.Thang10.Width = 100;
            // 
            // gridBand41
            // 
            this.gridBand41.Caption = "(1)";
            this.gridBand41.Columns.Add(this.colKTTX37);
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.Width = 25;
            // 
            // colKTTX37
            // 
            this.colKTTX37.FieldName = "KTTX37";
            this.colKTTX37.Name = "colKTTX37";
            this.colKTTX37.Visible = true;
            this.colKTTX37.Width = 25;
            // 
            // gridBand40
            // 
            this.gridBand40.Caption = "(2)";
            this.gridBand40.Columns.Add(this.colKTTX38);
            this.gridBand40.Name = "gridBand40";
            this.gridBand40.Width = 25;
            // 
            // colKTTX38
            // 
            this.colKTTX38.FieldName = "KTTX38";
            this.colKTTX38.Name = "colKTTX38";
            this.colKTTX38.Visible = true;
            this.colKTTX38.Width = 25;
            // 
            // gridBand39
            // 
            this.gridBand39.Caption = "(3)";
            this.gridBand39.Columns.Add(this.colKTTX39);
            this.gridBand39.Name = "gridBand39";
            this.gridBand39.Width = 25;
            // 
            // colKTTX39
            // 
            this.colKTTX39.FieldName = "KTTX39";
            this.colKTTX39.Name = "colKTTX39";
            this.colKTTX39.Visible = true;
            this.colKTTX39.Width = 25;
            // 
            // gridBand38
            // 
            this.gridBand38.Caption = "(4)";
            this.gridBand38.Columns.Add(this.colKTTX40);
            this.gridBand38.Name = "gridBand38";
            this.gridBand38.Width = 25;
            // 
            // colKTTX40
            // 
            this.colKTTX40.FieldName = "KTTX40";
            this.colKTTX40.Name = "colKTTX40";
            this.colKTTX40.Visible = true;
            this.colKTTX40.Width = 25;
            // 
            // Band_Lop
            // 
            this.Band_Lop.Caption = "LỚP";
            this.Band_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTDK01,
            this.KTDK02,
            this.DTK});
            this.Band_Lop.Name = "Band_Lop";
            this.Band_Lop.Width = 80;
            // 
            // KTDK01
            // 
            this.KTDK01.Caption = "KTĐK I";
            this.KTDK01.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.CuoiKy01});
            this.KTDK01.Name = "KTDK01";
            this.KTDK01.Width = 40;
            // 
            // CuoiKy01
            // 
            this.CuoiKy01.Caption = "Cuối kỳ I";
            this.CuoiKy01.Columns.Add(this.colCuoiKy01);
            this.CuoiKy01.Name = "CuoiKy01";
            this.CuoiKy01.Width = 40;
            // 
            // colCuoiKy01
            // 
            this.colCuoiKy01.FieldName = "CuoiKy01";
            this.colCuoiKy01.Name = "colCuoiKy01";
            this.colCuoiKy01.Visible = true;
            this.colCuoiKy01.Width = 40;
            // 
            // KTDK02
            // 
            this.KTDK02.Caption = "KTĐK II";
            this.KTDK02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.CuoiKy02});
            this.KTDK02.Name = "KTDK02";
            this.KTDK02.Width = 40;
            // 
            // CuoiKy02
            // 
            this.CuoiKy02.Caption = "Cuối kỳ II";
            this.CuoiKy02.Columns.Add(this.colCuoiKy02);
            this.CuoiKy02.Name = "CuoiKy02";
            this.CuoiKy02.Width = 40;
            // 
            // colCuoiKy02
            // 
            this.colCuoiKy02.FieldName = "CuoiKy02";
            this.colCuoiKy02.Name = "colCuoiKy02";
            this.colCuoiKy02.Visible = true;
            this.colCuoiKy02.Width = 40;
            // 
            // DTK
            // 
            this.DTK.Caption = "Điểm tổng kết";
            this.DTK.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand55,
            this.gridBand56,
            this.gridBand57});
            this.DTK.Name = "DTK";
            this.DTK.Visible = false;
            this.DTK.Width = 120;
            // 
            // gridBand55
            // 
            this.gridBand55.Caption = "Kỳ I";
            this.gridBand55.Columns.Add(this.colTongKet01);
            this.gridBand55.Name = "gridBand55";
            this.gridBand55.Width = 40;
            // 
            // gridBand56
            // 
            this.gridBand56.Caption = "Kỳ II";
            this.gridBand56.Columns.Add(this.colTongKet02);
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.Width = 40;
            // 
            // gridBand57
            // 
            this.gridBand57.Caption = "Cả năm";
            this.gridBand57.Columns.Add(this.colTongKet03);
            this.gridBand57.Name = "gridBand57";
            this.gridBand57.Width = 40;
            // 
            // colTongKet01
            // 
            this.colTongKet01.FieldName = "TongKet01";
            this.colTongKet01.Name = "colTongKet01";
            this.colTongKet01.OptionsColumn.AllowFocus = false;
            this.colTongKet01.OptionsColumn.ReadOnly = true;
            this.colTongKet01.Visible = true;
            this.colTongKet01.Width = 40;
            // 
            // colTongKet02
            // 
            this.colTongKet02.FieldName = "TongKet02";
            this.colTongKet02.Name = "colTongKet02";
            this.colTongKet02.OptionsColumn.AllowFocus = false;
            this.colTongKet02.OptionsColumn.ReadOnly = true;
            this.colTongKet02.Visible = true;
            this.colTongKet02.Width = 40;
            // 
            // colTongKet03
            // 
            this.colTongKet03.FieldName = "TongKet03";
            this.colTongKet03.Name = "colTongKet03";
            this.colTongKet03.OptionsColumn.AllowFocus = false;
            this.colTongKet03.OptionsColumn.ReadOnly = true;
            this.colTongKet03.Visible = true;
            this.colTongKet03.Width = 40;
            // 
            // HLM
            // 
            this.HLM.Caption = "Học lực môn";
            this.HLM.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HLM01,
            this.gridBand44,
            this.HLM03});
            this.HLM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.HLM.Name = "HLM";
            this.HLM.Width = 80;
            // 
            // HLM01
            // 
            this.HLM01.Caption = "Kỳ I";
            this.HLM01.Columns.Add(this.colHocLucMon01);
            this.HLM01.Name = "HLM01";
            this.HLM01.Width = 40;
            // 
            // gridBand44
            // 
            this.gridBand44.Caption = "Kỳ II";
            this.gridBand44.Columns.Add(this.colHocLucMon02);
            this.gridBand44.Name = "gridBand44";
            this.gridBand44.Visible = false;
            this.gridBand44.Width = 40;
            // 
            // HLM03
            // 
            this.HLM03.Caption = "CN";
            this.HLM03.Columns.Add(this.colHocLucMon03);
            this.HLM03.Name = "HLM03";
            this.HLM03.Width = 40;
            // 
            // colHocLucMon01
            // 
            this.colHocLucMon01.FieldName = "HocLucMon01";
            this.colHocLucMon01.Name = "colHocLucMon01";
            this.colHocLucMon01.OptionsColumn.AllowFocus = false;
            this.colHocLucMon01.OptionsColumn.ReadOnly = true;
            this.colHocLucMon01.Visible = true;
            this.colHocLucMon01.Width = 40;
            // 
            // colHocLucMon02
            // 
            this.colHocLucMon02.FieldName = "HocLucMon02";
            this.colHocLucMon02.Name = "colHocLucMon02";
            this.colHocLucMon02.OptionsColumn.AllowFocus = false;
            this.colHocLucMon02.OptionsColumn.ReadOnly = true;
            this.colHocLucMon02.Visible = true;
            this.colHocLucMon02.Width = 40;
            // 
            // colHocLucMon03
            // 
            this.colHocLucMon03.FieldName = "HocLucMon03";
            this.colHocLucMon03.Name = "colHocLucMon03";
            this.colHocLucMon03.OptionsColumn.AllowFocus = false;
            this.colHocLucMon03.OptionsColumn.ReadOnly = true;
            this.colHocLucMon03.Visible = true;
            this.colHocLucMon03.Width = 40;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            this.colMaHocSinh.Width = 75;
            // 
            // repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc
            // 
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.IsFloatValue = false;
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.Name = "repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc";
            // 
            // Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc";
            this.Size = new System.Drawing.Size(1000, 800);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemChiTietMonPhuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Database_BangDiemHocSinh_TieuHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
