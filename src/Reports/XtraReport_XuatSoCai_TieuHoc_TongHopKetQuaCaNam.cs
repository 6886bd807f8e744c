/*
 * Builds a DevExpress report with one row per student of a chosen primary class. Each row shows
 * the subject ratings, conduct, education ranking, promotion result, commendation, and excused and
 * unexcused absences. TransportData drives everything: it opens Form_ChonKhoiLop and, only on OK,
 * loads semesters, the class, its subjects and its students. It then generates the header and
 * detail subject tables at run time and fills the typed BangDiemTongKet table. Every Build_ step
 * writes to row i for ListHocSinh[i], so Build_HocSinh must create the rows first. Detail cells
 * bind to columns named by a subject code or prefix followed by the semester code "03".
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraReports.UI;
using GarreLor.Database.Report.Dataset;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Workspace;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Module.Module_Note.BangDiemTongKet;
using GarreLor.ClassObjects.TieuHoc;

namespace GarreLor.Reports
{
    /// <summary>
    /// Part of the layout comes from InitializeComponent and part is generated at run time. LopHoc,
    /// ListMonHoc, ListHocSinh and ThongTinThamSo are not declared here; they come from the base
    /// class XtraReport_BangTongHopKetQua_TieuHoc.
    /// </summary>
    public class XtraReport_XuatSoCai_TieuHoc_TongHopKetQuaCaNam : XtraReport_BangTongHopKetQua_TieuHoc
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TongHopKQCaNamHoc;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable_TSNgayNghiHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTable xrTable_STT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoaiGDvaKhenThuong;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoaiHK;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LenLop_H;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Stt_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CoPhep_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KhongPhep_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHK_D;
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoai_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLGD_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LenLop_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KhenThuong_D;
        /// <summary>
        /// Design-time dataset instances created in InitializeComponent. database_BangDiemTongKet1
        /// is only the initial DataSource and is replaced when TransportData completes with OK.
        /// </summary>
        private GarreLor.Database.Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1;
        private GarreLor.Database.Database_BangDiemTongKet database_BangDiemTongKet1;

        /// <summary>
        /// Score source for the chosen class. TransportData calls Build_Source_XuatSoDiem on it
        /// before the Build_ methods query it per student and semester.
        /// </summary>
        public Data_DiemTongKet SOURCE;
        /// <summary>
        /// Build_DiemTongKetMon sets this to a Rules_XepLoaiMon_TieuHoc and uses it there to turn a
        /// numeric semester score into a rating text (GhiChu).
        /// </summary>
        private Rules_XepLoaiMon Rules_XepLoaiMon;

        /// <summary>
        /// Database bảng điểm tổng kết (KQHT + kể cả NLPC + PC)
        /// </summary>
        public Database_BangDiemTongKet Database_BangDiemTongKet  { get; set; }

        /// <summary>
        /// Semesters from GetListDanhMucHocKy. Their MaHocKy values are the suffix of every
        /// generated column name, so this list must be loaded before
        /// Build_CellMonHoc_Dataset_BangDiemTongKet runs.
        /// </summary>
        public List<Class_HocKy> LIST_HOC_KY { get; set; }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each generated subject column is 135 units wide. The generated header table is 107 high
        /// to match PageHeader, and every generated cell gets the same weight so a row splits
        /// evenly.
        /// </summary>
        private int WidthOfCell = 135;
        private int HieghtOfTable = 107;
        private double WeightOfCell = 0.3646F;
        /// <summary>
        /// Class and subject picker shown by TransportData. Its LopHoc and List_MonHoc are read
        /// only after it closes with OK, and Dispose releases it.
        /// </summary>
        private GarreLor.ClassUtils.Form_ChonKhoiLop Form_ChonKhoiLop = new GarreLor.ClassUtils.Form_ChonKhoiLop();

        /// <summary>
        /// Used for the yearly absence lookups in TSNgayNghiCoPhep and
        /// BuilThongTinNgayNghiKhongphepCaNam.
        /// </summary>
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();

        // data populate
        public Database_Ralvofen DataThongKeNgayNghi = new Database_Ralvofen();
        

        
        /// <summary>
        /// Per-student check for the current school year. When
        /// FindHocSinh_MienGiam_KhuyenKhich_BoHoc returns true, one subject cell is blanked. When
        /// FindHocSinh_BoHoc_ChuyenTruong returns true, the conduct, ranking, commendation and
        /// promotion cells are blanked.
        /// </summary>
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc 
            = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        /// <summary>
        /// Per-class check: when it returns true for a subject and semester, that subject cell is
        /// left empty for every student.
        /// </summary>
        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();

        /// <summary>
        /// Designer constructor: builds only the static layout, with no dialog and no data.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_TongHopKetQuaCaNam()
        {
            InitializeComponent();
        }

        public XtraReport_XuatSoCai_TieuHoc_TongHopKetQuaCaNam(bool Load)
        {
            InitializeComponent();
            // When Load is true the dialog opens during construction, so creating the report
            // blocks until the user closes Form_ChonKhoiLop.
            if (Load)
            {
                TransportData();
            }
        }

        /// <summary>
        /// Build data
        /// </summary>
        public override void TransportData()
        {
            // The modal picker must close before any data is loaded, because every step below
            // depends on the class and subjects chosen there.
            Form_ChonKhoiLop.ShowDialog();
            if (Form_ChonKhoiLop.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
                Database_BangDiemTongKet = new Database_BangDiemTongKet();

                // Semesters are loaded first because the column names and the LIST_HOC_KY loops in
                // the Build_ methods depend on them.
                LIST_HOC_KY = DB.GetListDanhMucHocKy();

                LopHoc = new Class_LopHoc();
                LopHoc = Form_ChonKhoiLop.LopHoc;

                // SOURCE is built for the chosen class here, before any Build_ method queries it.
                SOURCE = new Data_DiemTongKet();
                SOURCE.Build_Source_XuatSoDiem(LopHoc);

                ListMonHoc = Form_ChonKhoiLop.List_MonHoc;
                // Sorting happens before any table is built. Header cells, detail cells and
                // dataset columns therefore all follow the same subject order.
                CompareRateSubjects(LopHoc.MaKhoiLop);

                // ThongTinThamSo must be set here: Build_Hearder reads TenNamHoc, and the student
                // list is fetched by its MaNamHoc.
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                ListHocSinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                // 142.71 is the right edge of the fixed left tables. xrTable_XepLoaiHK starts at
                // 101.0418 and is 41.66673 wide, so generated subject tables begin where it ends,
                // in both the header and the detail band.
                Build_Hearder(142.71F, 0F);
                // The generated columns must exist before Build_DataToDataset writes to them by
                // name. This call also replaces the dataset created above with a fresh one.
                Build_CellMonHoc_Dataset_BangDiemTongKet();
                BuilTableDetail(142.71F, 0F);

                Build_DataToDataset();
                // The filled dataset replaces the design-time DataSource, and DataMember makes the
                // detail band repeat once per BangDiemTongKet row, so once per student.
                this.DataSource = Database_BangDiemTongKet;
                this.DataMember = "BangDiemTongKet";
                return;
            }

            // On any dialog result other than OK, Report.Dispose is called and no data is loaded.
            this.Report.Dispose();
        }

        /// <summary>
        /// Build cot mon hoc theo hoc ky va cot ngay nghi
        /// </summary>
        private void Build_CellMonHoc_Dataset_BangDiemTongKet()
        {

            // Starts from a fresh typed dataset and adds one string column per subject and
            // semester, named MaMonHoc + MaHocKy. For example, subject M1 with semesters 01 and 03
            // gives columns M101 and M103.
            Database_BangDiemTongKet = new Database_BangDiemTongKet();
            for (int M = 0; M < ListMonHoc.Count; M++)
            {
                for (int H = 0; H < LIST_HOC_KY.Count; H++)
                {
                    // A subject repeated in ListMonHoc, or a generated name equal to an existing
                    // column, makes Columns.Add throw a DuplicateNameException.
                    Database_BangDiemTongKet.BangDiemTongKet.Columns.Add(ListMonHoc[M].MaMonHoc + LIST_HOC_KY[H].MaHocKy, typeof(string));
                    // The empty-string default means rows created later by Build_HocSinh start
                    // these cells as "" rather than DBNull.
                    Database_BangDiemTongKet.BangDiemTongKet.Columns[ListMonHoc[M].MaMonHoc + LIST_HOC_KY[H].MaHocKy].DefaultValue = "";
                }
            }
            // Absence columns, filled by TSNgayNghiCoPhep and BuilThongTinNgayNghiKhongphepCaNam
            // and bound in BuilTableDetail.
            Database_BangDiemTongKet.BangDiemTongKet.Columns.Add("NghiCoPhep", typeof(string));
            Database_BangDiemTongKet.BangDiemTongKet.Columns["NghiCoPhep"].DefaultValue = "";
            Database_BangDiemTongKet.BangDiemTongKet.Columns.Add("NghiKhongPhep", typeof(string));
            Database_BangDiemTongKet.BangDiemTongKet.Columns["NghiKhongPhep"].DefaultValue = "";
        }
        /// <summary>
        /// Build header
        /// </summary>
        /// <param name="X"></param>
        /// <param name="Y"></param>
        private void Build_Hearder(float X, float Y)
        {
            //Tieu de
            xrLabel_TongHopKQCaNamHoc.Text = "TỔNG HỢP KẾT QUẢ CẢ NĂM HỌC " + ThongTinThamSo.TenNamHoc.ToUpper();

            // With no subjects no table is generated, and xrTable_XepLoaiGDvaKhenThuong keeps its
            // design position at 649.361.
            if (ListMonHoc.Count > 0)
            {
                XRTable MonHoc = new XRTable();
                XRTableRow rowList = new XRTableRow();
                XRTableRow TieudeMon = new XRTableRow();
                this.PageHeader.Controls.Add(MonHoc);
                MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                MonHoc.Name = "xrTable_MonHoc";

                // Width grows with the subject count: three subjects give 135 × 3 = 405, so the
                // table spans 142.71 to 547.71. The printable width is 827 − 26 − 24 = 777.
                MonHoc.SizeF = new System.Drawing.SizeF(WidthOfCell * ListMonHoc.Count, this.HieghtOfTable);

                // Row order matters: TieudeMon holds the single caption cell and sits above
                // rowList, which holds one cell per subject.
                MonHoc.Rows.AddRange(new XRTableRow[] { TieudeMon , rowList });
                rowList.Name = "xrTableRow_MonHoc";
                for (int i = 0; i < ListMonHoc.Count; i++)
                {
                    XRTableCell Rows = new XRTableCell();
                    rowList.Cells.AddRange(new XRTableCell[] { Rows });
                    Rows.Multiline = true;
                    Rows.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.All;
                    // Each cell is named by its subject code, the same name the matching detail
                    // cell gets in BuilTableDetail.
                    Rows.Name = ListMonHoc[i].MaMonHoc;
                    Rows.StylePriority.UseTextAlignment = false;
                    Rows.Text = ListMonHoc[i].TenMonHoc;
                    Rows.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    Rows.WidthF = WidthOfCell;
                    Rows.HeightF = 69;           
                    Rows.Weight = WeightOfCell;
                }

                // This cell spans the whole caption row because it is the row's only cell.
                XRTableCell Tieude = new XRTableCell();
                TieudeMon.Cells.AddRange(new XRTableCell[] { Tieude });
                Tieude.Multiline = true;
                Tieude.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left;              
                Tieude.StylePriority.UseTextAlignment = false;
                Tieude.Text = "Xếp loại học lực môn";
                Tieude.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // Next, the education, promotion and commendation header table is moved to start
                // right after the subject table. With three subjects it moves to 142.71 + 405 =
                // 547.71, and its 127.639 width ends the row at 675.349.
                rowList.Weight = 1D;

                //Hien lai bien danh gia mon
                ChangeLocationTable(xrTable_XepLoaiGDvaKhenThuong, MonHoc.LocationF.X + MonHoc.WidthF, 0);

            }
        }
        /// <summary>
        /// Build bang detail
        /// </summary>
        /// <param name="X"></param>
        /// <param name="Y"></param>
        private void BuilTableDetail(float X, float Y)
        {
            // Mirrors the header table, with the same X and 135 per subject, but as one 36-high
            // row matching the Detail band. It is added even when ListMonHoc is empty, with width
            // 0.
            XRTable MonHoc = new XRTable();
            XRTableRow rowList = new XRTableRow();
            this.Detail.Controls.Add(MonHoc);
            MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            MonHoc.Name = "xrTable_MonHoc";
            MonHoc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;

            MonHoc.Rows.AddRange(new XRTableRow[] { rowList});

            MonHoc.SizeF = new System.Drawing.SizeF(WidthOfCell * ListMonHoc.Count, 36);

            rowList.Name = "xrTableRow_MonHoc";

            for (int i = 0; i < ListMonHoc.Count; i++)
            {
                XRTableCell Rows = new XRTableCell();
                rowList.Cells.AddRange(new XRTableCell[] { Rows });

                // Each cell binds to its subject code + "03"; for example, subject M1 binds to
                // BangDiemTongKet.M103. Columns for other semester codes are filled but not shown
                // by these cells.
                Rows.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.{1}{2}", "BangDiemTongKet", ListMonHoc[i].MaMonHoc, "03")) });
                Rows.Name = ListMonHoc[i].MaMonHoc;
                Rows.StylePriority.UseTextAlignment = false;
                Rows.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Rows.WidthF = WidthOfCell;
                Rows.Weight = WeightOfCell;
                Rows.HeightF = 36;
                
            }

            // The designer creates the absence cells without bindings, so they are bound here to
            // the columns added in Build_CellMonHoc_Dataset_BangDiemTongKet.
            xrTableCell_CoPhep_D.DataBindings.AddRange(new XRBinding[] { 
                new XRBinding("Text", null, string.Format("{0}.{1}", "BangDiemTongKet",  "NghiCoPhep")) });
            xrTableCell_KhongPhep_D.DataBindings.AddRange(new XRBinding[] { 
                new XRBinding("Text", null, string.Format("{0}.{1}", "BangDiemTongKet",  "NghiKhongPhep")) });
            // Next, xrTable_XepLoai_D is moved to the end of the subject table so the detail
            // columns stay under the header table moved in Build_Hearder.
            rowList.Weight = 1D;

            //Hien lai bien hoc luc
            ChangeLocationTable(xrTable_XepLoai_D, MonHoc.LocationF.X + MonHoc.WidthF, 0);

        }
        /// <summary>
        /// Build data tu cac hien co
        /// </summary>
        private void Build_DataToDataset()
        {
            // Build_HocSinh must run first: it creates the rows that every later step addresses by
            // index i. Each later step writes its own set of columns.
            Build_HocSinh();
            Build_DiemTongKetMon();          
            Build_HocLuc();
            Build_HanhKiem();
            Build_DanhHieu();
            Build_XetLenLop();
            this.TSNgayNghiCoPhep();
            this.BuilThongTinNgayNghiKhongphepCaNam();
        }
        /// <summary>
        /// Build thong tin hoc sinh
        /// </summary>
        private void Build_HocSinh()
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                // Rows are appended in list order, so the table index equals the student index
                // used by every other Build_ method.
                Database_BangDiemTongKet.BangDiemTongKet.AddBangDiemTongKetRow(Database_BangDiemTongKet.BangDiemTongKet.NewBangDiemTongKetRow());

                Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet[i].TenHocSinh = ListHocSinh[i].TenHocSinh;             
                // STT is the 1-based position in ListHocSinh, stored as text.
                Database_BangDiemTongKet.BangDiemTongKet[i].STT = (i + 1).ToString();
                Database_BangDiemTongKet.BangDiemTongKet[i].NgaySinh = ListHocSinh[i].NgaySinh;
                // XepThu is always written as an empty string.
                Database_BangDiemTongKet.BangDiemTongKet[i].XepThu = "";   
            }
        }
        /// <summary>
        /// Build diem tong ket mon
        /// </summary>
        private void Build_DiemTongKetMon()
        {
            // Numeric-score subjects (CachChoDiem true) go through Rules_XepLoaiMon.HocLucMon and
            // show its GhiChu. Evaluated subjects show TenLoaiDiem.
            Rules_XepLoaiMon = new Workspace.Rules_XepLoaiMon_TieuHoc();
            for (int i = 0; i < ListHocSinh.Count; i++)
            {

                for (int j = 0; j < ListMonHoc.Count; j++)
                {
                    if (ListMonHoc[j].CachChoDiem == true)
                    {
                        for (int h = 0; h < LIST_HOC_KY.Count; h++)
                        {
                            string DiemHocKy_KQHT = SOURCE.GetDiemTrungBinhMonHocKy_XuatSoDiem(ListHocSinh[i].MaHocSinh, ListMonHoc[j], LIST_HOC_KY[h], LopHoc);

                            // The cell stays empty when there is no score string, or when the
                            // subject is exempted for this class and semester.
                            if (DiemHocKy_KQHT.Equals("") == false &&
                                Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, ListMonHoc[j], LIST_HOC_KY[h]) == false)
                            {
                                // A student-level exemption for this subject, semester and school
                                // year also blanks the cell. The Class_NamHoc is rebuilt from
                                // DEFINE.ThongTinThamSo on every call.
                                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i], ListMonHoc[j], 
                                    LIST_HOC_KY[h], new Class_NamHoc
                                    {
                                        MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                        TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                    }) == false)
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[h].MaHocKy] =
                                        Rules_XepLoaiMon.HocLucMon(DiemHocKy_KQHT).GhiChu;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[h].MaHocKy] = "";
                                }
                            }
                            else
                            {
                                Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[h].MaHocKy] = "";
                            }
                        }
                    }
                    //Cho diem dang gia
                    else if (ListMonHoc[j].CachChoDiem == false)
                    {
                        for (int h = 0; h < LIST_HOC_KY.Count; h++)
                        {
                            Class_DiemDanhGiaTieuHoc DiemHocKy_KQHT = new Class_DiemDanhGiaTieuHoc();
                            // Only an empty MaLoaiDiem counts as missing; the returned object is
                            // dereferenced without a null check.
                            DiemHocKy_KQHT = SOURCE.GetDiemTrungBinhMonDanhGia_BacTieuHoc_XuatSoDiem(ListHocSinh[i].MaHocSinh, ListMonHoc[j], LIST_HOC_KY[h], LopHoc);

                            if (DiemHocKy_KQHT.MaLoaiDiem.Equals("") == false &&
                                Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, ListMonHoc[j], LIST_HOC_KY[h]) == false)
                            {
                                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i], ListMonHoc[j],
                                    LIST_HOC_KY[h], new Class_NamHoc
                                    {
                                        MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                        TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                    }) == false)
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[h].MaHocKy] =
                                        DiemHocKy_KQHT.TenLoaiDiem;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[h].MaHocKy] = "";
                                }
                            }
                            else
                            {
                                Database_BangDiemTongKet.BangDiemTongKet[i][ListMonHoc[j].MaMonHoc + LIST_HOC_KY[h].MaHocKy] = "";
                            }
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Build hoc luc
        /// </summary>
        private void Build_HocLuc()
        {
            // Writes the HocLuc{MaHocKy} column for each semester.
            // Build_CellMonHoc_Dataset_BangDiemTongKet does not create these columns, so the
            // string indexer needs the typed table's schema to contain one per semester code. Only
            // HocLuc03 is shown, in xrTableCell_XLGD_D.
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Class_HocLucMon TonghopHocLuc = SOURCE.DiemHocSinh_GetHocSinhHocLucDataTable(ListHocSinh[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);
                    // The cell is empty when there is no rating code, or when
                    // FindHocSinh_BoHoc_ChuyenTruong is true for this student and school year.
                    // Build_HanhKiem, Build_DanhHieu and Build_XetLenLop use the same rule.
                    if (TonghopHocLuc.MaHocLuc.Equals("") == false &&
                        Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(ListHocSinh[i], new Class_NamHoc
                                {
                                    MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                    TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                }) == false)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = TonghopHocLuc.GhiChu;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = "";
                    }
                }
            }            
        }
        
        /// <summary>
        /// Build hanh kiem
        /// </summary>
        private void Build_HanhKiem()
        {
            // Same pattern as Build_HocLuc for conduct, writing HanhKiem{MaHocKy}. HanhKiem03
            // feeds xrTableCell_XLHK_D.
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Class_HanhKiem HanhKiem = SOURCE.DiemHocSinh_GetHocSinhHanhKiem(ListHocSinh[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);
                    if (HanhKiem.MaHanhKiem.Equals("") == false &&
                        Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(ListHocSinh[i], new Class_NamHoc
                                {
                                    MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                    TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                }) == false)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["HanhKiem" + LIST_HOC_KY[j].MaHocKy] = HanhKiem.GhiChu;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["HanhKiem" + LIST_HOC_KY[j].MaHocKy] = "";
                    }
                }
            }
        }
        /// <summary>
        /// Build danh hieu
        /// </summary>
        private void Build_DanhHieu()
        {
            // Same pattern for commendation, writing XepLoai{MaHocKy}. XepLoai03 feeds the "Khen
            // thưởng" cell.
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Class_DanhHieuHocSinh DanhHieu = SOURCE.DiemHocSinh_GetDanhHieuHocSinh(ListHocSinh[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);
                    if (DanhHieu.MaDanhHieu.Equals("") == false &&
                        Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(ListHocSinh[i], new Class_NamHoc
                                {
                                    MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                    TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                }) == false)                    
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = DanhHieu.GhiChu;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = "";
                    }
                }
            }
        }
        /// <summary>
        /// Xet len lop
        /// </summary>
        private void Build_XetLenLop()
        {
            // One value per student with no semester loop: TenXetLenLop goes to the typed
            // XetLenLop column shown under "Lên lớp (Lưu ban)".
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                Class_XetLenLop XetLenLop = SOURCE.DiemHocSinh_GetXetLenLop(ListHocSinh[i].MaHocSinh);
                if (XetLenLop.MaXetLenLop.Equals("") == false &&
                    Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(ListHocSinh[i], new Class_NamHoc
                                    {
                                        MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                        TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                    }) == false)
                {
                    Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = XetLenLop.TenXetLenLop;
                }
                else
                {
                    Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                }
            }
        }
        
        /// <summary>
        /// Fetches yearly excused absences per student from _DB, using the fixed code "03" and the
        /// current MaNamHoc. A null result gives an empty cell.
        /// </summary>
        private void TSNgayNghiCoPhep()
        {
            GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh = new ClassObjects.HeThong.Class_HocSinh();
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                HocSinh = _DB.DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocCoPhepCaNam(ListHocSinh[i].MaHocSinh, "03", ThongTinThamSo.MaNamHoc);
                if (HocSinh != null)
                    Database_BangDiemTongKet.BangDiemTongKet[i]["NghiCoPhep"] = HocSinh.NghiCoPhepCaNam;
                else
                    Database_BangDiemTongKet.BangDiemTongKet[i]["NghiCoPhep"] = "";
            }
        }
        /// <summary>
        /// Same as TSNgayNghiCoPhep but for unexcused absences, writing NghiKhongPhepCaNam into
        /// NghiKhongPhep.
        /// </summary>
        private void BuilThongTinNgayNghiKhongphepCaNam()
        {
            GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh = new ClassObjects.HeThong.Class_HocSinh();
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                HocSinh = _DB.DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocKhongPhepCaNam(ListHocSinh[i].MaHocSinh, "03",ThongTinThamSo.MaNamHoc);
                if (HocSinh != null)
                {                   
                    Database_BangDiemTongKet.BangDiemTongKet[i]["NghiKhongPhep"] = HocSinh.NghiKhongPhepCaNam;
                }
                else
                {
                    Database_BangDiemTongKet.BangDiemTongKet[i]["NghiKhongPhep"] = "";
                }
            }
        }
        /// <summary>
        /// Hien vi tri bang diem duoc phep hien thi
        /// </summary>
        /// <param name="Table"></param>
        /// <param name="X"></param>
        /// <param name="Y"></param>
        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            // Only the position changes; size and contents stay as designed.
            Table.LocationF = new System.Drawing.PointF(X, Y);
        }

        /// <summary>
        /// Sap xep mon hoc theo thu tu cua khoi
        /// </summary>
        /// <param name="MaKhoiHoc"></param>
        private void CompareRateSubjects(string MaKhoiHoc)
        {
            // Chooses the subject order list for grades 01 to 05. Any other MaKhoiLop leaves
            // ListMonHoc in the order the picker returned.
            switch (MaKhoiHoc)
            {
                case "01":
                    Compare(ListMonHoc, DEFINE.Rate_Subjects_Class_01);
                    break;
                case "02":
                    Compare(ListMonHoc, DEFINE.Rate_Subjects_Class_02);
                    break;
                case "03":
                    Compare(ListMonHoc, DEFINE.Rate_Subjects_Class_03);
                    break;
                case "04":
                    Compare(ListMonHoc, DEFINE.Rate_Subjects_Class_04);
                    break;
                case "05":
                    Compare(ListMonHoc, DEFINE.Rate_Subjects_Class_05);
                    break;
            }
        }
        /// <summary>
        /// Hien thi Mon hoc
        /// </summary>
        /// <param name="SrcSubjects"></param>
        /// <param name="DisIdSubjects"></param>
        private static void Compare(List<GarreLor.ClassObjects.HeThong.Class_MonHoc> SrcSubjects, List<string> DisIdSubjects)
        {
            // Sorts SrcSubjects in place by position in DisIdSubjects. For each i it checks every
            // later j and swaps when i is unlisted but j is listed, or when both are listed and i
            // comes later.
            for (int i = 0; i < SrcSubjects.Count; i++)
                for (int j = i + 1; j < SrcSubjects.Count; j++)
                {
                    int idxBigger = DisIdSubjects.IndexOf(SrcSubjects[i].MaMonHoc);
                    int idxSmaller = DisIdSubjects.IndexOf(SrcSubjects[j].MaMonHoc);
                    // Example with DisIdSubjects A, B, C and SrcSubjects C, X, A. At i=0, C (2)
                    // swaps with A (0), giving A, X, C. At i=1, X (−1) swaps with C (2), giving A,
                    // C, X. A subject missing from DisIdSubjects never ends up ahead of a listed
                    // one.
                    if ((idxBigger == -1 && idxSmaller > -1) || (idxBigger > -1 && idxSmaller > -1 && idxBigger > idxSmaller))
                    {
                        GarreLor.ClassObjects.HeThong.Class_MonHoc oldMon = SrcSubjects[i];
                        SrcSubjects[i] = SrcSubjects[j];
                        SrcSubjects[j] = oldMon;
                    }
                }
        }

        /// <summary>
        /// Releases the picker form along with the designer components before the base report is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (Form_ChonKhoiLop != null))
            {
                Form_ChonKhoiLop.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built fixed layout on A4 with 26/24 side margins. On the left are the STT,
        /// absence (Có phép / Không phép) and conduct tables; on the right is the education,
        /// promotion and commendation table. Detail cells bind to STT, HanhKiem03, HocLuc03,
        /// XetLenLop and XepLoai03, while the absence cells are bound at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_XepLoai_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLGD_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LenLop_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KhenThuong_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Stt_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_CoPhep_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KhongPhep_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_TongHopKQCaNamHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_XepLoaiGDvaKhenThuong = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LenLop_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_XepLoaiHK = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_STT = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_TSNgayNghiHoc = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1 = new GarreLor.Database.Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc();
            this.database_BangDiemTongKet1 = new GarreLor.Database.Database_BangDiemTongKet();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoaiGDvaKhenThuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoaiHK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TSNgayNghiHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_XepLoai_D,
            this.xrTable6});
            this.Detail.HeightF = 36F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // xrTable_XepLoai_D
            // 
            this.xrTable_XepLoai_D.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_XepLoai_D.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_XepLoai_D.LocationFloat = new DevExpress.Utils.PointFloat(649.361F, 0F);
            this.xrTable_XepLoai_D.Name = "xrTable_XepLoai_D";
            this.xrTable_XepLoai_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable_XepLoai_D.SizeF = new System.Drawing.SizeF(127.639F, 36F);
            this.xrTable_XepLoai_D.StylePriority.UseBorders = false;
            this.xrTable_XepLoai_D.StylePriority.UseFont = false;
            this.xrTable_XepLoai_D.StylePriority.UseTextAlignment = false;
            this.xrTable_XepLoai_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLGD_D,
            this.xrTableCell_LenLop_D,
            this.xrTableCell_KhenThuong_D});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell_XLGD_D
            // 
            this.xrTableCell_XLGD_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemTongKet.HocLuc03")});
            this.xrTableCell_XLGD_D.Name = "xrTableCell_XLGD_D";
            this.xrTableCell_XLGD_D.Text = "xrTableCell_XLGD_D";
            this.xrTableCell_XLGD_D.Weight = 0.31133144785372024D;
            // 
            // xrTableCell_LenLop_D
            // 
            this.xrTableCell_LenLop_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemTongKet.XetLenLop")});
            this.xrTableCell_LenLop_D.Name = "xrTableCell_LenLop_D";
            this.xrTableCell_LenLop_D.Text = "xrTableCell_LenLop_D";
            this.xrTableCell_LenLop_D.Weight = 0.5967125571160543D;
            // 
            // xrTableCell_KhenThuong_D
            // 
            this.xrTableCell_KhenThuong_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemTongKet.XepLoai03")});
            this.xrTableCell_KhenThuong_D.Name = "xrTableCell_KhenThuong_D";
            this.xrTableCell_KhenThuong_D.Text = "xrTableCell_KhenThuong_D";
            this.xrTableCell_KhenThuong_D.Weight = 0.40042855502821456D;
            // 
            // xrTable6
            // 
            this.xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable6.SizeF = new System.Drawing.SizeF(142.7085F, 36F);
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseTextAlignment = false;
            this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Stt_D,
            this.xrTableCell_CoPhep_D,
            this.xrTableCell_KhongPhep_D,
            this.xrTableCell_XLHK_D});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell_Stt_D
            // 
            this.xrTableCell_Stt_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemTongKet.STT")});
            this.xrTableCell_Stt_D.Name = "xrTableCell_Stt_D";
            this.xrTableCell_Stt_D.Text = "xrTableCell_Stt_D";
            this.xrTableCell_Stt_D.Weight = 0.32401444664518136D;
            // 
            // xrTableCell_CoPhep_D
            // 
            this.xrTableCell_CoPhep_D.Name = "xrTableCell_CoPhep_D";
            this.xrTableCell_CoPhep_D.Weight = 0.4525692269024837D;
            // 
            // xrTableCell_KhongPhep_D
            // 
            this.xrTableCell_KhongPhep_D.Name = "xrTableCell_KhongPhep_D";
            this.xrTableCell_KhongPhep_D.Weight = 0.6468513506806873D;
            // 
            // xrTableCell_XLHK_D
            // 
            this.xrTableCell_XLHK_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_XLHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemTongKet.HanhKiem03")});
            this.xrTableCell_XLHK_D.Name = "xrTableCell_XLHK_D";
            this.xrTableCell_XLHK_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLHK_D.Text = "xrTableCell_XLHK_D";
            this.xrTableCell_XLHK_D.Weight = 0.5869833717677413D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 22F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_TongHopKQCaNamHoc});
            this.ReportHeader.HeightF = 53.50002F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_TongHopKQCaNamHoc
            // 
            this.xrLabel_TongHopKQCaNamHoc.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TongHopKQCaNamHoc.LocationFloat = new DevExpress.Utils.PointFloat(101.0418F, 0F);
            this.xrLabel_TongHopKQCaNamHoc.Name = "xrLabel_TongHopKQCaNamHoc";
            this.xrLabel_TongHopKQCaNamHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TongHopKQCaNamHoc.SizeF = new System.Drawing.SizeF(567.7084F, 36.54166F);
            this.xrLabel_TongHopKQCaNamHoc.StylePriority.UseFont = false;
            this.xrLabel_TongHopKQCaNamHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_TongHopKQCaNamHoc.Text = "TỔNG HỢP KẾT QUẢ CẢ NĂM HỌC 20.... - 20 ....";
            this.xrLabel_TongHopKQCaNamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_XepLoaiGDvaKhenThuong,
            this.xrTable_XepLoaiHK,
            this.xrTable_STT,
            this.xrTable_TSNgayNghiHoc});
            this.PageHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.PageHeader.HeightF = 107F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // xrTable_XepLoaiGDvaKhenThuong
            // 
            this.xrTable_XepLoaiGDvaKhenThuong.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_XepLoaiGDvaKhenThuong.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_XepLoaiGDvaKhenThuong.LocationFloat = new DevExpress.Utils.PointFloat(649.361F, 0F);
            this.xrTable_XepLoaiGDvaKhenThuong.Name = "xrTable_XepLoaiGDvaKhenThuong";
            this.xrTable_XepLoaiGDvaKhenThuong.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable_XepLoaiGDvaKhenThuong.SizeF = new System.Drawing.SizeF(127.639F, 107F);
            this.xrTable_XepLoaiGDvaKhenThuong.StylePriority.UseBorders = false;
            this.xrTable_XepLoaiGDvaKhenThuong.StylePriority.UseFont = false;
            this.xrTable_XepLoaiGDvaKhenThuong.StylePriority.UseTextAlignment = false;
            this.xrTable_XepLoaiGDvaKhenThuong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell_LenLop_H,
            this.xrTableCell7});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.Text = "Xếp loại giáo dục";
            this.xrTableCell3.Weight = 0.605536922165578D;
            // 
            // xrTableCell_LenLop_H
            // 
            this.xrTableCell_LenLop_H.Name = "xrTableCell_LenLop_H";
            this.xrTableCell_LenLop_H.Text = "Lên lớp (Lưu ban)";
            this.xrTableCell_LenLop_H.Weight = 1.1606057672333123D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "Khen thưởng";
            this.xrTableCell7.Weight = 0.7788316702774398D;
            // 
            // xrTable_XepLoaiHK
            // 
            this.xrTable_XepLoaiHK.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_XepLoaiHK.LocationFloat = new DevExpress.Utils.PointFloat(101.0418F, 0F);
            this.xrTable_XepLoaiHK.Name = "xrTable_XepLoaiHK";
            this.xrTable_XepLoaiHK.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable_XepLoaiHK.SizeF = new System.Drawing.SizeF(41.66673F, 107F);
            this.xrTable_XepLoaiHK.StylePriority.UseBorders = false;
            this.xrTable_XepLoaiHK.StylePriority.UseTextAlignment = false;
            this.xrTable_XepLoaiHK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.Text = "Xếp loại hạnh kiểm";
            this.xrTableCell6.Weight = 3D;
            // 
            // xrTable_STT
            // 
            this.xrTable_STT.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_STT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_STT.Name = "xrTable_STT";
            this.xrTable_STT.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable_STT.SizeF = new System.Drawing.SizeF(22.91675F, 107F);
            this.xrTable_STT.StylePriority.UseBorders = false;
            this.xrTable_STT.StylePriority.UseTextAlignment = false;
            this.xrTable_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1.0429258862719009D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.Text = "STT";
            this.xrTableCell2.Weight = 3D;
            // 
            // xrTable_TSNgayNghiHoc
            // 
            this.xrTable_TSNgayNghiHoc.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_TSNgayNghiHoc.LocationFloat = new DevExpress.Utils.PointFloat(22.91675F, 0F);
            this.xrTable_TSNgayNghiHoc.Name = "xrTable_TSNgayNghiHoc";
            this.xrTable_TSNgayNghiHoc.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2});
            this.xrTable_TSNgayNghiHoc.SizeF = new System.Drawing.SizeF(78.12506F, 107F);
            this.xrTable_TSNgayNghiHoc.StylePriority.UseBorders = false;
            this.xrTable_TSNgayNghiHoc.StylePriority.UseTextAlignment = false;
            this.xrTable_TSNgayNghiHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.7106481481481481D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Tổng số ngày nghỉ học";
            this.xrTableCell1.Weight = 3D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.2893518518518519D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "Có phép";
            this.xrTableCell4.Weight = 1.236811106459245D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Không phép";
            this.xrTableCell5.Weight = 1.7631888935407551D;
            // 
            // database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1
            // 
            this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1.DataSetName = "Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc";
            this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // database_BangDiemTongKet1
            // 
            this.database_BangDiemTongKet1.DataSetName = "Database_BangDiemTongKet";
            this.database_BangDiemTongKet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_XuatSoCai_TieuHoc_TongHopKetQuaCaNam
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader});
            this.DataMember = "BangDiemTongKet";
            this.DataSource = this.database_BangDiemTongKet1;
            this.Margins = new System.Drawing.Printing.Margins(26, 24, 25, 22);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoaiGDvaKhenThuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoaiHK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TSNgayNghiHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }


    }



}
