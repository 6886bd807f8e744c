/*
 * Routes navigation-bar link clicks to report printing. EVENT reads the clicked item's Name,
 * builds the matching XtraReport subclass, stores it in the static Report property and passes it
 * to the shared ViewReport form's Print. ItemReport holds twelve entries whose Name values match
 * the switch cases one for one. All state is static and shared by every caller, so ViewReport must
 * be assigned before the first click reaches EVENT, or that call throws a NullReferenceException.
 */
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Reports;

namespace GarreLor.Module.Module_Report
{
    public static class CONFIG_HOCBA_Ralvofen
    {
        #region define

        public static Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// This class never assigns it; outside code must set it. EVENT dereferences it with no
        /// null check.
        /// </summary>
        public static Form_ViewReport ViewReport;
        /// <summary>
        /// Holds the most recently built report. Each matching click replaces it, and an unmatched
        /// Name leaves the previous report in place.
        /// </summary>
        public static XtraReport Report { get; set; }
        /// <summary>
        /// Entries come in blocks of four: Group "0" pairs with Used "01", "1" with "02" and "2"
        /// with "03". For example, entry "007" has Group "1" and Used "02", and EVENT maps it to
        /// XtraReport_XuatHocBa_TrungHocCoSo_TongKetCacMon.
        /// </summary>
        public static List<Item> ItemReport = new List<Item>(new Item[] { 
                 new Item() { Name = "001", Caption = "Bìa học bạ", Group = "0", Used = "01"},
                 new Item() { Name = "002", Caption = "Sơ yếu lí lịch và quá trình học tập", Group = "0", Used = "01" },
                 new Item() { Name = "003", Caption = "Đánh giá, xếp loại học lực các môn học", Group = "0", Used = "01" },
                 new Item() { Name = "004", Caption = "Nhận xét cả năm học", Group = "0", Used = "01" },
                 new Item() { Name = "005", Caption = "Bìa học bạ", Group = "1", Used = "02" },
                 new Item() { Name = "006", Caption = "Sơ yếu lí lịch và quá trình học tập", Group = "1", Used = "02" },
                 new Item() { Name = "007", Caption = "Tổng kết các môn học", Group = "1", Used = "02" }, 
                 new Item() { Name = "008", Caption = "Kết quả cả năm", Group = "1", Used = "02" },
                 new Item() { Name = "009", Caption = "Bìa học bạ", Group = "2", Used = "03" },
                 new Item() { Name = "010", Caption = "Sơ yếu lí lịch và quá trình học tập", Group = "2", Used = "03" },
                 new Item() { Name = "011", Caption = "Tổng kết các môn học", Group = "2", Used = "03" },
                 new Item() { Name = "012", Caption = "Kết quả cả năm", Group = "2", Used = "03" }
             });

        #endregion define

        /// <summary>
        /// The signature fits a NavBar link-click handler. e.Link.Item is cast to
        /// ComponentCollectionItem to read Name, so an item of another type throws
        /// InvalidCastException. Matching is exact and case-sensitive.
        /// </summary>
        public static void EVENT(object sender, NavBarLinkEventArgs e)
        {
            switch (((ComponentCollectionItem)(e.Link.Item)).Name)
            {
                #region Học Bạ Giáo dục phổ thông tiểu học

                // Codes "001"–"004" correspond to the Group "0" entries in ItemReport.
                case "001":
                    {
                        // This is the only case that passes an argument (true) to its report
                        // constructor; the other eleven use parameterless constructors.
                        Report = new XtraReport_XuatHocBa_TieuHoc_Bia1(true);
                        // Print runs right after the assignment, so the form always gets the
                        // report just built in this click.
                        ViewReport.Print(Report); 
                    } 
                    break;

                case "002":
                    {
                        Report = new XtraReport_XuatHocBa_TieuHoc_ThongTinCaNhan_T1();
                        ViewReport.Print(Report); 
                    } break;

                case "003":
                    {
                        Report = new XtraReport_XuatHocBa_TieuHoc_DanhGia_XepLoaiHocLucCacMonHoc();
                        ViewReport.Print(Report); 
                    } break;

                case "004":
                    {
                        Report = new XtraReport_XuatHocBa_TieuHoc_NhanXetCaNamHoc();
                        ViewReport.Print(Report); 
                    } break;

                #endregion Học Bạ Giáo dục phổ thông tiểu học

                #region Học Bạ Giáo dục phổ thông Trung học cơ sở

                // Codes "005"–"008" correspond to the Group "1" entries in ItemReport.
                case "005":
                    {
                        Report = new XtraReport_XuatHocBa_TrungHocCoSo_Bia1();
                        ViewReport.Print(Report); 
                    } break;

                case "006":
                    {
                        Report = new XtraReport_XuatHocBa_TrungHocCoSo_SoYeuLiLich_QuaTrinhHocTap();
                        ViewReport.Print(Report); 
                    } break;

                case "007":
                    {
                        Report = new XtraReport_XuatHocBa_TrungHocCoSo_TongKetCacMon();
                        ViewReport.Print(Report); 
                    } break;

                case "008":
                    {
                        Report = new XtraReport_XuatHocBa_TrungHocCoSo_KetQuaCaNam();
                        ViewReport.Print(Report); 
                    } break;

                #endregion Học Bạ Giáo dục phổ thông Trung học cơ sở

                #region Học Bạ Giáo dục phổ thông Trung học phổ thông

                // Codes "009"–"012" correspond to the Group "2" entries in ItemReport.
                case "009":
                    {
                        Report = new XtraReport_XuatHocBa_TrungHocPhoThong_Bia1();
                        ViewReport.Print(Report); 
                    } break;

                case "010":
                    {
                        Report = new XtraReport_XuatHocBa_TrungHocPhoThong_SoYeuLiLich_QuaTrinhHocTap();
                        ViewReport.Print(Report); 
                    } break;

                case "011":
                    { 
                        Report = new XtraReport_XuatHocBa_TrungHocPhoThong_TongKetCacMon();
                        ViewReport.Print(Report); 
                    } break;

                case "012":
                    {
                        Report = new XtraReport_XuatHocBa_TrungHocPhoThong_KetQuaCaNam();
                        ViewReport.Print(Report); 
                    } break;

                #endregion Học Bạ Giáo dục phổ thông Trung học phổ thông

                // Any Name outside "001"–"012" does nothing: no report is built, Print is not
                // called, and Report keeps its earlier value.
                default:
                    break;
            }
        }

        #region class Item

        /// <summary>
        /// Describes one report entry with four string properties. The constructor sets each to
        /// empty, so a bare new Item() has no null properties.
        /// </summary>
        public class Item
        {
            public string Name { get; set; }

            public string Caption { get; set; }

            public string Used { get; set; }

            public string Group { get; set; }

            public Item()
            {
                Name = "";
                Caption = "";
                Group = "";
                Used = "";

            }

        }

        #endregion class Item
    }
}
