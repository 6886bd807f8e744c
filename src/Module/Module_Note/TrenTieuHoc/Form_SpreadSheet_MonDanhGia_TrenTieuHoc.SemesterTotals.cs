/*
 * Computes each student's semester summary grade for the subject shown in bandedGridView and
 * writes it into three parallel tables. BangDiemHocSinh_MonDanhGia receives display text (GhiChu),
 * BangDiemHocSinh_MonDanhGia_For_Upload receives a category ID as a string or "-1" for no result,
 * and BangDiemHocSinh_MonDanhGia_For_Change is set true. TINH_DIEM_TONG_KET_HOC_KY chooses one of
 * two schemes: a weighted numeric average mapped to five bands, or, for the subject codes
 * __MA_MON_THEDUC, __MA_MON_AMNHAC and __MA_MON_MYTHUAT in later years, a share of "Đ" marks
 * mapped to two results. Both schemes scan the same per-semester column families, bounded by the
 * class's MAX and MIN count fields. Students with too few marks are gathered and reported in one
 * dialog after the whole grid is processed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Commands;

using MSSQL;
using MessageBoxStyle;
using log4net;
using GarreLor.ClassObjects.HeThong;
using System.Reflection;
using GarreLor.Workspace;
using ConnectServerVEMIS;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc : UserControl
    {
        #region "TINH DIEM TONG KET HOC KY"

        /// <summary>
        /// MaHocKy selects the semester: "01" reads the KyI columns and ThiHK01, and "02" reads the
        /// KyII columns and ThiHK02. Any other value changes nothing, because both branches do
        /// their row work only for these two codes.
        /// </summary>
        private void TINH_DIEM_TONG_KET_HOC_KY(string MaHocKy)
        {
            // Lấy năm học thống tin tham số
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            //Các môn khác, hoặc môn tin học trước năm học 2011 (và học kỳ I năm học 2011)
            if (!MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) && !MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) && !MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) || (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) || MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT)) && (NamHoc < 2011 || NamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01")))
            {
                // MaLoai is the middle part of every column name; for example "Mieng"+"KyII"+"2"
                // gives "MiengKyII2". It stays empty for an unknown semester, but in that case no
                // column is read.
                string MaLoai = "";
                // Each *MAX value is how many numbered columns of a family are scanned, and each
                // *MIN value is how many of them must be non-empty before a result is given; a MIN
                // of 0 never flags that family.
                int MiengMAX = 0;
                int MiengMIN = 0;
                int HeSo15PhutMAX = 0;
                int HeSo15PhutMIN = 0;
                int HeSo1ThucHanhMAX = 0;
                int HeSo1ThucHanhMIN = 0;
                int HeSo1TietMAX = 0;
                int HeSo1TietMIN = 0;
                int HeSo2ThucHanhMAX = 0;
                int HeSo2ThucHanhMIN = 0;
                // These hold the number of non-empty columns per family for the current student
                // and are zeroed again for each graded row.
                int HeSo1Mieng = 0;
                int HeSo1_15Phut = 0;
                int HeSo1ThucHanh = 0;
                int HeSo1Tiet = 0;
                int HeSo2ThucHanh = 0;
                int HeSo3HocKy = 0;
                // This is the running weighted sum of converted marks; it is later divided by the
                // matching weighted count.
                float DiemHocSinh = 0;

                //Nếu Học Kỳ I
                if (MaHocKy.Equals("01"))
                {
                    MaLoai = "KyI";
                    MiengMAX = MiengKyIMAX;
                    MiengMIN = MiengKyIMIN;
                    HeSo15PhutMAX = Diem15PhutKyIMAX;
                    HeSo15PhutMIN = Diem15PhutKyIMIN;
                    HeSo1ThucHanhMAX = ThucHanhHeSo1KyIMAX;
                    HeSo1ThucHanhMIN = ThucHanhHeSo1KyIMIN;
                    HeSo1TietMAX = Diem1TietKyIMAX;
                    HeSo1TietMIN = Diem1TietKyIMIN;
                    HeSo2ThucHanhMAX = ThucHanhHeSo2KyIMAX;
                    HeSo2ThucHanhMIN = ThucHanhHeSo2KyIMIN;
                }
                //Nếu Học Kỳ II
                else if (MaHocKy.Equals("02"))
                {
                    MaLoai = "KyII";
                    MiengMAX = MiengKyIIMAX;
                    MiengMIN = MiengKyIIMIN;
                    HeSo15PhutMAX = Diem15PhutKyIIMAX;
                    HeSo15PhutMIN = Diem15PhutKyIIMIN;
                    HeSo1ThucHanhMAX = ThucHanhHeSo1KyIIMAX;
                    HeSo1ThucHanhMIN = ThucHanhHeSo1KyIIMIN;
                    HeSo1TietMAX = Diem1TietKyIIMAX;
                    HeSo1TietMIN = Diem1TietKyIIMIN;
                    HeSo2ThucHanhMAX = ThucHanhHeSo2KyIIMAX;
                    HeSo2ThucHanhMIN = ThucHanhHeSo2KyIIMIN;
                }

                //Nếu học kỳ hiện tại là học kỳ I hoặc học kỳ II
                if (MaHocKy.Equals("01") || MaHocKy.Equals("02"))
                {
                    // Students lacking marks are gathered here and reported together after the
                    // loop, so one dialog covers the whole class instead of one per row.
                    List<Class_HocSinh> LIST_HOC_SINH_THIEU_DIEM = new List<Class_HocSinh>();
                    string ThongBaoThieuDiem = "";
                    //Duyệt học sinh trong danh sách hiện tại
                    for (int iBangDiem = 0; iBangDiem < bandedGridView.RowCount; iBangDiem++)
                    {
                        // This is reset per student so that one student's missing-mark text never
                        // carries into the next student's entry.
                        ThongBaoThieuDiem = "";
                        //Kiểm tra xem trường hợp: Môn miễn giảm-khuyến khích. Học sinh này học hay không học
                        if (FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].MaHocSinh) == false && (!MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) || CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy() { MaHocKy = MaHocKy }) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh() { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].TenHocSinh }, MonHoc, new Class_HocKy() { MaHocKy = MaHocKy })))
                        {
                            // The counters are declared outside the loop, so they must be zeroed
                            // here or one student's counts would add to the next.
                            HeSo1Mieng = 0;
                            HeSo1_15Phut = 0;
                            HeSo1ThucHanh = 0;
                            HeSo1Tiet = 0;
                            HeSo2ThucHanh = 0;
                            HeSo3HocKy = 0;
                            DiemHocSinh = 0;

                            //Duyệt vài từng cột (chỉ những cột sẽ tham gia tính điểm mới được duyệt)
                            for (int i = 1; i <= MiengMAX; i++)
                            {
                                //Nếu cột không bị rỗng
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, string.Format("Mieng{0}{1}", MaLoai, i))).ToString().Equals("")))
                                {
                                    string diem = (bandedGridView.GetRowCellValue(iBangDiem, string.Format("Mieng{0}{1}", MaLoai, i)).ToString());
                                    HeSo1Mieng += 1; //Số cột có điểm tăng 1
                                    // Each non-empty oral column has weight 1: it adds 1 to the
                                    // count and its converted value once to the sum.
                                    DiemHocSinh += CONVERT_DIEMDANHGIA_TO_DIEMSO((bandedGridView.GetRowCellValue(iBangDiem, "Mieng" + MaLoai + i.ToString())).ToString());
                                }
                            }

                            // Columns are named "15Phut"+MaLoai+index; for example, "15PhutKyI2"
                            // is the second column for semester "01". Empty text means no mark, so
                            // neither the count nor the sum changes.
                            for (int i = 1; i <= HeSo15PhutMAX; i++)
                            {
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, "15Phut" + MaLoai + i.ToString())).ToString().Equals("")))
                                {
                                    HeSo1_15Phut += 1;
                                    DiemHocSinh += CONVERT_DIEMDANHGIA_TO_DIEMSO((bandedGridView.GetRowCellValue(iBangDiem, "15Phut" + MaLoai + i.ToString())).ToString());
                                }
                            }

                            // Practice columns of this family also have weight 1: one count and
                            // the plain converted value.
                            for (int i = 1; i <= HeSo1ThucHanhMAX; i++)
                            {
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, string.Format("ThucHanhHeSo1{0}{1}", MaLoai, i))).ToString().Equals("")))
                                {
                                    HeSo1ThucHanh += 1;
                                    DiemHocSinh += CONVERT_DIEMDANHGIA_TO_DIEMSO((bandedGridView.GetRowCellValue(iBangDiem, "ThucHanhHeSo1" + MaLoai + i.ToString())).ToString());
                                }
                            }

                            // This family has weight 2: the sum gets twice the converted value
                            // while HeSo1Tiet counts the column once, and the count is doubled
                            // later in the divisor.
                            for (int i = 1; i <= HeSo1TietMAX; i++)
                            {
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, string.Format("1Tiet{0}{1}", MaLoai, i))).ToString().Equals("")))
                                {
                                    HeSo1Tiet += 1;
                                    DiemHocSinh += CONVERT_DIEMDANHGIA_TO_DIEMSO((bandedGridView.GetRowCellValue(iBangDiem, string.Format("1Tiet{0}{1}", MaLoai, i))).ToString()) * 2; //Hệ số 2
                                }
                            }

                            // These practice columns also have weight 2, handled the same way as
                            // the 1Tiet family.
                            for (int i = 1; i <= HeSo2ThucHanhMAX; i++)
                            {
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, string.Format("ThucHanhHeSo2{0}{1}", MaLoai, i))).ToString().Equals("")))
                                {
                                    HeSo2ThucHanh += 1;
                                    DiemHocSinh += CONVERT_DIEMDANHGIA_TO_DIEMSO((bandedGridView.GetRowCellValue(iBangDiem, string.Format("ThucHanhHeSo2{0}{1}", MaLoai, i))).ToString()) * 2;
                                }
                            }

                            //Chỉ út lấy đuy nhất giá trị thi học kỳ
                            if (!((bandedGridView.GetRowCellValue(iBangDiem, "ThiHK" + MaHocKy)).ToString().Equals("")))
                            {
                                // Only the single ThiHK column of the requested semester is read,
                                // so HeSo3HocKy is 0 or 1, and the exam adds three times its
                                // converted value.
                                HeSo3HocKy += 1;
                                DiemHocSinh += CONVERT_DIEMDANHGIA_TO_DIEMSO((bandedGridView.GetRowCellValue(iBangDiem, "ThiHK" + MaHocKy)).ToString()) * 3; //Thi học kỳ nhân ba
                            }

                            // Each shortfall appends its own phrase, so a student short in several
                            // families gets all reasons on one line; for example, missing oral and
                            // exam marks yields both phrases joined.
                            if (HeSo1Mieng < MiengMIN)
                            {
                                ThongBaoThieuDiem = "thiếu điểm miệng, ";
                            }
                            if (HeSo1_15Phut < HeSo15PhutMIN)
                            {
                                ThongBaoThieuDiem += "thiếu điểm kiểm tra 15 phút, ";
                            }
                            if (HeSo1ThucHanh < HeSo1ThucHanhMIN)
                            {
                                ThongBaoThieuDiem += "thiếu điểm thực hành hệ số 1, ";
                            }
                            if (HeSo1Tiet < HeSo1TietMIN)
                            {
                                ThongBaoThieuDiem += "thiếu điểm 1 tiết, ";
                            }
                            if (HeSo2ThucHanh < HeSo2ThucHanhMIN)
                            {
                                ThongBaoThieuDiem += "thiếu điểm thực hành hệ số 2, ";
                            }
                            // The exam is required regardless of the MIN settings: with no ThiHK
                            // mark, HeSo3HocKy is 0 and the student is treated as missing marks.
                            if (HeSo3HocKy < 1)
                            {
                                ThongBaoThieuDiem += "thiếu điểm kiểm tra học kỳ";
                            }

                            //Nếu thiếu điểm
                            if (HeSo1Mieng < MiengMIN || HeSo1_15Phut < HeSo15PhutMIN || HeSo1ThucHanh < HeSo1ThucHanhMIN || HeSo1Tiet < HeSo1TietMIN || HeSo2ThucHanh < HeSo2ThucHanhMIN || HeSo3HocKy < 1)
                            {
                                // The reasons are appended to the name in this new Class_HocSinh
                                // only, so the dialog can show code, name and reasons while the
                                // table row keeps its own name.
                                LIST_HOC_SINH_THIEU_DIEM.Add(new Class_HocSinh() { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].TenHocSinh+" - "+ThongBaoThieuDiem });
                                // A student with missing marks gets empty display text, "-1" in
                                // the upload table and the change flag set, the same three cells
                                // written for every graded row.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                            }
                            //Nếu đủ điểm
                            else
                            {
                                // The try covers the division and the five table lookups. An
                                // exception shows an error dialog for this row, leaves this row's
                                // three cells as they were and lets the loop continue with the
                                // next student.
                                try
                                {
                                    // The divisor is the weighted count, which is at least 3 here
                                    // because the exam mark is present. Example: if the converted
                                    // marks were 70 and 80 for oral, 60 for one 1Tiet and 90 for
                                    // the exam, the result is (70+80+120+270)/(1+1+2+3) = 540/7 ≈
                                    // 77.14, rounded to one decimal as 77.1.
                                    DiemHocSinh = (float)Math.Round(((double)(DiemHocSinh / (HeSo1Mieng + HeSo1_15Phut + HeSo1ThucHanh + HeSo1Tiet * 2 + HeSo2ThucHanh * 2 + HeSo3HocKy * 3))), 1, MidpointRounding.AwayFromZero);

                                    // The five bands cover every value with no gap: 80 and up, 65
                                    // to under 80, 50 to under 65, 35 to under 50, and below 35.
                                    // They take rows 0 to 4 of
                                    // DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable in that
                                    // order. Rounding happens first, so 79.96 becomes 80.0 and
                                    // lands in row 0, while the 77.1 above lands in row 1.
                                    if (DiemHocSinh >= 80)
                                    {
                                        // The display table gets the row's GhiChu text and the
                                        // upload table gets its DiemDanhGiaTrenTieuHocID as a
                                        // string, both taken from the same category row.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[0].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[0].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                                    }                                        
                                    else if (DiemHocSinh >= 65 && DiemHocSinh < 80)
                                    {
                                        // This is the second band; at least five rows must exist
                                        // in the category table for all branches to work.
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[1].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[1].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                                    }
                                    else if (DiemHocSinh >= 50 && DiemHocSinh < 65)
                                    {
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[2].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[2].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                                    }
                                    else if (DiemHocSinh >= 35 && DiemHocSinh < 50)
                                    {
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[3].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[3].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                                    }
                                    else if (DiemHocSinh < 35)
                                    {
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[4].GhiChu.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[4].DiemDanhGiaTrenTieuHocID.ToString();
                                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // The dialog shows ex.ToString(), so it includes the exception
                                    // type, message and stack trace; one dialog appears per
                                    // failing student.
                                    new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xử lý", ex.ToString()).ShowDialog();
                                }
                            }
                        }
                        else
                        {
                            // Students excluded by the eligibility test still have their summary
                            // cleared and flagged as changed, so no earlier summary value stays in
                            // the tables for them.
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = "-1";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                        }
                    }
                    // Only students collected above are considered here, and the list is filtered
                    // again before anything is shown.
                    if (LIST_HOC_SINH_THIEU_DIEM.Count > 0)
                    {
                        // This starts as a single newline so the later comparison with "\n" shows
                        // whether any line was added.
                        string THONG_BAO_THIEU_DIEM = "\n";
                        foreach (Class_HocSinh objHocSinh in LIST_HOC_SINH_THIEU_DIEM)
                        {
                            // Students for whom FindHocSinh_MienGiam_KhuyenKhich_BoHoc is true are
                            // left out of the dialog, though their summary was still cleared
                            // above. This check uses the semester and year from ThongTinThamSo,
                            // not the MaHocKy argument.
                            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(objHocSinh, MonHoc, new Class_HocKy()
                            {
                                MaHocKy = ThongTinThamSo.MaHocKy,
                                TenHocKy = ThongTinThamSo.TenHocKy
                            }, new Class_NamHoc()
                            {
                                MaNamHoc = ThongTinThamSo.MaNamHoc,
                                TenNamHoc = ThongTinThamSo.TenNamHoc
                            }) == false)
                            {
                                //Hiển thị thông báo
                                if (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) && (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(objHocSinh, MonHoc, new Class_HocKy()
                                {
                                    MaHocKy = MaHocKy
                                }) || CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy()
                                {
                                    MaHocKy = MaHocKy
                                })))
                                {
                                    // For __MA_MON_NGOAINGU2, a student is listed only when the
                                    // subject or the student passes the same encouragement checks
                                    // used in the eligibility test.
                                    THONG_BAO_THIEU_DIEM += string.Format("{0} : {1}\n", objHocSinh.MaHocSinh, objHocSinh.TenHocSinh);
                                }
                                // The two tests exclude each other by subject code, so each
                                // student is added at most once.
                                if (!MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2))
                                {
                                    THONG_BAO_THIEU_DIEM += string.Format("{0} : {1}\n", objHocSinh.MaHocSinh, objHocSinh.TenHocSinh);
                                }
                            }
                        }
                        // No dialog appears when every missing-mark student was filtered out.
                        if (THONG_BAO_THIEU_DIEM != "\n")
                        {
                            // The dialog is modal and the using block disposes it, so the method
                            // returns only after the user closes it.
                            using (MessageBoxStyle_Ok MessageForm_ThongBaoThieuDiem = new MessageBoxStyle_Ok("Thông báo", "Học sinh thiếu điểm", THONG_BAO_THIEU_DIEM))
                            {
                                MessageForm_ThongBaoThieuDiem.ShowDialog();
                            }
                        }
                    }
                }
            }
            //Môn tin học từ năm học 2011 trở về sau
            else if (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) || MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT))
            {
                // This branch is reached only for the three subject codes when the year is after
                // 2011, or is 2011 with a current semester other than "01". The setup matches the
                // first branch, but marks are counted as passes instead of being converted to
                // numbers.
                string MaLoai = "";
                int MiengMAX = 0;
                int MiengMIN = 0;
                int HeSo15PhutMAX = 0;
                int HeSo15PhutMIN = 0;
                int HeSo1ThucHanhMAX = 0;
                int HeSo1ThucHanhMIN = 0;
                int HeSo1TietMAX = 0;
                int HeSo1TietMIN = 0;
                int HeSo2ThucHanhMAX = 0;
                int HeSo2ThucHanhMIN = 0;
                int HeSo1Mieng = 0;
                int HeSo1_15Phut = 0;
                int HeSo1ThucHanh = 0;
                int HeSo1Tiet = 0;
                int HeSo2ThucHanh = 0;
                int HeSo3HocKy = 0;
                float DiemHocSinh = 0;
                // SoDat counts columns whose text is exactly "Đ"; any other non-empty text counts
                // as a filled column that is not a pass.
                float SoDat = 0;

                //Nếu Học Kỳ I
                if (MaHocKy.Equals("01"))
                {
                    MaLoai = "KyI";
                    MiengMAX = MiengKyIMAX;
                    MiengMIN = MiengKyIMIN;
                    HeSo15PhutMAX = Diem15PhutKyIMAX;
                    HeSo15PhutMIN = Diem15PhutKyIMIN;
                    HeSo1ThucHanhMAX = ThucHanhHeSo1KyIMAX;
                    HeSo1ThucHanhMIN = ThucHanhHeSo1KyIMIN;
                    HeSo1TietMAX = Diem1TietKyIMAX;
                    HeSo1TietMIN = Diem1TietKyIMIN;
                    HeSo2ThucHanhMAX = ThucHanhHeSo2KyIMAX;
                    HeSo2ThucHanhMIN = ThucHanhHeSo2KyIMIN;
                }
                //Nếu Học Kỳ II
                else if (MaHocKy.Equals("02"))
                {
                    MaLoai = "KyII";
                    MiengMAX = MiengKyIIMAX;
                    MiengMIN = MiengKyIIMIN;
                    HeSo15PhutMAX = Diem15PhutKyIIMAX;
                    HeSo15PhutMIN = Diem15PhutKyIIMIN;
                    HeSo1ThucHanhMAX = ThucHanhHeSo1KyIIMAX;
                    HeSo1ThucHanhMIN = ThucHanhHeSo1KyIIMIN;
                    HeSo1TietMAX = Diem1TietKyIIMAX;
                    HeSo1TietMIN = Diem1TietKyIIMIN;
                    HeSo2ThucHanhMAX = ThucHanhHeSo2KyIIMAX;
                    HeSo2ThucHanhMIN = ThucHanhHeSo2KyIIMIN;
                }

                //Nếu học kỳ hiện tại là học kỳ I hoặc học kỳ II
                if (MaHocKy.Equals("01") || MaHocKy.Equals("02"))
                {
                    // Missing-mark students are collected and reported the same way as in the
                    // first branch.
                    List<Class_HocSinh> LIST_HOC_SINH_THIEU_DIEM = new List<Class_HocSinh>();
                    string ThongBaoThieuDiem = "";
                    //Duyệt học sinh trong danh sách hiện tại
                    for (int iBangDiem = 0; iBangDiem < bandedGridView.RowCount; iBangDiem++)
                    {
                        ThongBaoThieuDiem = "";
                        //Kiểm tra xem trường hợp: Môn miễn giảm-khuyến khích. Học sinh này học hay không học
                        if (FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].MaHocSinh) == false && (!MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) || CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy() { MaHocKy = MaHocKy }) || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh() { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].TenHocSinh }, MonHoc, new Class_HocKy() { MaHocKy = MaHocKy })))
                        {
                            HeSo1Mieng = 0;
                            HeSo1_15Phut = 0;
                            HeSo1ThucHanh = 0;
                            HeSo1Tiet = 0;
                            HeSo2ThucHanh = 0;
                            HeSo3HocKy = 0;
                            DiemHocSinh = 0;
                            // SoDat must be zeroed along with the counters, or passes from the
                            // previous student would inflate this one's share.
                            SoDat = 0;

                            //Duyệt vài từng cột (chỉ những cột sẽ tham gia tính điểm mới được duyệt)
                            for (int i = 1; i <= MiengMAX; i++)
                            {
                                //Nếu cột không bị rỗng
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, string.Format("Mieng{0}{1}", MaLoai, i))).ToString().Equals("")))
                                {
                                    string diem = (bandedGridView.GetRowCellValue(iBangDiem, string.Format("Mieng{0}{1}", MaLoai, i)).ToString());
                                    HeSo1Mieng += 1; //Số cột có điểm tăng 1
                                    // Every filled column, whatever its family, adds 1 to its own
                                    // count and, if it reads "Đ", 1 to SoDat; no family weights
                                    // apply in this scheme.
                                    if (((bandedGridView.GetRowCellValue(iBangDiem, string.Format("Mieng{0}{1}", MaLoai, i))).ToString().Equals("Đ")))
                                    {
                                        SoDat += 1;                                            
                                    }
                                }
                            }

                            // The 15Phut family follows the same count-and-pass rule as the oral
                            // columns.
                            for (int i = 1; i <= HeSo15PhutMAX; i++)
                            {
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, "15Phut" + MaLoai + i.ToString())).ToString().Equals("")))
                                {
                                    HeSo1_15Phut += 1;                                        
                                    if (((bandedGridView.GetRowCellValue(iBangDiem, "15Phut" + MaLoai + i.ToString())).ToString().Equals("Đ")))
                                    {
                                        SoDat += 1;                                            
                                    }
                                }
                            }

                            for (int i = 1; i <= HeSo1ThucHanhMAX; i++)
                            {
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, string.Format("ThucHanhHeSo1{0}{1}", MaLoai, i))).ToString().Equals("")))
                                {
                                    HeSo1ThucHanh += 1;                                        
                                    if (((bandedGridView.GetRowCellValue(iBangDiem, string.Format("ThucHanhHeSo1{0}{1}", MaLoai, i))).ToString().Equals("Đ")))
                                    {
                                        SoDat += 1;                                            
                                    }
                                }
                            }

                            // The 1Tiet columns count once each here, not twice as in the numeric
                            // scheme.
                            for (int i = 1; i <= HeSo1TietMAX; i++)
                            {
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, string.Format("1Tiet{0}{1}", MaLoai, i))).ToString().Equals("")))
                                {
                                    HeSo1Tiet += 1;                                        
                                    if (((bandedGridView.GetRowCellValue(iBangDiem, string.Format("1Tiet{0}{1}", MaLoai, i))).ToString().Equals("Đ")))
                                    {
                                        SoDat += 1;                                           
                                    }
                                }
                            }

                            for (int i = 1; i <= HeSo2ThucHanhMAX; i++)
                            {
                                if (!((bandedGridView.GetRowCellValue(iBangDiem, string.Format("ThucHanhHeSo2{0}{1}", MaLoai, i))).ToString().Equals("")))
                                {
                                    HeSo2ThucHanh += 1;                                        
                                    if (((bandedGridView.GetRowCellValue(iBangDiem, string.Format("ThucHanhHeSo2{0}{1}", MaLoai, i))).ToString().Equals("Đ")))
                                    {
                                        SoDat += 1;                                            
                                    }
                                }
                            }
                                                            
                            if (!((bandedGridView.GetRowCellValue(iBangDiem, "ThiHK" + MaHocKy)).ToString().Equals("")))
                            {
                                // The exam column is counted like the others, and its own value
                                // also decides the outcome below.
                                HeSo3HocKy += 1;                                    
                                if (((bandedGridView.GetRowCellValue(iBangDiem, "ThiHK" + MaHocKy)).ToString().Equals("Đ")))
                                {
                                    SoDat += 1;                                       
                                }                                    
                            }

                            // Shortfall phrases are built the same way as in the first branch,
                            // with slightly different wording.
                            if (HeSo1Mieng < MiengMIN)
                            {
                                ThongBaoThieuDiem = "thiếu điểm miệng, ";
                            }
                            if (HeSo1_15Phut < HeSo15PhutMIN)
                            {
                                ThongBaoThieuDiem += "thiếu điểm 15 phút, ";
                            }
                            if (HeSo1ThucHanh < HeSo1ThucHanhMIN)
                            {
                                ThongBaoThieuDiem += "thiếu điểm thực hành hệ số 1, ";
                            }
                            if (HeSo1Tiet < HeSo1TietMIN)
                            {
                                ThongBaoThieuDiem += "thiếu điểm kiểm tra 1 tiết, ";
                            }
                            if (HeSo2ThucHanh < HeSo2ThucHanhMIN)
                            {
                                ThongBaoThieuDiem += "thiếu điểm thực hành hệ số 2, ";
                            }
                            if (HeSo3HocKy < 1)
                            {
                                ThongBaoThieuDiem += "thiếu điểm thi học kỳ";
                            }

                            // The missing-mark rule matches the first branch: any family below its
                            // MIN, or no exam mark, clears the result and lists the student.
                            if (HeSo1Mieng < MiengMIN || HeSo1_15Phut < HeSo15PhutMIN || HeSo1ThucHanh < HeSo1ThucHanhMIN || HeSo1Tiet < HeSo1TietMIN || HeSo2ThucHanh < HeSo2ThucHanhMIN || HeSo3HocKy < 1)
                            {
                                LIST_HOC_SINH_THIEU_DIEM.Add(new Class_HocSinh() { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem].TenHocSinh+" - "+ThongBaoThieuDiem });
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = "-1";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                            }
                            else if ((bandedGridView.GetRowCellValue(iBangDiem, "ThiHK" + MaHocKy)).ToString().Equals("Đ"))
                            {
                                //Tính điểm trung bình
                                DiemHocSinh = (float)Math.Round(((double)(SoDat / (HeSo1Mieng + HeSo1_15Phut + HeSo1ThucHanh + HeSo1Tiet + HeSo2ThucHanh + HeSo3HocKy))), 2, MidpointRounding.AwayFromZero);

                                //Cách tính điểm tổng kết
                                if ((HeSo1Mieng + HeSo1_15Phut + HeSo1ThucHanh) >= 2 && DiemHocSinh >= 0.65)
                                {
                                    // This is reached when the exam reads "Đ". DiemHocSinh is the
                                    // share of passes among all filled columns, rounded to two
                                    // decimals. Row 0 of
                                    // DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58 needs at
                                    // least two filled columns among oral, 15Phut and weight-1
                                    // practice, plus a share of at least 0.65. Example: two oral
                                    // Đ, one 15Phut not Đ, one 1Tiet Đ and exam Đ give 4/5 = 0.8
                                    // with three qualifying columns, so row 0.
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].GhiChu.ToString();
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].DiemDanhGiaTrenTieuHocID.ToString();
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                                }
                                else
                                {
                                    // Row 1 is used when fewer than two oral, 15Phut or weight-1
                                    // practice columns are filled, or the share is below 0.65. For
                                    // example, one oral Đ plus exam Đ fails the count test despite
                                    // a share of 1.0, and 3 passes out of 5 give 0.6.
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].GhiChu.ToString();
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].DiemDanhGiaTrenTieuHocID.ToString();
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                                }
                            }
                            else
                            {
                                // This is reached when all required marks exist but the exam is
                                // not "Đ": the result is row 1 however many other passes the
                                // student has.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].GhiChu.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].DiemDanhGiaTrenTieuHocID.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                            }
                        }
                        else
                        {
                            // Excluded students are cleared and flagged here, the same as in the
                            // first branch.
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[iBangDiem]["TongKet" + MaHocKy] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[iBangDiem]["TongKet" + MaHocKy] = "-1";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[iBangDiem]["TongKet" + MaHocKy] = true;
                        }
                    }
                    if (LIST_HOC_SINH_THIEU_DIEM.Count > 0)
                    {
                        // The reporting step below repeats the first branch's filtering and shows
                        // a single dialog.
                        string THONG_BAO_THIEU_DIEM = "\n";
                        foreach (Class_HocSinh objHocSinh in LIST_HOC_SINH_THIEU_DIEM)
                        {
                            // Students exempted for the current ThongTinThamSo semester and year
                            // are left out of the dialog.
                            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(objHocSinh, MonHoc, new Class_HocKy()
                            {
                                MaHocKy = ThongTinThamSo.MaHocKy,
                                TenHocKy = ThongTinThamSo.TenHocKy
                            }, new Class_NamHoc()
                            {
                                MaNamHoc = ThongTinThamSo.MaNamHoc,
                                TenNamHoc = ThongTinThamSo.TenNamHoc
                            }) == false)
                            {
                                //Hiển thị thông báo
                                if (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) && (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(objHocSinh, MonHoc, new Class_HocKy()
                                {
                                    MaHocKy = MaHocKy
                                }) || CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy()
                                {
                                    MaHocKy = MaHocKy
                                })))
                                {
                                    THONG_BAO_THIEU_DIEM += string.Format("{0} : {1}\n", objHocSinh.MaHocSinh, objHocSinh.TenHocSinh);
                                }
                                // As in the first branch, the two tests are exclusive by subject
                                // code, so no student is listed twice.
                                if (!MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2))
                                {
                                    THONG_BAO_THIEU_DIEM += string.Format("{0} : {1}\n", objHocSinh.MaHocSinh, objHocSinh.TenHocSinh);
                                }

                            }
                        }
                        // This dialog appears only if at least one student survived the filtering.
                        if (THONG_BAO_THIEU_DIEM != "\n")
                        {
                            using (MessageBoxStyle_Ok MessageForm_ThongBaoThieuDiem = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Học sinh thiếu điểm", THONG_BAO_THIEU_DIEM))
                            {
                                MessageForm_ThongBaoThieuDiem.ShowDialog();
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
