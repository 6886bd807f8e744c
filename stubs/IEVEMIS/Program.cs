// Stand-in for IEVEMIS.exe, the maker's "import marks from Excel" program that
// FormUser/FormMain.Event.cs (barButtonItem_ImportExcel_ItemClick) starts with the arguments
// "{MaCapHoc}{CheckAccountGroup} {teacher name, spaces as '{'} AlsaVan_VEMIS": it shows them in a window.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IEVEMIS
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form form = new Form { Text = "IEVEMIS - Nhập sổ điểm từ tệp Excel", ClientSize = new Size(420, 160), StartPosition = FormStartPosition.CenterScreen };
            Label label = new Label { Dock = DockStyle.Fill, Padding = new Padding(8) };
            label.Text = "Tham số nhận được (" + args.Length + "):";
            for (int i = 0; i < args.Length; i++)
                label.Text += Environment.NewLine + (i + 1) + ": " + args[i];
            form.Controls.Add(label);
            Application.Run(form);
        }
    }
}
