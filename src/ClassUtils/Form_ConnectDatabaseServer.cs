/*
 * A user control that only shows a top-docked title label on a transparent 476 by 308 surface. Its
 * designer method builds the label, and its Dispose override releases the components container
 * when disposing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GarreLor;
using GarreLor.Globals;

namespace GarreLor.ClassUtils
{
    public class Form_ConnectDatabaseServer : System.Windows.Forms.UserControl
    {
        private DevExpress.XtraEditors.LabelControl Label_Title;
        private System.ComponentModel.IContainer components = null;
        public Form_ConnectDatabaseServer()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Label_Title = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // Label_Title
            // 
            this.Label_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label_Title.Location = new System.Drawing.Point(0, 0);
            this.Label_Title.Name = "Label_Title";
            this.Label_Title.Size = new System.Drawing.Size(75, 13);
            this.Label_Title.TabIndex = 0;
            this.Label_Title.Text = "Connect Server";
            // 
            // Form_ConnectDatabaseServer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.Label_Title);
            this.Name = "Form_ConnectDatabaseServer";
            this.Size = new System.Drawing.Size(476, 308);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
