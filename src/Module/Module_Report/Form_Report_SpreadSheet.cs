/*
 * Fills a maximized window with one docked Form_ViewReport and prints through it. Callers set
 * Report first, and Print hands that report to the viewer.
 */
using DevExpress.XtraReports.UI;
using System.Drawing;
using System.Windows.Forms;

namespace GarreLor.Module.Module_Report
{
    /*
     * Form cho phep in báo cáo dang SpreadSheet
     */
    public class Form_Report_SpreadSheet : Form
    {
        protected string FileName = "";
        protected string SaveFileName = "";
        public Form_Report_SpreadSheet()
        {
            InitializeComponent();
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Frees the component container only on explicit disposal. The base call then releases the
        /// child controls, including the viewer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //------------------------------------------
        //------------------Contain Control Form
        //------------------------------------------
        private Form_ViewReport form_ViewReport;
        /// <summary>
        /// Layout stays suspended while sizes are set, so the Fill-docked viewer is arranged once,
        /// at ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.form_ViewReport = new Form_ViewReport();
            this.SuspendLayout();
            // 
            // form_ViewReport1
            // 
            this.form_ViewReport.Dock = DockStyle.Fill;
            this.form_ViewReport.Location = new System.Drawing.Point(0, 0);
            this.form_ViewReport.Name = "form_ViewReport1";
            this.form_ViewReport.Size = new System.Drawing.Size(792, 566);
            this.form_ViewReport.TabIndex = 0;
            // 
            // Form_Report_SpreadSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.form_ViewReport);
            this.MinimizeBox = false;
            this.Name = "Form_Report_SpreadSheet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "In bang diem chi tiet";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
        //------------------------------------------
        DevExpress.XtraReports.UI.XtraReport report;
        public DevExpress.XtraReports.UI.XtraReport Report { get => report; set => report = value; }
        public void Print()
        {
            // Report is passed as it stands, so assign it before calling.
            this.form_ViewReport.Print(Report);
        }
    }
}
