/*
 * Turns digit keystrokes on the score grid into cell values and moves focus to the next cell. Rows
 * whose pupil is matched by the exemption lookups, or who is not registered for the second foreign
 * language subject, are skipped instead. There are two entry modes. With KieuNhapDiem set, each
 * digit is a whole score, except that 1 waits for a possible 0 to make 10. Otherwise two digits
 * form one decimal score. Pending digits live in the static _NUMBER, with _FIELDNAME and _ROW
 * naming the cell they belong to; bandedGridView_KeyUp also resets that state. Every written cell
 * is flagged in BangDiemHocSinh_MonTinhDiem_For_Change so the cell styling can highlight it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Workspace;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : UserControl
    {

        /// <summary>
        /// Handles each character typed on the grid. Setting e.Handled stops the grid editor from
        /// inserting the character itself, so only the values written here reach the cells.
        /// </summary>
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            Check_HocSinh_MienGiam_KhuyenKhich_BoHoc _workSpace = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
            // A row is skipped when FindHocSinh_MienGiam_KhuyenKhich_BoHoc finds the pupil. It is
            // also skipped when the subject is the second foreign language and neither
            // FindMonKhuyenKhich (for the class) nor FindHocSinh_MonKhuyenKhich (for the pupil)
            // finds a match. For any other subject the right-hand part is false, so only the first
            // lookup decides. Both lookups read the pupil from BangDiemHocSinh_MonTinhDiem at the
            // focused row handle, so grid order is expected to match that table.
            if (_workSpace.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh
                                                                      {
                                                                          MaHocSinh =
                                                                              database_BangDiemHocSinh_TrenTieuHoc.
                                                                              BangDiemHocSinh_MonTinhDiem[
                                                                                  bandedGridView.FocusedRowHandle].
                                                                              MaHocSinh,
                                                                          TenHocSinh =
                                                                              database_BangDiemHocSinh_TrenTieuHoc.
                                                                              BangDiemHocSinh_MonTinhDiem[
                                                                                  bandedGridView.FocusedRowHandle].
                                                                              TenHocSinh
                                                                      }, MonHoc,
                                                                  HOC_KY_MAC_DINH, new Class_NamHoc
                                                                                       {
                                                                                           MaNamHoc =
                                                                                               ThongTinThamSo.
                                                                                               MaNamHoc,
                                                                                           TenNamHoc =
                                                                                               ThongTinThamSo.
                                                                                               TenNamHoc
                                                                                       }) ||
                !((MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2))
                     ? (CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, HOC_KY_MAC_DINH)
                            ? true
                            : _workSpace.FindHocSinh_MonKhuyenKhich(new Class_HocSinh
                                                                        {
                                                                            MaHocSinh =
                                                                                database_BangDiemHocSinh_TrenTieuHoc.
                                                                                BangDiemHocSinh_MonTinhDiem[
                                                                                    bandedGridView.FocusedRowHandle].
                                                                                MaHocSinh,
                                                                            TenHocSinh =
                                                                                database_BangDiemHocSinh_TrenTieuHoc.
                                                                                BangDiemHocSinh_MonTinhDiem[
                                                                                    bandedGridView.FocusedRowHandle].
                                                                                TenHocSinh
                                                                        }, MonHoc, HOC_KY_MAC_DINH))
                     : true))
            {
                e.Handled = false;
                // On a skipped row the key is dropped and focus only moves down, wrapping from the
                // last row back to row 0.
                if (bandedGridView.IsLastRow)
                {
                    bandedGridView.FocusedRowHandle = 0;
                    e.Handled = true;
                }
                else
                {
                    bandedGridView.FocusedRowHandle = bandedGridView.FocusedRowHandle + 1 ;
                    e.Handled = true;
                }
            }
            else
            {
                try
                {
                    // KieuNhapDiem selects whole-number entry; the else branch builds decimal
                    // scores from two digits.
                    if (KieuNhapDiem)
                    {
                        string key = e.KeyChar.ToString();
                        int _rowhandle = bandedGridView.FocusedRowHandle;
                        string _fieldname = bandedGridView.FocusedColumn.FieldName;
                        string _number = "0123456789";
                        // Any non-digit key, including a decimal point or minus sign, is
                        // swallowed, so scores can only be typed as digits.
                        if (_number.IndexOf(key) < 0)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            // The IndexOf position in "0123456789" equals the digit's value.
                            // Digits 2 to 9 are complete scores, so they are written at once and
                            // any held digit is discarded.
                            if (_number.IndexOf(key) > 1)
                            {
                                bandedGridView.SetRowCellValue(_rowhandle, _fieldname, key);
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_rowhandle][
                                    _fieldname] = true;
                                _NUMBER = "";
                                // With ChieuNhapDiem true, focus moves down the same column,
                                // wrapping to row 0 after the last row. Otherwise it moves across
                                // via IS_NEXT_COLLUM.
                                if (ChieuNhapDiem)
                                {
                                    if (bandedGridView.IsLastRow)
                                    {
                                        bandedGridView.FocusedRowHandle = 0;
                                        e.Handled = true;
                                    }
                                    else
                                    {
                                        bandedGridView.FocusedRowHandle = bandedGridView.FocusedRowHandle + 1;
                                        e.Handled = true;
                                    }
                                }
                                else
                                {
                                    int _column = bandedGridView.FocusedColumn.ColumnHandle;
                                    // A next column index not greater than the current one means
                                    // the row has run out of entry columns. Focus then drops to
                                    // the next row, or to row 0 from the last row, at that column.
                                    // Otherwise it stays on the row and steps right. ShowEditor
                                    // opens the cell editor so the next key lands in it.
                                    if (_column >= IS_NEXT_COLLUM(_column))
                                    {
                                        if (bandedGridView.IsLastRow)
                                        {
                                            bandedGridView.FocusedRowHandle = 0;
                                            bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                            bandedGridView.ShowEditor();
                                            e.Handled = true;
                                        }
                                        else
                                        {
                                            bandedGridView.FocusedRowHandle = _rowhandle + 1;
                                            bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                            bandedGridView.ShowEditor();
                                            e.Handled = true;
                                        }
                                    }
                                    else
                                    {
                                        bandedGridView.FocusedRowHandle = _rowhandle;
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                        bandedGridView.ShowEditor();
                                        e.Handled = true;
                                    }
                                }
                            }
                            else if (_number.IndexOf(key) == 1)
                            {
                                // A 1 is written straight away but kept in _NUMBER, and focus
                                // stays put, because a following 0 turns it into 10. Any digit 2
                                // to 9 typed next simply overwrites the cell.
                                bandedGridView.SetRowCellValue(_rowhandle, _fieldname, key);
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_rowhandle][
                                    _fieldname] = true;
                                _NUMBER = key;
                                e.Handled = true;
                            }
                            else if (_number.IndexOf(key) == 0)
                            {
                                // Typing 1 then 0 gives "1" + "0" = "10", while a lone 0 with
                                // nothing held gives "0". Since 2 to 9 clear _NUMBER, a 0 never
                                // appends to them.
                                bandedGridView.SetRowCellValue(_rowhandle, _fieldname,_NUMBER+key);
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_rowhandle][
                                    _fieldname] = true;
                                _NUMBER = "";
                                if (ChieuNhapDiem)
                                {
                                    if (bandedGridView.IsLastRow)
                                    {
                                        bandedGridView.FocusedRowHandle = 0;
                                        e.Handled = true;
                                    }
                                    else
                                    {
                                        bandedGridView.FocusedRowHandle = bandedGridView.FocusedRowHandle + 1;
                                        e.Handled = true;
                                    }
                                }
                                else
                                {
                                    int _column = bandedGridView.FocusedColumn.ColumnHandle;
                                    if (_column >= IS_NEXT_COLLUM(_column))
                                    {
                                        if (bandedGridView.IsLastRow)
                                        {
                                            bandedGridView.FocusedRowHandle = 0;
                                            bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                            bandedGridView.ShowEditor();
                                            e.Handled = true;
                                        }
                                        else
                                        {
                                            bandedGridView.FocusedRowHandle = _rowhandle + 1;
                                            bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                            bandedGridView.ShowEditor();
                                            e.Handled = true;
                                        }
                                    }
                                    else
                                    {
                                        bandedGridView.FocusedRowHandle = _rowhandle;
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                        bandedGridView.ShowEditor();
                                        e.Handled = true;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Decimal mode holds the first digit and completes the score with the
                        // second as a value in tenths.
                        string key = e.KeyChar.ToString();
                        int _rowhandle = bandedGridView.FocusedRowHandle;
                        string _number = "0123456789";
                        if (_number.IndexOf(key) < 0)
                        {
                            e.Handled = true;
                        }
                        else
                        {

                            // If focus has moved to another cell since the first digit, the held
                            // digit is written as a whole score into the cell it was typed for.
                            // For example, 8, then a move, then another digit leaves "8" in the
                            // earlier cell. The focused cell then becomes the new target.
                            if (_FIELDNAME != bandedGridView.FocusedColumn.FieldName || _ROW != bandedGridView.FocusedRowHandle)
                            {
                                if (_NUMBER.Length == 1)
                                {
                                    bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, _NUMBER);
                                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_ROW][
                                        _FIELDNAME] = true;
                                }
                                _NUMBER = "";
                                _FIELDNAME = bandedGridView.FocusedColumn.FieldName;
                                _ROW = bandedGridView.FocusedRowHandle;
                            }
                            if (_NUMBER.Length == 1)
                            {
                                _NUMBER += e.KeyChar.ToString();
                                // Two digits d1 and d2 give d1d2 / 10. For example, 7 then 5 gives
                                // "75", which becomes 7.5, and 0 then 9 gives 0.9, so values range
                                // from 0.0 to 9.9. The text uses the current culture's decimal
                                // separator.
                                bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, (Convert.ToSingle(_NUMBER) / 10).ToString());
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_ROW][_FIELDNAME] = true;
                                if (ChieuNhapDiem)
                                {
                                    // MoveFirst and MoveNext move down one row, wrapping at the
                                    // last row, just as in whole-number mode.
                                    if (bandedGridView.IsLastRow)
                                        bandedGridView.MoveFirst();
                                    else bandedGridView.MoveNext();
                                    e.Handled = true;
                                }   
                                else
                                {
                                    int _column = bandedGridView.FocusedColumn.ColumnHandle;
                                    if (_column >= IS_NEXT_COLLUM(_column))
                                    {
                                        if (bandedGridView.IsLastRow)
                                        {
                                            bandedGridView.FocusedRowHandle = 0;
                                            bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                            bandedGridView.ShowEditor();
                                            e.Handled = true;
                                        }
                                        else
                                        {
                                            // _rowhandle was captured before any move, so this
                                            // targets the row below the one just filled.
                                            bandedGridView.FocusedRowHandle = _rowhandle + 1;
                                            bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                            bandedGridView.ShowEditor();
                                            e.Handled = true;
                                        }
                                    }
                                    else
                                    {
                                        bandedGridView.FocusedRowHandle = _rowhandle;
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(_column)];
                                        bandedGridView.ShowEditor();
                                        e.Handled = true;
                                    }
                                }
                                // Clearing after the second digit makes the next keystroke start a
                                // new score.
                                _NUMBER = "";
                            }
                            else if (_NUMBER.Length == 0)
                            {
                                // The first digit shows nothing yet; it waits in _NUMBER for the
                                // second.
                                _NUMBER += e.KeyChar.ToString();
                                e.Handled = true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while writing or moving focus, such as no focused column, is
                    // shown in a dialog with the full exception text instead of leaving the key
                    // handler.
                    using (MessageBoxStyle.MessageBoxStyle_Ok _mess = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Sai thao tác", ex.ToString()))
                    {
                        _mess.ShowDialog();
                    }
                }
            }
        }

    }
}
