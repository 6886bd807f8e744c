/*
 * Print builds the XtraReport's document with CreateDocument and shows its text lines in a
 * TextPreviewControl that fills this control. Until Print is called, the preview stays empty.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace GarreLor.Module.Module_Report
{
    /*
     * Xem trước báo cáo: Print dựng tài liệu của báo cáo và hiện nó ngay trong control này
     */
    public class Form_ViewReport : UserControl
    {
        private DevExpress.XtraPrinting.TextPreviewControl printControl;

        public Form_ViewReport()
        {
            InitializeComponent();
        }

        public void Print(XtraReport report)
        {
            report.CreateDocument();
            this.printControl.ShowLines(report.GetTextLines());
        }

        private void InitializeComponent()
        {
            this.printControl = new DevExpress.XtraPrinting.TextPreviewControl();
            this.SuspendLayout();
            // 
            // printControl
            // 
            this.printControl.Dock = DockStyle.Fill;
            this.printControl.Location = new System.Drawing.Point(0, 0);
            this.printControl.Name = "printControl";
            this.printControl.Size = new System.Drawing.Size(792, 566);
            this.printControl.TabIndex = 0;
            // 
            // Form_ViewReport
            // 
            this.Controls.Add(this.printControl);
            this.Name = "Form_ViewReport";
            this.Size = new System.Drawing.Size(792, 566);
            this.ResumeLayout(false);
        }
    }
}
