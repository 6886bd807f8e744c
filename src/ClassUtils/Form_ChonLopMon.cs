/*
 * Modal dialog that lets the user pick a grade level, then a class and a subject within that
 * grade, and hands the chosen class and subject objects back through LopHoc and MonHoc. On load
 * the grade combo is filled from the database according to the level code in the shared parameter
 * settings. Picking a grade refills the class and subject combos. Each combo's items are added in
 * the same order as its backing list, so an item's index in the combo is used to fetch the
 * matching object from that list. LopHoc and MonHoc are assigned only on the path that closes the
 * dialog with OK.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using DevExpress.XtraEditors;
using MessageBoxStyle;

namespace GarreLor.ClassUtils
{
    public class Form_ChonLopMon : System.Windows.Forms.Form
    {
        #region Designer
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_LopHoc;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_MonHoc;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Accep;
        private DevExpress.XtraEditors.LabelControl labelControl_LopHoc;
        private DevExpress.XtraEditors.LabelControl labelControl_MonHoc;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_KhoiLop;
        private DevExpress.XtraEditors.LabelControl labelControl_KhoiLop;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChonLopMon));
            this.comboBoxEdit_LopHoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_MonHoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_Accep = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_LopHoc = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_MonHoc = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_KhoiLop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_KhoiLop = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MonHoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxEdit_LopHoc
            // 
            this.comboBoxEdit_LopHoc.EditValue = "";
            this.comboBoxEdit_LopHoc.Location = new System.Drawing.Point(72, 58);
            this.comboBoxEdit_LopHoc.Name = "comboBoxEdit_LopHoc";
            this.comboBoxEdit_LopHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LopHoc.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_LopHoc.TabIndex = 2;
            // 
            // comboBoxEdit_MonHoc
            // 
            this.comboBoxEdit_MonHoc.Location = new System.Drawing.Point(72, 94);
            this.comboBoxEdit_MonHoc.Name = "comboBoxEdit_MonHoc";
            this.comboBoxEdit_MonHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_MonHoc.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_MonHoc.TabIndex = 3;
            // 
            // simpleButton_Accep
            // 
            this.simpleButton_Accep.Location = new System.Drawing.Point(12, 130);
            this.simpleButton_Accep.Name = "simpleButton_Accep";
            this.simpleButton_Accep.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Accep.TabIndex = 4;
            this.simpleButton_Accep.Text = "Chấp nhận";
            this.simpleButton_Accep.Click += new System.EventHandler(this.simpleButton_Accep_Click);
            // 
            // labelControl_LopHoc
            // 
            this.labelControl_LopHoc.Location = new System.Drawing.Point(12, 60);
            this.labelControl_LopHoc.Name = "labelControl_LopHoc";
            this.labelControl_LopHoc.Size = new System.Drawing.Size(37, 13);
            this.labelControl_LopHoc.TabIndex = 3;
            this.labelControl_LopHoc.Text = "Lớp học";
            // 
            // labelControl_MonHoc
            // 
            this.labelControl_MonHoc.Location = new System.Drawing.Point(12, 95);
            this.labelControl_MonHoc.Name = "labelControl_MonHoc";
            this.labelControl_MonHoc.Size = new System.Drawing.Size(40, 13);
            this.labelControl_MonHoc.TabIndex = 4;
            this.labelControl_MonHoc.Text = "Môn học";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(97, 130);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 5;
            this.simpleButton_Cancel.Text = "Hủy bỏ";
            this.simpleButton_Cancel.Click += new System.EventHandler(this.simpleButton_Cancel_Click);
            // 
            // comboBoxEdit_KhoiLop
            // 
            this.comboBoxEdit_KhoiLop.EditValue = "";
            this.comboBoxEdit_KhoiLop.Location = new System.Drawing.Point(72, 22);
            this.comboBoxEdit_KhoiLop.Name = "comboBoxEdit_KhoiLop";
            this.comboBoxEdit_KhoiLop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_KhoiLop.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_KhoiLop.TabIndex = 1;
            this.comboBoxEdit_KhoiLop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_KhoiLop_SelectedIndexChanged);
            // 
            // labelControl_KhoiLop
            // 
            this.labelControl_KhoiLop.Location = new System.Drawing.Point(12, 25);
            this.labelControl_KhoiLop.Name = "labelControl_KhoiLop";
            this.labelControl_KhoiLop.Size = new System.Drawing.Size(37, 13);
            this.labelControl_KhoiLop.TabIndex = 7;
            this.labelControl_KhoiLop.Text = "Khối lớp";
            // 
            // Form_ChonLopMon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(192, 166);
            this.Controls.Add(this.labelControl_KhoiLop);
            this.Controls.Add(this.comboBoxEdit_KhoiLop);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.labelControl_MonHoc);
            this.Controls.Add(this.labelControl_LopHoc);
            this.Controls.Add(this.simpleButton_Accep);
            this.Controls.Add(this.comboBoxEdit_MonHoc);
            this.Controls.Add(this.comboBoxEdit_LopHoc);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(200, 200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(200, 200);
            this.Name = "Form_ChonLopMon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn Khối Lớp, Lớp học & Môn học";
            this.Load += new System.EventHandler(this.Form_ChonLopMon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MonHoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #region Contructor
        public Form_ChonLopMon()
        {
            InitializeComponent();
            // Takes the global parameter object so that Build_KhoiLop and Build_LopHoc use its
            // level code and school year; it replaces the default instance created by the field
            // initializer.
            this.ThongTinThamSo = DEFINE.ThongTinThamSo;
        }
        #endregion
        #region Event
        /// <summary>
        /// Checks grade, class and subject in that order and stops at the first failure with a
        /// warning, leaving the dialog open. The IndexOf checks reject typed text that matches none
        /// of the listed names.
        /// </summary>
        private void simpleButton_Accep_Click(object sender, EventArgs e)
        {
            if (this.comboBoxEdit_KhoiLop.SelectedItem.ToString().Equals(""))
            {
                using (MessageBoxStyle_Ok _FormMeassage = new MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn khối lớp", "Bạn không được để trống khối lớp"))
                {
                    _FormMeassage.ShowDialog();
                }
                return;
            }
            if (this.comboBoxEdit_LopHoc.SelectedItem.ToString().Equals("") || this.comboBoxEdit_LopHoc.Properties.Items.IndexOf(this.comboBoxEdit_LopHoc.Text) < 0)
            {
                using (MessageBoxStyle_Ok _FormMeassage = new MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn lớp học", "Bạn không được để trống lớp học"))
                {
                    _FormMeassage.ShowDialog();
                }
                return;
            }
            if (this.comboBoxEdit_MonHoc.SelectedItem.ToString().Equals("") || this.comboBoxEdit_MonHoc.Properties.Items.IndexOf(this.comboBoxEdit_MonHoc.Text) < 0)
            {
                using (MessageBoxStyle_Ok _FormMeassage = new MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn môn học", "Bạn không được để trống môn học"))
                {
                    _FormMeassage.ShowDialog();
                }
                return;
            }
            // Combo index equals list index because Build_LopHoc adds names in list order; for
            // example, picking the third listed class name gives IndexOf 2 and so List_Lop_Hoc[2].
            this.LopHoc = this.List_Lop_Hoc[this.comboBoxEdit_LopHoc.Properties.Items.IndexOf(this.comboBoxEdit_LopHoc.Text)];
            this.MonHoc = this.List_Mon_Hoc[this.comboBoxEdit_MonHoc.Properties.Items.IndexOf(this.comboBoxEdit_MonHoc.Text)];
            // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
            this.DialogResult = DialogResult.OK;
            return;
        }

        private void simpleButton_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
        #region Get-Set
        public Class_LopHoc LopHoc { get; set; }
        public Class_MonHoc MonHoc { get; set; }

        #endregion
        #region Functions
        /// <summary>
        /// The level code chooses which grade query runs; a code other than 01, 02 or 03 leaves
        /// List_Khoi_Lop as the empty list from its initializer, so the grade combo stays empty.
        /// Items are appended without clearing, so this relies on running once, from Load.
        /// </summary>
        void Build_KhoiLop()
        {
            switch (this.ThongTinThamSo.MaCapHoc)
            {
                case "01":
                    {
                        this.List_Khoi_Lop = this._DB.GetListKhoiLopTieuHoc();
                        break;
                    }
                case "02":
                    {
                        this.List_Khoi_Lop = this._DB.GetListKhoiLopTHCS();
                        break;
                    }
                case "03":
                    {
                        this.List_Khoi_Lop = this._DB.GetListKhoiLopTHPT();
                        break;
                    }
            }
            foreach (Class_KhoiLop _KhoiLop in this.List_Khoi_Lop)
            {
                this.comboBoxEdit_KhoiLop.Properties.Items.Add(_KhoiLop.TenKhoiLop);
            }
        }

        /// <summary>
        /// Rebuilds the class list for the given grade and the current school year and refills the
        /// combo in the same order. Clearing the text stops a class from the previous grade from
        /// staying selected.
        /// </summary>
        void Build_LopHoc(Class_KhoiLop Khoi)
        {
            this.List_Lop_Hoc = new List<Class_LopHoc>();
            this.comboBoxEdit_LopHoc.Properties.Items.Clear();
            this.comboBoxEdit_LopHoc.Text = "";
            this.List_Lop_Hoc = this._DB.GetListLopHocTheoKhoi_NamHoc(Khoi.MaKhoiLop, this.ThongTinThamSo.MaNamHoc);
            foreach (Class_LopHoc _LopHoc in this.List_Lop_Hoc)
            {
                this.comboBoxEdit_LopHoc.Properties.Items.Add(_LopHoc.TenLopHoc);
            }
        }

        /// <summary>
        /// Works like Build_LopHoc but for subjects, which are filtered by grade only and not by
        /// school year.
        /// </summary>
        void Build_MonHoc(Class_KhoiLop Khoi)
        {
            this.List_Mon_Hoc = new List<Class_MonHoc>();
            this.comboBoxEdit_MonHoc.Properties.Items.Clear();
            this.comboBoxEdit_MonHoc.Text = "";
            this.List_Mon_Hoc = this._DB.GetListMonHocTheoKhoi(Khoi.MaKhoiLop);
            foreach (Class_MonHoc _MonHoc in this.List_Mon_Hoc)
            {
                this.comboBoxEdit_MonHoc.Properties.Items.Add(_MonHoc.TenMonHoc);
            }
        }

        #endregion
        #region Define
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        List<Class_MonHoc> List_Mon_Hoc = new List<Class_MonHoc>();
        List<Class_LopHoc> List_Lop_Hoc = new List<Class_LopHoc>();
        /// <summary>
        /// Each of these lists stays index-aligned with the items of its combo, which is what the
        /// index lookups in the click and selection handlers depend on.
        /// </summary>
        List<Class_KhoiLop> List_Khoi_Lop = new List<Class_KhoiLop>();
        DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
        #endregion

        private void Form_ChonLopMon_Load(object sender, EventArgs e)
        {
            this.Build_KhoiLop();
        }

        private void comboBoxEdit_KhoiLop_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Finds the index from the displayed text; when the text matches no item the index is
            // -1 and both lists are left unchanged.
            int _index = this.comboBoxEdit_KhoiLop.Properties.Items.IndexOf(this.comboBoxEdit_KhoiLop.Text);
            if (_index > -1)
            {
                // The class and subject lists both depend only on the chosen grade, so both are
                // rebuilt together.
                this.Build_LopHoc(this.List_Khoi_Lop[_index]);
                this.Build_MonHoc(this.List_Khoi_Lop[_index]);
            }
        }
    }
}
