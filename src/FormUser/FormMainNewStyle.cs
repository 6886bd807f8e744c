/*
 * Defines a blank Windows Forms window that only sets font-based scaling and its title, built by
 * InitializeComponent in the constructor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarreLor.FormUser
{
    public class FormMainNewStyle : Form
    {
        #region[FormMainNewStyle]
        public FormMainNewStyle()
        {
            this.InitializeComponent();
        }
        #endregion

        #region[Dispose - Form]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region[Declare - FormMainNewStyle]
        /// <summary>
        /// Created in InitializeComponent and released by Dispose only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region[Windows Form Designer generated code]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "FormMainNewStyle";
        }
        #endregion
    }
}
