/*
 * Hosts a report viewer inside the form's panel and fills the nav bar with the report items that
 * apply to the current school level. On load it creates and docks the viewer, hands the form's
 * Report and the viewer to CONFIG_HOCBA_Ralvofen, and then builds one nav bar item per matching
 * entry of ItemReport. Every item's click goes to the shared EVENT handler. Report must be set
 * before the form loads, because its reference is copied at that point.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;

namespace GarreLor.Module.Module_Report
{
    public partial class Form_XuatHocBa : Form
    {
        Form_ViewReport ViewReport;
        public XtraReport Report { get; set; }
        Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();

        public Form_XuatHocBa()
        {
            InitializeComponent();
            // Replaces the instance created by the field initialiser with the shared parameters;
            // MaCapHoc from these decides which items are shown.
            this.ThongTinThamSo = DEFINE.ThongTinThamSo;
        }

        private void Form_XuatHocBa_Load(object sender, EventArgs e)
        {
            ViewReport = new Form_ViewReport();

            this.panelControl_View.Controls.Add(ViewReport);

            // Fill docking makes the viewer take the whole panel it was just added to.
            ViewReport.Dock = DockStyle.Fill;

            this.InitItemReport();
        }

        void InitItemReport()
        {
            // Both are stored before any item is wired, so they are in place by the time a link
            // click reaches EVENT.
            CONFIG_HOCBA_Ralvofen.Report = this.Report;
            CONFIG_HOCBA_Ralvofen.ViewReport = this.ViewReport;

            for (int i = 0; i < CONFIG_HOCBA_Ralvofen.ItemReport.Count; i++)
            {
                // An entry is skipped unless MaCapHoc is found in its Used value.
                if (CONFIG_HOCBA_Ralvofen.ItemReport[i].Used.IndexOf(this.ThongTinThamSo.MaCapHoc) > -1)
                {
                    DevExpress.XtraNavBar.NavBarItem item = new DevExpress.XtraNavBar.NavBarItem()
                    {
                        Name = CONFIG_HOCBA_Ralvofen.ItemReport[i].Name,
                        Caption = CONFIG_HOCBA_Ralvofen.ItemReport[i].Caption
                    };

                    this.navBarControl_XuatHocBa.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { item });

                    // Group is converted to an int and used as the index of the nav bar group that
                    // receives the link.
                    this.navBarControl_XuatHocBa.Groups[Convert.ToInt32(CONFIG_HOCBA_Ralvofen.ItemReport[i].Group)].ItemLinks.Add(item);

                    item.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(CONFIG_HOCBA_Ralvofen.EVENT);
                }
            }
        }
    }
}
