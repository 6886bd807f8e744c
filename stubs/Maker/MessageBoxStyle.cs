// Stand-in for the maker's MessageBoxStyle library (global namespace MessageBoxStyle):
// the modal dialogs MessageBoxStyle_Ok and MessageBoxStyle_YesNo that src builds with
// (title, abstract, detail). The caller reads DialogResult after ShowDialog (Yes from the Yes button).
using System.Drawing;
using System.Windows.Forms;

namespace MessageBoxStyle
{
    public class MessageBoxStyle_Ok : Form
    {
        public MessageBoxStyle_Ok(string title, string _abstract, string detail)
        {
            Button ok = MessageBoxStyleLayout.Button("Đồng ý", DialogResult.OK);
            MessageBoxStyleLayout.Build(this, title, _abstract, detail, ok);
            AcceptButton = CancelButton = ok;
        }
    }

    public class MessageBoxStyle_YesNo : Form
    {
        public MessageBoxStyle_YesNo(string title, string _abstract, string detail)
        {
            Button yes = MessageBoxStyleLayout.Button("Có", DialogResult.Yes);
            Button no = MessageBoxStyleLayout.Button("Không", DialogResult.No);
            MessageBoxStyleLayout.Build(this, title, _abstract, detail, no, yes);
            AcceptButton = yes;
            CancelButton = no;
            ActiveControl = yes;
        }
    }

    // Layout shared by both dialogs: the abstract in bold on top, the detail in a read-only box, buttons at the bottom right.
    internal static class MessageBoxStyleLayout
    {
        internal static Button Button(string text, DialogResult result)
        {
            return new Button { Text = text, DialogResult = result, Size = new Size(80, 26) };
        }

        internal static void Build(Form form, string title, string _abstract, string detail, params Button[] buttons)
        {
            FlowLayoutPanel panel_Button = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            panel_Button.Controls.AddRange(buttons);
            TextBox textBox_Detail = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, TabStop = false, Text = (detail ?? "").Replace("\r\n", "\n").Replace("\n", "\r\n") };
            Label label_Abstract = new Label { Dock = DockStyle.Top, Height = 40, Padding = new Padding(6), Text = _abstract, Font = new Font(form.Font, FontStyle.Bold) };
            form.Controls.Add(textBox_Detail);
            form.Controls.Add(label_Abstract);
            form.Controls.Add(panel_Button);
            form.Text = title;
            form.ClientSize = new Size(440, 200);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MaximizeBox = form.MinimizeBox = false;
            form.ShowInTaskbar = false;
        }
    }
}
