/*
 * User control filled by a single bold, red, centered label with fixed text; it keeps no other
 * state.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GarreLor.ClassUtils
{
    /*
     * Hiện thay bảng điểm khi môn học không được học ở khối lớp đã chọn
     */
    public class Error_01 : UserControl
    {
        private Label label_ThongBao;

        public Error_01()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label_ThongBao = new Label();
            this.SuspendLayout();
            // 
            // label_ThongBao
            // 
            this.label_ThongBao.Dock = DockStyle.Fill;
            this.label_ThongBao.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.label_ThongBao.ForeColor = Color.Red;
            this.label_ThongBao.Name = "label_ThongBao";
            this.label_ThongBao.Text = "Môn học này không được học ở khối lớp đã chọn.";
            this.label_ThongBao.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Error_01
            // 
            this.Controls.Add(this.label_ThongBao);
            this.Name = "Error_01";
            this.Size = new Size(600, 400);
            this.ResumeLayout(false);
        }
    }
}
