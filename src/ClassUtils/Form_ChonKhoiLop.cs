/*
 * Modal dialog for picking a KhoiLop and then a LopHoc. On Load it fills the first combo from a
 * database list chosen by ThongTinThamSo.MaCapHoc. Picking an entry reloads the second combo with
 * that khoi's classes for MaNamHoc and loads List_MonHoc. Accept checks both combos, maps each
 * combo's text to its list entry by index, sets LopHoc and KhoiLop, and returns DialogResult.OK
 * for the caller to read those properties. Combo items are added in the same order as their lists,
 * so an item's index is also its list index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.ClassUtils
{
    public class Form_ChonKhoiLop : Form
    {
        private ComboBoxEdit comboBoxEdit_KhoiLop;
        private ComboBoxEdit comboBoxEdit_LopHoc;
        private LabelControl labelControl_KhoiLop;
        private LabelControl labelControl_LopHoc;
        private SimpleButton simpleButton_ChapNhan;
        private SimpleButton simpleButton_HuyBo;
        private Class_LopHoc _LopHoc = null;
        private Class_KhoiLop _KhoiLop = null;

        public Class_LopHoc LopHoc
        {
            get
            {
                return _LopHoc;
            }
            set
            {
                _LopHoc = value;
            }
        }

        public Class_KhoiLop KhoiLop
        {
            get
            {
                return _KhoiLop;
            }
            set
            {
                _KhoiLop = value;
            }
        }
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        private List<Class_LopHoc> List_Lop_Hoc = new List<Class_LopHoc>();
        private List<Class_KhoiLop> List_Khoi_Lop = new List<Class_KhoiLop>();
        private List<Class_MonHoc> _List_MonHoc = null;

        public List<Class_MonHoc> List_MonHoc
        {
            get
            {
                return _List_MonHoc;
            }
            set
            {
                _List_MonHoc = value;
            }
        }

        DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();

        private System.ComponentModel.IContainer components = null;

        public Form_ChonKhoiLop()
        {
            InitializeComponent();
            // Replaces the default instance from the field initializer with DEFINE.ThongTinThamSo;
            // Load reads MaCapHoc and Build_LopHoc reads MaNamHoc from it.
            ThongTinThamSo = DEFINE.ThongTinThamSo;
        }

        private void simpleButton_ChapNhan_Click(object sender, EventArgs e)
        {
            // Typed text that matches no item gives IndexOf -1 and is rejected, so only text equal
            // to a listed name gets through; the second check works the same way for LopHoc.
            if (comboBoxEdit_KhoiLop.SelectedItem == null || comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text) < 0)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok frm = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn khối lớp", "Bạn không được để trống khối lớp"))
                {
                    frm.ShowDialog();
                }
            }
            else if (comboBoxEdit_LopHoc.SelectedItem == null || comboBoxEdit_LopHoc.SelectedItem.ToString().Equals("") || comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text) < 0)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok frm = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn lớp học", "Bạn không được để trống lớp học"))
                {
                    frm.ShowDialog();
                }
            }
            else
            {
                // IndexOf returns the first match, so if two classes share a TenLopHoc, the first
                // one in List_Lop_Hoc is chosen.
                LopHoc = List_Lop_Hoc[comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text)];
                KhoiLop = List_Khoi_Lop[comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text)];
                // Setting DialogResult on a modal form closes it; on a warning path it stays
                // unset, so the dialog remains open.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void simpleButton_HuyBo_Click(object sender, EventArgs e)
        {
            // On cancel, LopHoc and KhoiLop keep their previous values, but List_MonHoc still
            // reflects the last khoi picked.
            this.DialogResult = DialogResult.Cancel;
        }

        private void Buil_KhoiLop()
        {
            // A MaCapHoc other than these three leaves List_Khoi_Lop as the empty list from its
            // initializer, so the combo stays empty and Accept always warns.
            switch (ThongTinThamSo.MaCapHoc)
            {
                case "01": List_Khoi_Lop = _DB.GetListKhoiLopTieuHoc(); break;
                case "02": List_Khoi_Lop = _DB.GetListKhoiLopTHCS(); break;
                case "03": List_Khoi_Lop = _DB.GetListKhoiLopTHPT(); break;
            }
            foreach (var item in List_Khoi_Lop)
            {
                this.comboBoxEdit_KhoiLop.Properties.Items.Add(item.TenKhoiLop);
            }
        }

        private void Build_LopHoc(Class_KhoiLop Khoi)
        {
            List_Lop_Hoc = new List<Class_LopHoc>();
            // Clearing the items and text first drops the previous khoi's classes, so combo
            // indexes line up again with the new List_Lop_Hoc.
            comboBoxEdit_LopHoc.Properties.Items.Clear();
            comboBoxEdit_LopHoc.Text = "";
            List_Lop_Hoc = _DB.GetListLopHocTheoKhoi_NamHoc(Khoi.MaKhoiLop, ThongTinThamSo.MaNamHoc);
            foreach (var item in List_Lop_Hoc)
            {
                this.comboBoxEdit_LopHoc.Properties.Items.Add(item.TenLopHoc);
            }
        }

        private void Form_ChonKhoiLop_Load(object sender, EventArgs e)
        {
            Buil_KhoiLop();
        }

        private void comboBoxEdit_KhoiLop_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the index by text, as Accept does, so typed text with no matching item
            // leaves both the classes and List_MonHoc unchanged.
            int SelectedIndex = comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text);
            if (SelectedIndex > -1)
            {
                Build_LopHoc(List_Khoi_Lop[SelectedIndex]);
                // List_MonHoc stays null until a khoi is picked, and it is replaced on each new
                // pick.
                List_MonHoc = _DB.GetListMonHocTheoKhoi(List_Khoi_Lop[SelectedIndex].MaKhoiLop);
            }
        }

        #region

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChonKhoiLop));
            this.comboBoxEdit_KhoiLop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_LopHoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_KhoiLop = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_LopHoc = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_ChapNhan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_HuyBo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxEdit_KhoiLop
            // 
            this.comboBoxEdit_KhoiLop.Location = new System.Drawing.Point(127, 32);
            this.comboBoxEdit_KhoiLop.Name = "comboBoxEdit_KhoiLop";
            this.comboBoxEdit_KhoiLop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_KhoiLop.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_KhoiLop.TabIndex = 0;
            this.comboBoxEdit_KhoiLop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_KhoiLop_SelectedIndexChanged);
            // 
            // comboBoxEdit_LopHoc
            // 
            this.comboBoxEdit_LopHoc.Location = new System.Drawing.Point(127, 73);
            this.comboBoxEdit_LopHoc.Name = "comboBoxEdit_LopHoc";
            this.comboBoxEdit_LopHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LopHoc.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_LopHoc.TabIndex = 1;
            // 
            // labelControl_KhoiLop
            // 
            this.labelControl_KhoiLop.Location = new System.Drawing.Point(30, 35);
            this.labelControl_KhoiLop.Name = "labelControl_KhoiLop";
            this.labelControl_KhoiLop.Size = new System.Drawing.Size(48, 13);
            this.labelControl_KhoiLop.TabIndex = 2;
            this.labelControl_KhoiLop.Text = "Chọn Khối";
            // 
            // labelControl_LopHoc
            // 
            this.labelControl_LopHoc.Location = new System.Drawing.Point(33, 80);
            this.labelControl_LopHoc.Name = "labelControl_LopHoc";
            this.labelControl_LopHoc.Size = new System.Drawing.Size(45, 13);
            this.labelControl_LopHoc.TabIndex = 3;
            this.labelControl_LopHoc.Text = "Chọn Lớp";
            // 
            // simpleButton_ChapNhan
            // 
            this.simpleButton_ChapNhan.Location = new System.Drawing.Point(30, 124);
            this.simpleButton_ChapNhan.Name = "simpleButton_ChapNhan";
            this.simpleButton_ChapNhan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ChapNhan.TabIndex = 4;
            this.simpleButton_ChapNhan.Text = "Chấp Nhận";
            this.simpleButton_ChapNhan.Click += new System.EventHandler(this.simpleButton_ChapNhan_Click);
            // 
            // simpleButton_HuyBo
            // 
            this.simpleButton_HuyBo.Location = new System.Drawing.Point(152, 124);
            this.simpleButton_HuyBo.Name = "simpleButton_HuyBo";
            this.simpleButton_HuyBo.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_HuyBo.TabIndex = 5;
            this.simpleButton_HuyBo.Text = "Hủy Bỏ";
            this.simpleButton_HuyBo.Click += new System.EventHandler(this.simpleButton_HuyBo_Click);
            // 
            // Form_ChonKhoiLop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(263, 177);
            this.Controls.Add(this.simpleButton_HuyBo);
            this.Controls.Add(this.simpleButton_ChapNhan);
            this.Controls.Add(this.labelControl_LopHoc);
            this.Controls.Add(this.labelControl_KhoiLop);
            this.Controls.Add(this.comboBoxEdit_LopHoc);
            this.Controls.Add(this.comboBoxEdit_KhoiLop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ChonKhoiLop";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chon khối & Chọn Lớp";
            this.Load += new System.EventHandler(this.Form_ChonKhoiLop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
