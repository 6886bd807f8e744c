/*
 * Maps three-digit report codes to report objects and sends the chosen report to a shared viewer
 * form. ItemReport lists 38 entries, each with a code, a caption, a group and a usage value, in
 * three blocks: codes 001–010, 011–024 and 025–038. When a navigation bar link is clicked, EVENT
 * reads the name of the clicked item and builds the report whose case label matches that name. It
 * stores the report in the static Report property and passes it to ViewReport.Print. All state is
 * static and shared by every caller, so ViewReport must be assigned before any link is clicked.
 */
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Reports;

namespace GarreLor.Module.Module_Report
{
    public static class CONFIG_SOCAI_Jalvetec
    {
        /// <summary>
        /// Holds the report built by the most recent EVENT call that matched a code. Each matched
        /// click replaces the previous value. The property starts as null until the first matched
        /// click or an outside assignment.
        /// </summary>
        public static DevExpress.XtraReports.UI.XtraReport Report
        {
            get;
            set;
        }

        /// <summary>
        /// One instance is created when the class is first used, and every user of this static
        /// class shares it.
        /// </summary>
        public static Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// No code in this class assigns this field, yet every case in EVENT calls Print on it. It
        /// must be set before the first click, or EVENT throws NullReferenceException after the
        /// report has already been stored in Report.
        /// </summary>
        public static Form_ViewReport ViewReport;
        /// <summary>
        /// Like ThongTinThamSo, this single form instance is created at type initialization and
        /// shared, so any state it keeps persists between uses.
        /// </summary>
        public static GarreLor.ClassUtils.Form_ChonLopMon form_ChonLopMon = new ClassUtils.Form_ChonLopMon();
        /// <summary>
        /// Plain record for one report entry. All four values are strings, including Group and
        /// Used, which hold codes such as "0" and "01" rather than numbers.
        /// </summary>
        public class Item
        {
            private string _name;
            private string _caption;
            private string _used;
            private string _group;

            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }

            public string Caption
            {
                get { return _caption; }
                set { _caption = value; }
            }

            public string Used
            {
                get { return _used; }
                set { _used = value; }
            }

            public string Group
            {
                get { return _group; }
                set { _group = value; }
            }

            /// <summary>
            /// The object initializers in ItemReport run after this constructor. Any property they
            /// leave out therefore stays an empty string rather than null.
            /// </summary>
            public Item()
            {
                Name = "";
                Caption = "";
                Group = "";
                Used = "";
            }
        }

