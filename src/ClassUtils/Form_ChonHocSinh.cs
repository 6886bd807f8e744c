/*
 * Shows a dialog that lists the students from the supplied list in a combo box, each as name and
 * code joined by an underscore, and hands the chosen one back through HocSinh with DialogResult
 * OK. Combo item i is built from list element i, so the accept handler maps the entered text back
 * to the student by its position among the items. The two radio buttons are hidden at
 * construction, and LopHoc and ThongTinThamSo are only held here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;
using MessageBoxStyle;

namespace GarreLor.ClassUtils
{
    public partial class Form_ChonHocSinh : Form
    {
        private Class_HocSinh hoc_sinh;

        public Class_HocSinh HocSinh
        {
            get { return hoc_sinh; }
            set { hoc_sinh = value; }
        }
        private Class_LopHoc lop_Hoc;

        public Class_LopHoc LopHoc
        {
            get { return lop_Hoc; }
            set { lop_Hoc = value; }
        }
        private Class_ThongTinThamSo thong_Tin_Tham_So;

        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return thong_Tin_Tham_So; }
            set { thong_Tin_Tham_So = value; }
        }
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> list_Hoc_Sinh;

        public List<GarreLor.ClassObjects.HeThong.Class_HocSinh> List_HocSinh
        {
            get { return list_Hoc_Sinh; }
            set { list_Hoc_Sinh = value; }
        }
        /// <summary>
        /// The list must be non-null, because the foreach throws otherwise. Items are added in list
        /// order, which keeps each combo index equal to its list index.
        /// </summary>
        public Form_ChonHocSinh(List<Class_HocSinh> _Hoc_Sinh)
        {
            InitializeComponent();
            List_HocSinh = _Hoc_Sinh;
            this.radioButton_in1HS.Visible = false;
            this.radioButton_inCaLop.Visible = false;
            
            comboBoxEdit_ChonHocSinh.Properties.Items.Clear();
            comboBoxEdit_ChonHocSinh.Text = "";
            foreach (Class_HocSinh hs in List_HocSinh)
            {
                comboBoxEdit_ChonHocSinh.Properties.Items.Add(hs.TenHocSinh + "_" + hs.MaHocSinh);
            }
        }
        private void simpleButton_Accep_Click(object sender, EventArgs e)
        {
            // Rejects three cases: no selection, an empty item, or text that matches no item
            // exactly, for example "An_HS01" edited by hand. IndexOf compares the whole
            // "name_code" string.
            if (comboBoxEdit_ChonHocSinh.SelectedItem == null || comboBoxEdit_ChonHocSinh.SelectedItem.ToString().Equals("") || comboBoxEdit_ChonHocSinh.Properties.Items.IndexOf(comboBoxEdit_ChonHocSinh.Text) < 0)
            {
                using (MessageBoxStyle_Ok msg = new MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn học sinh", "Bạn không được để trống học sinh"))
                {
                    msg.ShowDialog();
                }
            }
            else
            {
                // If two students produce the same text, IndexOf returns the first, so that
                // student is chosen. Setting DialogResult closes the dialog when it was opened
                // with ShowDialog; the warning path leaves it open.
                this.HocSinh = List_HocSinh[comboBoxEdit_ChonHocSinh.Properties.Items.IndexOf(comboBoxEdit_ChonHocSinh.Text)];
                this.DialogResult = DialogResult.OK;
            }
        }

        private void simpleButton_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves HocSinh unchanged.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
