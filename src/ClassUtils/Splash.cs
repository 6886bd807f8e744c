/*
 * Borderless splash form, centered and kept out of the taskbar, with a title label filling the
 * space above a bottom-docked waiting label.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GarreLor.ClassUtils
{
    /*
     * Màn hình chờ khi khởi động chương trình
     */
    public class Splash : Form
    {
        private Label label_TenChuongTrinh;
        private Label label_Wait;

        public Splash()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label_TenChuongTrinh = new Label();
            this.label_Wait = new Label();
            this.SuspendLayout();
            // 
            // label_TenChuongTrinh
            // 
            this.label_TenChuongTrinh.Dock = DockStyle.Fill;
            this.label_TenChuongTrinh.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            this.label_TenChuongTrinh.Name = "label_TenChuongTrinh";
            this.label_TenChuongTrinh.Text = "Chương trình quản lý điểm học sinh";
            this.label_TenChuongTrinh.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_Wait
            // 
            this.label_Wait.Dock = DockStyle.Bottom;
            this.label_Wait.Font = new Font("Tahoma", 9F);
            this.label_Wait.Name = "label_Wait";
            this.label_Wait.Size = new Size(420, 30);
            this.label_Wait.Text = "Đang khởi động ...";
            this.label_Wait.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Splash
            // 
            this.BackColor = Color.White;
            this.ClientSize = new Size(420, 160);
            this.Controls.Add(this.label_TenChuongTrinh);
            this.Controls.Add(this.label_Wait);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Splash";
            this.ResumeLayout(false);
        }
    }
}
