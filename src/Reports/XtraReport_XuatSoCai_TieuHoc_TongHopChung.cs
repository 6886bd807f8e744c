/*
 * Builds a class summary report. After the user picks a class in Form_ChonKhoiLop, it loads that
 * class's students, subjects and semesters and fills a typed table with one row per student:
 * per-semester subject results, learning level, conduct, title and promotion result. It then
 * counts values in that table to write the summary cells. TransportData drives everything in a
 * fixed order: subjects are reordered, grade columns are added, rows are written, Data is
 * assigned, and the counters read the semester code 03 columns. A per-subject count table is
 * generated at run time, and the designer's education-level table is moved below it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassObjects.TieuHoc;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Module.Module_Note.BangDiemTongKet;
using GarreLor.Workspace;

namespace GarreLor.Reports
{
    public partial class XtraReport_XuatSoCai_TieuHoc_TongHopChung : XtraReport_BangTongHopKetQua_TieuHoc
    {
        /// <summary>
        /// Typed dataset filled per student. Rows of its BangDiemTongKet table line up by index
        /// with ListHocSinh, and every Build_ and counting method relies on that.
        /// </summary>
        private Database_BangDiemTongKet _Database_BangDiemTongKet;
        /// <summary>
        /// Semester list from GetListDanhMucHocKy. Each entry's MaHocKy is appended to column
        /// names, so there is one grade column per subject and semester pair.
        /// </summary>
        private List<Class_HocKy> _LIST_HOC_KY;

        /// <summary>
        /// The new modifier hides any inherited member of this name. Code that reaches this object
        /// through the base type sees the inherited member, not this field.
        /// </summary>
        public new Database.Database_BangDiemTongKet Database_BangDiemTongKet
        {
            get { return _Database_BangDiemTongKet; }
            set { _Database_BangDiemTongKet = value; }
        }

        public new List<Class_HocKy> LIST_HOC_KY
        {
            get { return _LIST_HOC_KY; }
            set { _LIST_HOC_KY = value; }
        }
        /// <summary>
        /// Disposed by Dispose(bool) in the designer part when non-null; nothing in this class
        /// assigns it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Class picker shown by TransportData and disposed in both of its branches, so
        /// TransportData cannot show it again on the same instance.
        /// </summary>
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();

        /// <summary>
        /// Builds the layout only; no data is loaded until TransportData is called.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_TongHopChung()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With Load true, the class picker opens and all data loads during construction; with
        /// false it behaves like the parameterless constructor.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_TongHopChung(bool Load)
        {
            InitializeComponent();
            if (Load) TransportData();    
        }
        /// <summary>
        /// Per-student lookup source built for the chosen class in TransportData. Every Build_
        /// method reads grades, conduct, titles and promotion results through it, so it must be
        /// built before them.
        /// </summary>
        public Data_DiemTongKet SOURCE;

       

        Rules_XepLoaiMon Rules_XepLoaiMon;

        /// <summary>
        /// Converts stored conduct text back to a conduct code in XET_HOC_LUC_LAI.
        /// </summary>
        private Convert_DanhMuc Convert_DanhMuc = new Convert_DanhMuc_TieuHoc();
        private DatabaseForThiLaiVaRenLuyenLai _DB_TLRLL = new DatabaseForThiLaiVaRenLuyenLai();
        /// <summary>
        /// Shared by Build_SoHocSinh and XET_LEN_LOP_SAU_KT_LAI to test students against the school
        /// year in DEFINE.ThongTinThamSo.
        /// </summary>
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Promotion counts, written by XET_LEN_LOP_SAU_KT_LAI.
        /// </summary>
        private int SHSLenLopThang = 0;
        private int SHSLenLop = 0;
        /// <summary>
        /// Starts at 0 per instance and is only incremented, in XET_LEN_LOP_SAU_KT_LAI.
        /// </summary>
        private int SHSBoHocChuyenTruong = 0;
        /// <summary>
        /// Size of the generated subject table: width is WidthOfCell_Footer per subject (8 subjects
        /// give 8 × 59 = 472), height is HieghtOfCell_Footer, 30.
        /// </summary>
        private int HieghtOfCell_Footer = 30;
        private int WidthOfCell_Footer = 59;
        Rules_XetHocLuc _Xet_HocLuc;
        Database_ThiLaiVaRenLuyenTrongHe database_ThiLaiVaRenLuyenTrongHe;

        public override void TransportData()
        {// Module chức năng
            // ShowDialog blocks until the picker closes. Only OK continues; any other result
            // disposes the picker and this report.
            Form_ChonKhoiLop.ShowDialog();
            if (Form_ChonKhoiLop.DialogResult.Equals(System.Windows.Forms.DialogResult.OK))
            {
                //Source
                _Database_BangDiemTongKet = new Database_BangDiemTongKet();
                // Semesters must be loaded before Build_CellMonHoc_Dataset_BangDiemTongKet, which
                // names columns from them.
                _LIST_HOC_KY = _DB.GetListDanhMucHocKy();
                LopHoc = new Class_LopHoc();
                // LopHoc and ListMonHoc are read from the picker before it is disposed two lines
                // below.
                LopHoc = Form_ChonKhoiLop.LopHoc;
                ListMonHoc = Form_ChonKhoiLop.List_MonHoc;
                Form_ChonKhoiLop.Dispose();
                // Reorders ListMonHoc in place by the grade's subject order. This runs before any
                // column or generated row exists, so both follow that order.
                CompareRateSubjects(LopHoc.MaKhoiLop);
                //Khởi tạo các biến Source
                SOURCE = new Data_DiemTongKet();
                // Must precede Build_DataToDataset, since every per-student lookup goes through
                // SOURCE.
                SOURCE.Build_Source_XuatSoDiem(LopHoc);
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                // Students are fetched for the chosen class and the school year in ThongTinThamSo,
                // so ThongTinThamSo is set first. The order of this list fixes row order and STT
                // numbering.
                ListHocSinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                //Khởi tạo các biến Dataset
             Build_CellMonHoc_Dataset_BangDiemTongKet();
                // Runs after the column build, because rows write into the subject and semester
                // columns it adds.
                Build_DataToDataset();
                //SourceTransport
                Data = Database_BangDiemTongKet;
                // Data was assigned just above. Build_SoHocSinh and all Buil_ counters read Data,
                // so they must run after that assignment.
                Build_SoHocSinh();
                // The flags must equal the GhiChu text that Build_HanhKiem stored in HanhKiem03;
                // the third argument is the prefix printed before the count.
                Buil_XLHK("CĐ", xrTableCell_CĐ_D, DEFINE.HanhKiemChuaDat);
                Buil_XLHK("Đ", xrTableCell_Dat_D, DEFINE.HanhKiemDat);
                // Places the generated subject table at Y = 75, directly under the 75-high
                // xrTable_TongSoHSXLHK at the top of the detail band, and moves
                // xrTable_XepLoaiGD_D under it.
                Buil_XLHLMon(0, 75);
                // These counts read HocLuc03 as filled by Build_HocLuc. XET_LEN_LOP_SAU_KT_LAI
                // rewrites HocLuc03 later, after these cells are already set.
                Buil_XLGD("G", xrTableCell_XLGDGoi_D, DEFINE.HocLucGioi);

                Buil_XLGD("K", xrTableCell_XLGDKha_D, DEFINE.HocLucKha);

                Buil_XLGD("Tb", xrTableCell1_XLGDTB_D, DEFINE.HocLucTrungBinh);

                Buil_XLGD("Y", xrTableCell_XLGDYeu_D, DEFINE.HocLucYeu);
                // Counts titles stored in XepLoai03 by Build_DanhHieu.
                Buil_KhenThuong("HSG", xrTableCell_HSGioi_D, DEFINE.HocSinhGioi);
                Buil_KhenThuong("HSTT", xrTableCell_HSTienTien_D, DEFINE.HocSinhTienTien);
                // Runs last: it recomputes HocLuc03, then reads XetLenLop and HanhKiem03 to fill
                // the promotion and retained cells.
                XET_LEN_LOP_SAU_KT_LAI();
            }
            else
            {
                // Cancelling disposes both the picker and this report without loading any data.
                Form_ChonKhoiLop.Dispose();
                this.Report.Dispose();
            }
        }
        /// <summary>
        /// Build_HocSinhDataset must run first, because it adds the rows that every later step
        /// addresses by index i.
        /// </summary>
        private void Build_DataToDataset()
        {
            Build_HocSinhDataset();
            Build_DiemTongKetMon();
            Build_HocLuc();
            Build_HanhKiem();
            Build_DanhHieu();
            Build_XetLenLop();
        }

        private void Build_HocSinhDataset()
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                // Appends a blank row, then fills it through the indexer [i]. This works because
                // rows are appended in ListHocSinh order to a table that starts empty, having just
                // been recreated by Build_CellMonHoc_Dataset_BangDiemTongKet.
                _Database_BangDiemTongKet.BangDiemTongKet.AddBangDiemTongKetRow(_Database_BangDiemTongKet.BangDiemTongKet.NewBangDiemTongKetRow());
                _Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                _Database_BangDiemTongKet.BangDiemTongKet[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                // STT is 1-based: the first student gets "1".
                _Database_BangDiemTongKet.BangDiemTongKet[i].STT = (i + 1).ToString();
                // gán ngày tháng năm sinh
                _Database_BangDiemTongKet.BangDiemTongKet[i].NgaySinh = ListHocSinh[i].NgaySinh;
                _Database_BangDiemTongKet.BangDiemTongKet[i].XepThu = "";
            }
        }

        /// <summary>
        /// Writes one cell per student, subject and semester into column MaMonHoc + MaHocKy; for
        /// example, subject code M with semester code 03 writes column M03. Scored subjects
        /// (CachChoDiem true) store the GhiChu of the level derived from the average. Evaluated
        /// subjects store TenLoaiDiem. A missing result stores "".
        /// </summary>
        private void Build_DiemTongKetMon()
        {
                Rules_XepLoaiMon = new Rules_XepLoaiMon_TieuHoc();
          
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                for (int j = 0; j < ListMonHoc.Count; j++)
                {
                    if (ListMonHoc[j].CachChoDiem)
                    {
                        for (int k = 0; k < LIST_HOC_KY.Count; k++)
                        {
                            // The average comes back as a string; "" means no mark, and then
                            // HocLucMon is not called.
                            string diemMonHoc = SOURCE
                                .GetDiemTrungBinhMonHocKy_XuatSoDiem(ListHocSinh[i].MaHocSinh, ListMonHoc[j], LIST_HOC_KY[k], LopHoc);


                            if (!diemMonHoc.Equals(""))
                            {
                              
                                // Buil_HocLucMon_TinhDiem later compares these GhiChu texts with
                                // G, K, Tb and Y.
                                _Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = Rules_XepLoaiMon.HocLucMon(diemMonHoc).GhiChu;
                            }
                            else
                            {
                                _Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = "";
                            }
                        }  
                    }


                    else if (ListMonHoc[j].CachChoDiem.Equals(false))
                    {
                        for (int k = 0; k < LIST_HOC_KY.Count; k++)
                        {
                            Class_DiemDanhGiaTieuHoc monhoc = new Class_DiemDanhGiaTieuHoc();
                            // Evaluated subjects keep the rating name, which
                            // Buil_HocLucMon_DanhGia matches against A+, A and B.
                            monhoc = SOURCE.GetDiemTrungBinhMonDanhGia_BacTieuHoc_XuatSoDiem(ListHocSinh[i].MaHocSinh, ListMonHoc[j], LIST_HOC_KY[k], LopHoc);


                            // An empty MaLoaiDiem marks a student with no rating for this subject
                            // and semester.
                            if (!monhoc.MaLoaiDiem.Equals(""))
                            {

                                _Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = monhoc.TenLoaiDiem;
                            }
                            else
                            {
                                _Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = "";
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the HocLuc + MaHocKy columns with the level's GhiChu, or "" when MaHocLuc is
        /// empty. Buil_XLGD counts the code 03 column.
        /// </summary>
        private void Build_HocLuc()
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Class_HocLucMon hocluc = SOURCE
                        .DiemHocSinh_GetHocSinhHocLucDataTable(ListHocSinh[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);

                    if (hocluc.MaHocLuc.Equals(""))
                    {
                        _Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = "";
                    }
                    else
                    {
                        _Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = hocluc.GhiChu; 
                    }
                }
            }
        }
  /// <summary>
  /// Same pattern for conduct, into HanhKiem + MaHocKy. Buil_XLHK, XET_HOC_LUC_LAI and the
  /// retraining check all read HanhKiem03.
  /// </summary>
  private void Build_HanhKiem()
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Class_HanhKiem hanhkiem = SOURCE
                        .DiemHocSinh_GetHocSinhHanhKiem(ListHocSinh[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);

                    if (hanhkiem.MaHanhKiem.Equals(""))
                    {
                        _Database_BangDiemTongKet.BangDiemTongKet[i]["HanhKiem" + LIST_HOC_KY[j].MaHocKy] = "";
                    }
                    else
                    {
                        _Database_BangDiemTongKet.BangDiemTongKet[i]["HanhKiem" + LIST_HOC_KY[j].MaHocKy] = hanhkiem.GhiChu; 
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern for titles, into XepLoai + MaHocKy; Buil_KhenThuong counts XepLoai03.
        /// </summary>
        private void Build_DanhHieu()
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                     Class_DanhHieuHocSinh danhhieu= SOURCE
                        .DiemHocSinh_GetDanhHieuHocSinh(ListHocSinh[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);

                     if (danhhieu.MaDanhHieu.Equals(""))
                     {
                         _Database_BangDiemTongKet.BangDiemTongKet[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = "";
                     }
                     else
                     {
                         _Database_BangDiemTongKet.BangDiemTongKet[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = danhhieu.GhiChu; 
                     }
                }
            }
        }

        /// <summary>
        /// Stores one promotion result per student, not per semester. An empty value feeds the
        /// empty-result check in XET_LEN_LOP_SAU_KT_LAI.
        /// </summary>
        private void Build_XetLenLop()
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                   Class_XetLenLop xetLenLop= SOURCE
                        .DiemHocSinh_GetXetLenLop(ListHocSinh[i].MaHocSinh);

                if (xetLenLop.MaXetLenLop.Equals(""))
                {
                    _Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                }
                else
                {
                    _Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = xetLenLop.TenXetLenLop;
                }
            }
        }

        /// <summary>
        /// Recreates the dataset, replacing the instance made in TransportData. Adds a string
        /// column with default "" for each subject and semester pair, then two absence columns, so
        /// cells never written hold "" rather than DBNull. DataColumnCollection.Add throws
        /// DuplicateNameException if a subject code plus semester code repeats or matches an
        /// existing column name.
        /// </summary>
        private void Build_CellMonHoc_Dataset_BangDiemTongKet()
        {
              _Database_BangDiemTongKet = new Database_BangDiemTongKet();
            for (int j = 0; j < ListMonHoc.Count; j++)
            {
                for (int i = 0; i < LIST_HOC_KY.Count; i++)
                {
                    _Database_BangDiemTongKet.BangDiemTongKet.Columns.Add(ListMonHoc[j].MaMonHoc + LIST_HOC_KY[i].MaHocKy, typeof(string));
                    _Database_BangDiemTongKet.BangDiemTongKet.Columns[ListMonHoc[j].MaMonHoc + LIST_HOC_KY[i].MaHocKy].DefaultValue = "";
                }
            }
            _Database_BangDiemTongKet.BangDiemTongKet.Columns.Add("NghiCoPhep", typeof(string));
            _Database_BangDiemTongKet.BangDiemTongKet.Columns["NghiCoPhep"].DefaultValue = "";
            _Database_BangDiemTongKet.BangDiemTongKet.Columns.Add("NghiKhongPhep", typeof(string));
            _Database_BangDiemTongKet.BangDiemTongKet.Columns["NghiKhongPhep"].DefaultValue = "";
        }


        /// <summary>
        /// Counts rows whose student FindHocSinh_BoHoc_ChuyenTruong reports for the current school
        /// year, then writes the class name into the title and fills the totals line. The
        /// start-of-year figure is ListHocSinh.Count, and the end-of-year figure subtracts the
        /// counted students. Example: 35 students with 2 counted print 35, 33 and 2.
        /// </summary>
        private void Build_SoHocSinh()
        {
           
            int soHocSinhBoHoc_ChuyenTruong = 0;
            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh
                {
                    MaHocSinh = Data.BangDiemTongKet[i]["MaHocSinh"].ToString(),
                    TenHocSinh = Data.BangDiemTongKet[i]["TenHocSinh"].ToString()
                }, new Class_NamHoc
                      {
                          MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                          TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                      })) soHocSinhBoHoc_ChuyenTruong += 1;
                    
            }
                xrLabel_TongHopChung.Text = "TỔNG HỢP CHUNG LỚP " + LopHoc.TenLopHoc;
                xrTableCell_TongSoHS_D.Text = string.Format("Tổng số học sinh: Đầu năm học: {0} .Cuối năm học:  {1}   (Bỏ học, Chuyển trường: {2}      )", ListHocSinh.Count, ListHocSinh.Count - soHocSinhBoHoc_ChuyenTruong, soHocSinhBoHoc_ChuyenTruong);

        }
        /// <summary>
        /// Counts rows whose trimmed HanhKiem03 equals flag exactly (case-sensitive) and writes
        /// text followed by the count. With no matches the cell still shows the prefix and "0".
        /// </summary>
        private void Buil_XLHK(string flag, XRTableCell Cell_HanhKiem, string text)
        {
            int count = 0;
            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string hanhkiem = Data.BangDiemTongKet[i]["HanhKiem03"].ToString();
                if (hanhkiem.Trim().Equals(flag))
                {
                    count += 1;
                }
            }
            Cell_HanhKiem.Text = text + count.ToString();

        }
        /// <summary>
        /// Builds one XRTable at (X, Y) with a row per subject in ListMonHoc order: the subject
        /// name, then count cells. Scored subjects get Giỏi, Khá, Tb and Yếu counts. Evaluated
        /// subjects get A+, A and B, and their fourth count cell stays blank. With no subjects
        /// nothing is built, and xrTable_XepLoaiGD_D keeps its designer position at Y 101.0417.
        /// </summary>
        private void Buil_XLHLMon(float X, float Y)
        {
            if (ListMonHoc.Count > 0)
            {
                XRTable Table_Monhoc = new XRTable();
                for (int i = 0; i < ListMonHoc.Count; i++)
                {
                    XRTableRow Row = new XRTableRow();
                    Detail_TongHopChung.Controls.AddRange(new XRControl[] { Table_Monhoc });
                    Table_Monhoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                    Table_Monhoc.Name = "xrTable_MonHoc_F";
                    Table_Monhoc.Rows.AddRange(new XRTableRow[] { Row });
                    Table_Monhoc.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    Table_Monhoc.BorderColor = System.Drawing.SystemColors.ControlText;
                    // Reassigned on every pass. Width grows with the subject count at 59 per
                    // subject, while height stays 30.
                    Table_Monhoc.SizeF = new System.Drawing.SizeF(WidthOfCell_Footer * ListMonHoc.Count, HieghtOfCell_Footer);
                    Row.Name = "xrTableRow_MonHoc_F";
                    Row.BorderColor = System.Drawing.SystemColors.ControlText;
                    XRTableCell Cell_MonHoc = new XRTableCell();
                    Row.Cells.AddRange(new XRTableCell[] { Cell_MonHoc });
                    Cell_MonHoc.Multiline = true;
                    // All cells in a row take the subject code as their Name.
                    Cell_MonHoc.Name = ListMonHoc[i].MaMonHoc;
                    Cell_MonHoc.StylePriority.UseTextAlignment = false;
                    Cell_MonHoc.Text = ListMonHoc[i].TenMonHoc;
                    Cell_MonHoc.BorderColor = System.Drawing.SystemColors.ControlText;
                    Cell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    XRTableCell Cell_Gioi = new XRTableCell();
                    Row.Cells.AddRange(new XRTableCell[] { Cell_Gioi });
                    Cell_Gioi.Multiline = true;
                    Cell_Gioi.Name = ListMonHoc[i].MaMonHoc;
                    Cell_Gioi.StylePriority.UseTextAlignment = false;
                    Cell_Gioi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    // xet tinh diem

                    if (ListMonHoc[i].CachChoDiem.Equals(true))
                    {
                        Buil_HocLucMon_TinhDiem("G", Cell_Gioi, ListMonHoc[i].MaMonHoc, "Giỏi: ");
                    }
                    if (ListMonHoc[i].CachChoDiem.Equals(false))
                    {
                        Buil_HocLucMon_DanhGia("A+", Cell_Gioi, ListMonHoc[i].MaMonHoc, "A+: ");
                    }
                    XRTableCell Cell_Kha = new XRTableCell();
                    Row.Cells.AddRange(new XRTableCell[] { Cell_Kha });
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
                    XRTableCell Cell_TB = new XRTableCell();
                    Row.Cells.AddRange(new XRTableCell[] { Cell_TB });
                    Cell_TB.Multiline = true;
                    Cell_TB.Name = ListMonHoc[i].MaMonHoc;
                    Cell_TB.StylePriority.UseTextAlignment = false;
                    Cell_TB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    if (ListMonHoc[i].CachChoDiem.Equals(true))
                    {
                        Buil_HocLucMon_TinhDiem("Tb", Cell_TB, ListMonHoc[i].MaMonHoc, "Tb: ");
                    }
                    if (ListMonHoc[i].CachChoDiem.Equals(false))
                    {
                        Buil_HocLucMon_DanhGia("B", Cell_TB, ListMonHoc[i].MaMonHoc, "B: ");
                    }
                    XRTableCell Cell_Yeu = new XRTableCell();
                    Row.Cells.AddRange(new XRTableCell[] { Cell_Yeu });
                    Cell_Yeu.Multiline = true;
                    Cell_Yeu.Name = ListMonHoc[i].MaMonHoc;
                    Cell_Yeu.StylePriority.UseTextAlignment = false;
                    Cell_Yeu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    if (ListMonHoc[i].CachChoDiem.Equals(true))
                    {
                        Buil_HocLucMon_TinhDiem("Y", Cell_Yeu, ListMonHoc[i].MaMonHoc, "Yếu: ");
                    }
                    Row.Weight = 1;
                }
                // Moves the education-level table to the generated table's bottom edge. With Y =
                // 75 and a height of 30 it lands at 105.
                ChangeLocationTable(xrTable_XepLoaiGD_D, 0, Table_Monhoc.LocationF.Y + Table_Monhoc.HeightF);
            }
        }
        /// <summary>
        /// Counts students whose subject column for semester code 03, trimmed, equals flag. It
        /// compares against the GhiChu texts written by Build_DiemTongKetMon; text is the printed
        /// prefix.
        /// </summary>
        private void Buil_HocLucMon_TinhDiem(string  flag , XRTableCell Cell, string MaMonHoc, string text)
        {
            int count = 0;
            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string hanhkiem = Data.BangDiemTongKet[i][MaMonHoc+ "03"].ToString();
                if (hanhkiem.Trim().Equals(flag))
                {
                    count += 1;
                }
            }
            Cell.Text = text + count.ToString();
            
        }

        /// <summary>
        /// Same counting as Buil_HocLucMon_TinhDiem, for evaluated subjects. Their stored value is
        /// TenLoaiDiem, so flags are rating names such as A+.
        /// </summary>
        private void Buil_HocLucMon_DanhGia(string flag , XRTableCell Cell, string MaMonHoc, string text)
        {
            int count = 0;
            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string hanhkiem = Data.BangDiemTongKet[i][MaMonHoc + "03"].ToString();
                if (hanhkiem.Trim().Equals(flag))
                {
                    count += 1;
                }
            }
            Cell.Text = text + count.ToString();
        }

        private void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }


        /// <summary>
        /// Counts HocLuc03 values equal to flag. It runs before XET_HOC_LUC_LAI, so it sees the
        /// values from Build_HocLuc.
        /// </summary>
        private void Buil_XLGD(string flag, XRTableCell Cell_XLGiaoDuc, string text)
        {
            int count = 0;
            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string hocluc = Data.BangDiemTongKet[i]["HocLuc03"].ToString();
                if (hocluc.Trim().Equals(flag))
                {
                    count += 1;
                }
            }
            Cell_XLGiaoDuc.Text = text + count.ToString();
        }
        /// <summary>
        /// Loops over ListHocSinh.Count rather than table rows, relying on one row per student.
        /// There is no Trim, so only an exact "Lên lớp" counts.
        /// </summary>
        private int Buil_LenLop()
        {
            int count = 0;
            for (int i = 0; i < ListHocSinh.Count; i++)
                if (Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop.Equals("Lên lớp"))
                {
                    count += 1;
                }
            return count;
        }

        /// <summary>
        /// Counts XepLoai03 values equal to flag (HSG or HSTT in TransportData) and writes the
        /// prefix plus the count.
        /// </summary>
        private void Buil_KhenThuong(string flag, XRTableCell Cell_KhenThuong, string text)
        {
            int count = 0;
            for (int i = 0; i < Data.BangDiemTongKet.Rows.Count; i++)
            {
                string hocluc = Data.BangDiemTongKet[i]["XepLoai03"].ToString();
                if (hocluc.Trim().Equals(flag))
                {
                    count += 1;
                }
            }
            Cell_KhenThuong.Text = text + count.ToString();
        }

        /// <summary>
        /// Creates a fresh re-exam dataset. Only when MaCapHoc is 01 does it fill the post-re-exam
        /// promotion list and the retraining results; otherwise the tables stay as created and the
        /// later loops add nothing.
        /// </summary>
        private void BuildData_DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_DSHSRenLuyenLai_TieuHoc()
        {
            database_ThiLaiVaRenLuyenTrongHe = new Database_ThiLaiVaRenLuyenTrongHe();
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                _DB_TLRLL.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TieuHoc(database_ThiLaiVaRenLuyenTrongHe, ThongTinThamSo);
                _DB_TLRLL.DiemHocSinh_HS_KetQuaRenLuyenLai(database_ThiLaiVaRenLuyenTrongHe, ThongTinThamSo);
            }
        }

        /// <summary>
        /// For MaCapHoc 01 only, re-rates each student's code 03 learning level from HanhKiem03
        /// converted to a conduct code. The rule returns a 1-based index into
        /// DiemHocSinh_DM_HocLucDataTable, so 2 selects row 1's GhiChu; -1 clears HocLuc03.
        /// </summary>
        private void XET_HOC_LUC_LAI()
        {
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                _Xet_HocLuc = new Rules_XetHocLuc_TieuHoc(Database_BangDiemTongKet);

                foreach (Class_HocSinh hocSinh in ListHocSinh)
                {
                    // ListHocSinh.IndexOf locates the table row, again relying on rows being in
                    // list order.
                    int _indexHocLuc = _Xet_HocLuc.XepLoaiHocLuc_TieuHoc_LuuBan(hocSinh, "03", Convert_DanhMuc.ConvertToMaHanhKiem(_Database_BangDiemTongKet.BangDiemTongKet[ListHocSinh.IndexOf(hocSinh)].HanhKiem03.ToString()));
                    if (_indexHocLuc != -1)
                    {
                        _Database_BangDiemTongKet.BangDiemTongKet[ListHocSinh.IndexOf(hocSinh)].HocLuc03 = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[_indexHocLuc - 1].GhiChu;

                    }
                    else
                        _Database_BangDiemTongKet.BangDiemTongKet[ListHocSinh.IndexOf(hocSinh)].HocLuc03 = "";
                }
            }
        }

        /// <summary>
        /// Computes promotion figures. SHSLenLopSauThiLai counts re-exam entries for this class,
        /// plus retraining students whose HanhKiem03 converts to code 1. Straight promotion is
        /// SHSLenLop minus that count. Retained is students minus promoted minus counted dropouts,
        /// except 0 when every XetLenLop is empty. Example: 35 students, 30 Lên lớp, 3 after
        /// re-exam and 2 dropped give 27 straight and 3 retained.
        /// </summary>
        private void XET_LEN_LOP_SAU_KT_LAI()
        {
            //Giải quyết bài toán tổng hợp lên lớp sai
            string ketQuaRenLuyenLai = "";
            int SHSRenLuyenLai = 0;
            //Lấy danh sách học lực mới để xét lên lớp sau kiểm tra
           XET_HOC_LUC_LAI();
            // Must run before the loops below, since it assigns database_ThiLaiVaRenLuyenTrongHe.
            BuildData_DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_DSHSRenLuyenLai_TieuHoc();
            int SHSLenLopSauThiLai = 0;
            // Re-exam entries are filtered to this class by MaLopHoc.
            for (int i = 0; i < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.Count; i++)
                if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai[i].MaLopHoc.Equals(LopHoc.MaLopHoc))
                    SHSLenLopSauThiLai += 1;

            // Matches retraining records to table rows by MaHocSinh. ketQuaRenLuyenLai holds the
            // converted conduct code of each matched row.
            for (int i = 0; i < database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe.Count; i++)
            {
                for (int j = 0; j < ListHocSinh.Count; j++)
                {
                    if (database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[i].MaHocSinh.Equals(_Database_BangDiemTongKet.BangDiemTongKet[j].MaHocSinh))
                    {
                        ketQuaRenLuyenLai = new Convert_DanhMuc_TieuHoc().ConvertToMaHanhKiem(_Database_BangDiemTongKet.BangDiemTongKet[j].HanhKiem03);
                        if(ketQuaRenLuyenLai.Equals("1"))
                        SHSLenLopSauThiLai += 1;
                    }
                }
            }
            SHSLenLop = Buil_LenLop();
            // SHSRenLuyenLai is still 0 here, so the result is SHSLenLop minus SHSLenLopSauThiLai,
            // for example 30 - 3 = 27.
            SHSLenLopThang = (SHSLenLop ) - (SHSLenLopSauThiLai + 0 + 0 + SHSRenLuyenLai);
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                if(Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(ListHocSinh[i],new Class_NamHoc
                                                                                                                 {
                                                                                                                     MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                                                                                                     TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                                                                                                 }))
                    SHSBoHocChuyenTruong++;
            }
            xrTableCell_LenLopSauKTLai_D.Text = "Lên lớp sau kiểm tra lại : " + (SHSLenLopSauThiLai).ToString();
            xrTableCell_LenLopThang_D.Text = "Lên lớp thẳng: " + SHSLenLopThang.ToString();

            // SHSRenLuyenLai is reused here to count rows with an empty promotion result.
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                if (Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop.Equals(""))
                {
                    SHSRenLuyenLai++;
                }
            }
                // When no student has a promotion result, retained prints 0 instead of a count
                // based on SHSLenLop being 0.
                if (SHSRenLuyenLai.Equals(ListHocSinh.Count))
                 xrTableCell_LuuBan_D.Text = "Lưu ban: 0 ";
                else
                xrTableCell_LuuBan_D.Text = "Lưu ban: " + (ListHocSinh.Count - SHSLenLop-SHSBoHocChuyenTruong).ToString();
        }
        /// <summary>
        /// Picks the subject order list for grade codes 01 to 05; any other code leaves ListMonHoc
        /// unchanged.
        /// </summary>
        private void CompareRateSubjects(string MaKhoiHoc)
        {
            string _flag = MaKhoiHoc;
            switch (_flag)
            {
                case "01":
                    {
                        Compare(this.ListMonHoc, DEFINE.Rate_Subjects_Class_01);
                    } break;

                case "02":
                    {
                        Compare(this.ListMonHoc, DEFINE.Rate_Subjects_Class_02);
                    } break;
                   
                case "03":
                    {
                        Compare(this.ListMonHoc, DEFINE.Rate_Subjects_Class_03);
                    } break;

                case "04":
                    {
                        Compare(this.ListMonHoc, DEFINE.Rate_Subjects_Class_04);
                    } break;

                case "05":
                    {
                        Compare(this.ListMonHoc, DEFINE.Rate_Subjects_Class_05);
                    } break;
            }
        }

        /// <summary>
        /// Reorders SrcSubjects in place by pairwise exchanges. Subjects listed in DisIdSubjects
        /// move ahead of unlisted ones, and listed ones follow DisIdSubjects order. Example: order
        /// [B, A] and subjects [C, A, B] become [A, C, B], then [B, C, A], then [B, A, C].
        /// </summary>
        private static void Compare(List<Class_MonHoc> SrcSubjects, List<string> DisIdSubjects)
        {
            for (int i = 0; i < SrcSubjects.Count; i++)
            {
                for (int j = i + 1; j < SrcSubjects.Count; j++)
                {
                    // IndexOf runs for every pair, so the cost grows with the square of the
                    // subject count times the order list length.
                    int indexSubjects = DisIdSubjects.IndexOf(SrcSubjects[i].MaMonHoc);
                    int indexSubjects_1 = DisIdSubjects.IndexOf(SrcSubjects[j].MaMonHoc);
                    if ((indexSubjects == -1 && indexSubjects_1 > -1) || (indexSubjects > -1 && indexSubjects_1 > -1 && indexSubjects > indexSubjects_1))
                    {
                        Class_MonHoc
                         monHoc = SrcSubjects[i];
                        SrcSubjects[i] = SrcSubjects[j];
                        SrcSubjects[j] = monHoc;
                    }
                }
            }
        }



    }
}
