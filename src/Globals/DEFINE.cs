/*
 * Gathers the score program's shared codes, thresholds, label text, per-grade subject lists,
 * lookup tables and a few formatting helpers into one static class that the rest of the program
 * reads directly. The static fields are set in textual order before first use. That order matters
 * for TenHocKy and TenThangTrongNam, which copy fields declared just above them. It also includes
 * loading an image from a relative path and two GMETHOD calls, so an exception in any initializer
 * makes every DEFINE member unusable. The lookup methods scan __DM_HocLuc by its second column,
 * and the date helpers turn a DateTime into fixed-pattern text.
 */
namespace GarreLor.Globals
{
    /**********************************************************************************************************
     * Danh sach cac DEFINE dung trong Chuong trinh ghi Diem.
     * ********************************************************************************************************/
    using System.Collections.Generic;
    using System.Drawing;
    using GarreLor.ClassObjects.HeThong;
    using GarreLor.Workspace;

    /// <summary>
    /// Every member is static, and the public fields that are neither const nor readonly can be
    /// reassigned by any code in the process, so they act as shared global state; the List fields
    /// are also mutable instances, so an Add or Remove on one is seen by every reader.
    /// </summary>
    public static class DEFINE
    {
        /// <summary>
        /// Const values are copied into calling code at compile time, so changing one here only
        /// takes effect in code that is rebuilt against this class.
        /// </summary>
        public const int __INVALID_NUMBER = 1000;
        public const int __ZERO = 0;

        /// <summary>
        /// Semester codes are two-digit strings; "03" here is the same text as __Cap_THPT,
        /// __Diem1Tiet, __MA_MON_HOAHOC and __MA_LOP_03, so the string alone does not say which
        /// kind of code it is.
        /// </summary>
        public const string __MaHocKy_I = "01";
        public const string __MaHocKy_II = "02";
        public const string __MaCaNam = "03";

        /// <summary>
        /// School level codes reuse the same "01" to "03" strings as the semester codes above.
        /// </summary>
        public const string __Cap_TieuHoc = "01";
        public const string __Cap_THCS = "02";
        public const string __Cap_THPT = "03";

        public const int __SLDG_HK_TieuHoc = 20;
        public const int __SLDG_HK_TrenTieuHoc = 9;

        /// <summary>
        /// These hold bare file names with no directory part.
        /// </summary>
        public const string __FileOBJ = "System.obj";
        public const string __FileLBJ = "Login.obj";
        public const string __FileDBJ = "DATA.vem";

        /// <summary>
        /// Score type codes; the fourth jumps to "07", which is also the text of __MA_MON_NGUVAN.
        /// </summary>
        public const string __DiemMieng = "01";
        public const string __Diem15Phut = "02";
        public const string __Diem1Tiet = "03";
        public const string __DiemThucHanh = "07";
        /// <summary>
        /// Default upper and lower counts are 5 and 0.
        /// </summary>
        public const int __Default_DauDiemToiDa = 5;
        public const int __Default_DauDiemToiThieu = 0;
        
        public const int __HeSo1 = 1;
        public const int __HeSo2 = 2;
        public const int __HeSo3 = 3;

        /// <summary>
        /// __NULL holds the empty string, not a null reference, so comparing a null string to it
        /// with == gives false.
        /// </summary>
        public const string __NULL = "";

        /// <summary>
        /// The deleted marker exists as text "-1" and as the number -1, so text fields and numeric
        /// fields can each carry it.
        /// </summary>
        public const string __DELETED_STR = "-1";
        public const int __DELETED_NUM = -1;

        /// <summary>
        /// __KHONG_XET shares the value -1 with __DELETED_NUM and __HL_KXL, so a stored -1 cannot
        /// tell these meanings apart.
        /// </summary>
        public const int __KHONG_XET = -1;
        public const int __LEN_LOP = 0;
        public const int __O_LAI = 1;
        public const int __THI_LAI = 2;
        public const int __REN_LUYEN_LAI = 3;
        public const int __TL_VA_RLL = 4;

