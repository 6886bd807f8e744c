#pragma warning disable 1591

namespace GarreLor.ClassUtils
{
    partial class Form_ChonKhoiLopHocSinh
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl_KhoiLop = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_KhoiLop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_HocSinh = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_LopHoc = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_Accep = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_HocSinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_LopHoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radioButton_InCaLop = new System.Windows.Forms.RadioButton();
            this.radioButton_InMotHocSinh = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_HocSinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_KhoiLop
            // 
            this.labelControl_KhoiLop.Location = new System.Drawing.Point(57, 45);
            this.labelControl_KhoiLop.Name = "labelControl_KhoiLop";
            this.labelControl_KhoiLop.Size = new System.Drawing.Size(37, 13);
            this.labelControl_KhoiLop.TabIndex = 15;
            this.labelControl_KhoiLop.Text = "Khối lớp";
            // 
            // comboBoxEdit_KhoiLop
            // 
            this.comboBoxEdit_KhoiLop.EditValue = "";
            this.comboBoxEdit_KhoiLop.Location = new System.Drawing.Point(117, 42);
            this.comboBoxEdit_KhoiLop.Name = "comboBoxEdit_KhoiLop";
            this.comboBoxEdit_KhoiLop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_KhoiLop.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_KhoiLop.TabIndex = 8;
            this.comboBoxEdit_KhoiLop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_KhoiLop_SelectedIndexChanged);
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(142, 152);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 14;
            this.simpleButton_Cancel.Text = "Hủy bỏ";
            this.simpleButton_Cancel.Click += new System.EventHandler(this.simpleButton_Cancel_Click);
            // 
            // labelControl_HocSinh
            // 
            this.labelControl_HocSinh.Location = new System.Drawing.Point(57, 115);
            this.labelControl_HocSinh.Name = "labelControl_HocSinh";
            this.labelControl_HocSinh.Size = new System.Drawing.Size(41, 13);
            this.labelControl_HocSinh.TabIndex = 13;
            this.labelControl_HocSinh.Text = "Học Sinh";
            this.labelControl_HocSinh.Visible = false;
            // 
            // labelControl_LopHoc
            // 
            this.labelControl_LopHoc.Location = new System.Drawing.Point(57, 80);
            this.labelControl_LopHoc.Name = "labelControl_LopHoc";
            this.labelControl_LopHoc.Size = new System.Drawing.Size(37, 13);
            this.labelControl_LopHoc.TabIndex = 10;
            this.labelControl_LopHoc.Text = "Lớp học";
            // 
            // simpleButton_Accep
            // 
            this.simpleButton_Accep.Location = new System.Drawing.Point(57, 152);
            this.simpleButton_Accep.Name = "simpleButton_Accep";
            this.simpleButton_Accep.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Accep.TabIndex = 12;
            this.simpleButton_Accep.Text = "Chấp nhận";
            this.simpleButton_Accep.Click += new System.EventHandler(this.simpleButton_Accep_Click);
            // 
            // comboBoxEdit_HocSinh
            // 
            this.comboBoxEdit_HocSinh.Location = new System.Drawing.Point(117, 114);
            this.comboBoxEdit_HocSinh.Name = "comboBoxEdit_HocSinh";
            this.comboBoxEdit_HocSinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_HocSinh.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_HocSinh.TabIndex = 11;
            this.comboBoxEdit_HocSinh.Visible = false;
            // 
            // comboBoxEdit_LopHoc
            // 
            this.comboBoxEdit_LopHoc.EditValue = "";
            this.comboBoxEdit_LopHoc.Location = new System.Drawing.Point(117, 78);
            this.comboBoxEdit_LopHoc.Name = "comboBoxEdit_LopHoc";
            this.comboBoxEdit_LopHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LopHoc.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_LopHoc.TabIndex = 9;
            this.comboBoxEdit_LopHoc.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_LopHoc_SelectedIndexChanged);
            // 
            // radioButton_InCaLop
            // 
            this.radioButton_InCaLop.AutoSize = true;
            this.radioButton_InCaLop.Checked = true;
            this.radioButton_InCaLop.Location = new System.Drawing.Point(46, 12);
            this.radioButton_InCaLop.Name = "radioButton_InCaLop";
            this.radioButton_InCaLop.Size = new System.Drawing.Size(66, 17);
            this.radioButton_InCaLop.TabIndex = 16;
            this.radioButton_InCaLop.TabStop = true;
            this.radioButton_InCaLop.Text = "In cả lớp";
            this.radioButton_InCaLop.UseVisualStyleBackColor = true;
            this.radioButton_InCaLop.CheckedChanged += new System.EventHandler(this.radioButton_InCaLop_CheckedChanged);
            // 
            // radioButton_InMotHocSinh
            // 
            this.radioButton_InMotHocSinh.AutoSize = true;
            this.radioButton_InMotHocSinh.Location = new System.Drawing.Point(131, 12);
            this.radioButton_InMotHocSinh.Name = "radioButton_InMotHocSinh";
            this.radioButton_InMotHocSinh.Size = new System.Drawing.Size(97, 17);
            this.radioButton_InMotHocSinh.TabIndex = 17;
            this.radioButton_InMotHocSinh.Text = "In một học sinh";
            this.radioButton_InMotHocSinh.UseVisualStyleBackColor = true;
            this.radioButton_InMotHocSinh.CheckedChanged += new System.EventHandler(this.radioButton_InMotHocSinh_CheckedChanged);
            // 
            // Form_ChonKhoiLopHocSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(266, 212);
            this.Controls.Add(this.radioButton_InMotHocSinh);
            this.Controls.Add(this.radioButton_InCaLop);
            this.Controls.Add(this.labelControl_KhoiLop);
            this.Controls.Add(this.comboBoxEdit_KhoiLop);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.labelControl_HocSinh);
            this.Controls.Add(this.labelControl_LopHoc);
            this.Controls.Add(this.simpleButton_Accep);
            this.Controls.Add(this.comboBoxEdit_HocSinh);
            this.Controls.Add(this.comboBoxEdit_LopHoc);
            this.Name = "Form_ChonKhoiLopHocSinh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn Khối, Lớp, Học Sinh";
            this.Load += new System.EventHandler(this.Form_ChonKhoiLopHocSinh_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_HocSinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl_KhoiLop;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_KhoiLop;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.LabelControl labelControl_HocSinh;
        private DevExpress.XtraEditors.LabelControl labelControl_LopHoc;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Accep;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_HocSinh;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_LopHoc;
        private System.Windows.Forms.RadioButton radioButton_InCaLop;
        private System.Windows.Forms.RadioButton radioButton_InMotHocSinh;
    }
}

#pragma warning restore 1591
