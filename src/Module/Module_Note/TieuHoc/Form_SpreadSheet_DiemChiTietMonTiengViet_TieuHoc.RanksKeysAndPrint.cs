/*
 * Keystroke handlers turn digits typed into the focused bandedGridView cell into scores from 1 to
 * 10. The shared fields _NUMBER, _FIELDNAME and _ROW hold a pending first digit, so that 1
 * followed by 0 becomes 10, and TINHDIEM_KIEMTRA_DINH_KY runs after each write. Pupils flagged by
 * FindHocSinh_MienGiam_KhuyenKhich_BoHoc are skipped during entry and drawn grey with
 * strike-through. HOC_LUC_MON first runs TINHDIEM_TONG_KET, then maps each row's term total to an
 * entry of DiemHocSinh_DM_HocLucDataTable, storing its ID in the upload table and its note text in
 * the grid. Show_Regular_Table_Marks switches the term bands, and PRINT hands the same data to a
 * report.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Module.Module_Report;
using GarreLor.Reports;
using GarreLor.Workspace;
using GridCell = DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCell;

#endregion

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc : UserControl
    {
        #region HOC_LUC_MON(string MaHocKy)
        /// <summary>
        /// Grades one term code for every row. The loop index is the grid row handle; its data row
        /// indexes BangDiemChiTietMonTiengViet_ForUpload. Only totals from 1 to 10 change anything; a
        /// total above 10 leaves the row as it was.
        /// </summary>
        private void HOC_LUC_MON_KY( string MaHocKy )
        {
            bandedGridView.MoveFirst();
            bandedGridView.MoveLast();
            for (var i = 0; i < Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet.Rows.Count; i++)
            {
                var TongKet_HocKy_DR = 0;
                var _DataIndex = bandedGridView.GetDataSourceRowIndex(i);
                try
                {
                    // A null cell throws on ToString and non-integer text throws in Convert;
                    // either way the row is skipped silently.
                    TongKet_HocKy_DR = Convert.ToInt32(bandedGridView.GetRowCellValue(i, "TongKet" + MaHocKy).ToString());
                }
                catch
                {
                    continue;
                }
                // A zero or negative total is skipped, leaving that row's grade as it was.
                if (TongKet_HocKy_DR <= 0) continue;
                try
                {
                    // Totals map to the first four entries of DiemHocSinh_DM_HocLucDataTable in
                    // order: 9–10 to entry 0, 7–8 to entry 1, 5–6 to entry 2 and 1–4 to entry 3.
                    // For example, a total of 8 stores entry 1's HocLucID in the upload row and
                    // shows its GhiChu in the grid. If the table has fewer than four rows, the
                    // index throws and the dialog below is shown.
                    if (TongKet_HocKy_DR == 9 || TongKet_HocKy_DR == 10)
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] =DiemHocSinh_DM_HocLucDataTable[0].HocLucID;
                        bandedGridView.SetRowCellValue(i, "HocLucMon" + MaHocKy, DiemHocSinh_DM_HocLucDataTable[0].GhiChu);
                    }
                    else if (TongKet_HocKy_DR == 7 || TongKet_HocKy_DR == 8)
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = DiemHocSinh_DM_HocLucDataTable[1].HocLucID;
                        bandedGridView.SetRowCellValue(i, "HocLucMon" + MaHocKy, DiemHocSinh_DM_HocLucDataTable[1].GhiChu);
                    }
                    else if (TongKet_HocKy_DR == 5 || TongKet_HocKy_DR == 6)
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = DiemHocSinh_DM_HocLucDataTable[2].HocLucID;
                        bandedGridView.SetRowCellValue(i, "HocLucMon" + MaHocKy, DiemHocSinh_DM_HocLucDataTable[2].GhiChu);
                    }
                    else if (TongKet_HocKy_DR < 5)
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = DiemHocSinh_DM_HocLucDataTable[3].HocLucID;
                        bandedGridView.SetRowCellValue(i, "HocLucMon" + MaHocKy, DiemHocSinh_DM_HocLucDataTable[3].GhiChu);
                    }
                }
                catch (Exception ex)
                {
                    // A failure shows one dialog per failing row, and the loop carries on with the
                    // next row.
                    using (var msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString())){ msg.ShowDialog(); }
                }
            }
        }
        /// <summary>
        /// TINHDIEM_TONG_KET runs before grading because grading reads the TongKet columns for the
        /// term.
        /// </summary>
        public void HOC_LUC_MON( string MaHocKy )
        {
            // When the subject's HocKyHoc is 03 and term 01 is requested, only term 01 is graded.
            // In every other case the year code 03 is graded too, reading TongKet03; passing 03
            // itself therefore grades the year twice.
            if (MonHoc.HocKyHoc.Equals("03") && MaHocKy.Equals("01"))
            {
                TINHDIEM_TONG_KET(MaHocKy);
                HOC_LUC_MON_KY(MaHocKy);
            }
            else
            {
                TINHDIEM_TONG_KET(MaHocKy);
                HOC_LUC_MON_KY(MaHocKy);
                HOC_LUC_MON_KY("03");
            }
        }
        #endregion
        #region PRINT()

        /// <summary>
        /// Handles one keystroke when no editor is open. gridControl_EditorKeyPress also calls it
        /// for the first digit typed into a cell. Leaving e.Handled false lets the grid process the
        /// key itself.
        /// </summary>
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            var NumKey = e.KeyChar.ToString();
            int rowHandle = bandedGridView.FocusedRowHandle;
            var fieldName = bandedGridView.FocusedColumn.FieldName;
            var Line = "0123456789";

            #region KIEM TRA HS MIEN GIAM KHUYEN KHICH BO HOC

            // Rows of pupils found by this check take no input. The key is consumed and focus
            // moves down one row, wrapping from the last row to row 0.
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh{ MaHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[bandedGridView.FocusedRowHandle].MaHocSinh, TenHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[bandedGridView.FocusedRowHandle].TenHocSinh},MonHoc, HOC_KY_MAC_DINH, new Class_NamHoc{MaNamHoc = ThongTinThamSo.MaNamHoc,TenNamHoc = ThongTinThamSo.TenNamHoc}))
            {
                e.Handled = false;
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

                // Any key other than a digit is swallowed.
                if (Line.IndexOf(NumKey) < 0)
                    e.Handled = true;
                else if (Line.IndexOf(NumKey) > 1)
                {
                    // Digits 2 to 9 are complete scores. Each is written and checked, the pending
                    // digit is cleared, and focus moves to the next row, wrapping to the first.
                    bandedGridView.SetRowCellValue(rowHandle, fieldName, NumKey);
                    TINHDIEM_KIEMTRA_DINH_KY(fieldName, rowHandle); //KIEM TRA DIEM HOP LE HAY KHONG
                    _NUMBER = ""; // RESET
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
                else if (Line.IndexOf(NumKey) == 1)
                {
                    // A 1 is written at once but focus stays on the cell. The 1 is kept in _NUMBER
                    // so that a following 0 can turn the cell into 10.
                    bandedGridView.SetRowCellValue(rowHandle, fieldName, NumKey);
                    TINHDIEM_KIEMTRA_DINH_KY(fieldName, rowHandle); //KIEM TRA DIEM HOP LE HAY KHONG
                    _NUMBER = NumKey;
                    e.Handled = true;
                }
                else if (Line.IndexOf(NumKey) == 0)
                {
                    // A 0 counts only after a pending 1, giving 10. A 0 with nothing pending
                    // writes nothing here and leaves e.Handled false.
                    if (!_NUMBER.Equals(""))
                    {
                        bandedGridView.SetRowCellValue(rowHandle, fieldName, _NUMBER + NumKey);
                        TINHDIEM_KIEMTRA_DINH_KY(fieldName, rowHandle); //KIEM TRA DIEM HOP LE HAY KHONG
                        _NUMBER = ""; // RESET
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
                }
            }



            #endregion
        }

        /// <summary>
        /// Handles keys while a cell editor is open. Non-digits are swallowed, except the asterisk,
        /// which enters 10 in one key and moves to the next row.
        /// </summary>
        private void gridControl_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            var line = "0123456789";
            if (line.IndexOf(e.KeyChar.ToString()) < 0)
            {
                if (e.KeyChar.ToString().Equals("*"))
                {
                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn.FieldName, "10");
                    TINHDIEM_KIEMTRA_DINH_KY(bandedGridView.FocusedColumn.FieldName, bandedGridView.FocusedRowHandle); //KIEM TRA DIEM HOP LE HAY KHONG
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
                return;
            }
            if (line.IndexOf(e.KeyChar.ToString()) >= 0)
            {
                #region EDITS
                #region
                // Every digit first empties the cell and reruns the check, so the value written
                // below replaces whatever the editor held.
                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn.FieldName, "");
                TINHDIEM_KIEMTRA_DINH_KY(bandedGridView.FocusedColumn.FieldName, bandedGridView.FocusedRowHandle); //KIEM TRA DIEM HOP LE HAY KHONG
                #endregion
                // A pending digit belongs only to the cell it was typed in. Moving to another row
                // or column drops it and records the new cell.
                if (_FIELDNAME != bandedGridView.FocusedColumn.FieldName || _ROW != bandedGridView.FocusedRowHandle)
                {
                    _NUMBER = "";
                    _FIELDNAME = bandedGridView.FocusedColumn.FieldName;
                    _ROW = bandedGridView.FocusedRowHandle;
                }
                #region
                var handle = sender as GridControl;

                // A first digit from 2 to 9 is handed to bandedGridView_KeyPress, which writes it,
                // runs the exempt-pupil check and moves on.
                if (_NUMBER.Length == 0 && e.KeyChar.ToString() != "0" && e.KeyChar.ToString() != "1")
                {
                    bandedGridView_KeyPress(handle.FocusedView, e);
                    _NUMBER = "";
                }
                else if (_NUMBER.Length == 0 && (e.KeyChar.ToString() == "0"))
                {
                    // A leading 0 is handed on too, but with nothing pending it writes nothing
                    // there.
                    bandedGridView_KeyPress(handle.FocusedView, e);
                    _NUMBER = "";
                }
                else if (_NUMBER.Length == 0 && e.KeyChar.ToString() == "1")
                {
                    // A leading 1 is handed on, which writes 1, and is then kept pending in case a
                    // 0 follows.
                    bandedGridView_KeyPress(handle.FocusedView, e);
                    _NUMBER = e.KeyChar.ToString();
                }
                else if (_NUMBER.Length == 1 && (e.KeyChar.ToString() == "0"))
                {
                    // A pending 1 plus 0 gives the cell 10, after which focus moves on, wrapping
                    // from the last row to the first.
                    _NUMBER += e.KeyChar.ToString();
                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, _NUMBER);
                    TINHDIEM_KIEMTRA_DINH_KY(bandedGridView.FocusedColumn.FieldName, bandedGridView.FocusedRowHandle); //KIEM TRA DIEM HOP LE HAY KHONG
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
                else if (_NUMBER.Length == 1 && (e.KeyChar.ToString() != "0"))
                {
                    // A pending 1 plus any other digit leaves the cell at 1, drops the second
                    // digit and moves focus on. For example, typing 1 then 5 records 1.
                    _NUMBER += e.KeyChar.ToString();
                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "1");
                    TINHDIEM_KIEMTRA_DINH_KY(bandedGridView.FocusedColumn.FieldName, bandedGridView.FocusedRowHandle); //KIEM TRA DIEM HOP LE HAY KHONG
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
                #endregion
                #endregion
            }
        }

        /// <summary>
        /// Builds the score-sheet report from the form's parameters, class, subject, pupil list and
        /// score dataset. Any exception, including one from printing, is shown in a dialog.
        /// </summary>
        public void PRINT()
        {
            try
            {
                using (var report = new Form_Report_SpreadSheet())
                {
                    var rpSpreadSheetDiemChiTietMonTiengViet = new XtraReport_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc
                                                                   {
                                                                       ThongTinThamSo = ThongTinThamSo,
                                                                       LopHoc = LopHoc,
                                                                       MonHoc = MonHoc,
                                                                       ListHocSinh = ListHocSinh,
                                                                       Data = Database_BangDiemHocSinh_TieuHoc

                                                                   };
                    rpSpreadSheetDiemChiTietMonTiengViet.TransportData();
                    report.Report = rpSpreadSheetDiemChiTietMonTiengViet;
                    // The report is sent to the printer before the dialog opens. The dialog is
                    // modal, so the using block disposes the report form only after the user
                    // closes it.
                    report.Print();
                    report.ShowDialog();
                }
            }
            catch (Exception Ex)
            {
                using (var msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", Ex.ToString())) { msg.ShowDialog(); }
            }
        }
        #endregion
        #region Show_Regular_Table_Marks( string HocKy )

        /// <summary>
        /// Hides the three bands of one term. Term 01 maps to HocKy01, KTDK01 and HLM01; term 02
        /// maps to HocKy02, KTDK02 and HLM03. Any other code does nothing.
        /// </summary>
        private void HIDE(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    #region HIDE HOCKY02
                    Band_Mon.Children["HocKy01"].Visible = false;
                    Band_Lop.Children["KTDK01"].Visible = false;
                    HLM.Children["HLM01"].Visible = false;
                    #endregion
                    break;
                case "02":
                    #region HIDE HOCKY01
                    Band_Mon.Children["HocKy02"].Visible = false;
                    Band_Lop.Children["KTDK02"].Visible = false;
                    HLM.Children["HLM03"].Visible = false;
                    #endregion
                    break;
            }
        }

        /// <summary>
        /// Shows the bands with the same name mapping as HIDE. Code 03 shows both terms' bands.
        /// </summary>
        private void SHOW(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    #region HOCKY01
                    Band_Mon.Children["HocKy01"].Visible = true;
                    Band_Lop.Children["KTDK01"].Visible = true;
                    HLM.Children["HLM01"].Visible = true;
                    #endregion
                    break;
                case "02":
                    #region HOCKY02
                    Band_Mon.Children["HocKy02"].Visible = true;
                    Band_Lop.Children["KTDK02"].Visible = true;
                    HLM.Children["HLM03"].Visible = true;
                    #endregion
                    break;
                case "03":
                    #region CACNAM
                    Band_Mon.Children["HocKy01"].Visible = true;
                    Band_Lop.Children["KTDK01"].Visible = true;
                    HLM.Children["HLM01"].Visible = true;

                    Band_Mon.Children["HocKy02"].Visible = true;
                    Band_Lop.Children["KTDK02"].Visible = true;
                    HLM.Children["HLM03"].Visible = true;
                    #endregion
                    break;
            }
        }
        /// <summary>
        /// Terms 01 and 02 hide the other term's bands before showing their own. Code 03 only
        /// shows, so both terms end up visible. Any other code changes nothing.
        /// </summary>
        public void Show_Regular_Table_Marks(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    #region HOCKY01
                    HIDE("02");
                    SHOW("01");
                    #endregion
                    break;
                case "02":
                    #region HOCKY02
                    HIDE("01");
                    SHOW("02");
                    #endregion
                    break;
                case "03":
                    #region CACNAM
                    SHOW("03");
                    #endregion
                    break;
            }
        }
        #endregion

        #region EVENTS

        /// <summary>
        /// Back or Delete empties the focused score in the grid and in both data tables. It records
        /// this cell with an empty pending digit so the next key starts a new score.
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
                    // ForCheckInServer holds a flag for each cell. When the flag is true, the cell
                    // is cleared without rerunning TINHDIEM_KIEMTRA_DINH_KY. A value that is not a
                    // bool, such as DBNull, throws and lands in the catch.
                    if ((bool)Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[_ROW][_FIELDNAME])
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[_ROW][_FIELDNAME] = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[_ROW][_FIELDNAME] = "";
                        bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, "");
                    }
                    else
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[_ROW][_FIELDNAME] = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[_ROW][_FIELDNAME] = "";
                        bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, "");
                        TINHDIEM_KIEMTRA_DINH_KY(_FIELDNAME, _ROW); //KIEM TRA DIEM HOP LE HAY KHONG
                    }
                    e.Handled = true;
                }
                catch
                {
                    // On any failure only the pending digit is cleared, and e.Handled stays false.
                    _NUMBER = "";
                }
            }
        }

        /// <summary>
        /// Runs for every painted cell, so the exempt check is repeated for each cell and a flagged
        /// pupil's whole row gets the grey strike-through style.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var rowHandle = e.RowHandle;
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh { MaHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[rowHandle].MaHocSinh, TenHocSinh = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[rowHandle].TenHocSinh }, MonHoc, HOC_KY_MAC_DINH, new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
            {
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_STRIKEOUT;
            }
        }
        #endregion events

        /// <summary>
        /// When called with disposing true, disposes the designer's component container and the
        /// strike-through font, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
