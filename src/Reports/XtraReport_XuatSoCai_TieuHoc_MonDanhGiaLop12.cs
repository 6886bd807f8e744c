/*
 * Prints a per-class register page for a single subject in grades 1 and 2. Each student row shows
 * an order number, eight monthly check boxes and two classification cells. Passing true to the
 * constructor calls TransportData, which opens the class/subject picker and sets the title from
 * the chosen subject. If the subject's CachChoDiem flag is false and the grade code is "01" or
 * "02", it builds a dataset through Transport_DiemThuongXuyen_TieuHoc and makes it the DataSource.
 * A cancelled picker, a rejected selection or any exception ends with the report disposing itself.
 * Every designer binding reads the "BangDiemMonDanhGia" table of that dataset.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Workspace;
using GarreLor.Database;
using GarreLor.ClassUtils;
using GarreLor.Globals;
using DevExpress.XtraEditors.DXErrorProvider;

namespace GarreLor.Reports
{
    public class XtraReport_XuatSoCai_TieuHoc_MonDanhGiaLop12 : DevExpress.XtraReports.UI.XtraReport
    {

        #region Khai báo thuộc tính
        /// <summary>
        /// Design
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Title_Report;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Thang;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNhat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangHai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBa;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTu;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNam;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangSau;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBay;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTam;
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoai;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XepLoai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLMonHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HocKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN;
        private DevExpress.XtraReports.UI.XRTable xrTable_STT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_STT;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT;
        private DevExpress.XtraReports.UI.XRTable xrTable_Detail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Detail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangMot_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox_Thang1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangHai_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBa_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTu_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNam_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangSau_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBay_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTam_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN_D;
        /// <summary>
        /// Designer-created dataset that serves as the DataSource until TransportData replaces it
        /// with Data. Until then the detail band has no rows to print.
        /// </summary>
        private GarreLor.Database.Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Control
        /// </summary>
        private Database_BangDiemHocSinh_TieuHoc Data = null;
        /// <summary>
        /// Declared as the base transport type; Build_Data puts a Transport_DiemThuongXuyen_TieuHoc
        /// instance here.
        /// </summary>
        private Transport_DiemThuongXuyen TranData = null;
        private Class_LopHoc _LopHoc;
        private Class_MonHoc _MonHoc;
        private Class_HocKy _HocKy;
        //Các list được sử dụng
        private List<Class_MonHoc> List_MonHoc = new List<Class_MonHoc>();
        private List<Class_HocSinh> List_HocSinh = new List<Class_HocSinh>();

        //Các class được sử dụng
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();

        //Các form dùng chung
        private Form_ChonLopMon Form_ChonLopMon = new Form_ChonLopMon();

        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();

        #endregion

        #region Khởi tạo
        /// <summary>
        /// Builds only the layout and loads no data, so the report prints against the empty
        /// designer dataset unless TransportData is called afterwards.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_MonDanhGiaLop12()
        {
            InitializeComponent();
        }
        /// <summary>
        /// With Load true, the modal picker opens inside the constructor, so construction does not
        /// return until the user closes that dialog.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_MonDanhGiaLop12(bool Load)
        {
            InitializeComponent();

            if (Load)
            {
                TransportData();
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The picker form is created in a field initializer and belongs to this report, so it
            // is disposed here together with the designer components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (this.Form_ChonLopMon != null))
            {
                this.Form_ChonLopMon.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Mở form chọn lớp - môn
        /// </summary>
        public void TransportData()
        {
            // Reuses the same picker instance on every call, so the form keeps whatever selection
            // it held from an earlier call.
            this.Form_ChonLopMon.ShowDialog();

            // Any result other than OK goes straight to the dispose branch at the end.
            if (this.Form_ChonLopMon.DialogResult.Equals(DialogResult.OK))
            {
                try
                {
                    //Khởi tạo
                    this._LopHoc = new Class_LopHoc();
                    this._MonHoc = new Class_MonHoc();

                    //Gán các giá trị trước khi lấy dữ liệu
                    this.ThongTinThamSo = DEFINE.ThongTinThamSo;

                    // Overwrites the empty objects created just above with the picker's
                    // selections; a null selection fails later and lands in the catch block.
                    this._LopHoc = this.Form_ChonLopMon.LopHoc;
                    this._MonHoc = this.Form_ChonLopMon.MonHoc;
                    // Runs before the subject check, so the title is set even when the selection
                    // is then rejected.
                    Build_Header();

                    // Both conditions must hold: CachChoDiem must be false and MaKhoiLop must be
                    // exactly "01" or "02". For example, "03", or a "01" class with CachChoDiem
                    // true, shows the wrong-subject message instead.
                    if (!this._MonHoc.CachChoDiem && (this._LopHoc.MaKhoiLop.Equals("01") || this._LopHoc.MaKhoiLop.Equals("02")))
                    {
                        Build_Data();
                        // DataMember stays "BangDiemMonDanhGia", so the new dataset must fill that
                        // table or the detail band prints nothing.
                        this.DataSource = this.Data;
                    }
                    else
                    {
                        using (MessageBoxStyle.MessageBoxStyle_Ok Style = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Chọn sai môn", "Báo cáo này chỉ dùng cho môn đánh giá lớp 1,2 "))
                        {
                            Style.ShowDialog();
                        }
                        // After this call the caller holds a disposed report and must not preview
                        // or print it.
                        this.Report.Dispose();

                    }
                }
                catch (Exception ex)
                {
                    // Any exception raised while building the header, reading students or filling
                    // the dataset ends here; ex.Message is shown to the user before the report is
                    // disposed.
                    using (MessageBoxStyle.MessageBoxStyle_Ok Style = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Lỗi xuất sổ điểm", ex.Message))
                    {
                        Style.ShowDialog();
                    }
                    this.Report.Dispose();
                }
            }
            else
            {
                this.Report.Dispose();
            }
        }
        #endregion



        #region Xây dựng báo cáo
        /// <summary>
        /// Xây dựng tiêu đề
        /// </summary>
        private void Build_Header()
        {
            // Prefixes the subject name and upper-cases it with the current culture, so a subject
            // named "Tiếng Việt" produces "MÔN TIẾNG VIỆT".
            this.xrLabel_Title_Report.Text = string.Format(@"MÔN {0}", this._MonHoc.TenMonHoc.ToUpper());
        }
        /// <summary>
        /// Xây dựng dữ liệu
        /// </summary>
        private void Build_Data()
        {
            // Reads MaNamHoc from ThongTinThamSo, so TransportData must copy DEFINE.ThongTinThamSo
            // into that field before this method runs.
            this.List_HocSinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(this._LopHoc.MaLopHoc, this.ThongTinThamSo.MaNamHoc);
            this.TranData = new Transport_DiemThuongXuyen_TieuHoc();
            this.Data = new Database_BangDiemHocSinh_TieuHoc();

            // Fills Data for the fetched students, using the class, the parameter object and the
            // subject code. The rows it writes are what the detail bindings display.
            this.TranData.Build_Data(
                                            this.Data
                                            , this.List_HocSinh
                                            , this._LopHoc
                                            , this.ThongTinThamSo
                                            , this._MonHoc.MaMonHoc
                                            );
        }

        #endregion

        /// <summary>
        /// Cấp phát các thông tin cho báo cáo
        /// </summary>
        public Class_LopHoc LopHoc
        {
            // These accessors only store references. Setting them does not rebuild data, and
            // TransportData overwrites LopHoc and MonHoc with the picker's choices.
            get { return this._LopHoc; }
            set { this._LopHoc = value; }
        }

        public Class_MonHoc MonHoc
        {
            get { return this._MonHoc; }
            set { this._MonHoc = value; }
        }

        public Class_HocKy HocKy
        {
            get { return this._HocKy; }
            set { this._HocKy = value; }
        }

        #region Thiết kế
        /// <summary>
        /// Across the page, the header tables sit side by side: the order-number table at x 0 with
        /// width 38, the month table at x 38 with width 607.04, and the classification table at x
        /// 645.04 with width 130.96. Together they span 776, which matches the detail table and the
        /// A4 width of 827 minus the 24 and 27 side margins. Each month cell binds its Text, and
        /// its embedded check box's CheckState, to the same ThangN column; the last two cells bind
        /// XepLoai01 and XepLoai03.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_Detail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_Detail = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangMot_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox_Thang1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_ThangHai_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_ThangBa_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_ThangTu_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox3 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_ThangNam_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_ThangSau_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox5 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_ThangBay_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox6 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_ThangTam_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox7 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_XLHKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_Title_Report = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_DiemThuongXuyen = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_DiemThuongXuyen = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemThuongXuyen = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_Thang = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_ThangNhat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangHai = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangBa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangTu = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangNam = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangSau = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangBay = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangTam = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_XepLoai = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_XepLoai = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLMonHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_HocKi = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLHKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLCN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_STT = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_STT = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_BangDiemHocSinh_TieuHoc1 = new GarreLor.Database.Database_BangDiemHocSinh_TieuHoc();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Detail});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_Detail
            // 
            this.xrTable_Detail.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_Detail});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(775.9999F, 25F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            this.xrTable_Detail.StylePriority.UseFont = false;
            this.xrTable_Detail.StylePriority.UseTextAlignment = false;
            this.xrTable_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_Detail
            // 
            this.xrTableRow_Detail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_D,
            this.xrTableCell_ThangMot_D,
            this.xrTableCell_ThangHai_D,
            this.xrTableCell_ThangBa_D,
            this.xrTableCell_ThangTu_D,
            this.xrTableCell_ThangNam_D,
            this.xrTableCell_ThangSau_D,
            this.xrTableCell_ThangBay_D,
            this.xrTableCell_ThangTam_D,
            this.xrTableCell_XLHKI_D,
            this.xrTableCell_XLCN_D});
            this.xrTableRow_Detail.Name = "xrTableRow_Detail";
            this.xrTableRow_Detail.Weight = 1D;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.Weight = 0.15096822585035008D;
            // 
            // xrTableCell_ThangMot_D
            // 
            this.xrTableCell_ThangMot_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangMot_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox_Thang1});
            this.xrTableCell_ThangMot_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang1")});
            this.xrTableCell_ThangMot_D.Name = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangMot_D.Text = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.Weight = 0.2665334673196361D;
            // 
            // xrCheckBox_Thang1
            // 
            this.xrCheckBox_Thang1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox_Thang1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang1")});
            this.xrCheckBox_Thang1.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 0F);
            this.xrCheckBox_Thang1.Name = "xrCheckBox_Thang1";
            this.xrCheckBox_Thang1.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox_Thang1.StylePriority.UseBorders = false;
            this.xrCheckBox_Thang1.StylePriority.UseTextAlignment = false;
            this.xrCheckBox_Thang1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_ThangHai_D
            // 
            this.xrTableCell_ThangHai_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangHai_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox1});
            this.xrTableCell_ThangHai_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang2")});
            this.xrTableCell_ThangHai_D.Name = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangHai_D.Text = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.Weight = 0.24936670742846212D;
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang2")});
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 0F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox1.StylePriority.UseBorders = false;
            this.xrCheckBox1.StylePriority.UseTextAlignment = false;
            this.xrCheckBox1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_ThangBa_D
            // 
            this.xrTableCell_ThangBa_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangBa_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox2});
            this.xrTableCell_ThangBa_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang3")});
            this.xrTableCell_ThangBa_D.Name = "xrTableCell_ThangBa_D";
            this.xrTableCell_ThangBa_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBa_D.Text = "xrTableCell_ThangBa_D";
            this.xrTableCell_ThangBa_D.Weight = 0.2593906537047029D;
            // 
            // xrCheckBox2
            // 
            this.xrCheckBox2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang3")});
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(14.05652F, 0F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox2.StylePriority.UseBorders = false;
            this.xrCheckBox2.StylePriority.UseTextAlignment = false;
            this.xrCheckBox2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_ThangTu_D
            // 
            this.xrTableCell_ThangTu_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangTu_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox3});
            this.xrTableCell_ThangTu_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang4")});
            this.xrTableCell_ThangTu_D.Name = "xrTableCell_ThangTu_D";
            this.xrTableCell_ThangTu_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTu_D.Text = "xrTableCell_ThangTu_D";
            this.xrTableCell_ThangTu_D.Weight = 0.3054199820896114D;
            // 
            // xrCheckBox3
            // 
            this.xrCheckBox3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang4")});
            this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(22.91654F, 0F);
            this.xrCheckBox3.Name = "xrCheckBox3";
            this.xrCheckBox3.SizeF = new System.Drawing.SizeF(13.92294F, 21.54166F);
            this.xrCheckBox3.StylePriority.UseBorders = false;
            this.xrCheckBox3.StylePriority.UseTextAlignment = false;
            this.xrCheckBox3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_ThangNam_D
            // 
            this.xrTableCell_ThangNam_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangNam_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox4});
            this.xrTableCell_ThangNam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang5")});
            this.xrTableCell_ThangNam_D.Name = "xrTableCell_ThangNam_D";
            this.xrTableCell_ThangNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangNam_D.Text = "xrTableCell_ThangNam_D";
            this.xrTableCell_ThangNam_D.Weight = 0.3436393108072992D;
            // 
            // xrCheckBox4
            // 
            this.xrCheckBox4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang5")});
            this.xrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(25.17497F, 0F);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox4.StylePriority.UseBorders = false;
            this.xrCheckBox4.StylePriority.UseTextAlignment = false;
            this.xrCheckBox4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_ThangSau_D
            // 
            this.xrTableCell_ThangSau_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangSau_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox5});
            this.xrTableCell_ThangSau_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang6")});
            this.xrTableCell_ThangSau_D.Name = "xrTableCell_ThangSau_D";
            this.xrTableCell_ThangSau_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangSau_D.Text = "xrTableCell_ThangSau_D";
            this.xrTableCell_ThangSau_D.Weight = 0.2974198031975839D;
            // 
            // xrCheckBox5
            // 
            this.xrCheckBox5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang6")});
            this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(20.4167F, 0F);
            this.xrCheckBox5.Name = "xrCheckBox5";
            this.xrCheckBox5.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox5.StylePriority.UseBorders = false;
            this.xrCheckBox5.StylePriority.UseTextAlignment = false;
            this.xrCheckBox5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_ThangBay_D
            // 
            this.xrTableCell_ThangBay_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangBay_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox6});
            this.xrTableCell_ThangBay_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang7")});
            this.xrTableCell_ThangBay_D.Name = "xrTableCell_ThangBay_D";
            this.xrTableCell_ThangBay_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBay_D.Text = "xrTableCell_ThangBay_D";
            this.xrTableCell_ThangBay_D.Weight = 0.30050344495159476D;
            // 
            // xrCheckBox6
            // 
            this.xrCheckBox6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang7")});
            this.xrCheckBox6.LocationFloat = new DevExpress.Utils.PointFloat(21.01147F, 0F);
            this.xrCheckBox6.Name = "xrCheckBox6";
            this.xrCheckBox6.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox6.StylePriority.UseBorders = false;
            this.xrCheckBox6.StylePriority.UseTextAlignment = false;
            this.xrCheckBox6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_ThangTam_D
            // 
            this.xrTableCell_ThangTam_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangTam_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox7});
            this.xrTableCell_ThangTam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang8")});
            this.xrTableCell_ThangTam_D.Name = "xrTableCell_ThangTam_D";
            this.xrTableCell_ThangTam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTam_D.Text = "xrTableCell_ThangTam_D";
            this.xrTableCell_ThangTam_D.Weight = 0.2973053848090499D;
            // 
            // xrCheckBox7
            // 
            this.xrCheckBox7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang8")});
            this.xrCheckBox7.LocationFloat = new DevExpress.Utils.PointFloat(19.23192F, 0F);
            this.xrCheckBox7.Name = "xrCheckBox7";
            this.xrCheckBox7.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox7.StylePriority.UseBorders = false;
            this.xrCheckBox7.StylePriority.UseTextAlignment = false;
            this.xrCheckBox7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_XLHKI_D
            // 
            this.xrTableCell_XLHKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.XepLoai01")});
            this.xrTableCell_XLHKI_D.Name = "xrTableCell_XLHKI_D";
            this.xrTableCell_XLHKI_D.Weight = 0.23727485793720432D;
            // 
            // xrTableCell_XLCN_D
            // 
            this.xrTableCell_XLCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.XepLoai03")});
            this.xrTableCell_XLCN_D.Name = "xrTableCell_XLCN_D";
            this.xrTableCell_XLCN_D.Weight = 0.2643046197119179D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 24F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 24F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Title_Report});
            this.ReportHeader.HeightF = 61F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_Title_Report
            // 
            this.xrLabel_Title_Report.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Title_Report.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel_Title_Report.Multiline = true;
            this.xrLabel_Title_Report.Name = "xrLabel_Title_Report";
            this.xrLabel_Title_Report.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_Report.SizeF = new System.Drawing.SizeF(308.3334F, 39.66667F);
            this.xrLabel_Title_Report.StylePriority.UseFont = false;
            this.xrLabel_Title_Report.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_Report.Text = " MÔN\r\n";
            this.xrLabel_Title_Report.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemThuongXuyen,
            this.xrTable_XepLoai,
            this.xrTable_STT});
            this.PageHeader.HeightF = 43.54169F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_DiemThuongXuyen
            // 
            this.xrTable_DiemThuongXuyen.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_DiemThuongXuyen.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemThuongXuyen.LocationFloat = new DevExpress.Utils.PointFloat(38F, 0F);
            this.xrTable_DiemThuongXuyen.Name = "xrTable_DiemThuongXuyen";
            this.xrTable_DiemThuongXuyen.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemThuongXuyen,
            this.xrTableRow_Thang});
            this.xrTable_DiemThuongXuyen.SizeF = new System.Drawing.SizeF(607.0414F, 43.54169F);
            this.xrTable_DiemThuongXuyen.StylePriority.UseBorders = false;
            this.xrTable_DiemThuongXuyen.StylePriority.UseFont = false;
            this.xrTable_DiemThuongXuyen.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemThuongXuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DiemThuongXuyen
            // 
            this.xrTableRow_DiemThuongXuyen.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemThuongXuyen});
            this.xrTableRow_DiemThuongXuyen.Name = "xrTableRow_DiemThuongXuyen";
            this.xrTableRow_DiemThuongXuyen.Weight = 0.9822861917658721D;
            // 
            // xrTableCell_DiemThuongXuyen
            // 
            this.xrTableCell_DiemThuongXuyen.Name = "xrTableCell_DiemThuongXuyen";
            this.xrTableCell_DiemThuongXuyen.Text = "Điểm kiểm tra thường xuyên";
            this.xrTableCell_DiemThuongXuyen.Weight = 3D;
            // 
            // xrTableRow_Thang
            // 
            this.xrTableRow_Thang.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_ThangNhat,
            this.xrTableCell_ThangHai,
            this.xrTableCell_ThangBa,
            this.xrTableCell_ThangTu,
            this.xrTableCell_ThangNam,
            this.xrTableCell_ThangSau,
            this.xrTableCell_ThangBay,
            this.xrTableCell_ThangTam});
            this.xrTableRow_Thang.Name = "xrTableRow_Thang";
            this.xrTableRow_Thang.Weight = 1.5008055691794542D;
            // 
            // xrTableCell_ThangNhat
            // 
            this.xrTableCell_ThangNhat.Multiline = true;
            this.xrTableCell_ThangNhat.Name = "xrTableCell_ThangNhat";
            this.xrTableCell_ThangNhat.Text = "1";
            this.xrTableCell_ThangNhat.Weight = 0.34391345168964693D;
            // 
            // xrTableCell_ThangHai
            // 
            this.xrTableCell_ThangHai.Multiline = true;
            this.xrTableCell_ThangHai.Name = "xrTableCell_ThangHai";
            this.xrTableCell_ThangHai.Text = "2";
            this.xrTableCell_ThangHai.Weight = 0.32617217526690173D;
            // 
            // xrTableCell_ThangBa
            // 
            this.xrTableCell_ThangBa.Multiline = true;
            this.xrTableCell_ThangBa.Name = "xrTableCell_ThangBa";
            this.xrTableCell_ThangBa.Text = "3";
            this.xrTableCell_ThangBa.Weight = 0.33370599989495364D;
            // 
            // xrTableCell_ThangTu
            // 
            this.xrTableCell_ThangTu.Multiline = true;
            this.xrTableCell_ThangTu.Name = "xrTableCell_ThangTu";
            this.xrTableCell_ThangTu.Text = "4";
            this.xrTableCell_ThangTu.Weight = 0.39067080954068684D;
            // 
            // xrTableCell_ThangNam
            // 
            this.xrTableCell_ThangNam.Multiline = true;
            this.xrTableCell_ThangNam.Name = "xrTableCell_ThangNam";
            this.xrTableCell_ThangNam.Text = "5";
            this.xrTableCell_ThangNam.Weight = 0.44340480293361145D;
            // 
            // xrTableCell_ThangSau
            // 
            this.xrTableCell_ThangSau.Multiline = true;
            this.xrTableCell_ThangSau.Name = "xrTableCell_ThangSau";
            this.xrTableCell_ThangSau.Text = "6";
            this.xrTableCell_ThangSau.Weight = 0.3837668324568442D;
            // 
            // xrTableCell_ThangBay
            // 
            this.xrTableCell_ThangBay.Multiline = true;
            this.xrTableCell_ThangBay.Name = "xrTableCell_ThangBay";
            this.xrTableCell_ThangBay.Text = "7";
            this.xrTableCell_ThangBay.Weight = 0.38774556673545724D;
            // 
            // xrTableCell_ThangTam
            // 
            this.xrTableCell_ThangTam.Multiline = true;
            this.xrTableCell_ThangTam.Name = "xrTableCell_ThangTam";
            this.xrTableCell_ThangTam.Text = "8";
            this.xrTableCell_ThangTam.Weight = 0.3906203614818981D;
            // 
            // xrTable_XepLoai
            // 
            this.xrTable_XepLoai.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_XepLoai.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(645.0414F, 0F);
            this.xrTable_XepLoai.Name = "xrTable_XepLoai";
            this.xrTable_XepLoai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_XepLoai,
            this.xrTableRow_HocKi});
            this.xrTable_XepLoai.SizeF = new System.Drawing.SizeF(130.9586F, 43.54169F);
            this.xrTable_XepLoai.StylePriority.UseBorders = false;
            this.xrTable_XepLoai.StylePriority.UseFont = false;
            this.xrTable_XepLoai.StylePriority.UseTextAlignment = false;
            this.xrTable_XepLoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_XepLoai
            // 
            this.xrTableRow_XepLoai.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLMonHoc});
            this.xrTableRow_XepLoai.Name = "xrTableRow_XepLoai";
            this.xrTableRow_XepLoai.Weight = 0.7911799457834359D;
            // 
            // xrTableCell_XLMonHoc
            // 
            this.xrTableCell_XLMonHoc.Multiline = true;
            this.xrTableCell_XLMonHoc.Name = "xrTableCell_XLMonHoc";
            this.xrTableCell_XLMonHoc.Text = "Xếp loại học lực môn\r\n";
            this.xrTableCell_XLMonHoc.Weight = 2.1562493896484374D;
            // 
            // xrTableRow_HocKi
            // 
            this.xrTableRow_HocKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLHKI,
            this.xrTableCell_XLCN});
            this.xrTableRow_HocKi.Name = "xrTableRow_HocKi";
            this.xrTableRow_HocKi.Weight = 1.2088200542165641D;
            // 
            // xrTableCell_XLHKI
            // 
            this.xrTableCell_XLHKI.Name = "xrTableCell_XLHKI";
            this.xrTableCell_XLHKI.Text = "Học kì I";
            this.xrTableCell_XLHKI.Weight = 1.0200254096792598D;
            // 
            // xrTableCell_XLCN
            // 
            this.xrTableCell_XLCN.Name = "xrTableCell_XLCN";
            this.xrTableCell_XLCN.Text = "Cả Năm";
            this.xrTableCell_XLCN.Weight = 1.1362239799691776D;
            // 
            // xrTable_STT
            // 
            this.xrTable_STT.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_STT.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_STT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_STT.Name = "xrTable_STT";
            this.xrTable_STT.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_STT});
            this.xrTable_STT.SizeF = new System.Drawing.SizeF(38F, 43.54169F);
            this.xrTable_STT.StylePriority.UseBorders = false;
            this.xrTable_STT.StylePriority.UseFont = false;
            this.xrTable_STT.StylePriority.UseTextAlignment = false;
            this.xrTable_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_STT
            // 
            this.xrTableRow_STT.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT});
            this.xrTableRow_STT.Name = "xrTableRow_STT";
            this.xrTableRow_STT.Weight = 1D;
            // 
            // xrTableCell_STT
            // 
            this.xrTableCell_STT.Name = "xrTableCell_STT";
            this.xrTableCell_STT.Text = "STT";
            this.xrTableCell_STT.Weight = 3.5469394122614255D;
            // 
            // database_BangDiemHocSinh_TieuHoc1
            // 
            this.database_BangDiemHocSinh_TieuHoc1.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.database_BangDiemHocSinh_TieuHoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_XuatSoCai_TieuHoc_MonDanhGiaLop12
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader});
            this.DataMember = "BangDiemMonDanhGia";
            this.DataSource = this.database_BangDiemHocSinh_TieuHoc1;
            this.Margins = new System.Drawing.Printing.Margins(24, 27, 24, 24);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
