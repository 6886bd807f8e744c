/*
 * Recomputes the whole-year result column (TongKet03) of an assessment-graded mark sheet, row by
 * row over the grid. Each grid row index addresses three parallel arrays on
 * database_BangDiemHocSinh_TrenTieuHoc: the displayed marks, the values to upload, and per-cell
 * change flags, so every write here touches all three. The rule set is chosen first by the numeric
 * school year and the subject code, then by MonHoc.HocKyHoc: "01" and "02" take that semester's
 * result, and "03" combines both semesters. Students on the no-summary list, or failing the extra
 * check for subject "97", are blanked, with "-1" as the upload value. Errors are shown in a modal
 * message box instead of being rethrown.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraGrid.Views.Base;

using GarreLor.ClassObjects.HeThong;
using GarreLor.Workspace;
using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc : UserControl
    {
        /// <summary>
        /// Fills TongKet03 for every grid row and returns nothing, so callers see the result only
        /// through the three row arrays and their change flags. It reads ThongTinThamSo, MonHoc,
        /// LopHoc and the two rating tables, so all of these must be loaded before it runs.
        /// </summary>
        private void TINH_DIEM_TONG_KET_CANAM()
        {
            // This is parsed outside any try block, so a year code that is not a whole number
            // throws FormatException straight to the caller before any row is touched.
            int iNamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            // Shared by every loop below. Each loop resets it to 0, so no value carries over
            // between branches.
            int iRowIndex;
            #region CÁCH TÍNH ĐIỂM TỔNG KẾT MỚI NĂM 2011
            // Splits the work into three disjoint rule sets. This one covers every year before
            // 2011, and any year for subjects other than "11", "25" and "26". The next takes those
            // three subjects in 2011 only, and the final else takes them in later years. Example:
            // year 2013 with subject "25" fails this test and the 2011 test, so it reaches the
            // last block.
            if ((iNamHoc < 2011) || (iNamHoc >= 2011 && (!(MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC)))))
            {
                #region Học Kỳ 1
                // A first-semester sheet has no second result to combine, so the whole-year cell
                // simply mirrors TongKet01.
                if (MonHoc.HocKyHoc.Equals("01"))
                {
                    // One try covers the whole loop. An exception on any row shows one message and
                    // leaves every later row with its previous TongKet03.
                    try
                    {
                        // Row i of the grid is taken to be entry i of each of the three arrays, so
                        // each array must hold at least RowCount entries, in grid order.
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            // A row is filled only if the student is not on the no-summary list.
                            // For subject "97" alone, the class or the student must also pass the
                            // FindMonKhuyenKhich check for this semester; for every other subject
                            // the second test is simply true. The list check runs first, so listed
                            // students skip the extra lookups.
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = MonHoc.HocKyHoc }) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = MonHoc.HocKyHoc })) : true))
                            {
                                // The displayed text is copied from the displayed TongKet01, not
                                // looked up again, so whatever label the first semester shows is
                                // repeated here.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet01.ToString();
                                // Every path that writes TongKet03 also sets this flag to true,
                                // and no path in this method clears it.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                // The upload value comes from the upload array's own TongKet01.
                                // The saved value and the shown text therefore come from the same
                                // semester, each in its own form.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 =
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet01.ToString();
                            }
                            else
                            {
                                // Students who are not summarised get an empty cell on screen.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                // On the upload side an excluded result is written as "-1" rather
                                // than as an empty string. Every blanking path below uses this
                                // same pair of values.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                // The blank is flagged like any other write, so excluded rows are
                                // marked as changed as well.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // ex.ToString() puts the exception type, message and stack trace into the
                        // box.
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        // ShowDialog blocks until the user closes the box, and only then is the
                        // box disposed.
                        msgBox.Dispose();
                    }
                }
                #endregion
                else if (MonHoc.HocKyHoc.Equals("02"))
                {
                    // Semester 2 mirrors the semester 1 path but copies TongKet02 instead. As
                    // there, any exception ends the loop for the remaining rows.
                    try
                    {
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            // This is the same gate as the first-semester path, evaluated with
                            // MonHoc.HocKyHoc, which is "02" on this branch.
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = MonHoc.HocKyHoc }) ||
                                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = MonHoc.HocKyHoc })) : true))
                            {
                                // Display and upload values are again copied each from its own
                                // array, now from TongKet02.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet02.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet02.ToString();
                            }
                            else
                            {
                                // Excluded rows are blanked exactly as in the first-semester path.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        msgBox.Dispose();
                    }
                }
                else if (MonHoc.HocKyHoc.Equals("03"))
                {
                    // The whole-year sheet is the only case in this rule set that combines both
                    // semesters into a new rating.
                    try
                    {
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            // For subject "97" the whole-year gate is stricter than the semester
                            // gates. Either the class must pass FindMonKhuyenKhich for both "01"
                            // and "02", or the student must pass FindHocSinh_MonKhuyenKhich for
                            // both; passing in one semester only blanks the row. Example: a
                            // student flagged in "01" only, in a class flagged in neither
                            // semester, is blanked.
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? ((CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "01" })                                
                                && CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "02" }))
                                || (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "01" })
                                && CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "02" }))) : true))
                            {
                                // This inner try handles one row at a time. A bad cell shows a
                                // message and leaves that row's TongKet03 as it was, and the loop
                                // goes on with the next row.
                                try
                                {
                                    // Semester results are read from the grid cells, not from the
                                    // arrays. A null cell value would make ToString throw and land
                                    // in the inner catch.
                                    string DiemHK1 = bandedGridView.GetRowCellValue(iRowIndex, colTongKet01).ToString();
                                    string DiemHK2 = bandedGridView.GetRowCellValue(iRowIndex, colTongKet02).ToString();
                                    // DiemKQ holds the numeric form of the results and iPhepChia
                                    // is the divisor applied after the branches. Both start at
                                    // values that give 0 when no branch changes them.
                                    float DiemKQ = 0;
                                    int iPhepChia = 1;
                                    // With both semesters empty the value stays 0. That matches
                                    // none of the bands below, so TongKet03 is blanked here.
                                    if (DiemHK1.Equals("") && DiemHK2.Equals(""))
                                    {
                                        DiemKQ = 0;
                                        iPhepChia = 1;
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (!DiemHK1.Equals("") && DiemHK2.Equals(""))
                                    {
                                        // Only one semester has a result, so that result alone
                                        // becomes the year value, with divisor 1 and no weighting.
                                        DiemKQ = CONVERT_DIEMDANHGIA_TO_DIEMSO(DiemHK1);
                                        iPhepChia = 1;
                                    }
                                    else if (DiemHK1.Equals("") && !DiemHK2.Equals(""))
                                    {
                                        // Same as the previous branch, with the second semester as
                                        // the only result.
                                        DiemKQ = CONVERT_DIEMDANHGIA_TO_DIEMSO(DiemHK2);
                                        iPhepChia = 1;
                                    }
                                    else if (!DiemHK1.Equals("") && !DiemHK2.Equals(""))
                                    {
                                        // When both results exist, exemption records decide which
                                        // semesters count. The checks run in the order first
                                        // semester, second semester, whole year, and the first
                                        // match wins.
                                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh,
                                                TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh },
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "01", TenHocKy = "Học kỳ 1" },
                                            new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                        {
                                            // The student is exempt in the first semester, so only
                                            // the second semester's value counts.
                                            DiemKQ = CONVERT_DIEMDANHGIA_TO_DIEMSO(DiemHK2);
                                            iPhepChia = 1;
                                        }
                                        else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh,
                                                TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, 
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                            new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                        {
                                            // The student is exempt in the second semester, so the
                                            // first semester's value alone is used.
                                            DiemKQ = CONVERT_DIEMDANHGIA_TO_DIEMSO(DiemHK1);
                                            iPhepChia = 1;
                                        }
                                        else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, 
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "03", TenHocKy = "Cả năm" },
                                            new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                        {
                                            // The student is exempt for the whole year. The value
                                            // is 0, which falls in no band, so the row's TongKet03
                                            // is not written at all.
                                            DiemKQ = 0;
                                            iPhepChia = 1;
                                        }
                                        else
                                        {
                                            // No exemption applies, so the second semester counts
                                            // double. Example: converted values 70 and 85 give 70
                                            // + 170 = 240, with divisor 3.
                                            DiemKQ = CONVERT_DIEMDANHGIA_TO_DIEMSO(DiemHK1) + (CONVERT_DIEMDANHGIA_TO_DIEMSO(DiemHK2) * 2);
                                            iPhepChia = 3;
                                        }

                                    }
                                    // The average is rounded to one decimal, with halves going
                                    // away from zero. Example: 240 / 3 = 80.0, which reaches the
                                    // top band. A sum of 194.9 gives 64.966…, which rounds to 65.0
                                    // and so lands in the 65 band rather than the 50 one.
                                    DiemKQ = (float)Math.Round((double)(DiemKQ / iPhepChia), 1, MidpointRounding.AwayFromZero);
                                    // The bands are tested from high to low and each is half-open,
                                    // so a value on a boundary such as 65.0 belongs to the higher
                                    // band.
                                    if (DiemKQ >= 80)
                                    {
                                        // Row 0 of the rating table is used as the top rating. Its
                                        // GhiChu becomes the displayed text and its
                                        // DiemDanhGiaTrenTieuHocID the uploaded value, so the
                                        // table must hold its five ratings in this descending
                                        // order.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[0].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[0].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (DiemKQ >= 65 && DiemKQ < 80)
                                    {
                                        // Values from 65 up to, but not including, 80 take the
                                        // second table row.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[1].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[1].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (DiemKQ >= 50 && DiemKQ < 65)
                                    {
                                        // Values from 50 up to 65 take the third row.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[2].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[2].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (DiemKQ >= 35 && DiemKQ < 50)
                                    {
                                        // Values from 35 up to 50 take the fourth row.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[3].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[3].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (DiemKQ < 35 && DiemKQ > 0)
                                    {
                                        // The lowest band excludes 0, so a result of exactly 0
                                        // never receives this rating; that covers both semesters
                                        // empty and the whole-year exemption. A negative value
                                        // would likewise get no rating.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[4].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[4].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Reports the failure for this row only, and the outer loop
                                    // keeps going.
                                    MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                                    msgBox.ShowDialog();
                                    msgBox.Dispose();
                                }
                            }
                            else
                            {
                                // Rows that fail the gate are blanked with the usual empty text
                                // and a "-1" upload value.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached only by errors outside the per-row try, such as one thrown by
                        // the gate checks, and such an error ends the loop.
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        msgBox.Dispose();
                    }
                }
                else
                {
                    // Any other semester code leaves every row as it was.
                    return;
                }
            }
            #endregion
            #region CÁCH TÍNH ĐIỂM TỔNG KẾT BẮT ĐẦU TỪ NĂM 2011
            else if (iNamHoc == 2011)
            {
                #region Học Kỳ 1
                // For the three listed subjects in 2011, the semester 1 result is not copied.
                // Instead it is turned into one of the two ratings held in the TT58 table.
                if (MonHoc.HocKyHoc.Equals("01"))
                {
                    try
                    {
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            // The "97" gate names semester "01" directly instead of reading
                            // MonHoc.HocKyHoc, which comes to the same value on this branch.
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "01" }) ||
                                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "01" })) : true)){
                                // The first-semester result is read as text from the grid cell.
                                string DiemKQ = bandedGridView.GetRowCellValue(iRowIndex, colTongKet01).ToString();
                                float DiemSo;
                                // MonHoc.CachChoDiem chooses how that text is read: true means a
                                // number, false means a letter rating.
                                if (MonHoc.CachChoDiem && DiemKQ.Equals(""))
                                {
                                    // No first-semester mark: the year is left blank and saved as
                                    // "-1", as when the gate fails.
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                }
                                else if (MonHoc.CachChoDiem)
                                {
                                    //Cách chấm điểm đánh giá
                                    //>=5 Đạt
                                    //<5 Cần Cố gắng
                                    DiemSo = Convert.ToSingle(DiemKQ);
                                    // Convert.ToSingle parses with the current culture and throws
                                    // on non-numeric text, and that exception ends the whole loop
                                    // through the outer catch. Example: "5" gives rating row 0 and
                                    // "4" gives row 1.
                                    if (DiemSo >= 5)
                                    {
                                        // Row 0 of the TT58 table is used as the passing rating.
                                        // The table must hold at least two rows, with the passing
                                        // rating first.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 =
                                            DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].DiemDanhGiaTrenTieuHocID.ToString();
                                    }
                                    else
                                    {
                                        // Anything below 5 takes row 1.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 =
                                            DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].DiemDanhGiaTrenTieuHocID.ToString();
                                    }
                                }
                                else if ((!MonHoc.CachChoDiem))
                                {
                                    //Cách chấm điểm đánh giá
                                    //G - K - Tb: Đạt
                                    //C - Yếu: Cần Cố gắng
                                    if (DiemKQ.Equals("G") || DiemKQ.Equals("K") || DiemKQ.Equals("Tb"))
                                    {
                                        // Only the exact strings "G", "K" and "Tb" pass. The
                                        // comparison is case-sensitive, so "g" or "TB" do not.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 =
                                            DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].DiemDanhGiaTrenTieuHocID.ToString();
                                    }
                                    else
                                    {
                                        // Every other text, including an empty cell, takes row 1.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 =
                                            DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].DiemDanhGiaTrenTieuHocID.ToString();
                                    }
                                }
                            }
                            else
                            {
                                // When the gate fails, the row is blanked as in the other
                                // branches.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in the other semester branches, one failure stops all remaining rows.
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        msgBox.Dispose();
                    }
                }
                #endregion
                else if (MonHoc.HocKyHoc.Equals("02"))
                {
                    // Semester 2 in 2011 copies TongKet02 unchanged, unlike semester 1 just above,
                    // which converts the value.
                    try
                    {
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            // The gate is evaluated for semester "02".
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "02" }) ||
                                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "02" })) : true))
                            {
                                // Display and upload values are copied, each from its own
                                // TongKet02 field.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet02.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet02.ToString();
                            }
                            else
                            {
                                // Blanked the usual way when the gate fails.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Same loop-wide error report as the other semester branches.
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        msgBox.Dispose();
                    }
                }
                else if (MonHoc.HocKyHoc.Equals("03"))
                {
                    // The 2011 whole-year result reduces the first semester to a pass or not-pass
                    // mark and lets the pair of marks decide the rating.
                    try
                    {
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            // This is the same two-semester gate as the earlier whole-year path.
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? ((CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "01" })
                                && CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "02" }))
                                || (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "01" })
                                && CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "02" }))) : true))
                            {
                                // Per-row try: a parse failure here is reported and the loop
                                // continues with the next row.
                                try
                                {
                                    // Both semester results come from the grid as text.
                                    string DiemHK1 = bandedGridView.GetRowCellValue(iRowIndex, colTongKet01).ToString();
                                    string DiemHK2 = bandedGridView.GetRowCellValue(iRowIndex, colTongKet02).ToString();
                                    float DiemSo;
                                    // Only DiemHK1 is turned into "Đ" or "CĐ" here. DiemHK2 is
                                    // compared later exactly as the grid shows it.
                                    if (MonHoc.CachChoDiem)
                                    {
                                        //Cách chấm điểm đánh giá
                                        //>=5 Đạt
                                        //<5 Cần Cố gắng
                                        DiemSo = Convert.ToSingle(DiemHK1);
                                        // With numeric marks, 5 or more becomes "Đ" and anything
                                        // less becomes "CĐ". An empty or non-numeric DiemHK1
                                        // throws, and the per-row catch handles it.
                                        if (DiemSo >= 5)
                                        {
                                            DiemHK1 = "Đ";
                                        }
                                        else
                                        {
                                            DiemHK1 = "CĐ";
                                        }
                                    }
                                    else if ((!MonHoc.CachChoDiem))
                                    {
                                        //Cách chấm điểm đánh giá
                                        //G - K - Tb: Đạt
                                        //C - Yếu: Cần Cố gắng
                                        if (DiemHK1.Equals("G") || DiemHK1.Equals("K") || DiemHK1.Equals("Tb"))
                                        {
                                            // The letter ratings "G", "K" and "Tb" become "Đ".
                                            DiemHK1 = "Đ";
                                        }
                                        else if (!DiemHK1.Equals(""))
                                        {
                                            // Any other non-empty text becomes "CĐ"; an empty
                                            // cell stays empty.
                                            DiemHK1 = "CĐ";
                                        }
                                    }
                                    if (DiemHK1.Equals("") && DiemHK2.Equals(""))
                                    {
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (!DiemHK1.Equals("") && DiemHK2.Equals(""))
                                    {
                                        // With no second-semester result, the year is left blank
                                        // and saved as "-1".
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (DiemHK1.Equals("") && !DiemHK2.Equals(""))
                                    {
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (!DiemHK1.Equals("") && !DiemHK2.Equals(""))
                                    {
                                        // Any exemption record, whether for semester 1, semester 2
                                        // or the whole year, blanks the year result. The pre-2011
                                        // rules instead drop the exempt semester from the average.
                                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, 
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "01", TenHocKy = "Học kỳ 1"},
                                            new Class_NamHoc { MaNamHoc=ThongTinThamSo.MaNamHoc, TenNamHoc=ThongTinThamSo.TenNamHoc }))
                                        {
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        }
                                        else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, 
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                            new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                        {
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        }
                                        else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh },
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "03", TenHocKy = "Cả năm" },
                                            new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                        {
                                            // A whole-year exemption is checked last but has the
                                            // same effect as the semester ones.
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        }
                                        else
                                        {
                                            // The second semester decides: "Đ" in semester 2 gives
                                            // the passing rating whatever semester 1 was. Example:
                                            // "CĐ" then "Đ" gives row 0, and "Đ" then "CĐ" gives
                                            // row 1.
                                            if ((DiemHK1.Equals("Đ") && DiemHK2.Equals("Đ")) || (DiemHK1.Equals("CĐ") && DiemHK2.Equals("Đ")))
                                            {
                                                // The passing rating from row 0 is written to
                                                // display and upload, and the cell is flagged.
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].GhiChu.ToString();
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].DiemDanhGiaTrenTieuHocID.ToString();
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                            }
                                            else if ((DiemHK1.Equals("CĐ") && DiemHK2.Equals("CĐ")) || (DiemHK1.Equals("Đ") && DiemHK2.Equals("CĐ")))
                                            {
                                                // Any DiemHK2 other than "Đ" or "CĐ" matches neither
                                                // test, so TongKet03 keeps its earlier value.
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].GhiChu.ToString();
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].DiemDanhGiaTrenTieuHocID.ToString();
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Reports this row's failure and continues with the next row.
                                    MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                                    msgBox.ShowDialog();
                                    msgBox.Dispose();
                                }
                            }
                            else
                            {
                                // Rows that fail the gate are blanked and flagged.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached only when an error escapes the per-row try, which ends the loop.
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        msgBox.Dispose();
                    }
                }
                else
                {
                    // An unknown semester code changes nothing.
                    return;
                }
            }
            #endregion
            #region CÁCH TÍNH ĐIỂM TỔNG KẾT BẮT ĐẦU TỪ THÔNG TƯ 58"
            else
            {
                #region Học Kỳ 1
                // Under the later rules, semester sheets for the three listed subjects copy the
                // semester result again, as in the pre-2011 path.
                if (MonHoc.HocKyHoc.Equals("01"))
                {
                    try
                    {
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            // The gate is evaluated for semester "01".
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "01" }) || 
                                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh=database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "01" })): true)){
                                // The displayed TongKet01 is copied as shown.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet01.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                // The upload value is copied from the upload array, not from the
                                // display text.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet01.ToString();
                            }
                            else
                            {
                                // Blanked with the usual empty text and "-1" upload value.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // One failure here stops the remaining rows.
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        msgBox.Dispose();
                    }
                }
                #endregion
                else if (MonHoc.HocKyHoc.Equals("02"))
                {
                    // Semester 2 copies TongKet02 the same way.
                    try
                    {
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && ( MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "02" }) ||
                                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich( new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "02" })) : true)){
                                // Display and upload values each come from their own TongKet02.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet02.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet02.ToString();
                            }
                            else
                            {
                                // Blanked and flagged when the gate fails.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        msgBox.Dispose();
                    }
                }
                else if (MonHoc.HocKyHoc.Equals("03"))
                {
                    // Under the later rules the whole-year result uses the semester texts as
                    // entered, with no numeric or letter conversion.
                    try
                    {
                        for (iRowIndex = 0; iRowIndex < bandedGridView.RowCount; iRowIndex++)
                        {
                            // This is the same two-semester gate as the other whole-year paths.
                            if ((!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh)) && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) ? ((CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "01" })
                                && CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy { MaHocKy = "02" }))
                                || (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "01" })
                                && CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "02" }))) : true))
                            {
                                // Per-row try: a failure affects only this row.
                                try
                                {
                                    // Both results must already be in "Đ"/"CĐ" form, because they
                                    // are compared directly below.
                                    string DiemHK1 = bandedGridView.GetRowCellValue(iRowIndex, colTongKet01).ToString();
                                    string DiemHK2 = bandedGridView.GetRowCellValue(iRowIndex, colTongKet02).ToString();

                                    // When both semesters are empty the year is blanked as well.
                                    if (DiemHK1.Equals("") && DiemHK2.Equals(""))
                                    {
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (!DiemHK1.Equals("") && DiemHK2.Equals(""))
                                    {
                                        // When only semester 1 is present, the year is blanked and
                                        // saved as "-1".
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (DiemHK1.Equals("") && !DiemHK2.Equals(""))
                                    {
                                        // When only semester 2 is present, the year is blanked the
                                        // same way, so a year result needs both semesters.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                    }
                                    else if (!DiemHK1.Equals("") && !DiemHK2.Equals(""))
                                    {
                                        // Any exemption record for semester 1, semester 2 or the
                                        // whole year blanks the year result. The checks stop at
                                        // the first match.
                                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, 
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "01", TenHocKy = "Học kỳ 1" },
                                            new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                        {
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        }
                                        else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, 
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                            new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                        {
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        }
                                        else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                            new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TenHocSinh }, 
                                            MonHoc,
                                            new Class_HocKy { MaHocKy = "03", TenHocKy = "Cả năm" },
                                            new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                                        {
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                        }
                                        else
                                        {
                                            // As in 2011, the second semester decides. Example:
                                            // HK1 "Đ" with HK2 "CĐ" gives row 1 of the TT58 table,
                                            // and HK1 "CĐ" with HK2 "Đ" gives row 0.
                                            if ((DiemHK1.Equals("Đ") && DiemHK2.Equals("Đ")) || (DiemHK1.Equals("CĐ") && DiemHK2.Equals("Đ")))
                                            {
                                                // The passing rating from row 0 is written to
                                                // display and upload, and the cell is flagged.
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].GhiChu.ToString();
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].DiemDanhGiaTrenTieuHocID.ToString();
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                            }
                                            else if ((DiemHK1.Equals("CĐ") && DiemHK2.Equals("CĐ")) || (DiemHK1.Equals("Đ") && DiemHK2.Equals("CĐ")))
                                            {
                                                // Pairs with any other text in either cell, such as
                                                // "G", match neither test and leave TongKet03
                                                // unchanged.
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].GhiChu.ToString();
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].DiemDanhGiaTrenTieuHocID.ToString();
                                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Reports the row's failure and moves on to the next row.
                                    MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                                    msgBox.ShowDialog();
                                    msgBox.Dispose();
                                }
                            }
                            else
                            {
                                // Rows that fail the gate are blanked and flagged.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iRowIndex].TongKet03 = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iRowIndex].TongKet03 = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iRowIndex].TongKet03 = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached only for errors outside the per-row try, and such an error ends
                        // the loop.
                        MessageBoxStyle_Ok msgBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString());
                        msgBox.ShowDialog();
                        msgBox.Dispose();
                    }
                }
                else
                {
                    // An unknown semester code leaves all rows unchanged.
                    return;
                }
            }
            #endregion
        }
    }
}
