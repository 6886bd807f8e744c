namespace GarreLor.ClassUtils
{
    partial class Form_ChonKhoiLop_Thang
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
            this.labelControl_Thang = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_LopHoc = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_Accep = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_Thang = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_LopHoc = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_KhoiLop
            // 
            this.labelControl_KhoiLop.Location = new System.Drawing.Point(28, 26);
            this.labelControl_KhoiLop.Name = "labelControl_KhoiLop";
            this.labelControl_KhoiLop.Size = new System.Drawing.Size(37, 13);
            this.labelControl_KhoiLop.TabIndex = 15;
            this.labelControl_KhoiLop.Text = "Khối lớp";
            // 
            // comboBoxEdit_KhoiLop
            // 
            this.comboBoxEdit_KhoiLop.EditValue = "";
            this.comboBoxEdit_KhoiLop.Location = new System.Drawing.Point(88, 23);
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
            this.simpleButton_Cancel.Location = new System.Drawing.Point(113, 131);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 14;
            this.simpleButton_Cancel.Text = "Hủy bỏ";
            this.simpleButton_Cancel.Click += new System.EventHandler(this.simpleButton_Cancel_Click);
            // 
            // labelControl_Thang
            // 
            this.labelControl_Thang.Location = new System.Drawing.Point(28, 96);
            this.labelControl_Thang.Name = "labelControl_Thang";
            this.labelControl_Thang.Size = new System.Drawing.Size(30, 13);
            this.labelControl_Thang.TabIndex = 13;
            this.labelControl_Thang.Text = "Tháng";
            // 
            // labelControl_LopHoc
            // 
            this.labelControl_LopHoc.Location = new System.Drawing.Point(28, 61);
            this.labelControl_LopHoc.Name = "labelControl_LopHoc";
            this.labelControl_LopHoc.Size = new System.Drawing.Size(37, 13);
            this.labelControl_LopHoc.TabIndex = 10;
            this.labelControl_LopHoc.Text = "Lớp học";
            // 
            // simpleButton_Accep
            // 
            this.simpleButton_Accep.Location = new System.Drawing.Point(28, 131);
            this.simpleButton_Accep.Name = "simpleButton_Accep";
            this.simpleButton_Accep.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Accep.TabIndex = 12;
            this.simpleButton_Accep.Text = "Chấp nhận";
            this.simpleButton_Accep.Click += new System.EventHandler(this.simpleButton_Accep_Click);
            // 
            // comboBoxEdit_Thang
            // 
            this.comboBoxEdit_Thang.Location = new System.Drawing.Point(88, 95);
            this.comboBoxEdit_Thang.Name = "comboBoxEdit_Thang";
            this.comboBoxEdit_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_Thang.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_Thang.TabIndex = 11;
            // 
            // comboBoxEdit_LopHoc
            // 
            this.comboBoxEdit_LopHoc.EditValue = "";
            this.comboBoxEdit_LopHoc.Location = new System.Drawing.Point(88, 59);
            this.comboBoxEdit_LopHoc.Name = "comboBoxEdit_LopHoc";
            this.comboBoxEdit_LopHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LopHoc.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_LopHoc.TabIndex = 9;
            // 
            // Form_ChonKhoiLop_Thang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 175);
            this.Controls.Add(this.labelControl_KhoiLop);
            this.Controls.Add(this.comboBoxEdit_KhoiLop);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.labelControl_Thang);
            this.Controls.Add(this.labelControl_LopHoc);
            this.Controls.Add(this.simpleButton_Accep);
            this.Controls.Add(this.comboBoxEdit_Thang);
            this.Controls.Add(this.comboBoxEdit_LopHoc);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ChonKhoiLop_Thang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn Khối - Lớp - Tháng";
            this.Load += new System.EventHandler(this.Form_ChonKhoiLop_Thang_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl_KhoiLop;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_KhoiLop;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.LabelControl labelControl_Thang;
        private DevExpress.XtraEditors.LabelControl labelControl_LopHoc;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Accep;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_Thang;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_LopHoc;

        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc { get; set; }
        public int Nam { get; set; }
        public int Thang { get; set; }

        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo = new GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo();
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_LopHoc> List_Lop_Hoc = new System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();
        private System.Collections.Generic.List<int> List_Thang = new System.Collections.Generic.List<int> { 8, 9, 10, 11, 12, 1, 2, 3, 4, 5 };
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_KhoiLop> List_Khoi_Lop = new System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_KhoiLop>();
        private GarreLor.Database.DatabaseForProcessMarks _DB = new GarreLor.Database.DatabaseForProcessMarks();
    }
}
