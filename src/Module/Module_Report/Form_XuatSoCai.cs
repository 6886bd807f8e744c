/*
 * Builds the ledger-report screen: on load it docks a report viewer into the main panel, then
 * fills the navigation bar with the configured report items for the current school level. Each
 * item is wired to one shared click handler in CONFIG_SOCAI_Jalvetec, which is handed this form's
 * Report and viewer first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;

namespace GarreLor.Module.Module_Report
{
    public partial class Form_XuatSoCai : Form
    {
        Form_ViewReport ViewReport;
        public XtraReport Report { get; set; }
        Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();

        public Form_XuatSoCai()
        {
            InitializeComponent();
            // Replaces the instance from the field initializer with the shared DEFINE parameters,
            // so MaCapHoc below is DEFINE's.
            this.ThongTinThamSo = DEFINE.ThongTinThamSo;
        }

        private void Form_XuatSoCai_Load(object sender, EventArgs e)
        {
            // The viewer must exist before InitItemReport runs, because that method passes it to
            // CONFIG_SOCAI_Jalvetec.
            ViewReport = new Form_ViewReport();

            this.panelControl_View.Controls.Add(ViewReport);

            ViewReport.Dock = DockStyle.Fill;

            this.InitItemReport();
        }

        void InitItemReport()
        {
            // Report is copied once per load, so assign it before the form loads; a later change
            // to Report does not reach the handler.
            CONFIG_SOCAI_Jalvetec.Report = this.Report;
            CONFIG_SOCAI_Jalvetec.ViewReport = this.ViewReport;

            for (int i = 0; i < CONFIG_SOCAI_Jalvetec.ItemReport.Count; i++)
            {
                // This is a substring match: an item is listed when its Used text contains the
                // current MaCapHoc code.
                if (CONFIG_SOCAI_Jalvetec.ItemReport[i].Used.IndexOf(this.ThongTinThamSo.MaCapHoc) > -1)
                {
                    DevExpress.XtraNavBar.NavBarItem item = new DevExpress.XtraNavBar.NavBarItem()
                    {
                        Name = CONFIG_SOCAI_Jalvetec.ItemReport[i].Name,
                        Caption = CONFIG_SOCAI_Jalvetec.ItemReport[i].Caption
                    };

                    this.navBarControl_XuatSoDiem.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { item });

                    // Group is converted to a zero-based index into the designer's groups TieuHoc,
                    // THCS and THPT, in that order; a value outside 0–2 throws.
                    this.navBarControl_XuatSoDiem.Groups[Convert.ToInt32(CONFIG_SOCAI_Jalvetec.ItemReport[i].Group)].ItemLinks.Add(item);

                    item.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(CONFIG_SOCAI_Jalvetec.EVENT);
                }
            }
        }
    }
}
