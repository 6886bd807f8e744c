/*
 * Keeps a static catalog of report entries and opens the matching report when a navigation bar
 * link is clicked. EVENT reads the clicked item's Name, builds the report for that code, stores it
 * in Report and hands it to ViewReport for printing, so ViewReport must be set before any click is
 * handled.
 */
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Module.Module_Report;

using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using GarreLor.Reports;
using GarreLor.ClassObjects;

namespace GarreLor.Module.Module_Report
{
    public static class CONFIG_REPORT_Jalvetec
    {
        public static Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();

        /// <summary>
        /// Never assigned here; if it is still null, EVENT throws when it calls Print.
        /// </summary>
        public static Form_ViewReport ViewReport;

        #region Các mẫu báo cáo
        /// <summary>
        /// Các mẫu báo cáo
        /// </summary>
        public static DevExpress.XtraReports.UI.XtraReport Report { get; set; }
        #endregion


        /// <summary>
        /// Every property starts as an empty string rather than null.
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
        /// <summary>
        /// Each Name here matches a case in EVENT.
        /// </summary>
        public static List<Item> ItemReport = new List<Item>() {
          new Item() {
             Name="001",
             Used="0203",
             Group="1",
             Caption="Bảng điểm từng môn Kỳ 1 và 2"},
          new Item() {
             Name="002",
             Used="0203",
             Group="1",
             Caption="Sổ điểm cá nhân đầu năm"}
   };

        #region Select
        public static void EVENT(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // A link item that is not a ComponentCollectionItem throws InvalidCastException, and a
            // name with no case leaves Report unchanged and prints nothing.
            switch (((DevExpress.XtraNavBar.ComponentCollectionItem)e.Link.Item).Name)
            {
                case "002":
                    {


                        Report = new XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2(true);
                        ViewReport.Print(Report);
                    }
                    break;
                case "001":
                    {
                        Report = new XtraReport_Jalvetec_BangDiemTungMon_K12(true);
                        ViewReport.Print(Report);
                    }
                    break;
                   
            }
        }
        #endregion
    }

}
