namespace GarreLor.ClassUtils
{
    partial class Form_ChonHocSinhMon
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChonHocSinhMon));
            this.label_KhoiLop = new System.Windows.Forms.Label();
            this.label_LopHoc = new System.Windows.Forms.Label();
            this.label_HocSinh = new System.Windows.Forms.Label();
            this.label_MonHoc = new System.Windows.Forms.Label();
            this.comboBoxEdit_KhoiLop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_LopHoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_HocSinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_MonHoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_Accep = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_HocSinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MonHoc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label_KhoiLop
            // 
            this.label_KhoiLop.AutoSize = true;
            this.label_KhoiLop.Location = new System.Drawing.Point(12, 35);
            this.label_KhoiLop.Name = "label_KhoiLop";
            this.label_KhoiLop.Size = new System.Drawing.Size(49, 13);
            this.label_KhoiLop.TabIndex = 0;
            this.label_KhoiLop.Text = "Khối Lớp";
            // 
            // label_LopHoc
            // 
            this.label_LopHoc.AutoSize = true;
            this.label_LopHoc.Location = new System.Drawing.Point(12, 77);
            this.label_LopHoc.Name = "label_LopHoc";
            this.label_LopHoc.Size = new System.Drawing.Size(48, 13);
            this.label_LopHoc.TabIndex = 1;
            this.label_LopHoc.Text = "Lớp Học";
            // 
            // label_HocSinh
            // 
            this.label_HocSinh.AutoSize = true;
            this.label_HocSinh.Location = new System.Drawing.Point(12, 121);
            this.label_HocSinh.Name = "label_HocSinh";
            this.label_HocSinh.Size = new System.Drawing.Size(51, 13);
            this.label_HocSinh.TabIndex = 2;
            this.label_HocSinh.Text = "Học Sinh";
            // 
            // label_MonHoc
            // 
            this.label_MonHoc.AutoSize = true;
            this.label_MonHoc.Location = new System.Drawing.Point(12, 161);
            this.label_MonHoc.Name = "label_MonHoc";
            this.label_MonHoc.Size = new System.Drawing.Size(51, 13);
            this.label_MonHoc.TabIndex = 3;
            this.label_MonHoc.Text = "Môn Học";
            // 
            // comboBoxEdit_KhoiLop
            // 
            this.comboBoxEdit_KhoiLop.Location = new System.Drawing.Point(81, 32);
            this.comboBoxEdit_KhoiLop.Name = "comboBoxEdit_KhoiLop";
            this.comboBoxEdit_KhoiLop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_KhoiLop.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_KhoiLop.TabIndex = 4;
            this.comboBoxEdit_KhoiLop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_KhoiLop_SelectedIndexChanged);
            // 
            // comboBoxEdit_LopHoc
            // 
            this.comboBoxEdit_LopHoc.Location = new System.Drawing.Point(81, 74);
            this.comboBoxEdit_LopHoc.Name = "comboBoxEdit_LopHoc";
            this.comboBoxEdit_LopHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LopHoc.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_LopHoc.TabIndex = 5;
            // 
            // comboBoxEdit_HocSinh
            // 
            this.comboBoxEdit_HocSinh.Location = new System.Drawing.Point(81, 114);
            this.comboBoxEdit_HocSinh.Name = "comboBoxEdit_HocSinh";
            this.comboBoxEdit_HocSinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_HocSinh.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_HocSinh.TabIndex = 6;
            // 
            // comboBoxEdit_MonHoc
            // 
            this.comboBoxEdit_MonHoc.Location = new System.Drawing.Point(81, 158);
            this.comboBoxEdit_MonHoc.Name = "comboBoxEdit_MonHoc";
            this.comboBoxEdit_MonHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_MonHoc.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_MonHoc.TabIndex = 7;
            // 
            // simpleButton_Accep
            // 
            this.simpleButton_Accep.Location = new System.Drawing.Point(45, 212);
            this.simpleButton_Accep.Name = "simpleButton_Accep";
            this.simpleButton_Accep.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Accep.TabIndex = 8;
            this.simpleButton_Accep.Text = "Chấp nhận";
            this.simpleButton_Accep.Click += new System.EventHandler(this.simpleButton_Accep_Click);
            // 
			// simpleButton_Cancel
			// 
			this.simpleButton_Cancel.Location = new System.Drawing.Point(172, 212);
			this.simpleButton_Cancel.Name = "simpleButton_Cancel";
			this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Cancel.TabIndex = 9;
			this.simpleButton_Cancel.Text = "Hủy bỏ";
			this.simpleButton_Cancel.Click += new System.EventHandler(this.simpleButton_Cancel_Click);
			// 
			// Form_ChonHocSinhMon
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 262);
			this.Controls.Add(this.simpleButton_Cancel);
			this.Controls.Add(this.simpleButton_Accep);
			this.Controls.Add(this.comboBoxEdit_MonHoc);
			this.Controls.Add(this.comboBoxEdit_HocSinh);
			this.Controls.Add(this.comboBoxEdit_LopHoc);
			this.Controls.Add(this.comboBoxEdit_KhoiLop);
			this.Controls.Add(this.label_MonHoc);
			this.Controls.Add(this.label_HocSinh);
			this.Controls.Add(this.label_LopHoc);
			this.Controls.Add(this.label_KhoiLop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form_ChonHocSinhMon";
			this.Text = "Chọn Khối - Lớp - Học Sinh - Môn";
			this.Load += new System.EventHandler(this.Form_ChonHocSinhMon_Load);
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_HocSinh.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MonHoc.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_KhoiLop;
        private System.Windows.Forms.Label label_LopHoc;
        private System.Windows.Forms.Label label_HocSinh;
        private System.Windows.Forms.Label label_MonHoc;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_KhoiLop;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_LopHoc;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_HocSinh;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_MonHoc;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Accep;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
    }
}