        /// <summary>
        /// Four codes from 1 to 4 with no zero, so a default int of 0 matches none of them.
        /// </summary>
        public const int __TONG_KET_DIEM = 1;
        public const int __TONG_KET_HOCLUC = 2;
        public const int __TONG_KET_DANHHIEU = 3;
        public const int __TONG_KET_LENLOP = 4;

        public const string __THUC_HIEN_DD = "1";
        public const string __THUC_HIEN_CHUA_DD = "2";

        /// <summary>
        /// The __HL_ and __HK_ groups both number from 1, so __HL_GIOI and __HK_TOT are equal;
        /// __HL_GIOI through __HL_Kem (1 to 5) turned to text with ToString give "1" to "5", the
        /// keys in column 1 of __DM_HocLuc.
        /// </summary>
        public const int __HL_GIOI = 1; // 01-Gioi - G
        public const int __HL_KHA = 2; // 02-Kha - K
        public const int __HK_TOT = 1; // 01 - Tốt - T
        public const int __HK_KHA = 2; // 02 - Khá - K
        public const int __HK_TB = 3; // 03 - Trung bình - Tb
        public const int __HK_Yeu = 4; // 04 - Yếu - Y
        public const int __HL_TB = 3; // 03-Trung Binh - Tb
        public const int __HL_Yeu = 4; // 04 - Yeu -Y
        public const int __HL_Kem = 5; // 05 - Kém - Kém
        public const int __HL_KXL = -1; // Không xếp loại

        /// <summary>
        /// These two are two-digit strings, unlike the int codes above, so they cannot be compared
        /// directly with those ints.
        /// </summary>
        public const string __HL_DAT = "01"; // Dat - Đạt
        public const string __HL_CHUADAT = "02"; // ChuaDat - Chưa Đạt

        /// <summary>
        /// Values 1 to 3 overlap __HL_GIOI, __HL_KHA and __HL_TB, so the same number is read
        /// differently depending on which set the caller uses.
        /// </summary>
        public const int __HL_HoanThanhTot = 1; // Hoàn Thành Tốt : A
        public const int __HL_HoanThanh = 2; // Hoàn Thành: B
        public const int __HL_ChuaHoanThanh = 3;//Chưa hoàn thành C

        //xep loai theo thang diem
        public const int __HLGioi = 90;//Hoc luc gioi
        /// <summary>
        /// Together with __HLGioi above, the five values descend 90, 72, 57, 42, 17 and are copied
        /// into DiemTuongUng of List_DiemDanhGia_TrenTieuHoc at startup.
        /// </summary>
        public const int __HLKha = 72;//Hoc luc kha
        public const int __HLTrungBinh = 57;// hoc luc tb
        public const int __HLYeu = 42;//hoc luc yeu
        public const int __HLKem = 17;//hoc luc kem

        /// <summary>
        /// Subject codes are two-digit strings; the subject lists below also write "01", "11" and
        /// "12" as plain literals equal to __MA_MON_TOAN, __MA_MON_THEDUC and __MA_MON_NGOAINGU, so
        /// renumbering these constants does not update those literals.
        /// </summary>
        public const string __MA_MON_TOAN = "01";
        public const string __MA_MON_VATLY = "02";
        public const string __MA_MON_HOAHOC = "03";
        public const string __MA_MON_SINHHOC = "04";
        public const string __MA_MON_CONGNGHE = "05";
        public const string __MA_MON_GIAODUCQUOCPHONG = "06";
        public const string __MA_MON_NGUVAN = "07";
        public const string __MA_MON_LICHSU = "08";
        public const string __MA_MON_DIALY = "09";
        public const string __MA_MON_GIAODUCCONGDAN = "10";
        public const string __MA_MON_THEDUC = "11";
        public const string __MA_MON_NGOAINGU = "12";
        public const string __MA_MON_TINHOC = "13";

