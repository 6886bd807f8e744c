/*
 * Copies every score cell of the banded grid back into the in-memory tables and sends each entered
 * or cleared cell to the database through DatabaseForProcessMarks. UPLOAD_TO_SERVER walks the rows
 * of BangDiemHocSinh_MonTinhDiem. For each row it runs one loop per numbered score group, KyI
 * groups first and then KyII, followed by the two ThiHK cells and the three TongKet cells. Four
 * tables share row indexes: the main table, For_Upload, For_CheckInServer, whose flag is set true
 * after a score is sent and false after -1f is sent, and For_Change, which is reset for every cell
 * that triggers a call. The *MAX fields fix how many numbered columns of each group are read.
 */
namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    using System;
    using System.Windows.Forms;
    using GarreLor.Database;
    using GarreLor.ClassObjects.HeThong;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>
    /// In the <see cref="T:GarreLor.Module.Module_Note.TrenTieuHoc.Form_SpreadSheet_MonTinhDiem_TrenTieuHoc" /> class do upload all data that exist in grid to database
    /// </summary>
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc
    {
        /// <summary>
        /// Upload all data that exist in grid to database
        /// </summary>
        public void UPLOAD_TO_SERVER()
        {
            // A single DatabaseForProcessMarks instance is used for every call made during this
            // upload.
            DatabaseForProcessMarks databaseForProcessMarks = new DatabaseForProcessMarks();
            // Moves the grid's focused row to the last row and back to the first before any cell
            // is read. The reads below use list source indexes, so the focused row does not choose
            // which cells are read.
            this.bandedGridView.MoveLast();
            this.bandedGridView.MoveFirst();

            // index_Row serves as the grid's list source index and as the row index into the main,
            // For_Upload, For_CheckInServer and For_Change tables. All four must hold the same
            // students in the same order, and each companion table needs at least as many rows as
            // the main table.
            for (int index_Row = 0;
                index_Row < this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Rows.Count;
                index_Row ++)
            {
                // num is shared by all the numbered group loops of this row, and each loop starts
                // it again at 1.
                int num;
                // Value is the text form of the cell. It is compared with the empty string to tell
                // a cleared cell from an entered one.
                string Value;

                // With MiengKyIMAX 3 the columns read are MiengKyI1, MiengKyI2 and MiengKyI3, and
                // the same num, 1 to 3, is sent as the column number. A MAX of 0 skips the group.
                for (num = 1;
                    num <= this.MiengKyIMAX;
                    num ++)
                {
                    // GetListSourceRowCellValue reads by data source row, so sorting or filtering
                    // in the grid does not change which row index_Row reaches.
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "MiengKyI" + num.ToString()).ToString();

                    // The cell text goes into both the main table and For_Upload before the
                    // branch. The main table keeps it, while every path below leaves For_Upload
                    // holding an empty string.
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["MiengKyI" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["MiengKyI" + num.ToString()] = Value;
                    // There are three cases. An empty cell flagged in For_CheckInServer sends -1f
                    // and clears the flag. A non-empty cell sends its parsed score and sets the
                    // flag. An empty cell with no flag makes no call and changes no flag. For
                    // example, a cell cleared from 7 to "" while flagged takes the first branch.
                    // Because && short-circuits, the flag is read only when Value is empty, and
                    // the cast then needs that cell to hold a boolean.
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["MiengKyI" + num.ToString()])
                    {
                        // For this group the call passes the row's MaHocSinh, MaMonHoc, code "01",
                        // the column number num, -1f in place of a score, "01" for the term
                        // argument, MaNamHoc and a trailing 1. MaHocSinh comes from the main table
                        // row, not from the grid.
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "01", num, -1f, "01", this.ThongTinThamSo.MaNamHoc, 1);
                        // With the flag cleared, a later upload of the same still-empty cell falls
                        // into the no-call case.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["MiengKyI" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["MiengKyI" + num.ToString()] = "";
                        // For_Change is reset only in the two branches that make a call. An empty,
                        // unflagged cell keeps whatever For_Change already held.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["MiengKyI" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        // Convert.ToSingle parses with the current culture, and non-numeric text
                        // throws here. That ends the upload partway, after earlier rows and cells
                        // have already been sent and their flags updated.
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "01", num, System.Convert.ToSingle(Value), "01", this.ThongTinThamSo.MaNamHoc, 1);
                        // The no-call case already wrote the empty Value into For_Upload. So once
                        // this method finishes, every cell it read holds an empty string in
                        // For_Upload.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["MiengKyI" + num.ToString()] = "";
                        // Setting the flag lets a later clearing of this cell reach the -1f
                        // branch.
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["MiengKyI" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["MiengKyI" + num.ToString()] = false;
                    }
                }

                // Handles the 15PhutKyI columns in the same three ways, sending code "02", "01"
                // for the term argument and a trailing 1. Database calls for a row follow the
                // order of these loops.
                for (num = 1;
                    num <= this.Diem15PhutKyIMAX;
                    num ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "15PhutKyI" + num.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["15PhutKyI" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["15PhutKyI" + num.ToString()] = Value;
                    // Same rule as the MiengKyI loop: a flagged empty cell sends -1f, and an
                    // unflagged empty cell is left alone.
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["15PhutKyI" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "02", num, -1f, "01", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["15PhutKyI" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["15PhutKyI" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["15PhutKyI" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "02", num, System.Convert.ToSingle(Value), "01", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["15PhutKyI" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["15PhutKyI" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["15PhutKyI" + num.ToString()] = false;
                    }
                }

                // Handles the ThucHanhHeSo1KyI columns, sending code "07", "01" for the term
                // argument and a trailing 1.
                for (num = 1;
                    num <= this.ThucHanhHeSo1KyIMAX;
                    num ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "ThucHanhHeSo1KyI" + num.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["ThucHanhHeSo1KyI" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo1KyI" + num.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo1KyI" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "07", num, -1f, "01", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo1KyI" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo1KyI" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThucHanhHeSo1KyI" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "07", num, System.Convert.ToSingle(Value), "01", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo1KyI" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo1KyI" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThucHanhHeSo1KyI" + num.ToString()] = false;
                    }
                }

                // Handles the 1TietKyI columns, sending code "03", "01" for the term argument and
                // a trailing 2.
                for (num = 1;
                    num <= this.Diem1TietKyIMAX;
                    num ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "1TietKyI" + num.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["1TietKyI" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["1TietKyI" + num.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["1TietKyI" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "03", num, -1f, "01", this.ThongTinThamSo.MaNamHoc, 2);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["1TietKyI" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["1TietKyI" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["1TietKyI" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "03", num, System.Convert.ToSingle(Value), "01", this.ThongTinThamSo.MaNamHoc, 2);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["1TietKyI" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["1TietKyI" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["1TietKyI" + num.ToString()] = false;
                    }
                }

                // Handles the ThucHanhHeSo2KyI columns. They also send code "07" with num starting
                // at 1, so for the same num these calls differ from the ThucHanhHeSo1KyI calls
                // only in the trailing 2 instead of 1.
                for (num = 1;
                    num <= this.ThucHanhHeSo2KyIMAX;
                    num ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "ThucHanhHeSo2KyI" + num.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["ThucHanhHeSo2KyI" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo2KyI" + num.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo2KyI" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "07", num, -1f, "01", this.ThongTinThamSo.MaNamHoc, 2);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo2KyI" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo2KyI" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThucHanhHeSo2KyI" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "07", num, System.Convert.ToSingle(Value), "01", this.ThongTinThamSo.MaNamHoc, 2);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo2KyI" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo2KyI" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThucHanhHeSo2KyI" + num.ToString()] = false;
                    }
                }

                // The KyII loops repeat the KyI pattern with "02" instead of "01" as the argument
                // after the value. The MiengKyII columns send code "01" and a trailing 1.
                for (num = 1;
                    num <= this.MiengKyIIMAX;
                    num ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "MiengKyII" + num.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["MiengKyII" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["MiengKyII" + num.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["MiengKyII" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "01", num, -1f, "02", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["MiengKyII" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["MiengKyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["MiengKyII" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "01", num, System.Convert.ToSingle(Value), "02", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["MiengKyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["MiengKyII" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["MiengKyII" + num.ToString()] = false;
                    }
                }

                // Handles the 15PhutKyII columns, sending code "02", "02" for the term argument
                // and a trailing 1.
                for (num = 1;
                    num <= this.Diem15PhutKyIIMAX;
                    num ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "15PhutKyII" + num.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["15PhutKyII" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["15PhutKyII" + num.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["15PhutKyII" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "02", num, -1f, "02", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["15PhutKyII" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["15PhutKyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["15PhutKyII" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "02", num, System.Convert.ToSingle(Value), "02", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["15PhutKyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["15PhutKyII" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["15PhutKyII" + num.ToString()] = false;
                    }
                }

                // Handles the ThucHanhHeSo1KyII columns, sending code "07", "02" for the term
                // argument and a trailing 1.
                for (num = 1;
                    num <= this.ThucHanhHeSo1KyIIMAX;
                    num ++)
                {
                    Value = (bandedGridView.GetListSourceRowCellValue(index_Row, "ThucHanhHeSo1KyII" + num.ToString())).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["ThucHanhHeSo1KyII" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo1KyII" + num.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo1KyII" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "07", num, -1f, "02", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo1KyII" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo1KyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThucHanhHeSo1KyII" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "07", num, System.Convert.ToSingle(Value), "02", this.ThongTinThamSo.MaNamHoc, 1);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo1KyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo1KyII" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThucHanhHeSo1KyII" + num.ToString()] = false;
                    }
                }

                // Handles the 1TietKyII columns, sending code "03", "02" for the term argument and
                // a trailing 2.
                for (num = 1;
                    num <= this.Diem1TietKyIIMAX;
                    num ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "1TietKyII" + num.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["1TietKyII" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["1TietKyII" + num.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["1TietKyII" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "03", num, -1f, "02", this.ThongTinThamSo.MaNamHoc, 2);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["1TietKyII" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["1TietKyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["1TietKyII" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "03", num, System.Convert.ToSingle(Value), "02", this.ThongTinThamSo.MaNamHoc, 2);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["1TietKyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["1TietKyII" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["1TietKyII" + num.ToString()] = false;
                    }
                }

                // Handles the ThucHanhHeSo2KyII columns, sending code "07", "02" for the term
                // argument and a trailing 2. The count comes from ThucHanhHeSo2KyIIMAX.
                for (num = 1;
                    num <= this.ThucHanhHeSo2KyIIMAX;
                    num ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "ThucHanhHeSo2KyII" + num.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["ThucHanhHeSo2KyII" + num.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo2KyII" + num.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo2KyII" + num.ToString()])
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "07", num, -1f, "02", this.ThongTinThamSo.MaNamHoc, 2);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo2KyII" + num.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo2KyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThucHanhHeSo2KyII" + num.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        databaseForProcessMarks.InsertDiemChiTietHocSinh(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "07", num, System.Convert.ToSingle(Value), "02", this.ThongTinThamSo.MaNamHoc, 2);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThucHanhHeSo2KyII" + num.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThucHanhHeSo2KyII" + num.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThucHanhHeSo2KyII" + num.ToString()] = false;
                    }
                }

                // The exam cells ThiHK01 and ThiHK02 go through InsertDiemThiHocKy, which takes no
                // column number and no trailing argument. Their count is fixed at two rather than
                // read from a MAX field.
                int thi = 1;
                for (thi = 1;
                    thi <= 2;
                    thi ++)
                {
                    // thi 1 and 2 build the column names ThiHK01 and ThiHK02.
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "ThiHK0" + thi.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["ThiHK0" + thi.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThiHK0" + thi.ToString()] = Value;
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThiHK0" + thi.ToString()])
                    {
                        // Both codes come from thi. For thi 1 the code is "0" + 3, giving "03",
                        // and the term argument is "01". For thi 2 they are "04" and "02".
                        databaseForProcessMarks.InsertDiemThiHocKy(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "0" + (thi + 2).ToString(), -1f, "0" + thi.ToString(), this.ThongTinThamSo.MaNamHoc);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThiHK0" + thi.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThiHK0" + thi.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThiHK0" + thi.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        // Uses the same derived codes as the clearing branch, with the parsed
                        // score instead of -1f.
                        databaseForProcessMarks.InsertDiemThiHocKy(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, "0" + (thi + 2).ToString(), System.Convert.ToSingle(Value), "0" + thi.ToString(), this.ThongTinThamSo.MaNamHoc);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["ThiHK0" + thi.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["ThiHK0" + thi.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["ThiHK0" + thi.ToString()] = false;
                    }
                }

                // The TongKet01 to TongKet03 cells go through InsertDiemTongKetMonHoc, which gets
                // no code or column number. Only "0" + thi, giving "01", "02" or "03", tells the
                // three cells apart in the call.
                thi = 1;
                for (thi = 1;
                    thi <= 3;
                    thi ++)
                {
                    Value = bandedGridView.GetListSourceRowCellValue(index_Row, "TongKet0" + thi.ToString()).ToString();

                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row]["TongKet0" + thi.ToString()] = Value;
                    this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["TongKet0" + thi.ToString()] = Value;
                    // The same three-way rule applies here. An empty TongKet cell with no flag
                    // makes no call.
                    if (Value == "" && (bool)this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["TongKet0" + thi.ToString()])
                    {
                        // Clearing a flagged TongKet cell sends -1f, as the other groups do.
                        databaseForProcessMarks.InsertDiemTongKetMonHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc, -1f, "0" + thi.ToString(), this.ThongTinThamSo.MaNamHoc);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["TongKet0" + thi.ToString()] = false;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["TongKet0" + thi.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["TongKet0" + thi.ToString()] = false;
                    }
                    else if (Value != "")
                    {
                        // The parsed total is held in num3 only to pass it to the call.
                        // Non-numeric text throws here as it does in the other groups.
                        float num3 = System.Convert.ToSingle(Value);
                        databaseForProcessMarks.InsertDiemTongKetMonHoc(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[index_Row].MaHocSinh, this.MonHoc.MaMonHoc,
                            num3, "0" + thi.ToString(), this.ThongTinThamSo.MaNamHoc);
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[index_Row]["TongKet0" + thi.ToString()] = "";
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[index_Row]["TongKet0" + thi.ToString()] = true;
                        this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[index_Row]["TongKet0" + thi.ToString()] = false;
                    }
                }
            }
        }
    }
}
