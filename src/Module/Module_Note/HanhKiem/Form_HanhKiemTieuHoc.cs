/*
 * Presents a class's primary-school conduct sheet in a banded DevExpress grid bound to the
 * HanhKiemTieuHoc table of a Database_HanhKiem dataset. The sheet has twenty boolean Lan columns,
 * ten per semester, plus result columns HanhKiem01, HanhKiem02 and HanhKiem03. The caller sets the
 * student list, parameters, dataset and a result catalog, then calls UPDATE to bind the grid and
 * trim bands to the selected term. The XetHanhKiem methods count ticked marks per row and write a
 * catalog result into the display, upload and change tables, and the UPLOAD methods send marks or
 * results per student through DatabaseForHanhKiem and reset those tables' cells. Every loop pairs
 * _LIST_HOC_SINH[i] with row i of each table, so the list and tables must share order and count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;

using MessageBoxStyle;

using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Reports;
using GarreLor.Module.Module_Report;

namespace GarreLor.Module.Module_Note.HanhKiem
{
    /// <summary>
    /// Derives from UserControl, so it is placed inside another container rather than shown as its
    /// own window; its public properties must be set before UPDATE and the evaluation or upload
    /// methods run.
    /// </summary>
    public class Form_HanhKiemTieuHoc : UserControl
    {
        /// <summary>
        /// Write-only; the setter keeps the caller's list reference itself, so later changes to
        /// that list are seen here. Its index order must match the row order of the HanhKiemTieuHoc
        /// tables, and its Count bounds every per-student loop.
        /// </summary>
        public List<Class_HocSinh> LIST_HOC_SINH
        {
            set
            {
                _LIST_HOC_SINH = new List<Class_HocSinh>();
                _LIST_HOC_SINH = value;
            }
        }
        private List<Class_HocSinh> _LIST_HOC_SINH;

        public List<Class_HocKy> LIST_HOC_KY
        {
            set
            {
                _LIST_HOC_KY = new List<Class_HocKy>();
                _LIST_HOC_KY = value;
            }
        }
        private List<Class_HocKy> _LIST_HOC_KY;

        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }
        /// <summary>
        /// Handed to the report in PRINT; nothing else in this control reads it.
        /// </summary>
        private Class_LopHoc _LopHoc = new Class_LopHoc();

        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }
        /// <summary>
        /// MaHocKy selects which bands UPDATE keeps and MaNamHoc is the year sent with every
        /// upload; the checker calls inside the upload and evaluation loops take their year from
        /// Globals.DEFINE.ThongTinThamSo instead, while the grid event handlers use this property.
        /// </summary>
        private Class_ThongTinThamSo _ThongTinThamSo = new Class_ThongTinThamSo();

        /// <summary>
        /// One checker instance is shared by the loops and grid events; a true result from
        /// FindHocSinh_BoHoc_ChuyenTruong marks a student whose row is greyed, locked against
        /// editing and uploaded as blank or all-false.
        /// </summary>
        private Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        /// <summary>
        /// Result catalog read by the XetHanhKiem helpers: row 0 is used when at least five of ten
        /// marks are ticked and row 1 otherwise, so it needs at least two rows in that order. It
        /// starts empty until the caller replaces or fills it.
        /// </summary>
        public Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable DiemHocSinh_DM_HanhKiemTieuHocDataTable
        {
            get { return diemHocSinh_DM_HanhKiemTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTieuHocDataTable = value; }
        }
        private Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable diemHocSinh_DM_HanhKiemTieuHocDataTable = new Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable();

        public Database_HanhKiem Database_HanhKiem
        {
            get { return database_HanhKiem; }
            // Replaces the designer-created dataset, which hanhKiemTieuHocBindingSource still
            // points at; UPDATE rebinds the grid directly to the new instance's table, so set this
            // before calling UPDATE.
            set { database_HanhKiem = new Database_HanhKiem(); database_HanhKiem = value; }
        }
        private Database_HanhKiem database_HanhKiem;

        public Form_HanhKiemTieuHoc()
        {
            InitializeComponent();
        }
        //==================================================================
        public void UPDATE()
        {
            // Binding straight to the table bypasses the binding source, which still holds the
            // dataset created in InitializeComponent.
            gridControl.DataSource = database_HanhKiem.HanhKiemTieuHoc;
            // Appends to the current caption, so each further call adds another " : count" suffix.
            gridBand_SiSo.Caption += " : " + _LIST_HOC_SINH.Count;
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                gridBand_HocKyII.Dispose();
                gridBand_XepLoai03.Dispose();
            }
            else
                if (ThongTinThamSo.MaHocKy.Equals("02"))
                {
                    gridBand_XepLoaiO1.Dispose();
                    gridBand_HocKyI.Dispose();
                }
                else
                    if (ThongTinThamSo.MaHocKy.Equals("03"))
                    {
                        colLan1.OptionsColumn.ReadOnly = true;
                        colLan2.OptionsColumn.ReadOnly = true;
                        colLan3.OptionsColumn.ReadOnly = true;
                        colLan4.OptionsColumn.ReadOnly = true;
                        colLan5.OptionsColumn.ReadOnly = true;
                        colLan6.OptionsColumn.ReadOnly = true;
                        colLan7.OptionsColumn.ReadOnly = true;
                        colLan8.OptionsColumn.ReadOnly = true;
                        colLan9.OptionsColumn.ReadOnly = true;
                        colLan10.OptionsColumn.ReadOnly = true;
                        colLan11.OptionsColumn.ReadOnly = true;
                        colLan12.OptionsColumn.ReadOnly = true;
                        colLan13.OptionsColumn.ReadOnly = true;
                        colLan14.OptionsColumn.ReadOnly = true;
                        colLan15.OptionsColumn.ReadOnly = true;
                        colLan16.OptionsColumn.ReadOnly = true;
                        colLan17.OptionsColumn.ReadOnly = true;
                        colLan18.OptionsColumn.ReadOnly = true;
                        colLan19.OptionsColumn.ReadOnly = true;
                        colLan20.OptionsColumn.ReadOnly = true;
                    }
        }
        /// <summary>
        /// Sends all twenty marks of each student in one insert per student. Row i of
        /// HanhKiemTieuHoc supplies the marks for _LIST_HOC_SINH[i]; a cell holding DBNull instead
        /// of a bool makes the unboxing cast throw and ends the loop midway, after earlier students
        /// were already sent.
        /// </summary>
        public void UPLOAD_HanhKiemThuongXuyen()
        {
            bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[2];
            DatabaseForHanhKiem database = new DatabaseForHanhKiem();
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                List<bool> LIST_HANH_KIEM = new List<bool>();
                if (!Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(_LIST_HOC_SINH[i], new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    for (int j = 0; j < 20; j++)
                        LIST_HANH_KIEM.Add((bool)database_HanhKiem.HanhKiemTieuHoc[i]["Lan" + (j + 1)]);
                }
                else
                {
                    // Flagged students are sent twenty false values instead of their grid marks.
                    for (int j = 0; j < 20; j++)
                        LIST_HANH_KIEM.Add(false);
                }
                database.Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc(
                    _LIST_HOC_SINH[i].MaHocSinh,
                    ThongTinThamSo.MaNamHoc,
                    LIST_HANH_KIEM);
            }
        }
        public void UPLOAD_XetHanhKiem_KyI()
        {
            DatabaseForHanhKiem database = new DatabaseForHanhKiem();
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                // ToString turns a DBNull cell into an empty string, which falls through all three
                // branches.
                string KQHK = database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem01"].ToString();
                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(_LIST_HOC_SINH[i], new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    database.DiemHocSinh_Insert_HocSinhHanhKiem(
                        _LIST_HOC_SINH[i].MaHocSinh, "01", ThongTinThamSo.MaNamHoc, "");
                    database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem01"] = "";
                    database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem01"] = true;
                    database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem01"] = false;
                }
                else
                    if (((KQHK.Equals("-1")) && (Convert.ToBoolean(database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem01"]))))
                    {
                        database.DiemHocSinh_Insert_HocSinhHanhKiem(
                            _LIST_HOC_SINH[i].MaHocSinh, "01", ThongTinThamSo.MaNamHoc, "-1");
                        database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem01"] = "";
                        database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem01"] = false;
                        database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem01"] = false;
                    }
                    else
                        if ((!KQHK.Equals("-1")) && (!KQHK.Equals("")))
                        {
                            database.DiemHocSinh_Insert_HocSinhHanhKiem(
                            _LIST_HOC_SINH[i].MaHocSinh, "01", ThongTinThamSo.MaNamHoc, KQHK);
                            database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem01"] = "";
                            database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem01"] = true;
                            database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem01"] = false;
                        }
            }
        }
        /// <summary>
        /// Same three-case upload as UPLOAD_XetHanhKiem_KyI, applied to the HanhKiem02 cells and
        /// sent with term code 02.
        /// </summary>
        public void UPLOAD_XetHanhKiem_KyII()
        {
            DatabaseForHanhKiem database = new DatabaseForHanhKiem();
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                string KQHK = database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem02"].ToString();
                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(_LIST_HOC_SINH[i], new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    database.DiemHocSinh_Insert_HocSinhHanhKiem(
                        _LIST_HOC_SINH[i].MaHocSinh, "02", ThongTinThamSo.MaNamHoc, "");
                    database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem02"] = "";
                    database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem02"] = true;
                    database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem02"] = false;
                }
                else
                    if (((KQHK.Equals("-1")) && (Convert.ToBoolean(database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem02"]))))
                    {
                        database.DiemHocSinh_Insert_HocSinhHanhKiem(
                        _LIST_HOC_SINH[i].MaHocSinh, "02", ThongTinThamSo.MaNamHoc, "-1");
                        database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem02"] = "";
                        database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem02"] = false;
                        database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem02"] = false;
                    }
                    else
                        if ((!KQHK.Equals("-1")) && (!KQHK.Equals("")))
                        {
                            database.DiemHocSinh_Insert_HocSinhHanhKiem(
                            _LIST_HOC_SINH[i].MaHocSinh, "02", ThongTinThamSo.MaNamHoc, KQHK);
                            database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem02"] = "";
                            database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem02"] = true;
                            database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem02"] = false;
                        }
            }
        }
        /// <summary>
        /// Same three-case upload for the full-year HanhKiem03 cells with term code 03; it sends
        /// whatever XetHanhKiem_CaNam last placed in the upload table.
        /// </summary>
        public void UPLOAD_XetHanhKiem_CaNam()
        {
            DatabaseForHanhKiem database = new DatabaseForHanhKiem();
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                string KQHK = database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem03"].ToString();
                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(_LIST_HOC_SINH[i], new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    database.DiemHocSinh_Insert_HocSinhHanhKiem(
                        _LIST_HOC_SINH[i].MaHocSinh, "03", ThongTinThamSo.MaNamHoc, "");
                    database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem03"] = "";
                    database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem03"] = true;
                    database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem03"] = false;
                }
                else
                    if (((KQHK.Equals("-1")) && (Convert.ToBoolean(database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem03"]))))
                    {
                        database.DiemHocSinh_Insert_HocSinhHanhKiem(
                        _LIST_HOC_SINH[i].MaHocSinh, "03", ThongTinThamSo.MaNamHoc, "-1");
                        database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem03"] = "";
                        database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem03"] = false;
                        database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem03"] = false;
                    }
                    else
                        if ((!KQHK.Equals("-1")) && (!KQHK.Equals("")))
                        {
                            database.DiemHocSinh_Insert_HocSinhHanhKiem(
                            _LIST_HOC_SINH[i].MaHocSinh, "03", ThongTinThamSo.MaNamHoc, KQHK);
                            database_HanhKiem.HanhKiemTieuHoc_ForUpload[i]["HanhKiem03"] = "";
                            database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem03"] = true;
                            database_HanhKiem.HanhKiemTieuHoc_ForChange[i]["HanhKiem03"] = false;
                        }
            }
        }
        /// <summary>
        /// Counts ticks in Lan1 to Lan10 of one row and writes the matching catalog entry: GhiChu
        /// to the displayed HanhKiem01, HanhKiemTieuHocID to the upload table, and true to the
        /// change table. With 6 ticks, count 6 is at least 5 and catalog row 0 is used; with 4
        /// ticks, row 1. The count loop is outside the try, so a non-bool Lan cell throws to the
        /// caller.
        /// </summary>
        private void XetHanhKiem_HocKyI(int index)
        {
            int count = 0;
            for (int i = 0; i < 10; i++)
            {
                if ((bool)database_HanhKiem.HanhKiemTieuHoc[index]["Lan" + (i + 1)])
                    ++count;
            }
            try
            {
                // The second test is always true when reached, so the two branches cover every
                // count. If indexing the catalog throws, for example row 1 of a one-row catalog,
                // the exception is swallowed before any cell of this row is written.
                if (count < 5)
                {
                    database_HanhKiem.HanhKiemTieuHoc[index].HanhKiem01 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[1].GhiChu;
                    database_HanhKiem.HanhKiemTieuHoc_ForUpload[index].HanhKiem01 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[1].HanhKiemTieuHocID;
                    database_HanhKiem.HanhKiemTieuHoc_ForChange[index].HanhKiem01 = true;
                }
                else
                    if (count >= 5)
                    {
                        database_HanhKiem.HanhKiemTieuHoc[index].HanhKiem01 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[0].GhiChu;
                        database_HanhKiem.HanhKiemTieuHoc_ForUpload[index].HanhKiem01 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[0].HanhKiemTieuHocID;
                        database_HanhKiem.HanhKiemTieuHoc_ForChange[index].HanhKiem01 = true;
                    }
            }
            catch { }
        }
        /// <summary>
        /// Same five-tick rule for semester II: ticks in Lan11 to Lan20 choose between catalog rows
        /// 0 and 1, written to the HanhKiem02 cells.
        /// </summary>
        private void XetHanhKiem_HocKyII(int index)
        {
            int count = 0;
            for (int i = 10; i < 20; i++)
            {
                if ((bool)database_HanhKiem.HanhKiemTieuHoc[index]["Lan" + (i + 1)])
                    ++count;
            }
            try
            {
                if (count < 5)
                {
                    database_HanhKiem.HanhKiemTieuHoc[index].HanhKiem02 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[1].GhiChu;
                    database_HanhKiem.HanhKiemTieuHoc_ForUpload[index].HanhKiem02 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[1].HanhKiemTieuHocID;
                    database_HanhKiem.HanhKiemTieuHoc_ForChange[index].HanhKiem02 = true;
                }
                else
                    if (count >= 5)
                    {
                        database_HanhKiem.HanhKiemTieuHoc[index].HanhKiem02 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[0].GhiChu;
                        database_HanhKiem.HanhKiemTieuHoc_ForUpload[index].HanhKiem02 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[0].HanhKiemTieuHocID;
                        database_HanhKiem.HanhKiemTieuHoc_ForChange[index].HanhKiem02 = true;
                    }
            }
            catch { }

        }
        /// <summary>
        /// Full-year result: counts the same Lan11 to Lan20 marks as XetHanhKiem_HocKyII with the
        /// same threshold and writes to the HanhKiem03 cells, so for any row both methods pick the
        /// same catalog entry.
        /// </summary>
        private void XetHanhKiem_CaNam(int index)
        {
            int count = 0;
            for (int i = 10; i < 20; i++)
            {
                if ((bool)database_HanhKiem.HanhKiemTieuHoc[index]["Lan" + (i + 1)])
                    ++count;
            }
            try
            {
                if (count < 5)
                {
                    database_HanhKiem.HanhKiemTieuHoc[index].HanhKiem03 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[1].GhiChu;
                    database_HanhKiem.HanhKiemTieuHoc_ForUpload[index].HanhKiem03 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[1].HanhKiemTieuHocID;
                    database_HanhKiem.HanhKiemTieuHoc_ForChange[index].HanhKiem03 = true;
                }
                else
                    if (count >= 5)
                    {
                        database_HanhKiem.HanhKiemTieuHoc[index].HanhKiem03 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[0].GhiChu;
                        database_HanhKiem.HanhKiemTieuHoc_ForUpload[index].HanhKiem03 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[0].HanhKiemTieuHocID;
                        database_HanhKiem.HanhKiemTieuHoc_ForChange[index].HanhKiem03 = true;
                    }
            }
            catch { }
        }
        public void XetHanhKiem_HocKyI()
        {
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                if (!Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(_LIST_HOC_SINH[i], new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                    XetHanhKiem_HocKyI(i);
            }
        }
        /// <summary>
        /// Fills both the semester II and full-year results for each unflagged student; semester II
        /// is evaluated here together with the full year.
        /// </summary>
        public void XetHanhKiem_CaNam()
        {
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                if (!Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(_LIST_HOC_SINH[i], new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    XetHanhKiem_HocKyII(i);
                    XetHanhKiem_CaNam(i);
                }
            }
        }

        /// <summary>
        /// Double-clicking a mark band offers to tick that mark for the whole class; the band name
        /// gridBand_Lan_N is matched against N from 1 to 20 and maps to column LanN.
        /// </summary>
        private void bandedGridView_DoubleClick(object sender, EventArgs e)
        {
            BandedGridView view = sender as BandedGridView;
            // Hit-tests the current mouse position converted to grid coordinates; a click that
            // hits no band does nothing.
            BandedGridHitInfo hitInfo = view.CalcHitInfo(view.GridControl.PointToClient(Control.MousePosition));
            if (hitInfo.Band != null)
            {
                for (int j = 0; j < 20; j++)
                {
                    if (hitInfo.Band.Name.Equals("gridBand_Lan_" + (j + 1)))
                    {
                        using (MessageBoxStyle_YesNo msg = new MessageBoxStyle_YesNo("Thông báo", "Bạn muốn đánh dấu cho toàn bộ học sinh trong lớp?", ""))
                        {
                            msg.ShowDialog();
                            DialogResult dlg = msg.DialogResult;

                            if (dlg == DialogResult.Yes)
                            {
                                // Writes directly to the table, so the ShowingEditor check does
                                // not apply and rows of flagged students are ticked as well.
                                for (int i = 0; i < database_HanhKiem.HanhKiemTieuHoc.Count; ++i)
                                    database_HanhKiem.HanhKiemTieuHoc[i]["Lan" + (j + 1)] = true;
                            }
                        }

                        // Stops after the first matching band whether or not the user confirmed.
                        break;
                    }
                }
            }
        }
        #region XUẤT_BẢNG_ĐIỂM_ : {PRINT}
        //==================================================================
        public void PRINT()
        {
            // The report receives this control's parameters, dataset, class and student list, and
            // TransportData runs before it is handed to the spreadsheet form. Any exception along
            // the way is shown in a message box with its full text rather than passed to the
            // caller.
            try
            {
                #region XUẤT_BẢNG_ĐIỂM_ : {XtraReport}
                XtraReport_XetHanhKiem_TieuHoc xtraReport = new XtraReport_XetHanhKiem_TieuHoc();
                xtraReport.ThongTinThamSo = ThongTinThamSo;
                xtraReport.Data = Database_HanhKiem;
                xtraReport.LopHoc = LopHoc;
                xtraReport._LIST_HOC_SINH = _LIST_HOC_SINH;
                //======================================================================

                #endregion
                using (xtraReport)
                {
                    #region XUẤT_BẢNG_ĐIỂM : {INFOR_REPORT}
                    xtraReport.TransportData();
                    #endregion
                    #region XUẤT_BẢNG_ĐIỂM : {XPS_GENERAL}
                    using (Form_Report_SpreadSheet frmXPS = new Form_Report_SpreadSheet { Report = xtraReport })
                    {
                        // Print runs before ShowDialog, so printing starts before the form is
                        // shown to the user.
                        frmXPS.Print();
                        frmXPS.ShowDialog();
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok msg = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    msg.ShowDialog();
                }
            }
        }
        //==================================================================
        #endregion

        private void bandedGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Row handles differ from table positions once the view sorts or filters, so the
            // handle is converted to the data-source index before the row is read. Flagged
            // students are drawn gray with the shared strikeout font.
            var index = bandedGridView.GetDataSourceRowIndex(e.RowHandle);
            if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh { MaHocSinh = database_HanhKiem.HanhKiemTieuHoc[index].MaHocSinh, TenHocSinh = database_HanhKiem.HanhKiemTieuHoc[index].HoVaTen }, new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
            {
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_STRIKEOUT;
            }
        }

        private void bandedGridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Cancels the in-place editor when the focused row belongs to a flagged student,
            // resolving the row through the data-source index as RowCellStyle does.
            if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh { MaHocSinh = database_HanhKiem.HanhKiemTieuHoc[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].MaHocSinh, TenHocSinh = database_HanhKiem.HanhKiemTieuHoc[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].HoVaTen }, new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
            {
                e.Cancel = true;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which owns the binding source, printing
        /// system and link, then the base control.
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
        /// Designer layout: the grid binds through hanhKiemTieuHocBindingSource to the
        /// HanhKiemTieuHoc table of its own Database_HanhKiem. The Lop band is fixed left and Sĩ số
        /// right. Each Lan column sits alone in a 30-pixel band captioned 1.1 to 5.2 in each
        /// semester, the semester II result band starts hidden, colMaHocSinh belongs to no band,
        /// and the three grid events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_HanhKiemTieuHoc));
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.hanhKiemTieuHocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_HanhKiem = new GarreLor.Database.Database_HanhKiem();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Title = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KetQuanNhanXet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocKyI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Lan_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HocKyII = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Lan_11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Lan_20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLan20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_SiSo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_XepLoaiHanhKiem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_XepLoaiO1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_XepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hanhKiemTieuHocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_HanhKiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink.ImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.hanhKiemTieuHocBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(800, 600);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView,
            this.gridView2});
            // 
            // hanhKiemTieuHocBindingSource
            // 
            this.hanhKiemTieuHocBindingSource.DataMember = "HanhKiemTieuHoc";
            this.hanhKiemTieuHocBindingSource.DataSource = this.database_HanhKiem;
            // 
            // database_HanhKiem
            // 
            this.database_HanhKiem.DataSetName = "Database_HanhKiem";
            this.database_HanhKiem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Lop,
            this.gridBand_Title,
            this.gridBand_SiSo});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMaHocSinh,
            this.colHoVaTen,
            this.colNgaySinh,
            this.colHanhKiem01,
            this.colHanhKiem02,
            this.colHanhKiem03,
            this.colLan1,
            this.colLan2,
            this.colLan3,
            this.colLan4,
            this.colLan5,
            this.colLan6,
            this.colLan7,
            this.colLan8,
            this.colLan9,
            this.colLan10,
            this.colLan11,
            this.colLan12,
            this.colLan13,
            this.colLan14,
            this.colLan15,
            this.colLan16,
            this.colLan17,
            this.colLan18,
            this.colLan19,
            this.colLan20});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            this.bandedGridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView_ShowingEditor);
            this.bandedGridView.DoubleClick += new System.EventHandler(this.bandedGridView_DoubleClick);
            // 
            // gridBand_Lop
            // 
            this.gridBand_Lop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Lop.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Lop.Caption = "Lớp";
            this.gridBand_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_STT,
            this.gridBand_HoVaTen,
            this.gridBand_NgaySinh});
            this.gridBand_Lop.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand_Lop.Name = "gridBand_Lop";
            this.gridBand_Lop.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lop.OptionsBand.AllowMove = false;
            this.gridBand_Lop.OptionsBand.AllowPress = false;
            this.gridBand_Lop.OptionsBand.AllowSize = false;
            this.gridBand_Lop.Width = 270;
            // 
            // gridBand_STT
            // 
            this.gridBand_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_STT.AppearanceHeader.Options.UseFont = true;
            this.gridBand_STT.Caption = "STT";
            this.gridBand_STT.Columns.Add(this.colSTT);
            this.gridBand_STT.Name = "gridBand_STT";
            this.gridBand_STT.OptionsBand.AllowHotTrack = false;
            this.gridBand_STT.OptionsBand.AllowMove = false;
            this.gridBand_STT.OptionsBand.AllowPress = false;
            this.gridBand_STT.OptionsBand.AllowSize = false;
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
            // gridBand_HoVaTen
            // 
            this.gridBand_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HoVaTen.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HoVaTen.Caption = "Họ Và Tên ";
            this.gridBand_HoVaTen.Columns.Add(this.colHoVaTen);
            this.gridBand_HoVaTen.Name = "gridBand_HoVaTen";
            this.gridBand_HoVaTen.OptionsBand.AllowHotTrack = false;
            this.gridBand_HoVaTen.OptionsBand.AllowMove = false;
            this.gridBand_HoVaTen.OptionsBand.AllowPress = false;
            this.gridBand_HoVaTen.OptionsBand.AllowSize = false;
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
            this.gridBand_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_NgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_NgaySinh.Caption = "Ngày Sinh";
            this.gridBand_NgaySinh.Columns.Add(this.colNgaySinh);
            this.gridBand_NgaySinh.Name = "gridBand_NgaySinh";
            this.gridBand_NgaySinh.OptionsBand.AllowHotTrack = false;
            this.gridBand_NgaySinh.OptionsBand.AllowMove = false;
            this.gridBand_NgaySinh.OptionsBand.AllowPress = false;
            this.gridBand_NgaySinh.OptionsBand.AllowSize = false;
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
            // gridBand_Title
            // 
            this.gridBand_Title.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Title.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Title.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Title.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Title.Caption = "Hạnh kiểm";
            this.gridBand_Title.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KetQuanNhanXet});
            this.gridBand_Title.Name = "gridBand_Title";
            this.gridBand_Title.OptionsBand.AllowHotTrack = false;
            this.gridBand_Title.OptionsBand.AllowMove = false;
            this.gridBand_Title.OptionsBand.AllowPress = false;
            this.gridBand_Title.OptionsBand.AllowSize = false;
            this.gridBand_Title.Width = 600;
            // 
            // gridBand_KetQuanNhanXet
            // 
            this.gridBand_KetQuanNhanXet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_KetQuanNhanXet.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KetQuanNhanXet.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KetQuanNhanXet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KetQuanNhanXet.Caption = "Kết quả các nhận xét";
            this.gridBand_KetQuanNhanXet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKyI,
            this.gridBand_HocKyII});
            this.gridBand_KetQuanNhanXet.Name = "gridBand_KetQuanNhanXet";
            this.gridBand_KetQuanNhanXet.OptionsBand.AllowHotTrack = false;
            this.gridBand_KetQuanNhanXet.OptionsBand.AllowMove = false;
            this.gridBand_KetQuanNhanXet.OptionsBand.AllowPress = false;
            this.gridBand_KetQuanNhanXet.OptionsBand.AllowSize = false;
            this.gridBand_KetQuanNhanXet.Width = 600;
            // 
            // gridBand_HocKyI
            // 
            this.gridBand_HocKyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocKyI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKyI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKyI.Caption = "Học kỳ I";
            this.gridBand_HocKyI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Lan_1,
            this.gridBand_Lan_2,
            this.gridBand_Lan_3,
            this.gridBand_Lan_4,
            this.gridBand_Lan_5,
            this.gridBand_Lan_6,
            this.gridBand_Lan_7,
            this.gridBand_Lan_8,
            this.gridBand_Lan_9,
            this.gridBand_Lan_10});
            this.gridBand_HocKyI.Name = "gridBand_HocKyI";
            this.gridBand_HocKyI.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKyI.OptionsBand.AllowMove = false;
            this.gridBand_HocKyI.OptionsBand.AllowPress = false;
            this.gridBand_HocKyI.OptionsBand.AllowSize = false;
            this.gridBand_HocKyI.Width = 300;
            // 
            // gridBand_Lan_1
            // 
            this.gridBand_Lan_1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Lan_1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Lan_1.Caption = "1.1";
            this.gridBand_Lan_1.Columns.Add(this.colLan1);
            this.gridBand_Lan_1.Name = "gridBand_Lan_1";
            this.gridBand_Lan_1.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_1.OptionsBand.AllowMove = false;
            this.gridBand_Lan_1.OptionsBand.AllowSize = false;
            this.gridBand_Lan_1.Width = 30;
            // 
            // colLan1
            // 
            this.colLan1.FieldName = "Lan1";
            this.colLan1.Name = "colLan1";
            this.colLan1.Visible = true;
            this.colLan1.Width = 30;
            // 
            // gridBand_Lan_2
            // 
            this.gridBand_Lan_2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Lan_2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Lan_2.Caption = "1.2";
            this.gridBand_Lan_2.Columns.Add(this.colLan2);
            this.gridBand_Lan_2.Name = "gridBand_Lan_2";
            this.gridBand_Lan_2.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_2.OptionsBand.AllowMove = false;
            this.gridBand_Lan_2.OptionsBand.AllowSize = false;
            this.gridBand_Lan_2.Width = 30;
            // 
            // colLan2
            // 
            this.colLan2.FieldName = "Lan2";
            this.colLan2.Name = "colLan2";
            this.colLan2.Visible = true;
            this.colLan2.Width = 30;
            // 
            // gridBand_Lan_3
            // 
            this.gridBand_Lan_3.Caption = "2.1";
            this.gridBand_Lan_3.Columns.Add(this.colLan3);
            this.gridBand_Lan_3.Name = "gridBand_Lan_3";
            this.gridBand_Lan_3.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_3.OptionsBand.AllowMove = false;
            this.gridBand_Lan_3.OptionsBand.AllowSize = false;
            this.gridBand_Lan_3.Width = 30;
            // 
            // colLan3
            // 
            this.colLan3.FieldName = "Lan3";
            this.colLan3.Name = "colLan3";
            this.colLan3.Visible = true;
            this.colLan3.Width = 30;
            // 
            // gridBand_Lan_4
            // 
            this.gridBand_Lan_4.Caption = "2.2";
            this.gridBand_Lan_4.Columns.Add(this.colLan4);
            this.gridBand_Lan_4.Name = "gridBand_Lan_4";
            this.gridBand_Lan_4.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_4.OptionsBand.AllowMove = false;
            this.gridBand_Lan_4.OptionsBand.AllowSize = false;
            this.gridBand_Lan_4.Width = 30;
            // 
            // colLan4
            // 
            this.colLan4.FieldName = "Lan4";
            this.colLan4.Name = "colLan4";
            this.colLan4.Visible = true;
            this.colLan4.Width = 30;
            // 
            // gridBand_Lan_5
            // 
            this.gridBand_Lan_5.Caption = "3.1";
            this.gridBand_Lan_5.Columns.Add(this.colLan5);
            this.gridBand_Lan_5.Name = "gridBand_Lan_5";
            this.gridBand_Lan_5.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_5.OptionsBand.AllowMove = false;
            this.gridBand_Lan_5.OptionsBand.AllowSize = false;
            this.gridBand_Lan_5.Width = 30;
            // 
            // colLan5
            // 
            this.colLan5.FieldName = "Lan5";
            this.colLan5.Name = "colLan5";
            this.colLan5.Visible = true;
            this.colLan5.Width = 30;
            // 
            // gridBand_Lan_6
            // 
            this.gridBand_Lan_6.Caption = "3.2";
            this.gridBand_Lan_6.Columns.Add(this.colLan6);
            this.gridBand_Lan_6.Name = "gridBand_Lan_6";
            this.gridBand_Lan_6.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_6.OptionsBand.AllowMove = false;
            this.gridBand_Lan_6.OptionsBand.AllowSize = false;
            this.gridBand_Lan_6.Width = 30;
            // 
            // colLan6
            // 
            this.colLan6.FieldName = "Lan6";
            this.colLan6.Name = "colLan6";
            this.colLan6.Visible = true;
            this.colLan6.Width = 30;
            // 
            // gridBand_Lan_7
            // 
            this.gridBand_Lan_7.Caption = "4.1";
            this.gridBand_Lan_7.Columns.Add(this.colLan7);
            this.gridBand_Lan_7.Name = "gridBand_Lan_7";
            this.gridBand_Lan_7.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_7.OptionsBand.AllowMove = false;
            this.gridBand_Lan_7.OptionsBand.AllowSize = false;
            this.gridBand_Lan_7.Width = 30;
            // 
            // colLan7
            // 
            this.colLan7.FieldName = "Lan7";
            this.colLan7.Name = "colLan7";
            this.colLan7.Visible = true;
            this.colLan7.Width = 30;
            // 
            // gridBand_Lan_8
            // 
            this.gridBand_Lan_8.Caption = "4.2";
            this.gridBand_Lan_8.Columns.Add(this.colLan8);
            this.gridBand_Lan_8.Name = "gridBand_Lan_8";
            this.gridBand_Lan_8.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_8.OptionsBand.AllowMove = false;
            this.gridBand_Lan_8.OptionsBand.AllowSize = false;
            this.gridBand_Lan_8.Width = 30;
            // 
            // colLan8
            // 
            this.colLan8.FieldName = "Lan8";
            this.colLan8.Name = "colLan8";
            this.colLan8.Visible = true;
            this.colLan8.Width = 30;
            // 
            // gridBand_Lan_9
            // 
            this.gridBand_Lan_9.Caption = "5.1";
            this.gridBand_Lan_9.Columns.Add(this.colLan9);
            this.gridBand_Lan_9.Name = "gridBand_Lan_9";
            this.gridBand_Lan_9.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_9.OptionsBand.AllowMove = false;
            this.gridBand_Lan_9.OptionsBand.AllowSize = false;
            this.gridBand_Lan_9.Width = 30;
            // 
            // colLan9
            // 
            this.colLan9.FieldName = "Lan9";
            this.colLan9.Name = "colLan9";
            this.colLan9.Visible = true;
            this.colLan9.Width = 30;
            // 
            // gridBand_Lan_10
            // 
            this.gridBand_Lan_10.Caption = "5.2";
            this.gridBand_Lan_10.Columns.Add(this.colLan10);
            this.gridBand_Lan_10.Name = "gridBand_Lan_10";
            this.gridBand_Lan_10.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_10.OptionsBand.AllowMove = false;
            this.gridBand_Lan_10.OptionsBand.AllowSize = false;
            this.gridBand_Lan_10.Width = 30;
            // 
            // colLan10
            // 
            this.colLan10.FieldName = "Lan10";
            this.colLan10.Name = "colLan10";
            this.colLan10.Visible = true;
            this.colLan10.Width = 30;
            // 
            // gridBand_HocKyII
            // 
            this.gridBand_HocKyII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocKyII.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKyII.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKyII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKyII.Caption = "Học kỳ II";
            this.gridBand_HocKyII.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Lan_11,
            this.gridBand_Lan_12,
            this.gridBand_Lan_13,
            this.gridBand_Lan_14,
            this.gridBand_Lan_15,
            this.gridBand_Lan_16,
            this.gridBand_Lan_17,
            this.gridBand_Lan_18,
            this.gridBand_Lan_19,
            this.gridBand_Lan_20});
            this.gridBand_HocKyII.Name = "gridBand_HocKyII";
            this.gridBand_HocKyII.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKyII.OptionsBand.AllowMove = false;
            this.gridBand_HocKyII.OptionsBand.AllowPress = false;
            this.gridBand_HocKyII.OptionsBand.AllowSize = false;
            this.gridBand_HocKyII.Width = 300;
            // 
            // gridBand_Lan_11
            // 
            this.gridBand_Lan_11.Caption = "1.1";
            this.gridBand_Lan_11.Columns.Add(this.colLan11);
            this.gridBand_Lan_11.Name = "gridBand_Lan_11";
            this.gridBand_Lan_11.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_11.OptionsBand.AllowMove = false;
            this.gridBand_Lan_11.OptionsBand.AllowSize = false;
            this.gridBand_Lan_11.Width = 30;
            // 
            // colLan11
            // 
            this.colLan11.FieldName = "Lan11";
            this.colLan11.Name = "colLan11";
            this.colLan11.Visible = true;
            this.colLan11.Width = 30;
            // 
            // gridBand_Lan_12
            // 
            this.gridBand_Lan_12.Caption = "1.2";
            this.gridBand_Lan_12.Columns.Add(this.colLan12);
            this.gridBand_Lan_12.Name = "gridBand_Lan_12";
            this.gridBand_Lan_12.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_12.OptionsBand.AllowMove = false;
            this.gridBand_Lan_12.OptionsBand.AllowSize = false;
            this.gridBand_Lan_12.Width = 30;
            // 
            // colLan12
            // 
            this.colLan12.FieldName = "Lan12";
            this.colLan12.Name = "colLan12";
            this.colLan12.Visible = true;
            this.colLan12.Width = 30;
            // 
            // gridBand_Lan_13
            // 
            this.gridBand_Lan_13.Caption = "2.1";
            this.gridBand_Lan_13.Columns.Add(this.colLan13);
            this.gridBand_Lan_13.Name = "gridBand_Lan_13";
            this.gridBand_Lan_13.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_13.OptionsBand.AllowMove = false;
            this.gridBand_Lan_13.OptionsBand.AllowSize = false;
            this.gridBand_Lan_13.Width = 30;
            // 
            // colLan13
            // 
            this.colLan13.FieldName = "Lan13";
            this.colLan13.Name = "colLan13";
            this.colLan13.Visible = true;
            this.colLan13.Width = 30;
            // 
            // gridBand_Lan_14
            // 
            this.gridBand_Lan_14.Caption = "2.2";
            this.gridBand_Lan_14.Columns.Add(this.colLan14);
            this.gridBand_Lan_14.Name = "gridBand_Lan_14";
            this.gridBand_Lan_14.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_14.OptionsBand.AllowMove = false;
            this.gridBand_Lan_14.OptionsBand.AllowSize = false;
            this.gridBand_Lan_14.Width = 30;
            // 
            // colLan14
            // 
            this.colLan14.FieldName = "Lan14";
            this.colLan14.Name = "colLan14";
            this.colLan14.Visible = true;
            this.colLan14.Width = 30;
            // 
            // gridBand_Lan_15
            // 
            this.gridBand_Lan_15.Caption = "3.1";
            this.gridBand_Lan_15.Columns.Add(this.colLan15);
            this.gridBand_Lan_15.Name = "gridBand_Lan_15";
            this.gridBand_Lan_15.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_15.OptionsBand.AllowMove = false;
            this.gridBand_Lan_15.OptionsBand.AllowSize = false;
            this.gridBand_Lan_15.Width = 30;
            // 
            // colLan15
            // 
            this.colLan15.FieldName = "Lan15";
            this.colLan15.Name = "colLan15";
            this.colLan15.Visible = true;
            this.colLan15.Width = 30;
            // 
            // gridBand_Lan_16
            // 
            this.gridBand_Lan_16.Caption = "3.2";
            this.gridBand_Lan_16.Columns.Add(this.colLan16);
            this.gridBand_Lan_16.Name = "gridBand_Lan_16";
            this.gridBand_Lan_16.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_16.OptionsBand.AllowMove = false;
            this.gridBand_Lan_16.OptionsBand.AllowSize = false;
            this.gridBand_Lan_16.Width = 30;
            // 
            // colLan16
            // 
            this.colLan16.FieldName = "Lan16";
            this.colLan16.Name = "colLan16";
            this.colLan16.Visible = true;
            this.colLan16.Width = 30;
            // 
            // gridBand_Lan_17
            // 
            this.gridBand_Lan_17.Caption = "4.1";
            this.gridBand_Lan_17.Columns.Add(this.colLan17);
            this.gridBand_Lan_17.Name = "gridBand_Lan_17";
            this.gridBand_Lan_17.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_17.OptionsBand.AllowMove = false;
            this.gridBand_Lan_17.OptionsBand.AllowSize = false;
            this.gridBand_Lan_17.Width = 30;
            // 
            // colLan17
            // 
            this.colLan17.FieldName = "Lan17";
            this.colLan17.Name = "colLan17";
            this.colLan17.Visible = true;
            this.colLan17.Width = 30;
            // 
            // gridBand_Lan_18
            // 
            this.gridBand_Lan_18.Caption = "4.2";
            this.gridBand_Lan_18.Columns.Add(this.colLan18);
            this.gridBand_Lan_18.Name = "gridBand_Lan_18";
            this.gridBand_Lan_18.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_18.OptionsBand.AllowMove = false;
            this.gridBand_Lan_18.OptionsBand.AllowSize = false;
            this.gridBand_Lan_18.Width = 30;
            // 
            // colLan18
            // 
            this.colLan18.FieldName = "Lan18";
            this.colLan18.Name = "colLan18";
            this.colLan18.Visible = true;
            this.colLan18.Width = 30;
            // 
            // gridBand_Lan_19
            // 
            this.gridBand_Lan_19.Caption = "5.1";
            this.gridBand_Lan_19.Columns.Add(this.colLan19);
            this.gridBand_Lan_19.Name = "gridBand_Lan_19";
            this.gridBand_Lan_19.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_19.OptionsBand.AllowMove = false;
            this.gridBand_Lan_19.OptionsBand.AllowSize = false;
            this.gridBand_Lan_19.Width = 30;
            // 
            // colLan19
            // 
            this.colLan19.FieldName = "Lan19";
            this.colLan19.Name = "colLan19";
            this.colLan19.Visible = true;
            this.colLan19.Width = 30;
            // 
            // gridBand_Lan_20
            // 
            this.gridBand_Lan_20.Caption = "5.2";
            this.gridBand_Lan_20.Columns.Add(this.colLan20);
            this.gridBand_Lan_20.Name = "gridBand_Lan_20";
            this.gridBand_Lan_20.OptionsBand.AllowHotTrack = false;
            this.gridBand_Lan_20.OptionsBand.AllowMove = false;
            this.gridBand_Lan_20.OptionsBand.AllowSize = false;
            this.gridBand_Lan_20.Width = 30;
            // 
            // colLan20
            // 
            this.colLan20.FieldName = "Lan20";
            this.colLan20.Name = "colLan20";
            this.colLan20.Visible = true;
            this.colLan20.Width = 30;
            // 
            // gridBand_SiSo
            // 
            this.gridBand_SiSo.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_SiSo.AppearanceHeader.Options.UseFont = true;
            this.gridBand_SiSo.Caption = "Sĩ số";
            this.gridBand_SiSo.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_XepLoaiHanhKiem});
            this.gridBand_SiSo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridBand_SiSo.Name = "gridBand_SiSo";
            this.gridBand_SiSo.OptionsBand.AllowHotTrack = false;
            this.gridBand_SiSo.OptionsBand.AllowMove = false;
            this.gridBand_SiSo.OptionsBand.AllowPress = false;
            this.gridBand_SiSo.OptionsBand.AllowSize = false;
            this.gridBand_SiSo.Width = 100;
            // 
            // gridBand_XepLoaiHanhKiem
            // 
            this.gridBand_XepLoaiHanhKiem.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_XepLoaiHanhKiem.AppearanceHeader.Options.UseFont = true;
            this.gridBand_XepLoaiHanhKiem.Caption = "Xếp loại hạnh kiểm";
            this.gridBand_XepLoaiHanhKiem.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_XepLoaiO1,
            this.gridBand_HanhKiem02,
            this.gridBand_XepLoai03});
            this.gridBand_XepLoaiHanhKiem.Name = "gridBand_XepLoaiHanhKiem";
            this.gridBand_XepLoaiHanhKiem.OptionsBand.AllowHotTrack = false;
            this.gridBand_XepLoaiHanhKiem.OptionsBand.AllowMove = false;
            this.gridBand_XepLoaiHanhKiem.OptionsBand.AllowPress = false;
            this.gridBand_XepLoaiHanhKiem.OptionsBand.AllowSize = false;
            this.gridBand_XepLoaiHanhKiem.Width = 100;
            // 
            // gridBand_XepLoaiO1
            // 
            this.gridBand_XepLoaiO1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_XepLoaiO1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_XepLoaiO1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_XepLoaiO1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_XepLoaiO1.Caption = "Học ky I";
            this.gridBand_XepLoaiO1.Columns.Add(this.colHanhKiem01);
            this.gridBand_XepLoaiO1.Name = "gridBand_XepLoaiO1";
            this.gridBand_XepLoaiO1.OptionsBand.AllowHotTrack = false;
            this.gridBand_XepLoaiO1.OptionsBand.AllowMove = false;
            this.gridBand_XepLoaiO1.OptionsBand.AllowPress = false;
            this.gridBand_XepLoaiO1.OptionsBand.AllowSize = false;
            this.gridBand_XepLoaiO1.Width = 50;
            // 
            // colHanhKiem01
            // 
            this.colHanhKiem01.FieldName = "HanhKiem01";
            this.colHanhKiem01.Name = "colHanhKiem01";
            this.colHanhKiem01.OptionsColumn.AllowEdit = false;
            this.colHanhKiem01.OptionsColumn.AllowFocus = false;
            this.colHanhKiem01.OptionsColumn.AllowMove = false;
            this.colHanhKiem01.OptionsColumn.AllowSize = false;
            this.colHanhKiem01.OptionsColumn.ReadOnly = true;
            this.colHanhKiem01.Visible = true;
            this.colHanhKiem01.Width = 50;
            // 
            // gridBand_HanhKiem02
            // 
            this.gridBand_HanhKiem02.Caption = "Hoc ky II";
            this.gridBand_HanhKiem02.Columns.Add(this.colHanhKiem02);
            this.gridBand_HanhKiem02.Name = "gridBand_HanhKiem02";
            this.gridBand_HanhKiem02.Visible = false;
            this.gridBand_HanhKiem02.Width = 75;
            // 
            // colHanhKiem02
            // 
            this.colHanhKiem02.FieldName = "HanhKiem02";
            this.colHanhKiem02.Name = "colHanhKiem02";
            this.colHanhKiem02.OptionsColumn.AllowEdit = false;
            this.colHanhKiem02.OptionsColumn.AllowFocus = false;
            this.colHanhKiem02.OptionsColumn.AllowMove = false;
            this.colHanhKiem02.OptionsColumn.AllowSize = false;
            this.colHanhKiem02.OptionsColumn.ReadOnly = true;
            this.colHanhKiem02.Visible = true;
            // 
            // gridBand_XepLoai03
            // 
            this.gridBand_XepLoai03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_XepLoai03.AppearanceHeader.Options.UseFont = true;
            this.gridBand_XepLoai03.Caption = "Cả năm";
            this.gridBand_XepLoai03.Columns.Add(this.colHanhKiem03);
            this.gridBand_XepLoai03.Name = "gridBand_XepLoai03";
            this.gridBand_XepLoai03.OptionsBand.AllowHotTrack = false;
            this.gridBand_XepLoai03.OptionsBand.AllowMove = false;
            this.gridBand_XepLoai03.OptionsBand.AllowPress = false;
            this.gridBand_XepLoai03.OptionsBand.AllowSize = false;
            this.gridBand_XepLoai03.Width = 50;
            // 
            // colHanhKiem03
            // 
            this.colHanhKiem03.FieldName = "HanhKiem03";
            this.colHanhKiem03.Name = "colHanhKiem03";
            this.colHanhKiem03.OptionsColumn.AllowEdit = false;
            this.colHanhKiem03.OptionsColumn.AllowFocus = false;
            this.colHanhKiem03.OptionsColumn.AllowMove = false;
            this.colHanhKiem03.OptionsColumn.AllowSize = false;
            this.colHanhKiem03.OptionsColumn.ReadOnly = true;
            this.colHanhKiem03.Visible = true;
            this.colHanhKiem03.Width = 50;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.AllowSize = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl;
            this.gridView2.Name = "gridView2";
            // 
            // printingSystem
            // 
            this.printingSystem.Links.AddRange(new object[] {
            this.printableComponentLink});
            // 
            // printableComponentLink
            // 
            this.printableComponentLink.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink.ImageCollection.ImageStream")));
            this.printableComponentLink.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.printableComponentLink.PrintingSystem = this.printingSystem;
            this.printableComponentLink.PrintingSystemBase = this.printingSystem;
            // 
            // Form_HanhKiemTieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.gridControl);
            this.Name = "Form_HanhKiemTieuHoc";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hanhKiemTieuHocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_HanhKiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink.ImageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl;
        /// <summary>
        /// Registered in the grid's view collection, while bandedGridView is set as the main view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.BindingSource hanhKiemTieuHocBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLan20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Title;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KetQuanNhanXet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocKyI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocKyII;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_20;
        /// <summary>
        /// UPDATE appends the student count to this band's caption.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_SiSo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_XepLoaiHanhKiem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_XepLoaiO1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HanhKiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_XepLoai03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Lan_19;
        /// <summary>
        /// Holds one A4 PrintableComponentLink; PRINT produces its output through the report form
        /// instead.
        /// </summary>
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink;
    }
}
