using GarreLor.Database;
namespace GarreLor.Module.Module_Note.TieuHoc
{
    partial class Form_SpreadSheet_DiemChiTietMonToan_TieuHoc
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
            this.bangDiemChiTietMonToanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Database_BangDiemHocSinh_TieuHoc = new Database_BangDiemHocSinh_TieuHoc();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.Bang_BangDiemDanhGia = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_Mon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocKy01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TimesNewRoman = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang04 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang05 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HocKy02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Thang06 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang07 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang08 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang09 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Thang10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTTX37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTTX40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKTTX40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KTDK01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GiuaKy01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGiuaKy01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CuoiKy01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCuoiKy01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KTDK02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GiuaKy02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGiuaKy02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CuoiKy02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCuoiKy02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.DTK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.TongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.TongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HLM = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HLM01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLucMon01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HLM02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLucMon02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HLM03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLucMon03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemChiTietMonToanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Database_BangDiemHocSinh_TieuHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemChiTietMonToanBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc});
            this.gridControl.Size = new System.Drawing.Size(1000, 800);
            this.gridControl.TabIndex = 17;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            this.gridControl.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_EditorKeyPress);
            this.gridControl.Click += new System.EventHandler(this.gridControl_Click);
            // 
            // bangDiemChiTietMonToanBindingSource
            // 
            this.bangDiemChiTietMonToanBindingSource.DataMember = "BangDiemChiTietMonToan";
            this.bangDiemChiTietMonToanBindingSource.DataSource = this.Database_BangDiemHocSinh_TieuHoc;
            // 
            // Database_BangDiemHocSinh_TieuHoc
            // 
            this.Database_BangDiemHocSinh_TieuHoc.DataSetName= "Database_BangDiemHocSinh_TieuHoc";
            this.Database_BangDiemHocSinh_TieuHoc.SchemaSerializationMode= System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.AppearancePrint.BandPanel.BackColor = System.Drawing.Color.White;
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseBackColor = true;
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
            this.colHocLucMon01,
            this.colHocLucMon02,
            this.colHocLucMon03,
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
            this.colGiuaKy01,
            this.colCuoiKy01,
            this.colGiuaKy02,
            this.colCuoiKy02,
            this.colTongKet01,
            this.colTongKet02,
            this.colTongKet03});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.bandedGridView.OptionsBehavior.Editable = false;
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView.OptionsPrint.AutoWidth = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.PaintStyleName = "Skin";
            this.bandedGridView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.bandedGridView_KeyUp);
            this.bandedGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bandedGridView_KeyPress);
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            // 
            // Bang_BangDiemDanhGia
            // 
            this.Bang_BangDiemDanhGia.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bang_BangDiemDanhGia.AppearanceHeader.Options.UseFont = true;
            this.Bang_BangDiemDanhGia.AppearanceHeader.Options.UseTextOptions = true;
            this.Bang_BangDiemDanhGia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Bang_BangDiemDanhGia.Caption = "BẢNG ĐIỂM ";
            this.Bang_BangDiemDanhGia.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.STT,
            this.HoVaTen,
            this.NgaySinh});
            this.Bang_BangDiemDanhGia.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Bang_BangDiemDanhGia.Name = "Bang_BangDiemDanhGia";
            this.Bang_BangDiemDanhGia.OptionsBand.AllowHotTrack = false;
            this.Bang_BangDiemDanhGia.OptionsBand.AllowMove = false;
            this.Bang_BangDiemDanhGia.OptionsBand.AllowPress = false;
            this.Bang_BangDiemDanhGia.OptionsBand.AllowSize = false;
            this.Bang_BangDiemDanhGia.OptionsBand.ShowInCustomizationForm = false;
            this.Bang_BangDiemDanhGia.RowCount = 2;
            this.Bang_BangDiemDanhGia.Width = 245;
            // 
            // STT
            // 
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.AppearanceHeader.Options.UseTextOptions = true;
            this.STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.Caption = "STT";
            this.STT.Columns.Add(this.colSTT);
            this.STT.Name = "STT";
            this.STT.OptionsBand.AllowHotTrack = false;
            this.STT.OptionsBand.AllowMove = false;
            this.STT.OptionsBand.AllowPress = false;
            this.STT.OptionsBand.AllowSize = false;
            this.STT.OptionsBand.ShowInCustomizationForm = false;
            this.STT.Width = 30;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceCell.Options.UseFont = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
            // 
            // HoVaTen
            // 
            this.HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HoVaTen.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.HoVaTen.AppearanceHeader.Options.UseFont = true;
            this.HoVaTen.AppearanceHeader.Options.UseForeColor = true;
            this.HoVaTen.AppearanceHeader.Options.UseTextOptions = true;
            this.HoVaTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoVaTen.Caption = "Họ và tên";
            this.HoVaTen.Columns.Add(this.colTenHocSinh);
            this.HoVaTen.Name = "HoVaTen";
            this.HoVaTen.OptionsBand.AllowHotTrack = false;
            this.HoVaTen.OptionsBand.AllowMove = false;
            this.HoVaTen.OptionsBand.AllowPress = false;
            this.HoVaTen.OptionsBand.AllowSize = false;
            this.HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.HoVaTen.Width = 140;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTenHocSinh.AppearanceCell.Options.UseFont = true;
            this.colTenHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colTenHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowEdit = false;
            this.colTenHocSinh.OptionsColumn.AllowFocus = false;
            this.colTenHocSinh.OptionsColumn.AllowMove = false;
            this.colTenHocSinh.OptionsColumn.ReadOnly = true;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 140;
            // 
            // NgaySinh
            // 
            this.NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NgaySinh.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.NgaySinh.AppearanceHeader.Options.UseFont = true;
            this.NgaySinh.AppearanceHeader.Options.UseForeColor = true;
            this.NgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.NgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgaySinh.Caption = "Ngày sinh";
            this.NgaySinh.Columns.Add(this.colNgaySinh);
            this.NgaySinh.Name = "NgaySinh";
            this.NgaySinh.OptionsBand.AllowHotTrack = false;
            this.NgaySinh.OptionsBand.AllowMove = false;
            this.NgaySinh.OptionsBand.AllowPress = false;
            this.NgaySinh.OptionsBand.AllowSize = false;
            this.NgaySinh.OptionsBand.ShowInCustomizationForm = false;
            this.NgaySinh.Width = 75;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.GroupFormat.FormatString = "d";
            this.colNgaySinh.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            // 
            // Band_Mon
            // 
            this.Band_Mon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_Mon.AppearanceHeader.Options.UseFont = true;
            this.Band_Mon.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_Mon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Band_Mon.Caption = "MÔN";
            this.Band_Mon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HocKy01,
            this.HocKy02});
            this.Band_Mon.Name = "Band_Mon";
            this.Band_Mon.OptionsBand.AllowHotTrack = false;
            this.Band_Mon.OptionsBand.AllowMove = false;
            this.Band_Mon.OptionsBand.AllowPress = false;
            this.Band_Mon.OptionsBand.AllowSize = false;
            this.Band_Mon.OptionsBand.ShowInCustomizationForm = false;
            this.Band_Mon.RowCount = 2;
            this.Band_Mon.Width = 900;
            // 
            // HocKy01
            // 
            this.HocKy01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.HocKy01.AppearanceHeader.Options.UseFont = true;
            this.HocKy01.AppearanceHeader.Options.UseTextOptions = true;
            this.HocKy01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocKy01.Caption = "Học kỳ I";
            this.HocKy01.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.TimesNewRoman,
            this.Thang02,
            this.Thang03,
            this.Thang04,
            this.Thang05});
            this.HocKy01.Name = "HocKy01";
            this.HocKy01.OptionsBand.AllowHotTrack = false;
            this.HocKy01.OptionsBand.AllowMove = false;
            this.HocKy01.OptionsBand.AllowPress = false;
            this.HocKy01.OptionsBand.AllowSize = false;
            this.HocKy01.OptionsBand.ShowInCustomizationForm = false;
            this.HocKy01.ToolTip = "Điểm kiểm tra thường xuyên HK I";
            this.HocKy01.Width = 500;
            // 
            // TimesNewRoman
            // 
            this.TimesNewRoman.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.TimesNewRoman.AppearanceHeader.Options.UseFont = true;
            this.TimesNewRoman.AppearanceHeader.Options.UseTextOptions = true;
            this.TimesNewRoman.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TimesNewRoman.Caption = "(1)";
            this.TimesNewRoman.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX1,
            this.KTTX2,
            this.KTTX3,
            this.KTTX4});
            this.TimesNewRoman.Name = "TimesNewRoman";
            this.TimesNewRoman.OptionsBand.AllowHotTrack = false;
            this.TimesNewRoman.OptionsBand.AllowMove = false;
            this.TimesNewRoman.OptionsBand.AllowPress = false;
            this.TimesNewRoman.OptionsBand.AllowSize = false;
            this.TimesNewRoman.OptionsBand.ShowInCustomizationForm = false;
            this.TimesNewRoman.Width = 100;
            // 
            // KTTX1
            // 
            this.KTTX1.Caption = "(1)";
            this.KTTX1.Columns.Add(this.colKTTX1);
            this.KTTX1.Name = "KTTX1";
            this.KTTX1.OptionsBand.AllowHotTrack = false;
            this.KTTX1.OptionsBand.AllowMove = false;
            this.KTTX1.OptionsBand.AllowPress = false;
            this.KTTX1.OptionsBand.AllowSize = false;
            this.KTTX1.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX1.Width = 25;
            // 
            // colKTTX1
            // 
            this.colKTTX1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX1.AppearanceCell.Options.UseFont = true;
            this.colKTTX1.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX1.FieldName = "KTTX1";
            this.colKTTX1.Name = "colKTTX1";
            this.colKTTX1.Visible = true;
            this.colKTTX1.Width = 25;
            // 
            // KTTX2
            // 
            this.KTTX2.Caption = "(2)";
            this.KTTX2.Columns.Add(this.colKTTX2);
            this.KTTX2.Name = "KTTX2";
            this.KTTX2.OptionsBand.AllowHotTrack = false;
            this.KTTX2.OptionsBand.AllowMove = false;
            this.KTTX2.OptionsBand.AllowPress = false;
            this.KTTX2.OptionsBand.AllowSize = false;
            this.KTTX2.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX2.Width = 25;
            // 
            // colKTTX2
            // 
            this.colKTTX2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX2.AppearanceCell.Options.UseFont = true;
            this.colKTTX2.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX2.FieldName = "KTTX2";
            this.colKTTX2.Name = "colKTTX2";
            this.colKTTX2.Visible = true;
            this.colKTTX2.Width = 25;
            // 
            // KTTX3
            // 
            this.KTTX3.Caption = "(3)";
            this.KTTX3.Columns.Add(this.colKTTX3);
            this.KTTX3.Name = "KTTX3";
            this.KTTX3.OptionsBand.AllowHotTrack = false;
            this.KTTX3.OptionsBand.AllowMove = false;
            this.KTTX3.OptionsBand.AllowPress = false;
            this.KTTX3.OptionsBand.AllowSize = false;
            this.KTTX3.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX3.Width = 25;
            // 
            // colKTTX3
            // 
            this.colKTTX3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX3.AppearanceCell.Options.UseFont = true;
            this.colKTTX3.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX3.FieldName = "KTTX3";
            this.colKTTX3.Name = "colKTTX3";
            this.colKTTX3.Visible = true;
            this.colKTTX3.Width = 25;
            // 
            // KTTX4
            // 
            this.KTTX4.Caption = "(4)";
            this.KTTX4.Columns.Add(this.colKTTX4);
            this.KTTX4.Name = "KTTX4";
            this.KTTX4.OptionsBand.AllowHotTrack = false;
            this.KTTX4.OptionsBand.AllowMove = false;
            this.KTTX4.OptionsBand.AllowPress = false;
            this.KTTX4.OptionsBand.AllowSize = false;
            this.KTTX4.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX4.Width = 25;
            // 
            // colKTTX4
            // 
            this.colKTTX4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX4.AppearanceCell.Options.UseFont = true;
            this.colKTTX4.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX4.FieldName = "KTTX4";
            this.colKTTX4.Name = "colKTTX4";
            this.colKTTX4.Visible = true;
            this.colKTTX4.Width = 25;
            // 
            // Thang02
            // 
            this.Thang02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Thang02.AppearanceHeader.Options.UseFont = true;
            this.Thang02.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang02.Caption = "(2)";
            this.Thang02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX5,
            this.KTTX6,
            this.KTTX7,
            this.KTTX8});
            this.Thang02.Name = "Thang02";
            this.Thang02.OptionsBand.AllowHotTrack = false;
            this.Thang02.OptionsBand.AllowMove = false;
            this.Thang02.OptionsBand.AllowPress = false;
            this.Thang02.OptionsBand.AllowSize = false;
            this.Thang02.OptionsBand.ShowInCustomizationForm = false;
            this.Thang02.Width = 100;
            // 
            // KTTX5
            // 
            this.KTTX5.Caption = "(1)";
            this.KTTX5.Columns.Add(this.colKTTX5);
            this.KTTX5.Name = "KTTX5";
            this.KTTX5.OptionsBand.AllowHotTrack = false;
            this.KTTX5.OptionsBand.AllowMove = false;
            this.KTTX5.OptionsBand.AllowPress = false;
            this.KTTX5.OptionsBand.AllowSize = false;
            this.KTTX5.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX5.Width = 25;
            // 
            // colKTTX5
            // 
            this.colKTTX5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX5.AppearanceCell.Options.UseFont = true;
            this.colKTTX5.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX5.FieldName = "KTTX5";
            this.colKTTX5.Name = "colKTTX5";
            this.colKTTX5.Visible = true;
            this.colKTTX5.Width = 25;
            // 
            // KTTX6
            // 
            this.KTTX6.Caption = "(2)";
            this.KTTX6.Columns.Add(this.colKTTX6);
            this.KTTX6.Name = "KTTX6";
            this.KTTX6.OptionsBand.AllowHotTrack = false;
            this.KTTX6.OptionsBand.AllowMove = false;
            this.KTTX6.OptionsBand.AllowPress = false;
            this.KTTX6.OptionsBand.AllowSize = false;
            this.KTTX6.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX6.Width = 25;
            // 
            // colKTTX6
            // 
            this.colKTTX6.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX6.AppearanceCell.Options.UseFont = true;
            this.colKTTX6.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX6.FieldName = "KTTX6";
            this.colKTTX6.Name = "colKTTX6";
            this.colKTTX6.Visible = true;
            this.colKTTX6.Width = 25;
            // 
            // KTTX7
            // 
            this.KTTX7.Caption = "(3)";
            this.KTTX7.Columns.Add(this.colKTTX7);
            this.KTTX7.Name = "KTTX7";
            this.KTTX7.OptionsBand.AllowHotTrack = false;
            this.KTTX7.OptionsBand.AllowMove = false;
            this.KTTX7.OptionsBand.AllowPress = false;
            this.KTTX7.OptionsBand.AllowSize = false;
            this.KTTX7.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX7.Width = 25;
            // 
            // colKTTX7
            // 
            this.colKTTX7.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX7.AppearanceCell.Options.UseFont = true;
            this.colKTTX7.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX7.FieldName = "KTTX7";
            this.colKTTX7.Name = "colKTTX7";
            this.colKTTX7.Visible = true;
            this.colKTTX7.Width = 25;
            // 
            // KTTX8
            // 
            this.KTTX8.Caption = "(4)";
            this.KTTX8.Columns.Add(this.colKTTX8);
            this.KTTX8.Name = "KTTX8";
            this.KTTX8.OptionsBand.AllowHotTrack = false;
            this.KTTX8.OptionsBand.AllowMove = false;
            this.KTTX8.OptionsBand.AllowPress = false;
            this.KTTX8.OptionsBand.AllowSize = false;
            this.KTTX8.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX8.Width = 25;
            // 
            // colKTTX8
            // 
            this.colKTTX8.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX8.AppearanceCell.Options.UseFont = true;
            this.colKTTX8.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX8.FieldName = "KTTX8";
            this.colKTTX8.Name = "colKTTX8";
            this.colKTTX8.Visible = true;
            this.colKTTX8.Width = 25;
            // 
            // Thang03
            // 
            this.Thang03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Thang03.AppearanceHeader.Options.UseFont = true;
            this.Thang03.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang03.Caption = "(3)";
            this.Thang03.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX9,
            this.KTTX10,
            this.KTTX11,
            this.KTTX12});
            this.Thang03.Name = "Thang03";
            this.Thang03.OptionsBand.AllowHotTrack = false;
            this.Thang03.OptionsBand.AllowMove = false;
            this.Thang03.OptionsBand.AllowPress = false;
            this.Thang03.OptionsBand.AllowSize = false;
            this.Thang03.OptionsBand.ShowInCustomizationForm = false;
            this.Thang03.Width = 100;
            // 
            // KTTX9
            // 
            this.KTTX9.Caption = "(1)";
            this.KTTX9.Columns.Add(this.colKTTX9);
            this.KTTX9.Name = "KTTX9";
            this.KTTX9.OptionsBand.AllowHotTrack = false;
            this.KTTX9.OptionsBand.AllowMove = false;
            this.KTTX9.OptionsBand.AllowPress = false;
            this.KTTX9.OptionsBand.AllowSize = false;
            this.KTTX9.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX9.Width = 25;
            // 
            // colKTTX9
            // 
            this.colKTTX9.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX9.AppearanceCell.Options.UseFont = true;
            this.colKTTX9.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX9.FieldName = "KTTX9";
            this.colKTTX9.Name = "colKTTX9";
            this.colKTTX9.Visible = true;
            this.colKTTX9.Width = 25;
            // 
            // KTTX10
            // 
            this.KTTX10.Caption = "(2)";
            this.KTTX10.Columns.Add(this.colKTTX10);
            this.KTTX10.Name = "KTTX10";
            this.KTTX10.OptionsBand.AllowHotTrack = false;
            this.KTTX10.OptionsBand.AllowMove = false;
            this.KTTX10.OptionsBand.AllowPress = false;
            this.KTTX10.OptionsBand.AllowSize = false;
            this.KTTX10.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX10.Width = 25;
            // 
            // colKTTX10
            // 
            this.colKTTX10.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX10.AppearanceCell.Options.UseFont = true;
            this.colKTTX10.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX10.FieldName = "KTTX10";
            this.colKTTX10.Name = "colKTTX10";
            this.colKTTX10.Visible = true;
            this.colKTTX10.Width = 25;
            // 
            // KTTX11
            // 
            this.KTTX11.Caption = "(3)";
            this.KTTX11.Columns.Add(this.colKTTX11);
            this.KTTX11.Name = "KTTX11";
            this.KTTX11.OptionsBand.AllowHotTrack = false;
            this.KTTX11.OptionsBand.AllowMove = false;
            this.KTTX11.OptionsBand.AllowPress = false;
            this.KTTX11.OptionsBand.AllowSize = false;
            this.KTTX11.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX11.Width = 25;
            // 
            // colKTTX11
            // 
            this.colKTTX11.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX11.AppearanceCell.Options.UseFont = true;
            this.colKTTX11.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX11.FieldName = "KTTX11";
            this.colKTTX11.Name = "colKTTX11";
            this.colKTTX11.Visible = true;
            this.colKTTX11.Width = 25;
            // 
            // KTTX12
            // 
            this.KTTX12.Caption = "(4)";
            this.KTTX12.Columns.Add(this.colKTTX12);
            this.KTTX12.Name = "KTTX12";
            this.KTTX12.OptionsBand.AllowHotTrack = false;
            this.KTTX12.OptionsBand.AllowMove = false;
            this.KTTX12.OptionsBand.AllowPress = false;
            this.KTTX12.OptionsBand.AllowSize = false;
            this.KTTX12.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX12.Width = 25;
            // 
            // colKTTX12
            // 
            this.colKTTX12.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX12.AppearanceCell.Options.UseFont = true;
            this.colKTTX12.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX12.FieldName = "KTTX12";
            this.colKTTX12.Name = "colKTTX12";
            this.colKTTX12.Visible = true;
            this.colKTTX12.Width = 25;
            // 
            // Thang04
            // 
            this.Thang04.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Thang04.AppearanceHeader.Options.UseFont = true;
            this.Thang04.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang04.Caption = "(4)";
            this.Thang04.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX13,
            this.KTTX14,
            this.KTTX15,
            this.KTTX16});
            this.Thang04.Name = "Thang04";
            this.Thang04.OptionsBand.AllowHotTrack = false;
            this.Thang04.OptionsBand.AllowMove = false;
            this.Thang04.OptionsBand.AllowPress = false;
            this.Thang04.OptionsBand.AllowSize = false;
            this.Thang04.OptionsBand.ShowInCustomizationForm = false;
            this.Thang04.Width = 100;
            // 
            // KTTX13
            // 
            this.KTTX13.Caption = "(1)";
            this.KTTX13.Columns.Add(this.colKTTX13);
            this.KTTX13.Name = "KTTX13";
            this.KTTX13.OptionsBand.AllowHotTrack = false;
            this.KTTX13.OptionsBand.AllowMove = false;
            this.KTTX13.OptionsBand.AllowPress = false;
            this.KTTX13.OptionsBand.AllowSize = false;
            this.KTTX13.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX13.Width = 25;
            // 
            // colKTTX13
            // 
            this.colKTTX13.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX13.AppearanceCell.Options.UseFont = true;
            this.colKTTX13.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX13.FieldName = "KTTX13";
            this.colKTTX13.Name = "colKTTX13";
            this.colKTTX13.Visible = true;
            this.colKTTX13.Width = 25;
            // 
            // KTTX14
            // 
            this.KTTX14.Caption = "(2)";
            this.KTTX14.Columns.Add(this.colKTTX14);
            this.KTTX14.Name = "KTTX14";
            this.KTTX14.OptionsBand.AllowHotTrack = false;
            this.KTTX14.OptionsBand.AllowMove = false;
            this.KTTX14.OptionsBand.AllowPress = false;
            this.KTTX14.OptionsBand.AllowSize = false;
            this.KTTX14.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX14.Width = 25;
            // 
            // colKTTX14
            // 
            this.colKTTX14.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX14.AppearanceCell.Options.UseFont = true;
            this.colKTTX14.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX14.FieldName = "KTTX14";
            this.colKTTX14.Name = "colKTTX14";
            this.colKTTX14.Visible = true;
            this.colKTTX14.Width = 25;
            // 
            // KTTX15
            // 
            this.KTTX15.Caption = "(3)";
            this.KTTX15.Columns.Add(this.colKTTX15);
            this.KTTX15.Name = "KTTX15";
            this.KTTX15.OptionsBand.AllowHotTrack = false;
            this.KTTX15.OptionsBand.AllowMove = false;
            this.KTTX15.OptionsBand.AllowPress = false;
            this.KTTX15.OptionsBand.AllowSize = false;
            this.KTTX15.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX15.Width = 25;
            // 
            // colKTTX15
            // 
            this.colKTTX15.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX15.AppearanceCell.Options.UseFont = true;
            this.colKTTX15.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX15.FieldName = "KTTX15";
            this.colKTTX15.Name = "colKTTX15";
            this.colKTTX15.Visible = true;
            this.colKTTX15.Width = 25;
            // 
            // KTTX16
            // 
            this.KTTX16.Caption = "(4)";
            this.KTTX16.Columns.Add(this.colKTTX16);
            this.KTTX16.Name = "KTTX16";
            this.KTTX16.OptionsBand.AllowHotTrack = false;
            this.KTTX16.OptionsBand.AllowMove = false;
            this.KTTX16.OptionsBand.AllowPress = false;
            this.KTTX16.OptionsBand.AllowSize = false;
            this.KTTX16.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX16.Width = 25;
            // 
            // colKTTX16
            // 
            this.colKTTX16.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX16.AppearanceCell.Options.UseFont = true;
            this.colKTTX16.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX16.FieldName = "KTTX16";
            this.colKTTX16.Name = "colKTTX16";
            this.colKTTX16.Visible = true;
            this.colKTTX16.Width = 25;
            // 
            // Thang05
            // 
            this.Thang05.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Thang05.AppearanceHeader.Options.UseFont = true;
            this.Thang05.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang05.Caption = "(5)";
            this.Thang05.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX17,
            this.KTTX18,
            this.KTTX19,
            this.KTTX20});
            this.Thang05.Name = "Thang05";
            this.Thang05.OptionsBand.AllowHotTrack = false;
            this.Thang05.OptionsBand.AllowMove = false;
            this.Thang05.OptionsBand.AllowPress = false;
            this.Thang05.OptionsBand.AllowSize = false;
            this.Thang05.OptionsBand.ShowInCustomizationForm = false;
            this.Thang05.Width = 100;
            // 
            // KTTX17
            // 
            this.KTTX17.Caption = "(1)";
            this.KTTX17.Columns.Add(this.colKTTX17);
            this.KTTX17.Name = "KTTX17";
            this.KTTX17.OptionsBand.AllowHotTrack = false;
            this.KTTX17.OptionsBand.AllowMove = false;
            this.KTTX17.OptionsBand.AllowPress = false;
            this.KTTX17.OptionsBand.AllowSize = false;
            this.KTTX17.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX17.Width = 25;
            // 
            // colKTTX17
            // 
            this.colKTTX17.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX17.AppearanceCell.Options.UseFont = true;
            this.colKTTX17.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX17.FieldName = "KTTX17";
            this.colKTTX17.Name = "colKTTX17";
            this.colKTTX17.Visible = true;
            this.colKTTX17.Width = 25;
            // 
            // KTTX18
            // 
            this.KTTX18.Caption = "(2)";
            this.KTTX18.Columns.Add(this.colKTTX18);
            this.KTTX18.Name = "KTTX18";
            this.KTTX18.OptionsBand.AllowHotTrack = false;
            this.KTTX18.OptionsBand.AllowMove = false;
            this.KTTX18.OptionsBand.AllowPress = false;
            this.KTTX18.OptionsBand.AllowSize = false;
            this.KTTX18.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX18.Width = 25;
            // 
            // colKTTX18
            // 
            this.colKTTX18.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX18.AppearanceCell.Options.UseFont = true;
            this.colKTTX18.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX18.FieldName = "KTTX18";
            this.colKTTX18.Name = "colKTTX18";
            this.colKTTX18.Visible = true;
            this.colKTTX18.Width = 25;
            // 
            // KTTX19
            // 
            this.KTTX19.Caption = "(3)";
            this.KTTX19.Columns.Add(this.colKTTX19);
            this.KTTX19.Name = "KTTX19";
            this.KTTX19.OptionsBand.AllowHotTrack = false;
            this.KTTX19.OptionsBand.AllowMove = false;
            this.KTTX19.OptionsBand.AllowPress = false;
            this.KTTX19.OptionsBand.AllowSize = false;
            this.KTTX19.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX19.Width = 25;
            // 
            // colKTTX19
            // 
            this.colKTTX19.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX19.AppearanceCell.Options.UseFont = true;
            this.colKTTX19.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX19.FieldName = "KTTX19";
            this.colKTTX19.Name = "colKTTX19";
            this.colKTTX19.Visible = true;
            this.colKTTX19.Width = 25;
            // 
            // KTTX20
            // 
            this.KTTX20.Caption = "(4)";
            this.KTTX20.Columns.Add(this.colKTTX20);
            this.KTTX20.Name = "KTTX20";
            this.KTTX20.OptionsBand.AllowHotTrack = false;
            this.KTTX20.OptionsBand.AllowMove = false;
            this.KTTX20.OptionsBand.AllowPress = false;
            this.KTTX20.OptionsBand.AllowSize = false;
            this.KTTX20.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX20.Width = 25;
            // 
            // colKTTX20
            // 
            this.colKTTX20.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX20.AppearanceCell.Options.UseFont = true;
            this.colKTTX20.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX20.FieldName = "KTTX20";
            this.colKTTX20.Name = "colKTTX20";
            this.colKTTX20.Visible = true;
            this.colKTTX20.Width = 25;
            // 
            // HocKy02
            // 
            this.HocKy02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.HocKy02.AppearanceHeader.Options.UseFont = true;
            this.HocKy02.AppearanceHeader.Options.UseTextOptions = true;
            this.HocKy02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocKy02.Caption = "Học kỳ II";
            this.HocKy02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Thang06,
            this.Thang07,
            this.Thang08,
            this.Thang09,
            this.Thang10});
            this.HocKy02.Name = "HocKy02";
            this.HocKy02.OptionsBand.AllowHotTrack = false;
            this.HocKy02.OptionsBand.AllowMove = false;
            this.HocKy02.OptionsBand.AllowPress = false;
            this.HocKy02.OptionsBand.AllowSize = false;
            this.HocKy02.OptionsBand.ShowInCustomizationForm = false;
            this.HocKy02.ToolTip = "Điểm kiểm tra thường xuyên HKII";
            this.HocKy02.Width = 400;
            // 
            // Thang06
            // 
            this.Thang06.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Thang06.AppearanceHeader.Options.UseFont = true;
            this.Thang06.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang06.Caption = "(6)";
            this.Thang06.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX21,
            this.KTTX22,
            this.KTTX23,
            this.KTTX24});
            this.Thang06.Name = "Thang06";
            this.Thang06.OptionsBand.AllowHotTrack = false;
            this.Thang06.OptionsBand.AllowMove = false;
            this.Thang06.OptionsBand.AllowPress = false;
            this.Thang06.OptionsBand.AllowSize = false;
            this.Thang06.OptionsBand.ShowInCustomizationForm = false;
            this.Thang06.Width = 100;
            // 
            // KTTX21
            // 
            this.KTTX21.Caption = "(1)";
            this.KTTX21.Columns.Add(this.colKTTX21);
            this.KTTX21.Name = "KTTX21";
            this.KTTX21.OptionsBand.AllowHotTrack = false;
            this.KTTX21.OptionsBand.AllowMove = false;
            this.KTTX21.OptionsBand.AllowPress = false;
            this.KTTX21.OptionsBand.AllowSize = false;
            this.KTTX21.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX21.Width = 25;
            // 
            // colKTTX21
            // 
            this.colKTTX21.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX21.AppearanceCell.Options.UseFont = true;
            this.colKTTX21.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX21.FieldName = "KTTX21";
            this.colKTTX21.Name = "colKTTX21";
            this.colKTTX21.Visible = true;
            this.colKTTX21.Width = 25;
            // 
            // KTTX22
            // 
            this.KTTX22.Caption = "(2)";
            this.KTTX22.Columns.Add(this.colKTTX22);
            this.KTTX22.Name = "KTTX22";
            this.KTTX22.OptionsBand.AllowHotTrack = false;
            this.KTTX22.OptionsBand.AllowMove = false;
            this.KTTX22.OptionsBand.AllowPress = false;
            this.KTTX22.OptionsBand.AllowSize = false;
            this.KTTX22.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX22.Width = 25;
            // 
            // colKTTX22
            // 
            this.colKTTX22.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX22.AppearanceCell.Options.UseFont = true;
            this.colKTTX22.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX22.FieldName = "KTTX22";
            this.colKTTX22.Name = "colKTTX22";
            this.colKTTX22.Visible = true;
            this.colKTTX22.Width = 25;
            // 
            // KTTX23
            // 
            this.KTTX23.Caption = "(3)";
            this.KTTX23.Columns.Add(this.colKTTX23);
            this.KTTX23.Name = "KTTX23";
            this.KTTX23.OptionsBand.AllowHotTrack = false;
            this.KTTX23.OptionsBand.AllowMove = false;
            this.KTTX23.OptionsBand.AllowPress = false;
            this.KTTX23.OptionsBand.AllowSize = false;
            this.KTTX23.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX23.Width = 25;
            // 
            // colKTTX23
            // 
            this.colKTTX23.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX23.AppearanceCell.Options.UseFont = true;
            this.colKTTX23.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX23.FieldName = "KTTX23";
            this.colKTTX23.Name = "colKTTX23";
            this.colKTTX23.Visible = true;
            this.colKTTX23.Width = 25;
            // 
            // KTTX24
            // 
            this.KTTX24.Caption = "(4)";
            this.KTTX24.Columns.Add(this.colKTTX24);
            this.KTTX24.Name = "KTTX24";
            this.KTTX24.OptionsBand.AllowHotTrack = false;
            this.KTTX24.OptionsBand.AllowMove = false;
            this.KTTX24.OptionsBand.AllowPress = false;
            this.KTTX24.OptionsBand.AllowSize = false;
            this.KTTX24.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX24.Width = 25;
            // 
            // colKTTX24
            // 
            this.colKTTX24.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX24.AppearanceCell.Options.UseFont = true;
            this.colKTTX24.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX24.FieldName = "KTTX24";
            this.colKTTX24.Name = "colKTTX24";
            this.colKTTX24.Visible = true;
            this.colKTTX24.Width = 25;
            // 
            // Thang07
            // 
            this.Thang07.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Thang07.AppearanceHeader.Options.UseFont = true;
            this.Thang07.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang07.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang07.Caption = "(7)";
            this.Thang07.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX25,
            this.KTTX26,
            this.KTTX27,
            this.KTTX28});
            this.Thang07.Name = "Thang07";
            this.Thang07.OptionsBand.AllowHotTrack = false;
            this.Thang07.OptionsBand.AllowMove = false;
            this.Thang07.OptionsBand.AllowPress = false;
            this.Thang07.OptionsBand.AllowSize = false;
            this.Thang07.OptionsBand.ShowInCustomizationForm = false;
            this.Thang07.Width = 100;
            // 
            // KTTX25
            // 
            this.KTTX25.Caption = "(1)";
            this.KTTX25.Columns.Add(this.colKTTX25);
            this.KTTX25.Name = "KTTX25";
            this.KTTX25.OptionsBand.AllowHotTrack = false;
            this.KTTX25.OptionsBand.AllowMove = false;
            this.KTTX25.OptionsBand.AllowPress = false;
            this.KTTX25.OptionsBand.AllowSize = false;
            this.KTTX25.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX25.Width = 25;
            // 
            // colKTTX25
            // 
            this.colKTTX25.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX25.AppearanceCell.Options.UseFont = true;
            this.colKTTX25.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX25.FieldName = "KTTX25";
            this.colKTTX25.Name = "colKTTX25";
            this.colKTTX25.Visible = true;
            this.colKTTX25.Width = 25;
            // 
            // KTTX26
            // 
            this.KTTX26.Caption = "(2)";
            this.KTTX26.Columns.Add(this.colKTTX26);
            this.KTTX26.Name = "KTTX26";
            this.KTTX26.OptionsBand.AllowHotTrack = false;
            this.KTTX26.OptionsBand.AllowMove = false;
            this.KTTX26.OptionsBand.AllowPress = false;
            this.KTTX26.OptionsBand.AllowSize = false;
            this.KTTX26.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX26.Width = 25;
            // 
            // colKTTX26
            // 
            this.colKTTX26.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX26.AppearanceCell.Options.UseFont = true;
            this.colKTTX26.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX26.FieldName = "KTTX26";
            this.colKTTX26.Name = "colKTTX26";
            this.colKTTX26.Visible = true;
            this.colKTTX26.Width = 25;
            // 
            // KTTX27
            // 
            this.KTTX27.Caption = "(3)";
            this.KTTX27.Columns.Add(this.colKTTX27);
            this.KTTX27.Name = "KTTX27";
            this.KTTX27.OptionsBand.AllowHotTrack = false;
            this.KTTX27.OptionsBand.AllowMove = false;
            this.KTTX27.OptionsBand.AllowPress = false;
            this.KTTX27.OptionsBand.AllowSize = false;
            this.KTTX27.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX27.Width = 25;
            // 
            // colKTTX27
            // 
            this.colKTTX27.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX27.AppearanceCell.Options.UseFont = true;
            this.colKTTX27.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX27.FieldName = "KTTX27";
            this.colKTTX27.Name = "colKTTX27";
            this.colKTTX27.Visible = true;
            this.colKTTX27.Width = 25;
            // 
            // KTTX28
            // 
            this.KTTX28.Caption = "(4)";
            this.KTTX28.Columns.Add(this.colKTTX28);
            this.KTTX28.Name = "KTTX28";
            this.KTTX28.OptionsBand.AllowHotTrack = false;
            this.KTTX28.OptionsBand.AllowMove = false;
            this.KTTX28.OptionsBand.AllowPress = false;
            this.KTTX28.OptionsBand.AllowSize = false;
            this.KTTX28.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX28.Width = 25;
            // 
            // colKTTX28
            // 
            this.colKTTX28.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX28.AppearanceCell.Options.UseFont = true;
            this.colKTTX28.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX28.FieldName = "KTTX28";
            this.colKTTX28.Name = "colKTTX28";
            this.colKTTX28.Visible = true;
            this.colKTTX28.Width = 25;
            // 
            // Thang08
            // 
            this.Thang08.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Thang08.AppearanceHeader.Options.UseFont = true;
            this.Thang08.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang08.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang08.Caption = "(8)";
            this.Thang08.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX29,
            this.KTTX30,
            this.KTTX31,
            this.KTTX32});
            this.Thang08.Name = "Thang08";
            this.Thang08.OptionsBand.AllowHotTrack = false;
            this.Thang08.OptionsBand.AllowMove = false;
            this.Thang08.OptionsBand.AllowPress = false;
            this.Thang08.OptionsBand.AllowSize = false;
            this.Thang08.OptionsBand.ShowInCustomizationForm = false;
            this.Thang08.Width = 100;
            // 
            // KTTX29
            // 
            this.KTTX29.Caption = "(1)";
            this.KTTX29.Columns.Add(this.colKTTX29);
            this.KTTX29.Name = "KTTX29";
            this.KTTX29.OptionsBand.AllowHotTrack = false;
            this.KTTX29.OptionsBand.AllowMove = false;
            this.KTTX29.OptionsBand.AllowPress = false;
            this.KTTX29.OptionsBand.AllowSize = false;
            this.KTTX29.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX29.Width = 25;
            // 
            // colKTTX29
            // 
            this.colKTTX29.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX29.AppearanceCell.Options.UseFont = true;
            this.colKTTX29.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX29.FieldName = "KTTX29";
            this.colKTTX29.Name = "colKTTX29";
            this.colKTTX29.Visible = true;
            this.colKTTX29.Width = 25;
            // 
            // KTTX30
            // 
            this.KTTX30.Caption = "(2)";
            this.KTTX30.Columns.Add(this.colKTTX30);
            this.KTTX30.Name = "KTTX30";
            this.KTTX30.OptionsBand.AllowHotTrack = false;
            this.KTTX30.OptionsBand.AllowMove = false;
            this.KTTX30.OptionsBand.AllowPress = false;
            this.KTTX30.OptionsBand.AllowSize = false;
            this.KTTX30.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX30.Width = 25;
            // 
            // colKTTX30
            // 
            this.colKTTX30.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX30.AppearanceCell.Options.UseFont = true;
            this.colKTTX30.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX30.FieldName = "KTTX30";
            this.colKTTX30.Name = "colKTTX30";
            this.colKTTX30.Visible = true;
            this.colKTTX30.Width = 25;
            // 
            // KTTX31
            // 
            this.KTTX31.Caption = "(3)";
            this.KTTX31.Columns.Add(this.colKTTX31);
            this.KTTX31.Name = "KTTX31";
            this.KTTX31.OptionsBand.AllowHotTrack = false;
            this.KTTX31.OptionsBand.AllowMove = false;
            this.KTTX31.OptionsBand.AllowPress = false;
            this.KTTX31.OptionsBand.AllowSize = false;
            this.KTTX31.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX31.Width = 25;
            // 
            // colKTTX31
            // 
            this.colKTTX31.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX31.AppearanceCell.Options.UseFont = true;
            this.colKTTX31.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX31.FieldName = "KTTX31";
            this.colKTTX31.Name = "colKTTX31";
            this.colKTTX31.Visible = true;
            this.colKTTX31.Width = 25;
            // 
            // KTTX32
            // 
            this.KTTX32.Caption = "(4)";
            this.KTTX32.Columns.Add(this.colKTTX32);
            this.KTTX32.Name = "KTTX32";
            this.KTTX32.OptionsBand.AllowHotTrack = false;
            this.KTTX32.OptionsBand.AllowMove = false;
            this.KTTX32.OptionsBand.AllowPress = false;
            this.KTTX32.OptionsBand.AllowSize = false;
            this.KTTX32.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX32.Width = 25;
            // 
            // colKTTX32
            // 
            this.colKTTX32.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX32.AppearanceCell.Options.UseFont = true;
            this.colKTTX32.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX32.FieldName = "KTTX32";
            this.colKTTX32.Name = "colKTTX32";
            this.colKTTX32.Visible = true;
            this.colKTTX32.Width = 25;
            // 
            // Thang09
            // 
            this.Thang09.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Thang09.AppearanceHeader.Options.UseFont = true;
            this.Thang09.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang09.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang09.Caption = "(9)";
            this.Thang09.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX33,
            this.KTTX34,
            this.KTTX35,
            this.KTTX36});
            this.Thang09.Name = "Thang09";
            this.Thang09.OptionsBand.AllowHotTrack = false;
            this.Thang09.OptionsBand.AllowMove = false;
            this.Thang09.OptionsBand.AllowPress = false;
            this.Thang09.OptionsBand.AllowSize = false;
            this.Thang09.OptionsBand.ShowInCustomizationForm = false;
            this.Thang09.Width = 100;
            // 
            // KTTX33
            // 
            this.KTTX33.Caption = "(1)";
            this.KTTX33.Columns.Add(this.colKTTX33);
            this.KTTX33.Name = "KTTX33";
            this.KTTX33.OptionsBand.AllowHotTrack = false;
            this.KTTX33.OptionsBand.AllowMove = false;
            this.KTTX33.OptionsBand.AllowPress = false;
            this.KTTX33.OptionsBand.AllowSize = false;
            this.KTTX33.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX33.Width = 25;
            // 
            // colKTTX33
            // 
            this.colKTTX33.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX33.AppearanceCell.Options.UseFont = true;
            this.colKTTX33.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX33.FieldName = "KTTX33";
            this.colKTTX33.Name = "colKTTX33";
            this.colKTTX33.Visible = true;
            this.colKTTX33.Width = 25;
            // 
            // KTTX34
            // 
            this.KTTX34.Caption = "(2)";
            this.KTTX34.Columns.Add(this.colKTTX34);
            this.KTTX34.Name = "KTTX34";
            this.KTTX34.OptionsBand.AllowHotTrack = false;
            this.KTTX34.OptionsBand.AllowMove = false;
            this.KTTX34.OptionsBand.AllowPress = false;
            this.KTTX34.OptionsBand.AllowSize = false;
            this.KTTX34.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX34.Width = 25;
            // 
            // colKTTX34
            // 
            this.colKTTX34.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX34.AppearanceCell.Options.UseFont = true;
            this.colKTTX34.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX34.FieldName = "KTTX34";
            this.colKTTX34.Name = "colKTTX34";
            this.colKTTX34.Visible = true;
            this.colKTTX34.Width = 25;
            // 
            // KTTX35
            // 
            this.KTTX35.Caption = "(3)";
            this.KTTX35.Columns.Add(this.colKTTX35);
            this.KTTX35.Name = "KTTX35";
            this.KTTX35.OptionsBand.AllowHotTrack = false;
            this.KTTX35.OptionsBand.AllowMove = false;
            this.KTTX35.OptionsBand.AllowPress = false;
            this.KTTX35.OptionsBand.AllowSize = false;
            this.KTTX35.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX35.Width = 25;
            // 
            // colKTTX35
            // 
            this.colKTTX35.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX35.AppearanceCell.Options.UseFont = true;
            this.colKTTX35.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX35.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX35.FieldName = "KTTX35";
            this.colKTTX35.Name = "colKTTX35";
            this.colKTTX35.Visible = true;
            this.colKTTX35.Width = 25;
            // 
            // KTTX36
            // 
            this.KTTX36.Caption = "(4)";
            this.KTTX36.Columns.Add(this.colKTTX36);
            this.KTTX36.Name = "KTTX36";
            this.KTTX36.OptionsBand.AllowHotTrack = false;
            this.KTTX36.OptionsBand.AllowMove = false;
            this.KTTX36.OptionsBand.AllowPress = false;
            this.KTTX36.OptionsBand.AllowSize = false;
            this.KTTX36.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX36.Width = 25;
            // 
            // colKTTX36
            // 
            this.colKTTX36.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX36.AppearanceCell.Options.UseFont = true;
            this.colKTTX36.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX36.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX36.FieldName = "KTTX36";
            this.colKTTX36.Name = "colKTTX36";
            this.colKTTX36.Visible = true;
            this.colKTTX36.Width = 25;
            // 
            // Thang10
            // 
            this.Thang10.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Thang10.AppearanceHeader.Options.UseBackColor = true;
            this.Thang10.AppearanceHeader.Options.UseFont = true;
            this.Thang10.AppearanceHeader.Options.UseTextOptions = true;
            this.Thang10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Thang10.Caption = "Tháng thứ 10";
            this.Thang10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTTX37,
            this.KTTX38,
            this.KTTX39,
            this.KTTX40});
            this.Thang10.Name = "Thang10";
            this.Thang10.OptionsBand.AllowHotTrack = false;
            this.Thang10.OptionsBand.AllowMove = false;
            this.Thang10.OptionsBand.AllowPress = false;
            this.Thang10.OptionsBand.AllowSize = false;
            this.Thang10.OptionsBand.ShowInCustomizationForm = false;
            this.Thang10.Visible = false;
            this.Thang10.Width = 100;
            // 
            // KTTX37
            // 
            this.KTTX37.Caption = "(1)";
            this.KTTX37.Columns.Add(this.colKTTX37);
            this.KTTX37.Name = "KTTX37";
            this.KTTX37.OptionsBand.AllowHotTrack = false;
            this.KTTX37.OptionsBand.AllowMove = false;
            this.KTTX37.OptionsBand.AllowPress = false;
            this.KTTX37.OptionsBand.AllowSize = false;
            this.KTTX37.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX37.Width = 25;
            // 
            // colKTTX37
            // 
            this.colKTTX37.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX37.AppearanceCell.Options.UseFont = true;
            this.colKTTX37.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX37.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX37.FieldName = "KTTX37";
            this.colKTTX37.Name = "colKTTX37";
            this.colKTTX37.Visible = true;
            this.colKTTX37.Width = 25;
            // 
            // KTTX38
            // 
            this.KTTX38.Caption = "(2)";
            this.KTTX38.Columns.Add(this.colKTTX38);
            this.KTTX38.Name = "KTTX38";
            this.KTTX38.OptionsBand.AllowHotTrack = false;
            this.KTTX38.OptionsBand.AllowMove = false;
            this.KTTX38.OptionsBand.AllowPress = false;
            this.KTTX38.OptionsBand.AllowSize = false;
            this.KTTX38.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX38.Width = 25;
            // 
            // colKTTX38
            // 
            this.colKTTX38.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX38.AppearanceCell.Options.UseFont = true;
            this.colKTTX38.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX38.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX38.FieldName = "KTTX38";
            this.colKTTX38.Name = "colKTTX38";
            this.colKTTX38.Visible = true;
            this.colKTTX38.Width = 25;
            // 
            // KTTX39
            // 
            this.KTTX39.Caption = "(3)";
            this.KTTX39.Columns.Add(this.colKTTX39);
            this.KTTX39.Name = "KTTX39";
            this.KTTX39.OptionsBand.AllowHotTrack = false;
            this.KTTX39.OptionsBand.AllowMove = false;
            this.KTTX39.OptionsBand.AllowPress = false;
            this.KTTX39.OptionsBand.AllowSize = false;
            this.KTTX39.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX39.Width = 25;
            // 
            // colKTTX39
            // 
            this.colKTTX39.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX39.AppearanceCell.Options.UseFont = true;
            this.colKTTX39.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX39.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX39.FieldName = "KTTX39";
            this.colKTTX39.Name = "colKTTX39";
            this.colKTTX39.Visible = true;
            this.colKTTX39.Width = 25;
            // 
            // KTTX40
            // 
            this.KTTX40.Caption = "(4)";
            this.KTTX40.Columns.Add(this.colKTTX40);
            this.KTTX40.Name = "KTTX40";
            this.KTTX40.OptionsBand.AllowHotTrack = false;
            this.KTTX40.OptionsBand.AllowMove = false;
            this.KTTX40.OptionsBand.AllowPress = false;
            this.KTTX40.OptionsBand.AllowSize = false;
            this.KTTX40.OptionsBand.ShowInCustomizationForm = false;
            this.KTTX40.Width = 25;
            // 
            // colKTTX40
            // 
            this.colKTTX40.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKTTX40.AppearanceCell.Options.UseFont = true;
            this.colKTTX40.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX40.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX40.FieldName = "KTTX40";
            this.colKTTX40.Name = "colKTTX40";
            this.colKTTX40.Visible = true;
            this.colKTTX40.Width = 25;
            // 
            // Band_Lop
            // 
            this.Band_Lop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Band_Lop.AppearanceHeader.Options.UseFont = true;
            this.Band_Lop.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_Lop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Band_Lop.Caption = "LỚP";
            this.Band_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.KTDK01,
            this.KTDK02,
            this.DTK});
            this.Band_Lop.Name = "Band_Lop";
            this.Band_Lop.OptionsBand.AllowHotTrack = false;
            this.Band_Lop.OptionsBand.AllowMove = false;
            this.Band_Lop.OptionsBand.AllowPress = false;
            this.Band_Lop.OptionsBand.AllowSize = false;
            this.Band_Lop.OptionsBand.ShowInCustomizationForm = false;
            this.Band_Lop.RowCount = 2;
            this.Band_Lop.Width = 200;
            // 
            // KTDK01
            // 
            this.KTDK01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.KTDK01.AppearanceHeader.Options.UseFont = true;
            this.KTDK01.AppearanceHeader.Options.UseTextOptions = true;
            this.KTDK01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KTDK01.Caption = "KTĐK I";
            this.KTDK01.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.GiuaKy01,
            this.CuoiKy01});
            this.KTDK01.Name = "KTDK01";
            this.KTDK01.OptionsBand.AllowHotTrack = false;
            this.KTDK01.OptionsBand.AllowMove = false;
            this.KTDK01.OptionsBand.AllowPress = false;
            this.KTDK01.OptionsBand.AllowSize = false;
            this.KTDK01.OptionsBand.ShowInCustomizationForm = false;
            this.KTDK01.Width = 100;
            // 
            // GiuaKy01
            // 
            this.GiuaKy01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GiuaKy01.AppearanceHeader.Options.UseFont = true;
            this.GiuaKy01.AppearanceHeader.Options.UseTextOptions = true;
            this.GiuaKy01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GiuaKy01.Caption = "Giữa\nkỳ I";
            this.GiuaKy01.Columns.Add(this.colGiuaKy01);
            this.GiuaKy01.Name = "GiuaKy01";
            this.GiuaKy01.OptionsBand.AllowHotTrack = false;
            this.GiuaKy01.OptionsBand.AllowMove = false;
            this.GiuaKy01.OptionsBand.AllowPress = false;
            this.GiuaKy01.OptionsBand.AllowSize = false;
            this.GiuaKy01.OptionsBand.ShowInCustomizationForm = false;
            this.GiuaKy01.ToolTip = "Giữa kỳ I";
            this.GiuaKy01.Width = 50;
            // 
            // colGiuaKy01
            // 
            this.colGiuaKy01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGiuaKy01.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colGiuaKy01.AppearanceCell.Options.UseFont = true;
            this.colGiuaKy01.AppearanceCell.Options.UseForeColor = true;
            this.colGiuaKy01.AppearanceCell.Options.UseTextOptions = true;
            this.colGiuaKy01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGiuaKy01.FieldName = "GiuaKy01";
            this.colGiuaKy01.Name = "colGiuaKy01";
            this.colGiuaKy01.OptionsColumn.AllowMove = false;
            this.colGiuaKy01.Visible = true;
            this.colGiuaKy01.Width = 50;
            // 
            // CuoiKy01
            // 
            this.CuoiKy01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CuoiKy01.AppearanceHeader.Options.UseFont = true;
            this.CuoiKy01.AppearanceHeader.Options.UseTextOptions = true;
            this.CuoiKy01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CuoiKy01.Caption = "Cuối\nkỳ I";
            this.CuoiKy01.Columns.Add(this.colCuoiKy01);
            this.CuoiKy01.Name = "CuoiKy01";
            this.CuoiKy01.OptionsBand.AllowHotTrack = false;
            this.CuoiKy01.OptionsBand.AllowMove = false;
            this.CuoiKy01.OptionsBand.AllowPress = false;
            this.CuoiKy01.OptionsBand.AllowSize = false;
            this.CuoiKy01.OptionsBand.ShowInCustomizationForm = false;
            this.CuoiKy01.ToolTip = "Cuối kỳ I";
            this.CuoiKy01.Width = 50;
            // 
            // colCuoiKy01
            // 
            this.colCuoiKy01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy01.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colCuoiKy01.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy01.AppearanceCell.Options.UseForeColor = true;
            this.colCuoiKy01.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy01.FieldName = "CuoiKy01";
            this.colCuoiKy01.Name = "colCuoiKy01";
            this.colCuoiKy01.OptionsColumn.AllowMove = false;
            this.colCuoiKy01.Visible = true;
            this.colCuoiKy01.Width = 50;
            // 
            // KTDK02
            // 
            this.KTDK02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KTDK02.AppearanceHeader.Options.UseFont = true;
            this.KTDK02.AppearanceHeader.Options.UseTextOptions = true;
            this.KTDK02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KTDK02.Caption = "KTĐKII";
            this.KTDK02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.GiuaKy02,
            this.CuoiKy02});
            this.KTDK02.Name = "KTDK02";
            this.KTDK02.OptionsBand.AllowHotTrack = false;
            this.KTDK02.OptionsBand.AllowMove = false;
            this.KTDK02.OptionsBand.AllowPress = false;
            this.KTDK02.OptionsBand.AllowSize = false;
            this.KTDK02.OptionsBand.ShowInCustomizationForm = false;
            this.KTDK02.Width = 100;
            // 
            // GiuaKy02
            // 
            this.GiuaKy02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GiuaKy02.AppearanceHeader.Options.UseFont = true;
            this.GiuaKy02.AppearanceHeader.Options.UseTextOptions = true;
            this.GiuaKy02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GiuaKy02.Caption = "Giữa\nkỳ II";
            this.GiuaKy02.Columns.Add(this.colGiuaKy02);
            this.GiuaKy02.Name = "GiuaKy02";
            this.GiuaKy02.OptionsBand.AllowHotTrack = false;
            this.GiuaKy02.OptionsBand.AllowMove = false;
            this.GiuaKy02.OptionsBand.AllowPress = false;
            this.GiuaKy02.OptionsBand.AllowSize = false;
            this.GiuaKy02.OptionsBand.ShowInCustomizationForm = false;
            this.GiuaKy02.ToolTip = "Giữa kỳ II";
            this.GiuaKy02.Width = 50;
            // 
            // colGiuaKy02
            // 
            this.colGiuaKy02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGiuaKy02.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colGiuaKy02.AppearanceCell.Options.UseFont = true;
            this.colGiuaKy02.AppearanceCell.Options.UseForeColor = true;
            this.colGiuaKy02.AppearanceCell.Options.UseTextOptions = true;
            this.colGiuaKy02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGiuaKy02.FieldName = "GiuaKy02";
            this.colGiuaKy02.Name = "colGiuaKy02";
            this.colGiuaKy02.OptionsColumn.AllowMove = false;
            this.colGiuaKy02.Visible = true;
            this.colGiuaKy02.Width = 50;
            // 
            // CuoiKy02
            // 
            this.CuoiKy02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CuoiKy02.AppearanceHeader.Options.UseFont = true;
            this.CuoiKy02.AppearanceHeader.Options.UseTextOptions = true;
            this.CuoiKy02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CuoiKy02.Caption = "Cả\nnăm";
            this.CuoiKy02.Columns.Add(this.colCuoiKy02);
            this.CuoiKy02.Name = "CuoiKy02";
            this.CuoiKy02.OptionsBand.AllowHotTrack = false;
            this.CuoiKy02.OptionsBand.AllowMove = false;
            this.CuoiKy02.OptionsBand.AllowPress = false;
            this.CuoiKy02.OptionsBand.AllowSize = false;
            this.CuoiKy02.OptionsBand.ShowInCustomizationForm = false;
            this.CuoiKy02.ToolTip = "Cuối kỳ II";
            this.CuoiKy02.Width = 50;
            // 
            // colCuoiKy02
            // 
            this.colCuoiKy02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy02.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colCuoiKy02.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy02.AppearanceCell.Options.UseForeColor = true;
            this.colCuoiKy02.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy02.FieldName = "CuoiKy02";
            this.colCuoiKy02.Name = "colCuoiKy02";
            this.colCuoiKy02.OptionsColumn.AllowMove = false;
            this.colCuoiKy02.Visible = true;
            this.colCuoiKy02.Width = 50;
            // 
            // DTK
            // 
            this.DTK.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTK.AppearanceHeader.Options.UseFont = true;
            this.DTK.AppearanceHeader.Options.UseTextOptions = true;
            this.DTK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DTK.Caption = "Điểm tổng kết";
            this.DTK.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.TongKet01,
            this.TongKet02,
            this.TongKet03});
            this.DTK.Name = "DTK";
            this.DTK.OptionsBand.AllowHotTrack = false;
            this.DTK.OptionsBand.AllowMove = false;
            this.DTK.OptionsBand.AllowPress = false;
            this.DTK.OptionsBand.AllowSize = false;
            this.DTK.OptionsBand.ShowInCustomizationForm = false;
            this.DTK.Visible = false;
            this.DTK.Width = 180;
            // 
            // TongKet01
            // 
            this.TongKet01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongKet01.AppearanceHeader.Options.UseFont = true;
            this.TongKet01.AppearanceHeader.Options.UseTextOptions = true;
            this.TongKet01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongKet01.Caption = "Tổng\nkết kỳ I";
            this.TongKet01.Columns.Add(this.colTongKet01);
            this.TongKet01.Name = "TongKet01";
            this.TongKet01.OptionsBand.AllowHotTrack = false;
            this.TongKet01.OptionsBand.AllowMove = false;
            this.TongKet01.OptionsBand.AllowPress = false;
            this.TongKet01.OptionsBand.AllowSize = false;
            this.TongKet01.OptionsBand.ShowInCustomizationForm = false;
            this.TongKet01.Width = 60;
            // 
            // colTongKet01
            // 
            this.colTongKet01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTongKet01.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colTongKet01.AppearanceCell.Options.UseFont = true;
            this.colTongKet01.AppearanceCell.Options.UseForeColor = true;
            this.colTongKet01.AppearanceCell.Options.UseTextOptions = true;
            this.colTongKet01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTongKet01.FieldName = "TongKet01";
            this.colTongKet01.Name = "colTongKet01";
            this.colTongKet01.OptionsColumn.AllowFocus = false;
            this.colTongKet01.OptionsColumn.AllowMove = false;
            this.colTongKet01.OptionsColumn.ReadOnly = true;
            this.colTongKet01.Visible = true;
            this.colTongKet01.Width = 60;
            // 
            // TongKet02
            // 
            this.TongKet02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongKet02.AppearanceHeader.Options.UseFont = true;
            this.TongKet02.AppearanceHeader.Options.UseTextOptions = true;
            this.TongKet02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongKet02.Caption = "Tổng\nkết kỳ II";
            this.TongKet02.Columns.Add(this.colTongKet02);
            this.TongKet02.Name = "TongKet02";
            this.TongKet02.OptionsBand.AllowHotTrack = false;
            this.TongKet02.OptionsBand.AllowMove = false;
            this.TongKet02.OptionsBand.AllowPress = false;
            this.TongKet02.OptionsBand.AllowSize = false;
            this.TongKet02.OptionsBand.ShowInCustomizationForm = false;
            this.TongKet02.Width = 60;
            // 
            // colTongKet02
            // 
            this.colTongKet02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTongKet02.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colTongKet02.AppearanceCell.Options.UseFont = true;
            this.colTongKet02.AppearanceCell.Options.UseForeColor = true;
            this.colTongKet02.AppearanceCell.Options.UseTextOptions = true;
            this.colTongKet02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTongKet02.FieldName = "TongKet02";
            this.colTongKet02.Name = "colTongKet02";
            this.colTongKet02.OptionsColumn.AllowFocus = false;
            this.colTongKet02.OptionsColumn.AllowMove = false;
            this.colTongKet02.OptionsColumn.ReadOnly = true;
            this.colTongKet02.Visible = true;
            this.colTongKet02.Width = 60;
            // 
            // TongKet03
            // 
            this.TongKet03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongKet03.AppearanceHeader.Options.UseFont = true;
            this.TongKet03.AppearanceHeader.Options.UseTextOptions = true;
            this.TongKet03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongKet03.Caption = "Cả\nnăm";
            this.TongKet03.Columns.Add(this.colTongKet03);
            this.TongKet03.Name = "TongKet03";
            this.TongKet03.OptionsBand.AllowHotTrack = false;
            this.TongKet03.OptionsBand.AllowMove = false;
            this.TongKet03.OptionsBand.AllowPress = false;
            this.TongKet03.OptionsBand.AllowSize = false;
            this.TongKet03.OptionsBand.ShowInCustomizationForm = false;
            this.TongKet03.Width = 60;
            // 
            // colTongKet03
            // 
            this.colTongKet03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTongKet03.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colTongKet03.AppearanceCell.Options.UseFont = true;
            this.colTongKet03.AppearanceCell.Options.UseForeColor = true;
            this.colTongKet03.AppearanceCell.Options.UseTextOptions = true;
            this.colTongKet03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTongKet03.FieldName = "TongKet03";
            this.colTongKet03.Name = "colTongKet03";
            this.colTongKet03.OptionsColumn.AllowFocus = false;
            this.colTongKet03.OptionsColumn.AllowMove = false;
            this.colTongKet03.OptionsColumn.ReadOnly = true;
            this.colTongKet03.Visible = true;
            this.colTongKet03.Width = 60;
            // 
            // HLM
            // 
            this.HLM.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HLM.AppearanceHeader.Options.UseFont = true;
            this.HLM.AppearanceHeader.Options.UseTextOptions = true;
            this.HLM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HLM.Caption = "Học lực môn";
            this.HLM.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HLM01,
            this.HLM02,
            this.HLM03});
            this.HLM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.HLM.Name = "HLM";
            this.HLM.OptionsBand.AllowHotTrack = false;
            this.HLM.OptionsBand.AllowMove = false;
            this.HLM.OptionsBand.AllowPress = false;
            this.HLM.OptionsBand.AllowSize = false;
            this.HLM.OptionsBand.ShowInCustomizationForm = false;
            this.HLM.RowCount = 2;
            this.HLM.Width = 80;
            // 
            // HLM01
            // 
            this.HLM01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HLM01.AppearanceHeader.Options.UseFont = true;
            this.HLM01.AppearanceHeader.Options.UseTextOptions = true;
            this.HLM01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HLM01.Caption = "KỳI";
            this.HLM01.Columns.Add(this.colHocLucMon01);
            this.HLM01.Name = "HLM01";
            this.HLM01.OptionsBand.AllowHotTrack = false;
            this.HLM01.OptionsBand.AllowMove = false;
            this.HLM01.OptionsBand.AllowPress = false;
            this.HLM01.OptionsBand.AllowSize = false;
            this.HLM01.OptionsBand.ShowInCustomizationForm = false;
            this.HLM01.Width = 40;
            // 
            // colHocLucMon01
            // 
            this.colHocLucMon01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLucMon01.AppearanceCell.Options.UseFont = true;
            this.colHocLucMon01.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLucMon01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLucMon01.FieldName= "HocLucMon01";
            this.colHocLucMon01.Name = "colHocLucMon01";
            this.colHocLucMon01.OptionsColumn.AllowFocus = false;
            this.colHocLucMon01.OptionsColumn.AllowMove = false;
            this.colHocLucMon01.OptionsColumn.ReadOnly = true;
            this.colHocLucMon01.Visible = true;
            this.colHocLucMon01.Width = 40;
            // 
            // HLM02
            // 
            this.HLM02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HLM02.AppearanceHeader.Options.UseFont = true;
            this.HLM02.AppearanceHeader.Options.UseTextOptions = true;
            this.HLM02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HLM02.Caption = "KỳII";
            this.HLM02.Columns.Add(this.colHocLucMon02);
            this.HLM02.Name = "HLM02";
            this.HLM02.OptionsBand.AllowHotTrack = false;
            this.HLM02.OptionsBand.AllowMove = false;
            this.HLM02.OptionsBand.AllowPress = false;
            this.HLM02.OptionsBand.AllowSize = false;
            this.HLM02.OptionsBand.ShowInCustomizationForm = false;
            this.HLM02.Visible = false;
            // 
            // colHocLucMon02
            // 
            this.colHocLucMon02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLucMon02.AppearanceCell.Options.UseFont = true;
            this.colHocLucMon02.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLucMon02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLucMon02.FieldName= "HocLucMon02";
            this.colHocLucMon02.Name = "colHocLucMon02";
            this.colHocLucMon02.OptionsColumn.AllowFocus = false;
            this.colHocLucMon02.OptionsColumn.AllowMove = false;
            this.colHocLucMon02.OptionsColumn.ReadOnly = true;
            this.colHocLucMon02.Visible = true;
            this.colHocLucMon02.Width = 70;
            // 
            // HLM03
            // 
            this.HLM03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HLM03.AppearanceHeader.Options.UseFont = true;
            this.HLM03.AppearanceHeader.Options.UseTextOptions = true;
            this.HLM03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HLM03.Caption = "CN";
            this.HLM03.Columns.Add(this.colHocLucMon03);
            this.HLM03.Name = "HLM03";
            this.HLM03.OptionsBand.AllowHotTrack = false;
            this.HLM03.OptionsBand.AllowMove = false;
            this.HLM03.OptionsBand.AllowPress = false;
            this.HLM03.OptionsBand.AllowSize = false;
            this.HLM03.OptionsBand.ShowInCustomizationForm = false;
            this.HLM03.Width = 40;
            // 
            // colHocLucMon03
            // 
            this.colHocLucMon03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLucMon03.AppearanceCell.Options.UseFont = true;
            this.colHocLucMon03.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLucMon03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLucMon03.FieldName= "HocLucMon03";
            this.colHocLucMon03.Name = "colHocLucMon03";
            this.colHocLucMon03.OptionsColumn.AllowFocus = false;
            this.colHocLucMon03.OptionsColumn.AllowMove = false;
            this.colHocLucMon03.OptionsColumn.ReadOnly = true;
            this.colHocLucMon03.Visible = true;
            this.colHocLucMon03.Width = 40;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMaHocSinh.AppearanceCell.Options.UseFont = true;
            this.colMaHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colMaHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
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
            // Form_SpreadSheet_DiemChiTietMonToan_TieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "Form_SpreadSheet_DiemChiTietMonToan_TieuHoc";
            this.Size = new System.Drawing.Size(1000, 800);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemChiTietMonToanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Database_BangDiemHocSinh_TieuHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
