namespace GarreLor.Module.Module_Note.TieuHoc
{
    partial class Form_SpreadSheet_DiemDanhGiaMon_TieuHoc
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemMonDanhGiaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Database_BangDiemHocSinh_TieuHoc = new GarreLor.Database.Database_BangDiemHocSinh_TieuHoc();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.Bang_BangDiemDanhGia = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_Mon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocKy01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HocKy02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.XepLoai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.XepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.XepLoai02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.XepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemMonDanhGiaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Database_BangDiemHocSinh_TieuHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemMonDanhGiaBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(1000, 800);
            this.gridControl.TabIndex = 11;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bangDiemMonDanhGiaBindingSource
            // 
            this.bangDiemMonDanhGiaBindingSource.DataMember = "BangDiemMonDanhGia";
            this.bangDiemMonDanhGiaBindingSource.DataSource = this.Database_BangDiemHocSinh_TieuHoc;
            // 
            // Database_BangDiemHocSinh_TieuHoc
            // 
            this.Database_BangDiemHocSinh_TieuHoc.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.Database_BangDiemHocSinh_TieuHoc.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.AppearancePrint.BandPanel.BackColor = System.Drawing.Color.White;
            this.bandedGridView.AppearancePrint.BandPanel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseBackColor = true;
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseFont = true;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Bang_BangDiemDanhGia,
            this.Band_Mon,
            this.Band_Lop});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMaHocSinh,
            this.colTenHocSinh,
            this.colNgaySinh,
            this.colThang1,
            this.colThang2,
            this.colThang3,
            this.colThang4,
            this.colThang5,
            this.colThang6,
            this.colThang7,
            this.colThang8,
            this.colThang9,
            this.colThang10,
            this.colXepLoai01,
            this.colXepLoai02,
            this.colXepLoai03});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView.OptionsPrint.AutoWidth = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.PaintStyleName = "Skin";
            this.bandedGridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            this.bandedGridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView_ShowingEditor);
            this.bandedGridView.DoubleClick += new System.EventHandler(this.bandedGridView_DoubleClick);
            // 
            // Bang_BangDiemDanhGia
            // 
            this.Bang_BangDiemDanhGia.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.Bang_BangDiemDanhGia.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bang_BangDiemDanhGia.AppearanceHeader.Options.UseBackColor = true;
            this.Bang_BangDiemDanhGia.AppearanceHeader.Options.UseFont = true;
            this.Bang_BangDiemDanhGia.AppearanceHeader.Options.UseTextOptions = true;
            this.Bang_BangDiemDanhGia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Bang_BangDiemDanhGia.Caption = "BẢNG ĐIỂM ĐÁNH GIÁ";
            this.Bang_BangDiemDanhGia.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Band_STT,
            this.Band_HoVaTen,
            this.Band_NgaySinh});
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
            // Band_STT
            // 
            this.Band_STT.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.Band_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_STT.AppearanceHeader.Options.UseBackColor = true;
            this.Band_STT.AppearanceHeader.Options.UseFont = true;
            this.Band_STT.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_STT.Caption = "STT";
            this.Band_STT.Columns.Add(this.colSTT);
            this.Band_STT.Columns.Add(this.colMaHocSinh);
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
            this.colSTT.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceCell.Options.UseFont = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceHeader.Options.UseFont = true;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMaHocSinh.AppearanceCell.Options.UseFont = true;
            this.colMaHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colMaHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMaHocSinh.AppearanceHeader.Options.UseFont = true;
            this.colMaHocSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaHocSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            // 
            // Band_HoVaTen
            // 
            this.Band_HoVaTen.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.Band_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_HoVaTen.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Band_HoVaTen.AppearanceHeader.Options.UseBackColor = true;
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
            this.Band_HoVaTen.OptionsBand.AllowSize = false;
            this.Band_HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.Band_HoVaTen.Width = 140;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTenHocSinh.AppearanceCell.Options.UseFont = true;
            this.colTenHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTenHocSinh.AppearanceHeader.Options.UseFont = true;
            this.colTenHocSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenHocSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowEdit = false;
            this.colTenHocSinh.OptionsColumn.AllowFocus = false;
            this.colTenHocSinh.OptionsColumn.AllowMove = false;
            this.colTenHocSinh.OptionsColumn.ReadOnly = true;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 140;
            // 
            // Band_NgaySinh
            // 
            this.Band_NgaySinh.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.Band_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_NgaySinh.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Band_NgaySinh.AppearanceHeader.Options.UseBackColor = true;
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
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgaySinh.AppearanceHeader.Options.UseFont = true;
            this.colNgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            // 
            // Band_Mon
            // 
            this.Band_Mon.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.Band_Mon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_Mon.AppearanceHeader.Options.UseBackColor = true;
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
            this.Band_Mon.Width = 800;
            // 
            // HocKy01
            // 
            this.HocKy01.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.HocKy01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.HocKy01.AppearanceHeader.Options.UseBackColor = true;
            this.HocKy01.AppearanceHeader.Options.UseFont = true;
            this.HocKy01.AppearanceHeader.Options.UseTextOptions = true;
            this.HocKy01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocKy01.Caption = "Học kỳ I";
            this.HocKy01.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_1,
            this.gridBand_2,
            this.gridBand_3,
            this.gridBand_4,
            this.gridBand_5});
            this.HocKy01.Name = "HocKy01";
            this.HocKy01.OptionsBand.AllowHotTrack = false;
            this.HocKy01.OptionsBand.AllowMove = false;
            this.HocKy01.OptionsBand.AllowPress = false;
            this.HocKy01.OptionsBand.AllowSize = false;
            this.HocKy01.OptionsBand.ShowInCustomizationForm = false;
            this.HocKy01.Width = 400;
            // 
            // gridBand_1
            // 
            this.gridBand_1.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_1.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_1.Caption = "(1)";
            this.gridBand_1.Columns.Add(this.colThang1);
            this.gridBand_1.Name = "gridBand_1";
            this.gridBand_1.OptionsBand.AllowMove = false;
            this.gridBand_1.OptionsBand.AllowSize = false;
            this.gridBand_1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_1.Width = 80;
            // 
            // colThang1
            // 
            this.colThang1.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang1.AppearanceCell.Options.UseFont = true;
            this.colThang1.AppearanceCell.Options.UseTextOptions = true;
            this.colThang1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang1.AppearanceHeader.Options.UseFont = true;
            this.colThang1.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang1.FieldName = "Thang1";
            this.colThang1.Name = "colThang1";
            this.colThang1.Visible = true;
            this.colThang1.Width = 80;
            // 
            // gridBand_2
            // 
            this.gridBand_2.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_2.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_2.Caption = "(2)";
            this.gridBand_2.Columns.Add(this.colThang2);
            this.gridBand_2.Name = "gridBand_2";
            this.gridBand_2.OptionsBand.AllowMove = false;
            this.gridBand_2.OptionsBand.AllowSize = false;
            this.gridBand_2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_2.Width = 80;
            // 
            // colThang2
            // 
            this.colThang2.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang2.AppearanceCell.Options.UseFont = true;
            this.colThang2.AppearanceCell.Options.UseTextOptions = true;
            this.colThang2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang2.AppearanceHeader.Options.UseFont = true;
            this.colThang2.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang2.FieldName = "Thang2";
            this.colThang2.Name = "colThang2";
            this.colThang2.Visible = true;
            this.colThang2.Width = 80;
            // 
            // gridBand_3
            // 
            this.gridBand_3.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_3.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_3.Caption = "(3)";
            this.gridBand_3.Columns.Add(this.colThang3);
            this.gridBand_3.Name = "gridBand_3";
            this.gridBand_3.OptionsBand.AllowMove = false;
            this.gridBand_3.OptionsBand.AllowSize = false;
            this.gridBand_3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_3.Width = 80;
            // 
            // colThang3
            // 
            this.colThang3.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang3.AppearanceCell.Options.UseFont = true;
            this.colThang3.AppearanceCell.Options.UseTextOptions = true;
            this.colThang3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang3.AppearanceHeader.Options.UseFont = true;
            this.colThang3.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang3.FieldName = "Thang3";
            this.colThang3.Name = "colThang3";
            this.colThang3.Visible = true;
            this.colThang3.Width = 80;
            // 
            // gridBand_4
            // 
            this.gridBand_4.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_4.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_4.AppearanceHeader.Options.UseFont = true;
            this.gridBand_4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_4.Caption = "(4)";
            this.gridBand_4.Columns.Add(this.colThang4);
            this.gridBand_4.Name = "gridBand_4";
            this.gridBand_4.OptionsBand.AllowMove = false;
            this.gridBand_4.OptionsBand.AllowSize = false;
            this.gridBand_4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_4.Width = 80;
            // 
            // colThang4
            // 
            this.colThang4.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang4.AppearanceCell.Options.UseFont = true;
            this.colThang4.AppearanceCell.Options.UseTextOptions = true;
            this.colThang4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang4.AppearanceHeader.Options.UseFont = true;
            this.colThang4.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang4.FieldName = "Thang4";
            this.colThang4.Name = "colThang4";
            this.colThang4.Visible = true;
            this.colThang4.Width = 80;
            // 
            // gridBand_5
            // 
            this.gridBand_5.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_5.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_5.AppearanceHeader.Options.UseFont = true;
            this.gridBand_5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_5.Caption = "(5)";
            this.gridBand_5.Columns.Add(this.colThang5);
            this.gridBand_5.Name = "gridBand_5";
            this.gridBand_5.OptionsBand.AllowMove = false;
            this.gridBand_5.OptionsBand.AllowSize = false;
            this.gridBand_5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_5.Width = 80;
            // 
            // colThang5
            // 
            this.colThang5.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang5.AppearanceCell.Options.UseFont = true;
            this.colThang5.AppearanceCell.Options.UseTextOptions = true;
            this.colThang5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang5.AppearanceHeader.Options.UseFont = true;
            this.colThang5.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang5.FieldName = "Thang5";
            this.colThang5.Name = "colThang5";
            this.colThang5.Visible = true;
            this.colThang5.Width = 80;
            // 
            // HocKy02
            // 
            this.HocKy02.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.HocKy02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.HocKy02.AppearanceHeader.Options.UseBackColor = true;
            this.HocKy02.AppearanceHeader.Options.UseFont = true;
            this.HocKy02.AppearanceHeader.Options.UseTextOptions = true;
            this.HocKy02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocKy02.Caption = "Học kỳ II";
            this.HocKy02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_6,
            this.gridBand_7,
            this.gridBand_8,
            this.gridBand_9,
            this.gridBand_10});
            this.HocKy02.Name = "HocKy02";
            this.HocKy02.OptionsBand.AllowHotTrack = false;
            this.HocKy02.OptionsBand.AllowMove = false;
            this.HocKy02.OptionsBand.AllowPress = false;
            this.HocKy02.OptionsBand.AllowSize = false;
            this.HocKy02.OptionsBand.ShowInCustomizationForm = false;
            this.HocKy02.Width = 400;
            // 
            // gridBand_6
            // 
            this.gridBand_6.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_6.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_6.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_6.AppearanceHeader.Options.UseFont = true;
            this.gridBand_6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_6.Caption = "(6)";
            this.gridBand_6.Columns.Add(this.colThang6);
            this.gridBand_6.Name = "gridBand_6";
            this.gridBand_6.OptionsBand.AllowMove = false;
            this.gridBand_6.OptionsBand.AllowSize = false;
            this.gridBand_6.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_6.Width = 80;
            // 
            // colThang6
            // 
            this.colThang6.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colThang6.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang6.AppearanceCell.Options.UseFont = true;
            this.colThang6.AppearanceCell.Options.UseTextOptions = true;
            this.colThang6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang6.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.colThang6.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang6.AppearanceHeader.Options.UseBackColor = true;
            this.colThang6.AppearanceHeader.Options.UseFont = true;
            this.colThang6.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang6.FieldName = "Thang6";
            this.colThang6.Name = "colThang6";
            this.colThang6.Visible = true;
            this.colThang6.Width = 80;
            // 
            // gridBand_7
            // 
            this.gridBand_7.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_7.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_7.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_7.AppearanceHeader.Options.UseFont = true;
            this.gridBand_7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_7.Caption = "(7)";
            this.gridBand_7.Columns.Add(this.colThang7);
            this.gridBand_7.Name = "gridBand_7";
            this.gridBand_7.OptionsBand.AllowMove = false;
            this.gridBand_7.OptionsBand.AllowSize = false;
            this.gridBand_7.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_7.Width = 80;
            // 
            // colThang7
            // 
            this.colThang7.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colThang7.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang7.AppearanceCell.Options.UseFont = true;
            this.colThang7.AppearanceCell.Options.UseTextOptions = true;
            this.colThang7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang7.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.colThang7.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang7.AppearanceHeader.Options.UseBackColor = true;
            this.colThang7.AppearanceHeader.Options.UseFont = true;
            this.colThang7.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang7.FieldName = "Thang7";
            this.colThang7.Name = "colThang7";
            this.colThang7.Visible = true;
            this.colThang7.Width = 80;
            // 
            // gridBand_8
            // 
            this.gridBand_8.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_8.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_8.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_8.AppearanceHeader.Options.UseFont = true;
            this.gridBand_8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_8.Caption = "(8)";
            this.gridBand_8.Columns.Add(this.colThang8);
            this.gridBand_8.Name = "gridBand_8";
            this.gridBand_8.OptionsBand.AllowMove = false;
            this.gridBand_8.OptionsBand.AllowSize = false;
            this.gridBand_8.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_8.Width = 80;
            // 
            // colThang8
            // 
            this.colThang8.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colThang8.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang8.AppearanceCell.Options.UseFont = true;
            this.colThang8.AppearanceCell.Options.UseTextOptions = true;
            this.colThang8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang8.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.colThang8.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang8.AppearanceHeader.Options.UseBackColor = true;
            this.colThang8.AppearanceHeader.Options.UseFont = true;
            this.colThang8.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang8.FieldName = "Thang8";
            this.colThang8.Name = "colThang8";
            this.colThang8.Visible = true;
            this.colThang8.Width = 80;
            // 
            // gridBand_9
            // 
            this.gridBand_9.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_9.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_9.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_9.AppearanceHeader.Options.UseFont = true;
            this.gridBand_9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_9.Caption = "(9)";
            this.gridBand_9.Columns.Add(this.colThang9);
            this.gridBand_9.Name = "gridBand_9";
            this.gridBand_9.OptionsBand.AllowMove = false;
            this.gridBand_9.OptionsBand.AllowSize = false;
            this.gridBand_9.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_9.Width = 80;
            // 
            // colThang9
            // 
            this.colThang9.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colThang9.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang9.AppearanceCell.Options.UseFont = true;
            this.colThang9.AppearanceCell.Options.UseTextOptions = true;
            this.colThang9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang9.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.colThang9.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang9.AppearanceHeader.Options.UseBackColor = true;
            this.colThang9.AppearanceHeader.Options.UseFont = true;
            this.colThang9.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang9.FieldName = "Thang9";
            this.colThang9.Name = "colThang9";
            this.colThang9.Visible = true;
            this.colThang9.Width = 80;
            // 
            // gridBand_10
            // 
            this.gridBand_10.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.gridBand_10.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand_10.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand_10.AppearanceHeader.Options.UseFont = true;
            this.gridBand_10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_10.Caption = "(10)";
            this.gridBand_10.Columns.Add(this.colThang10);
            this.gridBand_10.Name = "gridBand_10";
            this.gridBand_10.OptionsBand.AllowMove = false;
            this.gridBand_10.OptionsBand.AllowSize = false;
            this.gridBand_10.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_10.Width = 80;
            // 
            // colThang10
            // 
            this.colThang10.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colThang10.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang10.AppearanceCell.Options.UseFont = true;
            this.colThang10.AppearanceCell.Options.UseTextOptions = true;
            this.colThang10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang10.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.colThang10.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang10.AppearanceHeader.Options.UseBackColor = true;
            this.colThang10.AppearanceHeader.Options.UseFont = true;
            this.colThang10.AppearanceHeader.Options.UseTextOptions = true;
            this.colThang10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang10.FieldName = "Thang10";
            this.colThang10.Name = "colThang10";
            this.colThang10.Visible = true;
            this.colThang10.Width = 80;
            // 
            // Band_Lop
            // 
            this.Band_Lop.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.Band_Lop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Band_Lop.AppearanceHeader.Options.UseBackColor = true;
            this.Band_Lop.AppearanceHeader.Options.UseFont = true;
            this.Band_Lop.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_Lop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Band_Lop.Caption = "LỚP";
            this.Band_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.XepLoai});
            this.Band_Lop.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.Band_Lop.Name = "Band_Lop";
            this.Band_Lop.OptionsBand.AllowHotTrack = false;
            this.Band_Lop.OptionsBand.AllowMove = false;
            this.Band_Lop.OptionsBand.AllowPress = false;
            this.Band_Lop.OptionsBand.AllowSize = false;
            this.Band_Lop.OptionsBand.ShowInCustomizationForm = false;
            this.Band_Lop.RowCount = 2;
            this.Band_Lop.Width = 140;
            // 
            // XepLoai
            // 
            this.XepLoai.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.XepLoai.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai.AppearanceHeader.Options.UseBackColor = true;
            this.XepLoai.AppearanceHeader.Options.UseFont = true;
            this.XepLoai.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai.Caption = "Xếp Loại Học Lực Môn";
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
            this.XepLoai.Width = 140;
            // 
            // XepLoai01
            // 
            this.XepLoai01.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.XepLoai01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai01.AppearanceHeader.Options.UseBackColor = true;
            this.XepLoai01.AppearanceHeader.Options.UseFont = true;
            this.XepLoai01.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai01.Caption = "KỳI";
            this.XepLoai01.Columns.Add(this.colXepLoai01);
            this.XepLoai01.Name = "XepLoai01";
            this.XepLoai01.OptionsBand.AllowHotTrack = false;
            this.XepLoai01.OptionsBand.AllowMove = false;
            this.XepLoai01.OptionsBand.AllowPress = false;
            this.XepLoai01.OptionsBand.ShowInCustomizationForm = false;
            // 
            // colXepLoai01
            // 
            this.colXepLoai01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai01.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colXepLoai01.AppearanceCell.Options.UseFont = true;
            this.colXepLoai01.AppearanceCell.Options.UseForeColor = true;
            this.colXepLoai01.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai01.AppearanceHeader.Options.UseFont = true;
            this.colXepLoai01.AppearanceHeader.Options.UseTextOptions = true;
            this.colXepLoai01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai01.FieldName = "XepLoai01";
            this.colXepLoai01.Name = "colXepLoai01";
            this.colXepLoai01.OptionsColumn.AllowFocus = false;
            this.colXepLoai01.OptionsColumn.AllowMove = false;
            this.colXepLoai01.OptionsColumn.ReadOnly = true;
            this.colXepLoai01.Visible = true;
            this.colXepLoai01.Width = 70;
            // 
            // XepLoai02
            // 
            this.XepLoai02.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.XepLoai02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai02.AppearanceHeader.Options.UseBackColor = true;
            this.XepLoai02.AppearanceHeader.Options.UseFont = true;
            this.XepLoai02.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai02.Caption = "KỳII";
            this.XepLoai02.Columns.Add(this.colXepLoai02);
            this.XepLoai02.Name = "XepLoai02";
            this.XepLoai02.OptionsBand.AllowHotTrack = false;
            this.XepLoai02.OptionsBand.AllowMove = false;
            this.XepLoai02.OptionsBand.AllowPress = false;
            this.XepLoai02.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai02.Visible = false;
            // 
            // colXepLoai02
            // 
            this.colXepLoai02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai02.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colXepLoai02.AppearanceCell.Options.UseFont = true;
            this.colXepLoai02.AppearanceCell.Options.UseForeColor = true;
            this.colXepLoai02.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai02.AppearanceHeader.Options.UseFont = true;
            this.colXepLoai02.AppearanceHeader.Options.UseTextOptions = true;
            this.colXepLoai02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai02.FieldName = "XepLoai02";
            this.colXepLoai02.Name = "colXepLoai02";
            this.colXepLoai02.OptionsColumn.AllowFocus = false;
            this.colXepLoai02.OptionsColumn.AllowMove = false;
            this.colXepLoai02.OptionsColumn.ReadOnly = true;
            this.colXepLoai02.Visible = true;
            this.colXepLoai02.Width = 70;
            // 
            // XepLoai03
            // 
            this.XepLoai03.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.XepLoai03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai03.AppearanceHeader.Options.UseBackColor = true;
            this.XepLoai03.AppearanceHeader.Options.UseFont = true;
            this.XepLoai03.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai03.Caption = "Cả năm";
            this.XepLoai03.Columns.Add(this.colXepLoai03);
            this.XepLoai03.Name = "XepLoai03";
            this.XepLoai03.OptionsBand.AllowHotTrack = false;
            this.XepLoai03.OptionsBand.AllowMove = false;
            this.XepLoai03.OptionsBand.AllowPress = false;
            this.XepLoai03.OptionsBand.ShowInCustomizationForm = false;
            // 
            // colXepLoai03
            // 
            this.colXepLoai03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai03.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colXepLoai03.AppearanceCell.Options.UseFont = true;
            this.colXepLoai03.AppearanceCell.Options.UseForeColor = true;
            this.colXepLoai03.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai03.AppearanceHeader.Options.UseFont = true;
            this.colXepLoai03.AppearanceHeader.Options.UseTextOptions = true;
            this.colXepLoai03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai03.FieldName = "XepLoai03";
            this.colXepLoai03.Name = "colXepLoai03";
            this.colXepLoai03.OptionsColumn.AllowFocus = false;
            this.colXepLoai03.OptionsColumn.AllowMove = false;
            this.colXepLoai03.OptionsColumn.ReadOnly = true;
            this.colXepLoai03.Visible = true;
            this.colXepLoai03.Width = 70;
            // 
            // Form_SpreadSheet_DiemDanhGiaMon_TieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.gridControl);
            this.Name = "Form_SpreadSheet_DiemDanhGiaMon_TieuHoc";
            this.Size = new System.Drawing.Size(1000, 800);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemMonDanhGiaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Database_BangDiemHocSinh_TieuHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.BindingSource bangDiemMonDanhGiaBindingSource;
        private GarreLor.Database.Database_BangDiemHocSinh_TieuHoc Database_BangDiemHocSinh_TieuHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Bang_BangDiemDanhGia;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Mon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Lop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_4;
    }
}
