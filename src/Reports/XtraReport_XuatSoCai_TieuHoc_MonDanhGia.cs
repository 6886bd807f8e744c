/*
 * Builds a DevExpress A4 report that prints one row per student for a single class and assessed
 * subject, with ten monthly tick-box columns and two ranking columns. TransportData drives it. It
 * asks the user to pick a class and subject in a dialog, sets the title, and then allows only
 * non-point-graded subjects outside grade codes "01" and "02". For those it loads the class roster
 * for the current school year, fills a fresh dataset through a transport object, and binds that
 * dataset as the report source. A cancelled dialog or a rejected subject disposes the report.
 */
using System;
using GarreLor.Globals;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;
using System.Collections.Generic;
using GarreLor.Workspace;
using GarreLor.ClassUtils;
using MessageBoxStyle;


namespace GarreLor.Reports
{
    public class XtraReport_XuatSoCai_TieuHoc_MonDanhGia : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReport_XuatSoCai_TieuHoc_MonDanhGia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing true runs the whole selection-and-load flow right after the layout is built, so
        /// the report is ready to show. Passing false leaves it bound to the empty design-time
        /// dataset.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_MonDanhGia(bool Load)
        {
            InitializeComponent();

            if (Load)
            {
                this.TransportData();
            }
        }
        /// <summary>
        /// Both are replaced with the dialog's selection on every successful run of TransportData,
        /// so values set by a caller beforehand do not survive.
        /// </summary>
        public Class_LopHoc LopHoc { get; set; }
        public Class_MonHoc MonHoc { get; set; }

        List<Class_HocSinh> List_HocSinh = new List<Class_HocSinh>();

        /// <summary>
        /// Replaced with the global DEFINE.ThongTinThamSo before use, and its MaNamHoc limits the
        /// roster to one school year.
        /// </summary>
        Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// Created with the report and owned by it; Dispose releases it along with the designer
        /// components.
        /// </summary>
        Form_ChonLopMon Form_ChonLopMon = new Form_ChonLopMon();

        private Database_BangDiemHocSinh_TieuHoc Data;
        private Transport_DiemThuongXuyen TranData;


