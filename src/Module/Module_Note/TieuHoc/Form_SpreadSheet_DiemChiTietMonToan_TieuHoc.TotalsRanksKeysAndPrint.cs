/*
 * Turns the entered end-of-term Maths scores in the banded grid into term totals and ability
 * labels, handles keyboard entry of scores, and prints, styles and band-toggles the sheet.
 * HOC_LUC_MON runs TINHDIEM_TONG_KET first, which copies each end-of-term score into the TongKet
 * columns. It then runs HOC_LUC_MON_KY, which reads those columns back and writes a category ID
 * into the upload table and its text into the grid. The two key handlers share the static _NUMBER
 * and _FIELDNAME fields to build a two-key "10" out of a "1" followed by a "0". The same exemption
 * check is used both to skip and to grey out a student's row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using DevExpress.XtraGrid.Views.Grid;
using GarreLor.Workspace;
using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTietMonToan_TieuHoc : UserControl
    {
        /// <summary>
        /// Copies the end-of-term score into the total columns for the given term. "01" uses
        /// colCuoiKy01; "02" and "03" both use colCuoiKy02. Any other code changes nothing.
        /// </summary>
        void TINHDIEM_TONG_KET(string MaHocKy)
        {
            if (MaHocKy.Equals("01"))
            {
                bandedGridView.MoveFirst();
                bandedGridView.MoveLast();
                // The loop index is used as a grid row handle, so this assumes grid rows line up
                // with the table's rows.
                int count1 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan.Rows.Count; int dem1 = 0;
                for (; dem1 < count1; dem1++)
                {
                    int _TongKet01 = 0;
                    try
                    {
                        _TongKet01 = Convert.ToInt32((bandedGridView.GetRowCellValue(dem1, colCuoiKy01)).ToString());
                    }
                    catch (Exception)
                    {
                        _TongKet01 = 0;
                        // A cell that is null or not a whole number (for example "8.5") throws
                        // here. The row is then skipped, and its TongKet columns keep whatever
                        // they held.
                        continue;
                    }
                    bandedGridView.SetRowCellValue(dem1, "TongKet01", _TongKet01.ToString());
                    // TongKet03 is also filled from term 1 only when the subject is taught in term
                    // "01" alone.
                    if (MonHoc.HocKyHoc.Equals("01")) bandedGridView.SetRowCellValue(dem1, "TongKet03", _TongKet01.ToString());
                }
            }
            else if (MaHocKy.Equals("02") || MaHocKy.Equals("03"))
            {
                bandedGridView.MoveFirst();
                bandedGridView.MoveLast();
                int count2 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan.Rows.Count; int dem2 = 0;
                for (; dem2 < count2; dem2++)
                {
                    int _TongKet02 = 0;
                    try
                    {
                        _TongKet02 = Convert.ToInt32((bandedGridView.GetRowCellValue(dem2, colCuoiKy02)).ToString());
                    }
                    catch (Exception)
                    {
                        _TongKet02 = 0;
                        continue;
                    }
                    bandedGridView.SetRowCellValue(dem2, "TongKet02", _TongKet02.ToString());
                    // In term 2 the year total TongKet03 always takes the term-2 score, so
                    // HOC_LUC_MON_KY("03") ranks on it.
                    bandedGridView.SetRowCellValue(dem2, "TongKet03", _TongKet02.ToString());
                }
            }
        }

        /// <summary>
        /// Maps each row's TongKet{MaHocKy} value to one of the first four entries of
        /// DiemHocSinh_DM_HocLucDataTable. The ID goes to the upload table and GhiChu to the grid.
        /// Example: TongKet01 = "8" gives 8, which picks entry [1].
        /// </summary>
        void HOC_LUC_MON_KY(string MaHocKy)
        {
            bandedGridView.MoveFirst();
            bandedGridView.MoveLast();
            for (int dem = 0; dem < Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan.Rows.Count; dem++)
            {
                int _DiemTrungBinh = 0;
                // The upload table is indexed by data-source row, while the grid calls use the
                // visible row handle. The two can differ when the grid is sorted or filtered.
                int _DataIndex = bandedGridView.GetDataSourceRowIndex(dem);
                try
                {
                    // The column name is built from the term code, so "03" reads TongKet03 and
                    // later writes HocLucMon03.
                    _DiemTrungBinh = Convert.ToInt32((bandedGridView.GetRowCellValue(dem, "TongKet" + MaHocKy)).ToString());
                }
                catch { continue; }
                // Zero, negative or unparsable totals get no category. Totals above 10 match no
                // branch below, so they also leave the cells unchanged.
                if (_DiemTrungBinh > 0)
                {
                    try
                    {
                        if (_DiemTrungBinh == 9 || _DiemTrungBinh == 10)
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = DiemHocSinh_DM_HocLucDataTable[0].HocLucID;
                            bandedGridView.SetRowCellValue(dem, "HocLucMon" + MaHocKy, DiemHocSinh_DM_HocLucDataTable[0].GhiChu);
                        }
                        else if (_DiemTrungBinh == 7 || _DiemTrungBinh == 8)
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = DiemHocSinh_DM_HocLucDataTable[1].HocLucID;
                            bandedGridView.SetRowCellValue(dem, "HocLucMon" + MaHocKy, DiemHocSinh_DM_HocLucDataTable[1].GhiChu);
                        }
                        else if (_DiemTrungBinh == 5 || _DiemTrungBinh == 6)
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = DiemHocSinh_DM_HocLucDataTable[2].HocLucID;
                            bandedGridView.SetRowCellValue(dem, "HocLucMon" + MaHocKy, DiemHocSinh_DM_HocLucDataTable[2].GhiChu);
                        }
                        else if (_DiemTrungBinh < 5)
                        {
                            // Reached only for totals from 1 to 4, because the check above already
                            // excluded 0 and below.
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = DiemHocSinh_DM_HocLucDataTable[3].HocLucID;
                            bandedGridView.SetRowCellValue(dem, "HocLucMon" + MaHocKy, DiemHocSinh_DM_HocLucDataTable[3].GhiChu);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure on one row, such as a category table with fewer than four
                        // rows, shows the exception text and moves on to the next row.
                        using (MessageBoxStyle_Ok ms = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString())) { ms.ShowDialog(); }
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Entry point that recomputes totals and categories for a term. The order matters: the
        /// TongKet cells must be written before HOC_LUC_MON_KY reads them.
        /// </summary>
        public void HOC_LUC_MON(string MaHocKy)
        {
            // For a subject taught in both terms, term 1 ranks only itself, because TongKet03 is
            // not refreshed from term 1 in that case.
            if (MonHoc.HocKyHoc.Equals("03") && MaHocKy.Equals("01"))
            {
                TINHDIEM_TONG_KET(MaHocKy);
                HOC_LUC_MON_KY(MaHocKy);
            }
            else
            {
                TINHDIEM_TONG_KET(MaHocKy);
                HOC_LUC_MON_KY(MaHocKy);
                // Every other combination also re-ranks the year column from TongKet03.
                HOC_LUC_MON_KY("03");
            }
        }

        /// <summary>
        /// Handles a single typed key on the focused cell and writes scores directly through the
        /// grid. It is also called from gridControl_EditorKeyPress, and it ignores its sender.
        /// </summary>
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            string _Text = e.KeyChar.ToString();
            int _RowHandle = bandedGridView.FocusedRowHandle;
            string _Column = bandedGridView.FocusedColumn.FieldName;
            string _TEXT_RETURN = "0123456789";


            // These objects describe the focused student, subject, default term and school year
            // for the exemption lookup. The row handle is used as an index into
            // BangDiemChiTietMonToan.
            Check_HocSinh_MienGiam_KhuyenKhich_BoHoc _CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
            Class_HocSinh _HocSinh = new Class_HocSinh();
            _HocSinh.MaHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[bandedGridView.FocusedRowHandle].MaHocSinh;
            _HocSinh.TenHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[bandedGridView.FocusedRowHandle].TenHocSinh;
            Class_MonHoc _MonHoc = MonHoc;
            Class_HocKy _HocKy = HOC_KY_MAC_DINH;
            Class_NamHoc _NamHoc = new Class_NamHoc();
            _NamHoc.MaNamHoc = ThongTinThamSo.MaNamHoc;
            _NamHoc.TenNamHoc = ThongTinThamSo.TenNamHoc;

            if (_CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                _HocSinh,
                _MonHoc,
                _HocKy,
                _NamHoc))
            {
                // A student found by the lookup cannot receive a score: the key is swallowed and
                // focus moves to the next row, wrapping to row 0 after the last.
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
                // Any non-digit key is dropped.
                if (_TEXT_RETURN.IndexOf(_Text) < 0)
                {
                    e.Handled = true;
                }
                else if (_TEXT_RETURN.IndexOf(_Text) > 1)
                {
                    // Digits 2–9 are complete scores, so the digit is written, any pending "1" is
                    // cleared and focus advances.
                    bandedGridView.SetRowCellValue(_RowHandle, _Column, _Text);
                    _NUMBER = "";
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
                else if (_TEXT_RETURN.IndexOf(_Text) == 1)
                {
                    // A "1" is written but focus stays on the cell and the digit is kept in
                    // _NUMBER, so that a following "0" can make "10".
                    bandedGridView.SetRowCellValue(_RowHandle, _Column, _Text);
                    _NUMBER = _Text;
                    e.Handled = true;
                }
                else if (_TEXT_RETURN.IndexOf(_Text) == 0)
                {
                    // "0" only completes a pending "1" into "10". With nothing pending, the zero
                    // is neither written nor marked handled.
                    if (!_NUMBER.Equals(""))
                    {
                        bandedGridView.SetRowCellValue(_RowHandle, _Column, _NUMBER + _Text);
                        _NUMBER = "";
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
                }
            }
        }

        /// <summary>
        /// Static fields are shared by every instance of this control. They hold the pending first
        /// digit and the column it was typed in.
        /// </summary>
        private static string _NUMBER = "";
        private static string _FIELDNAME = "";
        /// <summary>
        /// Handles keys typed while the cell editor is open. It clears the cell on each digit and
        /// combines "1" then "0" into 10, using _NUMBER, _FIELDNAME and _ROW to tell whether the
        /// key continues the same cell.
        /// </summary>
        private void gridControl_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            string _TEXT_RETURN = "0123456789";

            // Only digits and "*" get through. "*" is a shortcut that enters 10 in one keystroke.
            if (_TEXT_RETURN.IndexOf(e.KeyChar.ToString()) < 0)
            {
                // On the last row MoveFirst wraps focus to the top. Otherwise MoveNext goes to the
                // next row.
                if (e.KeyChar.ToString().Equals("*"))
                {
                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn.FieldName, "10");
                    if (bandedGridView.IsLastRow)
                    {
                        bandedGridView.MoveFirst();
                        e.Handled = true;
                    }
                    else
                    {
                        bandedGridView.MoveNext();
                        e.Handled = true;
                    }
                }
                else e.Handled = true;
            }
            else if (_TEXT_RETURN.IndexOf(e.KeyChar.ToString()) >= 0)
            {
                // The cell is emptied before any digit is applied, so an earlier value never mixes
                // with the new one.
                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn.FieldName, "");
                // Moving to another column or row discards a pending "1", so it cannot be joined
                // with a "0" typed in a different cell.
                if (_FIELDNAME != bandedGridView.FocusedColumn.FieldName || _ROW != bandedGridView.FocusedRowHandle)
                {
                    _NUMBER = "";
                    _FIELDNAME = bandedGridView.FocusedColumn.FieldName;
                    _ROW = bandedGridView.FocusedRowHandle;
                }
                DevExpress.XtraGrid.GridControl gridControl = sender as DevExpress.XtraGrid.GridControl;
                // For 2–9 the shared handler writes the digit and advances, or skips an exempt
                // student. It runs the exemption check itself.
                if (_NUMBER.Length == 0 && e.KeyChar.ToString() != "0" && e.KeyChar.ToString() != "1")
                {
                    bandedGridView_KeyPress(gridControl.FocusedView, e);
                    _NUMBER = "";
                }
                else if (_NUMBER.Length == 0 && e.KeyChar.ToString() == "0")
                {
                    bandedGridView_KeyPress(gridControl.FocusedView, e);
                    _NUMBER = "";
                }
                else if (_NUMBER.Length == 0 && e.KeyChar.ToString() != "0" && e.KeyChar.ToString() == "1")
                {
                    // The shared handler has already written "1" and stored it. Setting _NUMBER
                    // again keeps the pending state for the next key.
                    bandedGridView_KeyPress(gridControl.FocusedView, e);
                    _NUMBER = e.KeyChar.ToString();
                }
                else if (_NUMBER.Length == 1 && e.KeyChar.ToString() == "0")
                {
                    // "1" then "0" becomes "10", which is written. Focus then moves on, and this
                    // path skips the exemption check.
                    _NUMBER = _NUMBER + e.KeyChar.ToString();
                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, _NUMBER);
                    _NUMBER = "";
                    if (bandedGridView.IsLastRow)
                    {
                        bandedGridView.MoveFirst();
                        e.Handled = true;
                    }
                    else
                    {
                        bandedGridView.MoveNext();
                        e.Handled = true;
                    }
                }
                else if (_NUMBER.Length == 1 && e.KeyChar.ToString() != "0")
                {
                    // "1" followed by any digit but "0" writes "1" and moves focus on. The second
                    // digit is not written.
                    _NUMBER = _NUMBER + e.KeyChar.ToString();
                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "1");
                    _NUMBER = "";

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
            }
        }

        /// <summary>
        /// Builds the report from this control's parameters, class, subject, student list and score
        /// data. It prints, then shows the report form. Both objects are disposed when done, and
        /// any exception is shown in an error box.
        /// </summary>
        public void PRINT()
        {
            try
            {
                using (Module.Module_Report.Form_Report_SpreadSheet form_Report_AutoSave = new Module.Module_Report.Form_Report_SpreadSheet())
                using (Reports.XtraReport_SpreadSheet_DiemChiTietMonToan_TieuHoc xtraReport_BangDiemChiTietMonToan_TieuHoc = new Reports.XtraReport_SpreadSheet_DiemChiTietMonToan_TieuHoc()
                {
                    ThongTinThamSo = ThongTinThamSo,
                    LopHoc = LopHoc,
                    MonHoc = MonHoc,
                    ListHocSinh = ListHocSinh,
                    Data = Database_BangDiemHocSinh_TieuHoc,
                })
                {
                    // The data is transported into the report before it is assigned to the form
                    // and printed.
                    xtraReport_BangDiemChiTietMonToan_TieuHoc.TransportData();
                    form_Report_AutoSave.Report = xtraReport_BangDiemChiTietMonToan_TieuHoc;
                    form_Report_AutoSave.Print();
                    // The dialog opens after Print returns.
                    form_Report_AutoSave.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok m = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString())) { m.ShowDialog(); }
            }
        }

        /// <summary>
        /// Hides one term's score, test and ability bands. Term "01" pairs with HLM01 and term "02"
        /// with HLM03. Other codes change nothing.
        /// </summary>
        private void HIDE(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    Band_Mon.Children["HocKy01"].Visible = false;
                    Band_Lop.Children["KTDK01"].Visible = false;
                    HLM.Children["HLM01"].Visible = false;
                    break;
                case "02":
                    Band_Mon.Children["HocKy02"].Visible = false;
                    Band_Lop.Children["KTDK02"].Visible = false;
                    HLM.Children["HLM03"].Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Reverses HIDE for "01" or "02". "03" shows the bands of both terms.
        /// </summary>
        private void SHOW(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    Band_Mon.Children["HocKy01"].Visible = true;
                    Band_Lop.Children["KTDK01"].Visible = true;
                    HLM.Children["HLM01"].Visible = true;
                    break;
                case "02":
                    Band_Mon.Children["HocKy02"].Visible = true;
                    Band_Lop.Children["KTDK02"].Visible = true;
                    HLM.Children["HLM03"].Visible = true;
                    break;
                case "03":
                    Band_Mon.Children["HocKy01"].Visible = true;
                    Band_Lop.Children["KTDK01"].Visible = true;
                    HLM.Children["HLM01"].Visible = true;
                    Band_Mon.Children["HocKy02"].Visible = true;
                    Band_Lop.Children["KTDK02"].Visible = true;
                    HLM.Children["HLM03"].Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Sets band visibility for the chosen term: one term's bands are shown and the other's
        /// hidden, while "03" shows everything. Unknown codes leave the layout as it was.
        /// </summary>
        public void Show_Regular_Table_Marks(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    HIDE("02");
                    SHOW("01");
                    break;
                case "02":
                    HIDE("01");
                    SHOW("02");
                    break;
                case "03":
                    SHOW("03");
                    break;
            }
        }

        /// <summary>
        /// Backspace or Delete clears the focused score in the display table, the upload table and
        /// the grid. It also records the cell and drops any pending "1".
        /// </summary>
        private void bandedGridView_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                try
                {
                    _FIELDNAME = bandedGridView.FocusedColumn.FieldName;
                    _ROW = bandedGridView.FocusedRowHandle;
                    _NUMBER = "";
                    // The flag is read and cast to bool, and either value leads to the same
                    // clearing. A null or non-bool value throws and falls to the catch, so nothing
                    // is cleared.
                    if ((bool)Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[_ROW][_FIELDNAME])
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[_ROW][_FIELDNAME] = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[_ROW][_FIELDNAME] = "";
                        bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, "");
                    }
                    else
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[_ROW][_FIELDNAME] = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[_ROW][_FIELDNAME] = "";
                        bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, "");
                    }
                    e.Handled = true;
                }
                catch
                {
                    // On any failure only the pending digit is reset, and the key is not marked
                    // handled.
                    _NUMBER = "";
                }
            }
        }

        private void gridControl_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Runs as each cell is drawn and repeats the exemption lookup for that cell's row. Found
        /// students are drawn grey with a strikeout font, matching the rows the key handler skips.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            int _RowHandle = e.RowHandle;
            Check_HocSinh_MienGiam_KhuyenKhich_BoHoc _CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
            Class_HocSinh _HocSinh = new Class_HocSinh();
            _HocSinh.MaHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[_RowHandle].MaHocSinh;
            _HocSinh.TenHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[_RowHandle].TenHocSinh;
            Class_MonHoc _MonHoc = MonHoc;
            Class_HocKy _HocKy = HOC_KY_MAC_DINH;
            Class_NamHoc _NamHoc = new Class_NamHoc();
            _NamHoc.MaNamHoc = ThongTinThamSo.MaNamHoc;
            _NamHoc.TenNamHoc = ThongTinThamSo.TenNamHoc;

            if (_CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                _HocSinh,
                _MonHoc,
                _HocKy,
                _NamHoc))
            {
                // Rows not found keep the grid's default appearance, because nothing is set for
                // them.
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_STRIKEOUT;
            }
        }


    }
}
