/*
 * Builds the report window. On load it puts a report viewer in the right-hand panel and fills the
 * navigation bar with report entries from CONFIG_REPORT_Jalvetec and CONFIG_REPORT_Ralvofen. The
 * current MaHocKy decides which lists are read, and an entry is kept only when its Used value
 * contains the current MaCapHoc. Report is read at load time and passed with the viewer to both
 * configuration holders, whose handlers are attached to the entries' clicks, so Report must be set
 * before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.UserDesigner;


namespace GarreLor.Module.Module_Report
{
    public partial class Form_Report : System.Windows.Forms.Form
    {
        /// <summary>
        /// The constructor replaces this instance with DEFINE.ThongTinThamSo, so InitItemReport
        /// reads the values from that shared instance, not from this new one.
        /// </summary>
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        public Form_Report()
        {
            InitializeComponent();
            ThongTinThamSo = DEFINE.ThongTinThamSo;

        }

        #region Object, Variables, properties

        /// <summary>
        /// Created in Form_Report_Load and placed in panelControl_View, so it is null until the
        /// form loads.
        /// </summary>
        private Form_ViewReport ViewReport;
        private XtraReport _Report;

        /// <summary>
        /// Only InitItemReport reads this, and it runs on Load, so a value set after the form is
        /// shown never reaches the configuration holders.
        /// </summary>
        public XtraReport Report
        {
            get
            {
                return _Report;
            }
            set
            {
                _Report = value;
            }
        }
        
        #endregion

        #region KhoiTaoView

        /// <summary>
        /// The viewer must exist before InitItemReport runs, because that method passes it to both
        /// configuration holders.
        /// </summary>
        private void Form_Report_Load(object sender, EventArgs e)
        {
            ViewReport = new Form_ViewReport();
            panelControl_View.Controls.Add(ViewReport);
            ViewReport.Dock = DockStyle.Fill;
            InitItemReport();
        }

        #endregion

        /// <summary>
        /// MaHocKy picks the lists: "03" reads only ItemReport_cn, "01" reads ItemReport plus
        /// ItemReport_k1, "02" reads ItemReport plus ItemReport_k2, and any other code reads only
        /// ItemReport. MaHocKy must not be null, or the first Equals call throws.
        /// </summary>
        private void InitItemReport()
        {
            CONFIG_REPORT_Jalvetec.Report = Report;
            CONFIG_REPORT_Jalvetec.ViewReport = ViewReport;
            if (!ThongTinThamSo.MaHocKy.Equals( "03"))
            {
                for (int i = 0; i < CONFIG_REPORT_Jalvetec.ItemReport.Count; i++)
                {
                    // An entry is kept only when IndexOf finds the current MaCapHoc in its Used
                    // value; a result of -1 means the entry is skipped.
                    if (CONFIG_REPORT_Jalvetec.ItemReport[i].Used.IndexOf(ThongTinThamSo.MaCapHoc) > -1)
                    {
                        NavBarItem item = new NavBarItem()
                        {
                            Name = CONFIG_REPORT_Jalvetec.ItemReport[i].Name,
                            Caption = CONFIG_REPORT_Jalvetec.ItemReport[i].Caption
                        };
                        navBarControl.Items.AddRange(new NavBarItem[] { item });
                        // The item is registered with the control first and then linked into a
                        // group. Group is converted to a group index: 0, 1 and 2 are Bao cao,
                        // SoDiem and Bieu mau in designer order, so it must be a number in that
                        // range.
                        navBarControl.Groups[Convert.ToInt32(CONFIG_REPORT_Jalvetec.ItemReport[i].Group)].ItemLinks.Add(item);
                        // Every entry from this list shares the one handler EVENT, which receives
                        // the clicked link in its event arguments.
                        item.LinkClicked += new NavBarLinkEventHandler(CONFIG_REPORT_Jalvetec.EVENT);
                    }
                }
            }


            #region ChanLe
            CONFIG_REPORT_Ralvofen.Report = Report;
            CONFIG_REPORT_Ralvofen.ViewReport = ViewReport;
            if (ThongTinThamSo.MaHocKy.Equals("03"))
            {
                // Each Ralvofen list follows the same pattern and has its own handler: EVENT_cn,
                // EVENT_k1 or EVENT_k2.
                for (int i = 0; i < CONFIG_REPORT_Ralvofen.ItemReport_cn.Count; i++)
                {
                    if (CONFIG_REPORT_Ralvofen.ItemReport_cn[i].Used.IndexOf(ThongTinThamSo.MaCapHoc) > -1)
                    {
                        NavBarItem item = new NavBarItem()
                        {
                            Name = CONFIG_REPORT_Ralvofen.ItemReport_cn[i].Name,
                            Caption = CONFIG_REPORT_Ralvofen.ItemReport_cn[i].Caption
                        };
                        navBarControl.Items.AddRange(new NavBarItem[] { item });
                        navBarControl.Groups[Convert.ToInt32(CONFIG_REPORT_Ralvofen.ItemReport_cn[i].Group)].ItemLinks.Add(item);
                        item.LinkClicked += new NavBarLinkEventHandler(CONFIG_REPORT_Ralvofen.EVENT_cn);
                    }
                }
            }
            //Hocky01
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                for (int i = 0; i < CONFIG_REPORT_Ralvofen.ItemReport_k1.Count; i++)
                {
                    if (CONFIG_REPORT_Ralvofen.ItemReport_k1[i].Used.IndexOf(ThongTinThamSo.MaCapHoc) > -1)
                    {
                        NavBarItem item = new NavBarItem()
                        {
                            Name = CONFIG_REPORT_Ralvofen.ItemReport_k1[i].Name,
                            Caption = CONFIG_REPORT_Ralvofen.ItemReport_k1[i].Caption
                        };
                        navBarControl.Items.AddRange(new NavBarItem[] { item });
                        navBarControl.Groups[Convert.ToInt32(CONFIG_REPORT_Ralvofen.ItemReport_k1[i].Group)].ItemLinks.Add(item);
                        item.LinkClicked += new NavBarLinkEventHandler(CONFIG_REPORT_Ralvofen.EVENT_k1);
                    }
                }
            }
            //HockY2
            if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                for (int i = 0; i < CONFIG_REPORT_Ralvofen.ItemReport_k2.Count; i++)
                {
                    if (CONFIG_REPORT_Ralvofen.ItemReport_k2[i].Used.IndexOf(ThongTinThamSo.MaCapHoc) > -1)
                    {
                        NavBarItem item = new NavBarItem()
                        {
                            Name = CONFIG_REPORT_Ralvofen.ItemReport_k2[i].Name,
                            Caption = CONFIG_REPORT_Ralvofen.ItemReport_k2[i].Caption
                        };
                        navBarControl.Items.AddRange(new NavBarItem[] { item });
                        navBarControl.Groups[Convert.ToInt32(CONFIG_REPORT_Ralvofen.ItemReport_k2[i].Group)].ItemLinks.Add(item);
                        item.LinkClicked += new NavBarLinkEventHandler(CONFIG_REPORT_Ralvofen.EVENT_k2);
                    }
                }
            }
            #endregion
        }
    }
}
