namespace GarreLor.ClassUtils
{
    partial class Form_ChonHocSinh
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChonHocSinh));
            this.labelControl_HocSinh = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_ChonHocSinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_Accep = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.radioButton_in1HS = new System.Windows.Forms.RadioButton();
            this.radioButton_inCaLop = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ChonHocSinh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_HocSinh
            // 
            this.labelControl_HocSinh.Location = new System.Drawing.Point(25, 55);
            this.labelControl_HocSinh.Name = "labelControl_HocSinh";
            this.labelControl_HocSinh.Size = new System.Drawing.Size(41, 13);
            this.labelControl_HocSinh.TabIndex = 0;
            this.labelControl_HocSinh.Text = "Học Sinh";
            // 
            // comboBoxEdit_ChonHocSinh
            // 
            this.comboBoxEdit_ChonHocSinh.Location = new System.Drawing.Point(143, 52);
            this.comboBoxEdit_ChonHocSinh.Name = "comboBoxEdit_ChonHocSinh";
            this.comboBoxEdit_ChonHocSinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ChonHocSinh.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_ChonHocSinh.TabIndex = 1;
            // 
            // simpleButton_Accep
            // 
            this.simpleButton_Accep.Location = new System.Drawing.Point(25, 103);
            this.simpleButton_Accep.Name = "simpleButton_Accep";
            this.simpleButton_Accep.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Accep.TabIndex = 2;
            this.simpleButton_Accep.Text = "Chấp nhận";
            this.simpleButton_Accep.Click += new System.EventHandler(this.simpleButton_Accep_Click);
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Location = new System.Drawing.Point(143, 103);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 3;
            this.simpleButton_Cancel.Text = "Từ chối";
            this.simpleButton_Cancel.Click += new System.EventHandler(this.simpleButton_Cancel_Click);
            // 
            // radioButton_in1HS
            // 
            this.radioButton_in1HS.AutoSize = true;
            this.radioButton_in1HS.Location = new System.Drawing.Point(25, 12);
            this.radioButton_in1HS.Name = "radioButton_in1HS";
            this.radioButton_in1HS.Size = new System.Drawing.Size(97, 17);
            this.radioButton_in1HS.TabIndex = 4;
            this.radioButton_in1HS.TabStop = true;
            this.radioButton_in1HS.Text = "In một học sinh";
            this.radioButton_in1HS.UseVisualStyleBackColor = true;
            // 
            // radioButton_inCaLop
            // 
            this.radioButton_inCaLop.AutoSize = true;
            this.radioButton_inCaLop.Location = new System.Drawing.Point(143, 12);
            this.radioButton_inCaLop.Name = "radioButton_inCaLop";
            this.radioButton_inCaLop.Size = new System.Drawing.Size(66, 17);
            this.radioButton_inCaLop.TabIndex = 5;
            this.radioButton_inCaLop.TabStop = true;
            this.radioButton_inCaLop.Text = "In cả lớp";
            this.radioButton_inCaLop.UseVisualStyleBackColor = true;
            // 
            // Form_ChonHocSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(256, 153);
            this.Controls.Add(this.radioButton_inCaLop);
            this.Controls.Add(this.radioButton_in1HS);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_Accep);
            this.Controls.Add(this.comboBoxEdit_ChonHocSinh);
            this.Controls.Add(this.labelControl_HocSinh);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ChonHocSinh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn Học Sinh";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ChonHocSinh.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl_HocSinh;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_ChonHocSinh;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Accep;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.RadioButton radioButton_in1HS;
        private System.Windows.Forms.RadioButton radioButton_inCaLop;
    }
}
