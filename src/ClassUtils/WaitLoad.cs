/*
 * A borderless modal wait dialog that paints an animated spinner bitmap centred on the form and
 * shows a percentage read from the global DEFINE.Percent. Load starts the frame animation and a UI
 * timer. Each frame change invalidates the form so that Paint draws the next frame. Other code
 * closes the dialog by setting ShouldCloseNow, which the timer polls. Display opens the dialog on
 * the thread that owns the form.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarreLor.Globals;
using System.Drawing.Imaging;

namespace GarreLor.ClassUtils
{
    public class WaitLoad : DevExpress.XtraEditors.XtraForm
    {
        private System.Drawing.Bitmap imageBMP;
        private System.Windows.Forms.Timer tmrCheckIfNeedToCloseDialog;

        private DevExpress.XtraEditors.LabelControl labelControl_Wait;
        private DevExpress.XtraEditors.LabelControl labelControl_Percent;
        /// <summary>
        /// A close request is only acted on at the next timer tick, not at the moment the flag is
        /// set.
        /// </summary>
        private bool shouldCloseNow;
        public bool ShouldCloseNow
        {
            get { return shouldCloseNow; }
            set { shouldCloseNow = value; }
        }
        #region MSVCDesigner
        private System.ComponentModel.IContainer components = null;
        public WaitLoad()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            imageBMP = DEFINE.IMG_SPIN_WAIT;
            ShouldCloseNow = false;
        }
        #endregion
        private void WaitLoad_Load(object sender, EventArgs e)
        {
            ImageAnimator.Animate(imageBMP, new EventHandler(this.OnFrameChanged));
            tmrCheckIfNeedToCloseDialog.Start();
        }
        private void OnFrameChanged(object o, EventArgs e)
        {
            this.Invalidate();
        }
        private void WaitLoad_Paint(object sender, PaintEventArgs e)
        {
            ImageAnimator.UpdateFrames();
            // The position uses integer division. For the 300 by 100 borderless form and a
            // hypothetical 32 by 32 frame, the image is drawn at (134, 34).
            e.Graphics.DrawImage(imageBMP, new PointF((this.Size.Width - imageBMP.Width)/2, (this.Size.Height - imageBMP.Height)/2));
        }

        private void tmrCheckIfNeedToCloseDialog_Tick(object sender, EventArgs e)
        {
            // Stopping the timer and the animation before Close means no more ticks or repaints
            // reach the closing form. Clearing the flag lets a reused instance open without
            // closing at once.
            if (ShouldCloseNow)
            {
                tmrCheckIfNeedToCloseDialog.Stop();
                ImageAnimator.StopAnimate(imageBMP, new EventHandler(this.OnFrameChanged));
                ShouldCloseNow = false;
                this.Close();
            }
            else
            {
                labelControl_Percent.Text = DEFINE.Percent.ToString() + "%";
            }
            
        }
        private delegate DialogResult FuncCrossThreadOfFormShowDialog();
        /// <summary>
        /// From a thread that does not own the form, ShowDialog is marshalled through Invoke.
        /// Either way the caller blocks until the dialog closes.
        /// </summary>
        public void Display()
        {
            if (this.InvokeRequired)
                this.Invoke(new FuncCrossThreadOfFormShowDialog(this.ShowDialog));
            else this.ShowDialog();
        }
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmrCheckIfNeedToCloseDialog = new System.Windows.Forms.Timer(this.components);
            this.labelControl_Wait = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Percent = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // tmrCheckIfNeedToCloseDialog
            // 
            this.tmrCheckIfNeedToCloseDialog.Tick += new System.EventHandler(this.tmrCheckIfNeedToCloseDialog_Tick);
            // 
            // labelControl_Wait
            // 
            this.labelControl_Wait.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl_Wait.Appearance.Options.UseFont = true;
            this.labelControl_Wait.Location = new System.Drawing.Point(36, 12);
            this.labelControl_Wait.Name = "labelControl_Wait";
            this.labelControl_Wait.Size = new System.Drawing.Size(229, 14);
            this.labelControl_Wait.TabIndex = 0;
            this.labelControl_Wait.Text = "Chương trình đang xử lý. Vui lòng đợi ! ...";
            // 
            // labelControl_Percent
            // 
            this.labelControl_Percent.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl_Percent.Appearance.Options.UseFont = true;
            this.labelControl_Percent.Location = new System.Drawing.Point(134, 38);
            this.labelControl_Percent.Name = "labelControl_Percent";
            this.labelControl_Percent.Size = new System.Drawing.Size(25, 19);
            this.labelControl_Percent.TabIndex = 1;
            this.labelControl_Percent.Text = "0%";
            // 
            // WaitLoad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 100);
            this.Controls.Add(this.labelControl_Percent);
            this.Controls.Add(this.labelControl_Wait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WaitLoad";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WaitLoad";
            this.Load += new System.EventHandler(this.WaitLoad_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WaitLoad_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
