/*
 * Shows the classes of the current school year as a checkable tree (school, then grades, then
 * classes) and lets the user run a summary calculation on the checked ones. The constructor builds
 * the tree once from ThongTinThamSo. The radio buttons store the chosen mode in __INPUT. The Tinh
 * diem click handler reads the checked class nodes from _List_Node_LopHoc, which InitTreeClassRoom
 * filled. It then passes the class codes and the mode to _DB_Tool, which fills a fresh
 * Database_TongKetHocSinh. Checking a tree node checks or unchecks all of its descendants.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarreLor.Module.Module_Tools
{
    public partial class Form_Tool_TongKetNhanh : Form
    {
        /// <summary>
        /// Calculation mode, kept in step with the radio buttons: 1 = Diem tong ket, 2 = Hoc luc, 3
        /// = Khen thuong, 4 = Len lop. It starts at 1 because the designer makes
        /// radioButton_DiemTongKet the checked button at startup.
        /// </summary>
        private int __INPUT = 1;

        /// <summary>
        /// Every grade and class list and every data load on this form goes through this instance.
        /// </summary>
        private GarreLor.Database.DatabaseForTools _DB_Tool = new Database.DatabaseForTools();
        //Thong tin tham so
        private ClassObjects.HeThong.Class_ThongTinThamSo _ThongTinThamSo = new ClassObjects.HeThong.Class_ThongTinThamSo();
        //Treeview chua nodekhoi - nodelop
        private List<TreeNode> _List_Node_KhoiLop = new List<TreeNode>();
        /// <summary>
        /// Flat list of every class (leaf) node in the tree, filled only by InitTreeClassRoom. The
        /// click handler scans this list, so it never walks the tree. Each node's Name holds the
        /// class code.
        /// </summary>
        private List<TreeNode> _List_Node_LopHoc = new List<TreeNode>();
        //Database tong ket diem hoc sinh
        private Database.Database_TongKetHocSinh _Database_TongKetHocSinh = new Database.Database_TongKetHocSinh();
        //Datatable Danh muc
        private Database.Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable
            diemHocSinh_DM_ChiTietBanHocDataTable = new Database.Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable();
        private Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable
            diemHocSinh_DM_HocLucDataTable = new Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable();
        private Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable
            diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable = new Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable();
        private Database.Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable
            diemHocSinh_ChiTietHocSinhBanHocDataTable = new Database.Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable();
        private Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable
            diemHocSinh_DM_HanhKiemTrenTieuHocDataTable = new Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();
        private Database.Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable
            diemHocSinh_DM_DanhHieuDataTable = new Database.Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable();
        private Database.Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable
            diemHocSinh_DM_XetLenLopDataTable = new Database.Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable();
        private Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable
            diemHocSinh_DM_DiemDanhGiaTieuHocDataTable = new Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable();
        private Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable 
            diemHocSinh_DM_HanhKiemTieuHocDataTable = new Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable();
        private Database.Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable 
            diemHocSinh_DM_MonHocKhoiLopDataTable = new Database.Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable();

        #region init

        /// <summary>
        /// The argument replaces the default Class_ThongTinThamSo created by the field initializer.
        /// </summary>
        public Form_Tool_TongKetNhanh(ClassObjects.HeThong.Class_ThongTinThamSo _ThongTinThamSo)
        {
            // InitializeComponent must run first because it creates treeView, which
            // InitTreeClassRoom fills.
            InitializeComponent();
            // The parameters must be assigned before the tree is built, because the tree reads the
            // school, level and school-year codes from them.
            this.ThongTinThamSo = _ThongTinThamSo;
            this.InitTreeClassRoom();
        }

        #endregion

        #region Properties
        public ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }

        /// <summary>
        /// button_TinhDiem_Click assigns a new instance to the backing field on every click. Any
        /// instance obtained from this getter before a click is therefore not the one filled by
        /// that click.
        /// </summary>
        public Database.Database_TongKetHocSinh Database_TongKetHocSinh
        {
            get { return _Database_TongKetHocSinh; }
            set { _Database_TongKetHocSinh = value; }
        }

        public Database.Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable DiemHocSinh_DM_ChiTietBanHocDataTable
        {
            get { return diemHocSinh_DM_ChiTietBanHocDataTable; }
            set { diemHocSinh_DM_ChiTietBanHocDataTable = value; }
        }

        public Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable DiemHocSinh_DM_HocLucDataTable
        {
            get { return diemHocSinh_DM_HocLucDataTable; }
            set { diemHocSinh_DM_HocLucDataTable = value; }
        }

        public Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable
        {
            get { return diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable; }
            set { diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable = value; }
        }

        public Database.Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable DiemHocSinh_ChiTietHocSinhBanHocDataTable
        {
            get { return diemHocSinh_ChiTietHocSinhBanHocDataTable; }
            set { diemHocSinh_ChiTietHocSinhBanHocDataTable = value; }
        }

        public Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable
        {
            get { return diemHocSinh_DM_HanhKiemTrenTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTrenTieuHocDataTable = value; }
        }
        public Database.Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable DiemHocSinh_DM_DanhHieuDataTable
        {
            get { return diemHocSinh_DM_DanhHieuDataTable; }
            set { diemHocSinh_DM_DanhHieuDataTable = value; }
        }

        public Database.Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable DiemHocSinh_DM_XetLenLopDataTable
        {
            get { return diemHocSinh_DM_XetLenLopDataTable; }
            set { diemHocSinh_DM_XetLenLopDataTable = value; }
        }

        public Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable
        {
            get { return diemHocSinh_DM_DiemDanhGiaTieuHocDataTable; }
            set { diemHocSinh_DM_DiemDanhGiaTieuHocDataTable = value; }
        }

        public Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable DiemHocSinh_DM_HanhKiemTieuHocDataTable
        {
            get { return diemHocSinh_DM_HanhKiemTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTieuHocDataTable = value; }
        }

        public Database.Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable DiemHocSinh_DM_MonHocKhoiLopDataTable
        {
            get { return diemHocSinh_DM_MonHocKhoiLopDataTable; }
            set { diemHocSinh_DM_MonHocKhoiLopDataTable = value; }
        }

        #endregion

        //Khởi tạo cây treeview thể hiện các lớp
        private void InitTreeClassRoom()
        {
            // Root node keyed by the school code. Grade nodes hang under it, and class nodes hang
            // under the grades.
            TreeNode _tn_Root = new TreeNode()
            {
                Name = ThongTinThamSo.MaTruongHoc,
                Text = ThongTinThamSo.TenTruongHoc
            };

            List<ClassObjects.HeThong.Class_KhoiLop> __list_KhoiLop = new List<ClassObjects.HeThong.Class_KhoiLop>()
                ;
            // The level code picks which grade list to load. For any value other than "01", "02"
            // or "03", the list stays empty and the tree shows only the root node.
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                __list_KhoiLop = _DB_Tool.GetListKhoiLopTieuHoc();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                __list_KhoiLop = _DB_Tool.GetListKhoiLopTHCS();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                __list_KhoiLop = _DB_Tool.GetListKhoiLopTHPT();
            }

            for (int i = 0; i < __list_KhoiLop.Count; i++ )
            {
                TreeNode _tn_KhoiLop = new TreeNode()
                {
                    Name = __list_KhoiLop[i].MaKhoiLop,
                    Text = __list_KhoiLop[i].TenKhoiLop
                };

                List<ClassObjects.HeThong.Class_LopHoc> __list_LopHoc = new List<ClassObjects.HeThong.Class_LopHoc>();
                // Classes are fetched per grade and restricted to the current school year code
                // (MaNamHoc).
                __list_LopHoc = _DB_Tool.GetListLopHocTheoKhoi_NamHoc(__list_KhoiLop[i].MaKhoiLop, ThongTinThamSo.MaNamHoc);

                foreach (ClassObjects.HeThong.Class_LopHoc _LopHoc in __list_LopHoc)
                {
                    TreeNode _tn_LopHoc = new TreeNode()
                    {
                        Name = _LopHoc.MaLopHoc,
                        Text = _LopHoc.TenLopHoc
                    };

                    // Each class node goes both into the flat list read at click time and under
                    // its grade node in the tree.
                    _List_Node_LopHoc.Add(_tn_LopHoc);
                    _tn_KhoiLop.Nodes.Add(_tn_LopHoc);
                }

                _List_Node_KhoiLop.Add(_tn_KhoiLop);
                _tn_Root.Nodes.Add(_tn_KhoiLop);
            }
            // The root is attached only after the whole hierarchy is built, so the finished tree
            // is added to the control in one step.
            this.treeView.Nodes.Add(_tn_Root);
        }

        private void InitSourceDatabase()
        {

        }

        /// <summary>
        /// Applies nodeChecked to every descendant of nodeRoot, depth first. Setting node.Checked
        /// in code raises AfterCheck with Action Unknown. The handler ignores those events, so this
        /// method alone carries the cascade to deeper levels.
        /// </summary>
        private void CheckChildNode(TreeNode nodeRoot, bool nodeChecked)
        {
            foreach (TreeNode node in nodeRoot.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {
                    // If the current node has child nodes, call the CheckChildNode method recursively.
                    this.CheckChildNode(node, nodeChecked);
                }
            }
        }

        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Only user-driven checks (mouse or keyboard) start a cascade. This skips the
            // AfterCheck events that CheckChildNode's own assignments raise, which would otherwise
            // re-enter the cascade for each child. Checking or unchecking a child never changes
            // its parent's check state.
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    /* Calls the CheckChildNode method, 
                       passing in the current Checked value */
                    this.CheckChildNode(e.Node, e.Node.Checked);
                }
            }
        }

        /// <summary>
        /// Event of Control Buton -> Tinh Diem
        /// </summary>
        private void button_TinhDiem_Click(object sender, EventArgs e)
        {
            // A fresh result container on each click keeps rows from an earlier run out of this
            // one.
            this._Database_TongKetHocSinh = new Database.Database_TongKetHocSinh();
            System.Collections.Generic.List<string> list_MALOPHOC = new List<string>();

            // Only class nodes count here. Checking a grade node or the root selects classes only
            // through the cascade to its children. For example, a user who checks a grade
            // containing classes 6A and 6B gets both class codes in list_MALOPHOC. If nothing is
            // checked, an empty list is passed on.
            foreach (TreeNode _node in _List_Node_LopHoc)
            {
                if (_node.Checked)
                    list_MALOPHOC.Add(_node.Name);
            }
            
            // The shared load runs for every mode. The mode value is passed along, so it may
            // differ by mode inside that call.
            _DB_Tool.GetDatabaseForToolTongKetHocSinh(list_MALOPHOC, ThongTinThamSo, Database_TongKetHocSinh, __INPUT);

            switch (__INPUT)
            {
                case 1: //Diem tong ket
                    // For mode 1 at level "03", the class split lists are loaded before the
                    // exemption lists.
                    if (ThongTinThamSo.MaCapHoc.Equals("03"))
                    {
                        _DB_Tool.GetDanhSachPhanBanChoLop(list_MALOPHOC, Database_TongKetHocSinh);
                    }
                    // For mode 1 at every level, the student subject-exemption lists are loaded
                    // into the same container.
                    _DB_Tool.GetDanhSachHocSinhMonMienGiam(Database_TongKetHocSinh, ThongTinThamSo);
                    break;
                // Modes 2 to 4 run only the shared load above. Nothing beyond it happens for these
                // modes.
                case 2: //Hoc luc
                    
                    break;
                case 3: // Khen thuong
                    
                    break;
                case 4: // Len lop
                    
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// CheckedChanged fires on both the button that loses the check and the one that gains it.
        /// Because of the Checked guard, only the newly selected button writes its mode. This gives
        /// Khen thuong the value 3.
        /// </summary>
        private void radioButton_KhenThuong_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_KhenThuong.Checked) __INPUT = 3;
        }

        /// <summary>
        /// Selecting Diem tong ket restores mode 1, the startup default.
        /// </summary>
        private void radioButton_DiemTongKet_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_DiemTongKet.Checked) __INPUT = 1;
        }

        /// <summary>
        /// Selecting Hoc luc sets mode 2.
        /// </summary>
        private void radioButton_HocLuc_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_HocLuc.Checked) __INPUT = 2;
        }

        /// <summary>
        /// Selecting Len lop sets mode 4.
        /// </summary>
        private void radioButton_LenLop_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_LenLop.Checked) __INPUT = 4;
        }
    }
}
