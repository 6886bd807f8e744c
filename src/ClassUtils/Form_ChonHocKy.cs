/*
 * Modal dialog that lets the user pick one semester from the global DEFINE.LISTHOCKY list. On load
 * the combo box is filled with each entry's TenHocKy in list order. Accept maps the chosen text
 * back to its list entry, stores it in HocKy and closes with DialogResult.OK, while Cancel closes
 * with DialogResult.Cancel. HocKy is assigned only on Accept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;

namespace GarreLor.ClassUtils
{
    public class Form_ChonHocKy : Form
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.LabelControl labelControl_HocKy;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Accep;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_HocKy;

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
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_HocKy = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_Accep = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_HocKy = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_HocKy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(101, 61);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 18;
            this.simpleButton_Cancel.Text = "Hủy bỏ";
            this.simpleButton_Cancel.Click += new System.EventHandler(this.simpleButton_Cancel_Click);
            // 
            // labelControl_HocKy
            // 
            this.labelControl_HocKy.Location = new System.Drawing.Point(16, 28);
            this.labelControl_HocKy.Name = "labelControl_HocKy";
            this.labelControl_HocKy.Size = new System.Drawing.Size(32, 13);
            this.labelControl_HocKy.TabIndex = 17;
            this.labelControl_HocKy.Text = "Học kỳ";
            // 
            // simpleButton_Accep
            // 
            this.simpleButton_Accep.Location = new System.Drawing.Point(16, 61);
            this.simpleButton_Accep.Name = "simpleButton_Accep";
            this.simpleButton_Accep.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Accep.TabIndex = 16;
            this.simpleButton_Accep.Text = "Chấp nhận";
            this.simpleButton_Accep.Click += new System.EventHandler(this.simpleButton_Accep_Click);
            // 
            // comboBoxEdit_HocKy
            // 
            this.comboBoxEdit_HocKy.Location = new System.Drawing.Point(76, 25);
            this.comboBoxEdit_HocKy.Name = "comboBoxEdit_HocKy";
            this.comboBoxEdit_HocKy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_HocKy.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_HocKy.TabIndex = 15;
            // 
            // Form_ChonHocKy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(193, 120);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.labelControl_HocKy);
            this.Controls.Add(this.simpleButton_Accep);
            this.Controls.Add(this.comboBoxEdit_HocKy);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ChonHocKy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn Học Kỳ";
            this.Load += new System.EventHandler(this.Form_ChonHocKy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_HocKy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Form_ChonHocKy()
        {
            InitializeComponent();
            // Replaces the field initializer's new instance with the shared global parameters
            // object.
            this.ThongTinThamSo = DEFINE.ThongTinThamSo;
        }

        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();        

        /// <summary>
        /// Adds names in the same order as DEFINE.LISTHOCKY, so an item's position in the combo box
        /// doubles as an index into that list.
        /// </summary>
        private void Buil_HocKy()
        {

            for (int i = 0; i < DEFINE.LISTHOCKY.Count; i++)
            {
                this.comboBoxEdit_HocKy.Properties.Items.Add(DEFINE.LISTHOCKY[i].TenHocKy);
            }
        }

        private Class_HocKy _HocKy;
        public Class_HocKy HocKy
        {
            get { return _HocKy; }
            set { _HocKy = value; }
        }

        private void Form_ChonHocKy_Load(object sender, EventArgs e)
        {
            Buil_HocKy();
        }

        private void simpleButton_Accep_Click(object sender, EventArgs e)
        {
            if (comboBoxEdit_HocKy.SelectedItem == null)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok frm = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn học kỳ", "Bạn không được để trống học kỳ"))
                {
                    frm.ShowDialog();
                } return;
            }
            // Looks up the position of the displayed text, so if two semesters share a name the
            // first one wins; e.g. text found at item 1 selects DEFINE.LISTHOCKY[1].
            HocKy = DEFINE.LISTHOCKY[this.comboBoxEdit_HocKy.Properties.Items.IndexOf(this.comboBoxEdit_HocKy.Text)];
            this.DialogResult = DialogResult.OK;
        }

        private void simpleButton_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

    }
}
