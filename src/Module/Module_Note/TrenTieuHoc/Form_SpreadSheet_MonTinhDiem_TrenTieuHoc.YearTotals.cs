/*
 * Fills the year-total column (TongKet03) of a grade spreadsheet for one subject, row by row, and
 * sets TongKet03 as changed in the parallel change-flag list. TINH_DIEM_TONG_KET is the entry
 * point. It uses the subject's own term code (MonHoc.HocKyHoc) and the requested term to run a
 * term-total pass, then TINH_DIEM_TONG_KET_CANAM. For subject code "01" or "02" the year total is
 * a copy of that term's total. For "03" it is a weighted mean of both terms, the first with weight
 * 1 and the second with weight 2, rounded to one decimal. IS_NEXT_COLLUM picks the next column
 * index from _First_Cell_Can_Edit.
 */
using System;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.Globals;
using GarreLor.Log4Net;
using GarreLor.Workspace;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : UserControl
    {
        /// <summary>
        ///     Hàm tính điểm tổng kết cả năm
        /// </summary>
        /// <param name="HocKyHoc"></param>
        private void TINH_DIEM_TONG_KET_CANAM(String HocKyHoc)
        {
            // Term code "01": each row's year total becomes a copy of its TongKet01, or an empty
            // string when the checks below say so.
            if (HocKyHoc.Equals("01"))
            {
                // An exception anywhere in the loop ends it for all remaining rows and is shown in
                // a dialog. One example is a list shorter than the grid's RowCount.
                try
                {
                    // Row i of bandedGridView is taken to be entry i of both
                    // BangDiemHocSinh_MonTinhDiem and BangDiemHocSinh_MonTinhDiem_For_Change, so
                    // all three must keep the same order and length.
                    for (int monTinhDiemIndex = 0; monTinhDiemIndex < bandedGridView.RowCount; monTinhDiemIndex++)
                    {
                        // When monMienKhung is true, TongKet03 receives a value; when it is false,
                        // TongKet03 is cleared to an empty string.
                        bool monMienKhung;
                        // A student for whom FindIn_LIST_HOC_SINH_KHONG_TONG_KET returns true
                        // skips every other check and gets an empty total.
                        if (!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh))
                        {
                            // Only the subject coded DEFINE.__MA_MON_NGOAINGU2 goes through the
                            // class and student checks; every other subject gets a total here.
                            if (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                            {
                                // When FindMonKhuyenKhich is false for this class, subject and
                                // term, the per-student check decides. When it is true, every row
                                // gets a total.
                                if (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy
                                    {
                                        MaHocKy = HocKyHoc
                                    })==false)
                                {
                                    // The student passed in is built from the code and name of the
                                    // same list entry as the row, with the same term code.
                                    monMienKhung = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(
                                        new Class_HocSinh
                                        {
                                            MaHocSinh =database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh,
                                            TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh
                                        }, MonHoc, new Class_HocKy
                                        {
                                            MaHocKy = HocKyHoc
                                        });
                                }
                                else
                                {
                                    monMienKhung = true;
                                }
                            }
                            else
                            {
                                // Any subject other than DEFINE.__MA_MON_NGOAINGU2, for a student
                                // not in the no-total check, always keeps a total.
                                monMienKhung = true;
                            }
                        }
                        else
                        {
                            monMienKhung = false;
                        }
                        // The change flag is set on both paths, so every row the loop reaches is
                        // marked as changed whether its total was cleared or copied.
                        if (monMienKhung==false)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet03 = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[monTinhDiemIndex].TongKet03 = true;
                        }
                        else
                        {
                            // Copied as the same string, so an empty or differently formatted term
                            // total carries over exactly.
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet03 =
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet01;

                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[monTinhDiemIndex].TongKet03 = true;
                        }

                    }
                }
                catch (Exception exception)
                {
                    // The dialog shows the full exception text; this branch writes nothing to the
                    // log, unlike the "03" branch.
                    using (var msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", exception.ToString()))
                    {
                        msg.ShowDialog();
                    }
                }
            }
            else if (HocKyHoc.Equals("02"))
            {
                try
                {
                    // Same row handling as the "01" branch, but with term code "02" in both checks
                    // and TongKet02 as the source.
                    for (int monTinhDiemIndex = 0; monTinhDiemIndex < bandedGridView.RowCount; monTinhDiemIndex++)
                    {
                        bool monMienKhung;
                        if (!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh))
                        {
                            if (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                            {
                                if (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy
                                {
                                    MaHocKy = HocKyHoc
                                }) == false)
                                {
                                    monMienKhung = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(
                                        new Class_HocSinh
                                        {
                                            MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh,
                                            TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh
                                        }, MonHoc, new Class_HocKy
                                        {
                                            MaHocKy = HocKyHoc
                                        });
                                }
                                else
                                {
                                    monMienKhung = true;
                                }
                            }
                            else
                            {
                                monMienKhung = true;
                            }
                        }
                        else
                        {
                            monMienKhung = false;
                        }
                        if (monMienKhung == false)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet03 = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[monTinhDiemIndex].TongKet03 = true;
                        }
                        else
                        {
                            // The year total is the second term's total, copied unchanged.
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet03 =
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet02;

                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[monTinhDiemIndex].TongKet03 = true;
                        }

                    }
                }
                catch (Exception exception)
                {
                    using (var msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", exception.ToString()))
                    {
                        msg.ShowDialog();
                    }
                }
            }
            else if (MonHoc.HocKyHoc.Equals("03"))
            {
                // Reached when the argument is neither "01" nor "02" and the subject's own
                // MonHoc.HocKyHoc is "03". This test reads the subject, not the argument.
                try
                {
                    for (int monTinhDiemIndex = 0; monTinhDiemIndex < bandedGridView.RowCount; monTinhDiemIndex++)
                    {
                        bool monMienKhung;
                        if (!FindIn_LIST_HOC_SINH_KHONG_TONG_KET(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh))
                        {
                            if (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                            {
                                // For the DEFINE.__MA_MON_NGOAINGU2 subject the decision looks at
                                // both terms. It first asks FindMonKhuyenKhich about the class for
                                // terms "01" and "02", then runs per-student checks only where
                                // needed.
                                if (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy
                                    {
                                        MaHocKy = "01"
                                    }))
                                {
                                    // Term "01" is flagged for the class but term "02" is not: the
                                    // student must pass the term "01" check, and the term "02"
                                    // check then decides.
                                    if (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy
                                                                                                          { MaHocKy = "02" })==false)
                                    {
                                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich
                                        (
                                        new Class_HocSinh
                                        {
                                            MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh,
                                            TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh
                                        }, MonHoc, new Class_HocKy
                                        {
                                            MaHocKy = "01"
                                        }))
                                        {
                                            monMienKhung = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich
                                            (
                                            new Class_HocSinh
                                            {
                                                MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh,
                                                TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh
                                            }, MonHoc, new Class_HocKy
                                            {
                                                MaHocKy = "02"
                                            });
                                        }
                                        else
                                        {
                                            // Failing the student check for term "01" clears the
                                            // total without asking about term "02".
                                            monMienKhung = false;
                                        }
                                    }
                                    else
                                    {
                                        // Both terms are flagged at class level, so every row gets
                                        // a total with no per-student check.
                                        monMienKhung = true;
                                    }
                                }
                                else
                                {
                                    // Term "01" is not flagged for the class, so the student must
                                    // pass the check for both terms. Because && stops after a
                                    // false term "01" result, the term "02" check then never runs.
                                    monMienKhung = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "01" })
                                        && CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh }, MonHoc, new Class_HocKy { MaHocKy = "02" });
                                }
                            }
                            else
                            {
                                monMienKhung = true;
                            }
                        }
                        else
                        {
                            monMienKhung = false;
                        }
                        if (monMienKhung == false)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet03 = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[monTinhDiemIndex].TongKet03 = true;
                        }
                        else
                        {
                            // Failures in this inner block are swallowed, such as a null cell or
                            // text that Convert.ToSingle cannot parse. The row keeps its previous
                            // TongKet03, its change flag is not set, and the loop moves on.
                            try
                            {
                                // Unlike the single-term branches, this branch reads the term
                                // totals from the grid cells colTongKet01 and colTongKet02 as
                                // text, not from the list entry.
                                String TongKet01 = bandedGridView.GetRowCellValue(monTinhDiemIndex, colTongKet01).ToString();
                                String TongKet02 = bandedGridView.GetRowCellValue(monTinhDiemIndex, colTongKet02).ToString();
                                // Scores are carried as thousandths (score × 1000), then divided
                                // by app_tongheso, the sum of the weights, before rounding.
                                var app_result_f = (float)0;
                                int app_tongheso = 1;
                                // Neither term has a value: the total is cleared and continue
                                // skips the rounding below.
                                if (TongKet01.Equals("") && TongKet02.Equals(""))
                                {
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet03 = "";
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[monTinhDiemIndex].TongKet03 = true;
                                    continue;
                                }
                                else if (!TongKet01.Equals("") && TongKet02.Equals(""))
                                {
                                    // Only one term has a value: that term alone makes the total,
                                    // with weight 1, and no exemption check runs.
                                    app_result_f = (Convert.ToSingle(TongKet01) * 1000);
                                    app_tongheso = 1;
                                }
                                else if (TongKet01.Equals("") && !TongKet02.Equals(""))
                                {
                                    app_result_f = (Convert.ToSingle(TongKet02) * 1000);
                                    app_tongheso = 1;
                                }
                                else if (!TongKet01.Equals("") && !TongKet02.Equals(""))
                                {
                                    //học sinh được miễn học kỳ 1
                                    if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc
                                        (new Class_HocSinh
                                        {
                                            MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh,
                                            TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh
                                        }, MonHoc, 
                                        new Class_HocKy { MaHocKy = "01" , TenHocKy = "Học kỳ 1" },
                                        new Class_NamHoc
                                            {
                                                MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                                TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                            }))
                                    {
                                        //chỉ nhập kết quả học kỳ 2
                                        app_result_f = (Convert.ToSingle(TongKet02) * 1 * 1000);

                                        // FindHocSinh_MienGiam_KhuyenKhich_BoHoc is asked about
                                        // term "01", then "02", then "03", with the current school
                                        // year from DEFINE.ThongTinThamSo. The first true answer
                                        // wins, so a student matched for term "01" never reaches
                                        // the later checks. Weight 1 leaves the single score
                                        // unchanged apart from rounding.
                                        app_tongheso = 1;
                                    }
                                        //học sinh được miễn học kỳ 2
                                    else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc
                                        .FindHocSinh_MienGiam_KhuyenKhich_BoHoc
                                        (new Class_HocSinh
                                        {
                                            MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc
                                            .BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh,
                                            TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc
                                            .BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh
                                        },
                                            MonHoc, new Class_HocKy { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                            new Class_NamHoc
                                            {
                                                MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                                TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                            }))
                                    {
                                        //chỉ nhập kết quả học kỳ 1
                                        app_result_f = (Convert.ToSingle(TongKet01) * 1 * 1000);

                                        // Matched for term "02" only after failing the term "01"
                                        // check; weight 1 again.
                                        app_tongheso = 1;
                                    }
                                        //học sinh được miễn cả 2 học kỳ
                                    else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc
                                        .FindHocSinh_MienGiam_KhuyenKhich_BoHoc
                                        (new Class_HocSinh
                                        {
                                            MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].MaHocSinh,
                                            TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TenHocSinh
                                        }, MonHoc, 
                                        new Class_HocKy { MaHocKy = "03", TenHocKy = "Cả năm" }, new Class_NamHoc
                                            {
                                                MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                                                TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                                            }))
                                    {
                                        // Matched for "03": the sum is zero, so the stored total
                                        // becomes "0.0" rather than empty.
                                        app_result_f = (0);

                                        app_tongheso = 1;
                                    }
                                    else
                                    {
                                        // No match gives the weighted mean (T1 × 1 + T2 × 2) / 3.
                                        // Example: T1 = 6.5 and T2 = 7.2 give 6500 + 14400 =
                                        // 20900, with app_tongheso 3.
                                        app_result_f = (Convert.ToSingle(TongKet01) * 1 * 1000) + (Convert.ToSingle(TongKet02) * 2 * 1000);

                                        app_tongheso = 3;
                                    }
                                }
                                // Divides by the weight sum and rounds to whole hundreds of
                                // thousandths, that is one decimal, with halves going away from
                                // zero. Continuing the example: 20900 / 3 ≈ 6966.67, / 100 ≈
                                // 69.67, rounds to 70, × 100 = 7000. A lone 8.25 gives 8250 / 100
                                // = 82.5, which rounds to 83, so 8300.
                                app_result_f = (float)Math.Round((float)(app_result_f / app_tongheso) / 100, 0, MidpointRounding.AwayFromZero) * 100;
                                // Back to the score scale: 7000 becomes 7.0 and 8300 becomes 8.3.
                                app_result_f /= 1000;

                                // Stored as text with exactly one decimal. Both Convert.ToSingle
                                // above and "F1" here follow the current culture's decimal
                                // separator.
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[monTinhDiemIndex].TongKet03 = app_result_f.ToString("F1");
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[monTinhDiemIndex].TongKet03 = true;
                            }
                            catch
                            {

                            }

                        }
                    }
                }
                catch (Exception exception)
                {
                    // This branch also writes the failure to CLogger.Logger_Process after the
                    // dialog closes. It catches exceptions from the checks outside the inner try,
                    // and such an exception ends the loop for the remaining rows.
                    using (var msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", exception.ToString()))
                    {
                        msg.ShowDialog();
                    }

                    CLogger.Logger_Process.Error(exception.ToString());
                }
            }

        }

        /// <summary>
        ///     Tính điểm tổng kết
        /// </summary>
        /// <param name="MaHocKy"></param>
        public void TINH_DIEM_TONG_KET(String MaHocKy)
        {
            // The subject's own term code ("01", "02" or "03") decides which passes run; the
            // argument only chooses among them.
            string mahockyhoc = this.MonHoc.HocKyHoc;

            // Subject "03" with term "01" requested: only the first-term pass runs, and TongKet03
            // is left as it was.
            if (mahockyhoc.Equals("03") && MaHocKy.Equals("01"))
            {
                TINH_DIEM_TONG_KET_HOC_KY(MaHocKy);
            }
            else if (mahockyhoc.Equals("03") && MaHocKy.Equals("02") || mahockyhoc.Equals("03") && MaHocKy.Equals("03"))
            {
                // Subject "03" with "02" or "03" requested: the second-term pass runs before the
                // year pass, which then combines both term cells. Any pairing not listed here,
                // such as subject "01" with "02" requested, matches no branch and nothing runs.
                TINH_DIEM_TONG_KET_HOC_KY("02");
                TINH_DIEM_TONG_KET_CANAM(mahockyhoc);
            }
            else if (mahockyhoc.Equals("01") && MaHocKy.Equals("01") || mahockyhoc.Equals("01") && MaHocKy.Equals("03"))
            {
                // Subject "01": the term pass runs first, then the year pass copies TongKet01 into
                // TongKet03.
                TINH_DIEM_TONG_KET_HOC_KY("01");
                TINH_DIEM_TONG_KET_CANAM(mahockyhoc);
            }
            else if (mahockyhoc.Equals("02") && MaHocKy.Equals("02") || mahockyhoc.Equals("02") && MaHocKy.Equals("03"))
            {
                // Subject "02": the term pass runs first, then the year pass copies TongKet02 into
                // TongKet03.
                TINH_DIEM_TONG_KET_HOC_KY("02");
                TINH_DIEM_TONG_KET_CANAM(mahockyhoc);
            }
        }
        /// <summary>
        ///     Hàm xử lý khi ấn phím
        /// </summary>
        /// <param name="idxColHand"></param>
        /// <returns></returns>
        private Int32 IS_NEXT_COLLUM(Int32 idxColHand)
        {
            // Returns the first entry of _First_Cell_Can_Edit, in list order, that is greater than
            // idxColHand, and wraps to the first entry when none is greater. Example with [3, 5,
            // 8]: 1 gives 3, 5 gives 8, and 8 gives 3.
            if (_First_Cell_Can_Edit.Count > 0)
            {
                Int32 Next_Cell_Edit = _First_Cell_Can_Edit[0];

                for (int index = 0; index < _First_Cell_Can_Edit.Count; index++)
                {
                    if (idxColHand < _First_Cell_Can_Edit[index])
                    {
                        Next_Cell_Edit = _First_Cell_Can_Edit[index];

                        break;
                    }
                }
                return Next_Cell_Edit;
            }
            else
            {
                // With an empty list, the given index comes back unchanged.
                return idxColHand;
            }
        }
    }
}
