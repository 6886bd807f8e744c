/*
 * Builds a left-hand navigation bar of grade-level trees, each listing its subjects, for the
 * school level given by DEFINE.ThongTinThamSo.MaCapHoc, and shows a detail control for the clicked
 * subject in a right-hand panel. The constructor calls InitNvarbar, which makes one tree node per
 * grade and one child per subject, and makes one database InitDefaultDiemChiTiet call for each
 * child added. A click on a subject leaf clears the right panel, docks a detail control in it,
 * passes the grade and subject codes and names read from the node, and calls UPDATE. The link in
 * the navBarGroup_QuyDinh group asks for confirmation and then, for level "02" or "03", writes a
 * fixed set of rows for every subject of every grade through InsertSoDauDiemChiTietMonHoc.
 * ThongTinThamSo is set once in the constructor, and the same TrenTieuHoc instance is reused
 * across THCS clicks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using MessageBoxStyle;
using GarreLor.Database;
using GarreLor.Globals;
namespace GarreLor.Module.Module_Note.DauDiemChiTiet
{
    public class HeSoDauDiemMonHoc : System.Windows.Forms.UserControl 
    {
        // Init
        private List<Class_MonHoc> LIST_ALL_MONHOC = new List<Class_MonHoc>();
        /// <summary>
        /// Designer container that owns the ImageList and the ImageCollection created with it.
        /// Dispose releases both through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Single detail control shared by every THCS click. ClearPanelEvent never disposes it, so
        /// it can be docked again on the next click.
        /// </summary>
        private Form_DauDiemChiTiet_TrenTieuHoc TrenTieuHoc = new Form_DauDiemChiTiet_TrenTieuHoc();
        /// <summary>
        /// Right-hand host panel. Each leaf click empties it and docks exactly one detail control
        /// in it.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl_Event;
        private DevExpress.XtraEditors.PanelControl panelControl_Nvarbar;
        private DevExpress.Utils.ImageCollection imageCollection_NVARBAR;
        /// <summary>
        /// Tree icons. Grade nodes use index 0, or 1 when selected. Subject nodes use 2, or 3 when
        /// selected.
        /// </summary>
        private System.Windows.Forms.ImageList IconMonHoc;
        private DevExpress.XtraNavBar.NavBarControl navBarControl;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer_THCS;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer_TieuHoc;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer_THPT;
        private System.Windows.Forms.TreeView treeView_TieuHoc;
        private System.Windows.Forms.TreeView treeView_THCS;
        private System.Windows.Forms.TreeView treeView_THPT;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_THCS;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_THPT;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_TieuHoc;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_QuyDinh;
        /// <summary>
        /// The only nav bar item, linked into navBarGroup_QuyDinh. Clicking it runs
        /// navBarItem_Default_LinkClicked.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Default;
        //Properties
        private string _MaHocKy;

        /// <summary>
        /// Simple get/set over _MaHocKy. The constructor takes the term and the year from
        /// ThongTinThamSo, not from this property or MaNamHoc.
        /// </summary>
        public string MaHocKy
        {
            get { return _MaHocKy; }
            set { _MaHocKy = value; }
        }
        private string _MaNamHoc;

        public string MaNamHoc
        {
            get { return _MaNamHoc; }
            set { _MaNamHoc = value; }
        }
        private Class_ThongTinThamSo _ThongTinThamSo;

        /// <summary>
        /// Assigned in the constructor from DEFINE.ThongTinThamSo. Its MaCapHoc decides which tree
        /// InitNvarbar builds and which branch the defaults link runs. The THCS and THPT click
        /// handlers also hand it to their detail controls.
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }

        /// <summary>
        /// Disposes the designer container before the base class tears down the control and its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. Every BeginInit and SuspendLayout at the top is paired with an EndInit
        /// or ResumeLayout at the end. navBarGroup_THPT is the active group, and the three tree
        /// views share IconMonHoc and wire their NodeMouseClick handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeSoDauDiemMonHoc));
            this.panelControl_Event = new DevExpress.XtraEditors.PanelControl();
            this.panelControl_Nvarbar = new DevExpress.XtraEditors.PanelControl();
            this.navBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup_THPT = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer_THPT = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.treeView_THPT = new System.Windows.Forms.TreeView();
            this.IconMonHoc = new System.Windows.Forms.ImageList(this.components);
            this.navBarGroupControlContainer_TieuHoc = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.treeView_TieuHoc = new System.Windows.Forms.TreeView();
            this.navBarGroupControlContainer_THCS = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.treeView_THCS = new System.Windows.Forms.TreeView();
            this.navBarGroup_THCS = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup_TieuHoc = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup_QuyDinh = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem_Default = new DevExpress.XtraNavBar.NavBarItem();
            this.imageCollection_NVARBAR = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Event)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Nvarbar)).BeginInit();
            this.panelControl_Nvarbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).BeginInit();
            this.navBarControl.SuspendLayout();
            this.navBarGroupControlContainer_THPT.SuspendLayout();
            this.navBarGroupControlContainer_TieuHoc.SuspendLayout();
            this.navBarGroupControlContainer_THCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection_NVARBAR)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Event
            // 
            this.panelControl_Event.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Event.Location = new System.Drawing.Point(200, 0);
            this.panelControl_Event.Name = "panelControl_Event";
            this.panelControl_Event.Size = new System.Drawing.Size(592, 566);
            this.panelControl_Event.TabIndex = 31;
            // 
            // panelControl_Nvarbar
            // 
            this.panelControl_Nvarbar.Controls.Add(this.navBarControl);
            this.panelControl_Nvarbar.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl_Nvarbar.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Nvarbar.Name = "panelControl_Nvarbar";
            this.panelControl_Nvarbar.Size = new System.Drawing.Size(200, 566);
            this.panelControl_Nvarbar.TabIndex = 30;
            // 
            // navBarControl
            // 
            this.navBarControl.ActiveGroup = this.navBarGroup_THPT;
            this.navBarControl.Controls.Add(this.navBarGroupControlContainer_TieuHoc);
            this.navBarControl.Controls.Add(this.navBarGroupControlContainer_THPT);
            this.navBarControl.Controls.Add(this.navBarGroupControlContainer_THCS);
            this.navBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup_THPT,
            this.navBarGroup_THCS,
            this.navBarGroup_TieuHoc,
            this.navBarGroup_QuyDinh});
            this.navBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem_Default});
            this.navBarControl.Location = new System.Drawing.Point(2, 2);
            this.navBarControl.Name = "navBarControl";
            this.navBarControl.OptionsNavPane.ExpandedWidth = 140;
            this.navBarControl.Size = new System.Drawing.Size(196, 562);
            this.navBarControl.SmallImages = this.imageCollection_NVARBAR;
            this.navBarControl.TabIndex = 2;
            this.navBarControl.Text = "navBarControl1";
            this.navBarControl.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // navBarGroup_THPT
            // 
            this.navBarGroup_THPT.Caption = "Trường trung học phổ thông";
            this.navBarGroup_THPT.ControlContainer = this.navBarGroupControlContainer_THPT;
            this.navBarGroup_THPT.GroupClientHeight = 200;
            this.navBarGroup_THPT.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navBarGroup_THPT.Name = "navBarGroup_THPT";
            // 
            // navBarGroupControlContainer_THPT
            // 
            this.navBarGroupControlContainer_THPT.Controls.Add(this.treeView_THPT);
            this.navBarGroupControlContainer_THPT.Name = "navBarGroupControlContainer_THPT";
            this.navBarGroupControlContainer_THPT.Size = new System.Drawing.Size(192, 198);
            this.navBarGroupControlContainer_THPT.TabIndex = 0;
            // 
            // treeView_THPT
            // 
            this.treeView_THPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_THPT.ImageIndex = 0;
            this.treeView_THPT.ImageList = this.IconMonHoc;
            this.treeView_THPT.Location = new System.Drawing.Point(0, 0);
            this.treeView_THPT.Name = "treeView_THPT";
            this.treeView_THPT.SelectedImageIndex = 0;
            this.treeView_THPT.Size = new System.Drawing.Size(192, 198);
            this.treeView_THPT.TabIndex = 0;
            this.treeView_THPT.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_THPT_NodeMouseClick);
            // 
            // IconMonHoc
            // 
            this.IconMonHoc.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IconMonHoc.ImageStream")));
            this.IconMonHoc.TransparentColor = System.Drawing.Color.Transparent;
            this.IconMonHoc.Images.SetKeyName(0, "RootLock.png");
            this.IconMonHoc.Images.SetKeyName(1, "RootOpen.png");
            this.IconMonHoc.Images.SetKeyName(2, "DiemTBMHK.png");
            this.IconMonHoc.Images.SetKeyName(3, "DiemTHIHK.png");
            // 
            // navBarGroupControlContainer_TieuHoc
            // 
            this.navBarGroupControlContainer_TieuHoc.Controls.Add(this.treeView_TieuHoc);
            this.navBarGroupControlContainer_TieuHoc.Name = "navBarGroupControlContainer_TieuHoc";
            this.navBarGroupControlContainer_TieuHoc.Size = new System.Drawing.Size(192, 198);
            this.navBarGroupControlContainer_TieuHoc.TabIndex = 2;
            // 
            // treeView_TieuHoc
            // 
            this.treeView_TieuHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_TieuHoc.ImageIndex = 0;
            this.treeView_TieuHoc.ImageList = this.IconMonHoc;
            this.treeView_TieuHoc.Location = new System.Drawing.Point(0, 0);
            this.treeView_TieuHoc.Name = "treeView_TieuHoc";
            this.treeView_TieuHoc.SelectedImageIndex = 0;
            this.treeView_TieuHoc.Size = new System.Drawing.Size(192, 198);
            this.treeView_TieuHoc.TabIndex = 0;
            this.treeView_TieuHoc.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_TieuHoc_NodeMouseClick);
            // 
            // navBarGroupControlContainer_THCS
            // 
            this.navBarGroupControlContainer_THCS.Controls.Add(this.treeView_THCS);
            this.navBarGroupControlContainer_THCS.Name = "navBarGroupControlContainer_THCS";
            this.navBarGroupControlContainer_THCS.Size = new System.Drawing.Size(192, 198);
            this.navBarGroupControlContainer_THCS.TabIndex = 3;
            // 
            // treeView_THCS
            // 
            this.treeView_THCS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_THCS.ImageIndex = 0;
            this.treeView_THCS.ImageList = this.IconMonHoc;
            this.treeView_THCS.Location = new System.Drawing.Point(0, 0);
            this.treeView_THCS.Name = "treeView_THCS";
            this.treeView_THCS.SelectedImageIndex = 0;
            this.treeView_THCS.Size = new System.Drawing.Size(192, 198);
            this.treeView_THCS.TabIndex = 0;
            this.treeView_THCS.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_THCS_NodeMouseClick);
            // 
            // navBarGroup_THCS
            // 
            this.navBarGroup_THCS.Caption = "Trường trung học cơ sở";
            this.navBarGroup_THCS.ControlContainer = this.navBarGroupControlContainer_THCS;
            this.navBarGroup_THCS.GroupClientHeight = 200;
            this.navBarGroup_THCS.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navBarGroup_THCS.Name = "navBarGroup_THCS";
            // 
            // navBarGroup_TieuHoc
            // 
            this.navBarGroup_TieuHoc.Caption = "Trường tiểu học";
            this.navBarGroup_TieuHoc.ControlContainer = this.navBarGroupControlContainer_TieuHoc;
            this.navBarGroup_TieuHoc.GroupClientHeight = 200;
            this.navBarGroup_TieuHoc.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navBarGroup_TieuHoc.Name = "navBarGroup_TieuHoc";
            // 
            // navBarGroup_QuyDinh
            // 
            this.navBarGroup_QuyDinh.Caption = "Quy định";
            this.navBarGroup_QuyDinh.Expanded = true;
            this.navBarGroup_QuyDinh.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup_QuyDinh.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Default)});
            this.navBarGroup_QuyDinh.Name = "navBarGroup_QuyDinh";
            // 
            // navBarItem_Default
            // 
            this.navBarItem_Default.Caption = "Thiết lập mặc định";
            this.navBarItem_Default.Name = "navBarItem_Default";
            this.navBarItem_Default.SmallImageIndex = 0;
            this.navBarItem_Default.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_Default_LinkClicked);
            // 
            // imageCollection_NVARBAR
            // 
            this.imageCollection_NVARBAR.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection_NVARBAR.ImageStream")));
            this.imageCollection_NVARBAR.Images.SetKeyName(0, "Default.png");
            this.imageCollection_NVARBAR.Images.SetKeyName(1, "QuyDinh.png");
            // 
            // HeSoDauDiemMonHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl_Event);
            this.Controls.Add(this.panelControl_Nvarbar);
            this.Name = "HeSoDauDiemMonHoc";
            this.Size = new System.Drawing.Size(792, 566);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Event)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Nvarbar)).EndInit();
            this.panelControl_Nvarbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).EndInit();
            this.navBarControl.ResumeLayout(false);
            this.navBarGroupControlContainer_THPT.ResumeLayout(false);
            this.navBarGroupControlContainer_TieuHoc.ResumeLayout(false);
            this.navBarGroupControlContainer_THCS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection_NVARBAR)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds the layout, loads the shared settings, and fills the tree for the current school
        /// level. Any failure leaves only the navBarGroup_QuyDinh group visible.
        /// </summary>
        public HeSoDauDiemMonHoc()
        {
            InitializeComponent();
            // All three level groups start hidden. InitNvarbar turns on only the group whose
            // MaCapHoc branch runs.
            this.navBarGroup_THPT.Visible = false;
            this.navBarGroup_THCS.Visible = false;
            this.navBarGroup_TieuHoc.Visible = false;
            // Must come before InitNvarbar, because InitNvarbar reads
            // this.ThongTinThamSo.MaCapHoc. If DEFINE.ThongTinThamSo is null, the next line throws
            // inside the try block and the catch handles it.
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            try
            {
                // Term and year come from the settings object. InitNvarbar opens and closes its
                // own database object.
                InitNvarbar(ThongTinThamSo.MaHocKy, this._ThongTinThamSo.MaNamHoc);
                DatabaseForProcessMarks database = new DatabaseForProcessMarks();
                // The inner finally disconnects even when GetListMonHocDefault throws. The
                // exception then still reaches the outer catch.
                try
                {
                    LIST_ALL_MONHOC = database.GetListMonHocDefault(_ThongTinThamSo.MaCapHoc);
                }
                finally
                {
                    database.DisconnectDatabase();
                }
            }
            catch (Exception)
            {
                // Hides the level groups again after any exception. Nodes already added before the
                // failure stay in their trees but are not visible.
                this.navBarGroup_THPT.Visible = false;
                this.navBarGroup_THCS.Visible = false;
                this.navBarGroup_TieuHoc.Visible = false;
            }
        }

        /// <summary>
        /// Adds one root node per grade and one child per subject to the tree for the current
        /// level, and makes one InitDefaultDiemChiTiet call per child added. For example, level
        /// "03" with 2 grades of 3 subjects each gives 2 roots, 6 children and 6
        /// InitDefaultDiemChiTietTHPT calls. Exceptions are not caught here and propagate to the
        /// constructor.
        /// </summary>
        private void InitNvarbar(string _MaHocKy,string _MaNamHoc)
        {
            DatabaseForProcessMarks database = new DatabaseForProcessMarks();
            List<Class_KhoiLop> _LIST_KHOILOP = new List<Class_KhoiLop>();
            List<Class_MonHoc> _LIST_MONHOC = new List<Class_MonHoc>();
            // The three level checks are separate ifs, but MaCapHoc holds a single value, so at
            // most one branch runs. If no branch matches, no level group becomes visible.
            if (this.ThongTinThamSo.MaCapHoc == "03")
            {
                _LIST_KHOILOP = database.GetListKhoiLopTHPT();
                if (_LIST_KHOILOP.Count > 0)
                {
                    for (int j = 0; j < _LIST_KHOILOP.Count; j++)
                    {
                        // The node's Name keeps the grade code and its Text is replaced by the
                        // grade name. The click handlers read the grade code back as
                        // e.Node.Parent.Name and the grade name as e.Node.Parent.Text.
                        TreeNode rootMARKS = new TreeNode(_LIST_KHOILOP[j].MaKhoiLop, 0, 1);
                        rootMARKS.Name = _LIST_KHOILOP[j].MaKhoiLop;
                        rootMARKS.Text = _LIST_KHOILOP[j].TenKhoiLop;
                        rootMARKS.ImageIndex = 0;
                        rootMARKS.NodeFont = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        rootMARKS.SelectedImageIndex = 1;
                        treeView_THPT.Nodes.AddRange(new TreeNode[] { rootMARKS });
                        // One subject query per grade, made on the same database object as the
                        // grade list.
                        _LIST_MONHOC = database.GetListMonHocTheoKhoi(_LIST_KHOILOP[j].MaKhoiLop);
                        if (_LIST_MONHOC.Count > 0)
                        {
                            for (int z = 0; z < _LIST_MONHOC.Count; z++)
                            {
                                // The subject code goes into Name and the subject name into Text.
                                // The click handlers read them as MaMonHoc and TenMonHoc.
                                TreeNode rootMARKSClass = new TreeNode(_LIST_MONHOC[z].MaMonHoc, 2, 3);
                                rootMARKSClass.Name = _LIST_MONHOC[z].MaMonHoc;
                                rootMARKSClass.Text = _LIST_MONHOC[z].TenMonHoc;
                                rootMARKSClass.ImageIndex = 2;
                                rootMARKSClass.NodeFont = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                                rootMARKSClass.SelectedImageIndex = 3;
                                rootMARKS.Nodes.Add(rootMARKSClass);
                                // Makes one database call per subject node, passing subject,
                                // grade, term and year. This runs every time the control is
                                // constructed.
                                database.InitDefaultDiemChiTietTHPT(_LIST_MONHOC[z].MaMonHoc, _LIST_KHOILOP[j].MaKhoiLop,_MaHocKy,_MaNamHoc);
                            }
                        }
                    }
                }
                // Shown even when the grade list is empty, in which case the group holds an empty
                // tree.
                this.navBarGroup_THPT.Visible = true;
            }
            // Same shape as the THPT branch, but uses the THCS grade list, treeView_THCS and
            // InitDefaultDiemChiTietTHCS.
            if (ThongTinThamSo.MaCapHoc == "02")
            {
                _LIST_KHOILOP = database.GetListKhoiLopTHCS();
                if (_LIST_KHOILOP.Count > 0)
                {
                    for (int j = 0; j < _LIST_KHOILOP.Count; j++)
                    {
                        TreeNode rootMARKS = new TreeNode(_LIST_KHOILOP[j].MaKhoiLop, 0, 1);
                        rootMARKS.Name = _LIST_KHOILOP[j].MaKhoiLop;
                        rootMARKS.Text = _LIST_KHOILOP[j].TenKhoiLop;
                        rootMARKS.ImageIndex = 0;
                        rootMARKS.NodeFont = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        rootMARKS.SelectedImageIndex = 1;
                        treeView_THCS.Nodes.AddRange(new TreeNode[] { rootMARKS });
                        _LIST_MONHOC = database.GetListMonHocTheoKhoi(_LIST_KHOILOP[j].MaKhoiLop);
                        if (_LIST_MONHOC.Count > 0)
                        {
                            for (int z = 0; z < _LIST_MONHOC.Count; z++)
                            {
                                TreeNode rootMARKSClass = new TreeNode(_LIST_MONHOC[z].MaMonHoc, 2, 3);
                                rootMARKSClass.Name = _LIST_MONHOC[z].MaMonHoc;
                                rootMARKSClass.Text = _LIST_MONHOC[z].TenMonHoc;
                                rootMARKSClass.ImageIndex = 2;
                                rootMARKSClass.NodeFont = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                                rootMARKSClass.SelectedImageIndex = 3;
                                rootMARKS.Nodes.Add(rootMARKSClass);
                                database.InitDefaultDiemChiTietTHCS(_LIST_MONHOC[z].MaMonHoc, _LIST_KHOILOP[j].MaKhoiLop, _MaHocKy, _MaNamHoc);
                            }
                        }
                    }
                }
                this.navBarGroup_THCS.Visible = true;
            }
            // Same shape again, except that only subjects whose CachChoDiem is true get a node and
            // an InitDefaultDiemChiTietTieuHoc call.
            if (ThongTinThamSo.MaCapHoc == "01")
            {
                _LIST_KHOILOP = database.GetListKhoiLopTieuHoc();
                if (_LIST_KHOILOP.Count > 0)
                {
                    for (int j = 0; j < _LIST_KHOILOP.Count; j++)
                    {
                        TreeNode rootMARKS = new TreeNode(_LIST_KHOILOP[j].MaKhoiLop, 0, 1);
                        rootMARKS.Name = _LIST_KHOILOP[j].MaKhoiLop;
                        rootMARKS.Text = _LIST_KHOILOP[j].TenKhoiLop;
                        rootMARKS.ImageIndex = 0;
                        rootMARKS.NodeFont = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        rootMARKS.SelectedImageIndex = 1;
                        treeView_TieuHoc.Nodes.AddRange(new TreeNode[] { rootMARKS });
                        _LIST_MONHOC = database.GetListMonHocTheoKhoi(_LIST_KHOILOP[j].MaKhoiLop);
                        if (_LIST_MONHOC.Count > 0)
                        {
                            for (int z = 0; z < _LIST_MONHOC.Count; z++)
                            {
                                // Subjects with CachChoDiem false are skipped completely. They get
                                // no node, so they cannot be clicked, and no init call is made for
                                // them.
                                if (_LIST_MONHOC[z].CachChoDiem)
                                {
                                    TreeNode rootMARKSClass = new TreeNode(_LIST_MONHOC[z].MaMonHoc, 2, 3);
                                    rootMARKSClass.Name = _LIST_MONHOC[z].MaMonHoc;
                                    rootMARKSClass.Text = _LIST_MONHOC[z].TenMonHoc;
                                    rootMARKSClass.ImageIndex = 2;
                                    rootMARKSClass.NodeFont = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                                    rootMARKSClass.SelectedImageIndex = 3;
                                    rootMARKS.Nodes.Add(rootMARKSClass);
                                    database.InitDefaultDiemChiTietTieuHoc(_LIST_MONHOC[z].MaMonHoc, _LIST_KHOILOP[j].MaKhoiLop, _MaHocKy, _MaNamHoc);
                                }
                            }
                        }
                    }
                }
                this.navBarGroup_TieuHoc.Visible = true;
            }
            // Disconnects once, after whichever branch ran.
            database.DisconnectDatabase();
        }

        /// <summary>
        /// Only subject leaves react. A grade node with no subjects also has no children, but its
        /// Parent is null, so the Parent check filters it out. This handler removes the panel's
        /// controls without disposing them, then re-docks the shared TrenTieuHoc. UPDATE is called
        /// last, after every property has been assigned.
        /// </summary>
        private void treeView_THCS_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Nodes.Count == 0 && e.Node.Parent != null)
            {
                this.panelControl_Event.Controls.Clear();
                this.panelControl_Event.Controls.Add(this.TrenTieuHoc);
                this.TrenTieuHoc.Dock = System.Windows.Forms.DockStyle.Fill;
                this.TrenTieuHoc.MaKhoiLop = e.Node.Parent.Name;
                this.TrenTieuHoc.MaMonHoc = e.Node.Name;
                this.TrenTieuHoc.TenKhoiLop = e.Node.Parent.Text;
                this.TrenTieuHoc.TenMonHoc = e.Node.Text;
                this.TrenTieuHoc.ThongTinThamSo = this.ThongTinThamSo;
                this.TrenTieuHoc.UPDATE();
            }
        }

        /// <summary>
        /// Creates a new detail control on every click. ClearPanelEvent disposes the one shown
        /// before, unless that was the shared TrenTieuHoc.
        /// </summary>
        private void treeView_THPT_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Nodes.Count == 0 && e.Node.Parent != null)
            {
                ClearPanelEvent();
                Form_DauDiemChiTiet_TrenTieuHoc TieuHoc = new Form_DauDiemChiTiet_TrenTieuHoc();
                this.panelControl_Event.Controls.Add(TieuHoc);
                TieuHoc.Dock = System.Windows.Forms.DockStyle.Fill;
                TieuHoc.MaKhoiLop = e.Node.Parent.Name;
                TieuHoc.MaMonHoc = e.Node.Name;
                TieuHoc.TenKhoiLop = e.Node.Parent.Text;
                TieuHoc.TenMonHoc = e.Node.Text;
                TieuHoc.ThongTinThamSo = this.ThongTinThamSo;
                TieuHoc.UPDATE();
            }
        }

        /// <summary>
        /// Empties the detail panel and disposes what it held. The controls are copied to an array
        /// first because Clear empties the collection that would otherwise be iterated. For
        /// example, a panel holding a THPT detail control ends up empty with that control disposed,
        /// while a panel holding TrenTieuHoc ends up empty with TrenTieuHoc kept alive for reuse by
        /// the THCS handler.
        /// </summary>
        private void ClearPanelEvent()
        {
            Control[] old = new Control[this.panelControl_Event.Controls.Count];
            this.panelControl_Event.Controls.CopyTo(old, 0);
            this.panelControl_Event.Controls.Clear();
            foreach (Control c in old)
            {
                if (c != this.TrenTieuHoc)
                    c.Dispose();
            }
        }

        /// <summary>
        /// Uses the Form_DauDiemChiTiet_TieuHoc type, creating a new instance per click. The
        /// previous one is disposed through ClearPanelEvent. Grade and subject codes and names come
        /// from the clicked node and its parent, then UPDATE is called.
        /// </summary>
        private void treeView_TieuHoc_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Nodes.Count == 0 && e.Node.Parent != null)
            {
                ClearPanelEvent();
                Form_DauDiemChiTiet_TieuHoc TieuHoc = new Form_DauDiemChiTiet_TieuHoc();
                this.panelControl_Event.Controls.Add(TieuHoc);
                TieuHoc.Dock = System.Windows.Forms.DockStyle.Fill;
                TieuHoc.MaKhoiLop = e.Node.Parent.Name;
                TieuHoc.MaMonHoc = e.Node.Name;
                TieuHoc.TenKhoiLop = e.Node.Parent.Text;
                TieuHoc.TenMonHoc = e.Node.Text;
                TieuHoc.UPDATE();
            }
        }

        /// <summary>
        /// After a Yes answer, writes the default rows for level "02" or "03". Each subject's
        /// HocKyHoc picks the rows. "01" gives five calls with "01" as the fourth argument, "02"
        /// gives five calls with "02", and "03" gives both sets, ten calls in all. Any other value
        /// writes nothing. For example, 3 grades with 4 subjects each, all marked "03", make 120
        /// insert calls. For any other level no insert runs, but the success message is still
        /// shown.
        /// </summary>
        private void navBarItem_Default_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (MessageBoxStyle_YesNo frm_yesno = new MessageBoxStyle_YesNo("Thông báo", "Bạn có muốn thiết lập số đầu điểm kiểm tra \n các môn học mặc định ?", "Thông báo"))
            {
                frm_yesno.ShowDialog();
                // The dialog's result is read only after ShowDialog returns. Any answer other than
                // Yes does nothing.
                System.Windows.Forms.DialogResult result = frm_yesno.DialogResult;
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        // Uses Equals here, so a null MaCapHoc throws at this point and the catch
                        // below shows the error message.
                        if (this.ThongTinThamSo.MaCapHoc.Equals("02"))
                        {
                            DatabaseForProcessMarks database = new DatabaseForProcessMarks();
                            List<Class_KhoiLop> LIST_KHOI = new List<Class_KhoiLop>();
                            LIST_KHOI = database.GetListKhoiLopTHCS();
                            for (int i = 0; i < LIST_KHOI.Count; i++)
                            {
                                List<Class_MonHoc> _LIST_MONHOC = new List<Class_MonHoc>();
                                _LIST_MONHOC = database.GetListMonHocTheoKhoi(LIST_KHOI[i].MaKhoiLop);
                                for (int j = 0; j < _LIST_MONHOC.Count; j++)
                                {
                                    // Exact string match. A subject whose HocKyHoc is none of
                                    // "01", "02" or "03" is passed over without any write.
                                    if (_LIST_MONHOC[j].HocKyHoc == "01")
                                    {
                                        // In every call the fifth argument is the current year and
                                        // the sixth and seventh are 0 and 5. Only the third
                                        // argument and the last number change: "01" with 1, "02"
                                        // with 1, "03" with 2, and "07" twice, once with 1 and
                                        // once with 2.
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "01", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "02", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "03", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                    }
                                    else if (_LIST_MONHOC[j].HocKyHoc == "02")
                                    {
                                        // The same five-call pattern as the "01" case, with "02"
                                        // as the fourth argument.
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "01", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "02", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "03", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                    }
                                    else if (_LIST_MONHOC[j].HocKyHoc == "03")
                                    {
                                        // A subject marked "03" gets the "01" set here and then
                                        // the "02" set below.
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "01", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "02", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "03", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);

                                        // The second half of the "03" case, repeating the five
                                        // calls with "02" as the fourth argument.
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "01", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "02", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "03", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                    }
                                }
                            }
                            // Reached only when every lookup and insert succeeded. Any throw jumps
                            // straight to the catch.
                            database.DisconnectDatabase();
                        }
                        else if (this.ThongTinThamSo.MaCapHoc == "03")
                        {
                            DatabaseForProcessMarks database = new DatabaseForProcessMarks();
                            List<Class_KhoiLop> LIST_KHOI = new List<Class_KhoiLop>();
                            // The grade list for this branch. Each grade's subjects are then
                            // fetched with GetListMonHocTheoKhoi, as in the "02" branch.
                            LIST_KHOI = database.GetListKhoiLopTHPT();
                            for (int i = 0; i < LIST_KHOI.Count; i++)
                            {
                                List<Class_MonHoc> _LIST_MONHOC = new List<Class_MonHoc>();
                                _LIST_MONHOC = database.GetListMonHocTheoKhoi(LIST_KHOI[i].MaKhoiLop);
                                for (int j = 0; j < _LIST_MONHOC.Count; j++)
                                {
                                    if (_LIST_MONHOC[j].HocKyHoc == "01")
                                    {
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "01", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "02", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "03", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                    }
                                    else if (_LIST_MONHOC[j].HocKyHoc == "02")
                                    {
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "01", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "02", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "03", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                    }
                                    else if (_LIST_MONHOC[j].HocKyHoc == "03")
                                    {
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "01", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "02", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "03", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "01", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);

                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "01", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "02", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "03", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 1);
                                        database.InsertSoDauDiemChiTietMonHoc(_LIST_MONHOC[j].MaMonHoc, LIST_KHOI[i].MaKhoiLop, "07", "02", this.ThongTinThamSo.MaNamHoc, 0, 5, 2);
                                    }
                                }
                            }
                            // Disconnects after the last THPT insert, on the same success-only
                            // path as the "02" branch.
                            database.DisconnectDatabase();
                        }
                        // Shown after either branch finishes, and also when MaCapHoc matched
                        // neither branch.
                        using (MessageBoxStyle_YesNo frm_yesno1 = new MessageBoxStyle_YesNo("Thông báo", "Đã thiết lập xong, bạn có thể cập nhật lại sổ điểm.", "Thông báo"))
                        {
                            frm_yesno1.ShowDialog();
                        }
                    }
                    catch
                    {
                        // Any exception from a lookup or an insert ends up here. Insert calls that
                        // already completed before the failure are not undone by this handler.
                        using (MessageBoxStyle_YesNo frm_err = new MessageBoxStyle_YesNo("Thông báo", "Không thể thiết lập số đầu điểm mặc định.", "Thông báo"))
                        {
                            frm_err.ShowDialog();
                        }
                    }
                }
            }
        }
    }
}
