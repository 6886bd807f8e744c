/*
 * Fills the per-subject grade sheet for one class: it sets the grid's header captions, loads the
 * class's student list and adds one row per student to each of four parallel tables in
 * database_BangDiemHocSinh_TrenTieuHoc. The main table gets the grade text shown in the grid. The
 * For_CheckInServer table gets a true/false flag per grade column saying whether the server
 * returned a value. The For_Upload table gets an empty string per grade column, and For_Change
 * gets only the identity fields. Students flagged by CheckHocSinh_MienGiam_KhuyenKhich_BoHoc get
 * all grade columns cleared instead of looked up. THONG_SO_BANG_DIEM, XAY_DUNG_BANG_DIEM and
 * XAY_DUNG_TREEVIEW are called in a fixed order before any row is filled.
 */
using System;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using DevExpress.XtraGrid.Columns;
using GarreLor.Workspace;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Band;
using GarreLor.Module.Module_Note;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc
    {
        /// <summary>
        /// update bangDiem
        /// </summary>
        public void UPDATE()
        {
            //Cập nhật thông số
            THONG_SO_BANG_DIEM();

            //Xây dựng bảng điểm
            XAY_DUNG_BANG_DIEM();

            //Đưa các thông tin ra Form
            gridBand_Lop.Caption = "LỚP :" + LopHoc.TenLopHoc.ToUpper();
            // The year and school captions come straight from ThongTinThamSo, the same object
            // whose MaNamHoc, MaHocKy and TenHocKy drive every lookup below, so the header and the
            // data always describe the same year.
            gridBand_NamHoc.Caption = "Năm Học " + ThongTinThamSo.TenNamHoc;
            gridBand_Truong.Caption = ThongTinThamSo.TenTruongHoc;
            // ToUpper is called on MonHoc.TenMonHoc here and on LopHoc.TenLopHoc just above, so
            // both objects and their names must be set before UPDATE runs, or a
            // NullReferenceException stops it before any student is loaded.
            gridBand_BangDiemChiTietMon.Caption = "BẢNG ĐIỂM CHI TIẾT MÔN " + MonHoc.TenMonHoc.ToUpper();

            //Nhập dữ liệu từ database
            GarreLor.Database.DatabaseForProcessMarks database_DatabaseForProcessMarks = new DatabaseForProcessMarks();
            // The list is fetched by class code and year code, and it replaces the field's
            // previous contents on every call. Its order decides both the row order and the STT
            // numbering in all four tables.
            _LIST_HOC_SINH = database_DatabaseForProcessMarks.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            //Xây dựng bảng điểm
            XAY_DUNG_TREEVIEW();

            // Each pass adds exactly one row to each of the four tables and then fills the rows at
            // index i. With an empty student list no rows are added, but the captions above are
            // still updated. Each student who is not excluded costs 2 exam lookups, 3 average
            // lookups and one lookup per graded slot. For example, with every MAX set to 3, that
            // is 2 + 3 + 8 × 3 = 29 database calls per student, or 1160 for a class of 40.
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                //Thêm dòng thông tin
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.AddBangDiemHocSinh_MonTinhDiemRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.NewBangDiemHocSinh_MonTinhDiemRow());
                // The CheckInServer row mirrors the main row column for column. It stores a bool
                // per grade column instead of a grade, so later code can tell which cells were
                // filled from the server.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.AddBangDiemHocSinh_MonTinhDiem_For_CheckInServerRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.NewBangDiemHocSinh_MonTinhDiem_For_CheckInServerRow());
                // The Upload row gets an empty string in every grade column below, whatever the
                // server returned, so it starts blank for each student.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.AddBangDiemHocSinh_MonTinhDiem_For_UploadRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.NewBangDiemHocSinh_MonTinhDiem_For_UploadRow());
                // The Change row receives only STT, MaHocSinh, TenHocSinh and NgaySinh in this
                // method. None of its grade columns or XT is written here. Indexing with [i]
                // afterwards relies on every table holding exactly i rows before this Add, so that
                // the new row lands at index i. If a table already has rows when UPDATE runs, [i]
                // addresses an older row.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.AddBangDiemHocSinh_MonTinhDiem_For_ChangeRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.NewBangDiemHocSinh_MonTinhDiem_For_ChangeRow());

                //STT
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].STT = (i + 1).ToString();
                // STT is 1-based and stored as text. The first student (i = 0) gets "1", and the
                // tenth (i = 9) gets "10".
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].STT = (i + 1).ToString();
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].STT = (i + 1).ToString();
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[i].STT = (i + 1).ToString();

                //Mã học sinh
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;
                // The same student code goes into all four tables, so rows sharing an index always
                // refer to the same student, and code that matches rows across tables can rely on
                // either the index or MaHocSinh.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[i].MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;

                //Tên học sinh
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].TenHocSinh = _LIST_HOC_SINH[i].TenHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].TenHocSinh = _LIST_HOC_SINH[i].TenHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].TenHocSinh = _LIST_HOC_SINH[i].TenHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[i].TenHocSinh = _LIST_HOC_SINH[i].TenHocSinh;

                //Ngày sinh
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].NgaySinh = _LIST_HOC_SINH[i].NgaySinh;
                // NgaySinh is copied as-is from the student list. These four identity fields are
                // set before the grade branch, so they are filled even for students whose grades
                // are cleared.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].NgaySinh = _LIST_HOC_SINH[i].NgaySinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].NgaySinh = _LIST_HOC_SINH[i].NgaySinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[i].NgaySinh = _LIST_HOC_SINH[i].NgaySinh;

                #region Nhập điểm tự động

                // When this check returns true, the student gets no database lookups at all and
                // falls into the else branch, which blanks every grade column. Fresh Class_HocKy
                // and Class_NamHoc objects are built from ThongTinThamSo for each student, so the
                // check always uses the current term and year parameters.
                if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(_LIST_HOC_SINH[i], MonHoc
                    , new Class_HocKy() { MaHocKy = ThongTinThamSo.MaHocKy, TenHocKy = ThongTinThamSo.TenHocKy }
                    , new Class_NamHoc() { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }
                    ))
                {
                    // The first-term exam score is fetched with score-type code "03" and term code
                    // "01". The second-term exam below uses type "04" with term "02". Both values
                    // are fetched before either is written.
                    string DiemThiHK1 = database_DatabaseForProcessMarks.GetDiemThiHocKy((_LIST_HOC_SINH)[i].MaHocSinh, MonHoc.MaMonHoc, "03" /*Mã thể loại điểm*/, "01" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/);
                    string DiemThiHK2 = database_DatabaseForProcessMarks.GetDiemThiHocKy((_LIST_HOC_SINH)[i].MaHocSinh, MonHoc.MaMonHoc, "04" /*Mã thể loại điểm*/, "02" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/);

                    // Both branches write the returned string into the main table unchanged, so an
                    // empty result leaves an empty cell. They differ only in the CheckInServer
                    // flag: true when a value came back, false when it did not.
                    if (DiemThiHK1 != "")
                    {
                        //Nhập điểm HK1
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].ThiHK01 = DiemThiHK1;
                        // This true flag is the only record that the ThiHK01 cell was filled from
                        // the server rather than typed in.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].ThiHK01 = true;
                        // The Upload column is reset to an empty string in both branches, so it
                        // never carries a fetched score.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].ThiHK01 = "";
                    }
                    else
                    {
                        //Nhập điểm HK
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].ThiHK01 = DiemThiHK1;
                        // An empty exam result is stored as an empty cell with its flag false, the
                        // same state the excluded-student branch produces.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].ThiHK01 = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].ThiHK01 = "";
                    }

                    // Same pattern as HK1: the value goes into ThiHK02 of the main table, and only
                    // the flag records whether it was non-empty.
                    if (DiemThiHK2 != "")
                    {
                        //Nhập điểm HK2
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].ThiHK02 = DiemThiHK2;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].ThiHK02 = true;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].ThiHK02 = "";
                    }
                    else
                    {
                        //Nhập điểm HK
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].ThiHK02 = DiemThiHK2;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].ThiHK02 = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].ThiHK02 = "";
                    }

                    #region Tính điểm cả năm

                    //Cả năm
                    for (int j = 1; j <= 3; j++)
                    {
                        // j runs 1 to 3, giving term codes "01", "02" and "03" and target columns
                        // TongKet01, TongKet02 and TongKet03. For j = 2 the call asks for term
                        // "02", and its result lands in TongKet02.
                        string TrungBinhHK = database_DatabaseForProcessMarks.GetDiemTrungBinhMonHocKy(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "0" + j.ToString() /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/);
                        if (TrungBinhHK != "")
                        {
                            // A non-empty average is parsed with Convert.ToSingle, which uses the
                            // current culture, and is re-rendered with one decimal. For example,
                            // "6.666667" becomes 6.666667f and then "6.7". A non-empty value that
                            // does not parse as a number throws a FormatException, which ends
                            // UPDATE for the remaining students.
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["TongKet0" + j.ToString()]
                                = ((float)Convert.ToSingle(TrungBinhHK)).ToString("F1");
                            // Cells are addressed by column name through the row's string indexer.
                            // A TongKet0j column missing from any of the three tables makes the
                            // indexer throw an ArgumentException.
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["TongKet0" + j.ToString()]
                                = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["TongKet0" + j.ToString()]
                                = "";
                        }
                        else
                        {
                            // An empty average is stored as-is, without the float round trip that
                            // would fail on an empty string.
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["TongKet0" + j.ToString()]
                                = TrungBinhHK;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["TongKet0" + j.ToString()]
                                = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["TongKet0" + j.ToString()]
                                = "";
                        }
                    }

                    #endregion Tính điểm cả năm

                    #region Miệng kỳ một

                    //Miệng kỳ một
                    for (int j = 1; j <= MiengKyIMAX; j++)
                    {
                        // Oral scores for term "01" use type code "01" and weight 1. j is passed
                        // as the attempt number and also names the column, so with MiengKyIMAX = 3
                        // this reads attempts 1 to 3 into MiengKyI1, MiengKyI2 and MiengKyI3. A
                        // MAX of zero or less skips the loop and leaves those columns untouched.
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "01" /*Miệng*/, j /*Lần thi*/, 1 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            // The column name is built as prefix plus attempt number, so every
                            // name from MiengKyI1 up to MiengKyI + MiengKyIMAX must exist in all
                            // three tables.
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["MiengKyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["MiengKyI" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["MiengKyI" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["MiengKyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["MiengKyI" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["MiengKyI" + j.ToString()] = "";
                        }
                    }

                    #endregion Miệng kỳ một

                    #region 15 phút kỳ một

                    // 15-minute scores use type code "02" with weight 1 for term "01", and fill
                    // the columns 15PhutKyI1 and onward.
                    for (int j = 1; j <= Diem15PhutKyIMAX; j++)
                    {
                        // Each loop declares its own DiemMiengKyI, so the name carries no value
                        // from the oral loop into this one.
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "02" /*Mã thể loại điểm*/, j /*Lần thi*/, 1 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["15PhutKyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["15PhutKyI" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["15PhutKyI" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["15PhutKyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["15PhutKyI" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["15PhutKyI" + j.ToString()] = "";
                        }
                    }

                    #endregion 15 phút kỳ một

                    #region Thực hành hệ số 1 kỳ một

                    // Practical scores with weight 1 use type code "07" for term "01". The weight
                    // argument is what separates them from the weight-2 practical scores further
                    // down.
                    for (int j = 1; j <= ThucHanhHeSo1KyIMAX; j++)
                    {
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "07" /*Mã thể loại điểm*/, j /*Lần thi*/, 1 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo1KyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo1KyI" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo1KyI" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo1KyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo1KyI" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo1KyI" + j.ToString()] = "";
                        }
                    }

                    #endregion Thực hành hệ số 1 kỳ một

                    #region 1 tiết kỳ một

                    // Period-test scores use type code "03" with weight 2 for term "01". The "03"
                    // is also the exam code passed to GetDiemThiHocKy above, but it goes to a
                    // different lookup together with an attempt number and a weight.
                    for (int j = 1; j <= Diem1TietKyIMAX; j++)
                    {
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "03" /*Mã thể loại điểm*/, j /*Lần thi*/, 2 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["1TietKyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["1TietKyI" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["1TietKyI" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["1TietKyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["1TietKyI" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["1TietKyI" + j.ToString()] = "";
                        }
                    }

                    #endregion 1 tiết kỳ một

                    #region Thực hành hệ số 2 kỳ một

                    // Type code "07" is the same as in the weight-1 practical loop. Only the
                    // weight argument 2 differs, so changing the weight here changes which records
                    // fill the ThucHanhHeSo2KyI columns.
                    for (int j = 1; j <= ThucHanhHeSo2KyIMAX; j++)
                    {
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "07" /*Mã thể loại điểm*/, j /*Lần thi*/, 2 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo2KyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo2KyI" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo2KyI" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo2KyI" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo2KyI" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo2KyI" + j.ToString()] = "";
                        }
                    }

                    #endregion Thực hành hệ số 2 kỳ một

                    #region Miệng kỳ 2

                    // The term-two loops repeat the term-one ones with term code "02" and a "KyII"
                    // column suffix. "MiengKyI" + "1" and "MiengKyII" + "1" give distinct names,
                    // so the two terms never write the same column.
                    for (int j = 1; j <= MiengKyIIMAX; j++)
                    {
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "01" /*Miệng*/, j /*Lần thi*/, 1 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["MiengKyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["MiengKyII" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["MiengKyII" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["MiengKyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["MiengKyII" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["MiengKyII" + j.ToString()] = "";
                        }
                    }

                    #endregion Miệng kỳ 2

                    #region 15 phút kỳ 2

                    // 15-minute scores for term "02" use type "02" and weight 1, the same
                    // arguments as term one apart from the term code.
                    for (int j = 1; j <= Diem15PhutKyIIMAX; j++)
                    {
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "02" /*Mã thể loại điểm*/, j /*Lần thi*/, 1 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["15PhutKyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["15PhutKyII" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["15PhutKyII" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["15PhutKyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["15PhutKyII" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["15PhutKyII" + j.ToString()] = "";
                        }
                    }

                    #endregion 15 phút kỳ 2

                    #region Thực hành hệ số 1 kỳ hai

                    // Weight-1 practical scores for term "02" use type "07" and weight 1.
                    for (int j = 1; j <= ThucHanhHeSo1KyIIMAX; j++)
                    {
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "07" /*Mã thể loại điểm*/, j /*Lần thi*/, 1 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo1KyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo1KyII" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo1KyII" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo1KyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo1KyII" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo1KyII" + j.ToString()] = "";
                        }
                    }

                    #endregion Thực hành hệ số 1 kỳ hai

                    #region 1 tiết kỳ hai

                    // Period tests for term "02" use type "03" and weight 2, the same as their
                    // term-one counterpart.
                    for (int j = 1; j <= Diem1TietKyIIMAX; j++)
                    {
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "03" /*Mã thể loại điểm*/, j /*Lần thi*/, 2 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["1TietKyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["1TietKyII" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["1TietKyII" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["1TietKyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["1TietKyII" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["1TietKyII" + j.ToString()] = "";
                        }
                    }

                    #endregion 1 tiết kỳ hai

                    #region Thực hành hệ số 2 kỳ Hai

                    // Weight-2 practical scores for term "02" use type "07" and weight 2, fetched
                    // separately from the weight-1 loop above even though the type code is the
                    // same.
                    for (int j = 1; j <= ThucHanhHeSo2KyIIMAX; j++)
                    {
                        string DiemMiengKyI = database_DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02" /*Mã học kỳ*/, ThongTinThamSo.MaNamHoc /*Mã năm học*/, "07" /*Mã thể loại điểm*/, j /*Lần thi*/, 2 /*Trọng số*/);
                        if (DiemMiengKyI != "")
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo2KyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo2KyII" + j.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo2KyII" + j.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo2KyII" + j.ToString()] = DiemMiengKyI;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo2KyII" + j.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo2KyII" + j.ToString()] = "";
                        }
                    }

                    #endregion Thực hành hệ số 2 kỳ Hai
                }
                else
                {
                    //Thi học kỳ một
                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].ThiHK01 = "";
                    // For an excluded student, every grade column is set to the same state as a
                    // missing server value: an empty cell, a false flag and an empty upload value.
                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].ThiHK01 = false;
                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].ThiHK01 = "";

                    //Thi học kỳ hai
                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].ThiHK02 = "";
                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].ThiHK02 = false;
                    database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].ThiHK02 = "";

                    //Miệng kỳ 1
                    for (int j = 1; j <= MiengKyIMAX; j++)
                    {
                        // These clearing loops use the same MAX bounds and column prefixes as the
                        // fetching loops above, so both branches touch the same set of columns. If
                        // a bound or prefix is changed in only one branch, some cells are left
                        // with whatever value the new row started with.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["MiengKyI" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["MiengKyI" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["MiengKyI" + j.ToString()] = "";
                    }

                    //15 phút kỳ 1
                    for (int j = 1; j <= Diem15PhutKyIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["15PhutKyI" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["15PhutKyI" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["15PhutKyI" + j.ToString()] = "";
                    }

                    //Thực hành hệ số 1 kỳ 1
                    for (int j = 1; j <= ThucHanhHeSo1KyIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo1KyI" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo1KyI" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo1KyI" + j.ToString()] = "";
                    }

                    //1 tiết kỳ 1
                    for (int j = 1; j <= Diem1TietKyIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["1TietKyI" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["1TietKyI" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["1TietKyI" + j.ToString()] = "";
                    }

                    //Thực hành hệ số 2 kỳ 1
                    for (int j = 1; j <= ThucHanhHeSo2KyIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo2KyI" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo2KyI" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo2KyI" + j.ToString()] = "";
                    }

                    //Miệng kỳ hai
                    for (int j = 1; j <= MiengKyIIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["MiengKyII" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["MiengKyII" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["MiengKyII" + j.ToString()] = "";
                    }

                    //15 phút kỳ hai
                    for (int j = 1; j <= Diem15PhutKyIIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["15PhutKyII" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["15PhutKyII" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["15PhutKyII" + j.ToString()] = "";
                    }

                    //Thực hành hệ số 1 kỳ hai
                    for (int j = 1; j <= ThucHanhHeSo1KyIIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo1KyII" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo1KyII" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo1KyII" + j.ToString()] = "";
                    }

                    //1 tiết kỳ hai
                    for (int j = 1; j <= Diem1TietKyIIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["1TietKyII" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["1TietKyII" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["1TietKyII" + j.ToString()] = "";
                    }

                    //Thực hành hệ số 2 kỳ hai
                    for (int j = 1; j <= ThucHanhHeSo2KyIIMAX; j++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo2KyII" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["ThucHanhHeSo2KyII" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["ThucHanhHeSo2KyII" + j.ToString()] = "";
                    }

                    //Tổng kết
                    for (int j = 1; j <= 3; j++)
                    {
                        // The three TongKet columns are blanked as well, so an excluded student
                        // shows no term or year average even if one exists on the server.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["TongKet0" + j.ToString()] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i]["TongKet0" + j.ToString()] = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i]["TongKet0" + j.ToString()] = "";
                    }
                }

                // XT is reset outside the if/else, so it is blank for every student regardless of
                // the exclusion check. Only the Change table is left without an XT value in this
                // method.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].XT = "";
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[i].XT = "";
                // After this line, every column this method writes has a value in the main,
                // CheckInServer and Upload rows for the current student.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[i].XT = "";

                #endregion Nhập điểm tự động
            }

        }
    }
}