        /* MON HOC CAP 1 */
        public const string __MA_MON_TIENGVIET = "16";
        /// <summary>
        /// This group runs from "16" to "27"; codes "14" and "15" have no constant in this class.
        /// </summary>
        public const string __MA_MON_THUCONG = "17";
        public const string __MA_MON_KHOAHOC = "18";
        public const string __MA_MON_KYTHUAT = "19"; // Khong co ky thuat lop 1,2
        public const string __MA_MON_TUNHIENXAHOI = "20";
        public const string __MA_MON_LICHSUVADIALY = "21";
        public const string __MA_MON_SUCKHOE = "22";
        public const string __MA_MON_DAODUC = "23";
        public const string __MA_MON_NGHETHUAT = "24";
        public const string __MA_MON_MYTHUAT = "25";
        public const string __MA_MON_AMNHAC = "26";
        public const string __MA_MON_TIENGDANTOC = "27";
        /* Mon hoc tu chon */
        public const string __MA_MON_NGOAINGU2 = "97";
        /// <summary>
        /// Together with "97" above, these three codes sit at the top of the two-digit range.
        /// </summary>
        public const string __MA_MON_SINHHOAT = "98";
        public const string __MA_MON_CHAOCO = "99";

        /* LOP HOC */
        public const string __MA_LOP_01 = "01";
        /// <summary>
        /// The leading zero keeps ordinal string order the same as numeric order, for example "02"
        /// sorts before "10", whereas "2" would sort after "10".
        /// </summary>
        public const string __MA_LOP_02 = "02";
        public const string __MA_LOP_03 = "03";
        public const string __MA_LOP_04 = "04";
        public const string __MA_LOP_05 = "05";
        public const string __MA_LOP_06 = "06";
        public const string __MA_LOP_07 = "07";
        public const string __MA_LOP_08 = "08";
        public const string __MA_LOP_09 = "09";
        public const string __MA_LOP_10 = "10";
        public const string __MA_LOP_11 = "11";
        public const string __MA_LOP_12 = "12";


        /* DIEM MIEN, GIAM, KE DIEM HOC LUC.*/
        public const int __Diem_Cam_0 = 0;
        /// <summary>
        /// Must equal the column count of __DM_HocLuc, because both lookup methods divide the
        /// array's total Length by it to get the row count: 15 cells / 3 = 5 rows.
        /// </summary>
        private static int __NUM_FIELD_DM_HocLuc = 3;
        /// <summary>
        /// Each row holds three strings; the lookups match on column 1 ("1" to "5") and FindNote
        /// returns column 2; neither method reads column 0.
        /// </summary>
        public static string[,] __DM_HocLuc = new[,]
                                                  {
                                                      {"1", "1", "G"},
                                                      {"2", "2", "K"},
                                                      {"3", "3", "Tb"},
                                                      {"4", "4", "Y"},
                                                      {"5", "5", "Kém"}
                                                  };

        /// <summary>
        /// Uses the user-level TEMP variable if it is set, otherwise Path.GetTempPath(), then
        /// appends the directory separator so a file name can be concatenated straight after it.
        /// </summary>
        public static string __FOLDER_TEMP = (System.Environment.GetEnvironmentVariable("TEMP", System.EnvironmentVariableTarget.User) ?? System.IO.Path.GetTempPath()).ToString() + System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// Five entries whose GhiChu text matches column 2 of __DM_HocLuc, but whose MaDiemDanhGia
        /// uses two digits ("01") while __DM_HocLuc uses one ("1"), so passing "01" to
        /// FindNote_From__DM_HocLuc returns "".
        /// </summary>
        public static List<Class_DiemDanhGia_TrenTieuHoc> List_DiemDanhGia_TrenTieuHoc =
            new List<Class_DiemDanhGia_TrenTieuHoc>
                {
                    new Class_DiemDanhGia_TrenTieuHoc() { MaDiemDanhGia = "01", GhiChu = "G", DiemTuongUng = __HLGioi  },
                    new Class_DiemDanhGia_TrenTieuHoc() { MaDiemDanhGia = "02", GhiChu = "K", DiemTuongUng = __HLKha },
                    new Class_DiemDanhGia_TrenTieuHoc() { MaDiemDanhGia = "03", GhiChu = "Tb", DiemTuongUng = __HLTrungBinh },
                    new Class_DiemDanhGia_TrenTieuHoc() { MaDiemDanhGia = "04", GhiChu = "Y", DiemTuongUng = __HLYeu },
                    new Class_DiemDanhGia_TrenTieuHoc() { MaDiemDanhGia = "05", GhiChu = "Kém", DiemTuongUng = __HLKem }
                };

