/*
 * Saves a grid of Vietnamese-language marks to the server in two passes over the same rows. The
 * first pass copies every grid cell, as text, into two tables whose rows line up with the grid
 * rows. One is the main table; the other is a working copy that the second pass reads and empties.
 * The second pass sends each non-empty value to the server and marks it as stored in a third table
 * of per-field true/false flags. A cell that is empty while its flag is still true is sent as a
 * clear (-1, or an empty rating) and its flag is reset.
 */
using System;
using System.Windows.Forms;

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc : UserControl
    {
        /// <summary>
        /// Needs the grid and the three tables (main, ForUpload and ForCheckInServer) to have the
        /// same rows in the same order, because row index i is used in all four. The main table's
        /// row count bounds both passes. The ForCheckInServer flags must already hold booleans,
        /// since the loops cast them with (bool) or read them as typed bool properties. Nothing is
        /// returned; the results are the server calls and the updated flags and ForUpload cells.
        /// </summary>
        public void UPLOAD_TO_SERVER()
        {
            //-----------------------------------------//
            bandedGridView.MoveFirst();
            // Moves the focused row to the first row and then the next one before any cell is
            // read. In XtraGrid, moving focus off a row ends editing on it, so a value still open
            // in a cell editor gets into the grid before the loops read it.
            bandedGridView.MoveNext();

            // One service object takes every insert call in this upload. Nothing here catches
            // exceptions. If a call throws partway, the fields already handled keep their new
            // flags and emptied ForUpload cells, and the rest keep what the first pass wrote, so
            // the next upload picks them up again.
            Database.DatabaseForProcessMarks Database = new Database.DatabaseForProcessMarks();

            //---------------Insert Diem---------------//
            for (int i = 0; i < Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet.Rows.Count; i++)
            {
                //--------------------------------------------------//
                for (int j = 1; j <= 40; j++)
                {
                    // Builds the column name from j. For example, j = 7 gives "KTTX7", so the
                    // regular-test columns KTTX1 to KTTX40 are read in order. The cell value is
                    // stored as text; a DBNull cell converts to "", which the second pass treats
                    // as empty.
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["KTTX" + j.ToString()] = bandedGridView.GetRowCellValue(i, "KTTX" + j.ToString()).ToString();
                    // The same text also goes into the ForUpload row. That copy is the one the
                    // second pass reads and then empties, while the main table keeps the value.
                    // Because every cell is rewritten here on each call, every non-empty mark is
                    // sent again each time this method runs.
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["KTTX" + j.ToString()] = bandedGridView.GetRowCellValue(i, "KTTX" + j.ToString()).ToString();
                }
                //--------------------------------------------------//
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem01 = bandedGridView.GetRowCellValue(i, "GiuaKy_TongDiem01").ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_TongDiem01 = bandedGridView.GetRowCellValue(i, "GiuaKy_TongDiem01").ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem01 = bandedGridView.GetRowCellValue(i, "CuoiKy_TongDiem01").ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_TongDiem01 = bandedGridView.GetRowCellValue(i, "CuoiKy_TongDiem01").ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem02 = bandedGridView.GetRowCellValue(i, "GiuaKy_TongDiem02").ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_TongDiem02 = bandedGridView.GetRowCellValue(i, "GiuaKy_TongDiem02").ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem02 = bandedGridView.GetRowCellValue(i, "CuoiKy_TongDiem02").ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_TongDiem02 = bandedGridView.GetRowCellValue(i, "CuoiKy_TongDiem02").ToString();

                //--------------------------------------------------//
                for (int j = 1; j <= 3; j++)
                {
                    // The names are built as "TongKet0" + j, giving TongKet01, TongKet02 and
                    // TongKet03 for j = 1 to 3. The fixed "0" only yields two-digit names while j
                    // stays below 10.
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["TongKet0" + j.ToString()] = bandedGridView.GetRowCellValue(i, "TongKet0" + j.ToString()).ToString();
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["TongKet0" + j.ToString()] = bandedGridView.GetRowCellValue(i, "TongKet0" + j.ToString()).ToString();
                }
                //--------------------------------------------------//
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc01 = bandedGridView.GetRowCellValue(i, colGiuaKy_Doc01).ToString();
                // The reading and writing scores are read through column objects, such as
                // colGiuaKy_Doc01, rather than field-name strings. The value is copied into both
                // tables in the same way as the fields above.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Doc01 = bandedGridView.GetRowCellValue(i, colGiuaKy_Doc01).ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet01 = bandedGridView.GetRowCellValue(i, colGiuaKy_Viet01).ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Viet01 = bandedGridView.GetRowCellValue(i, colGiuaKy_Viet01).ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc01 = bandedGridView.GetRowCellValue(i, colCuoiKy_Doc01).ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Doc01 = bandedGridView.GetRowCellValue(i, colCuoiKy_Doc01).ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet01 = bandedGridView.GetRowCellValue(i, colCuoiKy_Viet01).ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Viet01 = bandedGridView.GetRowCellValue(i, colCuoiKy_Viet01).ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc02 = bandedGridView.GetRowCellValue(i, colGiuaKy_Doc02).ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Doc02 = bandedGridView.GetRowCellValue(i, colGiuaKy_Doc02).ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet02 = bandedGridView.GetRowCellValue(i, colGiuaKy_Viet02).ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Viet02 = bandedGridView.GetRowCellValue(i, colGiuaKy_Viet02).ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc02 = bandedGridView.GetRowCellValue(i, colCuoiKy_Doc02).ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Doc02 = bandedGridView.GetRowCellValue(i, colCuoiKy_Doc02).ToString();

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet02 = bandedGridView.GetRowCellValue(i, colCuoiKy_Viet02).ToString();
                // The HocLucMon01 to HocLucMon03 ratings are not copied in this pass. The second
                // pass sends whatever the ForUpload table already holds for them.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Viet02 = bandedGridView.GetRowCellValue(i, colCuoiKy_Viet02).ToString();
            }

            //---------------Upload lên máy chủ---------------//
            for (int i = 0; i < Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet.Rows.Count; i++)
            {
                // Each field in the second pass follows the same three-way rule based on its
                // ForUpload text and its server flag. Non-empty text is sent and the flag is set
                // to true. Empty text with the flag true is sent as a clear and the flag is set to
                // false. Empty text with the flag false sends nothing. In both sending branches
                // the ForUpload cell is then emptied.
                for (int j = 1; j <= 40; j++)
                {
                    string Value = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["KTTX" + j.ToString()].ToString();

                    // Example: a cell that was sent as "7" has its flag set to true. If the
                    // teacher later empties it, the first pass writes "", so this branch sends -1
                    // for test j and sets the flag to false. On the next upload the cell is still
                    // empty but the flag is false, so no call is made for it.
                    if (Value == "" && (bool)Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["KTTX" + j.ToString()] == true)
                    {
                        // The arguments are the student code, subject code, school year, the test
                        // slot j (1 to 40) and the mark.
                        Database.InsertDiemKiemTraThuongXuyenApDungChoBacTieuHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, j, -1);
                        // Setting the flag to false stops the cleared cell from sending -1 again
                        // on every later upload.
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["KTTX" + j.ToString()] = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["KTTX" + j.ToString()] = "";
                    }
                    else if (Value != "")
                    {
                        // The text must be an integer: "9" is sent as 9. Text such as "8.5" or
                        // letters makes Convert.ToInt32 throw a FormatException, which stops the
                        // upload at this field.
                        Database.InsertDiemKiemTraThuongXuyenApDungChoBacTieuHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, j, Convert.ToInt32(Value));
                        // The flag records that the server now holds a value for this slot. A
                        // later emptying of the cell then reaches the clear branch above.
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["KTTX" + j.ToString()] = true;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["KTTX" + j.ToString()] = "";
                    }
                }

                //--------------------------------------------------//
                string Value01 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_TongDiem01.ToString();
                // The four total-score fields use InsertDiemThiHocKy. Its third argument is "01"
                // to "04" and its fifth is "01" or "02". Here, GiuaKy_TongDiem01 is sent with "01"
                // and "01".
                if (Value01 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_TongDiem01 == true)
                {
                    // A clear sends -1 in place of the mark, with the same "01"/"01" pair as the
                    // value branch below.
                    Database.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                                                    MonHoc.MaMonHoc, "01", -1, "01", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_TongDiem01 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_TongDiem01 = "";
                }
                else if (Value01 != "")
                {
                    Database.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                    MonHoc.MaMonHoc, "01", Convert.ToInt32(Value01), "01", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_TongDiem01 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_TongDiem01 = "";
                }

                //--------------------------------------------------//
                string Value02 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_TongDiem02.ToString();
                // GiuaKy_TongDiem02 is sent with "02" and "02".
                if (Value02 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_TongDiem02 == true)
                {
                    Database.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                                                    MonHoc.MaMonHoc, "02", -1, "02", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_TongDiem02 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_TongDiem02 = "";
                }
                else if (Value02 != "")
                {
                    Database.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                    MonHoc.MaMonHoc, "02", Convert.ToInt32(Value02), "02", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_TongDiem02 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_TongDiem02 = "";
                }

                //--------------------------------------------------//
                string Value03 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_TongDiem01.ToString();
                // CuoiKy_TongDiem01 is sent with "03" in the third argument and "01" in the fifth.
                // The fifth argument therefore follows the 01/02 suffix of the field name, not the
                // 01 to 04 code.
                if (Value03 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_TongDiem01 == true)
                {
                    Database.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                                                    MonHoc.MaMonHoc, "03", -1, "01", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_TongDiem01 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_TongDiem01 = "";
                }
                else if (Value03 != "")
                {
                    Database.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                    MonHoc.MaMonHoc, "03", Convert.ToInt32(Value03), "01", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_TongDiem01 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_TongDiem01 = "";
                }

                //--------------------------------------------------//
                string Value04 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_TongDiem02.ToString();
                // CuoiKy_TongDiem02 is sent with "04" and "02".
                if (Value04 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_TongDiem02 == true)
                {
                    Database.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                                                    MonHoc.MaMonHoc, "04", -1, "02", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_TongDiem02 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_TongDiem02 = "";
                }
                else if (Value04 != "")
                {
                    Database.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(),
                                    MonHoc.MaMonHoc, "04", Convert.ToInt32(Value04), "02", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_TongDiem02 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_TongDiem02 = "";
                }

                //--------------------------------------------------//
                for (int j = 1; j <= 3; j++)
                {
                    // The TongKet01 to TongKet03 names are rebuilt exactly as in the first pass,
                    // so j selects the same cell that was copied there.
                    string Value = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["TongKet0" + j.ToString()].ToString();

                    if (Value == "" && (bool)Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["TongKet0" + j.ToString()] == true)
                    {
                        // This call takes the mark as its third argument and the slot "0" + j
                        // ("01" to "03") before the school year. That order differs from the
                        // test-mark and term-score calls above.
                        Database.InsertDiemTongKetMonHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), MonHoc.MaMonHoc, -1,
                            "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["TongKet0" + j.ToString()] = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["TongKet0" + j.ToString()] = "";
                    }
                    else if (Value != "")
                    {
                        Database.InsertDiemTongKetMonHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), MonHoc.MaMonHoc, Convert.ToInt32(Value),
                            "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["TongKet0" + j.ToString()] = true;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["TongKet0" + j.ToString()] = "";
                    }
                }

                //--------------------------------------------------//
                string Value05 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Doc01.ToString();
                // The reading and writing scores use InsertDiemThiDocHoacVietMonTiengViet. No
                // subject code is passed. The second argument uses the same "01" to "04" codes as
                // the total scores, and the last argument is 1 for reading (Doc) and 0 for writing
                // (Viet). Here, GiuaKy_Doc01 is sent with "01" and 1.
                if (Value05 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Doc01 == true)
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "01", ThongTinThamSo.MaNamHoc, -1, 1);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Doc01 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Doc01 = "";
                }
                else if (Value05 != "")
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "01", ThongTinThamSo.MaNamHoc, Convert.ToInt32(Value05), 1);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Doc01 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Doc01 = "";
                }

                //--------------------------------------------------//
                string Value06 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Viet01.ToString();
                // GiuaKy_Viet01 shares code "01" with GiuaKy_Doc01. Only the last argument, 0,
                // tells the two apart.
                if (Value06 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Viet01 == true)
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "01", ThongTinThamSo.MaNamHoc, -1, 0);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Viet01 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Viet01 = "";
                }
                else if (Value06 != "")
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "01", ThongTinThamSo.MaNamHoc, Convert.ToInt32(Value06), 0);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Viet01 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Viet01 = "";
                }

                //--------------------------------------------------//
                string Value07 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Doc01.ToString();
                // CuoiKy_Doc01 is sent with code "03" and 1, which matches the code used for
                // CuoiKy_TongDiem01.
                if (Value07 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Doc01 == true)
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "03", ThongTinThamSo.MaNamHoc, -1, 1);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Doc01 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Doc01 = "";
                }
                else if (Value07 != "")
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "03", ThongTinThamSo.MaNamHoc, Convert.ToInt32(Value07), 1);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Doc01 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Doc01 = "";
                }

                //--------------------------------------------------//
                string Value08 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Viet01.ToString();
                // CuoiKy_Viet01 is sent with "03" and 0.
                if (Value08 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Viet01 == true)
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "03", ThongTinThamSo.MaNamHoc, -1, 0);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Viet01 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Viet01 = "";
                }
                else if (Value08 != "")
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "03", ThongTinThamSo.MaNamHoc, Convert.ToInt32(Value08), 0);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Viet01 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Viet01 = "";
                }

                //--------------------------------------------------//
                string Value09 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Doc02.ToString();
                // GiuaKy_Doc02 is sent with "02" and 1.
                if (Value09 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Doc02 == true)
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "02", ThongTinThamSo.MaNamHoc, -1, 1);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Doc02 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Doc02 = "";
                }
                else if (Value09 != "")
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "02", ThongTinThamSo.MaNamHoc, Convert.ToInt32(Value09), 1);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Doc02 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Doc02 = "";
                }

                //--------------------------------------------------//
                string Value10 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Viet02.ToString();
                // GiuaKy_Viet02 is sent with "02" and 0.
                if (Value10 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Viet02 == true)
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "02", ThongTinThamSo.MaNamHoc, -1, 0);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Viet02 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Viet02 = "";
                }
                else if (Value10 != "")
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "02", ThongTinThamSo.MaNamHoc, Convert.ToInt32(Value10), 0);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Viet02 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].GiuaKy_Viet02 = "";
                }

                //--------------------------------------------------//
                string Value11 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Doc02.ToString();
                // CuoiKy_Doc02 is sent with "04" and 1.
                if (Value11 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Doc02 == true)
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "04", ThongTinThamSo.MaNamHoc, -1, 1);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Doc02 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Doc02 = "";
                }
                else if (Value11 != "")
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "04", ThongTinThamSo.MaNamHoc, Convert.ToInt32(Value11), 1);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Doc02 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Doc02 = "";
                }

                //--------------------------------------------------//
                string Value12 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Viet02.ToString();
                // CuoiKy_Viet02 is sent with "04" and 0. This is the last numeric field; the
                // ratings below are sent as text.
                if (Value12 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Viet02 == true)
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "04", ThongTinThamSo.MaNamHoc, -1, 0);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Viet02 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Viet02 = "";
                }
                else if (Value12 != "")
                {
                    Database.InsertDiemThiDocHoacVietMonTiengViet(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh.ToString(), "04", ThongTinThamSo.MaNamHoc, Convert.ToInt32(Value12), 0);
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Viet02 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].CuoiKy_Viet02 = "";
                }

                //--------------------------------------------------//
                for (int j = 1; j <= 3; j++)
                {
                    // HocLucMon01 to HocLucMon03 are read from the ForUpload table. The first pass
                    // does not fill them, so their contents come from whatever last wrote that
                    // table. Once sent, they are emptied here like the other fields.
                    string Value = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["HocLucMon0" + j.ToString()].ToString();
                    if (Value == "" && (bool)Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["HocLucMon0" + j.ToString()] == true)
                    {
                        // Ratings are text, so a clear sends "" rather than -1. MaHocSinh is
                        // passed as it is, not converted with ToString as in the other calls.
                        Database.InsertHocLucMon(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh,
                                                MonHoc.MaMonHoc, "", "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["HocLucMon0" + j.ToString()] = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["HocLucMon0" + j.ToString()] = "";
                    }
                    else if (Value != "")
                    {
                        // The rating text is sent unchanged, without Convert.ToInt32. Unlike the
                        // numeric fields, any non-empty text is accepted here and cannot throw a
                        // FormatException.
                        Database.InsertHocLucMon(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh,
                                                MonHoc.MaMonHoc, Value, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]["HocLucMon0" + j.ToString()] = true;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i]["HocLucMon0" + j.ToString()] = "";
                    }
                }
            }
        }
    }
}
