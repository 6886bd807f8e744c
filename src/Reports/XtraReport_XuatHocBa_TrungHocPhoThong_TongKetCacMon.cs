/*
 * Builds a DevExpress report bound to the XuatHocBa_TrungHocPhoThong_TongKetCacMon table of
 * database_Ralvofen, and adds part of that table's columns and part of the report layout at run
 * time. The constructor lays out the designed bands and then calls TranSportData, which shows
 * Form_ChonHocSinh and, on OK, loads List_Hoc_Sinh and List_Mon_Hoc, then reorders and filters the
 * MonHoc list. It adds four string columns per MonHoc, fills one data row per List_Hoc_Sinh entry
 * (or one row for the chosen HocSinh), builds a Detail table with one row per MonHoc bound to
 * those columns, and finally fills the NN2 columns. The steps share the lists, the chosen KhoiLop,
 * LopHoc and HocSinh, and the dataset through fields, so the order is fixed: columns before rows,
 * rows before values, and the MonHoc table before List_Mon_Hoc is reloaded.
 * GarreLor.Globals.DEFINE.radioButton_InCaLop chooses between the whole-list path and the
 * single-HocSinh path in both filling methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;

namespace GarreLor.Reports
{
    /// <summary>
    /// All loading happens inside the constructor, so creating an instance opens the selection
    /// dialog straight away and there is no later load step to call.
    /// </summary>
    public class XtraReport_XuatHocBa_TrungHocPhoThong_TongKetCacMon : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// InitializeComponent has to run first, because TranSportData reads designer objects such
        /// as Detail, xrTable_MonHoc_H and database_Ralvofen, which are null until it runs.
        /// </summary>
        public XtraReport_XuatHocBa_TrungHocPhoThong_TongKetCacMon()
        {
            InitializeComponent();

            TranSportData();
        }
        /// <summary>
        /// This field is reassigned three times: it is loaded in TranSportData, replaced by a
        /// reordered copy in ChangeListMonHoc, and reloaded unfiltered in Buil_MonTuChon. Which
        /// version a method sees depends on where it sits in that sequence.
        /// </summary>
        List<GarreLor.ClassObjects.HeThong.Class_MonHoc> List_Mon_Hoc = new List<GarreLor.ClassObjects.HeThong.Class_MonHoc>();
        /// <summary>
        /// In the whole-list path, position j in this list matches row index j in the dataset
        /// table, because Buil_DataSet appends exactly one row per entry, in list order.
        /// </summary>
        List<GarreLor.ClassObjects.HeThong.Class_HocSinh> List_Hoc_Sinh = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
        /// <summary>
        /// TranSportData replaces this with the global DEFINE.ThongTinThamSo. From then on, the
        /// year number parsed from this field and the MaNamHoc passed to DB from the global come
        /// from the same object.
        /// </summary>
        GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo = new GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo();
        public GarreLor.ClassUtils.Form_ChonKhoiLopHocSinh Form_ChonHocSinh = new GarreLor.ClassUtils.Form_ChonKhoiLopHocSinh();
        GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
        /// <summary>
        /// When its Find method returns true for a HocSinh, MonHoc and maHocKy, Buil_DiemTBMonHoc
        /// leaves that cell as an empty string.
        /// </summary>
        public GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Buil_Detail multiplies this by the number of rows built so far to get the table height.
        /// For example, 12 MonHoc entries end at 100 * 12 = 1200.
        /// </summary>
        int HieghtOfCell = 100;
        public void TranSportData()
        {
            // ShowDialog blocks until the form closes, so the whole report is either built or
            // abandoned before the constructor returns.
            Form_ChonHocSinh.ShowDialog();
            if (Form_ChonHocSinh.DialogResult == DialogResult.OK)
            {
                KhoiLop = new GarreLor.ClassObjects.HeThong.Class_KhoiLop();
                LopHoc = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
                HocSinh = new GarreLor.ClassObjects.HeThong.Class_HocSinh();
                HocSinhBanHoc = new GarreLor.ClassObjects.HeThong.Class_HocSinh();
                // Convert_DanhMucTrenTieuHoc is created only on this OK path, and Buil_DiemThiLai
                // uses it in the CachChoDiem == false branch.
                Convert_DanhMucTrenTieuHoc = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();

               
                ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
                // Of the fresh instances created above, KhoiLop, LopHoc and HocSinh are replaced
                // here by the form's values, and HocSinhBanHoc is replaced in Buil_DataSet.
                KhoiLop = Form_ChonHocSinh.KhoiLop;
                HocSinh = Form_ChonHocSinh.HocSinh;
                LopHoc = Form_ChonHocSinh.LopHoc;
                // The class list is keyed by the chosen LopHoc code plus the year code, and the
                // MonHoc list by the chosen KhoiLop code.
                List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                List_Mon_Hoc = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);
                // Reordering happens before the columns and the Detail rows are built, so both
                // follow the reordered sequence.
                ChangeListMonHoc();

                // BuilTable_Dynamic must come before Buil_DataSet: the row indexer by column name
                // needs those columns to exist, and DefaultValue only applies to rows created
                // after the columns are added.
                BuilTable_Dynamic();
                Buil_DataSet();
                Buil_Detail(xrTable_MonHoc_H.LocationF.X, 0);
                // This runs last because it overwrites List_Mon_Hoc with the unfiltered list,
                // which Buil_Detail and Buil_DataSet must not see.
                Buil_MonTuChon();
            }
            else
            {
                // On any dialog result other than OK, the report is disposed and no columns, rows
                // or Detail table are built.
                Report.Dispose();
            }
        }
        /// <summary>
        /// Rebuilds List_Mon_Hoc in two passes. The first pass takes entries whose MaMonHoc appears
        /// in Rate_Subjects_Report_THPT, in that list's order. The second pass appends the rest in
        /// their loaded order, skipping codes found in Rate_Subjects_Report_THPT_Remove. Example:
        /// loaded A,B,C,D, order list [C,A], remove list [D] gives C,A,B.
        /// </summary>
        private void ChangeListMonHoc()
        {
            List<GarreLor.ClassObjects.HeThong.Class_MonHoc> list = new List<GarreLor.ClassObjects.HeThong.Class_MonHoc>();
            // A code in the order list with no matching MonHoc leaves Index at -1 and is skipped.
            // A code listed twice finds nothing the second time, because the first match was
            // already removed.
            for (int i = 0; i < GarreLor.Globals.DEFINE.Rate_Subjects_Report_THPT.Count; i++)
            {
                int Index = -1;
                foreach (GarreLor.ClassObjects.HeThong.Class_MonHoc mon in List_Mon_Hoc)
                {
                    if (mon.MaMonHoc.Equals(GarreLor.Globals.DEFINE.Rate_Subjects_Report_THPT[i]))
                    {
                        // IndexOf finds the same element the foreach just matched, so Index points
                        // at that entry.
                        Index = List_Mon_Hoc.IndexOf(mon);
                        break;
                    }
                }
                if (Index > -1)
                {
                    list.Add(List_Mon_Hoc[Index]);
                    // Removing the taken entry keeps the second pass from appending it again.
                    List_Mon_Hoc.RemoveAt(Index);
                }
            }


            foreach (GarreLor.ClassObjects.HeThong.Class_MonHoc MonHoc in List_Mon_Hoc)
            {
                // The remove list is checked only against the leftovers, so a code that is in both
                // the order list and the remove list still ends up in the result from the first
                // pass.
                if (GarreLor.Globals.DEFINE.Rate_Subjects_Report_THPT_Remove.IndexOf(MonHoc.MaMonHoc) < 0)
                    list.Add(MonHoc);
            }

            // This copies into a new list, so List_Mon_Hoc no longer refers to the list returned
            // by DB.
            List_Mon_Hoc = new List<GarreLor.ClassObjects.HeThong.Class_MonHoc>(list);
        }
        /// <summary>
        /// Moves a table's top-left corner. Buil_Detail uses it to stack the designed tables below
        /// the table it builds.
        /// </summary>
        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }

        #region Builder
        /// <summary>
        /// These properties only wrap their backing fields and run no logic of their own.
        /// TranSportData and Buil_DataSet set them.
        /// </summary>
        GarreLor.ClassObjects.HeThong.Class_LopHoc lopHoc;
        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc
        {
            get { return lopHoc; }
            set { lopHoc = value; }
        }
        GarreLor.ClassObjects.HeThong.Class_MonHoc monHoc;
        public GarreLor.ClassObjects.HeThong.Class_MonHoc MonHoc
        {
            get { return monHoc; }
            set { monHoc = value; }
        }
        GarreLor.ClassObjects.HeThong.Class_KhoiLop khoiLop;
        public GarreLor.ClassObjects.HeThong.Class_KhoiLop KhoiLop
        {
            get { return khoiLop; }
            set { khoiLop = value; }
        }
        GarreLor.ClassObjects.HeThong.Class_HocSinh hocSinh;
        public GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh
        {
            get { return hocSinh; }
            set { hocSinh = value; }
        }
        GarreLor.ClassObjects.HeThong.Class_HocSinh hocSinhBanHoc;
        public GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinhBanHoc
        {
            get { return hocSinhBanHoc; }
            set { hocSinhBanHoc = value; }
        }
        /// <summary>
        /// Writes one data row per List_Hoc_Sinh entry when radioButton_InCaLop is set, otherwise a
        /// single row for HocSinh. Each row gets four header strings, four values per MonHoc and
        /// three totals.
        /// </summary>
        private void Buil_DataSet()
        {
            if (GarreLor.Globals.DEFINE.radioButton_InCaLop)
            {
                for (int j = 0; j < List_Hoc_Sinh.Count; j++)
                {
                    // HocSinhBanHoc is fetched again for each entry, so after the loop it holds
                    // the value for the last entry only.
                    HocSinhBanHoc = DB.DiemHocSinh_XuatHocBa_HocSinhBanHoc(List_Hoc_Sinh[j].MaHocSinh, ThongTinThamSo.MaNamHoc);
                    // The new row is appended, so index j is this row only if the table held no
                    // rows before the loop starts.
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.AddXuatHocBa_TrungHocPhoThong_TongKetCacMonRow(database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.NewXuatHocBa_TrungHocPhoThong_TongKetCacMonRow());
                    // The designer gives these cells the same prefixes as placeholder text, and
                    // the bound values replace them.
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].HoVaTen = "Họ và tên: " + List_Hoc_Sinh[j].TenHocSinh;
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].LopHoc = "Lớp: " + LopHoc.TenLopHoc;
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].NamHoc = "Năm học: " + ThongTinThamSo.TenNamHoc;
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].BanHoc = "Ban: " + HocSinhBanHoc.HocSinhBanHoc;

                    for (int i = 0; i < List_Mon_Hoc.Count; i++)
                    {
                        // For a MaMonHoc M, the columns M01, M02 and M03 come from
                        // Buil_DiemTBMonHoc with maHocKy "01", "02" and "03", and the plain column
                        // M comes from Buil_DiemThiLai.
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j][List_Mon_Hoc[i].MaMonHoc + "01"] = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, List_Hoc_Sinh[j], List_Mon_Hoc[i].MaMonHoc, "01");
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j][List_Mon_Hoc[i].MaMonHoc + "02"] = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, List_Hoc_Sinh[j], List_Mon_Hoc[i].MaMonHoc, "02");
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j][List_Mon_Hoc[i].MaMonHoc + "03"] = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, List_Hoc_Sinh[j], List_Mon_Hoc[i].MaMonHoc, "03");
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j][List_Mon_Hoc[i].MaMonHoc] = Buil_DiemThiLai(List_Mon_Hoc[i].CachChoDiem, ThongTinThamSo.MaNamHoc, List_Mon_Hoc[i].MaMonHoc, List_Hoc_Sinh[j].MaHocSinh);
                    }
                    // The three totals use the same codes "01", "02" and "03", and
                    // Buil_DiemTongKetHK formats each one to one decimal place when it can.
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].DTBM_HKI = Buil_DiemTongKetHK(List_Hoc_Sinh[j].MaHocSinh, "01");
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].DTBM_HKII = Buil_DiemTongKetHK(List_Hoc_Sinh[j].MaHocSinh, "02");
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].DTBM_CN = Buil_DiemTongKetHK(List_Hoc_Sinh[j].MaHocSinh, "03");
                }
            }
            else
            {
                // The single path uses HocSinh from the form and always writes row 0, which it has
                // just added.
                HocSinhBanHoc = DB.DiemHocSinh_XuatHocBa_HocSinhBanHoc(HocSinh.MaHocSinh, ThongTinThamSo.MaNamHoc);
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.AddXuatHocBa_TrungHocPhoThong_TongKetCacMonRow(database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.NewXuatHocBa_TrungHocPhoThong_TongKetCacMonRow());
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].HoVaTen = "Họ và tên: " + HocSinh.TenHocSinh;
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].LopHoc = "Lớp: " + LopHoc.TenLopHoc;
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].NamHoc = "Năm học: " + ThongTinThamSo.TenNamHoc;
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].BanHoc = "Ban: " + HocSinhBanHoc.HocSinhBanHoc;

                for (int i = 0; i < List_Mon_Hoc.Count; i++)
                {
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0][List_Mon_Hoc[i].MaMonHoc + "01"] = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, HocSinh, List_Mon_Hoc[i].MaMonHoc, "01");
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0][List_Mon_Hoc[i].MaMonHoc + "02"] = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, HocSinh, List_Mon_Hoc[i].MaMonHoc, "02");
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0][List_Mon_Hoc[i].MaMonHoc + "03"] = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, HocSinh, List_Mon_Hoc[i].MaMonHoc, "03");
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0][List_Mon_Hoc[i].MaMonHoc] = Buil_DiemThiLai(List_Mon_Hoc[i].CachChoDiem, ThongTinThamSo.MaNamHoc, List_Mon_Hoc[i].MaMonHoc, HocSinh.MaHocSinh);
                }
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].DTBM_HKI = Buil_DiemTongKetHK(HocSinh.MaHocSinh, "01");
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].DTBM_HKII = Buil_DiemTongKetHK(HocSinh.MaHocSinh, "02");
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].DTBM_CN = Buil_DiemTongKetHK(HocSinh.MaHocSinh, "03");
            }

        }
        /// <summary>
        /// Adds four string columns per MonHoc (code+"01", code+"02", code+"03" and the bare code),
        /// each defaulting to "" so cells that are never written hold an empty string. If a
        /// MaMonHoc repeats, Columns.Add throws DuplicateNameException on the second one.
        /// </summary>
        private void BuilTable_Dynamic()
        {
            for (int i = 0; i < List_Mon_Hoc.Count; i++)
            {
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns.Add(List_Mon_Hoc[i].MaMonHoc + "01", typeof(string));
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns[List_Mon_Hoc[i].MaMonHoc + "01"].DefaultValue = "";

                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns.Add(List_Mon_Hoc[i].MaMonHoc + "02", typeof(string));
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns[List_Mon_Hoc[i].MaMonHoc + "02"].DefaultValue = "";

                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns.Add(List_Mon_Hoc[i].MaMonHoc + "03", typeof(string));
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns[List_Mon_Hoc[i].MaMonHoc + "03"].DefaultValue = "";

                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns.Add(List_Mon_Hoc[i].MaMonHoc, typeof(string));
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns[List_Mon_Hoc[i].MaMonHoc].DefaultValue = "";
            }
        }
        /// <summary>
        /// Builds one XRTable in Detail at (X, Y), with one row per MonHoc and five cells per row.
        /// Four of the cells are bound to the columns from BuilTable_Dynamic. With no MonHoc
        /// entries nothing is built, and the designed tables keep their designer positions.
        /// </summary>
        private void Buil_Detail(float X, float Y)
        {
            if (List_Mon_Hoc.Count > 0)
            {
                XRTable xrTable_MonHoc_F = new XRTable();

                for (int i = 0; i < List_Mon_Hoc.Count; i++)
                {
                    XRTableRow xrTableRow_MonHoc_F = new XRTableRow();

                    // Every iteration passes the same table instance to AddRange, so the rows
                    // accumulate in that one table.
                    Detail.Controls.AddRange(new XRControl[] { xrTable_MonHoc_F });
                    xrTable_MonHoc_F.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                    xrTable_MonHoc_F.Name = "xrTable_MonHoc_F";
                    xrTable_MonHoc_F.Rows.AddRange(new XRTableRow[] { xrTableRow_MonHoc_F });
                    xrTable_MonHoc_F.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                    xrTable_MonHoc_F.Font = new Font("Times New Roman", 13F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    // The width adds the header's X and the three header widths: 0 + 101.8339 +
                    // 243.0412 + 385.1249 = 730 from the designer sizes. It is then cast to int
                    // and reduced by 1, which gives about 729. The height grows to HieghtOfCell
                    // times the rows built so far.
                    xrTable_MonHoc_F.SizeF = new Size((int)(xrTable_MonHoc_H.LocationF.X + xrTable_MonHoc_H.WidthF + xrTable_DiemTrungBinh.WidthF + xrTable_DiemKTLai.WidthF) - 1, HieghtOfCell * (i + 1));

                    xrTableRow_MonHoc_F.Name = "xrTableRow_MonHoc_F";
                    XRTableCell xrTableCell_MonHoc_1 = new XRTableCell();
                    xrTableRow_MonHoc_F.Cells.AddRange(new XRTableCell[] { xrTableCell_MonHoc_1 });
                    xrTableCell_MonHoc_1.Multiline = true;
                    // The cell is named by MaMonHoc, so cell names are unique only while the codes
                    // are unique.
                    xrTableCell_MonHoc_1.Name = List_Mon_Hoc[i].MaMonHoc;
                    xrTableCell_MonHoc_1.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_1.Text = List_Mon_Hoc[i].TenMonHoc;
                    xrTableCell_MonHoc_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    // XRTableCell weights are relative, so the cells split the table width in
                    // proportion to the header widths, keeping the columns under their headers.
                    xrTableCell_MonHoc_1.Weight = xrTable_MonHoc_H.WidthF;

                    XRTableCell xrTableCell_HocKyI_1 = new XRTableCell();
                    xrTableRow_MonHoc_F.Cells.AddRange(new XRTableCell[] { xrTableCell_HocKyI_1 });
                    xrTableCell_HocKyI_1.Multiline = true;
                    xrTableCell_HocKyI_1.StylePriority.UseTextAlignment = false;
                    xrTableCell_HocKyI_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_HocKyI_1.Weight = xrTableCell_HocKyI_H.WidthF;
                    // The binding path must match the column name made in BuilTable_Dynamic, that
                    // is, the table name plus MaMonHoc plus "01".
                    xrTableCell_HocKyI_1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("XuatHocBa_TrungHocPhoThong_TongKetCacMon.{0}{1}",List_Mon_Hoc[i].MaMonHoc,"01"))});

                    XRTableCell xrTableCell_HocKyII_1 = new XRTableCell();
                    xrTableRow_MonHoc_F.Cells.AddRange(new XRTableCell[] { xrTableCell_HocKyII_1 });
                    xrTableCell_HocKyII_1.Multiline = true;
                    xrTableCell_HocKyII_1.StylePriority.UseTextAlignment = false;
                    xrTableCell_HocKyII_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_HocKyII_1.Weight = xrTableCell_HocKyII_H.WidthF;
                    xrTableCell_HocKyII_1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("XuatHocBa_TrungHocPhoThong_TongKetCacMon.{0}{1}",List_Mon_Hoc[i].MaMonHoc,"02"))});

                    XRTableCell xrTableCell_CN_1 = new XRTableCell();
                    xrTableRow_MonHoc_F.Cells.AddRange(new XRTableCell[] { xrTableCell_CN_1 });
                    xrTableCell_CN_1.Multiline = true;
                    xrTableCell_CN_1.StylePriority.UseTextAlignment = false;
                    xrTableCell_CN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    // The CN cell is given one extra unit of weight compared with its header cell.
                    xrTableCell_CN_1.Weight = xrTableCell_CaNam_H.WidthF + 1;
                    xrTableCell_CN_1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("XuatHocBa_TrungHocPhoThong_TongKetCacMon.{0}{1}",List_Mon_Hoc[i].MaMonHoc,"03"))});


                    XRTableCell xrTableCell_ThiLai_1 = new XRTableCell();
                    xrTableRow_MonHoc_F.Cells.AddRange(new XRTableCell[] { xrTableCell_ThiLai_1 });
                    xrTableCell_ThiLai_1.Multiline = true;
                    xrTableCell_ThiLai_1.StylePriority.UseTextAlignment = false;
                    xrTableCell_ThiLai_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_ThiLai_1.Weight = xrTableCell_DiemKTLai.WidthF;
                    xrTableCell_ThiLai_1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon."+List_Mon_Hoc[i].MaMonHoc)});


                    // This cell has no binding, so it prints empty in each row.
                    XRTableCell xrTableCell_XacNhan_1 = new XRTableCell();
                    xrTableRow_MonHoc_F.Cells.AddRange(new XRTableCell[] { xrTableCell_XacNhan_1 });
                    xrTableCell_XacNhan_1.Multiline = true;
                    xrTableCell_XacNhan_1.StylePriority.UseTextAlignment = false;
                    xrTableCell_XacNhan_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_XacNhan_1.Weight = xrTableCell_XacNhan.WidthF;

                }

                // Restacks the designed tables below the built table. For 12 MonHoc rows the table
                // height is 1200, so the title table moves to (0, 1200), xrTable_MonTuChon to (0 +
                // 34.375, 0 + 1200), and xrTable_DiemTBCM to (0, 1200 + 111.4166).
                ChangeLocationTable(xrTable_Title_MonTuChon, xrTable_MonHoc_H.LocationF.X, xrTable_MonHoc_F.HeightF);
                ChangeLocationTable(xrTable_MonTuChon, xrTable_Title_MonTuChon.LocationF.X + xrTable_Title_MonTuChon.WidthF, xrTable_MonHoc_F.LocationF.Y + xrTable_MonHoc_F.HeightF);
                ChangeLocationTable(xrTable_DiemTBCM, xrTable_MonHoc_H.LocationF.X, xrTable_Title_MonTuChon.LocationF.Y + xrTable_Title_MonTuChon.HeightF);
            }
        }
        /// <summary>
        /// Fills NN2_HKI, NN2_HKII and NN2_CN for the entries whose MaMonHoc equals
        /// __MA_MON_NGOAINGU2. It writes into rows that Buil_DataSet must already have added.
        /// </summary>
        private void Buil_MonTuChon()
        {
            // Reloading the unfiltered list means the NN2 code is found even if ChangeListMonHoc
            // dropped it through the remove list.
            List_Mon_Hoc = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);
            if (GarreLor.Globals.DEFINE.radioButton_InCaLop)
            {
                for (int j = 0; j < List_Hoc_Sinh.Count; j++)
                {
                    for (int i = 0; i < List_Mon_Hoc.Count; i++)
                    {
                        // If the code appeared more than once, the last match would overwrite the
                        // earlier values in the same row.
                        if (List_Mon_Hoc[i].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2))
                        {
                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].NN2_HKI = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, List_Hoc_Sinh[j], List_Mon_Hoc[i].MaMonHoc, "01");
                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].NN2_HKII = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, List_Hoc_Sinh[j], List_Mon_Hoc[i].MaMonHoc, "02");
                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[j].NN2_CN = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, List_Hoc_Sinh[j], List_Mon_Hoc[i].MaMonHoc, "03");
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < List_Mon_Hoc.Count; i++)
                {
                    if (List_Mon_Hoc[i].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2))
                    {
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].NN2_HKI = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, HocSinh, List_Mon_Hoc[i].MaMonHoc, "01");
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].NN2_HKII = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, HocSinh, List_Mon_Hoc[i].MaMonHoc, "02");
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].NN2_CN = Buil_DiemTBMonHoc(List_Mon_Hoc[i].CachChoDiem, HocSinh, List_Mon_Hoc[i].MaMonHoc, "03");
                    }
                }
            }
        }
        /// <summary>
        /// Returns an empty string when the Find check matches. Otherwise it returns the value from
        /// one of three DB sources, chosen by CachChoDiem, the year number, maHocKy and MaMonHoc.
        /// </summary>
        private string Buil_DiemTBMonHoc(bool CachChoDiem, GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh, string MaMonHoc, string maHocKy)
        {
            // Convert.ToInt32 throws FormatException if MaNamHoc is not an integer string, and
            // that exception stops the whole report build.
            int namhoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string Diem = "";
            // The MonHoc, HocKy and NamHoc objects built here carry only the codes, plus TenNamHoc
            // for the year.
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, new GarreLor.ClassObjects.HeThong.Class_MonHoc() { MaMonHoc = MaMonHoc }, new GarreLor.ClassObjects.HeThong.Class_HocKy() { MaHocKy = maHocKy }, new GarreLor.ClassObjects.HeThong.Class_NamHoc() { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }) == false)
            {
                            if (CachChoDiem.Equals(true))
                            {
                                Diem = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MaMonHoc, maHocKy, GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc);
                            }
                            else
                            {
                                // Traces: namhoc 2010 gives the first source, and so does namhoc
                                // 2011 with "01". For namhoc 2012 with __MA_MON_THEDUC, or 2011
                                // with "02" and __MA_MON_AMNHAC, the condition is false and the
                                // _TT58 source is used. For namhoc >= 2011, any code other than
                                // the three listed gives the first source.
                                if (namhoc < 2011 || (namhoc == 2011 && maHocKy.Equals("01")) || (namhoc >= 2011 && !MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) && !MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) && !MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC)))
                                {
                                    Diem = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MaMonHoc, maHocKy, GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;
                                }
                                else
                                {
                                    Diem = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MaMonHoc, maHocKy, GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc).GhiChu;
                                }
                            }
            }
            return Diem;
        }
        /// <summary>
        /// Returns the value stored for the plain MaMonHoc column. When CachChoDiem is true it is
        /// the stored text. Otherwise it is a rating converted by Convert_DanhMucTrenTieuHoc.
        /// </summary>
        private string Buil_DiemThiLai(bool CachChoDiem, string MaNamHoc, string MaMonHoc, string MaHocSinh)
        {
            int namhoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string Diem = "";
            GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinhThiLai = new GarreLor.ClassObjects.HeThong.Class_HocSinh();
            if (CachChoDiem.Equals(true))
            {
                HocSinhThiLai = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_HSKetQuaThiLai_MonTinhDiem(MaNamHoc, MaMonHoc, MaHocSinh);
                Diem = HocSinhThiLai.DiemThiLaiMonTinhDiem;
            }
            else
            {
                HocSinhThiLai = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_HSKetQuaThiLai_MonDanhGia(MaNamHoc, MaMonHoc, MaHocSinh);
                // This method has no maHocKy, so unlike Buil_DiemTBMonHoc there is no "01"
                // exception for 2011. Any namhoc >= 2011 with one of the three codes takes the
                // _TT58 conversion.
                if (namhoc < 2011 || (namhoc >= 2011 && !MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) && !MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) && !MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC)))
                {
                    Diem = Convert_DanhMucTrenTieuHoc.ConvertToGhiChu_DiemDanhGia(HocSinhThiLai.DiemThiLaiMonDanhGia);
                }
                else
                {
                    Diem = Convert_DanhMucTrenTieuHoc.ConvertToGhiChu_DiemDanhGia_TT58(HocSinhThiLai.DiemThiLaiMonDanhGia);
                }
            }
            return Diem;
        }
        /// <summary>
        /// Fetches the total for one maHocKy and, if the text converts to a float, reformats it to
        /// one decimal using the current culture. For example, a stored 8 becomes "8.0" with the
        /// culture's decimal separator.
        /// </summary>
        private string Buil_DiemTongKetHK(string MaHocSinh, string maHocKy)
        {
            string DiemHK = DB.GetDiemTongKetHocKy(MaHocSinh, maHocKy, GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc);
            try
            {
                DiemHK = Convert.ToSingle(DiemHK).ToString("F1");
            }
            catch (Exception)
            {
                // On a failed conversion, the text is fetched again and returned as is, with no
                // formatting applied.
                DiemHK = DB.GetDiemTongKetHocKy(MaHocSinh, maHocKy, GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc);
            }
            return DiemHK;
        }
        #endregion

        /// <summary>
        /// Disposes the designer container and the selection form before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (Form_ChonHocSinh != null))
            {
                Form_ChonHocSinh.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Lays out the designed bands. PageHeader holds the fixed headers whose positions and
        /// widths Buil_Detail reads. Detail holds the NN2, NghePT and total tables that get
        /// restacked at run time, and PageFooter holds the signature labels. DataSource and
        /// DataMember bind the report to the dataset table, so the Detail band repeats once per row
        /// that Buil_DataSet adds.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_MonTuChon = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NN2_HKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NN2_HKII = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NN2_CN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NN2_ThiLai = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TinHoc_HKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TinHoc_HKII = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TinHoc_CN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TinHoc_ThiLai = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemTBCM = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTB_HocKyI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTB_HocKyII = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTB_CaNam = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_Title_MonTuChon = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HoVaTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LopHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NamHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_BanHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_MonHocNangCao = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_DiemKTLai = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemKTLai = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XacNhan = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemTrungBinh = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HocKyI_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HocKyII_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_CaNam_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_MonHoc_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.database_Ralvofen = new GarreLor.Database.Report.Dataset.Database_Ralvofen();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonTuChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTBCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Title_MonTuChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemKTLai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTrungBinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHoc_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_MonTuChon,
            this.xrTable_DiemTBCM,
            this.xrTable_Title_MonTuChon});
            this.Detail.HeightF = 529F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_MonTuChon
            // 
            this.xrTable_MonTuChon.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_MonTuChon.Font = new System.Drawing.Font("Times New Roman", 13F);
            this.xrTable_MonTuChon.LocationFloat = new DevExpress.Utils.PointFloat(34.60412F, 0F);
            this.xrTable_MonTuChon.Name = "xrTable_MonTuChon";
            this.xrTable_MonTuChon.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10});
            this.xrTable_MonTuChon.SizeF = new System.Drawing.SizeF(695.3959F, 111.4166F);
            this.xrTable_MonTuChon.StylePriority.UseBorders = false;
            this.xrTable_MonTuChon.StylePriority.UseFont = false;
            this.xrTable_MonTuChon.StylePriority.UseTextAlignment = false;
            this.xrTable_MonTuChon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell_NN2_HKI,
            this.xrTableCell_NN2_HKII,
            this.xrTableCell_NN2_CN,
            this.xrTableCell_NN2_ThiLai,
            this.xrTableCell1});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1.2300995173468412;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "NN2";
            this.xrTableCell13.Weight = 0.28695877126461733;
            // 
            // xrTableCell_NN2_HKI
            // 
            this.xrTableCell_NN2_HKI.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKI")});
            this.xrTableCell_NN2_HKI.Name = "xrTableCell_NN2_HKI";
            this.xrTableCell_NN2_HKI.Weight = 0.34579332633565607;
            // 
            // xrTableCell_NN2_HKII
            // 
            this.xrTableCell_NN2_HKII.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKII")});
            this.xrTableCell_NN2_HKII.Name = "xrTableCell_NN2_HKII";
            this.xrTableCell_NN2_HKII.Weight = 0.34579335569271735;
            // 
            // xrTableCell_NN2_CN
            // 
            this.xrTableCell_NN2_CN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_CN")});
            this.xrTableCell_NN2_CN.Name = "xrTableCell_NN2_CN";
            this.xrTableCell_NN2_CN.Weight = 0.3457934945057205;
            // 
            // xrTableCell_NN2_ThiLai
            // 
            this.xrTableCell_NN2_ThiLai.Name = "xrTableCell_NN2_ThiLai";
            this.xrTableCell_NN2_ThiLai.Weight = 0.4551567196303075;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Weight = 1.1886835351974765;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell14,
            this.xrTableCell_TinHoc_HKI,
            this.xrTableCell_TinHoc_HKII,
            this.xrTableCell_TinHoc_CN,
            this.xrTableCell_TinHoc_ThiLai,
            this.xrTableCell12});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1.0961293367103127;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "Nghề PT";
            this.xrTableCell14.Weight = 0.28695877126461733;
            // 
            // xrTableCell_TinHoc_HKI
            // 
            this.xrTableCell_TinHoc_HKI.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKI")});
            this.xrTableCell_TinHoc_HKI.Name = "xrTableCell_TinHoc_HKI";
            this.xrTableCell_TinHoc_HKI.Weight = 0.34579332633565607;
            // 
            // xrTableCell_TinHoc_HKII
            // 
            this.xrTableCell_TinHoc_HKII.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKII")});
            this.xrTableCell_TinHoc_HKII.Name = "xrTableCell_TinHoc_HKII";
            this.xrTableCell_TinHoc_HKII.Weight = 0.34579335569271735;
            // 
            // xrTableCell_TinHoc_CN
            // 
            this.xrTableCell_TinHoc_CN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_CN")});
            this.xrTableCell_TinHoc_CN.Name = "xrTableCell_TinHoc_CN";
            this.xrTableCell_TinHoc_CN.Weight = 0.3457934945057205;
            // 
            // xrTableCell_TinHoc_ThiLai
            // 
            this.xrTableCell_TinHoc_ThiLai.Name = "xrTableCell_TinHoc_ThiLai";
            this.xrTableCell_TinHoc_ThiLai.Weight = 0.4551567196303075;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Weight = 1.1886835351974765;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell9,
            this.xrTableCell6,
            this.xrTableCell18,
            this.xrTableCell21,
            this.xrTableCell7});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1.1631145464971806;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Weight = 0.28695877126461733;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 0.34579332633565607;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Weight = 0.34579335569271735;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Weight = 0.3457934945057205;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Weight = 0.4551567196303075;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Weight = 1.1886835351974765;
            // 
            // xrTable_DiemTBCM
            // 
            this.xrTable_DiemTBCM.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_DiemTBCM.Font = new System.Drawing.Font("Times New Roman", 13F);
            this.xrTable_DiemTBCM.LocationFloat = new DevExpress.Utils.PointFloat(0.2291362F, 111.4166F);
            this.xrTable_DiemTBCM.Name = "xrTable_DiemTBCM";
            this.xrTable_DiemTBCM.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11});
            this.xrTable_DiemTBCM.SizeF = new System.Drawing.SizeF(729.7709F, 48.9584F);
            this.xrTable_DiemTBCM.StylePriority.UseBorders = false;
            this.xrTable_DiemTBCM.StylePriority.UseFont = false;
            this.xrTable_DiemTBCM.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemTBCM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell22,
            this.xrTableCell_DTB_HocKyI,
            this.xrTableCell_DTB_HocKyII,
            this.xrTableCell_DTB_CaNam,
            this.xrTableCell26,
            this.xrTableCell24});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1.2051281473435287;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Font = new System.Drawing.Font("Times New Roman", 13F);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.Text = "ĐTB các môn học";
            this.xrTableCell22.Weight = 0.4071629792780275;
            // 
            // xrTableCell_DTB_HocKyI
            // 
            this.xrTableCell_DTB_HocKyI.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKI")});
            this.xrTableCell_DTB_HocKyI.Font = new System.Drawing.Font("Times New Roman", 13F);
            this.xrTableCell_DTB_HocKyI.Name = "xrTableCell_DTB_HocKyI";
            this.xrTableCell_DTB_HocKyI.StylePriority.UseFont = false;
            this.xrTableCell_DTB_HocKyI.Weight = 0.32464812569408263;
            // 
            // xrTableCell_DTB_HocKyII
            // 
            this.xrTableCell_DTB_HocKyII.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKII")});
            this.xrTableCell_DTB_HocKyII.Name = "xrTableCell_DTB_HocKyII";
            this.xrTableCell_DTB_HocKyII.Weight = 0.3246480482780959;
            // 
            // xrTableCell_DTB_CaNam
            // 
            this.xrTableCell_DTB_CaNam.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_CN")});
            this.xrTableCell_DTB_CaNam.Name = "xrTableCell_DTB_CaNam";
            this.xrTableCell_DTB_CaNam.Weight = 0.3246486674170549;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Weight = 0.42732396641035764;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Weight = 1.1159956070580244;
            // 
            // xrTable_Title_MonTuChon
            // 
            this.xrTable_Title_MonTuChon.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_Title_MonTuChon.Font = new System.Drawing.Font("Times New Roman", 13F);
            this.xrTable_Title_MonTuChon.LocationFloat = new DevExpress.Utils.PointFloat(0.2291203F, 0F);
            this.xrTable_Title_MonTuChon.Name = "xrTable_Title_MonTuChon";
            this.xrTable_Title_MonTuChon.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable_Title_MonTuChon.SizeF = new System.Drawing.SizeF(34.375F, 111.4166F);
            this.xrTable_Title_MonTuChon.StylePriority.UseBorders = false;
            this.xrTable_Title_MonTuChon.StylePriority.UseFont = false;
            this.xrTable_Title_MonTuChon.StylePriority.UseTextAlignment = false;
            this.xrTable_Title_MonTuChon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Tự chọn";
            this.xrTableCell3.Weight = 3D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 47F;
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
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 13F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)))));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow6});
            this.xrTable1.SizeF = new System.Drawing.SizeF(730F, 78.20835F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HoVaTen,
            this.xrTableCell_LopHoc,
            this.xrTableCell_NamHoc});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell_HoVaTen
            // 
            this.xrTableCell_HoVaTen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.HoVaTen")});
            this.xrTableCell_HoVaTen.Name = "xrTableCell_HoVaTen";
            this.xrTableCell_HoVaTen.Text = "Họ và tên: ";
            this.xrTableCell_HoVaTen.Weight = 1D;
            // 
            // xrTableCell_LopHoc
            // 
            this.xrTableCell_LopHoc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.LopHoc")});
            this.xrTableCell_LopHoc.Name = "xrTableCell_LopHoc";
            this.xrTableCell_LopHoc.Text = "Lớp: ";
            this.xrTableCell_LopHoc.Weight = 1D;
            // 
            // xrTableCell_NamHoc
            // 
            this.xrTableCell_NamHoc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NamHoc")});
            this.xrTableCell_NamHoc.Name = "xrTableCell_NamHoc";
            this.xrTableCell_NamHoc.Text = "Năm học: 20 .... - 20 ......";
            this.xrTableCell_NamHoc.Weight = 1D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_BanHoc,
            this.xrTableCell_MonHocNangCao});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell_BanHoc
            // 
            this.xrTableCell_BanHoc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.BanHoc")});
            this.xrTableCell_BanHoc.Name = "xrTableCell_BanHoc";
            this.xrTableCell_BanHoc.Text = "Ban: ";
            this.xrTableCell_BanHoc.Weight = 1.0000000586876594;
            // 
            // xrTableCell_MonHocNangCao
            // 
            this.xrTableCell_MonHocNangCao.Name = "xrTableCell_MonHocNangCao";
            this.xrTableCell_MonHocNangCao.Text = "Các môn học nâng cao: ";
            this.xrTableCell_MonHocNangCao.Weight = 1.9999999413123404;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(473.2401F, 38.62489F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(235.7182F, 109.4584F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Xác nhận của hiệu trưởng \r\n(ký và ghi rõ họ tên và đóng dấu)";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(9.99999F, 38.62502F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(240.625F, 109.4583F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Xác nhận của giáo viên chủ nhiệm\r\n(ký và ghi rõ họ tên)";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(684.375F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Trong bảng này có sửa chữa ở: ............. chỗ, thuộc các môn học: ............................";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemKTLai,
            this.xrTable_DiemTrungBinh,
            this.xrTable_MonHoc_H,
            this.xrTable1});
            this.PageHeader.HeightF = 173.4167F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_DiemKTLai
            // 
            this.xrTable_DiemKTLai.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTable_DiemKTLai.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_DiemKTLai.LocationFloat = new DevExpress.Utils.PointFloat(344.8751F, 90.70835F);
            this.xrTable_DiemKTLai.Name = "xrTable_DiemKTLai";
            this.xrTable_DiemKTLai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable_DiemKTLai.SizeF = new System.Drawing.SizeF(385.1249F, 82.70832F);
            this.xrTable_DiemKTLai.StylePriority.UseBorders = false;
            this.xrTable_DiemKTLai.StylePriority.UseFont = false;
            this.xrTable_DiemKTLai.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemKTLai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemKTLai,
            this.xrTableCell_XacNhan});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell_DiemKTLai
            // 
            this.xrTableCell_DiemKTLai.Multiline = true;
            this.xrTableCell_DiemKTLai.Name = "xrTableCell_DiemKTLai";
            this.xrTableCell_DiemKTLai.Text = "Điểm hoặc xếp loại sau KT lại \r\n(nếu có)";
            this.xrTableCell_DiemKTLai.Weight = 3.256004220568589;
            // 
            // xrTableCell_XacNhan
            // 
            this.xrTableCell_XacNhan.Multiline = true;
            this.xrTableCell_XacNhan.Name = "xrTableCell_XacNhan";
            this.xrTableCell_XacNhan.Text = "Giáo viên bộ môn ký xác nhận ĐTB môn học hoặc xếp loại và sửa chữa (nếu có), \r\n(Ký" +
    " và ghi rõ họ tên)";
            this.xrTableCell_XacNhan.Weight = 8.503349277963247;
            // 
            // xrTable_DiemTrungBinh
            // 
            this.xrTable_DiemTrungBinh.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTable_DiemTrungBinh.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_DiemTrungBinh.LocationFloat = new DevExpress.Utils.PointFloat(101.8339F, 90.70835F);
            this.xrTable_DiemTrungBinh.Name = "xrTable_DiemTrungBinh";
            this.xrTable_DiemTrungBinh.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4});
            this.xrTable_DiemTrungBinh.SizeF = new System.Drawing.SizeF(243.0412F, 82.70832F);
            this.xrTable_DiemTrungBinh.StylePriority.UseBorders = false;
            this.xrTable_DiemTrungBinh.StylePriority.UseFont = false;
            this.xrTable_DiemTrungBinh.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemTrungBinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Điểm trung bình hoặc xếp loại các môn ";
            this.xrTableCell5.Weight = 3D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HocKyI_H,
            this.xrTableCell_HocKyII_H,
            this.xrTableCell_CaNam_H});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell_HocKyI_H
            // 
            this.xrTableCell_HocKyI_H.Name = "xrTableCell_HocKyI_H";
            this.xrTableCell_HocKyI_H.Text = "Học Kỳ I";
            this.xrTableCell_HocKyI_H.Weight = 1D;
            // 
            // xrTableCell_HocKyII_H
            // 
            this.xrTableCell_HocKyII_H.Name = "xrTableCell_HocKyII_H";
            this.xrTableCell_HocKyII_H.Text = "Học kỳ II";
            this.xrTableCell_HocKyII_H.Weight = 1D;
            // 
            // xrTableCell_CaNam_H
            // 
            this.xrTableCell_CaNam_H.Name = "xrTableCell_CaNam_H";
            this.xrTableCell_CaNam_H.Text = "CN";
            this.xrTableCell_CaNam_H.Weight = 1D;
            // 
            // xrTable_MonHoc_H
            // 
            this.xrTable_MonHoc_H.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTable_MonHoc_H.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_MonHoc_H.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90.70835F);
            this.xrTable_MonHoc_H.Name = "xrTable_MonHoc_H";
            this.xrTable_MonHoc_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable_MonHoc_H.SizeF = new System.Drawing.SizeF(101.8339F, 82.70832F);
            this.xrTable_MonHoc_H.StylePriority.UseBorders = false;
            this.xrTable_MonHoc_H.StylePriority.UseFont = false;
            this.xrTable_MonHoc_H.StylePriority.UseTextAlignment = false;
            this.xrTable_MonHoc_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "Môn học ";
            this.xrTableCell4.Weight = 3D;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3});
            this.PageFooter.HeightF = 202F;
            this.PageFooter.Name = "PageFooter";
            // 
            // database_Ralvofen
            // 
            this.database_Ralvofen.DataSetName = "Database_Ralvofen";
            this.database_Ralvofen.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_XuatHocBa_TrungHocPhoThong_TongKetCacMon
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter});
            this.DataMember = "XuatHocBa_TrungHocPhoThong_TongKetCacMon";
            this.DataSource = this.database_Ralvofen;
            this.Margins = new System.Drawing.Printing.Margins(73, 24, 47, 23);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonTuChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTBCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Title_MonTuChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemKTLai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTrungBinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHoc_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LopHoc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemKTLai;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemKTLai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XacNhan;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemTrungBinh;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocKyI_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocKyII_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CaNam_H;
        /// <summary>
        /// The X position and width of this header anchor the built table, and the title and DTBM
        /// tables return to its X when restacked.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_MonHoc_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_BanHoc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHocNangCao;
        /// <summary>
        /// Row weights split this table's 111.4166 height among three rows. Buil_Detail places it
        /// to the right of the title table.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_MonTuChon;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NN2_HKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NN2_HKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NN2_CN;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NN2_ThiLai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TinHoc_HKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TinHoc_HKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TinHoc_CN;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TinHoc_ThiLai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        /// <summary>
        /// Buil_Detail places this table under the title table, so it follows the built rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemTBCM;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTB_HocKyI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTB_HocKyII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTB_CaNam;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTable xrTable_Title_MonTuChon;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// The typed dataset is both the report DataSource and the table that BuilTable_Dynamic
        /// extends with columns.
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Ralvofen database_Ralvofen;
        /// <summary>
        /// Null until TranSportData reaches its OK path.
        /// </summary>
        GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc Convert_DanhMucTrenTieuHoc;
    }
}