        /// <summary>
        /// Eight subject codes for grade 01; "01" and "11" are literals with the values of
        /// __MA_MON_TOAN and __MA_MON_THEDUC.
        /// </summary>
        public static List<string> Rate_Subjects_Class_01 = new List<string>()
                                                                {
                                                                    __MA_MON_TIENGVIET, "01", __MA_MON_DAODUC, 
                                                                    __MA_MON_TUNHIENXAHOI, __MA_MON_AMNHAC, __MA_MON_MYTHUAT, 
                                                                    __MA_MON_THUCONG, "11"
                                                                };
        /// <summary>
        /// Same contents as the grade 01 list but a separate instance, so changing one list does
        /// not change the other.
        /// </summary>
        public static List<string> Rate_Subjects_Class_02 = new List<string>()
                                                                {
                                                                    __MA_MON_TIENGVIET, "01", __MA_MON_DAODUC, 
                                                                    __MA_MON_TUNHIENXAHOI, __MA_MON_AMNHAC, __MA_MON_MYTHUAT, 
                                                                    __MA_MON_THUCONG, "11"
                                                                };
        /// <summary>
        /// The grade 01 list plus "12" and __MA_MON_TINHOC, ten entries in all.
        /// </summary>
        public static List<string> Rate_Subjects_Class_03 = new List<string>()
                                                                {
                                                                    __MA_MON_TIENGVIET, "01", __MA_MON_DAODUC, 
                                                                    __MA_MON_TUNHIENXAHOI, __MA_MON_AMNHAC, __MA_MON_MYTHUAT, 
                                                                    __MA_MON_THUCONG, "11", "12", __MA_MON_TINHOC
                                                                };
        /// <summary>
        /// Eleven entries: compared with grade 03 it drops __MA_MON_TUNHIENXAHOI and
        /// __MA_MON_THUCONG and adds __MA_MON_KHOAHOC, __MA_MON_LICHSUVADIALY and __MA_MON_KYTHUAT.
        /// </summary>
        public static List<string> Rate_Subjects_Class_04 = new List<string>()
                                                                {
                                                                    __MA_MON_TIENGVIET, "01", __MA_MON_DAODUC, __MA_MON_KHOAHOC, 
                                                                    __MA_MON_LICHSUVADIALY, __MA_MON_AMNHAC, __MA_MON_MYTHUAT, __MA_MON_KYTHUAT,
                                                                    "11", "12", __MA_MON_TINHOC
                                                                };
        /// <summary>
        /// Same contents as the grade 04 list, held in its own instance.
        /// </summary>
        public static List<string> Rate_Subjects_Class_05 = new List<string>()
                                                                {
                                                                    __MA_MON_TIENGVIET, "01", __MA_MON_DAODUC, __MA_MON_KHOAHOC, 
                                                                    __MA_MON_LICHSUVADIALY, __MA_MON_AMNHAC, __MA_MON_MYTHUAT, __MA_MON_KYTHUAT,
                                                                    "11", "12", __MA_MON_TINHOC
                                                                };
        /// <summary>
        /// Thirteen codes, not in numeric order; the entries appear in the order written here
        /// wherever the list is iterated unchanged.
        /// </summary>
        public static List<string> Rate_Subjects_Class_06 = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04",
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", __MA_MON_AMNHAC, __MA_MON_MYTHUAT
                                                                };
        /// <summary>
        /// Same contents as the grade 06 list, separate instance.
        /// </summary>
        public static List<string> Rate_Subjects_Class_07 = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04",
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", __MA_MON_AMNHAC, __MA_MON_MYTHUAT
                                                                };
        /// <summary>
        /// Same contents as the grade 06 list, separate instance.
        /// </summary>
        public static List<string> Rate_Subjects_Class_08 = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04",
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", __MA_MON_AMNHAC, __MA_MON_MYTHUAT
                                                                };
        /// <summary>
        /// Same contents as the grade 06 list, separate instance.
        /// </summary>
        public static List<string> Rate_Subjects_Class_09 = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04",
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", __MA_MON_AMNHAC, __MA_MON_MYTHUAT
                                                                };
        /// <summary>
        /// Thirteen codes: compared with grades 06 to 09 it adds __MA_MON_TINHOC and "06" and drops
        /// __MA_MON_AMNHAC and __MA_MON_MYTHUAT.
        /// </summary>
        public static List<string> Rate_Subjects_Class_10 = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04", __MA_MON_TINHOC,
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", "06"
                                                                };
        /// <summary>
        /// Same contents as the grade 10 list, separate instance.
        /// </summary>
        public static List<string> Rate_Subjects_Class_11 = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04", __MA_MON_TINHOC,
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", "06"
                                                                };
        /// <summary>
        /// Same contents as the grade 10 list, separate instance.
        /// </summary>
        public static List<string> Rate_Subjects_Class_12 = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04", __MA_MON_TINHOC,
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", "06"
                                                                };

        /// <summary>
        /// Both start empty and are plain static strings, so their value is whatever code last
        /// assigned.
        /// </summary>
        public static string HocSinhMonMienGiamMonKhuyenKhich = "";
        public static string MonMienGiamMonKhuyenKhich = "";
        /// <summary>
        /// Display labels held as writable static strings, so any code that reassigns one changes
        /// it for all later readers.
        /// </summary>
        public static string MienGiam = "Miễn giảm";
        public static string KhuyenKhich = "Khuyến khích";
        public static string KhoiLop = "Khối lớp";
        public static string LopHoc = "Lớp học";
        public static string CaNam = "Cả năm";
        /// <summary>
        /// Starts at 0 and is writable by any code.
        /// </summary>
        public static float Percent = 0;
        public static string HocSinh = "Học sinh";
        public static string BoHoc = "Bỏ học";
        /// <summary>
        /// Starts at 5 and is writable by any code.
        /// </summary>
        public static int SoCotDiemReport = 5;

        /// <summary>
        /// These codes are static strings rather than const, so they can be reassigned and cannot
        /// be used as switch case labels.
        /// </summary>
        public static string __KYTHI_GIUAKY_I = "01";
        public static string __KYTHI_GIUAKY_II = "02";
        public static string __KYTHI_CUOIKY_I = "03";
        public static string __KYTHI_CUOIKY_II = "04";

        /// <summary>
        /// Each label ends with a colon and a space, so a value appended directly follows the
        /// colon.
        /// </summary>
        public static string HanhKiemChuaDat = "Chưa đạt: ";
        public static string HanhKiemDat = "Đạt: ";

        /// <summary>
        /// Same trailing ": " pattern as the labels above.
        /// </summary>
        public static string HocSinhGioi = "Học sinh giỏi: ";
        public static string HocSinhTienTien = "Học sinh tiên tiến: ";

        /// <summary>
        /// Same trailing ": " pattern.
        /// </summary>
        public static string HocLucGioi = "Giỏi: ";
        public static string HocLucKha = "Khá: ";
        public static string HocLucTrungBinh = "Trung bình: ";
        public static string HocLucYeu = "Yếu: ";

        /// <summary>
        /// Starts empty until some code assigns a class code.
        /// </summary>
        public static string MaLopHoc = "";

        /// <summary>
        /// Both timetable strings start empty.
        /// </summary>
        public static string Connect_VEMIS_Timetable = "";
        public static string TonTai_VEMIS_Timetable = "";
        /// <summary>
        /// No initializer, so it holds 0 until assigned.
        /// </summary>
        public static int CheckAccountGroup;
        public static string VEMIS_TimeTable = "VEMIS_Timetable";
        /// <summary>
        /// The four print-mode flags all start false; nothing in this class keeps more than one
        /// from being true at the same time.
        /// </summary>
        public static bool radioButton_InCaLop = false;
        public static bool radioButton_InMotHocSinh = false;
        public static bool radioButton_InCaKhoi = false;
        public static bool radioButton_InMotLop = false;
        /// <summary>
        /// Both school type flags start false.
        /// </summary>
        public static bool CheckTruongChuyen = false;
        public static bool CheckTruongGDTX = false;
        /// <summary>
        /// One shared Class_LopHoc and one shared Class_KhoiLop instance, created with their
        /// parameterless constructors; every reader sees the same object.
        /// </summary>
        public static Class_LopHoc Class_LopHoc = new Class_LopHoc();
        public static Class_KhoiLop Class_KhoiLop = new Class_KhoiLop();
        /// <summary>
        /// The path is relative, so the image is looked up under an icons folder of the current
        /// working directory; if loading throws, the exception surfaces when DEFINE is first used
        /// and every member of the class becomes unusable.
        /// </summary>
        public static Bitmap IMG_SPIN_WAIT = new Bitmap(System.IO.Path.Combine("icons", "barcircle.gif"));
        /// <summary>
        /// readonly stops reassignment of the field, but the one Font instance is shared by every
        /// user; both fonts are 10 point Times New Roman in points.
        /// </summary>
        public static readonly Font FONT_STRIKEOUT = new Font("Times New Roman", 10F, FontStyle.Strikeout, GraphicsUnit.Point, 0);
        public static readonly Font FONT_BOLD = new Font("Times New Roman", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
        /// <summary>
        /// Same codes as Rate_Subjects_Class_06, held in a separate list.
        /// </summary>
        public static List<string> Rate_Subjects_Report_THCS = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04",
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", __MA_MON_AMNHAC, __MA_MON_MYTHUAT
                                                                };
        /// <summary>
        /// Holds "97" and "13" (__MA_MON_NGOAINGU2 and __MA_MON_TINHOC).
        /// </summary>
        public static List<string> Rate_Subjects_Report_THCS_Remove = new List<string>()
                                                                {
                                                                    __MA_MON_NGOAINGU2, __MA_MON_TINHOC
                                                                };
        /// <summary>
        /// Holds only "97", so unlike the THCS list it leaves __MA_MON_TINHOC out.
        /// </summary>
        public static List<string> Rate_Subjects_Report_THPT_Remove = new List<string>()
                                                                {
                                                                    __MA_MON_NGOAINGU2
                                                                };
        /// <summary>
        /// Same codes as Rate_Subjects_Class_10, held in a separate list.
        /// </summary>
        public static List<string> Rate_Subjects_Report_THPT = new List<string>()
                                                                {
                                                                    "01", "02", "03", "04", __MA_MON_TINHOC,
                                                                    "07", "08", "09", "12",
                                                                    "10", "05", "11", "06"
                                                                };
        /// <summary>
        /// Eight subjects; CachChoDiem is false for the first six and true for "12" and
        /// __MA_MON_TINHOC, and TenMonHoc holds short unaccented labels rather than display names.
        /// </summary>
        public static List<Class_MonHoc> List_MonHocItTiet123 = new List<Class_MonHoc>()
                                                                  {
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_DAODUC, TenMonHoc = "DaoDuc"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_TUNHIENXAHOI, TenMonHoc = "TNXH"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_AMNHAC, TenMonHoc = "AmNhac"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_MYTHUAT, TenMonHoc = "MiThuat"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_THUCONG, TenMonHoc = "ThuCong"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = "11", TenMonHoc = "TheDuc"},
                                                                      new Class_MonHoc {CachChoDiem = true, MaMonHoc = "12", TenMonHoc = "NgoaiNgu"},
                                                                      new Class_MonHoc {CachChoDiem = true, MaMonHoc = __MA_MON_TINHOC, TenMonHoc = "TinHoc"}
                                                                  };
        /// <summary>
        /// Nine subjects; CachChoDiem is true for __MA_MON_KHOAHOC, __MA_MON_LICHSUVADIALY, "12"
        /// and __MA_MON_TINHOC, false for the other five.
        /// </summary>
        public static List<Class_MonHoc> List_MonHocItTiet45 = new List<Class_MonHoc>()
                                                                  {
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_DAODUC, TenMonHoc = "DaoDuc"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_AMNHAC, TenMonHoc = "AmNhac"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_MYTHUAT, TenMonHoc = "MiThuat"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = __MA_MON_KYTHUAT, TenMonHoc = "KiThuat"},
                                                                      new Class_MonHoc {CachChoDiem = false, MaMonHoc = "11", TenMonHoc = "TheDuc"},
                                                                      new Class_MonHoc {CachChoDiem = true, MaMonHoc = __MA_MON_KHOAHOC, TenMonHoc = "KhoaHoc"},
                                                                      new Class_MonHoc {CachChoDiem = true, MaMonHoc = __MA_MON_LICHSUVADIALY, TenMonHoc = "LSDL"},
                                                                      new Class_MonHoc {CachChoDiem = true, MaMonHoc = "12", TenMonHoc = "NgoaiNgu"},
                                                                      new Class_MonHoc {CachChoDiem = true, MaMonHoc = __MA_MON_TINHOC, TenMonHoc = "TinHoc"}
                                                                  };

        /// <summary>
        /// Created empty before the two GMETHOD calls below.
        /// </summary>
        public static Class_Account Account = new Class_Account();
        /// <summary>
        /// Runs once while DEFINE is being initialized; any DEFINE field declared below this line
        /// still holds its default value (null, 0 or false) while this call runs.
        /// </summary>
        public static Class_ThongTinThamSo ThongTinThamSo = GMETHOD.GetSystemInfomations();
        /// <summary>
        /// Also runs during type initialization, after ThongTinThamSo has been assigned; an
        /// exception here makes every DEFINE member unusable.
        /// </summary>
        public static DATA Data = GMETHOD.GetDataStatic();

        /// <summary>
        /// Both names are used by TenHocKy just below, so they must stay declared above it to be
        /// set before it is built.
        /// </summary>
        public static string HocKyI = "Học Kỳ 1";
        public static string HocKyII = "Học Kỳ 2";
        
        /// <summary>
        /// Copies the current references of HocKyI and HocKyII at startup; assigning new text to
        /// those fields later does not change this list. These names differ from the TenHocKy text
        /// in LIST_HOCKY.
        /// </summary>
        public static List<string> TenHocKy = new List<string>(new[]
                                                                   {
                                                                       HocKyI,
                                                                       HocKyII
                                                                   });
        /// <summary>
        /// Two semesters only, codes "01" and "02".
        /// </summary>
        public static List<Class_HocKy> LIST_HOCKY = new List<Class_HocKy>()
                                                        {
                                                            new Class_HocKy()
                                                                {
                                                                    MaHocKy = __MaHocKy_I,
                                                                    TenHocKy = "Học kỳ I"
                                                                },
                                                            new Class_HocKy()
                                                                {
                                                                    MaHocKy = __MaHocKy_II,
                                                                    TenHocKy = "Học kỳ II"
                                                                }
                                                        };
        /// <summary>
        /// The same two semesters plus __MaCaNam ("03"), three entries in all.
        /// </summary>
        public static List<Class_HocKy> LISTHOCKY = new List<Class_HocKy>()
                                                        {
                                                            new Class_HocKy()
                                                                {
                                                                    MaHocKy = __MaHocKy_I,
                                                                    TenHocKy = "Học kỳ I"
                                                                },
                                                            new Class_HocKy()
                                                                {
                                                                    MaHocKy = __MaHocKy_II,
                                                                    TenHocKy = "Học kỳ II"
                                                                },
                                                            new Class_HocKy()
                                                                {
                                                                    MaHocKy = __MaCaNam,
                                                                    TenHocKy = "Cuối năm học"
                                                                }
                                                        };
        /// <summary>
        /// Writable ints from 1 to 12; they must stay above TenThangTrongNam, which reads them.
        /// </summary>
        public static int Thang1 = 1;
        public static int Thang2 = 2;
        public static int Thang3 = 3;
        public static int Thang4 = 4;
        public static int Thang5 = 5;
        public static int Thang6 = 6;
        public static int Thang7 = 7;
        public static int Thang8 = 8;
        public static int Thang9 = 9;
        public static int Thang10 = 10;
        public static int Thang11 = 11;
        public static int Thang12 = 12;
        /// <summary>
        /// Copies the twelve int values at startup, so later assigning a different number to Thang3
        /// leaves the list's third entry as 3.
        /// </summary>
        public static List<int> TenThangTrongNam = new List<int>(new[]
                                                             {
                                                                 Thang1,
                                                                 Thang2,
                                                                 Thang3,
                                                                 Thang4,
                                                                 Thang5,
                                                                 Thang6,
                                                                 Thang7,
                                                                 Thang8,
                                                                 Thang9,
                                                                 Thang10,
                                                                 Thang11,
                                                                 Thang12
                                                             });
        /// <summary>
        /// Returns the stored key from column 1 when it equals key_index, so a hit gives back the
        /// same text that was passed in: "3" returns "3", while "03", " 3" or "6" return "". The
        /// result therefore only tells whether the key exists.
        /// </summary>
        public static string FindId_From__DM_HocLuc (string key_index)
        {
            // The row count comes from total cells divided by the column count: 15 / 3 = 5, so i
            // runs 0 to 4.
            for (int i = 0; i < __DM_HocLuc.Length / __NUM_FIELD_DM_HocLuc; i++)
            {
                // string.Equals compares ordinally and case-sensitively, and a null key_index
                // never matches, so null falls through to the empty result.
                if (__DM_HocLuc[i, 1].Equals(key_index))
                    return __DM_HocLuc[i, 1];
            }
            // Not found yields the empty string, not null.
            return "";
        }

        /// <summary>
        /// Finds the row whose column 1 equals key_index and returns its column 2: "3" returns
        /// "Tb", "5" returns "Kém"; an unknown key or null returns "".
        /// </summary>
        public static string FindNote_From__DM_HocLuc(string key_index)
        {
            for (int i = 0; i < __DM_HocLuc.Length / __NUM_FIELD_DM_HocLuc; i++)
            {
                // Same ordinal match on column 1 as FindId_From__DM_HocLuc, so the two-digit codes
                // used elsewhere ("01") do not match.
                if (__DM_HocLuc[i, 1].Equals(key_index))
                    return __DM_HocLuc[i, 2];
            }
            return "";
        }
        
        /// <summary>
        /// Picks one of three date formats. For 7 March 2005: NhapThangNam true gives "03-2005";
        /// otherwise NhapNam true gives "2005"; both false gives "07-03-2005".
        /// </summary>
        public static string ConvertBirthDay(System.DateTime datetime, bool NhapThangNam, bool NhapNam)
        {
            string dayofbirth;
            // NhapThangNam is checked first, so when both flags are true the month-year form wins
            // and NhapNam is ignored.
            if (NhapThangNam)
            {
                dayofbirth = string.Format("{0:MM-yyyy}", datetime);
            }
            else 
                if (NhapNam)
            { 
                    dayofbirth = string.Format("{0:yyyy}", datetime);
                }
            else
            {
                // Day and month are padded to two digits, and "-" is a literal separator in these
                // custom formats.
                dayofbirth = string.Format("{0:dd-MM-yyyy}", datetime);        
            }
            return dayofbirth;
        }

        /// <summary>
        /// Returns only the day of the month, padded to two digits: 7 March gives "07".
        /// </summary>
        public static string ConvertNgayNghi(System.DateTime datetime)
        {
            return string.Format("{0:dd}", datetime);
        }

        /// <summary>
        /// Returns only the month number, padded to two digits: 7 March gives "03".
        /// </summary>
        public static string ConvertThangNghi(System.DateTime datetime)
        {
            return string.Format("{0:MM}", datetime);
        }
    }
}
