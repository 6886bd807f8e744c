/*
 * Holds static configuration for report menus. It has three lists of Item entries (ItemReport_cn,
 * ItemReport_k2, ItemReport_k1), each paired with a click handler (EVENT_cn, EVENT_k2, EVENT_k1).
 * A handler reads the clicked link item's Name, builds the matching XtraReport, stores it in
 * Report and passes it to ViewReport.Print. The codes in each list must match the case labels of
 * its handler. The same code can mean different reports in different lists, and codes that no case
 * matches are ignored.
 */
using System.Collections.Generic;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Module.Module_Report;

namespace GarreLor.Module.Module_Report
{
    public static class CONFIG_REPORT_Ralvofen
    {
        /// <summary>
        /// Created once when the class is first used, so every caller shares the same instance for
        /// the life of the process.
        /// </summary>
        public static Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();

        /// <summary>
        /// Not assigned here, yet every handler case calls Print on it, so it must be set before
        /// any report link is clicked or a NullReferenceException is thrown.
        /// </summary>
        public static Form_ViewReport ViewReport;
        /// <summary>
        /// Starts null and is replaced only when a handler's case matches. A click on an unknown
        /// link leaves the previous report in place.
        /// </summary>
        private static XtraReport _Report = null;

        public static XtraReport Report
        {
            get { return _Report; }
            set { _Report = value; }
        }



        /// <summary>
        /// THCN
        /// </summary>
        public static List<Item> ItemReport_cn = new List<Item>(new[] {                
            new Item
            {
                // Codes "001" to "006" in this list are the values EVENT_cn switches on.
                Name = "001",
                Caption = "Điểm từng môn kì 2 và cả năm",
                Group = "1",
                Used = "0203"
            },
            new Item
            {
                Name = "002",
                Caption = "Tổng hợp kết quả học kì",
                Group = "1",
                Used = "02"
            },
            new Item
            {
                Name = "003",
                Caption = "Tổng hợp kết quả học kỳ T2.19",
                Group = "1",
                Used = "03"
            },
            new Item
            {
                Name = "004",
                Caption = "Xếp loại danh hiệu và thi đua",
                Group = "1",
                Used = "0203"
            },
            new Item
            {
                Name = "005",
                Caption = "Bảng thống kê chất lượng học kì các môn ít tiết khối 1 - 2 - 3",
                Group = "0",
                Used = "01"
            },
            new Item
            {
                Name = "006",
                Caption = "Bảng thống kê chất lượng học kì các môn ít tiết khối 4 - 5",
                Group = "0",
                Used = "01"
            }
        });

        /// <summary>
        /// Same entries as ItemReport_cn minus the ranking report, so the two statistics reports
        /// move from "005"/"006" to "004"/"005". EVENT_k2 follows this numbering.
        /// </summary>
        public static List<Item> ItemReport_k2 = new List<Item>(new[] {                
            new Item
            {
                Name = "001",
                Caption = "Điểm từng môn kì 2 và cả năm",
                Group = "1",
                Used = "0203"
            },
            new Item
            {
                Name = "002",
                Caption = "Tổng hợp kết quả học kì",
                Group = "1",
                Used = "02"
            },
            new Item
            {
                Name = "003",
                Caption = "Tổng hợp kết quả học kỳ T2.19",
                Group = "1",
                Used = "03"
            },
            new Item
            {
                Name = "004",
                Caption = "Bảng thống kê chất lượng học kì các môn ít tiết khối 1 - 2 - 3",
                Group = "0",
                Used = "01"
            },
            new Item
            {
                Name = "005",
                Caption = "Bảng thống kê chất lượng học kì các môn ít tiết khối 4 - 5",
                Group = "0",
                Used = "01"
            }
        });

        /// <summary>
        /// Also drops the per-subject score report and renumbers from "001". For example, the
        /// semester summary is "001" here but "002" in the other two lists, which EVENT_k1
        /// reflects.
        /// </summary>
        public static List<Item> ItemReport_k1 = new List<Item>(new[] {                
            new Item
            {
                Name = "001",
                Caption = "Tổng hợp kết quả học kì",
                Group = "1",
                Used = "02"
            },
            new Item
            {
                Name = "002",
                Caption = "Tổng hợp kết quả học kỳ T2.19",
                Group = "1",
                Used = "03"
            },
            new Item
            {
                Name = "003",
                Caption = "Bảng thống kê chất lượng học kì các môn ít tiết khối 1 - 2 - 3",
                Group = "0",
                Used = "01"
            },
            new Item
            {
                Name = "004",
                Caption = "Bảng thống kê chất lượng học kì các môn ít tiết khối 4 - 5",
                Group = "0",
                Used = "01"
            }
        });

