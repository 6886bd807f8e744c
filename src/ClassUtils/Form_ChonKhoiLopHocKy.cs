/*
 * A modal dialog where the user picks a grade level, then a class, then a term, each choice
 * filling the next list; on acceptance it exposes the picks through the KhoiLop, LopHoc and HocKy
 * properties and sets DialogResult to OK. Grade levels come from the database according to the
 * shared parameters' level code, classes from the chosen grade and the current school year, and
 * terms from a global list. Each combo box's items are added in the same order as their backing
 * list, so an item's index also indexes that list.
 */
namespace GarreLor.ClassUtils
{
    public partial class Form_ChonKhoiLopHocKy : System.Windows.Forms.Form
    {
        public Form_ChonKhoiLopHocKy()
        {
            InitializeComponent();
            // Must run before Load, because Buil_KhoiLop reads MaCapHoc from this shared object.
            ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
        }

        private void Buil_KhoiLop()
        {
            // Any code other than "01", "02" or "03" keeps the empty list from the field
            // initializer, so the grade combo box stays empty.
            switch (ThongTinThamSo.MaCapHoc)
            {
                case "01":
                    List_Khoi_Lop = _DB.GetListKhoiLopTieuHoc();
                    break;
                case "02":
                    List_Khoi_Lop = _DB.GetListKhoiLopTHCS();
                    break;
                case "03":
                    List_Khoi_Lop = _DB.GetListKhoiLopTHPT();
                    break;
            }
            foreach (GarreLor.ClassObjects.HeThong.Class_KhoiLop khoi in List_Khoi_Lop)
            {
                comboBoxEdit_KhoiLop.Properties.Items.Add(khoi.TenKhoiLop);
            }
        }

        private void Build_LopHoc(GarreLor.ClassObjects.HeThong.Class_KhoiLop Khoi)
        {
            // Items and text are cleared so a previous grade's classes cannot linger and break the
            // index alignment with List_Lop_Hoc.
            List_Lop_Hoc = new System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();
            comboBoxEdit_LopHoc.Properties.Items.Clear();
            comboBoxEdit_LopHoc.Text = "";
            List_Lop_Hoc = _DB.GetListLopHocTheoKhoi_NamHoc(Khoi.MaKhoiLop, ThongTinThamSo.MaNamHoc);
            foreach (GarreLor.ClassObjects.HeThong.Class_LopHoc lop in List_Lop_Hoc)
            {
                comboBoxEdit_LopHoc.Properties.Items.Add(lop.TenLopHoc);
            }
        }

        private void Buil_HocKy()
        {
            // Clearing first stops the terms from being appended again each time a class is
            // reselected.
            comboBoxEdit_HocKy.Properties.Items.Clear();
            for (int i = 0; i < GarreLor.Globals.DEFINE.LIST_HOCKY.Count; i++)
            {
                comboBoxEdit_HocKy.Properties.Items.Add(GarreLor.Globals.DEFINE.LIST_HOCKY[i].TenHocKy);
            }
        }

        private void Form_ChonKhoiLopHocKy_Load(object sender, System.EventArgs e)
        {
            Buil_KhoiLop();
        }

        private void comboBoxEdit_KhoiLop_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Looks the typed or selected text up among the items; -1 means no match, and then the
            // class list is left as it is.
            int index = comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text);
            if (index > -1)
            {
                Build_LopHoc(List_Khoi_Lop[index]);
            }
        }

        private void simpleButton_Accep_Click(object sender, System.EventArgs e)
        {
            // Text typed into the box that matches no item gives IndexOf -1, so it is rejected
            // just like an empty selection.
            if (System.Convert.ToString(comboBoxEdit_KhoiLop.SelectedItem).Equals("") || comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text) < 0)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok msg = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn khối lớp", "Bạn không được để trống khối lớp"))
                {
                    msg.ShowDialog();
                }
            }
            else if (System.Convert.ToString(comboBoxEdit_LopHoc.SelectedItem).Equals("") || comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text) < 0)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok msg = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn lớp học", "Bạn không được để trống lớp học"))
                {
                    msg.ShowDialog();
                }
            }
            else if (comboBoxEdit_HocKy.SelectedItem == null)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok msg = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn học kỳ", "Bạn không được để trống học kỳ"))
                {
                    msg.ShowDialog();
                }
            }
            else
            {
                // Each index is found from the text in the box, then mapped into the matching list
                // because the two share the same order.
                LopHoc = List_Lop_Hoc[comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text)];
                HocKy = GarreLor.Globals.DEFINE.LIST_HOCKY[comboBoxEdit_HocKy.Properties.Items.IndexOf(comboBoxEdit_HocKy.Text)];
                KhoiLop = List_Khoi_Lop[comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text)];
                // Setting DialogResult on a modal form closes it and returns OK to the caller.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void simpleButton_Cancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void comboBoxEdit_LopHoc_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int index = comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text);
            if (index > -1)
            {
                Buil_HocKy();
            }
        }
    }
}
