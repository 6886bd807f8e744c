namespace GarreLor.Module.Module_Report
{
    partial class Form_XuatSoCai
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
            this.panelControl_View = new DevExpress.XtraEditors.PanelControl();
            this.navBarControl_XuatSoDiem = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup_TieuHoc = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup_THCS = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup_THPT = new DevExpress.XtraNavBar.NavBarGroup();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl_XuatSoDiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel.SuspendLayout();
            this.dockPanel2.SuspendLayout();
            this.controlContainer1.SuspendLayout();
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
            // navBarControl_XuatSoDiem
            // 
            this.navBarControl_XuatSoDiem.ActiveGroup = this.navBarGroup_TieuHoc;
            this.navBarControl_XuatSoDiem.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl_XuatSoDiem.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup_TieuHoc,
            this.navBarGroup_THCS,
            this.navBarGroup_THPT});
            this.navBarControl_XuatSoDiem.Location = new System.Drawing.Point(0, 0);
            this.navBarControl_XuatSoDiem.Name = "navBarControl_XuatSoDiem";
            this.navBarControl_XuatSoDiem.OptionsNavPane.ExpandedWidth = 184;
            this.navBarControl_XuatSoDiem.Size = new System.Drawing.Size(194, 541);
            this.navBarControl_XuatSoDiem.TabIndex = 1;
            this.navBarControl_XuatSoDiem.Text = "navBarControl1";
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
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1,
            this.dockPanel});
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel2});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel1.ID = new System.Guid("9b7bab26-5123-4437-b7b2-d2bb1109b02c");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 508);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(784, 508);
            this.dockPanel1.Text = "dockPanel1";
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(778, 476);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanel2_Container);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel.FloatSize = new System.Drawing.Size(130, 91);
            this.dockPanel.ID = new System.Guid("04c0568b-2d2a-49a5-9a4d-b9e0cfaac777");
            this.dockPanel.Location = new System.Drawing.Point(-20, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel.SavedIndex = 0;
            this.dockPanel.Size = new System.Drawing.Size(200, 562);
            this.dockPanel.Text = "Xuất Sổ Cái";
            this.dockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(194, 530);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.controlContainer1);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel2.ID = new System.Guid("3683f638-9b53-4810-833f-2b1de3ea020e");
            this.dockPanel2.Location = new System.Drawing.Point(0, 0);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.Options.ShowCloseButton = false;
            this.dockPanel2.Options.ShowMaximizeButton = false;
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel2.Size = new System.Drawing.Size(200, 573);
            this.dockPanel2.Text = "Xuất Sổ Cái";
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.navBarControl_XuatSoDiem);
            this.controlContainer1.Location = new System.Drawing.Point(3, 29);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(194, 541);
            this.controlContainer1.TabIndex = 0;
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.SystemColors.Control;
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 0);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(19, 562);
            // 
            // Form_XuatSoCai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.panelControl_View);
            this.Controls.Add(this.dockPanel2);
            this.Name = "Form_XuatSoCai";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xuất sổ điểm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_XuatSoCai_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl_XuatSoDiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel.ResumeLayout(false);
            this.dockPanel2.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl_View;
        private DevExpress.XtraNavBar.NavBarControl navBarControl_XuatSoDiem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_TieuHoc;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_THCS;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_THPT;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
    }
}
