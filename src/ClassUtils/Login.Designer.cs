namespace GarreLor.ClassUtils
{
    partial class Login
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.panel_Login = new System.Windows.Forms.Panel();
            this.checkEdit_AutomatedLogin = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_RememberAccount = new DevExpress.XtraEditors.CheckEdit();
            this.label_DonViPhatTrien = new System.Windows.Forms.Label();
            this.label_Message_Login = new System.Windows.Forms.Label();
            this.button_Login_Help = new System.Windows.Forms.Button();
            this.label_DANGNHAP = new System.Windows.Forms.Label();
            this.YeuCau = new System.Windows.Forms.Label();
            this.button_ENTER = new System.Windows.Forms.Button();
            this.textBox_Login_Password = new System.Windows.Forms.TextBox();
            this.groupBox_Login = new System.Windows.Forms.GroupBox();
            this.textBox_Login_Username = new System.Windows.Forms.TextBox();
            this.MatKhau = new System.Windows.Forms.Label();
            this.TenDangNhap = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.BanQuyen = new System.Windows.Forms.Label();
            this.alertControl_Login = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControl_Load_DATA = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.panel_Login.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_AutomatedLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RememberAccount.Properties)).BeginInit();
            this.groupBox_Login.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Login
            // 
            this.panel_Login.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_Login.Controls.Add(this.checkEdit_AutomatedLogin);
            this.panel_Login.Controls.Add(this.checkEdit_RememberAccount);
            this.panel_Login.Controls.Add(this.label_DonViPhatTrien);
            this.panel_Login.Controls.Add(this.label_Message_Login);
            this.panel_Login.Controls.Add(this.button_Login_Help);
            this.panel_Login.Controls.Add(this.label_DANGNHAP);
            this.panel_Login.Controls.Add(this.YeuCau);
            this.panel_Login.Controls.Add(this.button_ENTER);
            this.panel_Login.Controls.Add(this.textBox_Login_Password);
            this.panel_Login.Controls.Add(this.groupBox_Login);
            this.panel_Login.Controls.Add(this.BanQuyen);
            this.panel_Login.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Login.Location = new System.Drawing.Point(0, 0);
            this.panel_Login.Name = "panel_Login";
            this.panel_Login.Size = new System.Drawing.Size(894, 444);
            this.panel_Login.TabIndex = 20;
            // 
            // checkEdit_AutomatedLogin
            // 
            this.checkEdit_AutomatedLogin.Location = new System.Drawing.Point(472, 291);
            this.checkEdit_AutomatedLogin.Name = "checkEdit_AutomatedLogin";
            this.checkEdit_AutomatedLogin.Properties.Caption = "Đăng nhập tự động";
            this.checkEdit_AutomatedLogin.Size = new System.Drawing.Size(174, 19);
            this.checkEdit_AutomatedLogin.TabIndex = 5;
            // 
            // checkEdit_RememberAccount
            // 
            this.checkEdit_RememberAccount.Location = new System.Drawing.Point(472, 267);
            this.checkEdit_RememberAccount.Name = "checkEdit_RememberAccount";
            this.checkEdit_RememberAccount.Properties.Caption = "Nhớ tên đăng nhập và mật khẩu";
            this.checkEdit_RememberAccount.Size = new System.Drawing.Size(174, 19);
            this.checkEdit_RememberAccount.TabIndex = 4;
            // 
            // label_DonViPhatTrien
            // 
            this.label_DonViPhatTrien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label_DonViPhatTrien.AutoSize = true;
            this.label_DonViPhatTrien.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DonViPhatTrien.ForeColor = System.Drawing.Color.White;
            this.label_DonViPhatTrien.Location = new System.Drawing.Point(154, 411);
            this.label_DonViPhatTrien.Name = "label_DonViPhatTrien";
            this.label_DonViPhatTrien.Size = new System.Drawing.Size(523, 15);
            this.label_DonViPhatTrien.TabIndex = 12;
            this.label_DonViPhatTrien.Text = "Đơn vị phát triển : Nhóm phần mềm mẫu - Example Lab";
            this.label_DonViPhatTrien.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label_Message_Login
            // 
            this.label_Message_Login.AutoSize = true;
            this.label_Message_Login.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Message_Login.ForeColor = System.Drawing.Color.Red;
            this.label_Message_Login.Location = new System.Drawing.Point(284, 269);
            this.label_Message_Login.Name = "label_Message_Login";
            this.label_Message_Login.Size = new System.Drawing.Size(0, 14);
            this.label_Message_Login.TabIndex = 14;
            // 
            // button_Login_Help
            // 
            this.button_Login_Help.Enabled = false;
            this.button_Login_Help.Image = ((System.Drawing.Image)(resources.GetObject("button_Login_Help.Image")));
            this.button_Login_Help.Location = new System.Drawing.Point(507, 234);
            this.button_Login_Help.Name = "button_Login_Help";
            this.button_Login_Help.Size = new System.Drawing.Size(27, 27);
            this.button_Login_Help.TabIndex = 6;
            this.button_Login_Help.UseVisualStyleBackColor = true;
            // 
            // label_DANGNHAP
            // 
            this.label_DANGNHAP.AutoSize = true;
            this.label_DANGNHAP.Font = new System.Drawing.Font("Times New Roman", 36F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DANGNHAP.ForeColor = System.Drawing.Color.White;
            this.label_DANGNHAP.Location = new System.Drawing.Point(-8, 19);
            this.label_DANGNHAP.Name = "label_DANGNHAP";
            this.label_DANGNHAP.Size = new System.Drawing.Size(305, 54);
            this.label_DANGNHAP.TabIndex = 13;
            this.label_DANGNHAP.Text = "ĐĂNG NHẬP";
            // 
            // YeuCau
            // 
            this.YeuCau.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.YeuCau.AutoSize = true;
            this.YeuCau.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YeuCau.ForeColor = System.Drawing.Color.White;
            this.YeuCau.Location = new System.Drawing.Point(211, 361);
            this.YeuCau.Name = "YeuCau";
            this.YeuCau.Size = new System.Drawing.Size(402, 15);
            this.YeuCau.TabIndex = 10;
            this.YeuCau.Text = "Vui lòng nhập \"Tên đăng nhập\" và \"Mật khẩu đăng nhập\" để vào hệ thống.";
            this.YeuCau.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // button_ENTER
            // 
            this.button_ENTER.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button_ENTER.Image = ((System.Drawing.Image)(resources.GetObject("button_ENTER.Image")));
            this.button_ENTER.Location = new System.Drawing.Point(474, 234);
            this.button_ENTER.Name = "button_ENTER";
            this.button_ENTER.Size = new System.Drawing.Size(27, 27);
            this.button_ENTER.TabIndex = 3;
            this.button_ENTER.UseVisualStyleBackColor = true;
            this.button_ENTER.Click += new System.EventHandler(this.button_ENTER_Click);
            // 
            // textBox_Login_Password
            // 
            this.textBox_Login_Password.Location = new System.Drawing.Point(287, 234);
            this.textBox_Login_Password.Name = "textBox_Login_Password";
            this.textBox_Login_Password.Size = new System.Drawing.Size(181, 20);
            this.textBox_Login_Password.TabIndex = 1;
            this.textBox_Login_Password.Text = "password";
            this.textBox_Login_Password.UseSystemPasswordChar = true;
            this.textBox_Login_Password.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Login_Password_KeyDown);
            // 
            // groupBox_Login
            // 
            this.groupBox_Login.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_Login.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox_Login.Controls.Add(this.textBox_Login_Username);
            this.groupBox_Login.Controls.Add(this.MatKhau);
            this.groupBox_Login.Controls.Add(this.TenDangNhap);
            this.groupBox_Login.Controls.Add(this.pictureBox);
            this.groupBox_Login.Location = new System.Drawing.Point(188, 116);
            this.groupBox_Login.Name = "groupBox_Login";
            this.groupBox_Login.Size = new System.Drawing.Size(491, 205);
            this.groupBox_Login.TabIndex = 9;
            this.groupBox_Login.TabStop = false;
            // 
            // textBox_Login_Username
            // 
            this.textBox_Login_Username.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBox_Login_Username.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox_Login_Username.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_Login_Username.Location = new System.Drawing.Point(99, 70);
            this.textBox_Login_Username.Name = "textBox_Login_Username";
            this.textBox_Login_Username.Size = new System.Drawing.Size(181, 20);
            this.textBox_Login_Username.TabIndex = 0;
            this.textBox_Login_Username.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Login_Username_KeyDown);
            // 
            // MatKhau
            // 
            this.MatKhau.AutoSize = true;
            this.MatKhau.Location = new System.Drawing.Point(96, 101);
            this.MatKhau.Name = "MatKhau";
            this.MatKhau.Size = new System.Drawing.Size(107, 13);
            this.MatKhau.TabIndex = 8;
            this.MatKhau.Text = "Mật khẩu đăng nhập";
            // 
            // TenDangNhap
            // 
            this.TenDangNhap.AutoSize = true;
            this.TenDangNhap.Location = new System.Drawing.Point(96, 53);
            this.TenDangNhap.Name = "TenDangNhap";
            this.TenDangNhap.Size = new System.Drawing.Size(81, 13);
            this.TenDangNhap.TabIndex = 7;
            this.TenDangNhap.Text = "Tên đăng nhập";
            // 
            // pictureBox
            // 
            this.pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox.Image")));
            this.pictureBox.InitialImage = null;
            this.pictureBox.Location = new System.Drawing.Point(6, 19);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(59, 59);
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            // 
            // BanQuyen
            // 
            this.BanQuyen.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BanQuyen.AutoSize = true;
            this.BanQuyen.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BanQuyen.ForeColor = System.Drawing.Color.White;
            this.BanQuyen.Location = new System.Drawing.Point(392, 386);
            this.BanQuyen.Name = "BanQuyen";
            this.BanQuyen.Size = new System.Drawing.Size(109, 15);
            this.BanQuyen.TabIndex = 11;
            this.BanQuyen.Text = "Copyright © OBTAVEX";
            this.BanQuyen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 444);
            this.Controls.Add(this.panel_Login);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(900, 470);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 470);
            this.Name = "Login";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Login_Load);
            this.panel_Login.ResumeLayout(false);
            this.panel_Login.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_AutomatedLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RememberAccount.Properties)).EndInit();
            this.groupBox_Login.ResumeLayout(false);
            this.groupBox_Login.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Login;
        private DevExpress.XtraEditors.CheckEdit checkEdit_AutomatedLogin;
        private DevExpress.XtraEditors.CheckEdit checkEdit_RememberAccount;
        private System.Windows.Forms.Label label_DonViPhatTrien;
        private System.Windows.Forms.Label label_Message_Login;
        private System.Windows.Forms.Button button_Login_Help;
        private System.Windows.Forms.Label label_DANGNHAP;
        private System.Windows.Forms.Label YeuCau;
        private System.Windows.Forms.Button button_ENTER;
        private System.Windows.Forms.TextBox textBox_Login_Password;
        private System.Windows.Forms.GroupBox groupBox_Login;
        private System.Windows.Forms.TextBox textBox_Login_Username;
        private System.Windows.Forms.Label MatKhau;
        private System.Windows.Forms.Label TenDangNhap;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Label BanQuyen;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl_Login;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl_Load_DATA;
    }
}
