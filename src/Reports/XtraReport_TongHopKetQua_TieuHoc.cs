/*
 * Builds a landscape summary report of one class's results for one term from the BangDiemTongKet
 * table held in the inherited Data set. Each detail row is one student, with number, name,
 * conduct, learning, award and promotion cells and one column per subject created at runtime from
 * ListMonHoc. The report footer holds class-wide counts, which the Buil_ methods compute by
 * scanning Data directly, plus one generated row per subject. TransportData prints the whole
 * class, while TransportData_ReportBangDiemTongKet_MotHocSinh_TieuHoc cuts Data down to one chosen
 * student and drops the footer totals. The counting methods share the SoLuong field, and the
 * promotion tallies are filled only for term code "03".
 */
#region Using
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraReports.UI;

using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;
using GarreLor.Workspace;
using GarreLor.ClassUtils;
#endregion

namespace GarreLor.Reports
{
    /// <summary>
    /// Both entry points read Data, ListMonHoc, ListHocSinh, HocKy, LopHoc and ThongTinThamSo
    /// without filling them, so these must already hold the class's data before either entry point
    /// is called.
    /// </summary>
    public class XtraReport_TongHopKetQua_TieuHoc : XtraReport_BangTongHopKetQua_TieuHoc
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used only by the two Buil_MaLenLop helpers, which each run one query per student in
        /// ListHocSinh.
        /// </summary>
        private Database.DatabaseForProcessMarks DB = new Database.DatabaseForProcessMarks();
        /// <summary>
        /// Decides whether a student counts as dropped out or transferred for the current year;
        /// both Buil_SoHocSinh and Buil_LenLop_OLaiLop use it.
        /// </summary>
        Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        #region Variable
        /// <summary>
        /// Runtime table sizes: each subject column in the page header is 140 wide and 64 high, and
        /// each footer subject row is 50 wide per subject and 30 high.
        /// </summary>
        int WidthOfCell = 140;
        int HieghtOfCell = 64;
        int HieghtOfCell_Footer = 30;
        int WidthOfCell_Footer = 50;
        /// <summary>
        /// Every generated subject cell gets this same weight, so the subject columns split their
        /// table's width evenly.
        /// </summary>
        double WeightOfCell = 0.3645999945637173; //Weight chia đều

        /// <summary>
        /// Each counting method sets SoLuong to 0 before its loop, so no count from an earlier call
        /// carries over; after a call it holds that call's count.
        /// </summary>
        int SoLuong = -1;   //Biến dùng để lưu số lượng học sinh, dùng cho thống kê, nếu xuất thấp 1 số lượng < 0 => chưa khởi tạo
        /// <summary>
        /// Filled only by Buil_LenLop_OLaiLop. SHSBoHocChuyenTruong is only ever incremented, so
        /// its value reflects a single run of that method on this instance.
        /// </summary>
        int TongSoHSDuocLenLop = 0;
        int TongSoHSKhongDuocLenLopThang = 0;
        int TongSoHSDuocLenLopThang = 0;
        int SHSBoHocChuyenTruong = 0;
        #endregion

        #region Initialization
        public XtraReport_TongHopKetQua_TieuHoc()
        {
            InitializeComponent();
        }
        #endregion

        #region Transport data from Var to Report
        /// <summary>
        /// Order matters: the subject tables are built before the bindings and the footer, and
        /// BuilTableHeader and BuilTableDetail shift the award tables to the right of the new
        /// columns. X 277.75 is the combined width of the number/name table (233) and the conduct
        /// table (44.75), so the subject columns start right after them.
        /// </summary>
        public override void TransportData()
        {
            BuilHeader();

            BuilTableHeader(277.75f, 0);
            BuilTableDetail(277.75f, 0);            
            BuilData();

            Buil_SoHocSinh();

            // Each call recounts into SoLuong and writes the DEFINE label followed by the count
            // into the given footer cell.
            Buil_XLHK("CĐ",xrTableCell_HKChuaDat, DEFINE.HanhKiemChuaDat);
            Buil_XLHK("Đ",xrTableCell_HKDat, DEFINE.HanhKiemDat);            

            Buil_KhenThuong("HSG",xrTableCell_SLGioi, DEFINE.HocSinhGioi);
            Buil_KhenThuong("HSTT",xrTableCell_SLTienTien, DEFINE.HocSinhTienTien);

            Buil_XLGD("G", xrTableCell_XLGDGioi, DEFINE.HocLucGioi);
            Buil_XLGD("K", xrTableCell_XLGDKha, DEFINE.HocLucKha);
            Buil_XLGD("Tb", xrTableCell_XLGDTB, DEFINE.HocLucTrungBinh);            
            Buil_XLGD("Y", xrTableCell_XLGDYeu, DEFINE.HocLucYeu);

            // X 459.72 equals the width of xrTable_Footer, so the per-subject table sits to the
            // right of the summary table in the report footer.
            Buil_Table_Footer(459.72f, 1);
            // Removing this label leaves only the teacher and principal signature labels in the
            // footer.
            xrLabel_KiNhan.Dispose();

            // Promotion figures are computed only for term code "03"; for codes "01" and "02"
            // BuilData has already disposed the promotion header and detail cells, and the three
            // promotion footer cells keep their designer text.
            if (HocKy.MaHocKy.Equals("03"))
            {
                Buil_LenLop_OLaiLop();
            }    
        }
        /// <summary>
        /// Shows a student picker. On OK it builds the same header and columns, keeps only the
        /// chosen student's row and disposes the footer table and both signature labels, so no
        /// class totals are printed. On cancel it disposes the report itself. The picker is
        /// disposed in both cases.
        /// </summary>
        public override void TransportData_ReportBangDiemTongKet_MotHocSinh_TieuHoc()
        {
            Form_ChonHocSinh f_CHS = new Form_ChonHocSinh(ListHocSinh);
            f_CHS.ShowDialog();
            if (f_CHS.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                BuilHeader();

                BuilTableHeader(277.75f, 0);
                BuilTableDetail(277.75f, 0);
                BuilData_MotHocSinh(f_CHS.HocSinh.MaHocSinh);
                xrTable_Footer.Dispose();
                xrLabel_GV.Dispose();
                xrLabel_HT.Dispose();
            }
            else
            {
                this.Report.Dispose();
            }
            f_CHS.Dispose();
        }
        #endregion

