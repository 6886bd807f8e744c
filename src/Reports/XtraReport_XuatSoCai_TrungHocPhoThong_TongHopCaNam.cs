/*
 * Builds a DevExpress report with one row per student of a chosen class, whose subject and retest
 * columns are generated at run time. A constructor takes the class from a dialog or from DEFINE
 * globals, then orders the subject list, loads retest subject lists, adds header tables to
 * PageHeader, and adds matching string columns to the dataset table. It then fills one row per
 * student through DatabaseForProcessMarks queries and adds Detail tables bound to those columns.
 * Subject columns are keyed by MaMonHoc and retest columns by TenMonHoc, so header, dataset and
 * detail code must use the same keys. Each layout step reads positions set by earlier steps, so
 * the call order matters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Database.Report.Dataset;
using GarreLor.Workspace;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using GarreLor.Globals;
using log4net;

namespace GarreLor.Reports
{
    /// <summary>
    /// InitializeComponent creates the design-time bands and tables. The run-time builders insert
    /// generated tables and shift the design tables sideways, so every column of the header and
    /// detail rows sits in one left-to-right strip.
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocPhoThong_TongHopCaNam : XtraReport
    {
        #region Fields & Properties
        #region Fields
        /// <summary>
        /// Title strip over the subject, elective, TBCMCN and retest headers. It is created before
        /// the table builders because they read its height, and only BuilTitle_PageHeader gives it
        /// a size and content.
        /// </summary>
        private XRTable xrTable_TitleTable;

        /// <summary>
        /// Generated subject header table. Its right edge positions the elective and TBCMCN tables,
        /// and its width is part of the title width.
        /// </summary>
        private XRTable xrTable_MonHoc;
        /// <summary>
        /// Selected class. Its MaLopHoc keys the student and retest queries, and the class itself
        /// is passed to the subject exemption check in Buil_DiemTBMonHoc.
        /// </summary>
        private Class_LopHoc _LopHoc;
        /// <summary>
        /// Selected grade. BuilData_TuChon and the non-dialog path use its MaKhoiLop to load the
        /// subject list.
        /// </summary>
        private Class_KhoiLop _KhoiLop;
        private Class_HocKy _HocKy;
        /// <summary>
        /// Holder overwritten by the absence query for each student in BuilData.
        /// </summary>
        private Class_HocSinh _HocSinh;
        /// <summary>
        /// Holds the numeric retest result last read in BuilData.
        /// </summary>
        private Class_HocSinh _HocSinh1;
        /// <summary>
        /// Holds the assessed retest result last read in BuilData.
        /// </summary>
        private Class_HocSinh _HocSinh2;

        /// <summary>
        /// Run-time retest header, created only when the class has at least one retest subject of
        /// either kind.
        /// </summary>
        private XRTable xrTable_MonHoc_DiemThiLai;

        #region Code chuyen đổi xuất ra Công Nhấn Xét
        /// <summary>
        /// Turns assessed retest values into display text in BuilData. Each data-loading path
        /// creates it anew.
        /// </summary>
        private Convert_DanhMuc_TrenTieuHoc Convert_DanhMucTrenTieuHoc;
        #endregion Code chuyen đổi xuất ra Công Nhấn Xét
        #endregion Fields

        #region Properties
        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }

        public Class_KhoiLop KhoiLop
        {
            get { return _KhoiLop; }
            set { _KhoiLop = value; }
        }


        public Class_HocKy HocKy
        {
            get { return _HocKy; }
            set { _HocKy = value; }
        }

        public Class_HocSinh HocSinh
        {
            get { return _HocSinh; }
            set { _HocSinh = value; }
        }

        private Class_HocSinh HocSinh1
        {
            get { return _HocSinh1; }
            set { _HocSinh1 = value; }
        }


        private Class_HocSinh HocSinh2
        {
            get { return _HocSinh2; }
            set { _HocSinh2 = value; }
        }

        /// <summary>
        /// Students of the class in query order. Dataset row i belongs to student i, and BuilData
        /// and BuilData_TuChon both rely on that pairing.
        /// </summary>
        private List<Class_HocSinh> _List_Hoc_Sinh;
        public List<Class_HocSinh> List_Hoc_Sinh
        {
            get { return _List_Hoc_Sinh; }
            set { _List_Hoc_Sinh = value; }
        }
        #endregion Properties
        #endregion Fields & Properties

        #region Design Inter Face

        /// <summary>
        /// Dialog that supplies class, grade and subject list on the default constructor path.
        /// TranSportData disposes it whatever the dialog result.
        /// </summary>
        public Form_ChonKhoiLop Form_ChonLopHoc = new Form_ChonKhoiLop();
        /// <summary>
        /// Subjects shown as generated columns. ChangeListMonHoc reorders and filters the list, and
        /// BuilData_TuChon replaces it with the grade's full list.
        /// </summary>
        public List<Class_MonHoc> List_Mon_Hoc = new List<Class_MonHoc>();


        /// <summary>
        /// Retest subjects with numeric scores. They come first in the retest header and detail
        /// rows, and their TenMonHoc values are used as dataset column names.
        /// </summary>
        public List<Class_MonHoc> List_Mon_Hoc_DiemThiLai_MonTinhDiem = new List<Class_MonHoc>();
        /// <summary>
        /// Retest subjects graded by assessment. They are placed after the numeric ones everywhere
        /// and are also keyed by TenMonHoc.
        /// </summary>
        public List<Class_MonHoc> List_Mon_Hoc_DiemThiLai_MonDanhGia = new List<Class_MonHoc>();


        /// <summary>
        /// Query object used by most subject-list and score reads in this class.
        /// </summary>
        public DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        /// <summary>
        /// Together with the next field, this gates the average lookup in Buil_DiemTBMonHoc. The
        /// student check also gates every summary column through FindHocSinh_BoHoc_ChuyenTruong.
        /// </summary>
        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        #endregion Design Inter Face


        #region Create Table
        /// <summary>
        /// Width of each generated subject cell and the unit for generated table widths. For
        /// example, 10 subjects give a 1170-wide subject table, and the retest table is always 117
        /// * 9 = 1053 wide.
        /// </summary>
        private int WidthOfCell = 117;
        /// <summary>
        /// Height of the generated header tables.
        /// </summary>
        private int HieghtOfTable = 100;

        /// <summary>
        /// Weight given to every generated cell, so all cells in a generated row carry the same
        /// weight.
        /// </summary>
        private double WeightOfCell = 0.2645999945637173;
        #endregion Create Table

        #region Create Method

        /// <summary>
        /// Parses the school-year code as an int, e.g. "2012" gives 2012; a non-numeric code makes
        /// Convert.ToInt32 throw. The year branches in BuilData and Buil_DiemTBMonHoc compare this
        /// value with 2011.
        /// </summary>
        private static int GetNamHoc()
        {
            return Convert.ToInt32(DEFINE.ThongTinThamSo.MaNamHoc);
        }
        /// <summary>
        /// Interactive path: shows the class dialog and builds the whole report only if the dialog
        /// is confirmed.
        /// </summary>
        public XtraReport_XuatSoCai_TrungHocPhoThong_TongHopCaNam()
        {
            InitializeComponent();
            TranSportData();
        }


        /// <summary>
        /// With Load true, builds the report from the class and grade stored in DEFINE without any
        /// dialog. With false, only the designer layout exists and no data is loaded.
        /// </summary>
        public XtraReport_XuatSoCai_TrungHocPhoThong_TongHopCaNam(Boolean Load)
        {
            InitializeComponent();
            if (Load)
                TranSportData_ForInSoGhiDiem();

        }


        /// <summary>
        /// Runs the full build for the class picked in the dialog. On any result other than OK the
        /// report is disposed instead of built.
        /// </summary>
        public void TranSportData()
        {
            // show popup chon lop
            Form_ChonLopHoc.ShowDialog();

            // if Ok -> lay the cap nhat report
            if (Form_ChonLopHoc.DialogResult == DialogResult.OK)
            {
                // khởi tạo các biến cần sử dung
                LopHoc = new Class_LopHoc();
                KhoiLop = new Class_KhoiLop();
                // These new instances are placeholders: LopHoc and KhoiLop are replaced from the
                // dialog just below, and the HocSinh holders are replaced inside BuilData.
                HocSinh = new Class_HocSinh();
                HocSinh1 = new Class_HocSinh();
                HocSinh2 = new Class_HocSinh();

                //Bộ Công nhận xét
                Convert_DanhMucTrenTieuHoc = new Convert_DanhMuc_TrenTieuHoc();

                //Gán danh lớp, khối
                LopHoc = Form_ChonLopHoc.LopHoc;
                KhoiLop = Form_ChonLopHoc.KhoiLop;

                //Gán Danh sách môn học
                List_Mon_Hoc = Form_ChonLopHoc.List_MonHoc;
                // Orders and filters the dialog's subject list before any column is generated, so
                // the header, dataset and detail row all start from the same order.
                ChangeListMonHoc();

                //GÁn danh sách nhập điểm thi lại
                xrTable_TitleTable = new XRTable();
                // Both retest lists are per class. If both come back empty, the design-time retest
                // placeholders stay in the layout.
                List_Mon_Hoc_DiemThiLai_MonTinhDiem = DB.DiemHocSinh_XuatSoCai_GetListMonHocThiLaiTheoLop_MonTinhDiem(LopHoc.MaLopHoc);
                List_Mon_Hoc_DiemThiLai_MonDanhGia = DB.DiemHocSinh_XuatSoCai_GetListMonHocThiLaiTheoLop_MonDanhGia(LopHoc.MaLopHoc);

              
                //Data
                List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, DEFINE.ThongTinThamSo.MaNamHoc);
                // The subject header starts at the right edge of the name table and 25 below the
                // top, leaving room for the 25-high title strip.
                BuilTable_MonHoc(xrTable_HoVaTen.LocationF.X + xrTable_HoVaTen.WidthF, 25); // vẽ bảng các môn học
                // Starts at the right edge of xrTable_TBCMCN, which BuilTable_MonHoc has just
                // moved, so this call must follow it.
                Buil_Table_DiemThiLai(xrTable_TBCMCN.LocationF.X + xrTable_TBCMCN.WidthF, xrTable_TitleTable.HeightF); // Vеm bảng điểm thi lại
                // Runs after both table builders because the title width adds up the widths they
                // produced.
                BuilTitle_PageHeader(xrTable_HoVaTen.LocationF.X + xrTable_HoVaTen.WidthF, 0); // title

                //Dataset
                BuilCollumMonHoc_Dataset();
                // Columns are added by the previous call, which must come first because BuilData
                // writes values by column name.
                BuilData();
                // Writes NN2 into rows by index, so it needs the rows BuilData has just added.
                BuilData_TuChon();

                //Detail
                BuilDetail(xrTable_HoVaTen_D.LocationF.X + xrTable_HoVaTen_D.WidthF, 0);
                // Reads xrTable_TongKet's position after BuilDetail moved it, so the two calls
                // cannot be swapped.
                BuilDetail_DiemThiLai(xrTable_TongKet.LocationF.X + xrTable_TongKet.WidthF, 0);
                // Points the report at the dataset now holding the added columns and filled rows.
                DataSource = database_Ralvofen;


            }
            else
                Report.Dispose();
            // Runs on both the OK and the cancel path.
            Form_ChonLopHoc.Dispose();
        }

        /// <summary>
        /// Same build sequence as TranSportData, but the class and grade come from DEFINE and the
        /// subject list from the grade query. There is no dialog and no cancel path.
        /// </summary>
        public void TranSportData_ForInSoGhiDiem()
        {
            // khởi tạo các biến cần sử dung
            LopHoc = new Class_LopHoc();
            KhoiLop = new Class_KhoiLop();
            HocSinh = new Class_HocSinh();
            HocSinh1 = new Class_HocSinh();
            HocSinh2 = new Class_HocSinh();

            //Bộ Công nhận xét
            Convert_DanhMucTrenTieuHoc = new Convert_DanhMuc_TrenTieuHoc();

            //Gán danh lớp, khối
            LopHoc = DEFINE.Class_LopHoc;
            KhoiLop = DEFINE.Class_KhoiLop;

            //Gán Danh sách môn học
            List_Mon_Hoc = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);
            // The subject list loaded for the grade is ordered and filtered here, just as the
            // dialog's list is on the other path.
            ChangeListMonHoc();

            //GÁn danh sách nhập điểm thi lại
            xrTable_TitleTable = new XRTable();
            List_Mon_Hoc_DiemThiLai_MonTinhDiem = DB.DiemHocSinh_XuatSoCai_GetListMonHocThiLaiTheoLop_MonTinhDiem(LopHoc.MaLopHoc);
            List_Mon_Hoc_DiemThiLai_MonDanhGia = DB.DiemHocSinh_XuatSoCai_GetListMonHocThiLaiTheoLop_MonDanhGia(LopHoc.MaLopHoc);


            //Data
            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, DEFINE.ThongTinThamSo.MaNamHoc);
            BuilTable_MonHoc(xrTable_HoVaTen.LocationF.X + xrTable_HoVaTen.WidthF, 25); // vẽ bảng các môn học
            Buil_Table_DiemThiLai(xrTable_TBCMCN.LocationF.X + xrTable_TBCMCN.WidthF, xrTable_TitleTable.HeightF); // Vеm bảng điểm thi lại

            BuilTitle_PageHeader(xrTable_HoVaTen.LocationF.X + xrTable_HoVaTen.WidthF, 0); // title

            //Dataset
            BuilCollumMonHoc_Dataset();
            // The remaining steps keep the order used in TranSportData, since each reads tables or
            // rows set up by the one before.
            BuilData();
            BuilData_TuChon();

            //Detail
            BuilDetail(xrTable_HoVaTen_D.LocationF.X + xrTable_HoVaTen_D.WidthF, 0);
            BuilDetail_DiemThiLai(xrTable_TongKet.LocationF.X + xrTable_TongKet.WidthF, 0);
            DataSource = database_Ralvofen;

        }
        #endregion Create Method


        #region BuilTable_MonHoc
        /// <summary>
        /// Adds a one-row header table at (X, Y) in PageHeader with one cell per subject, then
        /// moves the elective and TBCMCN tables to follow it. With an empty subject list nothing is
        /// built or moved.
        /// </summary>
        private void BuilTable_MonHoc(float X, float Y)
        {
            if (List_Mon_Hoc.Count > 0)
            {


                //table
                xrTable_MonHoc = new XRTable();

                //Row
                XRTableRow xrTableRow_MonHoc = new XRTableRow();


                //Controlls
                PageHeader.Controls.AddRange(new XRControl[] { xrTable_MonHoc });

                //
                // xrTable_MonHoc
                //
                xrTable_MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                xrTable_MonHoc.Name = "xrTable_MonHoc";
                // Width grows with the subject count, e.g. 8 subjects give 117 * 8 = 936.
                xrTable_MonHoc.SizeF = new Size(WidthOfCell * List_Mon_Hoc.Count, HieghtOfTable);
                xrTable_MonHoc.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                //
                // Tạo các Row và Cell
                xrTable_MonHoc.Rows.AddRange(new XRTableRow[] { xrTableRow_MonHoc });
                xrTableRow_MonHoc.Name = "xrTableRow_MonHoc";


                // Tạo các Header theo combobox chọn
                for (int i = 0; i < List_Mon_Hoc.Count; i++)
                {
                    //Cell
                    XRTableCell xrTableCell_MonHoc = new XRTableCell();

                    //add cell
                    xrTableRow_MonHoc.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc });

                    xrTableCell_MonHoc.Multiline = true;
                    xrTableCell_MonHoc.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
                    // The cell Name is the subject code, the same key used for the dataset column
                    // and the detail cell.
                    xrTableCell_MonHoc.Name = List_Mon_Hoc[i].MaMonHoc;
                    xrTableCell_MonHoc.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc.Text = List_Mon_Hoc[i].TenMonHoc;
                    xrTableCell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc.WidthF = WidthOfCell;
                    xrTableCell_MonHoc.HeightF = 69;
                    xrTableCell_MonHoc.Weight = WeightOfCell;


                }

                // MonTuChon and TBCMCN sit after the subject table at the title's height, so their
                // X follows from the width set above.
                ChangeLocationTable(xrTable_MonTuChon, xrTable_MonHoc.LocationF.X + xrTable_MonHoc.WidthF, xrTable_TitleTable.HeightF);

                ChangeLocationTable(xrTable_TBCMCN, xrTable_MonTuChon.LocationF.X + xrTable_MonTuChon.WidthF, xrTable_TitleTable.HeightF);


            }
        }
        #endregion


        #region Buil_Table_DiemThiLai
        /// <summary>
        /// With retest subjects, builds a two-row retest header at (X, Y), disposes the design
        /// placeholder xrTable_DiemThiLai_Tinh, and stretches the other headers to the new height.
        /// Without them, it keeps the placeholder and moves it after TBCMCN. Either way, XepLoai,
        /// NghiHoc, XepLoaiLai and DanhHieu are chained to its right at Y 0.
        /// </summary>
        private void Buil_Table_DiemThiLai(float X, float Y)
        {
            if (List_Mon_Hoc_DiemThiLai_MonTinhDiem.Count > 0 || List_Mon_Hoc_DiemThiLai_MonDanhGia.Count > 0)
            {

                //table
                xrTable_MonHoc_DiemThiLai = new XRTable();

                //Row
                XRTableRow xrTableRow_MonHoc = new XRTableRow();
                XRTableRow xrTableRow_MonHoc1 = new XRTableRow();


                //Controlls
                PageHeader.Controls.AddRange(new XRControl[] { xrTable_MonHoc_DiemThiLai });

                //
                // xrTable_MonHoc_DiemThiLai
                //
                xrTable_MonHoc_DiemThiLai.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                xrTable_MonHoc_DiemThiLai.Name = "xrTable_MonHoc";
                // Width is fixed at nine cell widths whatever the number of retest subjects, e.g.
                // 1053 for two subjects or for seven.
                xrTable_MonHoc_DiemThiLai.SizeF = new Size(WidthOfCell * 9, HieghtOfTable);

                //
                // Tạo các Row và Cell
                xrTable_MonHoc_DiemThiLai.Rows.AddRange(new XRTableRow[] { xrTableRow_MonHoc1, xrTableRow_MonHoc });
                xrTable_MonHoc_DiemThiLai.Font = new System.Drawing.Font("Tahoma", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                
                xrTableRow_MonHoc.Name = "xrTableRow_MonHoc";

                //Cell
                XRTableCell xrTableCell_MonHoc = new XRTableCell();

                //add cell
                xrTableRow_MonHoc1.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc });

                // The first row holds one caption cell that stands over all the subject cells of
                // the second row.
                xrTableCell_MonHoc.Multiline = true;
                xrTableCell_MonHoc.Borders = BorderSide.Top | BorderSide.Right;
                xrTableCell_MonHoc.StylePriority.UseTextAlignment = false;
                xrTableCell_MonHoc.Text = "Điểm KT lại";
                xrTableCell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

                
                xrTableRow_MonHoc1.HeightF = 5;
                
                // Tạo các Header theo combobox chọn
                for (int i = 0; i < List_Mon_Hoc_DiemThiLai_MonTinhDiem.Count; i++)
                {
                    //Cell
                    xrTableCell_MonHoc = new XRTableCell();

                    //add cell
                    xrTableRow_MonHoc.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc });

                    xrTableCell_MonHoc.Multiline = true;
                    xrTableCell_MonHoc.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
                    // Header cells are named by subject code, while the detail cells bind to the
                    // TenMonHoc column.
                    xrTableCell_MonHoc.Name = List_Mon_Hoc_DiemThiLai_MonTinhDiem[i].MaMonHoc;
                    xrTableCell_MonHoc.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc.Text = List_Mon_Hoc_DiemThiLai_MonTinhDiem[i].TenMonHoc;
                    xrTableCell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc.WidthF = 111;
                    xrTableCell_MonHoc.Weight = WeightOfCell;


                }
                // Assessed subjects follow the numeric ones, the same order
                // BuilCollumMonHoc_Dataset and BuilDetail_DiemThiLai use.
                for (int i = 0; i < List_Mon_Hoc_DiemThiLai_MonDanhGia.Count; i++)
                {
                    //Cell
                    xrTableCell_MonHoc = new XRTableCell();

                    //add cell
                    xrTableRow_MonHoc.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc });

                    xrTableCell_MonHoc.Multiline = true;
                    xrTableCell_MonHoc.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
                    xrTableCell_MonHoc.Name = List_Mon_Hoc_DiemThiLai_MonDanhGia[i].MaMonHoc;
                    xrTableCell_MonHoc.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc.Text = List_Mon_Hoc_DiemThiLai_MonDanhGia[i].TenMonHoc;
                    xrTableCell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc.WidthF = 111;
                    xrTableCell_MonHoc.Weight = WeightOfCell;


                }

                // Cú pháp để chuyển vị tí trí bảng điểm lại
                ChangeLocationTable(xrTable_XepLoai, xrTable_MonHoc_DiemThiLai.LocationF.X + xrTable_MonHoc_DiemThiLai.WidthF, 0);
                // Each table goes at the right edge of the one before, so a change in one width
                // shifts every table after it.
                ChangeLocationTable(xrTable_NghiHoc, xrTable_XepLoai.LocationF.X + xrTable_XepLoai.WidthF, 0);
                ChangeLocationTable(xrTable_XepLoaiLai, xrTable_NghiHoc.LocationF.X + xrTable_NghiHoc.WidthF, 0);
                ChangeLocationTable(xrTable_DanhHieu, xrTable_XepLoaiLai.LocationF.X + xrTable_XepLoaiLai.WidthF, 0);
                //Dispose
                xrTable_DiemThiLai_Tinh.Dispose();


                // Tables spanning the full header get the retest height plus title height plus 10,
                // and those below the title get the retest height plus 10. With a retest height of
                // 100, the latter become 110.
                xrTable_HoVaTen.HeightF = xrTable_MonHoc_DiemThiLai.HeightF + xrTable_TitleTable.HeightF + 10;
                xrTable_MonHoc.HeightF = xrTable_MonHoc_DiemThiLai.HeightF + 10;
                xrTable_MonTuChon.HeightF = xrTable_MonHoc_DiemThiLai.HeightF + 10;
                xrTable_TBCMCN.HeightF = xrTable_MonHoc_DiemThiLai.HeightF + 10;
                xrTable_XepLoai.HeightF = xrTable_MonHoc_DiemThiLai.HeightF + xrTable_TitleTable.HeightF + 10;
                xrTable_NghiHoc.HeightF = xrTable_MonHoc_DiemThiLai.HeightF + xrTable_TitleTable.HeightF + 10;
                xrTable_XepLoaiLai.HeightF = xrTable_MonHoc_DiemThiLai.HeightF + xrTable_TitleTable.HeightF + 10;
                xrTable_DanhHieu.HeightF = xrTable_MonHoc_DiemThiLai.HeightF + xrTable_TitleTable.HeightF + 10;


            }
            else
            {

                // Cú pháp để chuyển vị tí trí bảng điểm lại
                ChangeLocationTable(xrTable_DiemThiLai_Tinh, xrTable_TBCMCN.LocationF.X + xrTable_TBCMCN.WidthF, xrTable_TitleTable.HeightF);
                // Without retest subjects, the placeholder sits after TBCMCN at the title's
                // height, and the classification tables chain from its right edge.
                ChangeLocationTable(xrTable_XepLoai, xrTable_DiemThiLai_Tinh.LocationF.X + xrTable_DiemThiLai_Tinh.WidthF, 0);
                ChangeLocationTable(xrTable_NghiHoc, xrTable_XepLoai.LocationF.X + xrTable_XepLoai.WidthF, 0);
                ChangeLocationTable(xrTable_XepLoaiLai, xrTable_NghiHoc.LocationF.X + xrTable_NghiHoc.WidthF, 0);
                ChangeLocationTable(xrTable_DanhHieu, xrTable_XepLoaiLai.LocationF.X + xrTable_XepLoaiLai.WidthF, 0);

            }


        }

        #endregion


        #region BuilTitle_PageHeader
        /// <summary>
        /// Adds the title table at (X, Y) as a 25-high strip with one caption cell. Its width is
        /// the sum of the subject, elective, TBCMCN and retest widths.
        /// </summary>
        private void BuilTitle_PageHeader(float X, float Y)
        {
            //Rows

            XRTableRow xrTableRow1 = new XRTableRow();


            //Controls
            PageHeader.Controls.AddRange(new XRControl[] { xrTable_TitleTable });

            //
            // xrTable_TitleTable
            //
            xrTable_TitleTable.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            // Same test as in Buil_Table_DiemThiLai, so the width includes whichever retest table
            // is actually in the layout.
            if (List_Mon_Hoc_DiemThiLai_MonTinhDiem.Count > 0 || List_Mon_Hoc_DiemThiLai_MonDanhGia.Count > 0)
            {
                // Example: 936 + 57.67 + 20 + 1053 = 2066.67, which Convert.ToInt32 rounds to
                // 2067.
                xrTable_TitleTable.SizeF = new Size(Convert.ToInt32(xrTable_MonHoc.WidthF + xrTable_MonTuChon.WidthF + xrTable_TBCMCN.WidthF + xrTable_MonHoc_DiemThiLai.WidthF), 25);
            }
            else
            {
                xrTable_TitleTable.SizeF = new Size(Convert.ToInt32(xrTable_MonHoc.WidthF + xrTable_MonTuChon.WidthF + xrTable_TBCMCN.WidthF + xrTable_DiemThiLai_Tinh.WidthF), 25);
            }
            xrTable_TitleTable.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            //
            // xrTableRow1
            //
            XRTableCell xrTableCell_MonHoc_D = new XRTableCell();
            //
            // xrTableCell_MonHoc_D
            //
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc_D });
            xrTableCell_MonHoc_D.Multiline = true;
            xrTableCell_MonHoc_D.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell_MonHoc_D.StylePriority.UseTextAlignment = false;
            xrTableCell_MonHoc_D.Text = "ĐIỂM TRUNG BÌNH VÀ KẾT QUẢ ĐÁNH GIÁ BẰNG NHẬN XÉT CÁC MÔN HỌC";
            xrTableCell_MonHoc_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

        }
        #endregion


        #region BuilDetail

        /// <summary>
        /// Adds the per-student subject row to Detail at (X, Y), with one cell per subject bound to
        /// the column of the same code. It then moves xrTable_TongKet to follow that row.
        /// </summary>
        private void BuilDetail(float X, float Y)
        {
            // BuilData_TuChon has replaced List_Mon_Hoc by this point, so the list is ordered and
            // filtered again to follow the same rules as the header columns.
            ChangeListMonHoc();
            //table
            XRTable xrTable_MonHoc_D = new XRTable();

            //Row
            XRTableRow xrTableRow_MonHoc_D = new XRTableRow();


            //Controlls
            Detail.Controls.AddRange(new XRControl[] { xrTable_MonHoc_D });

            //
            // xrTable_MonHoc
            //
            xrTable_MonHoc_D.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            xrTable_MonHoc_D.Name = "xrTable_MonHoc";
            xrTable_MonHoc_D.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTable_MonHoc_D.Borders = BorderSide.Right | BorderSide.Bottom;

            // Tạo các Row và Cell
            xrTable_MonHoc_D.Rows.AddRange(new XRTableRow[] { xrTableRow_MonHoc_D });

            // Same width rule as the header subject table, and 25 high to match the Detail band.
            xrTable_MonHoc_D.SizeF = new Size(WidthOfCell * List_Mon_Hoc.Count, 25);

            xrTableRow_MonHoc_D.Name = "xrTableRow_MonHoc";


            // Tạo các Header theo combobox chọn
            for (int i = 0; i < List_Mon_Hoc.Count; i++)
            {
                //Cell
                XRTableCell xrTableCell_MonHoc_D = new XRTableCell();

                //add cell
                xrTableRow_MonHoc_D.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc_D });
                // The binding path is the table name plus MaMonHoc, the column name
                // BuilCollumMonHoc_Dataset created.
                xrTableCell_MonHoc_D.DataBindings.AddRange(new XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam." + List_Mon_Hoc[i].MaMonHoc) });
                xrTableCell_MonHoc_D.Name = List_Mon_Hoc[i].MaMonHoc;
                xrTableCell_MonHoc_D.StylePriority.UseTextAlignment = false;
                xrTableCell_MonHoc_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTableCell_MonHoc_D.WidthF = WidthOfCell;
                xrTableCell_MonHoc_D.Weight = WeightOfCell;


            }
            // The elective and TBCMCN detail cells follow the generated subject cells, matching
            // the header layout.
            ChangeLocationTable(xrTable_TongKet, xrTable_MonHoc_D.LocationF.X + xrTable_MonHoc_D.WidthF, 0);

        }
        #endregion

        #region BuilDetail_DiemThiLai
        /// <summary>
        /// Detail counterpart of Buil_Table_DiemThiLai. With retest subjects, it adds a row of
        /// cells bound to the TenMonHoc columns and disposes the placeholder
        /// xrTable_DiemThilai_Tinh_D. Otherwise it moves the placeholder after xrTable_TongKet, and
        /// xrTable_TongKet_XepLoai then follows whichever table is there.
        /// </summary>
        private void BuilDetail_DiemThiLai(float X, float Y)
        {
            if (List_Mon_Hoc_DiemThiLai_MonTinhDiem.Count > 0 || List_Mon_Hoc_DiemThiLai_MonDanhGia.Count > 0)
            {
                //table
                XRTable xrTable_MonHoc_D = new XRTable();

                //Row
                XRTableRow xrTableRow_MonHoc_D = new XRTableRow();


                //Controlls
                Detail.Controls.AddRange(new XRControl[] { xrTable_MonHoc_D });

                //
                // xrTable_MonHoc
                //
                xrTable_MonHoc_D.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                xrTable_MonHoc_D.Name = "xrTable_MonHoc";
                xrTable_MonHoc_D.Font = new System.Drawing.Font("Tahoma", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                xrTable_MonHoc_D.Borders = BorderSide.Right | BorderSide.Bottom;

                // Tạo các Row và Cell
                xrTable_MonHoc_D.Rows.AddRange(new XRTableRow[] { xrTableRow_MonHoc_D });

                // Fixed nine-cell width, as in the header retest table, so the detail cells line
                // up under the header.
                xrTable_MonHoc_D.SizeF = new Size(WidthOfCell * 9, 25);

                xrTableRow_MonHoc_D.Name = "xrTableRow_MonHoc";


                // Tạo các Header theo combobox chọn
                for (int i = 0; i < List_Mon_Hoc_DiemThiLai_MonTinhDiem.Count; i++)
                {
                    //Cell
                    XRTableCell xrTableCell_MonHoc_D = new XRTableCell();

                    //add cell
                    xrTableRow_MonHoc_D.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc_D });
                    // Binds by TenMonHoc, the key used for retest columns in
                    // BuilCollumMonHoc_Dataset and BuilData.
                    xrTableCell_MonHoc_D.DataBindings.AddRange(new XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam." + List_Mon_Hoc_DiemThiLai_MonTinhDiem[i].TenMonHoc) });
                    xrTableCell_MonHoc_D.Name = List_Mon_Hoc_DiemThiLai_MonTinhDiem[i].MaMonHoc;
                    xrTableCell_MonHoc_D.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_D.WidthF = 111;
                    xrTableCell_MonHoc_D.Weight = WeightOfCell;


                }
                for (int i = 0; i < List_Mon_Hoc_DiemThiLai_MonDanhGia.Count; i++)
                {
                    //Cell
                    XRTableCell xrTableCell_MonHoc_D = new XRTableCell();

                    //add cell
                    xrTableRow_MonHoc_D.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc_D });
                    xrTableCell_MonHoc_D.DataBindings.AddRange(new XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam." + List_Mon_Hoc_DiemThiLai_MonDanhGia[i].TenMonHoc) });
                    // Assessed retest cells come after the numeric ones, matching the header
                    // order.
                    xrTableCell_MonHoc_D.Name = List_Mon_Hoc_DiemThiLai_MonDanhGia[i].MaMonHoc;
                    xrTableCell_MonHoc_D.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_D.WidthF = 111;
                    xrTableCell_MonHoc_D.Weight = WeightOfCell;


                }

                //Cú pháp chuyển vị trí
                ChangeLocationTable(xrTable_TongKet_XepLoai, xrTable_MonHoc_D.LocationF.X + xrTable_MonHoc_D.WidthF, 0);
                xrTable_DiemThilai_Tinh_D.Dispose();
            }
            else
            {
                //Cú pháp chuyển vị trí
                ChangeLocationTable(xrTable_DiemThilai_Tinh_D, xrTable_TongKet.LocationF.X + xrTable_TongKet.WidthF, 0);
                // In the placeholder case, xrTable_TongKet_XepLoai is placed after the moved
                // placeholder rather than after a generated row.
                ChangeLocationTable(xrTable_TongKet_XepLoai, xrTable_DiemThilai_Tinh_D.LocationF.X + xrTable_DiemThilai_Tinh_D.WidthF, 0);
            }


        }
        #endregion


        #region ChangeLocationTable
        /// <summary>
        /// Sets a table's top-left corner. The builders use it to chain tables from left to right.
        /// </summary>
        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }
        #endregion

        #region ChangeListMonHoc

        /// <summary>
        /// Rebuilds List_Mon_Hoc in two passes. First, for each code in Rate_Subjects_Report_THPT
        /// in order, it moves the first matching subject to the new list. Then it appends the
        /// leftovers in their old order, except those whose code is in
        /// Rate_Subjects_Report_THPT_Remove. Example: subjects A, B, C, D with order list C, A and
        /// remove list D give C, A, B.
        /// </summary>
        private void ChangeListMonHoc()
        {
            List<Class_MonHoc> List_Mon_Hoc_New = new List<Class_MonHoc>();
            for (int i = 0; i < DEFINE.Rate_Subjects_Report_THPT.Count; i++)
            {
                // -1 marks an order-list code that has no matching subject; such codes are
                // skipped.
                int i_IndexRemove = -1;
                foreach (Class_MonHoc item in List_Mon_Hoc)
                {

                    if (item.MaMonHoc.Equals(DEFINE.Rate_Subjects_Report_THPT[i]))
                    {

                        // Only the first subject with the code is moved; duplicates stay behind
                        // for the second pass.
                        i_IndexRemove = List_Mon_Hoc.IndexOf(item);

                        break;
                    }
                }
                if (i_IndexRemove > -1)
                {
                    List_Mon_Hoc_New.Add(List_Mon_Hoc[i_IndexRemove]);
                    // Removing the moved subject keeps the second pass from adding it again. This
                    // also means the old list object ends up holding only the leftovers.
                    List_Mon_Hoc.RemoveAt(i_IndexRemove);
                }
            }

            foreach (Class_MonHoc item in List_Mon_Hoc)
            {

                // Leftovers keep their original relative order unless their code is listed for
                // removal.
                if (DEFINE.Rate_Subjects_Report_THPT_Remove.IndexOf(item.MaMonHoc) < 0)
                    List_Mon_Hoc_New.Add(item);
            }

            List_Mon_Hoc = new List<Class_MonHoc>(List_Mon_Hoc_New);
        }
        #endregion

        #region Buil_DataSet
        /// <summary>
        /// Adds one string column per subject, named by MaMonHoc, and one per retest subject, named
        /// by TenMonHoc, each defaulting to an empty string so unfilled cells print blank.
        /// Columns.Add throws on a name that already exists, so duplicate names across these lists
        /// stop the build.
        /// </summary>
        private void BuilCollumMonHoc_Dataset()
        {


            for (int i = 0; i < List_Mon_Hoc.Count; i++)
            {
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.Columns.Add(List_Mon_Hoc[i].MaMonHoc, typeof(string));
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.Columns[List_Mon_Hoc[i].MaMonHoc].DefaultValue =  "";
            }

            for (int i = 0; i < List_Mon_Hoc_DiemThiLai_MonTinhDiem.Count; i++)
            {
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.Columns.Add(List_Mon_Hoc_DiemThiLai_MonTinhDiem[i].TenMonHoc, typeof(string));
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.Columns[List_Mon_Hoc_DiemThiLai_MonTinhDiem[i].TenMonHoc].DefaultValue = "";
            }
            for (int i = 0; i < List_Mon_Hoc_DiemThiLai_MonDanhGia.Count; i++)
            {
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.Columns.Add(List_Mon_Hoc_DiemThiLai_MonDanhGia[i].TenMonHoc, typeof(string));
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.Columns[List_Mon_Hoc_DiemThiLai_MonDanhGia[i].TenMonHoc].DefaultValue = "";
            }
        }
        #endregion

        #region BuildData

        /// <summary>
        /// Adds and fills one dataset row per student: sequence number, name, absences, one value
        /// per subject, retest results, TBCMCN and the classification and promotion columns, using
        /// term code "03". Rows are addressed by index i, so the table must hold no rows when the
        /// loop starts.
        /// </summary>
        private  void BuilData()
        {
            int Namhoc = GetNamHoc();

            // One pass per student, with several queries per student for each subject and retest
            // subject.
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {

                //////////lấy số ngày nghĩ cả năm
                HocSinh = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_TongSoNgayNghiCaNam(List_Hoc_Sinh[i].MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc);

                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.AddXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow(database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NewXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow());
                //STT
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].STT = (i+1).ToString();
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
                // An empty or zero absence total prints blank; any other count is shown as read,
                // e.g. "5" stays 5.
                if (!HocSinh.TongSoNgayNghiCaNam.Equals(""))
                {
                    if (Convert.ToInt32(HocSinh.TongSoNgayNghiCaNam) != 0)
                    {
                        database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].TSNgayNghiHoc = HocSinh.TongSoNgayNghiCaNam;
                    }
                    else
                    {
                        database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].TSNgayNghiHoc = "";
                    }
                }
                else
                {
                    database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].TSNgayNghiHoc = "";
                }
               
                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {
                    // Each subject column gets the value from Buil_DiemTBMonHoc, which is empty
                    // for exempted cases.
                    database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i][List_Mon_Hoc[j].MaMonHoc] = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem, List_Hoc_Sinh[i], List_Mon_Hoc[j].MaMonHoc, "03");
                }

                for (int k = 0; k < List_Mon_Hoc_DiemThiLai_MonTinhDiem.Count; k++)
                {

                    // One query per student for each numeric retest subject; the score is stored
                    // under that subject's TenMonHoc column.
                    HocSinh1 = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_HSKetQuaThiLai_MonTinhDiem(DEFINE.ThongTinThamSo.MaNamHoc, List_Mon_Hoc_DiemThiLai_MonTinhDiem[k].MaMonHoc, List_Hoc_Sinh[i].MaHocSinh);
                    database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i][List_Mon_Hoc_DiemThiLai_MonTinhDiem[k].TenMonHoc] = HocSinh1.DiemThiLaiMonTinhDiem;

                }
                for (int k = 0; k < List_Mon_Hoc_DiemThiLai_MonDanhGia.Count; k++)
                {
                    HocSinh2 = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_HSKetQuaThiLai_MonDanhGia(DEFINE.ThongTinThamSo.MaNamHoc, List_Mon_Hoc_DiemThiLai_MonDanhGia[k].MaMonHoc, List_Hoc_Sinh[i].MaHocSinh);
                    // Follows the year branching of Buil_DiemTBMonHoc, but the 2011 test here
                    // reads the global term code instead of a parameter. For years before 2011, or
                    // 2011 with term "01", the standard conversion is used; otherwise the three
                    // listed subject codes use the TT58 conversion.
                    if (Namhoc >= 2011)
                    {
                        if (Namhoc == 2011 && DEFINE.ThongTinThamSo.MaHocKy.Equals("01"))
                        {
                            database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i][List_Mon_Hoc_DiemThiLai_MonDanhGia[k].TenMonHoc] = Convert_DanhMucTrenTieuHoc.ConvertToGhiChu_DiemDanhGia(HocSinh2.DiemThiLaiMonDanhGia);
                        }
                        else
                        {
                            if (List_Mon_Hoc_DiemThiLai_MonDanhGia[k].MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || List_Mon_Hoc_DiemThiLai_MonDanhGia[k].MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) || List_Mon_Hoc_DiemThiLai_MonDanhGia[k].MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT))
                            {
                                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i][List_Mon_Hoc_DiemThiLai_MonDanhGia[k].TenMonHoc] = Convert_DanhMucTrenTieuHoc.ConvertToGhiChu_DiemDanhGia_TT58(HocSinh2.DiemThiLaiMonDanhGia);

                            }
                            else
                            {
                                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i][List_Mon_Hoc_DiemThiLai_MonDanhGia[k].TenMonHoc] = Convert_DanhMucTrenTieuHoc.ConvertToGhiChu_DiemDanhGia(HocSinh2.DiemThiLaiMonDanhGia);

                            }
                        }
                    }
                    else
                    {
                        database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i][List_Mon_Hoc_DiemThiLai_MonDanhGia[k].TenMonHoc] = Convert_DanhMucTrenTieuHoc.ConvertToGhiChu_DiemDanhGia(HocSinh2.DiemThiLaiMonDanhGia);
                    }
                }
                //// Điểm TBCMCN
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].TBCMCN = Buil_DiemTongKetHK(List_Hoc_Sinh[i], "03");
                //Xếp loại trước thi lại
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].XepLoai_HL = Buil_XepLoaiHocLuc_TruocThiLai(List_Hoc_Sinh[i]);
                // Pre-retest classifications are filled for every student not found by
                // FindHocSinh_BoHoc_ChuyenTruong, whatever the promotion code.
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].XepLoai_HK = Buil_XepLoaiHanhKiem_TruocRenLuyenLai(List_Hoc_Sinh[i]);
                //Thi lại rèn luyện lại
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].XepLoaiLai_HL = Buil_XepLoaiHocLuc_SauThiLaiRenLuyenLai(List_Hoc_Sinh[i], "03");
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].XepLoaiLai_HK = Buil_XepLoaiHanhKiem_SauThiLaiRenLuyenLai(List_Hoc_Sinh[i], "03");
                // Xếp loại thi đua
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].DanhHieuThiDua = Buil_XepLoaiThiDua(List_Hoc_Sinh[i], "03");
                ///Xét lên lớp
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].DuocLenLop = Buil_LenLop(List_Hoc_Sinh[i]);
                // XepLoaiLai_HL, XepLoaiLai_HK, KhongDuocLenLop and XepLoaiLai_LenLop_OLaiLop are
                // filled only when the pre-retest promotion code is not "03". DuocLenLop is filled
                // only when it is, so a student shows one group or the other.
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].KhongDuocLenLop = Buil_KhongDuocLenLop(List_Hoc_Sinh[i]);
                //Xét loại học sinh sau thi lại rèn luyện lại
                database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].XepLoaiLai_LenLop_OLaiLop = Buil_XepLoaiLai_LenLop_OLaiLop(List_Hoc_Sinh[i]);

            }
        }


        /// <summary>
        /// Reloads the grade's full subject list into List_Mon_Hoc. For each student, it fills NN2
        /// when that list holds the __MA_MON_NGOAINGU2 subject, passing that entry's CachChoDiem
        /// flag. The score lookup uses the literal code "97" rather than the list entry's code.
        /// Replacing List_Mon_Hoc here is why BuilDetail orders the list again.
        /// </summary>
        private void BuilData_TuChon()
        {
            //Lấy danh sách Môn tự chọn
            List_Mon_Hoc = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {

                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {
                    // Rows with no such subject in the grade keep the column default for NN2.
                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                    {
                        if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                        {
                            database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].NN2 = Buil_DiemTBMonHoc(true, List_Hoc_Sinh[i], "97", "03");
                        }
                        else
                        {
                            database_Ralvofen.XuatSoCai_TrungHocPhoThong_TongHopCuoiNam[i].NN2 = Buil_DiemTBMonHoc(false, List_Hoc_Sinh[i], "97", "03");
                        }
                    }

                }
            }


        }

        #region MonHoc
        /// <summary>
        /// Returns the text for one subject cell. It is an empty string when the subject is
        /// exempted for the class, or when the student is listed as exempted, encouraged or dropped
        /// for it. Subjects with CachChoDiem true use the term average; assessed subjects pick one
        /// of three queries by year and subject code.
        /// </summary>
        private string Buil_DiemTBMonHoc(bool CachChoDiem, Class_HocSinh HocSinh, string MaMonHoc, string maHocKy)
        {
            int Namhoc = GetNamHoc();
            string GhiChu = "";
            if (!Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc { MaMonHoc = MaMonHoc }, new Class_HocKy { MaHocKy = maHocKy })
                && !Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, new Class_MonHoc { MaMonHoc = MaMonHoc }, new Class_HocKy { MaHocKy = maHocKy }, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {
                if (CachChoDiem.Equals(true))
                {
                    GhiChu = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MaMonHoc, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    // Every call in this class passes "03" as the term, so for year 2011 these
                    // calls go to the subject-code check below.
                    if (Namhoc >= 2011)
                    {
                        if (Namhoc == 2011 && maHocKy.Equals("01"))
                        {
                            GhiChu = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MaMonHoc, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;
                        }
                        else
                        {
                            // Only these three subject codes use the TT58 query; other assessed
                            // subjects keep the standard one.
                            if (MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC))
                            {
                                GhiChu = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MaMonHoc, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;

                            }
                            else
                            {
                                GhiChu = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MaMonHoc, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;

                            }
                        }
                    }
                    else
                    {
                        GhiChu = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MaMonHoc, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;
                    }

                }
            }
            return GhiChu;
        }


        /// <summary>
        /// Returns the term's overall score with one decimal, e.g. "8" becomes "8.0" and "7.46"
        /// becomes "7.5", under a culture using '.' as the decimal separator. Text that does not
        /// parse as a number is fetched again and shown unchanged. Students found by
        /// FindHocSinh_BoHoc_ChuyenTruong get an empty string.
        /// </summary>
        private string Buil_DiemTongKetHK(Class_HocSinh HocSinh, string maHocKy)
        {
            string GhiChu = "";
            if (!Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {

                GhiChu = DB.GetDiemTongKetHocKy(HocSinh.MaHocSinh, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc);
                try
                {
                    GhiChu = ((float)Convert.ToSingle(GhiChu)).ToString("F1");
                }
                catch (Exception)
                {

                    GhiChu = DB.GetDiemTongKetHocKy(HocSinh.MaHocSinh, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc);
                }
            }
            return GhiChu;
        }


        /// <summary>
        /// Post-retest academic classification. It is empty for students found by
        /// FindHocSinh_BoHoc_ChuyenTruong and for those whose pre-retest promotion code is "03".
        /// </summary>
        private string Buil_XepLoaiHocLuc_SauThiLaiRenLuyenLai(Class_HocSinh HocSinh, string maHocKy)
        {
            string GhiChu = "";
            if (
                    !Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {
                if (!Buil_MaLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh).Equals("03"))
                {
                    GhiChu = DB.DiemHocSinh_GetHocSinhHocLucDataTable(HocSinh.MaHocSinh, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;
                }


            }

            return GhiChu;
        }

        /// <summary>
        /// Post-retest conduct classification, read with the global school-level code and gated the
        /// same way as the academic one above.
        /// </summary>
        private string Buil_XepLoaiHanhKiem_SauThiLaiRenLuyenLai(Class_HocSinh HocSinh, string maHocKy)
        {
            string GhiChu = "";

            if (!Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {

                if (!Buil_MaLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh).Equals("03"))
                {
                    GhiChu = DB.DiemHocSinh_GetHocSinhHanhKiem(HocSinh.MaHocSinh, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc, DEFINE.ThongTinThamSo.MaCapHoc).GhiChu;
                }


            }

            return GhiChu;
        }

        /// <summary>
        /// Title from the DanhHieu query, left empty only for students found by
        /// FindHocSinh_BoHoc_ChuyenTruong.
        /// </summary>
        private string Buil_XepLoaiThiDua(Class_HocSinh HocSinh, string maHocKy)
        {
            string GhiChu = "";

            if (!Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {
                GhiChu = DB.DiemHocSinh_GetDanhHieuHocSinh(HocSinh.MaHocSinh, maHocKy, DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;

            }

            return GhiChu;
        }

        /// <summary>
        /// Pre-retest promotion code. Most summary methods compare it with "03" to decide which
        /// columns a student fills, and each call runs a fresh query.
        /// </summary>
        private string Buil_MaLenLop_TruocThiLaiRenLuyenLai(string MaHocSinh)
        {
            return DB.DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc).MaXetLenLop;
        }

        /// <summary>
        /// Filled only when the pre-retest code is "03", taking the name from a second call to the
        /// same query.
        /// </summary>
        private string Buil_LenLop(Class_HocSinh HocSinh)
        {
            string GhiChu = "";
            if (
                    !Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {

                if (Buil_MaLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh).Equals("03"))
                {
                    GhiChu = DB.DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc).TenXetLenLop;
                }
            }
            return GhiChu;
        }

        /// <summary>
        /// Complement of Buil_LenLop: shows the same query's name whenever the code is anything but
        /// "03".
        /// </summary>
        private string Buil_KhongDuocLenLop(Class_HocSinh HocSinh)
        {
            string GhiChu = "";
            if (
                    !Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {


                if (!Buil_MaLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh).Equals("03"))
                {
                    GhiChu = DB.DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc).TenXetLenLop;
                }
            }
            return GhiChu;
        }
        //Trước THi Lại Rèn Luyện

        private string Buil_XepLoaiHocLuc_TruocThiLai(Class_HocSinh HocSinh)
        {
            string GhiChu = "";
            if (
                    !Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {
                // Read for every student not found by FindHocSinh_BoHoc_ChuyenTruong, regardless
                // of promotion code.
                GhiChu = DB.DiemHocSinh_XuatSoCai_GetHocSinhHocLuc_TruocThiLai(HocSinh.MaHocSinh, "03", DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;
            }

            return GhiChu;
        }

        /// <summary>
        /// Pre-retraining conduct classification for term "03", passing the fixed argument "02". It
        /// is empty for students found by FindHocSinh_BoHoc_ChuyenTruong.
        /// </summary>
        private string Buil_XepLoaiHanhKiem_TruocRenLuyenLai(Class_HocSinh HocSinh)
        {
            string GhiChu = "";
            if (!Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {
                GhiChu = DB.DiemHocSinh_XuatSoCai_GetHocSinhHanhKiem_TruocRenLuyenLai(HocSinh.MaHocSinh, "03", DEFINE.ThongTinThamSo.MaNamHoc, "02").GhiChu;
            }
            return GhiChu;
        }

        /// <summary>
        /// Promotion result after retest, read through DiemHocSinh_GetXetLenLop rather than the
        /// pre-retest query. It is filled only when the pre-retest code is not "03".
        /// </summary>
        private string Buil_XepLoaiLai_LenLop_OLaiLop(Class_HocSinh HocSinh)
        {

            string GhiChu = "";
            if (
                    !Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc }))
            {


                if (!Buil_MaLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh).Equals("03"))
                {
                    GhiChu = DB.DiemHocSinh_GetXetLenLop(HocSinh.MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc).TenXetLenLop;
                }
            }
            return GhiChu;
        }

        #endregion
        #endregion

        #region Design

        /// <summary>
        /// Designer-created bands. Detail and PageHeader also receive the generated tables at run
        /// time.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRTable xrTable_HoVaTen_D;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTable xrTable_TongKet_XepLoai;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell34;
        private XRTable xrTable_HoVaTen;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        /// <summary>
        /// Elective header with NN2, "Nghề PT" and a blank cell. The matching detail cells in
        /// xrTable_TongKet bind NN2, NghePT and TuChon.
        /// </summary>
        private XRTable xrTable_MonTuChon;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTable xrTable_DanhHieu;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell21;
        private XRTable xrTable_XepLoaiLai;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell15;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTable xrTable_XepLoai;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell12;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTable xrTable_TBCMCN;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell11;
        private XRTable xrTable_NghiHoc;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell39;
        /// <summary>
        /// Dataset whose XuatSoCai_TrungHocPhoThong_TongHopCuoiNam table is the report's
        /// DataMember. BuilCollumMonHoc_Dataset extends that table and BuilData fills it.
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Ralvofen database_Ralvofen;
        /// <summary>
        /// Detail cells for NN2, NghePT, TuChon and TBCMCN. BuilDetail moves this table to follow
        /// the generated subject row.
        /// </summary>
        private XRTable xrTable_TongKet;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        /// <summary>
        /// Detail placeholder for retest cells. It is disposed when run-time retest cells are built
        /// and moved after xrTable_TongKet otherwise.
        /// </summary>
        private XRTable xrTable_DiemThilai_Tinh_D;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell41;
        /// <summary>
        /// Header placeholder for retest columns, handled by Buil_Table_DiemThiLai in the same way.
        /// </summary>
        private XRTable xrTable_DiemThiLai_Tinh;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private PageFooterBand PageFooter;
        private IContainer components = null;

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base report
        /// release the rest.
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
        /// Designer layout: an A3 page with margins 72, 10, 24 and 24, a report title, the fixed
        /// header tables, a 25-high detail band and a footer with two labels. The run-time builders
        /// later move many of these tables sideways.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable_DiemThilai_Tinh_D = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_TongKet = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_HoVaTen_D = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_TongKet_XepLoai = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrTable_DiemThiLai_Tinh = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_HoVaTen = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_MonTuChon = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_DanhHieu = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_XepLoaiLai = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_XepLoai = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_TBCMCN = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable_NghiHoc = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            database_Ralvofen = new GarreLor.Database.Report.Dataset.Database_Ralvofen();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(xrTable_DiemThilai_Tinh_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_TongKet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_HoVaTen_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_TongKet_XepLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_DiemThiLai_Tinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_HoVaTen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_MonTuChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_DanhHieu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_XepLoaiLai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_XepLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_TBCMCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_NghiHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(database_Ralvofen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemThilai_Tinh_D,
            this.xrTable_TongKet,
            this.xrTable_HoVaTen_D,
            this.xrTable_TongKet_XepLoai});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_DiemThilai_Tinh_D
            // 
            this.xrTable_DiemThilai_Tinh_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemThilai_Tinh_D.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_DiemThilai_Tinh_D.LocationFloat = new DevExpress.Utils.PointFloat(559.2467F, 0F);
            this.xrTable_DiemThilai_Tinh_D.Name = "xrTable_DiemThilai_Tinh_D";
            this.xrTable_DiemThilai_Tinh_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow16});
            this.xrTable_DiemThilai_Tinh_D.SizeF = new System.Drawing.SizeF(140F, 25F);
            this.xrTable_DiemThilai_Tinh_D.StylePriority.UseBorders = false;
            this.xrTable_DiemThilai_Tinh_D.StylePriority.UseFont = false;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell30,
            this.xrTableCell32,
            this.xrTableCell41});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseTextAlignment = false;
            this.xrTableRow16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Weight = 0.8444173472415181D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Weight = 0.8737366878750858D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.StylePriority.UseBorders = false;
            this.xrTableCell41.Weight = 0.815096968219828D;
            // 
            // xrTable_TongKet
            // 
            this.xrTable_TongKet.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_TongKet.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_TongKet.LocationFloat = new DevExpress.Utils.PointFloat(481.5757F, 0F);
            this.xrTable_TongKet.Name = "xrTable_TongKet";
            this.xrTable_TongKet.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15});
            this.xrTable_TongKet.SizeF = new System.Drawing.SizeF(77.67093F, 25F);
            this.xrTable_TongKet.StylePriority.UseBorders = false;
            this.xrTable_TongKet.StylePriority.UseFont = false;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell24,
            this.xrTableCell28,
            this.xrTableCell25,
            this.xrTableCell26});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseTextAlignment = false;
            this.xrTableRow15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow15.Weight = 1D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NN2")});
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Weight = 0.5534215121438225D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NghePT")});
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Weight = 0.7225195041200866D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TuChon")});
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Weight = 0.3843165283398178D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TBCMCN")});
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Weight = 0.5757692940722654D;
            // 
            // xrTable_HoVaTen_D
            // 
            this.xrTable_HoVaTen_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_HoVaTen_D.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_HoVaTen_D.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_HoVaTen_D.Name = "xrTable_HoVaTen_D";
            this.xrTable_HoVaTen_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13});
            this.xrTable_HoVaTen_D.SizeF = new System.Drawing.SizeF(120.7917F, 25F);
            this.xrTable_HoVaTen_D.StylePriority.UseBorders = false;
            this.xrTable_HoVaTen_D.StylePriority.UseFont = false;
            this.xrTable_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTable_HoVaTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell22,
            this.xrTableCell23});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.STT")});
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Weight = 0.21000013930667086D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.HoVaTen")});
            this.xrTableCell23.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell23.Weight = 1.5451051010314052D;
            // 
            // xrTable_TongKet_XepLoai
            // 
            this.xrTable_TongKet_XepLoai.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_TongKet_XepLoai.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_TongKet_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(699.6254F, 0F);
            this.xrTable_TongKet_XepLoai.Name = "xrTable_TongKet_XepLoai";
            this.xrTable_TongKet_XepLoai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14});
            this.xrTable_TongKet_XepLoai.SizeF = new System.Drawing.SizeF(314.2047F, 25F);
            this.xrTable_TongKet_XepLoai.StylePriority.UseBorders = false;
            this.xrTable_TongKet_XepLoai.StylePriority.UseFont = false;
            this.xrTable_TongKet_XepLoai.StylePriority.UseTextAlignment = false;
            this.xrTable_TongKet_XepLoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell31,
            this.xrTableCell35,
            this.xrTableCell37,
            this.xrTableCell36,
            this.xrTableCell33,
            this.xrTableCell38,
            this.xrTableCell27,
            this.xrTableCell39,
            this.xrTableCell34});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HL")});
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBorders = false;
            this.xrTableCell31.Weight = 0.14640611400567086D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HK")});
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Weight = 0.13189721101657084D;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TSNgayNghiHoc")});
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Weight = 0.15495972015037476D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DuocLenLop")});
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Weight = 0.17572654308869123D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.KhongDuocLenLop")});
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Weight = 0.35801038102748833D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HL")});
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Weight = 0.12824253031422123D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HK")});
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Weight = 0.12289909298206722D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_LenLop_OLaiLop")});
            this.xrTableCell39.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.Weight = 0.30457601466137973D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DanhHieuThiDua")});
            this.xrTableCell34.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseFont = false;
            this.xrTableCell34.Weight = 0.1562157100742371D;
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
            this.xrLabel1});
            this.ReportHeader.HeightF = 71F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(62.5F, 12.5F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(963.8302F, 50.45833F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "TỔNG HỢP KẾT QUẢ ĐÁNH GIÁ, XẾP LOẠI CẢ NĂM HỌC";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemThiLai_Tinh,
            this.xrTable_HoVaTen,
            this.xrTable_MonTuChon,
            this.xrTable_DanhHieu,
            this.xrTable_XepLoaiLai,
            this.xrTable_XepLoai,
            this.xrTable_TBCMCN,
            this.xrTable_NghiHoc});
            this.PageHeader.HeightF = 125F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_DiemThiLai_Tinh
            // 
            this.xrTable_DiemThiLai_Tinh.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemThiLai_Tinh.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_DiemThiLai_Tinh.LocationFloat = new DevExpress.Utils.PointFloat(559.2467F, 25F);
            this.xrTable_DiemThiLai_Tinh.Name = "xrTable_DiemThiLai_Tinh";
            this.xrTable_DiemThiLai_Tinh.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5});
            this.xrTable_DiemThiLai_Tinh.SizeF = new System.Drawing.SizeF(140F, 100F);
            this.xrTable_DiemThiLai_Tinh.StylePriority.UseBorders = false;
            this.xrTable_DiemThiLai_Tinh.StylePriority.UseFont = false;
            this.xrTable_DiemThiLai_Tinh.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemThiLai_Tinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBorders = false;
            this.xrTableRow4.Weight = 0.8125004272460941D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.Text = "Điểm KT lại";
            this.xrTableCell4.Weight = 3D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell9,
            this.xrTableCell10});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBorders = false;
            this.xrTableRow5.Weight = 1.187499572753906D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.Weight = 1D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 1.034722862714674D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.Weight = 0.9652771372853259D;
            // 
            // xrTable_HoVaTen
            // 
            this.xrTable_HoVaTen.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_HoVaTen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_HoVaTen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_HoVaTen.Name = "xrTable_HoVaTen";
            this.xrTable_HoVaTen.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable_HoVaTen.SizeF = new System.Drawing.SizeF(120.7917F, 125F);
            this.xrTable_HoVaTen.StylePriority.UseBorders = false;
            this.xrTable_HoVaTen.StylePriority.UseFont = false;
            this.xrTable_HoVaTen.StylePriority.UseTextAlignment = false;
            this.xrTable_HoVaTen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "STT";
            this.xrTableCell1.Weight = 0.3270375402481398D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "Họ và tên";
            this.xrTableCell2.Weight = 2.406224283288489D;
            // 
            // xrTable_MonTuChon
            // 
            this.xrTable_MonTuChon.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_MonTuChon.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrTable_MonTuChon.LocationFloat = new DevExpress.Utils.PointFloat(481.5757F, 25F);
            this.xrTable_MonTuChon.Name = "xrTable_MonTuChon";
            this.xrTable_MonTuChon.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3});
            this.xrTable_MonTuChon.SizeF = new System.Drawing.SizeF(57.67096F, 100F);
            this.xrTable_MonTuChon.StylePriority.UseBorders = false;
            this.xrTable_MonTuChon.StylePriority.UseFont = false;
            this.xrTable_MonTuChon.StylePriority.UseTextAlignment = false;
            this.xrTable_MonTuChon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBorders = false;
            this.xrTableRow2.Weight = 0.8125004272460941D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Môn học TC";
            this.xrTableCell3.Weight = 3D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBorders = false;
            this.xrTableRow3.Weight = 1.187499572753906D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "NN2";
            this.xrTableCell6.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "Nghề PT";
            this.xrTableCell7.Weight = 1.3055556874217054D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 0.6944443125782946D;
            // 
            // xrTable_DanhHieu
            // 
            this.xrTable_DanhHieu.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_DanhHieu.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_DanhHieu.LocationFloat = new DevExpress.Utils.PointFloat(983.8301F, 0F);
            this.xrTable_DanhHieu.Name = "xrTable_DanhHieu";
            this.xrTable_DanhHieu.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12});
            this.xrTable_DanhHieu.SizeF = new System.Drawing.SizeF(30F, 125F);
            this.xrTable_DanhHieu.StylePriority.UseBorders = false;
            this.xrTable_DanhHieu.StylePriority.UseFont = false;
            this.xrTable_DanhHieu.StylePriority.UseTextAlignment = false;
            this.xrTable_DanhHieu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBorders = false;
            this.xrTableRow12.Weight = 2.8000006103515624D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseBorders = false;
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.Text = "Danh\r\nhiệu\r\nHSG, HSTT";
            this.xrTableCell21.Weight = 3D;
            // 
            // xrTable_XepLoaiLai
            // 
            this.xrTable_XepLoaiLai.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_XepLoaiLai.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_XepLoaiLai.LocationFloat = new DevExpress.Utils.PointFloat(878.8301F, 0F);
            this.xrTable_XepLoaiLai.Name = "xrTable_XepLoaiLai";
            this.xrTable_XepLoaiLai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9,
            this.xrTableRow11});
            this.xrTable_XepLoaiLai.SizeF = new System.Drawing.SizeF(105F, 125F);
            this.xrTable_XepLoaiLai.StylePriority.UseBorders = false;
            this.xrTable_XepLoaiLai.StylePriority.UseFont = false;
            this.xrTable_XepLoaiLai.StylePriority.UseTextAlignment = false;
            this.xrTable_XepLoaiLai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBorders = false;
            this.xrTableRow9.Weight = 1.1093753051757813D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Text = "XLL về HK, HL sau KT lại các môn học hoặc rèn luyện lại về HK";
            this.xrTableCell15.Weight = 3D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell29,
            this.xrTableCell20});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 0.8906246948242187D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Text = "HL";
            this.xrTableCell19.Weight = 0.7142857407360208D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Text = "HK";
            this.xrTableCell29.Weight = 0.6571428600350702D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.Text = "Được LL, Ở LL";
            this.xrTableCell20.Weight = 1.6285713992289086D;
            // 
            // xrTable_XepLoai
            // 
            this.xrTable_XepLoai.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_XepLoai.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(699.2467F, 0F);
            this.xrTable_XepLoai.Name = "xrTable_XepLoai";
            this.xrTable_XepLoai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7,
            this.xrTableRow8});
            this.xrTable_XepLoai.SizeF = new System.Drawing.SizeF(52.08325F, 125F);
            this.xrTable_XepLoai.StylePriority.UseBorders = false;
            this.xrTable_XepLoai.StylePriority.UseFont = false;
            this.xrTable_XepLoai.StylePriority.UseTextAlignment = false;
            this.xrTable_XepLoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell12});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBorders = false;
            this.xrTableRow7.Weight = 1.0322580655903844D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.Text = "XẾP LOẠI";
            this.xrTableCell12.Weight = 3D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell14});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.9677419344096153D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "HL";
            this.xrTableCell13.Weight = 1.6000090976878463D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "HK";
            this.xrTableCell14.Weight = 1.3999909023121537D;
            // 
            // xrTable_TBCMCN
            // 
            this.xrTable_TBCMCN.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_TBCMCN.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_TBCMCN.LocationFloat = new DevExpress.Utils.PointFloat(539.2467F, 25F);
            this.xrTable_TBCMCN.Name = "xrTable_TBCMCN";
            this.xrTable_TBCMCN.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable_TBCMCN.SizeF = new System.Drawing.SizeF(20F, 100F);
            this.xrTable_TBCMCN.StylePriority.UseBorders = false;
            this.xrTable_TBCMCN.StylePriority.UseFont = false;
            this.xrTable_TBCMCN.StylePriority.UseTextAlignment = false;
            this.xrTable_TBCMCN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBorders = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.Text = "TB CmCn";
            this.xrTableCell11.Weight = 3.2D;
            // 
            // xrTable_NghiHoc
            // 
            this.xrTable_NghiHoc.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_NghiHoc.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_NghiHoc.LocationFloat = new DevExpress.Utils.PointFloat(751.33F, 0F);
            this.xrTable_NghiHoc.Name = "xrTable_NghiHoc";
            this.xrTable_NghiHoc.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10});
            this.xrTable_NghiHoc.SizeF = new System.Drawing.SizeF(127.5001F, 125F);
            this.xrTable_NghiHoc.StylePriority.UseBorders = false;
            this.xrTable_NghiHoc.StylePriority.UseFont = false;
            this.xrTable_NghiHoc.StylePriority.UseTextAlignment = false;
            this.xrTable_NghiHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "TS ngày nghỉ học";
            this.xrTableCell16.Weight = 0.8390194594168088D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.Text = "Được lên lớp";
            this.xrTableCell17.Weight = 1.0729190667456998D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Text = "Ở lại lớp, kiểm tra lại, rèn luyện HK trong hè";
            this.xrTableCell18.Weight = 2.003135048333518D;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(870.4509F, 3.178914E-05F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(133.7956F, 69.58332F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Ký xác nhận của giáo viên chủ nhiệm";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(433.3333F, 23F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Trong trang này có ..... điểm được sửa chữa ......";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // database_Ralvofen
            // 
            this.database_Ralvofen.DataSetName = "Database_Ralvofen";
            this.database_Ralvofen.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel3});
            this.PageFooter.Name = "PageFooter";
            // 
            // XtraReport_XuatSoCai_TrungHocPhoThong_TongHopCaNam
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.PageFooter});
            this.DataMember = "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam";
            this.DataSource = this.database_Ralvofen;
            this.Margins = new System.Drawing.Printing.Margins(72, 10, 24, 24);
            this.PageHeight = 1654;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(xrTable_DiemThilai_Tinh_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_TongKet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_HoVaTen_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_TongKet_XepLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_DiemThiLai_Tinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_HoVaTen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_MonTuChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_DanhHieu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_XepLoaiLai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_XepLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_TBCMCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable_NghiHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(database_Ralvofen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