        /// <summary>
        /// Codes are zero-padded three-digit strings that EVENT matches as exact text, so "1" would
        /// not match "001". Group and Used change together across the list: Group "0" pairs with
        /// Used "01", "1" with "02" and "2" with "03", one pairing per block. A new entry also
        /// needs a matching case in EVENT, because the switch has no default and does nothing for
        /// an unknown code.
        /// </summary>
        public static List<Item> ItemReport = new List<Item> 
        { 
             //Tieu hoc
            new Item {Name = "001", Caption =  "Bìa sổ",Group =  "0",Used =  "01"},
            new Item {Name = "002", Caption =  "Thống kê ngày nghỉ",Group =  "0",Used =  "01"},
            new Item {Name = "003", Caption =  "Hạnh kiểm",Group =  "0",Used =  "01"},
            new Item {Name = "004", Caption =  "Môn đánh giá lớp 1 và lớp 2",Group =  "0",Used =  "01"},
            new Item {Name = "005", Caption =  "Môn đánh giá lớp 3, 4, 5",Group =  "0",Used =  "01"},
            new Item {Name = "006", Caption =  "Môn toán",Group =  "0",Used =  "01"},
            new Item {Name = "007", Caption =  "Môn tiếng việt",Group =  "0",Used =  "01"},
            new Item {Name = "008", Caption =  "Môn tính điểm bình thường",Group =  "0",Used =  "01"},
            new Item {Name = "009", Caption =  "Tổng hợp kết quả cả năm",Group =  "0",Used =  "01"},
            new Item {Name = "010", Caption =  "Tổng hợp chung",Group =  "0",Used =  "01"},
            
            new Item {Name = "011", Caption =  "Bìa sổ 1",Group =  "1",Used =  "02"},
            new Item {Name = "012", Caption =  "Bìa sổ 2",Group =  "1",Used =  "02"},
            new Item {Name = "013", Caption =  "Sơ yếu lý lịch học sinh",Group =  "1",Used =  "02"},
            new Item {Name = "014", Caption =  "Thống kê ngày nghỉ theo tháng",Group =  "1",Used =  "02"},
            new Item {Name = "015", Caption =  "Phần ghi điểm",Group =  "1",Used =  "02"},
            new Item {Name = "016", Caption =  "Bảng điểm môn Toán và Vật Lí",Group =  "1",Used =  "02"},
            new Item {Name = "017", Caption =  "Bảng điểm môn Hóa học và Sinh học",Group =  "1",Used =  "02"},
            new Item {Name = "018", Caption =  "Bảng điểm môn Ngữ văn và Lịch sử",Group =  "1",Used =  "02"},
            new Item {Name = "019", Caption =  "Bảng điểm môn Địa lí, Ngoại ngữ, GDCD và Công nghệ",Group =  "1",Used =  "02"},
            new Item {Name = "020", Caption =  "Bảng điểm môn Thể dục, Âm nhạc và Mĩ thuật",Group =  "1",Used =  "02"},
            new Item {Name = "021", Caption =  "Bảng điểm môn tự chọn",Group =  "1",Used =  "02"},
            new Item {Name = "022", Caption =  "Tổng hợp kết quả học kỳ",Group =  "1",Used =  "02"},
            new Item {Name = "023", Caption =  "Bảng tổng hợp kết quả cả năm",Group =  "1",Used =  "02"},
            new Item {Name = "024", Caption =  "Tổng hợp chung",Group =  "1",Used =  "02"},
            
             //THPT
            new Item {Name = "025", Caption =  "Bìa sổ 1",Group =  "2",Used =  "03"},
            new Item {Name = "026", Caption =  "Bìa sổ 2",Group =  "2",Used =  "03"},
            new Item {Name = "027", Caption =  "Sơ yếu lý lịch học sinh",Group =  "2",Used =  "03"},
            new Item {Name = "028", Caption =  "Thống kê ngày nghỉ theo tháng",Group =  "2",Used =  "03"},
            new Item {Name = "029", Caption =  "Phần ghi điểm",Group =  "2",Used =  "03"},
            new Item {Name = "030", Caption =  "Bảng điểm môn Toán và Vật Lí",Group =  "2",Used =  "03"},
            new Item {Name = "031", Caption =  "Bảng điểm môn Hóa học, Sinh học và Tin học",Group =  "2",Used =  "03"},
            new Item {Name = "032", Caption =  "Bảng điểm môn Ngữ văn và Lịch sử",Group =  "2",Used =  "03"},
            new Item {Name = "033", Caption =  "Bảng điểm môn Địa lí, Ngoại ngữ và GDCD ",Group =  "2",Used =  "03"},
            new Item {Name = "034", Caption =  "Bảng điểm môn Công nghệ, Thể dục và GDQP-AN",Group =  "2",Used =  "03"},
            new Item {Name = "035", Caption =  "Bảng điểm môn tự chọn",Group =  "2",Used =  "03"},
            new Item {Name = "036", Caption =  "Tổng hợp kết quả học kỳ",Group =  "2",Used =  "03"},
            new Item {Name = "037", Caption =  "Bảng tổng hợp kết quả cả năm",Group =  "2",Used =  "03"},
            new Item {Name = "038", Caption = "Tổng hợp chung",Group =  "2",Used =  "03"},
        };