        /// <summary>
        /// Plain data holder describing one selectable report entry.
        /// </summary>
        public class Item
        {
            /// <summary>
            /// Key trên lưới để xác định Item nào được chọn để xuất báo cáo
            /// </summary>
            public string Name { get; set; }
            /// <summary>
            /// Caption để hiển thị lên lưới cho người dùng biết Item của mình là mẫu báo cáo gì
            /// </summary>
            public string Caption { get; set; }
            /// <summary>
            /// Caption dùng để biết mẫu báo cáo này dùng được cho những tình huống nào
            /// 1 - dùng học kì
            /// 2 - dùng cả năm
            /// 1 và 2 - dùng học kì và cả năm
            /// Group = 1 : nhưng áp dụng mã học kì là 01
            /// Group = 2 : nhưng áp dụng mã học kì là 02
            /// Group = 0 : nhưng áp dụng mã học kì là 01
            /// </summary>
            public string Group { get; set; }
            public string Used { get; set; }
            public string MaHocKi1 { get; set; }
            public string MaHocKi2 { get; set; }

            /// <summary>
            /// Sets the four main strings to empty so a partly initialised entry never exposes null
            /// for them. MaHocKi1 and MaHocKi2 are not set and stay null unless an initializer
            /// assigns them.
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
        /// Click handler for the ItemReport_cn menu. Each click builds a new report instance, so
        /// repeated clicks never reuse an earlier report object.
        /// </summary>
        public static void EVENT_cn(object sender, NavBarLinkEventArgs e)
        {
            // Matched by exact string, so "1" or "001 " would fall to default and do nothing.
            switch (e.Link.Item.Name)
            {
                case "001":
                    // Report is assigned before printing so it always refers to the report just
                    // shown. The first four reports get a true argument and the two statistics
                    // reports get none.
                    Report = new GarreLor.Reports.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b(true);
                    ViewReport.Print(Report);
                    break;
                case "002":
                    Report = new GarreLor.Reports.XtraReport_Ralvofen_TongHopKQHK2_20(true);
                    ViewReport.Print(Report);
                    break;
                case "003":
                    Report = new GarreLor.Reports.XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(true);
                    ViewReport.Print(Report);
                    break;
                case "004":
                    Report = new GarreLor.Reports.XtraReport_Ralvofen_DanhHieuVaThiDua_22(true);
                    ViewReport.Print(Report);
                    break;
                case "005":
                    Report = new GarreLor.Reports.XtraReport_ThongKeMonItTiet_Khoi123();
                    ViewReport.Print(Report);
                    break;
                case "006":
                    Report = new GarreLor.Reports.XtraReport_ThongKeMonItTiet45();
                    ViewReport.Print(Report);
                    break;
                // Unknown codes are ignored silently: nothing is built, and Report and ViewReport
                // are left untouched.
                default:
                    break;
            }
        }

        /// <summary>
        /// Click handler for the ItemReport_k2 menu. Its cases must be renumbered together with
        /// that list.
        /// </summary>
        public static void EVENT_k2(object sender, NavBarLinkEventArgs e)
        {
            switch (e.Link.Item.Name)
            {
                case "001":
                    Report = new GarreLor.Reports.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b(true);
                    ViewReport.Print(Report);
                    break;
                case "002":
                    Report = new GarreLor.Reports.XtraReport_Ralvofen_TongHopKQHK2_20(true);
                    ViewReport.Print(Report);
                    break;
                case "003":
                    Report = new GarreLor.Reports.XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(true);
                    ViewReport.Print(Report);
                    break;
                // "004" here builds the grade 1-2-3 statistics report, while the same code in
                // EVENT_cn builds the ranking report. Wiring a list to the wrong handler would
                // print the wrong report without any error.
                case "004":
                    Report = new GarreLor.Reports.XtraReport_ThongKeMonItTiet_Khoi123();
                    ViewReport.Print(Report);
                    break;
                case "005":
                    Report = new GarreLor.Reports.XtraReport_ThongKeMonItTiet45();
                    ViewReport.Print(Report);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Click handler for the ItemReport_k1 menu, which has only four entries.
        /// </summary>
        public static void EVENT_k1(object sender, NavBarLinkEventArgs e)
        {
            switch (e.Link.Item.Name)
            {
                // This is the semester summary, reached through "002" in the other handlers. Its
                // shift to "001" matches the shorter ItemReport_k1 list.
                case "001":
                    Report = new GarreLor.Reports.XtraReport_Ralvofen_TongHopKQHK2_20(true);
                    ViewReport.Print(Report);
                    break;
                case "002":
                    Report = new GarreLor.Reports.XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(true);
                    ViewReport.Print(Report);
                    break;
                // The grade 1-2-3 and grade 4-5 statistics reports are built without arguments,
                // the same as in the other two handlers.
                case "003":                    
                    Report = new GarreLor.Reports.XtraReport_ThongKeMonItTiet_Khoi123();
                    ViewReport.Print(Report);
                    break;
                case "004":
                    Report = new GarreLor.Reports.XtraReport_ThongKeMonItTiet45();
                    ViewReport.Print(Report);
                    break;
                // Codes "005" and above are not used in this menu, so they end here without
                // effect.
                default:
                    break;
            }
        }
    }
}
