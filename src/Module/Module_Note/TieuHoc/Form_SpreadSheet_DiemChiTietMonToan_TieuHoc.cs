/*
 * Shows and saves one class's detailed mathematics marks for a school year in a banded DevExpress
 * grid. UPDATE fills three parallel tables, one row per pupil in the same order. The first is the
 * table the grid shows, the second (ForUpload) holds pending values, and the third
 * (ForCheckInServer) holds flags saying whether each cell already has a value on the server.
 * UPLOAD_TO_SERVER copies the grid cells into the first two tables, then writes new scores, writes
 * -1 or an empty level where a stored value was cleared, and updates the flags. UPDATE must run
 * before UPLOAD_TO_SERVER.
 */
#region Sử dụng các Thư viện

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using GarreLor.ClassObjects.HeThong;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.Utils.Win;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.Globals;
using GarreLor.Database;
using GarreLor.Workspace;

#endregion

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTietMonToan_TieuHoc : UserControl
    {
        #region Khai báo Biến và Property

        /// <summary>
        /// Designer-style container for components owned by this control; InitializeComponent in
        /// the other part of the partial class works with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pupils of the class in the order returned by the database; this order fixes each pupil's
        /// row index and STT in all three tables.
        /// </summary>
        private List<Class_HocSinh> ListHocSinh = new List<Class_HocSinh>(); 

        /// <summary>
        /// Replaced with the database's level list at the start of each UPDATE call.
        /// </summary>
        Database_HeThong.DiemHocSinh_DM_HocLucDataTable DiemHocSinh_DM_HocLucDataTable = new Database_HeThong.DiemHocSinh_DM_HocLucDataTable();

        public Class_HocKy HOC_KY_MAC_DINH { get; set; }
        
        /// <summary>
        /// Must be set before UPDATE: its MaLopHoc selects the pupils and its TenLopHoc fills the
        /// class band caption.
        /// </summary>
        public Class_LopHoc LopHoc { get; set; }

        /// <summary>
        /// Must be set before UPDATE or UPLOAD_TO_SERVER; MaMonHoc keys every read and write of
        /// scores, and TenMonHoc fills the subject band caption.
        /// </summary>
        public Class_MonHoc MonHoc { get; set; }

        /// <summary>
        /// Supplies MaNamHoc for every database call and MaHocKy, which decides which columns are
        /// blanked for pupils matched by the exemption check.
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        /// <summary>
        /// Queried once per pupil in UPDATE; a true result means that pupil's stored scores are not
        /// loaded.
        /// </summary>
        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc { get; set; }

        #endregion

        #region Hàm Khởi tạo

        /// <summary>
        /// The grid, its bands and the typed dataset tables are created by InitializeComponent;
        /// UPDATE must still be called to fill them.
        /// </summary>
        public Form_SpreadSheet_DiemChiTietMonToan_TieuHoc()
        {
            InitializeComponent();
        }

        #endregion

        #region UPLOAD Dữ liệu lên Server

        /// <summary>
        /// Has two passes. The first copies the grid cells into the display and ForUpload tables.
        /// The second compares each ForUpload value with its ForCheckInServer flag and sends a
        /// write only when there is a value or when a stored value was cleared. Each ForUpload cell
        /// is reset to an empty string once handled. A value cleared in the grid with its flag true
        /// is sent as -1 (an empty level for HocLucMon), and the flag turns false so the next
        /// upload skips it.
        /// </summary>
        public void UPLOAD_TO_SERVER()
        {
            #region Lưu các Dữ liệu vào Bộ nhớ ứng dụng và chuẩn bị cho Upload

            // Moving the focused row closes any open cell editor, so the value being typed is
            // posted to the grid before its cells are read below.
            bandedGridView.MoveFirst();
            bandedGridView.MoveNext();

            DatabaseForProcessMarks db = new DatabaseForProcessMarks();

            #region Lưu Dữ liệu
            
            // Grid row handle row is read as table row row, which relies on the grid's row order
            // matching the table order that UPDATE built.
            for (int row = 0; row < Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan.Rows.Count; row++)
            {
                //KTTX
                for (int column = 1; column <= 40; column++)
                {
                    // Each KTTX1..KTTX40 cell is copied into both tables; a cell the user left
                    // blank copies as an empty string because UPDATE starts every cell as "".
                    string temp = bandedGridView.GetRowCellValue(row, "KTTX" + column.ToString()).ToString();
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row]["KTTX" + column.ToString()] = bandedGridView.GetRowCellValue(row, "KTTX" + column.ToString()).ToString();
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["KTTX" + column.ToString()] = bandedGridView.GetRowCellValue(row, "KTTX" + column.ToString()).ToString();
                }

                //Giữa kỳ
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].GiuaKy01 = bandedGridView.GetRowCellValue(row, "GiuaKy01").ToString();
                // The ForUpload copy is what the second pass reads, so every non-empty cell is
                // sent again on each upload, not only the cells that changed.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].GiuaKy01 = bandedGridView.GetRowCellValue(row, "GiuaKy01").ToString();
                //Cuối kỳ
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].CuoiKy01 = bandedGridView.GetRowCellValue(row, "CuoiKy01").ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].CuoiKy01 = bandedGridView.GetRowCellValue(row, "CuoiKy01").ToString();
                //Giữa kỳ
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].GiuaKy02 = bandedGridView.GetRowCellValue(row, "GiuaKy02").ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].GiuaKy02 = bandedGridView.GetRowCellValue(row, "GiuaKy02").ToString();
                //Cuối kỳ
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].CuoiKy02 = bandedGridView.GetRowCellValue(row, "CuoiKy02").ToString();
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].CuoiKy02 = bandedGridView.GetRowCellValue(row, "CuoiKy02").ToString();

                //Điểm trung bình môn học kỳ
                for (int temp = 1; temp <= 3; temp++)
                {
                    // Only the three TongKet columns are copied here. The HocLucMon columns are
                    // not copied from the grid, so the second pass reads their ForUpload values as
                    // they already stand.
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row]["TongKet0" + temp.ToString()] = bandedGridView.GetRowCellValue(row, "TongKet0" + temp.ToString()).ToString();
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["TongKet0" + temp.ToString()] = bandedGridView.GetRowCellValue(row, "TongKet0" + temp.ToString()).ToString();
                }
            }

            #endregion

            #endregion

            #region Upload Dữ liệu

            // Second pass over the same rows. For each cell there are three cases: empty with flag
            // true sends a clear, non-empty sends the value, and empty with flag false does
            // nothing.
            for (int row = 0; row < Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan.Rows.Count; row++)
            {
                //KTTX
                for (int column = 1; column <= 40; column++)
                {
                    string Value = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["KTTX" + column.ToString()].ToString();

                    // Example: KTTX5 was loaded as 8, so its flag is true. The user blanks it, so
                    // Value is "" and this branch sends -1 for column 5 and sets the flag false.
                    // On the next upload the flag is false and the cell stays empty, so no call is
                    // made.
                    if (Value == "" && (bool)Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["KTTX" + column.ToString()])
                    {
                        // The column number 1..40 is passed as the test index, matching the index
                        // UPDATE used with GetDiemKiemTraThuongXuyenCuaHocSinh.
                        db.InsertDiemKiemTraThuongXuyenApDungChoBacTieuHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, column, -1);

                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["KTTX" + column.ToString()] = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["KTTX" + column.ToString()] = "";
                    }
                    else if (Value != "")
                    {
                        // Convert.ToInt32 throws FormatException on text that is not a whole
                        // number, such as "7.5" or "abc". Any write already made for earlier cells
                        // or rows stays sent when that happens.
                        db.InsertDiemKiemTraThuongXuyenApDungChoBacTieuHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, column, Convert.ToInt32(Value));

                        // After a successful write the cell counts as stored on the server, so a
                        // later clear of this cell will send -1.
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["KTTX" + column.ToString()] = true;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["KTTX" + column.ToString()] = "";
                    }

                }

                //Giữa kỳ
                string GiuaKy = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].GiuaKy01.ToString();
                if (GiuaKy == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].GiuaKy01)
                {
                    // Exam code "01" with semester "01" is the same pair UPDATE reads into
                    // GiuaKy01.
                    db.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, "01", -1, "01", ThongTinThamSo.MaNamHoc);

                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].GiuaKy01 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].GiuaKy01 = "";
                }
                else if (GiuaKy != "")
                {
                    db.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, "01", Convert.ToInt32(GiuaKy), "01", ThongTinThamSo.MaNamHoc);
                    
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].GiuaKy01 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].GiuaKy01 = "";
                }
                //Giữa kỳ 2
                string CuoiKy = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].GiuaKy02.ToString();
                if (CuoiKy == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].GiuaKy02)
                {
                    db.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, "02", -1, "02", ThongTinThamSo.MaNamHoc);

                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].GiuaKy02 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].GiuaKy02 = "";
                }
                else if (CuoiKy != "")
                {
                    db.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, "02", Convert.ToInt32(CuoiKy), "02", ThongTinThamSo.MaNamHoc);

                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].GiuaKy02 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].GiuaKy02 = "";
                }
                //Cuối kỳ
                string GiuaKy02 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].CuoiKy01.ToString();
                if (GiuaKy02 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].CuoiKy01)
                {
                    db.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, "03", -1, "01", ThongTinThamSo.MaNamHoc);

                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].CuoiKy01 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].CuoiKy01 = "";
                }
                else if (GiuaKy02 != "")
                {
                    db.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, "03", Convert.ToInt32(GiuaKy02), "01", ThongTinThamSo.MaNamHoc);

                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].CuoiKy01 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].CuoiKy01 = "";
                }
                //Cuối kỳ 2
                string CuoiKy02 = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].CuoiKy02.ToString();
                if (CuoiKy02 == "" && Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].CuoiKy02)
                {
                    db.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, "04", -1, "02", ThongTinThamSo.MaNamHoc);

                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].CuoiKy02 = false;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].CuoiKy02 = "";
                }
                else if (CuoiKy02 != "")
                {
                    db.InsertDiemThiHocKy(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, "04", Convert.ToInt32(CuoiKy02), "02", ThongTinThamSo.MaNamHoc);

                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row].CuoiKy02 = true;
                    Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row].CuoiKy02 = "";
                }
                //Điểm trung bình môn học kỳ
                for (int column = 1; column <= 3; column++)
                {
                    // TongKet01..03 are sent with semester codes "01".."03" built by prefixing "0"
                    // to the loop counter.
                    string Value = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["TongKet0" + column.ToString()].ToString();

                    if (Value == "" && (bool)Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["TongKet0" + column.ToString()])
                    {
                        // -1 is sent as the score when a stored average has been cleared, as for
                        // the other score columns.
                        db.InsertDiemTongKetMonHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, -1, "0" + column.ToString(), ThongTinThamSo.MaNamHoc);

                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["TongKet0" + column.ToString()] = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["TongKet0" + column.ToString()] = "";
                    }
                    else if (Value != "")
                    {
                        // Averages are parsed as whole numbers, so a fractional value in the cell
                        // makes Convert.ToInt32 throw.
                        db.InsertDiemTongKetMonHoc(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh.ToString(), MonHoc.MaMonHoc, Convert.ToInt32(Value), "0" + column.ToString(), ThongTinThamSo.MaNamHoc);

                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["TongKet0" + column.ToString()] = true;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["TongKet0" + column.ToString()] = "";
                    }

                }

                // Levels are sent as text rather than numbers, so a clear is sent as an empty
                // string instead of -1.
                for (int Ky = 1; Ky <= 3; Ky++)
                {
                    string LevelValue = Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["HocLucMon0" + Ky.ToString()].ToString();

                    if (LevelValue == "" && (bool)Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["HocLucMon0" + Ky.ToString()])
                    {
                        // Ky is an int, and "0" + Ky gives "01".."03", the same semester codes
                        // used for TongKet.
                        db.InsertHocLucMon(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh, MonHoc.MaMonHoc, "", "0" + Ky, ThongTinThamSo.MaNamHoc);

                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["HocLucMon0" + Ky.ToString()] = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["HocLucMon0" + Ky.ToString()] = "";
                    }
                    else if (LevelValue != "")
                    {
                        db.InsertHocLucMon(Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[row].MaHocSinh, MonHoc.MaMonHoc, LevelValue, "0" + Ky, ThongTinThamSo.MaNamHoc);

                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[row]["HocLucMon0" + Ky.ToString()] = true;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[row]["HocLucMon0" + Ky.ToString()] = "";
                    }
                }
            }

            #endregion

        }

        #endregion

        #region Update và Load cho Sổ điểm

        /// <summary>
        /// Loads the class's pupils and their stored maths marks into the three tables. Row i is
        /// added to each table and then addressed as [i], which relies on the tables being empty
        /// when this runs. For pupils not matched by the exemption check, it reads every stored
        /// score and sets the matching flag true. For matched pupils, it reads nothing and blanks
        /// only the columns of the current semester.
        /// </summary>
        public void UPDATE()
        {
            DatabaseForProcessMarks db = new DatabaseForProcessMarks();
            // The level list is read fresh each time UPDATE runs.
            DiemHocSinh_DM_HocLucDataTable = db.DiemHocSinh_DM_HocLucDataTable();

            #region Update đầu

            //Load Lớp
            Band_Lop.Caption = string.Format("LỚP {0}", LopHoc.TenLopHoc.ToUpper());

            //Load Môn
            Band_Mon.Caption = string.Format("MÔN {0}", MonHoc.TenMonHoc.ToUpper());

            #endregion

            #region Load Dữ liệu vào bảng

            // The pupil list comes from the database for this class and school year; an empty
            // class adds no rows.
            ListHocSinh = db.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                // The positional arguments start every text cell as "" and the row number as 0.
                // STT and the pupil fields are overwritten just below.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan.AddBangDiemChiTietMonToanRow(0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "","","");
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload.AddBangDiemChiTietMonToan_ForUploadRow(0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                // Every flag starts false, meaning nothing is stored on the server yet. Loads
                // below turn a flag true only where a value is found.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer.AddBangDiemChiTietMonToan_ForCheckInServerRow(0, "", "", "", false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
                

                // STT is 1-based: the pupil at list index 0 gets 1.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].STT = i + 1;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].STT = i + 1;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[i].STT = i + 1;

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[i].MaHocSinh = ListHocSinh[i].MaHocSinh;

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[i].TenHocSinh = ListHocSinh[i].TenHocSinh;

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].NgaySinh = ListHocSinh[i].NgaySinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].NgaySinh = ListHocSinh[i].NgaySinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUpload[i].NgaySinh = ListHocSinh[i].NgaySinh;

                // The exemption check uses the semester and year from
                // Globals.DEFINE.ThongTinThamSo, not from the ThongTinThamSo property. A false
                // result means the pupil's stored marks are loaded.
                if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i], MonHoc, new Class_HocKy() { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc() { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    //KTTX
                    for (int column = 1; column <= 40; column++)
                    {
                        // An empty string from the database means no stored score, so the cell
                        // keeps its initial "" and its flag stays false.
                        string KTTX = db.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, column);

                        if (KTTX != "")
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + column.ToString()] = KTTX;
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["KTTX" + column.ToString()] = true;
                        }

                    }

                    // Each exam is read by an (exam code, semester) pair: ("01","01") for
                    // GiuaKy01, ("03","01") for CuoiKy01, ("02","02") for GiuaKy02 and ("04","02")
                    // for CuoiKy02.
                    string GiuaKy = db.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "01", "01", ThongTinThamSo.MaNamHoc);
                    string CuoiKy = db.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "03", "01", ThongTinThamSo.MaNamHoc);
                    string GiuaKy02 = db.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "02", "02", ThongTinThamSo.MaNamHoc);
                    string CuoiKy02 = db.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "04", "02", ThongTinThamSo.MaNamHoc);

                    //Giữa kỳ
                    if (GiuaKy != "")
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy01 = GiuaKy;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].GiuaKy01 = true;
                    }
                    //Cuối kỳ
                    if (CuoiKy != "")
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy01 = CuoiKy;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].CuoiKy01 = true;
                    }
                    //Giữa kỳ 2
                    if (GiuaKy02 != "")
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy02 = GiuaKy02;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].GiuaKy02 = true;
                    }
                    //Cuối kỳ 2
                    if (CuoiKy02 != "")
                    {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy02 = CuoiKy02;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].CuoiKy02 = true;
                    }

                    //Điểm trung bình môn học kỳ
                    for (int temp = 1; temp <= 3; temp++)
                    {
                        // The averages for semester codes "01".."03" go into TongKet01..TongKet03.
                        string TBMon = db.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "0" + temp.ToString(), ThongTinThamSo.MaNamHoc);

                        if (TBMon != "")
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet0" + temp.ToString()] = TBMon;
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["TongKet0" + temp.ToString()] = true;
                        }
                    }

                    //Xếp loại theo môn
                    for (int temp = 1; temp <= 3; temp++)
                    {
                        Class_HocLucMon HocLucMon = new Class_HocLucMon();

                        // If GetHocLucMon throws, the exception is swallowed and HocLucMon keeps
                        // the instance created above, so the else branch runs with that instance's
                        // GhiChu.
                        try
                        {
                            HocLucMon = db.GetHocLucMon(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "0" + temp.ToString(), ThongTinThamSo.MaNamHoc);
                        }
                        catch
                        { 
                        }

                        // A null result shows an empty level; otherwise the level text is taken
                        // from GhiChu.
                        if (HocLucMon == null)
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + temp.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["HocLucMon0" + temp.ToString()] = false;
                        }
                        else
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + temp.ToString()] = HocLucMon.GhiChu;
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["HocLucMon0" + temp.ToString()] = false;
                        }
                    }

                }
                else
                {
                    // MaHocKy "03" blanks all 40 tests and all four exams. "01" blanks KTTX1..20
                    // with GiuaKy01 and CuoiKy01. Any other code blanks KTTX21..40 with GiuaKy02
                    // and CuoiKy02.
                    if (ThongTinThamSo.MaHocKy.Equals("03"))
                    {
                        for (int column = 1; column <= 40; column++)
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + column.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["KTTX" + column.ToString()] = false;
                        }

                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].GiuaKy01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].CuoiKy01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].GiuaKy02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].CuoiKy02 = false;
                    }
                    else if (ThongTinThamSo.MaHocKy.Equals("01"))
                    {
                        for (int column = 1; column <= 20; column++)
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + column.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["KTTX" + column.ToString()] = false;
                        }

                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].GiuaKy01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].CuoiKy01 = false;
                    }
                    else
                    { 
                        for (int column = 21; column <= 40; column++)
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + column.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["KTTX" + column.ToString()] = false;
                        }

                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].GiuaKy02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i].CuoiKy02 = false;
                    }

                    // Only the TongKet column whose number matches MaHocKy is blanked; for
                    // example, MaHocKy "02" blanks TongKet02 only.
                    for (int temp = 1; temp <= 3; temp++)
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("0" + temp.ToString()))
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet0" + temp.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["TongKet0" + temp.ToString()] = false;
                        }
                    }

                    // HocLucMon is blanked in the same way, only for the column whose number
                    // matches the current semester code.
                    for (int temp = 1; temp <= 3; temp++)
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("0" + temp.ToString()))
                        {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + temp.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForCheckInServer[i]["HocLucMon0" + temp.ToString()] = false;
                        }
                    }
                }
            }

            #endregion
        }

        #endregion
    }
}
