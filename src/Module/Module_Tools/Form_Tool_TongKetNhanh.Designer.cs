namespace GarreLor.Module.Module_Tools
{
    partial class Form_Tool_TongKetNhanh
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
            this.groupBox_Title = new System.Windows.Forms.GroupBox();
            this.label_title = new System.Windows.Forms.Label();
            this.groupBox_ChonLop = new System.Windows.Forms.GroupBox();
            this.treeView = new System.Windows.Forms.TreeView();
            this.groupBox_Event = new System.Windows.Forms.GroupBox();
            this.radioButton_LenLop = new System.Windows.Forms.RadioButton();
            this.radioButton_KhenThuong = new System.Windows.Forms.RadioButton();
            this.radioButton_HocLuc = new System.Windows.Forms.RadioButton();
            this.radioButton_DiemTongKet = new System.Windows.Forms.RadioButton();
            this.label_Perced = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button_TinhDiem = new System.Windows.Forms.Button();
            this.groupBox_Title.SuspendLayout();
            this.groupBox_ChonLop.SuspendLayout();
            this.groupBox_Event.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Title
            // 
            this.groupBox_Title.Controls.Add(this.label_title);
            this.groupBox_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Title.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Title.Name = "groupBox_Title";
            this.groupBox_Title.Size = new System.Drawing.Size(312, 37);
            this.groupBox_Title.TabIndex = 0;
            this.groupBox_Title.TabStop = false;
            // 
            // label_title
            // 
            this.label_title.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label_title.AutoSize = true;
            this.label_title.Location = new System.Drawing.Point(94, 16);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(95, 13);
            this.label_title.TabIndex = 0;
            this.label_title.Text = "Tinh diem tong ket";
            // 
            // groupBox_ChonLop
            // 
            this.groupBox_ChonLop.Controls.Add(this.treeView);
            this.groupBox_ChonLop.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox_ChonLop.Location = new System.Drawing.Point(0, 37);
            this.groupBox_ChonLop.Name = "groupBox_ChonLop";
            this.groupBox_ChonLop.Size = new System.Drawing.Size(200, 289);
            this.groupBox_ChonLop.TabIndex = 1;
            this.groupBox_ChonLop.TabStop = false;
            this.groupBox_ChonLop.Text = "Chon lop";
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(3, 16);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(194, 270);
            this.treeView.TabIndex = 1;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // groupBox_Event
            // 
            this.groupBox_Event.Controls.Add(this.radioButton_LenLop);
            this.groupBox_Event.Controls.Add(this.radioButton_KhenThuong);
            this.groupBox_Event.Controls.Add(this.radioButton_HocLuc);
            this.groupBox_Event.Controls.Add(this.radioButton_DiemTongKet);
            this.groupBox_Event.Controls.Add(this.label_Perced);
            this.groupBox_Event.Controls.Add(this.button2);
            this.groupBox_Event.Controls.Add(this.button_TinhDiem);
            this.groupBox_Event.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Event.Location = new System.Drawing.Point(200, 37);
            this.groupBox_Event.Name = "groupBox_Event";
            this.groupBox_Event.Size = new System.Drawing.Size(112, 289);
            this.groupBox_Event.TabIndex = 2;
            this.groupBox_Event.TabStop = false;
            // 
            // radioButton_LenLop
            // 
            this.radioButton_LenLop.AutoSize = true;
            this.radioButton_LenLop.Location = new System.Drawing.Point(16, 85);
            this.radioButton_LenLop.Name = "radioButton_LenLop";
            this.radioButton_LenLop.Size = new System.Drawing.Size(60, 17);
            this.radioButton_LenLop.TabIndex = 11;
            this.radioButton_LenLop.Text = "Len lop";
            this.radioButton_LenLop.UseVisualStyleBackColor = true;
            this.radioButton_LenLop.CheckedChanged += new System.EventHandler(this.radioButton_LenLop_CheckedChanged);
            // 
            // radioButton_KhenThuong
            // 
            this.radioButton_KhenThuong.AutoSize = true;
            this.radioButton_KhenThuong.Location = new System.Drawing.Point(16, 62);
            this.radioButton_KhenThuong.Name = "radioButton_KhenThuong";
            this.radioButton_KhenThuong.Size = new System.Drawing.Size(86, 17);
            this.radioButton_KhenThuong.TabIndex = 10;
            this.radioButton_KhenThuong.Text = "Khen thuong";
            this.radioButton_KhenThuong.UseVisualStyleBackColor = true;
            this.radioButton_KhenThuong.CheckedChanged += new System.EventHandler(this.radioButton_KhenThuong_CheckedChanged);
            // 
            // radioButton_HocLuc
            // 
            this.radioButton_HocLuc.AutoSize = true;
            this.radioButton_HocLuc.Location = new System.Drawing.Point(16, 39);
            this.radioButton_HocLuc.Name = "radioButton_HocLuc";
            this.radioButton_HocLuc.Size = new System.Drawing.Size(62, 17);
            this.radioButton_HocLuc.TabIndex = 9;
            this.radioButton_HocLuc.Text = "Hoc luc";
            this.radioButton_HocLuc.UseVisualStyleBackColor = true;
            this.radioButton_HocLuc.CheckedChanged += new System.EventHandler(this.radioButton_HocLuc_CheckedChanged);
            // 
            // radioButton_DiemTongKet
            // 
            this.radioButton_DiemTongKet.AutoSize = true;
            this.radioButton_DiemTongKet.Checked = true;
            this.radioButton_DiemTongKet.Location = new System.Drawing.Point(16, 16);
            this.radioButton_DiemTongKet.Name = "radioButton_DiemTongKet";
            this.radioButton_DiemTongKet.Size = new System.Drawing.Size(91, 17);
            this.radioButton_DiemTongKet.TabIndex = 8;
            this.radioButton_DiemTongKet.TabStop = true;
            this.radioButton_DiemTongKet.Text = "Diem tong ket";
            this.radioButton_DiemTongKet.UseVisualStyleBackColor = true;
            this.radioButton_DiemTongKet.CheckedChanged += new System.EventHandler(this.radioButton_DiemTongKet_CheckedChanged);
            // 
            // label_Perced
            // 
            this.label_Perced.AutoSize = true;
            this.label_Perced.Location = new System.Drawing.Point(39, 268);
            this.label_Perced.Name = "label_Perced";
            this.label_Perced.Size = new System.Drawing.Size(36, 13);
            this.label_Perced.TabIndex = 7;
            this.label_Perced.Text = "XXX%";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(21, 230);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 6;
            this.button2.Text = "Show log..";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button_TinhDiem
            // 
            this.button_TinhDiem.Location = new System.Drawing.Point(21, 201);
            this.button_TinhDiem.Name = "button_TinhDiem";
            this.button_TinhDiem.Size = new System.Drawing.Size(75, 23);
            this.button_TinhDiem.TabIndex = 5;
            this.button_TinhDiem.Text = "Tinh diem";
            this.button_TinhDiem.UseVisualStyleBackColor = true;
            this.button_TinhDiem.Click += new System.EventHandler(this.button_TinhDiem_Click);
            // 
            // Form_Tool_TongKetNhanh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.HighlightText;
            this.ClientSize = new System.Drawing.Size(312, 326);
            this.Controls.Add(this.groupBox_Event);
            this.Controls.Add(this.groupBox_ChonLop);
            this.Controls.Add(this.groupBox_Title);
            this.Name = "Form_Tool_TongKetNhanh";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Form_Tool_TongKetDiem";
            this.groupBox_Title.ResumeLayout(false);
            this.groupBox_Title.PerformLayout();
            this.groupBox_ChonLop.ResumeLayout(false);
            this.groupBox_Event.ResumeLayout(false);
            this.groupBox_Event.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Title;
        private System.Windows.Forms.GroupBox groupBox_ChonLop;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.GroupBox groupBox_Event;
        private System.Windows.Forms.Label label_Perced;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button_TinhDiem;
        private System.Windows.Forms.RadioButton radioButton_LenLop;
        private System.Windows.Forms.RadioButton radioButton_KhenThuong;
        private System.Windows.Forms.RadioButton radioButton_HocLuc;
        private System.Windows.Forms.RadioButton radioButton_DiemTongKet;

    }
}
