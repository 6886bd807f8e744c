/*
 * Sends a grade sheet's pending edits to the server, cell by cell. For each student row it checks
 * every numbered grade column of both terms, the two exam columns and the three summary columns,
 * reading the pending text from the For_Upload table. If the text is "-1" and the cell's
 * For_CheckInServer flag is true, it sends an empty value through the matching
 * DatabaseForProcessMarks insert method. Any other non-empty text is sent as it is. After a call,
 * For_Upload is reset to "", For_Change to false, and For_CheckInServer records whether the server
 * now holds a value, so a second run skips cells already handled. The three bookkeeping tables are
 * read at the same row index as BangDiemHocSinh_MonDanhGia and by column names built from a prefix
 * plus a counter, so they must follow its row order and contain every such column.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils.Menu;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils.Serializing;



namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc
    {
        #region upload to server
        /// <summary>
        /// Returns nothing; its whole effect is the server calls and the resets on the bookkeeping
        /// tables. There is no transaction or error handling here, so if a database call throws,
        /// the loop stops: earlier cells stay reset and later cells keep their pending text for the
        /// next run. A "-1" cell whose CheckInServer flag is false matches neither branch and stays
        /// "-1", and an empty cell is also left alone.
        /// </summary>
        public void UPLOAD_TO_SERVER()
        {
            // One instance serves every insert call made during this upload.
            GarreLor.Database.DatabaseForProcessMarks databaseClass = new GarreLor.Database.DatabaseForProcessMarks();
            // Moves the grid's focused row to the last row and then back to the first before the
            // tables are read; the loop below indexes the data tables directly and never reads the
            // focused row.
            this.bandedGridView.MoveLast();

            this.bandedGridView.MoveFirst();
            // The row count and each MaHocSinh come from BangDiemHocSinh_MonDanhGia. For_Upload,
            // For_CheckInServer and For_Change are read at the same index i, so each needs at
            // least this many rows in the same student order, or the indexer throws or pairs a
            // value with the wrong student. With zero rows nothing is sent.
            for (int i = 0; i < this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Rows.Count; i++)
            {
                #region hoc ki 1

                #region mieng ky I
                for (int j = 1; j <= this.MiengKyIMAX; j++)
                {
                    // ToString turns the cell into text for the comparisons below; a DBNull cell
                    // becomes "", which matches neither branch, so it is skipped.
                    string MiengKyI = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyI" + j.ToString()].ToString();
                    // The && short-circuits, so the CheckInServer cell is read and cast only when
                    // the text is "-1"; that cast throws if the cell holds anything but a boolean.
                    // Requiring the flag means "-1" leads to a server call only for a value the
                    // table records as already stored.
                    if (MiengKyI == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyI" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "01", j, "", "01", this.ThongTinThamSo.MaNamHoc, 1);

                        // These resets run only after the empty-value call has returned; clearing
                        // CheckInServer means a "-1" left in this cell later will not trigger a
                        // second call.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyI" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["MiengKyI" + j.ToString()] = false;
                    }
                    else if (MiengKyI != "" && MiengKyI != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "01", j, MiengKyI, "01", this.ThongTinThamSo.MaNamHoc, 1);

                        // Clearing For_Upload makes the next run skip this cell until it is edited
                        // again, and setting CheckInServer to true lets a later "-1" on it produce
                        // the empty-value call.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyI" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["MiengKyI" + j.ToString()] = false;
                    }
                }
                #endregion


                #region diem 15 phut ky I
                // Term I 15-minute columns 15PhutKyI1 to 15PhutKyI{Diem15PhutKyIMAX}, with type
                // code "02", term "01" and final argument 1. Example: with Diem15PhutKyIMAX = 3,
                // columns 15PhutKyI1, 15PhutKyI2 and 15PhutKyI3 are checked and sent with indices
                // 1, 2 and 3.
                for (int j = 1; j <= this.Diem15PhutKyIMAX; j++)
                {
                    // The column name starts with a digit, so it can only be reached through the
                    // string indexer, as done here.
                    string Diem15PhutKyI = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyI" + j.ToString()].ToString();
                    // A "-1" with a false flag falls through both branches and remains pending in
                    // For_Upload.
                    if (Diem15PhutKyI == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyI" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "02", j, "", "01", this.ThongTinThamSo.MaNamHoc, 1);

                        // Each of these three writes goes to a different table, so their order
                        // within the branch has no effect.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyI" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["15PhutKyI" + j.ToString()] = false;
                    }
                    else if (Diem15PhutKyI != "" && Diem15PhutKyI != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "02", j, Diem15PhutKyI, "01", this.ThongTinThamSo.MaNamHoc, 1);

                        // Once the call returns, the cell counts as stored on the server.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyI" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["15PhutKyI" + j.ToString()] = false;
                    }
                }
                #endregion

                #region thuc hanh he so 1 ky I
                // Columns ThucHanhHeSo1KyI1 onward use type code "07", the same code as the
                // ThucHanhHeSo2KyI group below. For equal j the two groups send identical
                // arguments except the final one, 1 here and 2 there.
                for (int j = 1; j <= this.ThucHanhHeSo1KyIMAX; j++)
                {
                    // The value is passed to the server as the text read from the cell; no number
                    // parsing or range check happens here.
                    string ThucHanhHeSo1KyI = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyI" + j.ToString()].ToString();
                    // j restarts at 1 in every group, so ThucHanhHeSo1KyI1 and ThucHanhHeSo2KyI1
                    // both send index 1 with code "07".
                    if (ThucHanhHeSo1KyI == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyI" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "07", j, "", "01", this.ThongTinThamSo.MaNamHoc, 1);

                        // The call before this sends "" in the value position with the same
                        // student, subject, type, index, term and year as an upload of this cell
                        // would.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyI" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThucHanhHeSo1KyI" + j.ToString()] = false;
                    }
                    else if (ThucHanhHeSo1KyI != "" && ThucHanhHeSo1KyI != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "07", j, ThucHanhHeSo1KyI, "01", this.ThongTinThamSo.MaNamHoc, 1);

                        // Setting For_Change to false here clears the edit flag only for this one
                        // column of this row.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyI" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThucHanhHeSo1KyI" + j.ToString()] = false;
                    }
                }
                #endregion

                #region diem 1 tiet ky I
                // Columns 1TietKyI1 onward are sent with type code "03", term "01" and final
                // argument 2. The ThucHanhHeSo2 groups also use 2, while the oral, 15-minute and
                // ThucHanhHeSo1 groups use 1.
                for (int j = 1; j <= this.Diem1TietKyIMAX; j++)
                {
                    // The counter limit is Diem1TietKyIMAX, read on each loop test; it is separate
                    // from the term II limit used later.
                    string Diem1TietKyI = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyI" + j.ToString()].ToString();
                    // As in the other groups, only "-1" together with a true CheckInServer flag
                    // leads to the empty-value call.
                    if (Diem1TietKyI == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyI" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "03", j, "", "01", this.ThongTinThamSo.MaNamHoc, 2);

                        // Changing the final argument in the call above without the matching
                        // upload call below would send the value and the empty value with
                        // different arguments.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyI" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["1TietKyI" + j.ToString()] = false;
                    }
                    else if (Diem1TietKyI != "" && Diem1TietKyI != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "03", j, Diem1TietKyI, "01", this.ThongTinThamSo.MaNamHoc, 2);

                        // Both branches end with For_Change false, so after a successful call the
                        // cell no longer shows as edited.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyI" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["1TietKyI" + j.ToString()] = false;
                    }
                }
                #endregion

                #region thuc hanh he so 2 ky I
                // ThucHanhHeSo2KyI columns use type "07", term "01" and final argument 2, which is
                // the only difference from the ThucHanhHeSo1KyI calls for the same j.
                for (int j = 1; j <= this.ThucHanhHeSo2KyIMAX; j++)
                {
                    // The cell is read from For_Upload; the values shown in
                    // BangDiemHocSinh_MonDanhGia are not consulted.
                    string ThucHanhHeSo2KyI = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyI" + j.ToString()].ToString();
                    // Cast and short-circuit behave as in the first group.
                    if (ThucHanhHeSo2KyI == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyI" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "07", j, "", "01", this.ThongTinThamSo.MaNamHoc, 2);

                        // Resetting For_Upload to "" here also removes the "-1" marker, so the
                        // next run treats the cell as having nothing pending.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyI" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThucHanhHeSo2KyI" + j.ToString()] = false;
                    }
                    else if (ThucHanhHeSo2KyI != "" && ThucHanhHeSo2KyI != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "07", j, ThucHanhHeSo2KyI, "01", this.ThongTinThamSo.MaNamHoc, 2);

                        // The three tables are updated in place, and nothing here accepts or saves
                        // them.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyI" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyI" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThucHanhHeSo2KyI" + j.ToString()] = false;
                    }
                }
                #endregion

                #endregion

                #region hoc ki 2
                #region mieng ky II

                for (int j = 1; j <= this.MiengKyIIMAX; j++)
                {
                    string MiengKyII = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyII" + j.ToString()].ToString();
                    // The delete condition matches term I: "-1" plus a true flag.
                    if (MiengKyII == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyII" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "01", j, "", "02", this.ThongTinThamSo.MaNamHoc, 1);

                        // After the empty-value call the term II cell is marked as not stored.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyII" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["MiengKyII" + j.ToString()] = false;
                    }

                    
                    else if (MiengKyII != "" && MiengKyII != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "01", j, MiengKyII, "02", this.ThongTinThamSo.MaNamHoc, 1);

                        // After upload the term II cell is marked stored and clean.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyII" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["MiengKyII" + j.ToString()] = false;
                    }
                }
                #endregion


                #region diem 15 phut ky II
                // Term II 15-minute columns use type "02", term "02" and final argument 1.
                for (int j = 1; j <= this.Diem15PhutKyIIMAX; j++)
                {
                    // The local is named Diem15PhutKyI but holds the term II cell 15PhutKyII{j},
                    // and every call in this group uses term code "02".
                    string Diem15PhutKyI = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyII" + j.ToString()].ToString();
                    // A DBNull flag cell would make this cast throw, but only when the text is
                    // "-1".
                    if (Diem15PhutKyI == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyII" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "02", j, "", "02", this.ThongTinThamSo.MaNamHoc, 1);

                        // Same resets as the other delete branches, applied to the 15PhutKyII
                        // column.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyII" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["15PhutKyII" + j.ToString()] = false;
                    }
                    else if (Diem15PhutKyI != "" && Diem15PhutKyI != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "02", j, Diem15PhutKyI, "02", this.ThongTinThamSo.MaNamHoc, 1);

                        // Same resets as the other upload branches, applied to the 15PhutKyII
                        // column.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyII" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["15PhutKyII" + j.ToString()] = false;
                    }
                }
                #endregion

                #region thuc hanh he so 1 ky II
                // Term II ThucHanhHeSo1 columns use type "07", term "02" and final argument 1.
                for (int j = 1; j <= this.ThucHanhHeSo1KyIIMAX; j++)
                {
                    // Reads ThucHanhHeSo1KyII{j} from For_Upload.
                    string ThucHanhHeSo1KyII = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyII" + j.ToString()].ToString();
                    // An empty cell skips both branches without touching any flag.
                    if (ThucHanhHeSo1KyII == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyII" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "07", j, "", "02", this.ThongTinThamSo.MaNamHoc, 1);

                        // The cell is cleared locally only after the server call returns.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyII" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThucHanhHeSo1KyII" + j.ToString()] = false;
                    }
                    else if (ThucHanhHeSo1KyII != "" && ThucHanhHeSo1KyII != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "07", j, ThucHanhHeSo1KyII, "02", this.ThongTinThamSo.MaNamHoc, 1);

                        // Marked as stored so a later "-1" can be sent as an empty value.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyII" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThucHanhHeSo1KyII" + j.ToString()] = false;
                    }
                }
                #endregion

                #region diem 1 tiet ky II
                // Term II one-period columns use type "03", term "02" and final argument 2.
                for (int j = 1; j <= this.Diem1TietKyIIMAX; j++)
                {
                    string Diem1TietKyI = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyII" + j.ToString()].ToString();
                    // Same delete test as the other groups.
                    if (Diem1TietKyI == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyII" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "03", j, "", "02", this.ThongTinThamSo.MaNamHoc, 2);

                        // Resets follow the empty-value call for 1TietKyII{j}.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyII" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["1TietKyII" + j.ToString()] = false;
                    }
                    else if (Diem1TietKyI != "" && Diem1TietKyI != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "03", j, Diem1TietKyI, "02", this.ThongTinThamSo.MaNamHoc, 2);

                        // Resets follow the upload call for 1TietKyII{j}.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyII" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["1TietKyII" + j.ToString()] = false;
                    }
                }
                #endregion

                #region thuc hanh he so 2 ky II
                // Term II ThucHanhHeSo2 columns use type "07", term "02" and final argument 2,
                // paired with ThucHanhHeSo1KyII the same way as in term I.
                for (int j = 1; j <= this.ThucHanhHeSo2KyIIMAX; j++)
                {
                    // Reads ThucHanhHeSo2KyII{j} as text.
                    string ThucHanhHeSo2KyII = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyII" + j.ToString()].ToString();
                    // Only reached for each j up to ThucHanhHeSo2KyIIMAX.
                    if (ThucHanhHeSo2KyII == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyII" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "07", j, "", "02", this.ThongTinThamSo.MaNamHoc, 2);

                        // These resets end the last grade group of term II.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyII" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThucHanhHeSo2KyII" + j.ToString()] = false;
                    }
                    else if (ThucHanhHeSo2KyII != "" && ThucHanhHeSo2KyII != "-1")
                    {
                        //up
                        databaseClass.InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "07", j, ThucHanhHeSo2KyII, "02", this.ThongTinThamSo.MaNamHoc, 2);

                        // After this the exam and summary columns of the same row are processed.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyII" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyII" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThucHanhHeSo2KyII" + j.ToString()] = false;
                    }
                }
                #endregion
                #endregion

                #region thi
                // There are exactly two exam columns, ThiHK01 and ThiHK02, sent through
                // InsertDiemThiHocKyMonDanhGiaBacTrenTieuHoc, which takes no index, term or final
                // number argument. The code is "0" + (j + 2), so j = 1 sends "03" and j = 2 sends
                // "04". The value comes last here, not fifth as in the detailed calls.
                for (int j = 1; j <= 2; j++)
                {
                    // The literal "0" in the name gives two-digit names only because j never
                    // passes 2 here.
                    string ThiHK = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThiHK0" + j.ToString()].ToString();
                    // The empty-value rule is the same as for the detailed columns: "-1" and a
                    // true flag.
                    if (ThiHK == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThiHK0" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemThiHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "0" + (j + 2).ToString(), this.ThongTinThamSo.MaNamHoc, "");

                        // Resets after an empty exam value has been sent.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThiHK0" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThiHK0" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThiHK0" + j.ToString()] = false;
                    }
                    else if (ThiHK != "" && ThiHK != "-1")
                    {
                        //up
                        databaseClass.InsertDiemThiHocKyMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "0" + (j + 2).ToString(), this.ThongTinThamSo.MaNamHoc, ThiHK);

                        // Resets after an exam value has been sent.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThiHK0" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThiHK0" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["ThiHK0" + j.ToString()] = false;
                    }
                }
                #endregion

                #region trung binh mon
                // Three summary columns, TongKet01 to TongKet03, go through
                // InsertDiemTrungBinhMonDanhGiaBacTrenTieuHoc with code "0" + j, so TongKet01
                // sends "01" and TongKet03 sends "03". Like the exam call, it takes student,
                // subject, code and year, with the value last, or "" on a delete.
                for (int j = 1; j <= 3; j++)
                {
                    // Summary values are read from For_Upload like every other column; nothing
                    // here recomputes them from the grades above.
                    string TongKet = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["TongKet0" + j.ToString()].ToString();
                    // A "-1" summary cell reaches the server only if its flag says the value is
                    // already stored.
                    if (TongKet == "-1" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["TongKet0" + j.ToString()])
                    {
                        //kiem tra trong server
                        //delete
                        databaseClass.InsertDiemTrungBinhMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "0" + (j).ToString(), this.ThongTinThamSo.MaNamHoc, "");

                        // Marks the summary cell as not stored after the empty value is sent.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["TongKet0" + j.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["TongKet0" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["TongKet0" + j.ToString()] = false;
                    }
                    else if (TongKet != "" && TongKet != "-1")
                    {
                        //up
                        databaseClass.InsertDiemTrungBinhMonDanhGiaBacTrenTieuHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh, this.MonHoc.MaMonHoc, "0" + (j).ToString(), this.ThongTinThamSo.MaNamHoc, TongKet);

                        // Marks the summary cell as stored; this is the last step for row i before
                        // the next student.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["TongKet0" + j.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["TongKet0" + j.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i]["TongKet0" + j.ToString()] = false;
                    }
                }
                #endregion
            }
        }
        #endregion
    }
}
