namespace GarreLor.Module.Module_Report
{
    partial class Form_Report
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl_View = new DevExpress.XtraEditors.PanelControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel_nvaBar = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup_BaoCao = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup_SoDiem = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup_BieuMau = new DevExpress.XtraNavBar.NavBarGroup();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanel_nvaBar.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_View
            // 
            this.panelControl_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_View.Location = new System.Drawing.Point(181, 0);
            this.panelControl_View.Name = "panelControl_View";
            this.panelControl_View.Size = new System.Drawing.Size(603, 562);
            this.panelControl_View.TabIndex = 1;
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel_nvaBar});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel_nvaBar
            // 
            this.dockPanel_nvaBar.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_nvaBar.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_nvaBar.ID = new System.Guid("f753ef80-ed1c-4feb-afb5-2b748556c3f9");
            this.dockPanel_nvaBar.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_nvaBar.Name = "dockPanel_nvaBar";
            this.dockPanel_nvaBar.Options.ShowCloseButton = false;
            this.dockPanel_nvaBar.OriginalSize = new System.Drawing.Size(181, 200);
            this.dockPanel_nvaBar.Size = new System.Drawing.Size(181, 562);
            this.dockPanel_nvaBar.Text = "Bao cao va bieu mau";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControl);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(175, 530);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControl
            // 
            this.navBarControl.ActiveGroup = this.navBarGroup_BaoCao;
            this.navBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup_BaoCao,
            this.navBarGroup_SoDiem,
            this.navBarGroup_BieuMau});
            this.navBarControl.Location = new System.Drawing.Point(0, 0);
            this.navBarControl.Name = "navBarControl";
            this.navBarControl.OptionsNavPane.ExpandedWidth = 259;
            this.navBarControl.Size = new System.Drawing.Size(175, 530);
            this.navBarControl.TabIndex = 0;
            this.navBarControl.Text = "navBarControl1";
            // 
            // navBarGroup_BaoCao
            // 
            this.navBarGroup_BaoCao.Caption = "Bao cao";
            this.navBarGroup_BaoCao.Expanded = true;
            this.navBarGroup_BaoCao.Name = "navBarGroup_BaoCao";
            // 
            // navBarGroup_SoDiem
            // 
            this.navBarGroup_SoDiem.Caption = "SoDiem";
            this.navBarGroup_SoDiem.Expanded = true;
            this.navBarGroup_SoDiem.Name = "navBarGroup_SoDiem";
            // 
            // navBarGroup_BieuMau
            // 
            this.navBarGroup_BieuMau.Caption = "Bieu mau";
            this.navBarGroup_BieuMau.Expanded = true;
            this.navBarGroup_BieuMau.Name = "navBarGroup_BieuMau";
            // 
            // Form_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.panelControl_View);
            this.Controls.Add(this.dockPanel_nvaBar);
            this.Name = "Form_Report";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bao cao & Bieu mau";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanel_nvaBar.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl_View;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_nvaBar;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl navBarControl;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_BaoCao;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_SoDiem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_BieuMau;
    }
}
