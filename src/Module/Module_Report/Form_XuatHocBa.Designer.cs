namespace GarreLor.Module.Module_Report
{
    partial class Form_XuatHocBa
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
            this.panelControl_View = new DevExpress.XtraEditors.PanelControl();
            this.navBarControl_XuatHocBa = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup_TieuHoc = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup_THCS = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup_THPT = new DevExpress.XtraNavBar.NavBarGroup();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl_XuatHocBa)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_View
            // 
            this.panelControl_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_View.Location = new System.Drawing.Point(200, 0);
            this.panelControl_View.Name = "panelControl_View";
            this.panelControl_View.Size = new System.Drawing.Size(592, 573);
            this.panelControl_View.TabIndex = 1;
            // 
            // navBarControl_XuatHocBa
            // 
            this.navBarControl_XuatHocBa.ActiveGroup = this.navBarGroup_TieuHoc;
            this.navBarControl_XuatHocBa.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl_XuatHocBa.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup_TieuHoc,
            this.navBarGroup_THCS,
            this.navBarGroup_THPT});
            this.navBarControl_XuatHocBa.Location = new System.Drawing.Point(0, 0);
            this.navBarControl_XuatHocBa.Name = "navBarControl_XuatHocBa";
            this.navBarControl_XuatHocBa.Size = new System.Drawing.Size(200, 573);
            this.navBarControl_XuatHocBa.TabIndex = 0;
            this.navBarControl_XuatHocBa.Text = "Xuất học bạ";
            // 
            // navBarGroup_TieuHoc
            // 
            this.navBarGroup_TieuHoc.Caption = "Tiểu học";
            this.navBarGroup_TieuHoc.Expanded = true;
            this.navBarGroup_TieuHoc.Name = "navBarGroup_TieuHoc";
            // 
            // navBarGroup_THCS
            // 
            this.navBarGroup_THCS.Caption = "Trung học cơ sở";
            this.navBarGroup_THCS.Expanded = true;
            this.navBarGroup_THCS.Name = "navBarGroup_THCS";
            // 
            // navBarGroup_THPT
            // 
            this.navBarGroup_THPT.Caption = "Trung học phổ thông";
            this.navBarGroup_THPT.Expanded = true;
            this.navBarGroup_THPT.Name = "navBarGroup_THPT";
            // 
            // Form_XuatHocBa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.panelControl_View);
            this.Controls.Add(this.navBarControl_XuatHocBa);
            this.Name = "Form_XuatHocBa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xuất học bạ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_XuatHocBa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl_XuatHocBa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl_View;
        private DevExpress.XtraNavBar.NavBarControl navBarControl_XuatHocBa;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_TieuHoc;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_THCS;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_THPT;
    }
}