        #region Build Report
        private void BuilHeader()
        {
            xrLabel_Title.Text = "BẢNG TỔNG HỢP KẾT QUẢ " + HocKy.TenHocKy.ToUpper();
            xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrLabel_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper();
        }
        /// <summary>
        /// Binds the detail cells to BangDiemTongKet. The conduct, learning and award cells read
        /// fields whose names end in the term code, e.g. term "02" binds
        /// "BangDiemTongKet.HanhKiem02". Codes "01" and "02" also remove the promotion cells, code
        /// "03" keeps them, and any other code leaves these three cells unbound.
        /// </summary>
        private void BuilData()
        {
            DataSource = Data;
            DataMember = "BangDiemTongKet";

            // The designer already binds these two cells to the same STT and TenHocSinh fields.
            this.xrTableCell_STT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, DataMember + ".STT") });
            this.xrTableCell_HVT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, DataMember + ".TenHocSinh") });
            if (HocKy.MaHocKy.Equals("01") || HocKy.MaHocKy.Equals("02"))
            {
                this.xrTableCell_XLHK_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.HanhKiem{1}", DataMember, HocKy.MaHocKy)) });
                this.xrTableCell_XLGD_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.HocLuc{1}", DataMember, HocKy.MaHocKy)) });
                this.xrTableCell_KhenThuong_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.XepLoai{1}", DataMember, HocKy.MaHocKy)) });

                xrTableCell_LenLop_H.Dispose();
                xrTableCell_LenLop_D.Dispose();
            }
            if (HocKy.MaHocKy.Equals("03"))
            {
                this.xrTableCell_XLHK_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.HanhKiem{1}", DataMember, HocKy.MaHocKy)) });
                this.xrTableCell_XLGD_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.HocLuc{1}", DataMember, HocKy.MaHocKy)) });
                this.xrTableCell_KhenThuong_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.XepLoai{1}", DataMember, HocKy.MaHocKy)) });
            }
        }
        /// <summary>
        /// Deletes from Data every BangDiemTongKet row whose MaHocSinh differs from the chosen one,
        /// then binds exactly as BuilData does. The rows are removed from the shared Data set
        /// itself, so anything that reads Data afterwards sees at most one row.
        /// </summary>
        private void BuilData_MotHocSinh(string MaHocSinh)
        {
            for (int i = 0; i < Data.BangDiemTongKet.Count; i++)
            {

                if (!Data.BangDiemTongKet[i].MaHocSinh.Equals(MaHocSinh))
                {
                    // Stepping i back is needed because RemoveAt shifts the next row into index i.
                    // With rows A, B, C and C chosen, A is removed at 0, B moves to 0, and i
                    // returns to 0 so B is checked next rather than skipped.
                    Data.BangDiemTongKet.Rows.RemoveAt(i);
                    i--;
                }
            }
            DataSource = Data;
            DataMember = "BangDiemTongKet";

            this.xrTableCell_STT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, DataMember + ".STT") });
            this.xrTableCell_HVT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, DataMember + ".TenHocSinh") });
            if (HocKy.MaHocKy.Equals("01") || HocKy.MaHocKy.Equals("02"))
            {
                this.xrTableCell_XLHK_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.HanhKiem{1}", DataMember, HocKy.MaHocKy)) });
                this.xrTableCell_XLGD_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.HocLuc{1}", DataMember, HocKy.MaHocKy)) });
                this.xrTableCell_KhenThuong_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.XepLoai{1}", DataMember, HocKy.MaHocKy)) });

                xrTableCell_LenLop_H.Dispose();
                xrTableCell_LenLop_D.Dispose();
            }
            if (HocKy.MaHocKy.Equals("03"))
            {
                this.xrTableCell_XLHK_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.HanhKiem{1}", DataMember, HocKy.MaHocKy)) });
                this.xrTableCell_XLGD_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.HocLuc{1}", DataMember, HocKy.MaHocKy)) });
                this.xrTableCell_KhenThuong_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.XepLoai{1}", DataMember, HocKy.MaHocKy)) });
            }
        }

        /// <summary>
        /// Đây là table header.
        /// Nó nằm trong PageHeader.
        /// Header bao gồm STT, Họ và tên, theo sau đó là tên môn học ở cuối trang.
        /// </summary>
        /// <param name="X"></param>
        /// <param name="Y"></param>
        private void BuilTableHeader(float X, float Y)
        {
            // With no subjects nothing is added and xrTable_KhenThuong stays at its designer X of
            // 950. Otherwise one row holds a cell per subject, and the table is 140 × n wide. For
            // 4 subjects the table is 560 wide, so xrTable_KhenThuong moves to 277.75 + 560 =
            // 837.75 and follows the last subject column.
            if (ListMonHoc.Count > 0)
            {
                XRTable Table = new XRTable();
                XRTableRow Rows = new XRTableRow();

                PageHeader.Controls.AddRange(new XRControl[] { Table });
                Table.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                Table.Name = "xrTable_MonHoc";
                Table.Rows.AddRange(new XRTableRow[] { Rows });
                Table.Size = new System.Drawing.Size(WidthOfCell * ListMonHoc.Count, HieghtOfCell);

                Rows.Name = "xrTableRow_MonHoc";

                //Add Môn học
                for (int i = 0; i < ListMonHoc.Count; i++)
                {
                    XRTableCell Cell = new XRTableCell();
                    Rows.Cells.AddRange(new XRTableCell[] { Cell });

                    Cell.Multiline = true;
                    Cell.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
                    // The cell is named after the subject code; the header, detail and footer
                    // tables reuse the same subject codes as cell names.
                    Cell.Name = ListMonHoc[i].MaMonHoc;
                    Cell.StylePriority.UseTextAlignment = false;
                    Cell.Text = ListMonHoc[i].TenMonHoc;
                    Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    Cell.Width = WidthOfCell;

                    Cell.Weight = WeightOfCell;
                }

                Rows.Weight = 1;
                ChangeLocationTable(xrTable_KhenThuong, Table.LocationF.X + Table.WidthF, 0);
            }
        }
        /// <summary>
        /// Mirrors BuilTableHeader inside the Detail band at the band's height of 25. Each cell
        /// binds to a field named by the subject code followed by the term code. There is no
        /// subject-count check, so with no subjects the table is 0 wide and xrTable_KhenThuong_D
        /// moves to X 277.75.
        /// </summary>
        private void BuilTableDetail(float X, float Y)
        {
            XRTable Table = new XRTable();
            XRTableRow Rows = new XRTableRow();

            Detail.Controls.AddRange(new XRControl[] { Table });
            Table.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            Table.Name = "xrTable_MonHoc";
            Table.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            Table.Rows.AddRange(new XRTableRow[] { Rows });
            Table.Size = new System.Drawing.Size(WidthOfCell * ListMonHoc.Count, 25);

            Rows.Name = "xrTableRow_MonHoc";

            //Add Môn học
            for (int i = 0; i < ListMonHoc.Count; i++)
            {
                XRTableCell Cell = new XRTableCell();
                Rows.Cells.AddRange(new XRTableCell[] { Cell });

                Cell.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("BangDiemTongKet.{0}{1}", ListMonHoc[i].MaMonHoc, HocKy.MaHocKy)) });
                Cell.Name = ListMonHoc[i].MaMonHoc;
                Cell.StylePriority.UseTextAlignment = false;
                Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Cell.Width = WidthOfCell;

                Cell.Weight = WeightOfCell;
            }

            Rows.Weight = 1;
            // Both award tables are moved by the same subject-table width, which keeps the detail
            // award cells under their header.
            ChangeLocationTable(xrTable_KhenThuong_D, Table.LocationF.X + Table.WidthF, 0);
        }
        private void BuilTableDetail_InTungHocSinh(float X, float Y)
        {

        }
        /// <summary>
        /// Moves a table's top-left corner to the given point in its band.
        /// </summary>
        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new System.Drawing.PointF(X, Y);
        }
        /// <summary>
        /// Counts the Data rows whose student the checker flags for the current year, passing only
        /// the student's code and name. The start-of-year figure is ListHocSinh.Count and the
        /// end-of-year figure subtracts the flagged count. With 40 students and 2 flagged, the cell
        /// shows 40, 38 and 2.
        /// </summary>
        private void Buil_SoHocSinh()
        {
            int SHSBoHoc = 0;            
            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                if(Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new ClassObjects.HeThong.Class_HocSinh() {MaHocSinh = Data.BangDiemTongKet[i]["MaHocSinh"].ToString(), TenHocSinh = Data.BangDiemTongKet[i]["TenHocSinh"].ToString()}, new Class_NamHoc() {MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc}))
                {
                    SHSBoHoc++;
                }
            }
            xrTableCell_SoHocSinh.Text = string.Format("Tổng số học sinh: Đầu năm học: {0} .Cuối năm học:  {1}   (Bỏ học, Chuyển trường:   {2}   )", ListHocSinh.Count, ListHocSinh.Count - SHSBoHoc, SHSBoHoc);
        }

        /// <summary>
        /// Counts rows whose "HanhKiem" + term code value, trimmed, equals flag exactly. "Đ" and
        /// "CĐ" therefore stay separate, because Equals is used and not Contains. With no rows, the
        /// text is the label followed by "0".
        /// </summary>
        private void Buil_XLHK(string flag, XRTableCell Cell_HanhKiem, string text)
        {
            SoLuong = 0;

            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string HanhKiem = Data.BangDiemTongKet[i]["HanhKiem" + HocKy.MaHocKy].ToString();
                if (HanhKiem.Trim().Equals(flag))
                {
                    SoLuong++;
                }
            }
            Cell_HanhKiem.Text = text + SoLuong.ToString();
        }
        /// <summary>
        /// Works like Buil_XLHK on the "XepLoai" + term code column. Because the cell text is
        /// assigned inside the loop, an empty table leaves the cell with its designer text;
        /// otherwise the last pass writes the full count.
        /// </summary>
        private void Buil_KhenThuong(string flag, XRTableCell Cell_KhenThuong, string text)
        {
            SoLuong = 0;

            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string XepLoai = Data.BangDiemTongKet[i]["XepLoai" + HocKy.MaHocKy].ToString();
                if (XepLoai.Trim().Equals(flag))
                {
                    SoLuong++;
                }
                Cell_KhenThuong.Text = text + SoLuong.ToString();
            }
        }
        /// <summary>
        /// Works the same way on the "HocLuc" + term code column, and behaves the same way when the
        /// table is empty.
        /// </summary>
        private void Buil_XLGD(string flag, XRTableCell Cell_XLGiaoDuc, string text)
        {
            SoLuong = 0;

            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string XLHK = Data.BangDiemTongKet[i]["HocLuc" + HocKy.MaHocKy].ToString();
                if (XLHK.Trim().Equals(flag))
                {
                    SoLuong++;
                }
                Cell_XLGiaoDuc.Text = text + SoLuong.ToString();
            }
        }
        /// <summary>
        /// Adds one footer row per subject: the subject name followed by four count cells.
        /// Score-based subjects (CachChoDiem true) fill the cells with G, K, Tb and Y counts. The
        /// other subjects fill only three cells, with A+, A and B, and leave the fourth empty. The
        /// table is 50 × n by 30; for 6 subjects that is 300 by 30.
        /// </summary>
        private void Buil_Table_Footer(float X, float Y)
        {
            if (ListMonHoc.Count > 0)
            {
                XRTable Table = new XRTable();
                for (int i = 0; i < ListMonHoc.Count; i++)
                {
                    XRTableRow Rows = new XRTableRow();

                    ReportFooter.Controls.AddRange(new XRControl[] { Table });
                    Table.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                    Table.Name = "xrTable_MonHoc_F";
                    Table.Rows.AddRange(new XRTableRow[] { Rows });
                    Table.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    Table.BorderColor = System.Drawing.SystemColors.ButtonShadow;
                    Table.Size = new System.Drawing.Size(WidthOfCell_Footer * ListMonHoc.Count, HieghtOfCell_Footer);

                    Rows.Name = "xrTableRow_MonHoc_F";
                    Rows.BorderColor = System.Drawing.SystemColors.ButtonShadow;

                    XRTableCell Cell_Mon = new XRTableCell();
                    Rows.Cells.AddRange(new XRTableCell[] { Cell_Mon });

                    Cell_Mon.Multiline = true;
                    Cell_Mon.Name = ListMonHoc[i].MaMonHoc;
                    Cell_Mon.StylePriority.UseTextAlignment = false;
                    Cell_Mon.Text = ListMonHoc[i].TenMonHoc;
                    Cell_Mon.BorderColor = System.Drawing.SystemColors.ButtonShadow;
                    Cell_Mon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

                    XRTableCell Cell_Gioi = new XRTableCell();
                    Rows.Cells.AddRange(new XRTableCell[] { Cell_Gioi });

                    Cell_Gioi.Multiline = true;
                    Cell_Gioi.Name = ListMonHoc[i].MaMonHoc;
                    Cell_Gioi.StylePriority.UseTextAlignment = false;
                    Cell_Gioi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    // CachChoDiem selects the counting rule: true uses grade letters through
                    // Buil_HocLucMon_TinhDiem, false uses A+/A/B marks through
                    // Buil_HocLucMon_DanhGia.
                    if (ListMonHoc[i].CachChoDiem.Equals(true))
                    {
                        Buil_HocLucMon_TinhDiem("G", Cell_Gioi, ListMonHoc[i].MaMonHoc, "Giỏi: ");
                    }
                    if (ListMonHoc[i].CachChoDiem.Equals(false))
                    {
                        Buil_HocLucMon_DanhGia("A+", Cell_Gioi, ListMonHoc[i].MaMonHoc, "A+: ");
                    }

                    XRTableCell Cell_Kha = new XRTableCell();
                    Rows.Cells.AddRange(new XRTableCell[] { Cell_Kha });

                    Cell_Kha.Multiline = true;
                    Cell_Kha.Name = ListMonHoc[i].MaMonHoc;
                    Cell_Kha.StylePriority.UseTextAlignment = false;
                    Cell_Kha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    if (ListMonHoc[i].CachChoDiem.Equals(true))
                    {
                        Buil_HocLucMon_TinhDiem("K", Cell_Kha, ListMonHoc[i].MaMonHoc, "Khá: ");
                    }
                    if (ListMonHoc[i].CachChoDiem.Equals(false))
                    {
                        Buil_HocLucMon_DanhGia("A", Cell_Kha, ListMonHoc[i].MaMonHoc, "A: ");
                    }

                    XRTableCell Cell_TrungBinh = new XRTableCell();
                    Rows.Cells.AddRange(new XRTableCell[] { Cell_TrungBinh });

                    Cell_TrungBinh.Multiline = true;
                    Cell_TrungBinh.Name = ListMonHoc[i].MaMonHoc;
                    Cell_TrungBinh.StylePriority.UseTextAlignment = false;
                    Cell_TrungBinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    if (ListMonHoc[i].CachChoDiem.Equals(true))
                    {
                        Buil_HocLucMon_TinhDiem("Tb", Cell_TrungBinh, ListMonHoc[i].MaMonHoc, "Tb: ");
                    }
                    if (ListMonHoc[i].CachChoDiem.Equals(false))
                    {
                        Buil_HocLucMon_DanhGia("B", Cell_TrungBinh, ListMonHoc[i].MaMonHoc, "B: ");
                    }

                    XRTableCell Cell_Yeu = new XRTableCell();
                    Rows.Cells.AddRange(new XRTableCell[] { Cell_Yeu });

                    Cell_Yeu.Multiline = true;
                    Cell_Yeu.Name = ListMonHoc[i].MaMonHoc;
                    Cell_Yeu.StylePriority.UseTextAlignment = false;
                    Cell_Yeu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    if (ListMonHoc[i].CachChoDiem.Equals(true))
                    {
                        Buil_HocLucMon_TinhDiem("Y", Cell_Yeu, ListMonHoc[i].MaMonHoc, "Yếu: ");
                    }

                    Rows.Weight = 1;
                }
            }
        }
        /// <summary>
        /// Counts rows whose column named by the subject code plus the term code equals flag after
        /// trimming. It writes the label and the count, and an empty table leaves the cell text
        /// unchanged.
        /// </summary>
        private void Buil_HocLucMon_TinhDiem(string flag, XRTableCell Cell, string MaMonHoc, string text)
        {
            SoLuong = 0;

            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string XLHK = Data.BangDiemTongKet[i][MaMonHoc + HocKy.MaHocKy].ToString();
                if (XLHK.Trim().Equals(flag))
                {
                    SoLuong++;
                }
                Cell.Text = text + SoLuong.ToString();
            }
        }
        /// <summary>
        /// Same counting as Buil_HocLucMon_TinhDiem, used for the A+/A/B marks of subjects that are
        /// not score-based.
        /// </summary>
        private void Buil_HocLucMon_DanhGia(string flag, XRTableCell Cell, string MaMonHoc, string text)
        {
            SoLuong = 0;

            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string XepLoai = Data.BangDiemTongKet[i][MaMonHoc + HocKy.MaHocKy].ToString();
                if (XepLoai.Trim().Equals(flag))
                {
                    SoLuong++;
                }
                Cell.Text = text + SoLuong.ToString();
            }
        }
        //Function
        private string Buil_MaLenLop_TruocThiLaiRenLuyenLai(string MaHocSinh)
        {
            // Promotion code recorded before any retest or re-training, for the given student and
            // the year in DEFINE.ThongTinThamSo.
            return DB.DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc).MaXetLenLop;
        }
        private string Buil_MaLenLop_SauThiLaiRenLuyenLai(string MaHocSinh)
        {
            // Promotion code after retest or re-training, for the year in the inherited
            // ThongTinThamSo.
            return DB.DiemHocSinh_GetXetLenLop(MaHocSinh, ThongTinThamSo.MaNamHoc).MaXetLenLop;
        }
        /// <summary>
        /// Counts students whose pre-retest code is anything other than "03", which runs one
        /// database query per student.
        /// </summary>
        private int Buil_KhongDuocLenLopThang()
        {
            int Count = 0;

            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                if (!Buil_MaLenLop_TruocThiLaiRenLuyenLai(ListHocSinh[i].MaHocSinh).Equals("03"))
                {
                    Count++;
                }
            }

            return Count;
        }
        /// <summary>
        /// Counts students whose post-retest code is "03", again with one query per student.
        /// </summary>
        private int Buil_LenLop()
        {
            int Count = 0;

            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                if (Buil_MaLenLop_SauThiLaiRenLuyenLai(ListHocSinh[i].MaHocSinh).Equals("03"))
                {
                    Count++;
                }
            }

            return Count;
        }
        private void Buil_LenLop_OLaiLop()
        {
            TongSoHSKhongDuocLenLopThang = Buil_KhongDuocLenLopThang();
            TongSoHSDuocLenLop = Buil_LenLop();
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(ListHocSinh[i], new Class_NamHoc() {MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc}))
                {
                    SHSBoHocChuyenTruong++;
                }
            }
            // With 40 students, 3 not straight-through, 39 passing after retest and 1 dropout, the
            // cells show straight 40 − 3 = 37, held back 40 − 39 − 1 = 0 and after retest 39 − 37
            // = 2.
            TongSoHSDuocLenLopThang = ListHocSinh.Count - TongSoHSKhongDuocLenLopThang;
            xrTableCell_LenLopThang_F.Text = " Lên lớp thẳng: " + TongSoHSDuocLenLopThang.ToString();
            xrTableCell_LuuBan_F.Text = " Lưu ban: " + (ListHocSinh.Count - TongSoHSDuocLenLop - SHSBoHocChuyenTruong);
            xrTableCell_LenLopSauKiemTra_F.Text = " Lên lớp sau kiểm tra lại: " + (TongSoHSDuocLenLop - TongSoHSDuocLenLopThang);
        }
        #region Designer
        /// <summary>
        /// Releases components if it was assigned, then lets the base report release the bands and
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: A4 landscape at 1169 × 827 with 22-unit side margins, leaving
        /// 1125 of printable width. That equals xrTable_KhenThuong's X of 950 plus its width of
        /// 175. DataSource starts as database_BangDiemTongKet, and BuilData replaces it with Data.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_KhenThuong_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_LenLop_LuuBan_D = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLGD_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LenLop_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KhenThuong_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_Detail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_STT_HVT_D = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HVT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_LopHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NamHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TruongHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_KhenThuong = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_LenLop_LuuBan_H = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLGD_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LenLop_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KhenThuong_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_XLHK_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_XLHK = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLHK_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_STT_HVT = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_STT_HVT_H = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HVT_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_BangDiemTongKet = new GarreLor.Database.Database_BangDiemTongKet();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_HT = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GV = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KiNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable_Footer = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_TSHocSinh_F = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_SoHocSinh = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_XLHK_F = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLHK_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HKDat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HKChuaDat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_XLLGD_F = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLGD_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLGDGioi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLGDKha = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLGDTB = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLGDYeu = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_LenLop_LuuBan_F = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_LenLopThang_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LenLopSauKiemTra_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LuuBan_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_KhenThuong_F = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_SLGioi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLTienTien = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KhenThuongMat = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_KhenThuong_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_KhenThuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XLHK_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT_HVT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Footer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_KhenThuong_D,
            this.xrTable_Detail});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable_KhenThuong_D
            // 
            this.xrTable_KhenThuong_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_KhenThuong_D.LocationFloat = new DevExpress.Utils.PointFloat(949.9999F, 0F);
            this.xrTable_KhenThuong_D.Name = "xrTable_KhenThuong_D";
            this.xrTable_KhenThuong_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_LenLop_LuuBan_D});
            this.xrTable_KhenThuong_D.SizeF = new System.Drawing.SizeF(174.9999F, 25F);
            this.xrTable_KhenThuong_D.StylePriority.UseBorders = false;
            this.xrTable_KhenThuong_D.StylePriority.UseTextAlignment = false;
            this.xrTable_KhenThuong_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableRow_LenLop_LuuBan_D
            // 
            this.xrTableRow_LenLop_LuuBan_D.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLGD_D,
            this.xrTableCell_LenLop_D,
            this.xrTableCell_KhenThuong_D});
            this.xrTableRow_LenLop_LuuBan_D.Name = "xrTableRow_LenLop_LuuBan_D";
            this.xrTableRow_LenLop_LuuBan_D.Weight = 1D;
            // 
            // xrTableCell_XLGD_D
            // 
            this.xrTableCell_XLGD_D.Name = "xrTableCell_XLGD_D";
            this.xrTableCell_XLGD_D.Weight = 0.72084077962141312D;
            // 
            // xrTableCell_LenLop_D
            // 
            this.xrTableCell_LenLop_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemTongKet.XetLenLop")});
            this.xrTableCell_LenLop_D.Name = "xrTableCell_LenLop_D";
            this.xrTableCell_LenLop_D.Weight = 1.4528398122697071D;
            // 
            // xrTableCell_KhenThuong_D
            // 
            this.xrTableCell_KhenThuong_D.Name = "xrTableCell_KhenThuong_D";
            this.xrTableCell_KhenThuong_D.Weight = 0.82631940810887983D;
            // 
            // xrTable_Detail
            // 
            this.xrTable_Detail.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_STT_HVT_D});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(277.75F, 25F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            this.xrTable_Detail.StylePriority.UseTextAlignment = false;
            this.xrTable_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableRow_STT_HVT_D
            // 
            this.xrTableRow_STT_HVT_D.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_D,
            this.xrTableCell_HVT_D,
            this.xrTableCell_XLHK_D});
            this.xrTableRow_STT_HVT_D.Name = "xrTableRow_STT_HVT_D";
            this.xrTableRow_STT_HVT_D.Weight = 1D;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemTongKet.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell_STT_D.Weight = 0.15803717293608989D;
            // 
            // xrTableCell_HVT_D
            // 
            this.xrTableCell_HVT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemTongKet.TenHocSinh")});
            this.xrTableCell_HVT_D.Name = "xrTableCell_HVT_D";
            this.xrTableCell_HVT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HVT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell_HVT_D.Weight = 1.2642972897026321D;
            // 
            // xrTableCell_XLHK_D
            // 
            this.xrTableCell_XLHK_D.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_XLHK_D.Name = "xrTableCell_XLHK_D";
            this.xrTableCell_XLHK_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLHK_D.Weight = 0.26592808196014575D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 21F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 24F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_LopHoc,
            this.xrLabel_Title,
            this.xrLabel_NamHoc,
            this.xrLabel_TruongHoc});
            this.ReportHeader.HeightF = 49F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_LopHoc
            // 
            this.xrLabel_LopHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_LopHoc.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 22.99999F);
            this.xrLabel_LopHoc.Name = "xrLabel_LopHoc";
            this.xrLabel_LopHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_LopHoc.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel_LopHoc.StylePriority.UseFont = false;
            this.xrLabel_LopHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_LopHoc.Text = "LỚP:";
            this.xrLabel_LopHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_Title
            // 
            this.xrLabel_Title.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Title.LocationFloat = new DevExpress.Utils.PointFloat(371.875F, 0F);
            this.xrLabel_Title.Name = "xrLabel_Title";
            this.xrLabel_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title.SizeF = new System.Drawing.SizeF(396.875F, 23F);
            this.xrLabel_Title.StylePriority.UseFont = false;
            this.xrLabel_Title.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title.Text = "TỔNG HỢP KẾT QUẢ";
            this.xrLabel_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_NamHoc
            // 
            this.xrLabel_NamHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_NamHoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.99999F);
            this.xrLabel_NamHoc.Name = "xrLabel_NamHoc";
            this.xrLabel_NamHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NamHoc.SizeF = new System.Drawing.SizeF(235.4167F, 23F);
            this.xrLabel_NamHoc.StylePriority.UseFont = false;
            this.xrLabel_NamHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_NamHoc.Text = "Năm Học:";
            this.xrLabel_NamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_TruongHoc
            // 
            this.xrLabel_TruongHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TruongHoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_TruongHoc.Name = "xrLabel_TruongHoc";
            this.xrLabel_TruongHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TruongHoc.SizeF = new System.Drawing.SizeF(235.4167F, 23F);
            this.xrLabel_TruongHoc.StylePriority.UseFont = false;
            this.xrLabel_TruongHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_TruongHoc.Text = "Trương";
            this.xrLabel_TruongHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_KhenThuong,
            this.xrTable_XLHK_H,
            this.xrTable_STT_HVT});
            this.PageHeader.HeightF = 63.5F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_KhenThuong
            // 
            this.xrTable_KhenThuong.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable_KhenThuong.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_KhenThuong.LocationFloat = new DevExpress.Utils.PointFloat(950F, 0F);
            this.xrTable_KhenThuong.Name = "xrTable_KhenThuong";
            this.xrTable_KhenThuong.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_LenLop_LuuBan_H});
            this.xrTable_KhenThuong.SizeF = new System.Drawing.SizeF(175F, 63.49999F);
            this.xrTable_KhenThuong.StylePriority.UseBorders = false;
            this.xrTable_KhenThuong.StylePriority.UseFont = false;
            this.xrTable_KhenThuong.StylePriority.UseTextAlignment = false;
            this.xrTable_KhenThuong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableRow_LenLop_LuuBan_H
            // 
            this.xrTableRow_LenLop_LuuBan_H.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLGD_H,
            this.xrTableCell_LenLop_H,
            this.xrTableCell_KhenThuong_H});
            this.xrTableRow_LenLop_LuuBan_H.Name = "xrTableRow_LenLop_LuuBan_H";
            this.xrTableRow_LenLop_LuuBan_H.Weight = 2D;
            // 
            // xrTableCell_XLGD_H
            // 
            this.xrTableCell_XLGD_H.Multiline = true;
            this.xrTableCell_XLGD_H.Name = "xrTableCell_XLGD_H";
            this.xrTableCell_XLGD_H.Text = "XLGD";
            this.xrTableCell_XLGD_H.Weight = 0.52041280993422922D;
            // 
            // xrTableCell_LenLop_H
            // 
            this.xrTableCell_LenLop_H.Multiline = true;
            this.xrTableCell_LenLop_H.Name = "xrTableCell_LenLop_H";
            this.xrTableCell_LenLop_H.Text = "Lên lớp\r\n(lưu ban)";
            this.xrTableCell_LenLop_H.Weight = 1.0488793521819333D;
            // 
            // xrTableCell_KhenThuong_H
            // 
            this.xrTableCell_KhenThuong_H.Name = "xrTableCell_KhenThuong_H";
            this.xrTableCell_KhenThuong_H.Text = "Khen thưởng";
            this.xrTableCell_KhenThuong_H.Weight = 0.59656157589319887D;
            // 
            // xrTable_XLHK_H
            // 
            this.xrTable_XLHK_H.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable_XLHK_H.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_XLHK_H.LocationFloat = new DevExpress.Utils.PointFloat(233F, 0F);
            this.xrTable_XLHK_H.Name = "xrTable_XLHK_H";
            this.xrTable_XLHK_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_XLHK});
            this.xrTable_XLHK_H.SizeF = new System.Drawing.SizeF(44.75006F, 63.49999F);
            this.xrTable_XLHK_H.StylePriority.UseBorders = false;
            this.xrTable_XLHK_H.StylePriority.UseFont = false;
            this.xrTable_XLHK_H.StylePriority.UseTextAlignment = false;
            this.xrTable_XLHK_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableRow_XLHK
            // 
            this.xrTableRow_XLHK.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLHK_H});
            this.xrTableRow_XLHK.Name = "xrTableRow_XLHK";
            this.xrTableRow_XLHK.Weight = 1.6021976512867016D;
            // 
            // xrTableCell_XLHK_H
            // 
            this.xrTableCell_XLHK_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_XLHK_H.Name = "xrTableCell_XLHK_H";
            this.xrTableCell_XLHK_H.StylePriority.UseFont = false;
            this.xrTableCell_XLHK_H.Text = "XLHK";
            this.xrTableCell_XLHK_H.Weight = 3D;
            // 
            // xrTable_STT_HVT
            // 
            this.xrTable_STT_HVT.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable_STT_HVT.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_STT_HVT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_STT_HVT.Name = "xrTable_STT_HVT";
            this.xrTable_STT_HVT.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_STT_HVT_H});
            this.xrTable_STT_HVT.SizeF = new System.Drawing.SizeF(233F, 63.5F);
            this.xrTable_STT_HVT.StylePriority.UseBorders = false;
            this.xrTable_STT_HVT.StylePriority.UseFont = false;
            this.xrTable_STT_HVT.StylePriority.UseTextAlignment = false;
            this.xrTable_STT_HVT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableRow_STT_HVT_H
            // 
            this.xrTableRow_STT_HVT_H.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_H,
            this.xrTableCell_HVT_H});
            this.xrTableRow_STT_HVT_H.Name = "xrTableRow_STT_HVT_H";
            this.xrTableRow_STT_HVT_H.Weight = 1.6199998474121093D;
            // 
            // xrTableCell_STT_H
            // 
            this.xrTableCell_STT_H.Multiline = true;
            this.xrTableCell_STT_H.Name = "xrTableCell_STT_H";
            this.xrTableCell_STT_H.Text = "STT";
            this.xrTableCell_STT_H.Weight = 0.50350360493228532D;
            // 
            // xrTableCell_HVT_H
            // 
            this.xrTableCell_HVT_H.Name = "xrTableCell_HVT_H";
            this.xrTableCell_HVT_H.Text = "Họ Và Tên";
            this.xrTableCell_HVT_H.Weight = 4.1891499875271634D;
            // 
            // database_BangDiemTongKet
            // 
            this.database_BangDiemTongKet.DataSetName = "Database_BangDiemTongKet";
            this.database_BangDiemTongKet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_HT,
            this.xrLabel_GV,
            this.xrLabel_KiNhan,
            this.xrTable_Footer});
            this.ReportFooter.HeightF = 272F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel_HT
            // 
            this.xrLabel_HT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_HT.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel_HT.LocationFloat = new DevExpress.Utils.PointFloat(778.794F, 209F);
            this.xrLabel_HT.Multiline = true;
            this.xrLabel_HT.Name = "xrLabel_HT";
            this.xrLabel_HT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_HT.SizeF = new System.Drawing.SizeF(213.2551F, 53F);
            this.xrLabel_HT.StylePriority.UseBorders = false;
            this.xrLabel_HT.StylePriority.UseFont = false;
            this.xrLabel_HT.StylePriority.UseTextAlignment = false;
            this.xrLabel_HT.Text = ".......,Ngày.........Tháng........Năm.......\r\nHiệu trưởng kí tên và đóng dấu";
            this.xrLabel_HT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_GV
            // 
            this.xrLabel_GV.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GV.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel_GV.LocationFloat = new DevExpress.Utils.PointFloat(43.75F, 209F);
            this.xrLabel_GV.Multiline = true;
            this.xrLabel_GV.Name = "xrLabel_GV";
            this.xrLabel_GV.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GV.SizeF = new System.Drawing.SizeF(213.2551F, 53F);
            this.xrLabel_GV.StylePriority.UseBorders = false;
            this.xrLabel_GV.StylePriority.UseFont = false;
            this.xrLabel_GV.StylePriority.UseTextAlignment = false;
            this.xrLabel_GV.Text = ".......,Ngày.........Tháng........Năm.......\r\nGiáo viên kí và ghi rõ họ tên";
            this.xrLabel_GV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_KiNhan
            // 
            this.xrLabel_KiNhan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_KiNhan.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel_KiNhan.LocationFloat = new DevExpress.Utils.PointFloat(901.7449F, 10.00001F);
            this.xrLabel_KiNhan.Multiline = true;
            this.xrLabel_KiNhan.Name = "xrLabel_KiNhan";
            this.xrLabel_KiNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_KiNhan.SizeF = new System.Drawing.SizeF(213.2551F, 53F);
            this.xrLabel_KiNhan.StylePriority.UseBorders = false;
            this.xrLabel_KiNhan.StylePriority.UseFont = false;
            this.xrLabel_KiNhan.StylePriority.UseTextAlignment = false;
            this.xrLabel_KiNhan.Text = ".......,Ngày.........Tháng........Năm.......\r\nGiáo viên kí và ghi rõ họ tên";
            this.xrLabel_KiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTable_Footer
            // 
            this.xrTable_Footer.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.xrTable_Footer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_Footer.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_Footer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_Footer.Name = "xrTable_Footer";
            this.xrTable_Footer.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_TSHocSinh_F,
            this.xrTableRow_XLHK_F,
            this.xrTableRow_XLLGD_F,
            this.xrTableRow_LenLop_LuuBan_F,
            this.xrTableRow_KhenThuong_F});
            this.xrTable_Footer.SizeF = new System.Drawing.SizeF(459.72F, 192F);
            this.xrTable_Footer.StylePriority.UseBorderColor = false;
            this.xrTable_Footer.StylePriority.UseBorders = false;
            this.xrTable_Footer.StylePriority.UseFont = false;
            this.xrTable_Footer.StylePriority.UseTextAlignment = false;
            this.xrTable_Footer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow_TSHocSinh_F
            // 
            this.xrTableRow_TSHocSinh_F.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableRow_TSHocSinh_F.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_SoHocSinh});
            this.xrTableRow_TSHocSinh_F.Name = "xrTableRow_TSHocSinh_F";
            this.xrTableRow_TSHocSinh_F.StylePriority.UseBorders = false;
            this.xrTableRow_TSHocSinh_F.Weight = 1.0010566677569348D;
            // 
            // xrTableCell_SoHocSinh
            // 
            this.xrTableCell_SoHocSinh.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell_SoHocSinh.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_SoHocSinh.Name = "xrTableCell_SoHocSinh";
            this.xrTableCell_SoHocSinh.StylePriority.UseBorders = false;
            this.xrTableCell_SoHocSinh.StylePriority.UseFont = false;
            this.xrTableCell_SoHocSinh.Text = " Tổng số HS: ";
            this.xrTableCell_SoHocSinh.Weight = 3.9623680843116987D;
            // 
            // xrTableRow_XLHK_F
            // 
            this.xrTableRow_XLHK_F.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLHK_F,
            this.xrTableCell_HKDat,
            this.xrTableCell_HKChuaDat});
            this.xrTableRow_XLHK_F.Name = "xrTableRow_XLHK_F";
            this.xrTableRow_XLHK_F.Weight = 0.92597745755680188D;
            // 
            // xrTableCell_XLHK_F
            // 
            this.xrTableCell_XLHK_F.Name = "xrTableCell_XLHK_F";
            this.xrTableCell_XLHK_F.Text = " Xếp loại hạnh kiểm:  ";
            this.xrTableCell_XLHK_F.Weight = 0.87994197874594864D;
            // 
            // xrTableCell_HKDat
            // 
            this.xrTableCell_HKDat.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_HKDat.Name = "xrTableCell_HKDat";
            this.xrTableCell_HKDat.StylePriority.UseBorders = false;
            xrSummary1.FormatString = "{0:#}";
            this.xrTableCell_HKDat.Summary = xrSummary1;
            this.xrTableCell_HKDat.Text = " ";
            this.xrTableCell_HKDat.Weight = 1.0913056105412338D;
            // 
            // xrTableCell_HKChuaDat
            // 
            this.xrTableCell_HKChuaDat.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_HKChuaDat.Name = "xrTableCell_HKChuaDat";
            this.xrTableCell_HKChuaDat.StylePriority.UseBorders = false;
            this.xrTableCell_HKChuaDat.Text = " ";
            this.xrTableCell_HKChuaDat.Weight = 1.9911204950245174D;
            // 
            // xrTableRow_XLLGD_F
            // 
            this.xrTableRow_XLLGD_F.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLGD_F,
            this.xrTableCell_XLGDGioi,
            this.xrTableCell_XLGDKha,
            this.xrTableCell_XLGDTB,
            this.xrTableCell_XLGDYeu});
            this.xrTableRow_XLLGD_F.Name = "xrTableRow_XLLGD_F";
            this.xrTableRow_XLLGD_F.Weight = 0.97603023906105893D;
            // 
            // xrTableCell_XLGD_F
            // 
            this.xrTableCell_XLGD_F.Name = "xrTableCell_XLGD_F";
            this.xrTableCell_XLGD_F.Text = " Xếp loại GD: ";
            this.xrTableCell_XLGD_F.Weight = 0.56487109807045939D;
            // 
            // xrTableCell_XLGDGioi
            // 
            this.xrTableCell_XLGDGioi.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_XLGDGioi.Name = "xrTableCell_XLGDGioi";
            this.xrTableCell_XLGDGioi.StylePriority.UseBorders = false;
            this.xrTableCell_XLGDGioi.Weight = 0.76334312732169565D;
            // 
            // xrTableCell_XLGDKha
            // 
            this.xrTableCell_XLGDKha.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_XLGDKha.Name = "xrTableCell_XLGDKha";
            this.xrTableCell_XLGDKha.StylePriority.UseBorders = false;
            this.xrTableCell_XLGDKha.Weight = 0.6430333890208996D;
            // 
            // xrTableCell_XLGDTB
            // 
            this.xrTableCell_XLGDTB.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_XLGDTB.Name = "xrTableCell_XLGDTB";
            this.xrTableCell_XLGDTB.StylePriority.UseBorders = false;
            this.xrTableCell_XLGDTB.Weight = 0.99351750456927721D;
            // 
            // xrTableCell_XLGDYeu
            // 
            this.xrTableCell_XLGDYeu.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_XLGDYeu.Name = "xrTableCell_XLGDYeu";
            this.xrTableCell_XLGDYeu.StylePriority.UseBorders = false;
            this.xrTableCell_XLGDYeu.Weight = 0.99760296532936671D;
            // 
            // xrTableRow_LenLop_LuuBan_F
            // 
            this.xrTableRow_LenLop_LuuBan_F.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_LenLopThang_F,
            this.xrTableCell_LenLopSauKiemTra_F,
            this.xrTableCell_LuuBan_F});
            this.xrTableRow_LenLop_LuuBan_F.Name = "xrTableRow_LenLop_LuuBan_F";
            this.xrTableRow_LenLop_LuuBan_F.Weight = 0.92597743600273489D;
            // 
            // xrTableCell_LenLopThang_F
            // 
            this.xrTableCell_LenLopThang_F.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell_LenLopThang_F.Name = "xrTableCell_LenLopThang_F";
            this.xrTableCell_LenLopThang_F.StylePriority.UseBorders = false;
            this.xrTableCell_LenLopThang_F.Text = " Lên lớp thẳng:";
            this.xrTableCell_LenLopThang_F.Weight = 1.1297422860355177D;
            // 
            // xrTableCell_LenLopSauKiemTra_F
            // 
            this.xrTableCell_LenLopSauKiemTra_F.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_LenLopSauKiemTra_F.Name = "xrTableCell_LenLopSauKiemTra_F";
            this.xrTableCell_LenLopSauKiemTra_F.StylePriority.UseBorders = false;
            this.xrTableCell_LenLopSauKiemTra_F.Text = " Lên lớp sau kiểm tra lại:";
            this.xrTableCell_LenLopSauKiemTra_F.Weight = 1.3745539683114794D;
            // 
            // xrTableCell_LuuBan_F
            // 
            this.xrTableCell_LuuBan_F.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_LuuBan_F.Name = "xrTableCell_LuuBan_F";
            this.xrTableCell_LuuBan_F.StylePriority.UseBorders = false;
            this.xrTableCell_LuuBan_F.Text = " Lưu ban: ";
            this.xrTableCell_LuuBan_F.Weight = 1.458071829964702D;
            // 
            // xrTableRow_KhenThuong_F
            // 
            this.xrTableRow_KhenThuong_F.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_SLGioi,
            this.xrTableCell_SLTienTien,
            this.xrTableCell_KhenThuongMat});
            this.xrTableRow_KhenThuong_F.Name = "xrTableRow_KhenThuong_F";
            this.xrTableRow_KhenThuong_F.Weight = 0.97603034918018259D;
            // 
            // xrTableCell_SLGioi
            // 
            this.xrTableCell_SLGioi.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell_SLGioi.Name = "xrTableCell_SLGioi";
            this.xrTableCell_SLGioi.StylePriority.UseBorders = false;
            this.xrTableCell_SLGioi.Weight = 1.1297423392498325D;
            // 
            // xrTableCell_SLTienTien
            // 
            this.xrTableCell_SLTienTien.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell_SLTienTien.Name = "xrTableCell_SLTienTien";
            this.xrTableCell_SLTienTien.StylePriority.UseBorders = false;
            this.xrTableCell_SLTienTien.Weight = 1.2322878044427141D;
            // 
            // xrTableCell_KhenThuongMat
            // 
            this.xrTableCell_KhenThuongMat.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KhenThuongMat.Name = "xrTableCell_KhenThuongMat";
            this.xrTableCell_KhenThuongMat.StylePriority.UseBorders = false;
            this.xrTableCell_KhenThuongMat.Text = " Học sinh khen thưởng từng mặt:";
            this.xrTableCell_KhenThuongMat.Weight = 1.6003379406191525D;
            // 
            // XtraReport_TongHopKetQua_TieuHoc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter});
            this.DataMember = "BangDiemTongKet";
            this.DataSource = this.database_BangDiemTongKet;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(22, 22, 21, 24);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_KhenThuong_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_KhenThuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XLHK_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT_HVT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Footer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion

        /// <summary>
        /// The Build methods refer to these controls by name to move, fill or dispose them, so
        /// renaming or removing one in the designer breaks them.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Title;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NamHoc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TruongHoc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LopHoc;
        private DevExpress.XtraReports.UI.XRTable xrTable_STT_HVT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_STT_HVT_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_XLHK_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XLHK;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHK_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_KhenThuong;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_LenLop_LuuBan_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLGD_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LenLop_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KhenThuong_H;
        private Database.Database_BangDiemTongKet database_BangDiemTongKet;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HVT_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_Detail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_STT_HVT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HVT_D;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRTable xrTable_Footer;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_TSHocSinh_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SoHocSinh;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XLHK_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHK_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XLLGD_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLGD_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_LenLop_LuuBan_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LenLopThang_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LenLopSauKiemTra_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LuuBan_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_KhenThuong_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KhenThuongMat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHK_D;
        private DevExpress.XtraReports.UI.XRTable xrTable_KhenThuong_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_LenLop_LuuBan_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLGD_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LenLop_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KhenThuong_D;
        /// <summary>
        /// The conduct, learning and award counting methods write their label and count into these
        /// footer cells.
        /// </summary>
        private XRTableCell xrTableCell_HKDat;
        private XRTableCell xrTableCell_HKChuaDat;
        private XRTableCell xrTableCell_SLGioi;
        private XRTableCell xrTableCell_SLTienTien;
        private XRTableCell xrTableCell_XLGDKha;
        private XRTableCell xrTableCell_XLGDGioi;
        private XRTableCell xrTableCell_XLGDTB;
        private XRTableCell xrTableCell_XLGDYeu;
        private XRLabel xrLabel_HT;
        private XRLabel xrLabel_GV;
        private XRLabel xrLabel_KiNhan;
    }
}
