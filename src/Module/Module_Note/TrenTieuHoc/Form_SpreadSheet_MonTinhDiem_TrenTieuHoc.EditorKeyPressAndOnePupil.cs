using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Concurrent;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.DXErrorProvider;

using ConnectServerVEMIS;
using log4net;
using MessageBoxStyle;

using GarreLor.Database;


namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : UserControl
    {
        /// <summary>
        /// PHÍM TẮT LÀ * (ĐIỂM 10)
        /// </summary>
        private void gridControl_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                string NUMBER = "0123456789"; // BỘ SỐ
                if (NUMBER.IndexOf(e.KeyChar.ToString()) < 0) // BỘ SỐ
                {
                    if (e.KeyChar.ToString().Equals("*")) //NẾU PHÍM NHẬP VÀO LÀ PHÍM *
                    {
                        bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn.FieldName, "10");   //THÌ ĐIỂM NHẬN LÀ 10
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;  // CẬP NHẬT LẠI BẢNG 

                        if (ChieuNhapDiem)  // NẾU NHẬP THEO HÀNG
                        {
                            if (bandedGridView.IsLastRow) // NẾU ĐÃ LÀ HÀNG CUỐI CÙNG
                            {
                                bandedGridView.MoveFirst(); // CHUYỂN LẠI HÀNG ĐẦU
                                e.Handled = true; // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                            }
                            else
                            {
                                bandedGridView.MoveNext();  // CHUYỂN ĐẾN HÀNG TIẾP THE
                                e.Handled = true;   // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                            }
                        }
                        else  // NẾU NHẬP THEO CỘT
                        {
                            Int32 COLUMN = bandedGridView.FocusedColumn.ColumnHandle; // NHẬN LẠI VỊ TÍ CỦA CỘT
                            if (COLUMN >= IS_NEXT_COLLUM(COLUMN))   // NẾU CỘT TIẾP THEO - ĐÚNG CẤU TRÚC THÌ NHẢY VÀO
                            {
                                if (bandedGridView.IsLastRow)  // NẾU LÀ HÀNG CUỐI CÙNG
                                {
                                    bandedGridView.FocusedRowHandle = 0;    // THÌ CỘT TIẾP THEO VÀ DÒNG QUAY TRỞ VỀ ĐẦU 
                                    bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)];
                                    bandedGridView.ShowEditor(); // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                    e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                                else // KHÔNG
                                {
                                    bandedGridView.FocusedRowHandle = bandedGridView.FocusedRowHandle + 1;    // THÌ DÒNG LÀ DÒNG TIẾP THEO
                                    bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)];  // VÀ CỘT TIẾP THẾ
                                    bandedGridView.ShowEditor();   // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                    e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                            }
                            else // NẾU KO CÓ ĐÚNG CẤU TRÚC THÌ QUAY TRỞ VỀ ĐẦU VÀ NHẢY XU'ỐNG Ô TIẾP THEO
                            {
                                bandedGridView.FocusedRowHandle = bandedGridView.FocusedRowHandle;  // THÌ DÒNG VẪN NHƯ CŨ
                                bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)]; // VÀ CỘT TIẾP THẾ
                                bandedGridView.ShowEditor();    // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                            }
                        }
                    }
                    else e.Handled = true;   // KHÔNG THÌ CHO RA LỆNH KHÁC
                }
                else if (NUMBER.IndexOf(e.KeyChar.ToString()) >= 0) // BỘ SỐ
                {
                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn.FieldName, "");
                    #region KIỂU NHẬP ĐIỂM
                    if (KieuNhapDiem) // NẾU KIỂU NHẬP ĐIỂM LÀ MƯỜI ĐIỂM
                    {
                        if (_FIELDNAME != bandedGridView.FocusedColumn.FieldName || _ROW != bandedGridView.FocusedRowHandle) // NẾU HAI SỐ RA LỆNH KHÁC NHAU - THAY ĐỔI LẠI DÒNG VÀ CỘT
                        {
                            if (_NUMBER != "")
                            {
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_ROW][_FIELDNAME] = true; // CẬP NHẬT LẠI BẢNG 
                            }
                            _NUMBER = ""; // CHO 2 BIẾN CÁC ĐÓ 
                            _FIELDNAME = bandedGridView.FocusedColumn.FieldName; // BẰNG RỖNG
                            _ROW = bandedGridView.FocusedRowHandle; // VÀ CHO TÊN CỘT VÀ DÒNG CÙNG VỊ TRÍ
                        }

                        GridControl GC = sender as GridControl; // KHỞI TẠO LƯỚI ĐIỂM 
                        if (_NUMBER.Length == 0 && e.KeyChar.ToString() != "0" && e.KeyChar.ToString() != "1") // NẾU ĐỘ DÀI BIẾN RỖNG VÀ KÝ TỰ NHẬP VÀO TỪ 2 ĐẾN 9
                        {
                            bandedGridView_KeyPress(GC.FocusedView, e); // VÀ THỰC HIỆN KEY PRESS
                            _NUMBER = ""; // BIẾN KHÔNG ĐỔI
                        }
                        else if (_NUMBER.Length == 0 && e.KeyChar.ToString() == "0") // NẾU ĐỘ DÀI BIẾN RỖNG VÀ KÝ TỰ NHẬP VÀO LÀ 0 ->NOTHING
                        {
                            bandedGridView_KeyPress(GC.FocusedView, e); // VÀ THỰC HIỆN KEY PRESS
                            _NUMBER = ""; // BIẾN KHÔNG ĐỔI
                        }
                        else if (_NUMBER.Length == 0 && e.KeyChar.ToString() == "1") // NẾU ĐỘ DÀI BIẾN RỖNG VÀ KÝ TỰ NHẬP VÀO LÀ 1
                        {
                            bandedGridView_KeyPress(GC.FocusedView, e); // VÀ THỰC HIỆN KEY PRESS
                            _NUMBER = e.KeyChar.ToString(); // NẾU ĐỘ DÀI BIẾN RỖNG VÀ KÝ TỰ NHẬP VÀO LÀ 1 ->THÊM VÀO BIẾN
                        }
                        else if (_NUMBER.Length == 1 && e.KeyChar.ToString() == "0") // NẾU ĐỘ BIẾN DÀI LÀ 1 VÀ KÝ TỰ LÀ 0 ->ĐIỂM SỐ Ở Ô CHÍNH LÀ 10
                        {
                            _NUMBER += e.KeyChar.ToString(); // THÊM VÀO BIẾN
                            bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, _NUMBER); // CẬP NHẬT LẠI BẢNG
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;  // CẬP NHẬT LẠI BẢNG 
                            _NUMBER = ""; // TRẢ LẠI GIÁ TRỊ CHO BIẾN

                            if (ChieuNhapDiem)  // NẾU NHẬP THEO HÀNG
                            {
                                if (bandedGridView.IsLastRow) // NẾU ĐÃ LÀ HÀNG CUỐI CÙNG
                                {
                                    bandedGridView.MoveFirst(); // CHUYỂN LẠI HÀNG ĐẦU
                                    e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                                else
                                {
                                    bandedGridView.MoveNext();  // CHUYỂN ĐẾN HÀNG TIẾP THE
                                    e.Handled = true;   // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                            }
                            else  // NẾU NHẬP THEO CỘT
                            {
                                Int32 COLUMN = bandedGridView.FocusedColumn.ColumnHandle; // NHẬN LẠI VỊ TÍ CỦA CỘT
                                if (COLUMN >= IS_NEXT_COLLUM(COLUMN))   // NẾU CỘT TIẾP THEO - ĐÚNG CẤU TRÚC THÌ NHẢY VÀO
                                {
                                    if (bandedGridView.IsLastRow)  // NẾU LÀ HÀNG CUỐI CÙNG
                                    {
                                        bandedGridView.FocusedRowHandle = 0;    // THÌ CỘT TIẾP THEO VÀ DÒNG QUAY TRỞ VỀ ĐẦU 
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)];
                                        bandedGridView.ShowEditor(); // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                        e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                    }
                                    else // KHÔNG
                                    {
                                        bandedGridView.FocusedRowHandle = _ROW + 1;    // THÌ DÒNG LÀ DÒNG TIẾP THEO
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)];  // VÀ CỘT TIẾP THẾ
                                        bandedGridView.ShowEditor();   // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                        e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                    }
                                }
                                else // NẾU KO CÓ ĐÚNG CẤU TRÚC THÌ QUAY TRỞ VỀ ĐẦU VÀ NHẢY XU'ỐNG Ô TIẾP THEO
                                {
                                    bandedGridView.FocusedRowHandle = _ROW;  // THÌ DÒNG VẪN NHƯ CŨ
                                    bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)]; // VÀ CỘT TIẾP THẾ
                                    bandedGridView.ShowEditor();    // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                    e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                            }
                        }
                        else if (_NUMBER.Length == 1 && e.KeyChar.ToString() != "0") // NẾU ĐỘ BIẾN DÀI LÀ 1 VÀ KÝ TỰ KHÁC 0 ->ĐIỂM SỐ Ở Ô CHÍNH LÀ 1
                        {
                            _NUMBER += e.KeyChar.ToString(); // THÊM VÀO BIẾN
                            bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "1"); // CẬP NHẬT LẠI BẢNG
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[bandedGridView.FocusedRowHandle][bandedGridView.FocusedColumn.FieldName] = true;  // CẬP NHẬT LẠI BẢNG 
                            _NUMBER = ""; // TRẢ LẠI GIÁ TRỊ CHO BIẾN

                            if (ChieuNhapDiem)  // NẾU NHẬP THEO HÀNG
                            {
                                if (bandedGridView.IsLastRow) // NẾU ĐÃ LÀ HÀNG CUỐI CÙNG
                                {
                                    bandedGridView.FocusedRowHandle = 0;
                                    e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                                else
                                {
                                    bandedGridView.FocusedRowHandle++;
                                    e.Handled = true;   // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                            }
                            else  // NẾU NHẬP THEO CỘT
                            {
                                Int32 COLUMN = bandedGridView.FocusedColumn.ColumnHandle; // NHẬN LẠI VỊ TÍ CỦA CỘT
                                if (COLUMN >= IS_NEXT_COLLUM(COLUMN))   // NẾU CỘT TIẾP THEO - ĐÚNG CẤU TRÚC THÌ NHẢY VÀO
                                {
                                    if (bandedGridView.IsLastRow)  // NẾU LÀ HÀNG CUỐI CÙNG
                                    {
                                        bandedGridView.FocusedRowHandle = 0;    // THÌ CỘT TIẾP THEO VÀ DÒNG QUAY TRỞ VỀ ĐẦU 
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)];
                                        bandedGridView.ShowEditor(); // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                        e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                    }
                                    else // KHÔNG
                                    {
                                        bandedGridView.FocusedRowHandle = _ROW + 1;    // THÌ DÒNG LÀ DÒNG TIẾP THEO
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)];  // VÀ CỘT TIẾP THẾ
                                        bandedGridView.ShowEditor();   // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                        e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                    }
                                }
                                else // NẾU KO CÓ ĐÚNG CẤU TRÚC THÌ QUAY TRỞ VỀ ĐẦU VÀ NHẢY XU'ỐNG Ô TIẾP THEO
                                {
                                    bandedGridView.FocusedRowHandle = _ROW;  // THÌ DÒNG VẪN NHƯ CŨ
                                    bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)]; // VÀ CỘT TIẾP THẾ
                                    bandedGridView.ShowEditor();    // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                    e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                            }
                            gridControl_EditorKeyPress(sender, e); // KÝ TỰ VỪA NHẬP LÀ ĐIỂM CỦA Ô TIẾP THEO
                        }


                    }
                    #endregion
                    #region KIỂU NHẬP ĐIỂM
                    else  // NHẬP ĐIỂM NHANH 
                    {
                        if (_FIELDNAME != bandedGridView.FocusedColumn.FieldName || _ROW != bandedGridView.FocusedRowHandle) // NẾU HAI SỐ RA LỆNH KHÁC NHAU - THAY ĐỔI LẠI DÒNG VÀ CỘT
                        {                                       // LƯU Ý GÁN ĐIỂM SỐ TRC KHI LƯU DÒNG VÀO SỐ LẠI
                            if (_NUMBER.Length == 1) // NẾU ĐIỂM  NHẬN LÀ
                            {
                                bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, _NUMBER); // CẬP NHẬT LẠI BẢNG
                                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_ROW][_FIELDNAME] = true;  // CẬP NHẬT LẠI BẢNG 
                            }
                            _NUMBER = ""; // CHO 2 BIẾN CÁC ĐÓ BẰNG RỖNG
                            _FIELDNAME = bandedGridView.FocusedColumn.FieldName;
                            _ROW = bandedGridView.FocusedRowHandle; // VÀ CHO TÊN CỘT VÀ DÒNG CÙNG VỊ TRÍ
                        }

                        GridControl GC = sender as GridControl; // LƯÚC ĐỒ ĐIỂM
                        if (_NUMBER.Length == 1) // ĐIỂM NHẬP NHANH CHỈ LÀ ĐIỂM 1 CON SỐ BỘ KHÔNG + PHẦM NGÀN MT
                        {
                            _NUMBER += e.KeyChar.ToString(); // NẾU ĐỘ DÀI BIẾN RỖNG VÀ KÝ TỰ NHẬP VÀO LÀ 1 ->THÊM VÀO BIẾN
                            bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, (Convert.ToSingle(_NUMBER) / 10).ToString()); // CẬP NHẬT LẠI BẢNG
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_ROW][_FIELDNAME] = true;  // CẬP NHẬT LẠI BẢNG 
                            if (ChieuNhapDiem)  // NẾU NHẬP THEO HÀNG
                            {
                                if (bandedGridView.IsLastRow) bandedGridView.MoveFirst(); // NẾU ĐÃ LÀ HÀNG CUỐI CÙNG //CHUYỂN LẠI HÀNG ĐẦU
                                else bandedGridView.MoveNext();  // CHUYỂN ĐẾN HÀNG TIẾP THE
                            }
                            else  // NẾU NHẬP THEO CỘT
                            {
                                Int32 COLUMN = bandedGridView.FocusedColumn.ColumnHandle; // NHẬN LẠI VỊ TÍ CỦA CỘT
                                if (COLUMN >= IS_NEXT_COLLUM(COLUMN))   // NẾU CỘT TIẾP THEO - ĐÚNG CẤU TRÚC THÌ NHẢY VÀO
                                {
                                    if (bandedGridView.IsLastRow)  // NẾU LÀ HÀNG CUỐI CÙNG
                                    {
                                        bandedGridView.FocusedRowHandle = 0;    // THÌ CỘT TIẾP THEO VÀ DÒNG QUAY TRỞ VỀ ĐẦU 
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)];
                                        bandedGridView.ShowEditor(); // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                        e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                    }
                                    else // KHÔNG
                                    {
                                        bandedGridView.FocusedRowHandle = _ROW + 1;    // THÌ DÒNG LÀ DÒNG TIẾP THEO
                                        bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)];  // VÀ CỘT TIẾP THẾ
                                        bandedGridView.ShowEditor();   // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                        e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                    }
                                }
                                else // NẾU KO CÓ ĐÚNG CẤU TRÚC THÌ QUAY TRỞ VỀ ĐẦU VÀ NHẢY XU'ỐNG Ô TIẾP THEO
                                {
                                    bandedGridView.FocusedRowHandle = _ROW;  // THÌ DÒNG VẪN NHƯ CŨ
                                    bandedGridView.FocusedColumn = bandedGridView.VisibleColumns[IS_NEXT_COLLUM(COLUMN)]; // VÀ CỘT TIẾP THẾ
                                    bandedGridView.ShowEditor();    // VÀ HIỆN RA CÁI THANH CÔNG CỤ
                                    e.Handled = true;  // THỰC HIỆN RA LỆNH KHÁC - NHẤ CHO NHẬP ENTER RA LỆNH KHÁC
                                }
                            }
                            _NUMBER = ""; // LÀ Ô ĐIỂM TRỐNG
                            bandedGridView_KeyPress(GC.FocusedView, e);  // VÀ CHO ĐỌC KEY MỚI - LẠI KEY VỬA NHẬP VÀ TỰ ĐỘNG CHUYỂN HÀM
                        }
                        else if (_NUMBER.Length == 0)
                        {
                            _NUMBER += e.KeyChar.ToString(); // NẾU ĐỘ DÀI BIẾN RỖNG VÀ KÝ TỰ NHẬP VÀO LÀ 1 ->THÊM VÀO BIẾN
                            bandedGridView_KeyPress(GC.FocusedView, e);
                        }
                    }
                    #endregion
                }


            }
            catch (Exception EX)
            {
                using (MessageBoxStyle_Ok mbs_ok = new MessageBoxStyle_Ok("Lỗi", "Sai thao tác", EX.ToString()))
                {
                    mbs_ok.ShowDialog();
                }
            }
        }
        private void XAY_DUNG_BANG_DIEM_1HS()
        {
            database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc = new Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc();
            if (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX > 0)  ///////////KỲ I CÁC ĐIỂM XUẤT HIỆN
            {
                if (MiengKyIMAX > 0)
                    for (int i = 1; i <= MiengKyIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("MiengKyI" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["MiengKyI" + i.ToString()].DefaultValue = "";
                    }
                if (Diem15PhutKyIMAX > 0)
                    for (int i = 1; i <= Diem15PhutKyIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["15PhutKyI" + i.ToString()].DefaultValue = "";
                    }
                if (ThucHanhHeSo1KyIMAX > 0)
                    for (int i = 1; i <= ThucHanhHeSo1KyIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = "";
                    }
            }
            if (Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX > 0) // ĐIỂM THỰC HÀNH ĐÁNH GIÁ
            {
                if (Diem1TietKyIMAX > 0) // 1 TIẾT XUẤT HIỆN
                    for (int i = 1; i <= Diem1TietKyIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("1TietKyI" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["1TietKyI" + i.ToString()].DefaultValue = "";
                    }
                if (ThucHanhHeSo2KyIMAX > 0) // ĐIỂM THI ĐUA THỰC HÀNH ĐANH GIÁ
                    for (int i = 1; i <= ThucHanhHeSo2KyIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = "";
                    }
            }
            if (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX > 0) // ĐIỂM CÁC  MIỆNG 15 PHÚT THỰC HÀNH KỲ II  CÓ THIẾT KẾ
            {
                if (MiengKyIIMAX > 0) // ĐIỂM MIỆNG CÓ THIẾT KẾ
                    for (int i = 1; i <= MiengKyIIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("MiengKyII" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["MiengKyII" + i.ToString()].DefaultValue = "";
                    }
                if (Diem15PhutKyIIMAX > 0)
                    for (int i = 1; i <= Diem15PhutKyIIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["15PhutKyII" + i.ToString()].DefaultValue = "";
                    }
                if (ThucHanhHeSo1KyIIMAX > 0)
                    for (int i = 1; i <= ThucHanhHeSo1KyIIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = "";
                    }
            }
            if (Diem1TietKyIIMAX + ThucHanhHeSo2KyIIMAX > 0) // ĐIỂM THỰC HÀNH ĐÁNH GIÁ
            {
                if (Diem1TietKyIIMAX > 0) // 1 TIẾT XUẤT HIỆN
                    for (int i = 1; i <= Diem1TietKyIIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("1TietKyII" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["1TietKyII" + i.ToString()].DefaultValue = "";
                    }
                if (ThucHanhHeSo2KyIIMAX > 0) // ĐIỂM THI ĐUA THỰC HÀNH ĐANH GIÁ
                    for (int i = 1; i <= ThucHanhHeSo2KyIIMAX; i++)
                    {
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = "";
                    }
            }
        }
        // VARIABLE
    }
}