        public void TransportData()
        {
            //Lấy thông tin lớp, môn
            Form_ChonLopMon.ShowDialog();
            // Any result other than OK, such as closing the dialog, skips all loading and disposes
            // the report.
            if (Form_ChonLopMon.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    //Định nghĩa
                    LopHoc = new Class_LopHoc();
                    MonHoc = new Class_MonHoc();
                    ThongTinThamSo = DEFINE.ThongTinThamSo;

                    //Lấy thông tin lớp, môn đã chọn
                    this.LopHoc = this.Form_ChonLopMon.LopHoc;
                    this.MonHoc = Form_ChonLopMon.MonHoc;

                    //Xây dựng Header
                    Build_Header();

                    // The grade check compares exact strings, so "03" passes, and only the codes
                    // "01" and "02" are rejected. The header is already set at this point even if
                    // the subject is then rejected.
                    if (!MonHoc.CachChoDiem && !LopHoc.MaKhoiLop.Equals("01") && !LopHoc.MaKhoiLop.Equals("02"))//Môn đánh giá, không phải lớp 1, lớp 2
                    {
                        //Xây dựng Data
                        Build_Data();

                        //Truyền vào Report
                        this.DataSource = Data;
                    }
                    else
                    {
                        using (MessageBoxStyle_Ok Form_Message = new MessageBoxStyle_Ok("Thông báo", "Chọn sai môn", "Báo cáo này chỉ dùng cho môn đánh giá lớp 3,4,5 "))
                        {
                            Form_Message.ShowDialog();
                        }
                        // After a rejection the report is disposed, so the caller must not preview
                        // or print this instance.
                        this.Report.Dispose();
                    }
                }
                catch
                {
                    // This is reached by any exception from header building, roster loading or
                    // dataset filling. The report is not disposed here and keeps its previous data
                    // source.
                    using (MessageBoxStyle_Ok Form_Message = new MessageBoxStyle_Ok("Thông báo", "Lỗi xuất sổ điểm", " "))
                    {
                        Form_Message.ShowDialog();
                    }
                }
            }
            else
            {
                this.Report.Dispose();
            }
        }

        private void Build_Header()
        {
            // ToUpper uses the current culture. For example, a subject named "Tin học" gives the
            // title "MÔN TIN HỌC".
            xrLabel_Title_Report.Text = string.Format("MÔN {0}", MonHoc.TenMonHoc.ToUpper());
        }

        private void Build_Data()
        {
            // The roster comes from the selected class code and the global school year, and its
            // order is whatever the database call returns.
            List_HocSinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(
                            this.LopHoc.MaLopHoc,
                            this.ThongTinThamSo.MaNamHoc);
            // A new transport and a new dataset are created on each call, so rebuilding never
            // appends rows from an earlier selection.
            this.TranData = new Transport_DiemThuongXuyen_TieuHoc();
            this.Data = new Database_BangDiemHocSinh_TieuHoc();
            // Fills the new dataset for one subject code. The report's DataMember stays
            // "BangDiemMonDanhGia", so that table must be the one filled here.
            this.TranData.Build_Data(this.Data, List_HocSinh, this.LopHoc, ThongTinThamSo, MonHoc.MaMonHoc);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container and the selection dialog only when called from
        /// Dispose(), not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (Form_ChonLopMon != null))
            {
                Form_ChonLopMon.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.xrTableCell_ThangChin_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox8 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_ThangMuoi_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox9 = new DevExpress.XtraReports.UI.XRCheckBox();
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
            this.xrTableCell_ThangChin = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangMuoi = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrTable_Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_Detail});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(776.6755F, 25F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            this.xrTable_Detail.StylePriority.UseFont = false;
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
            this.xrTableCell_ThangChin_D,
            this.xrTableCell_ThangMuoi_D,
            this.xrTableCell_XLHKI_D,
            this.xrTableCell_XLCN_D});
            this.xrTableRow_Detail.Name = "xrTableRow_Detail";
            this.xrTableRow_Detail.StylePriority.UseTextAlignment = false;
            this.xrTableRow_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow_Detail.Weight = 1D;
            //
            // xrTableCell_STT_D
            //
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.Weight = 0.14443986169753487D;
            //
            // xrTableCell_ThangMot_D
            //
            this.xrTableCell_ThangMot_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox_Thang1});
            this.xrTableCell_ThangMot_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang1")});
            this.xrTableCell_ThangMot_D.Name = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.Text = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.Weight = 0.20840861928947366D;
            //
            // xrCheckBox_Thang1
            //
            this.xrCheckBox_Thang1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox_Thang1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang1")});
            this.xrCheckBox_Thang1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrCheckBox_Thang1.Name = "xrCheckBox_Thang1";
            this.xrCheckBox_Thang1.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox_Thang1.StylePriority.UseBorders = false;
            this.xrCheckBox_Thang1.StylePriority.UseTextAlignment = false;
            this.xrCheckBox_Thang1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangHai_D
            //
            this.xrTableCell_ThangHai_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox1});
            this.xrTableCell_ThangHai_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang2")});
            this.xrTableCell_ThangHai_D.Name = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.Text = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.Weight = 0.23605983389324892D;
            //
            // xrCheckBox1
            //
            this.xrCheckBox1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang2")});
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(13.74997F, 0F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox1.StylePriority.UseBorders = false;
            this.xrCheckBox1.StylePriority.UseTextAlignment = false;
            this.xrCheckBox1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangBa_D
            //
            this.xrTableCell_ThangBa_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox2});
            this.xrTableCell_ThangBa_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang3")});
            this.xrTableCell_ThangBa_D.Name = "xrTableCell_ThangBa_D";
            this.xrTableCell_ThangBa_D.Text = "xrTableCell_ThangBa_D";
            this.xrTableCell_ThangBa_D.Weight = 0.22330524131107138D;
            //
            // xrCheckBox2
            //
            this.xrCheckBox2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang3")});
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(21.24997F, 0F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox2.StylePriority.UseBorders = false;
            this.xrCheckBox2.StylePriority.UseTextAlignment = false;
            this.xrCheckBox2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangTu_D
            //
            this.xrTableCell_ThangTu_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox3});
            this.xrTableCell_ThangTu_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang4")});
            this.xrTableCell_ThangTu_D.Name = "xrTableCell_ThangTu_D";
            this.xrTableCell_ThangTu_D.Text = "xrTableCell_ThangTu_D";
            this.xrTableCell_ThangTu_D.Weight = 0.2537648066132002D;
            //
            // xrCheckBox3
            //
            this.xrCheckBox3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang4")});
            this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(19.24997F, 0F);
            this.xrCheckBox3.Name = "xrCheckBox3";
            this.xrCheckBox3.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox3.StylePriority.UseBorders = false;
            this.xrCheckBox3.StylePriority.UseTextAlignment = false;
            this.xrCheckBox3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangNam_D
            //
            this.xrTableCell_ThangNam_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox4});
            this.xrTableCell_ThangNam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang5")});
            this.xrTableCell_ThangNam_D.Name = "xrTableCell_ThangNam_D";
            this.xrTableCell_ThangNam_D.Text = "xrTableCell_ThangNam_D";
            this.xrTableCell_ThangNam_D.Weight = 0.23874398128469115D;
            //
            // xrCheckBox4
            //
            this.xrCheckBox4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang5")});
            this.xrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(21.74997F, 0F);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox4.StylePriority.UseBorders = false;
            this.xrCheckBox4.StylePriority.UseTextAlignment = false;
            this.xrCheckBox4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangSau_D
            //
            this.xrTableCell_ThangSau_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox5});
            this.xrTableCell_ThangSau_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang6")});
            this.xrTableCell_ThangSau_D.Name = "xrTableCell_ThangSau_D";
            this.xrTableCell_ThangSau_D.Text = "xrTableCell_ThangSau_D";
            this.xrTableCell_ThangSau_D.Weight = 0.2418283854276394D;
            //
            // xrCheckBox5
            //
            this.xrCheckBox5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang6")});
            this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrCheckBox5.Name = "xrCheckBox5";
            this.xrCheckBox5.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox5.StylePriority.UseBorders = false;
            this.xrCheckBox5.StylePriority.UseTextAlignment = false;
            this.xrCheckBox5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangBay_D
            //
            this.xrTableCell_ThangBay_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox6});
            this.xrTableCell_ThangBay_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang7")});
            this.xrTableCell_ThangBay_D.Name = "xrTableCell_ThangBay_D";
            this.xrTableCell_ThangBay_D.Text = "xrTableCell_ThangBay_D";
            this.xrTableCell_ThangBay_D.Weight = 0.21987184609397076D;
            //
            // xrCheckBox6
            //
            this.xrCheckBox6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang7")});
            this.xrCheckBox6.LocationFloat = new DevExpress.Utils.PointFloat(22.24997F, 0F);
            this.xrCheckBox6.Name = "xrCheckBox6";
            this.xrCheckBox6.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox6.StylePriority.UseBorders = false;
            this.xrCheckBox6.StylePriority.UseTextAlignment = false;
            this.xrCheckBox6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangTam_D
            //
            this.xrTableCell_ThangTam_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox7});
            this.xrTableCell_ThangTam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang8")});
            this.xrTableCell_ThangTam_D.Name = "xrTableCell_ThangTam_D";
            this.xrTableCell_ThangTam_D.Text = "xrTableCell_ThangTam_D";
            this.xrTableCell_ThangTam_D.Weight = 0.23636644393451361D;
            //
            // xrCheckBox7
            //
            this.xrCheckBox7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang8")});
            this.xrCheckBox7.LocationFloat = new DevExpress.Utils.PointFloat(21.25F, 0F);
            this.xrCheckBox7.Name = "xrCheckBox7";
            this.xrCheckBox7.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox7.StylePriority.UseBorders = false;
            this.xrCheckBox7.StylePriority.UseTextAlignment = false;
            this.xrCheckBox7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangChin_D
            //
            this.xrTableCell_ThangChin_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox8});
            this.xrTableCell_ThangChin_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang9")});
            this.xrTableCell_ThangChin_D.Name = "xrTableCell_ThangChin_D";
            this.xrTableCell_ThangChin_D.Text = "xrTableCell_ThangChin_D";
            this.xrTableCell_ThangChin_D.Weight = 0.2219919430292751D;
            //
            // xrCheckBox8
            //
            this.xrCheckBox8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang9")});
            this.xrCheckBox8.LocationFloat = new DevExpress.Utils.PointFloat(16.25F, 0F);
            this.xrCheckBox8.Name = "xrCheckBox8";
            this.xrCheckBox8.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox8.StylePriority.UseBorders = false;
            this.xrCheckBox8.StylePriority.UseTextAlignment = false;
            this.xrCheckBox8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_ThangMuoi_D
            //
            this.xrTableCell_ThangMuoi_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox9});
            this.xrTableCell_ThangMuoi_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.Thang10")});
            this.xrTableCell_ThangMuoi_D.Name = "xrTableCell_ThangMuoi_D";
            this.xrTableCell_ThangMuoi_D.Text = "xrTableCell_ThangMuoi_D";
            this.xrTableCell_ThangMuoi_D.Weight = 0.23348469855705198D;
            //
            // xrCheckBox9
            //
            this.xrCheckBox9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "BangDiemMonDanhGia.Thang10")});
            this.xrCheckBox9.LocationFloat = new DevExpress.Utils.PointFloat(20.45835F, 0F);
            this.xrCheckBox9.Name = "xrCheckBox9";
            this.xrCheckBox9.SizeF = new System.Drawing.SizeF(15.62502F, 21.54166F);
            this.xrCheckBox9.StylePriority.UseBorders = false;
            this.xrCheckBox9.StylePriority.UseTextAlignment = false;
            this.xrCheckBox9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableCell_XLHKI_D
            //
            this.xrTableCell_XLHKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.XepLoai01")});
            this.xrTableCell_XLHKI_D.Name = "xrTableCell_XLHKI_D";
            this.xrTableCell_XLHKI_D.Weight = 0.22982502877338315D;
            //
            // xrTableCell_XLCN_D
            //
            this.xrTableCell_XLCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemMonDanhGia.XepLoai03")});
            this.xrTableCell_XLCN_D.Name = "xrTableCell_XLCN_D";
            this.xrTableCell_XLCN_D.Weight = 0.25378088531937687D;
            //
            // TopMargin
            //
            this.TopMargin.HeightF = 23F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // BottomMargin
            //
            this.BottomMargin.HeightF = 23F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportHeader
            //
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Title_Report});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            //
            // xrLabel_Title_Report
            //
            this.xrLabel_Title_Report.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Title_Report.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel_Title_Report.Name = "xrLabel_Title_Report";
            this.xrLabel_Title_Report.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_Report.SizeF = new System.Drawing.SizeF(362.5F, 38.625F);
            this.xrLabel_Title_Report.StylePriority.UseFont = false;
            this.xrLabel_Title_Report.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_Report.Text = " MÔN";
            this.xrLabel_Title_Report.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // PageHeader
            //
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemThuongXuyen,
            this.xrTable_XepLoai,
            this.xrTable_STT});
            this.PageHeader.HeightF = 43.54167F;
            this.PageHeader.Name = "PageHeader";
            //
            // xrTable_DiemThuongXuyen
            //
            this.xrTable_DiemThuongXuyen.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemThuongXuyen.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemThuongXuyen.LocationFloat = new DevExpress.Utils.PointFloat(37F, 0F);
            this.xrTable_DiemThuongXuyen.Name = "xrTable_DiemThuongXuyen";
            this.xrTable_DiemThuongXuyen.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemThuongXuyen,
            this.xrTableRow_Thang});
            this.xrTable_DiemThuongXuyen.SizeF = new System.Drawing.SizeF(612F, 43.54167F);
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
            this.xrTableRow_DiemThuongXuyen.Weight = 0.7911799457834359D;
            //
            // xrTableCell_DiemThuongXuyen
            //
            this.xrTableCell_DiemThuongXuyen.Name = "xrTableCell_DiemThuongXuyen";
            this.xrTableCell_DiemThuongXuyen.Text = "Kết quả các nhận xét";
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
            this.xrTableCell_ThangTam,
            this.xrTableCell_ThangChin,
            this.xrTableCell_ThangMuoi});
            this.xrTableRow_Thang.Name = "xrTableRow_Thang";
            this.xrTableRow_Thang.Weight = 0.835278975295199D;
            //
            // xrTableCell_ThangNhat
            //
            this.xrTableCell_ThangNhat.Multiline = true;
            this.xrTableCell_ThangNhat.Name = "xrTableCell_ThangNhat";
            this.xrTableCell_ThangNhat.Text = "1";
            this.xrTableCell_ThangNhat.Weight = 0.2695363984772454D;
            //
            // xrTableCell_ThangHai
            //
            this.xrTableCell_ThangHai.Multiline = true;
            this.xrTableCell_ThangHai.Name = "xrTableCell_ThangHai";
            this.xrTableCell_ThangHai.Text = "2";
            this.xrTableCell_ThangHai.Weight = 0.30529795970348605D;
            //
            // xrTableCell_ThangBa
            //
            this.xrTableCell_ThangBa.Multiline = true;
            this.xrTableCell_ThangBa.Name = "xrTableCell_ThangBa";
            this.xrTableCell_ThangBa.Text = "3";
            this.xrTableCell_ThangBa.Weight = 0.28880229394984336D;
            //
            // xrTableCell_ThangTu
            //
            this.xrTableCell_ThangTu.Multiline = true;
            this.xrTableCell_ThangTu.Name = "xrTableCell_ThangTu";
            this.xrTableCell_ThangTu.Text = "4";
            this.xrTableCell_ThangTu.Weight = 0.3333333516153515D;
            //
            // xrTableCell_ThangNam
            //
            this.xrTableCell_ThangNam.Multiline = true;
            this.xrTableCell_ThangNam.Name = "xrTableCell_ThangNam";
            this.xrTableCell_ThangNam.Text = "5";
            this.xrTableCell_ThangNam.Weight = 0.30363217778368035D;
            //
            // xrTableCell_ThangSau
            //
            this.xrTableCell_ThangSau.Multiline = true;
            this.xrTableCell_ThangSau.Name = "xrTableCell_ThangSau";
            this.xrTableCell_ThangSau.Text = "6";
            this.xrTableCell_ThangSau.Weight = 0.31275850474156874D;
            //
            // xrTableCell_ThangBay
            //
            this.xrTableCell_ThangBay.Multiline = true;
            this.xrTableCell_ThangBay.Name = "xrTableCell_ThangBay";
            this.xrTableCell_ThangBay.Text = "7";
            this.xrTableCell_ThangBay.Weight = 0.28436173771028406D;
            //
            // xrTableCell_ThangTam
            //
            this.xrTableCell_ThangTam.Multiline = true;
            this.xrTableCell_ThangTam.Name = "xrTableCell_ThangTam";
            this.xrTableCell_ThangTam.Text = "8";
            this.xrTableCell_ThangTam.Weight = 0.30569458064494964D;
            //
            // xrTableCell_ThangChin
            //
            this.xrTableCell_ThangChin.Name = "xrTableCell_ThangChin";
            this.xrTableCell_ThangChin.Text = "9";
            this.xrTableCell_ThangChin.Weight = 0.2871035233377742D;
            //
            // xrTableCell_ThangMuoi
            //
            this.xrTableCell_ThangMuoi.Name = "xrTableCell_ThangMuoi";
            this.xrTableCell_ThangMuoi.Text = "10";
            this.xrTableCell_ThangMuoi.Weight = 0.30947947203581666D;
            //
            // xrTable_XepLoai
            //
            this.xrTable_XepLoai.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_XepLoai.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(649F, 0F);
            this.xrTable_XepLoai.Name = "xrTable_XepLoai";
            this.xrTable_XepLoai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_XepLoai,
            this.xrTableRow_HocKi});
            this.xrTable_XepLoai.SizeF = new System.Drawing.SizeF(128F, 43.54167F);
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
            this.xrTableRow_XepLoai.Weight = 0.9728863658556737D;
            //
            // xrTableCell_XLMonHoc
            //
            this.xrTableCell_XLMonHoc.Name = "xrTableCell_XLMonHoc";
            this.xrTableCell_XLMonHoc.Text = "Xếp loại học lực môn";
            this.xrTableCell_XLMonHoc.Weight = 2.1562493896484374D;
            //
            // xrTableRow_HocKi
            //
            this.xrTableRow_HocKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLHKI,
            this.xrTableCell_XLCN});
            this.xrTableRow_HocKi.Name = "xrTableRow_HocKi";
            this.xrTableRow_HocKi.Weight = 1.0271136341443263D;
            //
            // xrTableCell_XLHKI
            //
            this.xrTableCell_XLHKI.Name = "xrTableCell_XLHKI";
            this.xrTableCell_XLHKI.Text = "Học kì I";
            this.xrTableCell_XLHKI.Weight = 1.0221211936804946D;
            //
            // xrTableCell_XLCN
            //
            this.xrTableCell_XLCN.Name = "xrTableCell_XLCN";
            this.xrTableCell_XLCN.Text = "Cả năm";
            this.xrTableCell_XLCN.Weight = 1.1341281959679428D;
            //
            // xrTable_STT
            //
            this.xrTable_STT.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_STT.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_STT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_STT.Name = "xrTable_STT";
            this.xrTable_STT.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_STT});
            this.xrTable_STT.SizeF = new System.Drawing.SizeF(37F, 43.54167F);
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
            this.xrTableCell_STT.Weight = 2.3736777630718033D;
            //
            // database_BangDiemHocSinh_TieuHoc1
            //
            this.database_BangDiemHocSinh_TieuHoc1.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.database_BangDiemHocSinh_TieuHoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // XtraReport_XuatSoCai_TieuHoc_MonDanhGia
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader});
            this.DataMember = "BangDiemMonDanhGia";
            this.DataSource = this.database_BangDiemHocSinh_TieuHoc1;
            this.Margins = new System.Drawing.Printing.Margins(25, 25, 23, 23);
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
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangChin;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangMuoi;
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoai;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XepLoai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLMonHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HocKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN;
        private DevExpress.XtraReports.UI.XRTable xrTable_STT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_STT;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT;
        /// <summary>
        /// Its cell weights set the column widths, so changing them shifts the data out of line
        /// with the three header tables above.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangChin_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangMuoi_D;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN_D;
        /// <summary>
        /// Design-time placeholder source, which TransportData replaces with the dataset built in
        /// Build_Data.
        /// </summary>
        private GarreLor.Database.Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc1;

    }

}