        /// <summary>
        /// Handler with the NavBar link-click signature. It ignores sender and reads only the
        /// clicked link's item. Every case follows the same two steps: construct a new report
        /// object, then print it through ViewReport. A name with no case leaves Report unchanged
        /// and prints nothing.
        /// </summary>
        public static void EVENT(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The direct cast throws InvalidCastException if the link's item is not a
            // ComponentCollectionItem. The Name is then compared with each case label by ordinal,
            // case-sensitive string equality. For example, "001 " with a trailing space would
            // match no case.
            switch (((DevExpress.XtraNavBar.ComponentCollectionItem)e.Link.Item).Name)
            {
                // Codes 001 to 010 are the Group "0" block. Most report constructors in this block
                // take a single true argument; what it does is decided inside those report
                // classes.
                case "001":
                    Report = new XtraReport_XuatSoCai_TieuHoc_BiaSo();
                    ViewReport.Print(Report);
                    break;
                case "002":
                    Report = new XtraReport_XuatSoCai_TieuHoc_ThongKeNgayNghi();
                    ViewReport.Print(Report);
                    break;
                case "003":
                    Report = new XtraReport_XuatSoCai_TieuHoc_HanhKiem();
                    ViewReport.Print(Report);
                    break;
                case "004":
                    Report = new XtraReport_XuatSoCai_TieuHoc_MonDanhGiaLop12(true);
                    ViewReport.Print(Report);
                    break;
                case "005":
                    Report = new XtraReport_XuatSoCai_TieuHoc_MonDanhGia(true);
                    ViewReport.Print(Report);
                    break;
                case "006":
                    Report = new XtraReport_XuatSoCai_TieuHoc_MonToan(true);
                    ViewReport.Print(Report);
                    break;
                case "007":
                    Report = new XtraReport_XuatSoCai_TieuHoc_MonTiengViet(true);
                    ViewReport.Print(Report);
                    break;
                case "008":
                    Report = new XtraReport_XuatSoCai_TieuHoc_MonBinhThuong(true);
                    ViewReport.Print(Report);
                    break;
                case "009":
                    Report = new XtraReport_XuatSoCai_TieuHoc_TongHopKetQuaCaNam(true);
                    ViewReport.Print(Report);
                    break;
                case "010":
                    Report = new XtraReport_XuatSoCai_TieuHoc_TongHopChung(true);
                    ViewReport.Print(Report);
                    break;
                // Codes 011 to 024 are the Group "1" block. Several of its report types are reused
                // by the third block.
                case "011":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_Bia1();
                    ViewReport.Print(Report);
                    break;
                case "012":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_Bia2();
                    ViewReport.Print(Report);
                    break;
                // Code 013 and code 027 build the same report type. The same holds for 014 and
                // 028, 015 and 029, 016 and 030, and 018 and 032. A change to one of these report
                // classes therefore shows up under both codes.
                case "013":
                    Report = new XtraReport_XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh();
                    ViewReport.Print(Report);
                    break;
                case "014":
                    Report = new XtraReport_XuatSoCai_TrenTieuHoc_ThongKeNgayNghi();
                    ViewReport.Print(Report);
                    break;
                case "015":
                    Report = new XtraReport_XuatSoCai_PhanGhiDiemHocKy();
                    ViewReport.Print(Report);
                    break;
                case "016":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_Toan_VatLy();
                    ViewReport.Print(Report);
                    break;
                case "017":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_HoaHoc_SinhHoc();
                    ViewReport.Print(Report);
                    break;
                case "018":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_NguVan_LichSu();
                    ViewReport.Print(Report);
                    break;
                case "019":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_DiaLi_NguVan_GDCD_CongNghe();
                    ViewReport.Print(Report);
                    break;
                case "020":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_TheDuc_AmNhac_MiThuat();
                    ViewReport.Print(Report);
                    break;
                case "021":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_MonTuChon();
                    ViewReport.Print(Report);
                    break;
                 case "022":
                    // Code 022 uses a report class outside the XuatSoCai naming pattern and passes
                    // two true arguments. Their effect depends on that class's constructor, not on
                    // anything here.
                    Report = new XtraReport_Ralvofen_TongHopKQHK2_20(true,true);
                    ViewReport.Print(Report);
                    break;
                 case "023":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_TongHopKetQuaCaNam();
                    ViewReport.Print(Report);
                    break;
                 case "024":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_TongHopChung(true);
                    ViewReport.Print(Report);
                    break;
                //THPT
                case "025":
                    // Codes 025 to 038 are the Group "2" block. It mixes report types built for
                    // this block with types shared with the 011–024 block.
                    Report = new XtraReport_XuatSoCai_TrungHocPhoThong_Bia1();
                    ViewReport.Print(Report);
                    break;
                case "026":
                    Report = new XtraReport_XuatSoCai_TrungHocPhoThong_Bia2();
                    ViewReport.Print(Report);
                    break;
                case "027":
                    Report = new XtraReport_XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh();
                    ViewReport.Print(Report);
                    break;
                case "028":
                    Report = new XtraReport_XuatSoCai_TrenTieuHoc_ThongKeNgayNghi();
                    ViewReport.Print(Report);
                    break;
                case "029":
                    Report = new XtraReport_XuatSoCai_PhanGhiDiemHocKy();
                    ViewReport.Print(Report);
                    break;
                case "030":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_Toan_VatLy();
                    ViewReport.Print(Report);
                    break;
                case "031":
                    Report = new XtraReport_XuatSoCai_TrungHocPhoThong_HoaHoc_SinhHoc_TinHoc();
                    ViewReport.Print(Report);
                    break;
                case "032":
                    Report = new XtraReport_XuatSoCai_TrungHocCoSo_NguVan_LichSu();
                    ViewReport.Print(Report);
                    break;
                case "033":
                    Report = new XtraReport_XuatSoCai_TrungHocPhoThong_DiaLi_NgoaiNgu_GDCD();
                    ViewReport.Print(Report);
                    break;
                case "034":
                    Report = new XtraReport_XuatSoCai_TrungHocPhoThong_CongNghe_TheDuc_GDQP_AN();
                    ViewReport.Print(Report);
                    break;
                case "035":
                    Report = new XtraReport_XuatSoCai_TrungHocPhoThong_MonTuChon();
                    ViewReport.Print(Report);
                    break;
                 case "036":
                    // Like 022, code 036 builds a report class outside the XuatSoCai pattern and
                    // passes two true arguments.
                    Report = new XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(true, true);
                    ViewReport.Print(Report);
                    break;
                 case "037":
                    Report = new XtraReport_XuatSoCai_TrungHocPhoThong_TongHopCaNam();
                    ViewReport.Print(Report);
                    break;
                 case "038":
                    // The last case. A click on any name after "038", or any name missing from
                    // this switch, falls through without building or printing a report.
                    Report = new XtraReport_XuatSoCai_TrungHocPhoThong_TongHopChung(true);
                    ViewReport.Print(Report);
                    break;
            }
        }
    }
}
