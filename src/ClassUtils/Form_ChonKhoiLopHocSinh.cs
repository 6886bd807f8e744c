/*
 * Lets the user pick a grade block, then a class in it, and optionally one student, loading each
 * list from the database when the choice above it changes. Each combo box holds the names of a
 * backing list in the same order, so the position of the combo's text among its items is also the
 * index into that list. Form load fills the grade combo; choosing a grade rebuilds the classes,
 * and choosing a class rebuilds the students. On accept, the chosen objects are set on the public
 * properties, the chosen mode is copied to global flags, and DialogResult becomes OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarreLor.Database;

namespace GarreLor.ClassUtils
{
    public partial class Form_ChonKhoiLopHocSinh : Form
    {
        /// <summary>
        /// Replaced in the constructor by the shared global instance; its MaCapHoc picks the grade
        /// query and its MaNamHoc filters classes and students.
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo = new GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo();
        /// <summary>
        /// Item i of the class combo is the TenLopHoc of element i here.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_LopHoc> List_Lop_Hoc = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();//Danh sách lớp học
        /// <summary>
        /// Item i of the grade combo is the TenKhoiLop of element i here.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_KhoiLop> List_Khoi_Lop = new List<GarreLor.ClassObjects.HeThong.Class_KhoiLop>();//Danh sách khối lớp
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
        public Form_ChonKhoiLopHocSinh()
        {
            InitializeComponent();
            // Settings come from the shared global object, not from the empty instance made by the
            // field initializer.
            this.ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
        }

        private GarreLor.ClassObjects.HeThong.Class_LopHoc _LopHoc;
        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc
        {
            set { this._LopHoc = value; }
            get { return this._LopHoc; }
        }
        private GarreLor.ClassObjects.HeThong.Class_HocSinh _HocSinh;
        public GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh
        {
            set { this._HocSinh = value; }
            get { return this._HocSinh; }
        }
        private GarreLor.ClassObjects.HeThong.Class_KhoiLop _KhoiLop;
        public GarreLor.ClassObjects.HeThong.Class_KhoiLop KhoiLop
        {
            set { this._KhoiLop = value; }
            get { return this._KhoiLop; }
        }
        /// <summary>
        /// Stays null until a class is chosen and Build_HocSinh fills it; item i of the student
        /// combo matches element i.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> _ListHocSinh;
        public List<GarreLor.ClassObjects.HeThong.Class_HocSinh> List_Hoc_Sinh
        {
            set { this._ListHocSinh = value; }
            get { return this._ListHocSinh; }
        }

        private void simpleButton_Accep_Click(object sender, EventArgs e)
        {
            if(this.radioButton_InCaLop.Checked)
            {
                // The global flags are written before validation, so they change even when a check
                // fails and the dialog stays open.
                GarreLor.Globals.DEFINE.radioButton_InCaLop = true;
                GarreLor.Globals.DEFINE.radioButton_InMotHocSinh = false;
                // IndexOf on the text also rejects typed text that matches no list item.
                if (this.comboBoxEdit_KhoiLop.SelectedItem == null || this.comboBoxEdit_KhoiLop.SelectedItem.ToString().Equals("") || this.comboBoxEdit_KhoiLop.Properties.Items.IndexOf(this.comboBoxEdit_KhoiLop.Text) < 0)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn khối lớp", "Bạn không được để trống khối lớp"))
                    {
                        messageBoxStyle_Ok.ShowDialog();
                    }
                    // Returning without setting DialogResult keeps the modal dialog open so the
                    // user can correct the choice.
                    return;
                }
                if (this.comboBoxEdit_LopHoc.SelectedItem.ToString().Equals("") || this.comboBoxEdit_LopHoc.Properties.Items.IndexOf(this.comboBoxEdit_LopHoc.Text) < 0)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn lớp học", "Bạn không được để trống lớp học"))
                    {
                        messageBoxStyle_Ok.ShowDialog();
                    }
                    return;
                }
                // For example, with items "6A" and "6B" and text "6B", IndexOf gives 1 and
                // List_Lop_Hoc[1] is taken; with duplicate names, IndexOf returns the first match.
                this.LopHoc = this.List_Lop_Hoc[this.comboBoxEdit_LopHoc.Properties.Items.IndexOf(this.comboBoxEdit_LopHoc.Text)];
                this.KhoiLop = this.List_Khoi_Lop[this.comboBoxEdit_KhoiLop.Properties.Items.IndexOf(this.comboBoxEdit_KhoiLop.Text)];
                // Setting DialogResult on a modal form closes it and returns OK from ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            else if(this.radioButton_InMotHocSinh.Checked)
            {
                GarreLor.Globals.DEFINE.radioButton_InMotHocSinh = true;
                GarreLor.Globals.DEFINE.radioButton_InCaLop = false;
                // Only the first failing check is reported; no return is needed because success is
                // handled in the final else.
                if (this.comboBoxEdit_KhoiLop.SelectedItem.ToString().Equals("") || this.comboBoxEdit_KhoiLop.Properties.Items.IndexOf(this.comboBoxEdit_KhoiLop.Text) < 0)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn khối lớp", "Bạn không được để trống khối lớp"))
                    {
                        messageBoxStyle_Ok.ShowDialog();
                    }
                }
                else if (this.comboBoxEdit_LopHoc.SelectedItem.ToString().Equals("") || this.comboBoxEdit_LopHoc.Properties.Items.IndexOf(this.comboBoxEdit_LopHoc.Text) < 0)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn lớp học", "Bạn không được để trống lớp học"))
                    {
                        messageBoxStyle_Ok.ShowDialog();
                    }
                }
                else if (this.comboBoxEdit_HocSinh.SelectedItem.ToString().Equals("") || this.comboBoxEdit_HocSinh.Properties.Items.IndexOf(this.comboBoxEdit_HocSinh.Text) < 0)
                {
                     using (MessageBoxStyle.MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn học sinh", "Bạn không được để trống học sinh"))
                    {
                        messageBoxStyle_Ok.ShowDialog();
                    }
                    
                }
                else
                {
                    
                    this.LopHoc = this.List_Lop_Hoc[this.comboBoxEdit_LopHoc.Properties.Items.IndexOf(this.comboBoxEdit_LopHoc.Text)];
                    // Student items have the form name_code, so a student named "An" with code
                    // "HS01" must appear as "An_HS01" to be found.
                    this.HocSinh = this.List_Hoc_Sinh[this.comboBoxEdit_HocSinh.Properties.Items.IndexOf(this.comboBoxEdit_HocSinh.Text)];
                    this.KhoiLop = this.List_Khoi_Lop[this.comboBoxEdit_KhoiLop.Properties.Items.IndexOf(this.comboBoxEdit_KhoiLop.Text)];
                    this.DialogResult = DialogResult.OK;
                }
            }        
        }

        private void simpleButton_Cancel_Click(object sender, EventArgs e)
        {
            // The button's DialogResult property is already Cancel, so this gives the same result.
            this.DialogResult = DialogResult.Cancel;
        }

        #region Khởi tạo thông tin combobox khối lớp học
        /// <summary>
        /// Khởi tạo thông tin combobox khối lớp học
        /// </summary>
        private void Build_KhoiLop()
        {
            // Each of the three codes selects one grade query; any other value keeps the list the
            // form already has, so the combo stays empty on first load.
            switch(this.ThongTinThamSo.MaCapHoc)
            {
                case "01":
                    this.List_Khoi_Lop = this._DB.GetListKhoiLopTieuHoc();
                    break;
                case "02":
                    this.List_Khoi_Lop = this._DB.GetListKhoiLopTHCS();
                    break;
                case "03":
                    this.List_Khoi_Lop = this._DB.GetListKhoiLopTHPT();
                    break;
            }
            // Items are appended without clearing, which is fine because this runs once, from
            // Load.
            foreach(GarreLor.ClassObjects.HeThong.Class_KhoiLop class_KhoiLop in this.List_Khoi_Lop)
            {
                this.comboBoxEdit_KhoiLop.Properties.Items.Add(class_KhoiLop.TenKhoiLop);
            }
        }
        #endregion
        #region Load thông tin lop hoc
        private void Build_LopHoc(string MaKhoiLop)
        {
            this.List_Lop_Hoc = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();
            this.comboBoxEdit_LopHoc.Properties.Items.Clear();
            // Clearing the text stops a class name from the previous grade from still matching.
            this.comboBoxEdit_LopHoc.Text = "";

            // Classes are filtered by the chosen grade code and the school year from the shared
            // settings.
            this.List_Lop_Hoc = this._DB.GetListLopHocTheoKhoi_NamHoc(MaKhoiLop, ThongTinThamSo.MaNamHoc);
            foreach(GarreLor.ClassObjects.HeThong.Class_LopHoc Lop_Hoc in this.List_Lop_Hoc)
            {
                this.comboBoxEdit_LopHoc.Properties.Items.Add(Lop_Hoc.TenLopHoc);
            }
        }
        #endregion
        #region Load thông tin Học Sinh
        private void Build_HocSinh(string MaLopHoc, string MaNamHoc)
        {
            this.List_Hoc_Sinh = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
            this.comboBoxEdit_HocSinh.Properties.Items.Clear();
            this.comboBoxEdit_HocSinh.Text = "";

            this.List_Hoc_Sinh = this._DB.GetDanhSachHocSinhTrongLop(MaLopHoc,MaNamHoc);
            foreach(GarreLor.ClassObjects.HeThong.Class_HocSinh Hoc_Sinh in this.List_Hoc_Sinh)
            {
                // Name and code are joined so that students with the same name get separate
                // entries.
                this.comboBoxEdit_HocSinh.Properties.Items.Add(Hoc_Sinh.TenHocSinh + "_" + Hoc_Sinh.MaHocSinh);
            }
            
        }
        #endregion
        private void Form_ChonKhoiLopHocSinh_Load(object sender, EventArgs e)
        {
            // Only the grade list is built here; classes and students wait for a selection.
            this.Build_KhoiLop();
        }

        private void comboBoxEdit_KhoiLop_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is found from the text, not from SelectedIndex, and points into
            // List_Khoi_Lop.
            int N_index = this.comboBoxEdit_KhoiLop.Properties.Items.IndexOf(this.comboBoxEdit_KhoiLop.Text);
            // With -1, nothing is rebuilt and the class combo keeps its previous contents.
            if (N_index > -1
                )
            {
                this.Build_LopHoc(this.List_Khoi_Lop[N_index].MaKhoiLop);
            }
        }

        private void comboBoxEdit_LopHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            int N_index = this.comboBoxEdit_LopHoc.Properties.Items.IndexOf(this.comboBoxEdit_LopHoc.Text);
            if (N_index > -1)
            {
                // The student query uses the chosen class code and the school year from the shared
                // settings.
                this.Build_HocSinh(this.List_Lop_Hoc[N_index].MaLopHoc, this.ThongTinThamSo.MaNamHoc);
            }
        }

        private void radioButton_InMotHocSinh_CheckedChanged(object sender, EventArgs e)
        {
            // This runs on any change to this button's Checked state without reading it; the
            // whole-class button's handler hides the student row again.
            this.labelControl_HocSinh.Visible = true;
            this.comboBoxEdit_HocSinh.Visible = true;
        }

        private void radioButton_InCaLop_CheckedChanged(object sender, EventArgs e)
        {
            this.labelControl_HocSinh.Visible = false;
            this.comboBoxEdit_HocSinh.Visible = false;
        }

    }
}
