/*
 * Loads a class's pupils into three parallel data tables, one row per pupil and in the same order.
 * The grid-bound table holds the displayed month ticks and rating names. A second table records
 * which ticks and ratings the server already has. A third holds values waiting to be sent. UPDATE
 * must run first. HOC_LUC_MON derives ratings from the grid's ticks, and UPLOAD_TO_SERVER sends
 * only the ticks that differ from the server record, plus any derived rating codes. Every grid
 * handler asks the exemption checker per row: exempt pupils are greyed, cannot be edited and are
 * left out of bulk ticking. PRINT hands the same tables to a report.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.Utils;

using GarreLor.Database;
using GarreLor.Workspace;
using GarreLor.Globals;

using GarreLor.Module.Module_Report;

using GarreLor.ClassObjects.HeThong;

using GarreLor.ClassObjects.TieuHoc;

using GarreLor.Reports;

using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemDanhGiaMon_TieuHoc : UserControl
    {
        /// <summary>
        /// Appends a row to each table and then addresses it by hsIndex, so all three tables must
        /// be empty when this starts for the indexes to line up with ListHocSinh. LopHoc, MonHoc,
        /// ThongTinThamSo and the exemption checker must be set beforehand.
        /// </summary>
        public void UPDATE()
        {
            Band_Lop.Caption = string.Format("LỚP {0}", LopHoc.TenLopHoc.ToUpper());
            Band_Mon.Caption = string.Format("MÔN {0}", MonHoc.TenMonHoc.ToUpper());

            // A fresh data-access object is used here. The _DB field is used only by the rating
            // code.
            DatabaseForProcessMarks DB = new DatabaseForProcessMarks();

            ListHocSinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            for (int hsIndex = 0; hsIndex < ListHocSinh.Count; hsIndex++)
            {
                // Rows start as placeholders: STT zero, empty texts and ten false months. The
                // server-state table carries three bool rating flags, where the other two tables
                // carry rating strings.
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.AddBangDiemMonDanhGiaRow(0, "", "", "", false, false, false, false, false, false, false, false, false, false, "", "", "");
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer.AddBangDiemMonDanhGia_ForCheckInServerRow(0, "", "", "", false, false, false, false, false, false, false, false, false, false, false, false, false);
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload.AddBangDiemMonDanhGia_ForUploadRow(0, "", "", "", false, false, false, false, false, false, false, false, false, false, "", "", "");

                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].STT = hsIndex + 1;
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].STT = hsIndex + 1;
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].STT = hsIndex + 1;

                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].MaHocSinh = ListHocSinh[hsIndex].MaHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].MaHocSinh = ListHocSinh[hsIndex].MaHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].MaHocSinh = ListHocSinh[hsIndex].MaHocSinh;

                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].TenHocSinh = ListHocSinh[hsIndex].TenHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].TenHocSinh = ListHocSinh[hsIndex].TenHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].TenHocSinh = ListHocSinh[hsIndex].TenHocSinh;

                // Hien thi ngay sinh hoc sinh
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].NgaySinh = ListHocSinh[hsIndex].NgaySinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].NgaySinh = ListHocSinh[hsIndex].NgaySinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].NgaySinh = ListHocSinh[hsIndex].NgaySinh;

                // Kiem tra hoc sinh co thuoc dien min giam --> An diem di
                if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[hsIndex], MonHoc, new Class_HocKy() {MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy}, new Class_NamHoc() {MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    // Reached for pupils who are not exempt. This check takes term and year from
                    // DEFINE.ThongTinThamSo, while the grid handlers use HOC_KY_MAC_DINH and
                    // ThongTinThamSo.
                    for (int thangIndex = 1; thangIndex <= 10; thangIndex++)
                    {
                        // One server call per pupil per month, so 30 pupils cost 300 calls. The
                        // display and server-state tables get the stored value. The upload table
                        // stays false here because UPLOAD_TO_SERVER refills it from the grid
                        // before comparing.
                        bool isCheckedPass = DB.GetDiemDanhGiaThuongXuyen(ListHocSinh[hsIndex].MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, thangIndex);

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex]["Thang" + thangIndex.ToString()] = isCheckedPass;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex]["Thang" + thangIndex.ToString()] = isCheckedPass;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex]["Thang" + thangIndex.ToString()] = false;
                    }

                    // Xep loai hoc luc cac mon hoc HK1, HK2, ca nam

                    string xepLoaiMonHKI = DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[hsIndex].MaHocSinh, MonHoc.MaMonHoc, "01", ThongTinThamSo.MaNamHoc).TenLoaiDiem;
                    if (xepLoaiMonHKI != "")
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].XepLoai01 = xepLoaiMonHKI;
                        // Marks this rating as already present on the server.
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].XepLoai01 = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].XepLoai01 = "";

                    }

                    string xepLoaiMonMonHKII = DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[hsIndex].MaHocSinh, MonHoc.MaMonHoc, "02", ThongTinThamSo.MaNamHoc).TenLoaiDiem;
                    if (xepLoaiMonMonHKII != "")
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].XepLoai02 = xepLoaiMonMonHKII;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].XepLoai02 = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].XepLoai02 = "";
                    }

                    // Hoc ca nam -> phai co diem thi ky 3
                    string xepLoaiMonMonHKIII = DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[hsIndex].MaHocSinh, MonHoc.MaMonHoc, "03", ThongTinThamSo.MaNamHoc).TenLoaiDiem;
                    // Term code "03" is the full-year rating, shown in XepLoai03.
                    if (xepLoaiMonMonHKIII != "")
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].XepLoai03 = xepLoaiMonMonHKIII;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].XepLoai03 = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].XepLoai03 = "";
                    }
                }
                else
                {
                    if (ThongTinThamSo.MaHocKy.Equals("03"))
                    {
                        // Neu la hoc ca nam >= ky I + ky II
                        for (int thangIndex = 1; thangIndex <= 10; thangIndex++)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex]["Thang" + thangIndex.ToString()] = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex]["Thang" + thangIndex.ToString()] = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex]["Thang" + thangIndex.ToString()] = false;
                        }

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].XepLoai01 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].XepLoai01 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].XepLoai01 = "";

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].XepLoai02 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].XepLoai02 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].XepLoai02 = "";

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].XepLoai03 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].XepLoai03 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].XepLoai03 = "";
                    }
                    else
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("01"))
                        {
                            // Neu la hoc ky I
                            for (int thangIndex = 1; thangIndex <= 5; thangIndex++)
                            {
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex]["Thang" + thangIndex.ToString()] = false;
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex]["Thang" + thangIndex.ToString()] = false;
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex]["Thang" + thangIndex.ToString()] = false;
                            }

                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].XepLoai01 = "";
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].XepLoai01 = true;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].XepLoai01 = "";

                        }
                        else
                        {
                            // Neu la hoc ky II
                            for (int thangIndex = 6; thangIndex <= 10; thangIndex++)
                            {
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex]["Thang" + thangIndex.ToString()] = false;
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex]["Thang" + thangIndex.ToString()] = false;
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex]["Thang" + thangIndex.ToString()] = false;
                            }

                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[hsIndex].XepLoai02 = "";
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[hsIndex].XepLoai02 = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[hsIndex].XepLoai02 = "";

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works in two passes. The first copies the grid's ticks into the display and upload
        /// tables. The second compares each upload tick with the server-state tick and sends only
        /// the differences, followed by any pending rating codes.
        /// </summary>
        public void UPLOAD_TO_SERVER()
        {
            DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
            // Cap nhat vao data table tham chieu:
            //      Thang 1 -> 10 (check)
            for (int row = 0; row < Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.Rows.Count; row++)
            {
                for (int thangIndex = 1; thangIndex <= 10; thangIndex++)
                {
                    // The loop index is used as the grid row handle, so the view's row order must
                    // match the table's. The cast expects every month cell to hold a bool, which
                    // UPDATE guarantees for the rows it creates.
                    Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[row]["Thang" + thangIndex.ToString()] = (bool)bandedGridView.GetRowCellValue(row, "Thang" + thangIndex.ToString());
                    Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[row]["Thang" + thangIndex.ToString()] = (bool)bandedGridView.GetRowCellValue(row, "Thang" + thangIndex.ToString());
                }
            }

            // B2 : Cap nhat len server
            for (int row = 0; row < Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.Rows.Count; row++)
            {
                for (int thangIndex = 1; thangIndex <= 10; thangIndex++)
                {
                    // The comparison works per month. Ticked in the grid but not on the server
                    // sends 1, for example pupil row 0, month 3 gives a call with 1 and 3.
                    // Unticked but stored sends 0. Equal values send nothing.
                    if ((bool)Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[row]["Thang" + thangIndex.ToString()] == true && (bool)Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[row]["Thang" + thangIndex.ToString()] == false)
                    {
                        DB.InsertBangDiemDanhGiaThuongXuyen(Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, 1, thangIndex);
                        // After this the server-state flag matches the grid, so a repeat call with
                        // no edits sends nothing for this month.
                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[row]["Thang" + thangIndex.ToString()] = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[row]["Thang" + thangIndex.ToString()] = true;
                    }
                    else if ((bool)Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[row]["Thang" + thangIndex.ToString()] == false && (bool)Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[row]["Thang" + thangIndex.ToString()] == true)
                    {
                        // The same insert call carries the cleared state with the value 0.
                        DB.InsertBangDiemDanhGiaThuongXuyen(Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, 0, thangIndex);
                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[row]["Thang" + thangIndex.ToString()] = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[row]["Thang" + thangIndex.ToString()] = false;
                    }
                }

                // A rating upload string is non-empty only after HOC_LUC_MON_KY has written a code
                // into it, so ratings are sent only once HOC_LUC_MON has run. The term code goes
                // up as "01", "02" or "03".
                for (int hkIndex = 1; hkIndex <= 3; hkIndex++)
                {
                    if (Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[row]["XepLoai0" + hkIndex.ToString()].ToString() != "")
                    {
                        DB.InsertBangDiemXepLoaiDanhGiaMonTieuHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[row]["XepLoai0" + hkIndex.ToString()].ToString(), "0" + hkIndex.ToString(), ThongTinThamSo.MaNamHoc);
                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[row]["XepLoai0" + hkIndex.ToString()] = true;
                    }
                }
            }
        }

        /// <summary>
        /// Gives the report the same data tables and pupil list shown in the grid. It calls
        /// TransportData before attaching the report, then prints and opens the preview dialog.
        /// Both objects are disposed by the using blocks. Any exception is shown with its full text
        /// instead of being passed on.
        /// </summary>
        public void PRINT()
        {

            try
            {
                using (Form_Report_SpreadSheet form = new Form_Report_SpreadSheet())
                {
                    using (XtraReport_SpreadSheet_DiemDanhGiaMon_TieuHoc report = new XtraReport_SpreadSheet_DiemDanhGiaMon_TieuHoc()
                                                                                {
                                                                                    ThongTinThamSo = ThongTinThamSo, 
                                                                                    LopHoc = LopHoc,
                                                                                    MonHoc = MonHoc,
                                                                                    ListHocSinh = ListHocSinh,
                                                                                    Data = Database_BangDiemHocSinh_TieuHoc
                                                                                })
                    {
                        report.TransportData();
                        form.Report = report;
                        form.Print();
                        form.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok form = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    form.ShowDialog();
                }
            }
        }

        #region Xep loai hoc luc - Moi viet
        /// <summary>
        /// Rates each pupil by counting ticked months in the term's range against two thresholds.
        /// For term "01" (months 1 to 5), fewer than 3 ticks picks list entry 2, 3 or 4 ticks picks
        /// entry 1, and all 5 picks entry 0. Term "02" uses months 6 to 10 the same way. Term "03"
        /// uses all ten months with thresholds 5 and 10, so 7 ticks picks entry 1.
        /// </summary>
        private void HOC_LUC_MON_KY(string MaHocKy)
        {
            int fromColumn = 0;
            int toColumn = 0;

            int NumberOrHighlight = 0;
            int NumberOrHigh = 0;

            if (MaHocKy.Equals("01"))
            {
                fromColumn = 1;
                toColumn = 5;

                NumberOrHighlight = 3;
                NumberOrHigh = 5;
            }
            else if (MaHocKy.Equals("02"))
            {
                fromColumn = 6;
                toColumn = 10;

                NumberOrHighlight = 3;
                NumberOrHigh = 5;
            }
            else if (MaHocKy.Equals("03"))
            {
                fromColumn = 1;
                toColumn = 10;

                NumberOrHighlight = 5;
                NumberOrHigh = 10;
            }

            // Any code other than "01", "02" or "03" leaves fromColumn at 0, so nothing is rated.
            if (fromColumn > 0 && toColumn > fromColumn)
            {
                bandedGridView.MoveFirst();
                bandedGridView.MoveLast();

                // Doc len DiemDanhGiaTieuHoc
                List<Class_DiemDanhGiaTieuHoc> listDiemDanhGia = new List<Class_DiemDanhGiaTieuHoc>();
                // The list must hold at least three entries, because indexes 0, 1 and 2 are read
                // below.
                listDiemDanhGia = _DB.GetListDiemDanhGiaTieuHoc();

                // Rows are counted from the table, while ticks are read from the grid by the same
                // index.
                int recordCount = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.Rows.Count;

                for (int rowIndex = 0; rowIndex < recordCount; rowIndex++)
                {
                    // For exempt pupils all three displayed ratings are blanked, whichever term is
                    // being rated. Their upload values are left as they were.
                    if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh { MaHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex].MaHocSinh, TenHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex].TenHocSinh }, MonHoc, HOC_KY_MAC_DINH, new Class_NamHoc() { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex].XepLoai01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex].XepLoai02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex].XepLoai03 = "";
                    }
                    else
                    {
                        int countForHighPoint = 0;
                        for (int columnIndex = fromColumn; columnIndex <= toColumn; columnIndex++)
                        {
                            // Reads the grid cell rather than the table, so the count reflects the
                            // on-screen ticks.
                            if ((bool)bandedGridView.GetRowCellValue(rowIndex, "Thang" + columnIndex.ToString()))
                            {
                                countForHighPoint++;
                            }
                        }

                        if (countForHighPoint < NumberOrHighlight)
                        {
                            // The name goes to the display table and the code to the upload table.
                            // The column is chosen by MaHocKy, so "01" writes XepLoai01.
                            Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex]["XepLoai" + MaHocKy] = listDiemDanhGia[2].TenLoaiDiem;
                            Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[rowIndex]["XepLoai" + MaHocKy] = listDiemDanhGia[2].MaLoaiDiem;
                        }
                        else
                        {
                            if (countForHighPoint >= NumberOrHighlight && countForHighPoint < NumberOrHigh)
                            {
                                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex]["XepLoai" + MaHocKy] = listDiemDanhGia[1].TenLoaiDiem;
                                Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[rowIndex]["XepLoai" + MaHocKy] = listDiemDanhGia[1].MaLoaiDiem;
                            }
                            else
                            {
                                if (countForHighPoint == NumberOrHigh)
                                {
                                    Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex]["XepLoai" + MaHocKy] = listDiemDanhGia[0].TenLoaiDiem;
                                    Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[rowIndex]["XepLoai" + MaHocKy] = listDiemDanhGia[0].MaLoaiDiem;
                                }
                                else return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rates the given term, and also the full year unless the subject's HocKyHoc is "03" and
        /// the term asked for is "01". For example, HocKyHoc "03" with term "02" rates "02" then
        /// "03", while HocKyHoc "03" with term "01" rates only "01".
        /// </summary>
        public void HOC_LUC_MON(string MaHocKy)
        {
            if (MonHoc.HocKyHoc.Equals("03") && MaHocKy.Equals("01"))
            {
                HOC_LUC_MON_KY(MaHocKy);
            }
            else
            {
                HOC_LUC_MON_KY(MaHocKy);
                HOC_LUC_MON_KY("03");
            }
        }

        #endregion

        #region UI. Su Kien
        /// <summary>
        /// A double-click on one of the ten month bands offers to tick that month for the whole
        /// class. The band is found by hit-testing the mouse position, because column headers are
        /// hidden and the band headers serve as headers.
        /// </summary>
        private void bandedGridView_DoubleClick(object sender, EventArgs e)
        {
            BandedGridView View = sender as BandedGridView;
            BandedGridHitInfo hitInfo = View.CalcHitInfo(View.GridControl.PointToClient(Control.MousePosition));
            if (hitInfo.Band != null)
            {
                for (int i = 1; i <= 10; i++)
                {
                    // Month bands are matched by name, so renaming gridBand_1 to gridBand_10 stops
                    // this from working.
                    if (hitInfo.Band.Name.Equals("gridBand_" + i.ToString()))
                    {
                        using (MessageBoxStyle_YesNo form = new MessageBoxStyle_YesNo("Thông báo", "Bạn muốn đánh dấu cho toàn bộ học sinh trong lớp ?", ""))
                        {
                            form.ShowDialog();
                            DialogResult result = form.DialogResult;
                            // Writes the data table, and the bound grid shows the change. Exempt
                            // pupils are set to false, so a bulk tick also clears any tick they
                            // had in that month.
                            if (result == DialogResult.Yes)
                            {
                                // Kiem tra min giam
                                for (int rowIndex = 0; rowIndex < Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.Count; rowIndex++)
                                {
                                    // Kiem tra rowIndex la hoc sinh mien giam ?
                                    if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh { MaHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex].MaHocSinh, TenHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex].TenHocSinh }, MonHoc, HOC_KY_MAC_DINH, new Class_NamHoc() { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                    {
                                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex]["Thang" + i.ToString()] = false;
                                    }
                                    else
                                    {
                                        Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowIndex]["Thang" + i.ToString()] = true;
                                    }
                                }
                            }
                        }
                        // Stops after the first matching band, whether or not the user agreed.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Child bands are looked up by name string. Hiding term "02" hides the full-year rating
        /// XepLoai03, not XepLoai02, and XepLoai02 is never made visible by these methods.
        /// </summary>
        private void HIDE(string MaHocKy)
        {
            switch (MaHocKy)
            {
                // 01
                case "01":
                    this.Band_Mon.Children["HocKy01"].Visible = false;

                    this.Band_Lop.Children["XepLoai"].Children["XepLoai01"].Visible = false;
                    break;

                // 02
                case "02":
                    this.Band_Mon.Children["HocKy02"].Visible = false;

                    this.Band_Lop.Children["XepLoai"].Children["XepLoai03"].Visible = false;
                    break;
            }
        }

        private void SHOW(string MaHocKy)
        {
            switch (MaHocKy)
            {
                // 01
                case "01":
                    this.Band_Mon.Children["HocKy01"].Visible = true;

                    this.Band_Lop.Children["XepLoai"].Children["XepLoai01"].Visible = true;
                    break;

                // 02
                case "02":
                    this.Band_Mon.Children["HocKy02"].Visible = true;

                    this.Band_Lop.Children["XepLoai"].Children["XepLoai03"].Visible = true;
                    break;

                // 03
                case "03":
                    this.Band_Mon.Children["HocKy01"].Visible = true;

                    this.Band_Lop.Children["XepLoai"].Children["XepLoai01"].Visible = true;

                    this.Band_Mon.Children["HocKy02"].Visible = true;
                    this.Band_Lop.Children["XepLoai"].Children["XepLoai03"].Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Switches the visible term for the given code. "01" and "02" hide the other term, "03"
        /// shows both without hiding anything, and any other code changes nothing.
        /// </summary>
        public void Show_Regular_Table_Marks(string MaHocKy)
        {
            switch (MaHocKy)
            {
                // 01
                case "01":
                    HIDE("02");
                    SHOW("01");
                    break;

                // 02
                case "02":
                    HIDE("01");
                    SHOW("02");
                    break;

                // 03
                case "03":
                    SHOW("03");
                    break;
            }
        }

        /// <summary>
        /// Runs for every cell each time it is painted. The row handle is used directly as the
        /// table index, so each call does one exemption check per cell.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Gan thong bao cho hoc sinh nao mien giam mon
            int rHandle = e.RowHandle;

            // Kiem tra min giam
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh { MaHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rHandle].MaHocSinh, TenHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rHandle].TenHocSinh }, MonHoc, HOC_KY_MAC_DINH, new Class_NamHoc() { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
            {
                // Exempt pupils are drawn grey with a struck-through font.
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = DEFINE.FONT_STRIKEOUT;
            }
        }

        /// <summary>
        /// Cancels the editor for every column of an exempt pupil's focused row. Their ticks then
        /// change only through code such as the bulk tick, which sets them to false.
        /// </summary>
        private void bandedGridView_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Kiem tra min giam
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh { MaHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[bandedGridView.FocusedRowHandle].MaHocSinh, TenHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[bandedGridView.FocusedRowHandle].TenHocSinh }, MonHoc, HOC_KY_MAC_DINH, new Class_NamHoc() { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
            {
                e.Cancel = true;
            }
        }
        #endregion
    }
}
