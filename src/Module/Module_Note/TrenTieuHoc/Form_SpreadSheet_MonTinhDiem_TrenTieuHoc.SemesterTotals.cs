/*
 * Computes semester averages for each row of a banded grid, for semester code "01" or "02", and
 * writes them as text into the row's "TongKet"+code column. Scores are read from grid columns
 * whose names are built from a kind, a semester tag and a slot number. They are weighted 1, 2 or
 * 3, averaged and rounded. Rows that are excluded, or that have too few scores, get a blank total.
 * Each write also sets the matching flag in the parallel change table. Grid row i and entry i of
 * both tables are read with the same index, so all three must stay in the same order. Students
 * short of scores are gathered and, unless exempt, listed in one dialog at the end.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using GarreLor.Workspace;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Design;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : UserControl
    {
        /// <summary>
        /// Any code other than "01" or "02" matches neither branch below and the guard at the loop,
        /// so nothing is read or written and no dialog appears.
        /// </summary>
        private void TINH_DIEM_TONG_KET_HOC_KY(String MaHocKy)
        {
            // These locals default to zero; a MAX of zero skips that score kind's loop, and a MIN
            // of zero never flags it as missing.
            String KyType = "";
            Int32 MiengMAX = 0;
            Int32 MiengMIN = 0;
            Int32 Diem15PhutMAX = 0;
            Int32 Diem15PhutMIN = 0;
            Int32 ThucHanhHeSo1MAX = 0;
            Int32 ThucHanhHeSo1MIN = 0;
            Int32 Diem1TietMAX = 0;
            Int32 Diem1TietMIN = 0;
            Int32 ThucHanhHeSo2MAX = 0;
            Int32 ThucHanhHeSo2MIN = 0;

            // Copies the semester-I slot counts and minimums from the form's fields; KyType
            // becomes part of every column name read below.
            if (MaHocKy.Equals("01"))
            {
                KyType = "KyI";
                MiengMAX = MiengKyIMAX;
                MiengMIN = MiengKyIMIN;
                Diem15PhutMAX = Diem15PhutKyIMAX;
                Diem15PhutMIN = Diem15PhutKyIMIN;
                ThucHanhHeSo1MAX = ThucHanhHeSo1KyIMAX;
                ThucHanhHeSo1MIN = ThucHanhHeSo1KyIMIN;
                Diem1TietMAX = Diem1TietKyIMAX;
                Diem1TietMIN = Diem1TietKyIMIN;
                ThucHanhHeSo2MAX = ThucHanhHeSo2KyIMAX;
                ThucHanhHeSo2MIN = ThucHanhHeSo2KyIMIN;
            }
            else if (MaHocKy.Equals("02"))
            {
                KyType = "KyII";
                MiengMAX = MiengKyIIMAX;
                MiengMIN = MiengKyIIMIN;
                Diem15PhutMAX = Diem15PhutKyIIMAX;
                Diem15PhutMIN = Diem15PhutKyIIMIN;
                ThucHanhHeSo1MAX = ThucHanhHeSo1KyIIMAX;
                ThucHanhHeSo1MIN = ThucHanhHeSo1KyIIMIN;
                Diem1TietMAX = Diem1TietKyIIMAX;
                Diem1TietMIN = Diem1TietKyIIMIN;
                ThucHanhHeSo2MAX = ThucHanhHeSo2KyIIMAX;
                ThucHanhHeSo2MIN = ThucHanhHeSo2KyIIMIN;
            }

            // Every row is visited in grid order.
            if (MaHocKy.Equals("01") || MaHocKy.Equals("02"))
            {
                // Collects students short of scores; the reason text is appended to TenHocSinh so
                // the dialog can show it next to the code.
                List<ClassObjects.HeThong.Class_HocSinh> ListHocSinh_ThieuDiem = new List<ClassObjects.HeThong.Class_HocSinh>();
                String ThieuDiem = "";
                for (Int32 i = 0; i < bandedGridView.RowCount; i++)
                {
                    // Reset per row so one student's reasons do not carry over to the next.
                    ThieuDiem = "";

                    // Students found in the exclusion list skip the calculation and only get a
                    // blank total in the else branch.
                    if (FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].MaHocSinh).Equals(false))
                    {
                        
                        // For the second foreign language, a total is computed only when the
                        // class's subject or the student is marked as elective for this semester;
                        // otherwise the total is blanked and flagged, and continue moves to the
                        // next row.
                        if (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) == true)
                        {
                            if (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new ClassObjects.HeThong.Class_HocKy { MaHocKy = MaHocKy }).Equals(true) ||
                                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new ClassObjects.HeThong.Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].TenHocSinh }, MonHoc, new ClassObjects.HeThong.Class_HocKy { MaHocKy = MaHocKy }).Equals(true))
                            {
                                //Để trống
                            }
                            else
                            {
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["TongKet" + MaHocKy] = "";
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[i]["TongKet" + MaHocKy] = true;
                                continue;
                            }
                        }

                        // Counts of non-empty cells per kind; they feed both the minimum checks
                        // and the weighted divisor.
                        Int32 DemMieng = 0;
                        Int32 Dem15Phut = 0;
                        Int32 DemThucHanhHeSo1 = 0;
                        Int32 Dem1Tiet = 0;
                        Int32 DemThucHanhHeSo2 = 0;
                        Int32 DemThiHocKy = 0;

                        // Accumulates score × weight × 1000; the 1000 scale is removed again after
                        // rounding.
                        float TongKet = 0;

                        {
                            // Slots run from 1 to the MAX value, e.g. "MiengKyI1" to "MiengKyI3"
                            // when MiengMAX is 3.
                            for (Int32 j = 1; j <= MiengMAX; j++)
                            {
                                // An empty cell counts as missing and adds nothing to the sum; any
                                // other text is parsed by Convert.ToSingle.
                                if (bandedGridView.GetRowCellValue(i, String.Format("Mieng{0}{1}", KyType, j)).ToString().Equals("") == false)
                                {
                                    DemMieng++;
                                    TongKet = TongKet + ((Convert.ToSingle(bandedGridView.GetRowCellValue(i, String.Format("Mieng{0}{1}", KyType, j)).ToString())) * 1 * 1000);
                                }
                            }

                            for (Int32 j = 1; j <= Diem15PhutMAX; j++)
                            {
                                if (bandedGridView.GetRowCellValue(i, String.Format("15Phut{0}{1}", KyType, j)).ToString().Equals("") == false)
                                {
                                    Dem15Phut++;
                                    TongKet = TongKet + ((Convert.ToSingle(bandedGridView.GetRowCellValue(i, String.Format("15Phut{0}{1}", KyType, j)).ToString())) * 1 * 1000);
                                }
                            }

                            for (Int32 j = 1; j <= ThucHanhHeSo1MAX; j++)
                            {
                                if (bandedGridView.GetRowCellValue(i, String.Format("ThucHanhHeSo1{0}{1}", KyType, j)).ToString().Equals("") == false)
                                {
                                    DemThucHanhHeSo1++;
                                    TongKet = TongKet + ((Convert.ToSingle(bandedGridView.GetRowCellValue(i, String.Format("ThucHanhHeSo1{0}{1}", KyType, j)).ToString())) * 1 * 1000);
                                }
                            }

                            // One-period tests carry weight 2, matching the ×2 on Dem1Tiet in the
                            // divisor.
                            for (Int32 j = 1; j <= Diem1TietMAX; j++)
                            {
                                if (bandedGridView.GetRowCellValue(i, String.Format("1Tiet{0}{1}", KyType, j)).ToString().Equals("") == false)
                                {
                                    Dem1Tiet++;
                                    TongKet = TongKet + ((Convert.ToSingle(bandedGridView.GetRowCellValue(i, String.Format("1Tiet{0}{1}", KyType, j)).ToString())) * 2 * 1000);
                                }
                            }

                            // Practice scores of this kind also carry weight 2.
                            for (Int32 j = 1; j <= ThucHanhHeSo2MAX; j++)
                            {
                                if (bandedGridView.GetRowCellValue(i, String.Format("ThucHanhHeSo2{0}{1}", KyType, j)).ToString().Equals("") == false)
                                {
                                    DemThucHanhHeSo2++;
                                    TongKet = TongKet + ((Convert.ToSingle(bandedGridView.GetRowCellValue(i, String.Format("ThucHanhHeSo2{0}{1}", KyType, j)).ToString())) * 2 * 1000);
                                }
                            }

                            // The exam is a single column, "ThiHK01" or "ThiHK02", with weight 3,
                            // and at least one exam score is required.
                            if (bandedGridView.GetRowCellValue(i, "ThiHK" + MaHocKy).ToString().Equals("") == false)
                            {
                                DemThiHocKy++;
                                TongKet = TongKet + ((Convert.ToSingle(bandedGridView.GetRowCellValue(i, "ThiHK" + MaHocKy).ToString())) * 3 * 1000);
                            }
                        }


                        // Each shortfall adds a phrase to the reason; the exam phrase comes last
                        // and has no trailing comma.
                        if (DemMieng < MiengMIN)
                        {
                            ThieuDiem = "thiếu điểm miệng, ";

                        }

                        if (Dem15Phut < Diem15PhutMIN)
                        {
                            ThieuDiem = ThieuDiem + "thiếu điểm kiểm tra 15 phút, ";
                        }

                        if ( DemThucHanhHeSo1 < ThucHanhHeSo1MIN)
                        {
                            ThieuDiem = ThieuDiem + "thiếu điểm thực hành hệ số 1, ";
                        }

                        if ( Dem1Tiet < Diem1TietMIN)
                        {
                            ThieuDiem = ThieuDiem + "thiếu điểm 1 tiết, ";
                        }

                        if ( DemThucHanhHeSo2 < ThucHanhHeSo2MIN)
                        {
                            ThieuDiem = ThieuDiem + "thiếu điểm thực hành hệ số 2, ";
                        }

                        if ( DemThiHocKy < 1 )
                        {
                            ThieuDiem = ThieuDiem + "thiếu điểm kiểm tra học kỳ";
                        }

                        // Repeats the same checks, so any single shortfall blanks the total even
                        // when other scores are present.
                        if (DemMieng < MiengMIN || Dem15Phut < Diem15PhutMIN || DemThucHanhHeSo1 < ThucHanhHeSo1MIN || Dem1Tiet < Diem1TietMIN || DemThucHanhHeSo2 < ThucHanhHeSo2MIN || DemThiHocKy < 1)
                        {
                            ListHocSinh_ThieuDiem.Add(new ClassObjects.HeThong.Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].TenHocSinh + " - " + ThieuDiem });
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["TongKet" + MaHocKy] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[i]["TongKet" + MaHocKy] = true;
                        }
                        else
                        {
                            // The divisor counts each score once per unit of weight. In this
                            // branch DemThiHocKy is at least 1, so the divisor is at least 3.
                            if ((DemMieng + Dem15Phut + DemThucHanhHeSo1 + Dem1Tiet * 2 + DemThucHanhHeSo2 * 2 + DemThiHocKy * 3).Equals(0) == false)
                            {
                                // Worked example: oral 8, 15-minute 7, one-period 6 and exam 9
                                // give 8000+7000+12000+27000 = 54000 over 1+1+2+3 = 7. The result,
                                // 7714.2857…, rounds half away from zero to 7714.3.
                                TongKet = (float)Math.Round(((float)(TongKet / ((Single)(DemMieng + Dem15Phut + DemThucHanhHeSo1 + Dem1Tiet * 2 + DemThucHanhHeSo2 * 2 + DemThiHocKy * 3)))), 1, MidpointRounding.AwayFromZero);

                                // Continuing the example, 7714.3 / 1000 gives 7.7143. The rounding
                                // above therefore works at four decimals of the real score, and
                                // the visible single decimal comes from the "F1" format.
                                TongKet = TongKet / 1000;

                                // The example is stored as "7.7". "F1" formats with the current
                                // culture, so the decimal separator follows it.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["TongKet" + MaHocKy] = TongKet.ToString("F1");
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[i]["TongKet" + MaHocKy] = true;
                            }
                        }
                    }
                    else
                    {
                        // Excluded students still get their total cleared and flagged, so any
                        // earlier stored value is overwritten.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["TongKet" + MaHocKy] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[i]["TongKet" + MaHocKy] = true;
                    }
                }

                // Runs once after every row is processed, so totals are already written before the
                // dialog appears.
                if (ListHocSinh_ThieuDiem.Count > 0)
                {
                    String ThongBao = "\n";
                    foreach (ClassObjects.HeThong.Class_HocSinh HocSinh in ListHocSinh_ThieuDiem)
                    {
                        // This exemption check uses the global current semester and school year
                        // parameters, not the MaHocKy argument. Exempt students are left out of
                        // the dialog but keep their blank totals.
                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new ClassObjects.HeThong.Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy }, new ClassObjects.HeThong.Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }).Equals(false))
                        {
                            // For the second foreign language, a student is listed only when the
                            // subject or the student is elective for this semester. That is the
                            // same case in which the row reached the minimum checks.
                            if (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) == true)
                            {
                                if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(HocSinh, MonHoc, new ClassObjects.HeThong.Class_HocKy { MaHocKy = MaHocKy }).Equals(true) || CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new ClassObjects.HeThong.Class_HocKy { MaHocKy = MaHocKy }).Equals(true))
                                {
                                    ThongBao = ThongBao + String.Format("{0} : {1}\n", HocSinh.MaHocSinh, HocSinh.TenHocSinh);
                                }
                            }

                            // For every other subject, any non-exempt student short of scores is
                            // listed.
                            if (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2) == false)
                            {
                                ThongBao = ThongBao + String.Format("{0} : {1}\n", HocSinh.MaHocSinh, HocSinh.TenHocSinh);
                            }
                        }
                    }

                    // ThongBao still equals its starting "\n" when every collected student was
                    // filtered out, and then no dialog is shown.
                    if (ThongBao != "\n")
                    {
                        using (MessageBoxStyle.MessageBoxStyle_Ok Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Học sinh thiếu điểm", ThongBao)) { Ok.ShowDialog(); }
                    }

                }
            }
        }
    }
}
