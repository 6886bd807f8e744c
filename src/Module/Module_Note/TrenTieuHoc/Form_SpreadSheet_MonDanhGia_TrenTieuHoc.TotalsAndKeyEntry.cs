/*
 * Handles grade entry by keyboard in a banded grid of assessment grades and starts the term and
 * year summary calculations. TINH_DIEM_TONG_KET maps the subject's study term and a requested term
 * onto a per-term calculation and, in most cases, a whole-year calculation after it. The grid key
 * handler picks one of two grade schemes from the school year, the term and the subject code. It
 * skips students that a check flags, and otherwise writes the chosen grade into the focused cell.
 * Each write goes to a display table, an upload table and a change flag, all indexed by the same
 * row handle and field name. The editor key handler forwards to the grid handler, and
 * CONVERT_DIEMDANHGIA_TO_DIEMSO maps a grade name to its number.
 */
using System;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Workspace;
using GarreLor;
using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc : UserControl
    {
        #region Function

        /// <summary>
        /// Chooses calculations from MonHoc.HocKyHoc and MaHocKy. Study term "03" with request "01"
        /// runs only the term "01" calculation. "03" with "02" or "03" runs term "02" and then the
        /// year. "01" with "01" or "03" runs term "01" and then the year. "02" with "02" or "03"
        /// runs term "02" and then the year. Any other pair, such as "01" with "02", runs nothing.
        /// The term calculation always runs before the year calculation.
        /// </summary>
        public void TINH_DIEM_TONG_KET(string MaHocKy)
        {
            // If either HocKyHoc or MaHocKy is null, the Equals calls below throw a
            // NullReferenceException.
            string _HocKyDuocHoc = MonHoc.HocKyHoc;
            if ((_HocKyDuocHoc.Equals("03")) && (MaHocKy.Equals("01")))
            {
                TINH_DIEM_TONG_KET_HOC_KY(MaHocKy);
            }
            else if (((_HocKyDuocHoc.Equals("03")) && (MaHocKy.Equals("02"))) || (_HocKyDuocHoc.Equals("03") && MaHocKy.Equals("03")))
            {
                // For a subject studied in term "03", a request for "03" still recomputes term
                // "02", not "03", before the year.
                TINH_DIEM_TONG_KET_HOC_KY("02");
                TINH_DIEM_TONG_KET_CANAM();
            }
            else if ((_HocKyDuocHoc.Equals("01")) && (MaHocKy.Equals("01")) || (_HocKyDuocHoc.Equals("01") && MaHocKy.Equals("03")))
            {
                TINH_DIEM_TONG_KET_HOC_KY("01");
                TINH_DIEM_TONG_KET_CANAM();
            }
            else if ((_HocKyDuocHoc.Equals("02")) && (MaHocKy.Equals("02")) || _HocKyDuocHoc.Equals("02") && MaHocKy.Equals("03"))
            {
                TINH_DIEM_TONG_KET_HOC_KY("02");
                TINH_DIEM_TONG_KET_CANAM();
            }
        }

        /// <summary>
        /// Turns one keystroke into a grade for the focused row and column of bandedGridView. The
        /// sender is not read, so callers can pass any view. The handler never lets the key reach
        /// the editor as typed text: every accepted or rejected key ends with e.Handled set to
        /// true, except when the inner try throws.
        /// </summary>
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Convert.ToInt32 throws a FormatException on a non-numeric MaNamHoc. That exception
            // is not caught in this method.
            int Year = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            Boolean _IsBo;
            // _IsBo selects the scheme, with false giving keys "0"-"5" and true giving keys
            // "0"-"2". Year 2010 gives false. Year 2011 with term "01" gives false. Year 2011 with
            // term "02" and the subject code equal to __MA_MON_THEDUC gives true. Year 2012 with a
            // subject other than the three listed codes gives false.
            if (Year >= 2011)
            {
                if (Year == 2011 && ThongTinThamSo.MaHocKy.Equals("01"))
                    _IsBo = false;
                else
                    _IsBo = !(Year >= 2011) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC);
            }
            else
                _IsBo = false;

            // The false branch uses DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable. The true
            // branch below uses the _TT58 table.
            if (!_IsBo)
            {
                var checkHocSinh_Bo = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                // _Condition is true in two cases. The first is when
                // FindHocSinh_MienGiam_KhuyenKhich_BoHoc reports the focused student for this
                // subject, HOC_KY_MAC_DINH and the current school year. The second is when the
                // subject is __MA_MON_NGOAINGU2 and neither the class-level FindMonKhuyenKhich nor
                // the student-level FindHocSinh_MonKhuyenKhich returns true. The student is looked
                // up by FocusedRowHandle, which assumes grid row handles match the table's row
                // order.
                Boolean _Condition = checkHocSinh_Bo.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh()
                            {
                                MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle].MaHocSinh,
                                TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle].TenHocSinh
                            },
                                                                                                                          MonHoc, HOC_KY_MAC_DINH,
                                                                                                                          new Class_NamHoc()
                                                                                                                              {
                                                                                                                                  MaNamHoc = ThongTinThamSo.MaNamHoc,
                                                                                                                                  TenNamHoc =
                                                                                                                                      ThongTinThamSo.TenNamHoc
                                                                                                                              })
                    || (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2) && !CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc,
                                                                                                           MonHoc,
                                                                                                           HOC_KY_MAC_DINH) &&
                      !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(
                          new Class_HocSinh()
                              {
                                  MaHocSinh =
                                      database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[
                                          bandedGridView.FocusedRowHandle].MaHocSinh,
                                  TenHocSinh =
                                      database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[
                                          bandedGridView.FocusedRowHandle].TenHocSinh
                              }, MonHoc, HOC_KY_MAC_DINH));

                // A flagged student gets no grade. The key is swallowed and focus moves to the
                // next row, wrapping to row 0 from the last row.
                if (_Condition)
                {
                    e.Handled = false;
                    if (bandedGridView.IsLastRow)
                    {
                        bandedGridView.FocusedRowHandle = 0;
                        e.Handled = true;
                    }
                    else
                    {
                        bandedGridView.FocusedRowHandle++;
                        e.Handled = true;
                    }
                }
                else
                {
                    // IndexOf on the one-character key string finds keys that are not allowed. For
                    // example, '7' or a letter gives -1 and is swallowed, so the grid ignores it.
                    String _ChuoiKyTuChapNhan = "012345";
                    if (_ChuoiKyTuChapNhan.IndexOf(e.KeyChar.ToString()) < 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // Only the table writes are inside this try. An exception here shows its
                        // full text, including the stack trace, in a modal dialog.
                        try
                        {
                            // Key "0" clears the cell in both the grid and the display table. What
                            // is sent depends on the CheckInServer flag for that cell. A cell
                            // already on the server gets "-1" with the change flag true, so the
                            // removal is uploaded. A cell never saved gets an empty value with the
                            // flag false, so it is not reported as changed.
                            if (e.KeyChar.ToString().Equals("0"))
                            {
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "");
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = "";
                                // The cast throws if the stored value is not a Boolean. That
                                // exception is caught below and shown.
                                if ((Boolean)database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName])
                                {
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = "-1";
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                }
                                else
                                {
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = "";
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = false;
                                }
                                // Moving down after each write lets a user grade a whole column by
                                // typing digits. From the last row, focus returns to the first
                                // row.
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                // Setting Handled keeps the digit itself out of the editor, so the
                                // cell keeps the grade text written above.
                                e.Handled = true;
                            }
                            else if (e.KeyChar.ToString().Equals("1"))
                            {
                                // Keys "1" to "5" pick table rows 0 to 4, so '3' uses row index 2.
                                // GhiChu goes to the grid and the display table,
                                // DiemDanhGiaTrenTieuHocID goes to the upload table, and the
                                // change flag is set. A table with fewer rows than the key needs
                                // throws, and the catch shows the error.
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[0].GhiChu.ToString());
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[0].GhiChu.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[0].DiemDanhGiaTrenTieuHocID.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                            else if (e.KeyChar.ToString().Equals("2"))
                            {
                                // Key "2" uses row 1, following the same three-table write as key
                                // "1".
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[1].GhiChu.ToString());
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[1].GhiChu.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[1].DiemDanhGiaTrenTieuHocID.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                            else if (e.KeyChar.ToString().Equals("3"))
                            {
                                // Key "3" uses row 2, with the same writes and focus move.
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[2].GhiChu.ToString());
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[2].GhiChu.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[2].DiemDanhGiaTrenTieuHocID.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                            else if (e.KeyChar.ToString().Equals("4"))
                            {
                                // Key "4" uses row 3, with the same writes and focus move.
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[3].GhiChu.ToString());
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[3].GhiChu.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[3].DiemDanhGiaTrenTieuHocID.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                            else if (e.KeyChar.ToString().Equals("5"))
                            {
                                // Key "5" uses row 4, so this scheme needs at least five rows in
                                // the grade table.
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[4].GhiChu.ToString());
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[4].GhiChu.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[4].DiemDanhGiaTrenTieuHocID.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // The using block disposes the dialog after it closes. Focus does not
                            // move after an error.
                            using (var form =
                            new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString()))
                            {
                                form.ShowDialog();
                            }
                        }
                    }
                }
            }
            else
            {
                // Same skip check as the other branch. Here the NGOAINGU2 student object takes
                // MaHocSinh and TenHocSinh from BangDiemHocSinh_MonTinhDiem at the focused handle.
                var checkHocSinh_Bo = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                Boolean _Condition = checkHocSinh_Bo.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh()
                {
                    MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle].MaHocSinh,
                    TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle].TenHocSinh
                },
                                                                                                                          MonHoc, HOC_KY_MAC_DINH,
                                                                                                                          new Class_NamHoc()
                                                                                                                          {
                                                                                                                              MaNamHoc = ThongTinThamSo.MaNamHoc,
                                                                                                                              TenNamHoc =
                                                                                                                                  ThongTinThamSo.TenNamHoc
                                                                                                                          })
                    || (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2) && !CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc,
                                                                                                           MonHoc,
                                                                                                           HOC_KY_MAC_DINH) &&
                      !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(
                          new Class_HocSinh()
                          {
                              MaHocSinh =
                                  database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[
                                      bandedGridView.FocusedRowHandle].MaHocSinh,
                              TenHocSinh =
                                  database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[
                                      bandedGridView.FocusedRowHandle].TenHocSinh
                          }, MonHoc, HOC_KY_MAC_DINH));
                // As in the other branch, a flagged student is skipped and focus moves down,
                // wrapping to row 0.
                if (_Condition)
                {
                    e.Handled = false;
                    if (bandedGridView.IsLastRow)
                    {
                        bandedGridView.FocusedRowHandle = 0;
                        e.Handled = true;
                    }
                    else
                    {
                        bandedGridView.FocusedRowHandle++;
                        e.Handled = true;
                    }
                }
                else
                {
                    // Only "0", "1" and "2" are accepted. For example, '3' is swallowed here even
                    // though the other scheme takes it.
                    String _ChuoiKyTuChapNhan = "012";
                    if (_ChuoiKyTuChapNhan.IndexOf(e.KeyChar.ToString()) < 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        try
                        {
                            // Clearing follows the same CheckInServer rule as the other scheme.
                            // Cells already on the server are sent as "-1", and never-saved cells
                            // are left unchanged.
                            if (e.KeyChar.ToString().Equals("0"))
                            {
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "");
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = "";
                                if ((Boolean)database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName])
                                {
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = "-1";
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                }
                                else
                                {
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = "";
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = false;
                                }
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                            else if (e.KeyChar.ToString().Equals("1"))
                            {
                                // Key "1" uses _TT58 row 0 and key "2" uses row 1, so this table
                                // needs at least two rows. Each write updates the grid, display,
                                // upload and change tables together.
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].GhiChu.ToString());
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].GhiChu.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[0].DiemDanhGiaTrenTieuHocID.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                            else if (e.KeyChar.ToString().Equals("2"))
                            {
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].GhiChu.ToString());
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].GhiChu.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[1].DiemDanhGiaTrenTieuHocID.ToString();
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // The same error dialog as the other scheme. The cell may keep any
                            // value already written before the exception.
                            using (var form =
                            new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString()))
                            {
                                form.ShowDialog();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles keys typed inside the in-cell editor by forwarding them to the grid handler. The
        /// `as` cast yields null for a sender that is not a GridControl, and the next line then
        /// throws.
        /// </summary>
        private void gridControl_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.GridControl gridControl = sender as DevExpress.XtraGrid.GridControl;
                // FocusedView is passed only as the sender, which the handler ignores; it always
                // works on bandedGridView.
                bandedGridView_KeyPress(gridControl.FocusedView, e);
            }
            catch
            {
                // Exceptions raised outside the handler's own try end up here. These include the
                // year conversion and the student lookups by row handle. The dialog shows a fixed
                // notice without exception details.
                using (var form = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Thao tác không đúng, có thể bạn chưa chọn lớp học", ""))
                {
                    form.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Does a linear search of DEFINE.List_DiemDanhGia_TrenTieuHoc for the entry whose GhiChu
        /// equals the given name, and returns its DiemTuongUng. A name with no match returns 0, so
        /// 0 cannot tell a miss apart from an entry worth 0.
        /// </summary>
        private int CONVERT_DIEMDANHGIA_TO_DIEMSO(String _TenDiemDanhGia)
        {
            int _Result = 0;
            // String.Equals compares ordinally and is case-sensitive. A null argument matches
            // nothing and returns 0.
            for (int i = 0; i < DEFINE.List_DiemDanhGia_TrenTieuHoc.Count; i++)
            {
                if (DEFINE.List_DiemDanhGia_TrenTieuHoc[i].GhiChu.Equals(_TenDiemDanhGia))
                {
                    _Result = DEFINE.List_DiemDanhGia_TrenTieuHoc[i].DiemTuongUng;
                    // The break stops at the first match, so with duplicate GhiChu values the
                    // earliest entry wins.
                    break;
                }
            }
            return _Result;
        }
        #endregion
    }
}
