/*
 * A fixed-size dialog that embeds a server-connection form in its group box when it loads. On a
 * connect click it runs that embedded form's connect step and then tests the database connection.
 * Success shows a pop-up alert followed by a yes/no question, and failure shows a different alert.
 * The embedded form is created only in the Load handler, so the click handler depends on Load
 * having run first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using MessageBoxStyle;
using GarreLor.Database;

namespace GarreLor.ClassUtils
{
    // ====
    // Class : Connect
    // Content : Main
    // 
    public class Connect : Form
    {
        #region Constructors and Destructors

        public Connect()
        {
            InitializeComponent();
        }

        #endregion
        #region Support Method

        /// <summary>
        /// Stays null until Connect_Load creates it, and afterwards lives inside groupBox_EVENT
        /// alongside the two buttons.
        /// </summary>
        private ConnectServerVEMIS.ConnectServerVEMIS Form_connect;
        private MessageBoxStyle_YesNo msb_YesNo;
        protected string _abstract;
        protected string _detail;

        private void button_Connect_Click(object sender, EventArgs e)
        {
            // Runs before the database test, so the test below only starts after the embedded
            // form's own connect step has returned.
            Form_connect.Connect();

            var database = new Database.Database();
            if (database.ConnectDatabase())
            {
                alertControl_ConnectServer.Show(this, "Thông báo từ máy chủ", "Kết nối thành công");
                msb_YesNo = new MessageBoxStyle_YesNo("Thông báo", "Bạn muốn cập nhật lại hệ thống?", "Các thiết lập sẽ ở trạng thái ban đầu, chắc chắn rằng dữ liệu đã được lưu an toàn");
                // ShowDialog blocks until the message box closes, so the DialogResult read on the
                // next line is the user's answer.
                msb_YesNo.ShowDialog();
                if (msb_YesNo.DialogResult == DialogResult.Yes)
                {
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                msb_YesNo.Dispose();
            }
            else // Hiện thông báo thất bại kết nối
            {
                alertControl_ConnectServer.Show(this, "Kết nối thất bại", "Có một số cản trở trong quá trình kết nối đến máy chủ.");
            }
        }

        private void Connect_Load(object sender, EventArgs e)
        {
            // Form con server connect

            Form_connect = new ConnectServerVEMIS.ConnectServerVEMIS(true, "3");
            // Added after the designer buttons and then docked to fill, so it takes the group
            // box's whole client area.
            groupBox_EVENT.Controls.Add(Form_connect);
            Form_connect.Dock = DockStyle.Fill;
            Form_connect.Visible = true;
        }
        #endregion
        #region Designer

        private Button button_CanCel;
        private Button button_Connect;
        private GroupBox groupBox_EVENT;
        private AlertControl alertControl_ConnectServer;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both buttons have a DialogResult set, so clicking either one closes this form when it is
        /// shown with ShowDialog.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            button_CanCel = new Button();
            button_Connect = new Button();
            groupBox_EVENT = new GroupBox();
            alertControl_ConnectServer = new AlertControl(components);
            groupBox_EVENT.SuspendLayout();
            SuspendLayout();
            // 
            // button_CanCel
            // 
            button_CanCel.DialogResult = DialogResult.No;
            button_CanCel.Location = new System.Drawing.Point(302, 235);
            button_CanCel.Name = "button_CanCel";
            button_CanCel.Size = new System.Drawing.Size(75, 23);
            button_CanCel.TabIndex = 3;
            button_CanCel.Text = "&Huy bo";
            button_CanCel.UseVisualStyleBackColor = true;
            // 
            // button_Connect
            // 
            button_Connect.DialogResult = DialogResult.Yes;
            button_Connect.Location = new System.Drawing.Point(221, 235);
            button_Connect.Name = "button_Connect";
            button_Connect.Size = new System.Drawing.Size(75, 23);
            button_Connect.TabIndex = 1;
            button_Connect.Text = "&Ket noi";
            button_Connect.UseVisualStyleBackColor = true;
            button_Connect.Click += new EventHandler(button_Connect_Click);
            // 
            // groupBox_EVENT
            // 
            groupBox_EVENT.BackColor = System.Drawing.Color.Transparent;
            groupBox_EVENT.Controls.Add(button_CanCel);
            groupBox_EVENT.Controls.Add(button_Connect);
            groupBox_EVENT.Dock = DockStyle.Fill;
            groupBox_EVENT.Location = new System.Drawing.Point(0, 0);
            groupBox_EVENT.MinimumSize = new System.Drawing.Size(428, 251);
            groupBox_EVENT.Name = "groupBox_EVENT";
            groupBox_EVENT.Size = new System.Drawing.Size(428, 262);
            groupBox_EVENT.TabIndex = 33;
            groupBox_EVENT.TabStop = false;
            // 
            // Connect
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(384, 262);
            Controls.Add(groupBox_EVENT);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(400, 300);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(400, 300);
            Name = "Connect";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Connect";
            Load += new EventHandler(Connect_Load);
            groupBox_EVENT.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
