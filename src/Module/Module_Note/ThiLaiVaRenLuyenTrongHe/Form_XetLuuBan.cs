/*
 * Shows one grid row per student of the checked classes, recomputes their DiemTongKet03, HocLuc03
 * and XetLenLop values on request, and writes them back through DatabaseForThiLaiVaRenLuyenLai.
 * Two copies of the row data are kept. _Data_Linker holds a row for every student in
 * LIST_HOC_SINH_TOAN_TRUONG at the same index. The grid-bound database_BangDiemTongKet holds only
 * the rows whose MaLopHoc is a checked tree leaf, at the same index as LIST_HOC_SINH_REVIEW. The
 * constructor fills the tree and _Data_Linker before any check can filter rows. The Xét lưu ban
 * button then runs TONG_KET_LAI, XET_HOC_LUC_LAI and XET_LUU_BAN in that order, HocLuc key presses
 * re-run the XetLenLop rule that XET_LUU_BAN created for one row, and Cập nhật turns every
 * _Data_Linker row into formatted value strings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Module.Module_Note.BangDiemTongKet;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Docking;
using GarreLor.Workspace;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.Reports;
using GarreLor.Module.Module_Report;
using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.ThiLaiVaRenLuyenTrongHe
{
    public partial class Form_XetLuuBan : DevExpress.XtraEditors.XtraUserControl
    {
        #region Variable

        /// <summary>
        /// Built by Build_Source_XetLuuBan in the constructor; supplies the student list and, per
        /// MaHocSinh, the "03" values that the UPDATE_ methods copy into _Data_Linker.
        /// </summary>
        private Data_DiemTongKet SOURCE;    
        /// <summary>
        /// The instance created here is replaced in the constructor by DEFINE.ThongTinThamSo; its
        /// MaCapHoc value ("01", "02" or "03") picks the branch in nearly every method below.
        /// </summary>
        private Class_ThongTinThamSo _ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// Reused as a holder for the result of
        /// DiemHocSinh_XetLuuBan_TrenTieuHoc_TongSoNgayNghiCaNam; only its TongSoNgayNghiCaNam is
        /// read afterwards.
        /// </summary>
        private Class_HocSinh HocSinh = new Class_HocSinh();
        /// <summary>
        /// Supplies the Class_KhoiLop and Class_LopHoc lists for the tree, and the
        /// Editting_HS_XetLuuBan write is made through a second instance of the same type.
        /// </summary>
        private DatabaseForThiLaiVaRenLuyenLai _DB_TLRLL = new DatabaseForThiLaiVaRenLuyenLai();
        /// <summary>
        /// Supplies per-student TongSoNgayNghiCaNam and the two per-class student lists that decide
        /// which XetLenLop rule method applies.
        /// </summary>
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        /// <summary>
        /// Second-level tree nodes, one per Class_KhoiLop, in the order they were added to the
        /// root.
        /// </summary>
        private List<TreeNode> _List_Node_KhoiLop = new List<TreeNode>();
        /// <summary>
        /// Flat list of every leaf node, so GetInputConstraints can read checked classes without
        /// walking the tree.
        /// </summary>
        private List<TreeNode> _List_Node_LopHoc = new List<TreeNode>();
        /// <summary>
        /// Overwritten for each Class_KhoiLop inside InitTreeClassRoom, so after loading it holds
        /// only the classes of the last one.
        /// </summary>
        private List<Class_LopHoc> _List_LopHoc = new List<Class_LopHoc>();
        /// <summary>
        /// MaLopHoc codes of the checked leaves, rebuilt on every AfterCheck;
        /// LoadDatabaseHaveConstraints uses IndexOf on it as a membership test.
        /// </summary>
        private List<string> _List_Str_LopHoc = new List<string>();
        /// <summary>
        /// Index i here matches row i of every _Data_Linker table filled in UPDATE_HocSinh; IndexOf
        /// on a student object, found by reference, maps a reviewed student back to its
        /// _Data_Linker row.
        /// </summary>
        private List<Class_HocSinh> LIST_HOC_SINH_TOAN_TRUONG = new List<Class_HocSinh>();
        /// <summary>
        /// Subset of LIST_HOC_SINH_TOAN_TRUONG in the same relative order; index i matches row i of
        /// database_BangDiemTongKet and the grid row handle that KeyPress and the rule classes use.
        /// </summary>
        private List<Class_HocSinh> LIST_HOC_SINH_REVIEW = new List<Class_HocSinh>();
        /// <summary>
        /// Students of one class as returned by GetDanhSachHocSinhTrongLop_GDTX, refetched for each
        /// reviewed student; membership selects XET_LUU_BAN.
        /// </summary>
        private List<Class_HocSinh> LIST_HOC_SINH_XET_HK = new List<Class_HocSinh>();
        /// <summary>
        /// Counterpart list from GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK; membership selects
        /// XET_LUU_BAN_GDTX.
        /// </summary>
        private List<Class_HocSinh> LIST_HOC_SINH_KHONG_XET_HK = new List<Class_HocSinh>();
        /// <summary>
        /// Assigned only inside XET_LUU_BAN, to the TrenTieuHoc or TieuHoc rule class, and reused
        /// afterwards by KeyPress.
        /// </summary>
        private Rules_XetLenLop _XetLenLop;
        /// <summary>
        /// Full-school dataset; UPDATE_HocSinh gives each of its tables BangDiemTongKet,
        /// ForCheckInServer, ForUpload, HeSoDiemMonHoc, ForChange and CanEditByRules one row per
        /// student in the same order.
        /// </summary>
        private Database_BangDiemTongKet _Data_Linker = new Database_BangDiemTongKet();
        /// <summary>
        /// Assigned in XET_HOC_LUC_LAI to the rule class that matches MaCapHoc; its CanEditByRules
        /// flag is read and reset there for each student.
        /// </summary>
        private Rules_XetHocLuc _Xet_HocLuc;
        /// <summary>
        /// Created only when MaCapHoc is "02" or "03"; KeyPress checks it for null before looking
        /// up allowed HocLuc digits.
        /// </summary>
        private Convert_DanhMuc_TrenTieuHoc _DanhMucTrenTieuHoc;
        /// <summary>
        /// Created only when MaCapHoc is "01"; the "01" branch of XET_HOC_LUC_LAI uses it to turn
        /// HanhKiem03 text into a code.
        /// </summary>
        private Convert_DanhMuc_TieuHoc _DanhMucTieuHoc;

        /// <summary>
        /// Return values of FindFlag; KeyPress compares the result only against Flag_HocLuc.
        /// </summary>
        private Int32 Flag_HocLuc = 0, Flag_HanhKiem = 1, Flag_XepLoai = 2, Flag_XetLenLop = 3, Flag_Null = -1;

        #endregion Variable

        #region Loading

        public Form_XetLuuBan()
        {
            InitializeComponent();

            // Must come before the captions and InitTreeClassRoom, which read TenTruongHoc,
            // TenNamHoc, MaTruongHoc and MaNamHoc from this object.
            ThongTinThamSo = DEFINE.ThongTinThamSo;

            // Both band captions are upper-cased after formatting, so the school and year names
            // appear in capitals above the grid.
            gridBand_Truong.Caption = string.Format("Trường {0}", ThongTinThamSo.TenTruongHoc).ToUpper();
            gridBand_NamHoc.Caption = string.Format("Năm học {0}", ThongTinThamSo.TenNamHoc).ToUpper();

            // Builds the class tree; no node is checked yet, so the grid stays empty until the
            // first AfterCheck.
            InitTreeClassRoom();

            // Build_Source_XetLuuBan has to run before UPDATE, because UPDATE_HocSinh takes its
            // student list from LIST_HOC_SINH_XetLuuBan on this object.
            SOURCE = new Data_DiemTongKet();
            SOURCE.Build_Source_XetLuuBan();

            // Fills _Data_Linker only; the grid-bound dataset is filled later by
            // LoadDatabaseHaveConstraints.
            UPDATE();

            // For a MaCapHoc other than "01", "02" or "03", neither converter is created.
            if (DEFINE.ThongTinThamSo.MaCapHoc.Equals("02") || DEFINE.ThongTinThamSo.MaCapHoc.Equals("03"))
                _DanhMucTrenTieuHoc = new Convert_DanhMuc_TrenTieuHoc();
            else if (DEFINE.ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                _DanhMucTieuHoc = new Convert_DanhMuc_TieuHoc();
                // With MaCapHoc "01" the band that holds colDiemTongKet03 is disposed.
                gridBand_DiemTongKet.Dispose();
            }
        }

        /// <summary>
        /// Read by every branch on MaCapHoc and handed to XtraReport_XetLuuBan in PRINT.
        /// </summary>
        public  Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }

        /// <summary>
        /// Exposes the grid-bound dataset; the rule classes receive it in their constructors, so
        /// the row indexes they take are LIST_HOC_SINH_REVIEW indexes.
        /// </summary>
        public Database_BangDiemTongKet Database_BangDiemTongKet
        {
            get { return database_BangDiemTongKet; }
        }

        /// <summary>
        /// Builds a three-level tree: the school as root, one node per Class_KhoiLop for the
        /// current MaCapHoc, and one leaf per Class_LopHoc of that level in MaNamHoc. Each node's
        /// Name holds the code, so a leaf's Name can be compared directly with a student's
        /// MaLopHoc.
        /// </summary>
        private void InitTreeClassRoom()
        {
            TreeNode nodeRoot = new TreeNode() 
            {
                Name = ThongTinThamSo.MaTruongHoc,
                Text = ThongTinThamSo.TenTruongHoc
            };
            // When MaCapHoc matches none of the three branches this stays empty and the tree holds
            // only the root.
            List<Class_KhoiLop> List_KhoiLop = new List<Class_KhoiLop>();

            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                List_KhoiLop = _DB_TLRLL.GetListKhoiLopTieuHoc();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                List_KhoiLop = _DB_TLRLL.GetListKhoiLopTHCS();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                List_KhoiLop = _DB_TLRLL.GetListKhoiLopTHPT();
            }

            for (Int32 i = 0; i < List_KhoiLop.Count; i++)
            {
                TreeNode nodeSub = new TreeNode()
                {
                    Name = List_KhoiLop[i].MaKhoiLop,
                    Text = List_KhoiLop[i].TenKhoiLop,
                };
                // One database call per Class_KhoiLop, each restricted to the current MaNamHoc.
                _List_LopHoc = _DB_TLRLL.GetListLopHocTheoKhoi_NamHoc(List_KhoiLop[i].MaKhoiLop, ThongTinThamSo.MaNamHoc);
                foreach (Class_LopHoc item in _List_LopHoc)
                {
                    TreeNode nodeRoot1 = new TreeNode()
                    {
                        Name = item.MaLopHoc,
                        Text = item.TenLopHoc
                    };
                    // Leaves are collected here as well as attached under their parent, so
                    // GetInputConstraints finds them in one pass.
                    _List_Node_LopHoc.Add(nodeRoot1);
                    nodeSub.Nodes.Add(nodeRoot1);
                }
                _List_Node_KhoiLop.Add(nodeSub);
                nodeRoot.Nodes.Add(nodeSub);
            }
            // The root goes into the TreeView only after all its children are attached.
            treeView.Nodes.Add(nodeRoot);
        }

        /// <summary>
        /// Sets Checked on every descendant, depth first. Each assignment raises AfterCheck again
        /// with Action Unknown, which skips the cascade but still rebuilds the filter and reloads
        /// the grid once per child node.
        /// </summary>
        private static void CheckChildNode(TreeNode nodeRoot, bool nodeChecked)
        {
            foreach (TreeNode node in nodeRoot.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {
                    CheckChildNode(node, nodeChecked);
                }
            }
        }

        #endregion Loading

        #region Events

        /// <summary>
        /// Only checks made by mouse or keyboard have an Action other than Unknown, so only they
        /// cascade to child nodes; the programmatic checks from CheckChildNode do not recurse
        /// again.
        /// </summary>
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }
            // The filter has to be rebuilt before the reload, which reads _List_Str_LopHoc.
            GetInputConstraints();
            LoadDatabaseHaveConstraints();
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// Collects the Name of each checked leaf; school and level nodes are never added, so
        /// checking a level counts only through the leaves it checks.
        /// </summary>
        private void GetInputConstraints()
        {
            _List_Str_LopHoc.Clear();

            foreach (TreeNode node in _List_Node_LopHoc)
            {
                if (node.Checked)
                    _List_Str_LopHoc.Add(node.Name);
            }
        }

        /// <summary>
        /// Clears both the grid table and LIST_HOC_SINH_REVIEW, then copies every _Data_Linker row
        /// whose student's MaLopHoc is checked. Example: with five students where only students 1
        /// and 3 are in checked classes, the review list becomes those two and grid rows 0 and 1
        /// are copies of _Data_Linker rows 1 and 3. With nothing checked the grid is empty.
        /// </summary>
        private void LoadDatabaseHaveConstraints()
        {
            database_BangDiemTongKet.BangDiemTongKet.Clear();
            LIST_HOC_SINH_REVIEW.Clear();
            for (Int32 i = 0; i < LIST_HOC_SINH_TOAN_TRUONG.Count; i++)
            {
                // Row i of _Data_Linker belongs to student i because UPDATE_HocSinh added them in
                // the same loop order.
                Int32 index = _List_Str_LopHoc.IndexOf(LIST_HOC_SINH_TOAN_TRUONG[i].MaLopHoc);

                if (index >= 0)
                {
                    LIST_HOC_SINH_REVIEW.Add(LIST_HOC_SINH_TOAN_TRUONG[i]);
                    database_BangDiemTongKet.BangDiemTongKet.AddBangDiemTongKetRow(
                        _Data_Linker.BangDiemTongKet[i].STT,
                        _Data_Linker.BangDiemTongKet[i].MaHocSinh,
                        _Data_Linker.BangDiemTongKet[i].TenHocSinh,
                        _Data_Linker.BangDiemTongKet[i].NgaySinh,
                        _Data_Linker.BangDiemTongKet[i].XepThu,
                        _Data_Linker.BangDiemTongKet[i].DiemTongKet01,
                        _Data_Linker.BangDiemTongKet[i].DiemTongKet02,
                        _Data_Linker.BangDiemTongKet[i].DiemTongKet03,
                        _Data_Linker.BangDiemTongKet[i].HocLuc01,
                        _Data_Linker.BangDiemTongKet[i].HocLuc02,
                        _Data_Linker.BangDiemTongKet[i].HocLuc03,
                        _Data_Linker.BangDiemTongKet[i].HanhKiem01,
                        _Data_Linker.BangDiemTongKet[i].HanhKiem02,
                        _Data_Linker.BangDiemTongKet[i].HanhKiem03,
                        _Data_Linker.BangDiemTongKet[i].XepLoai01,
                        _Data_Linker.BangDiemTongKet[i].XepLoai02,
                        _Data_Linker.BangDiemTongKet[i].XepLoai03,
                        _Data_Linker.BangDiemTongKet[i].XetLenLop);
                }
            }
            // Binds the grid directly to the DataTable rather than to
            // bangDiemTongKetBindingSource.
            gridControl.DataSource = database_BangDiemTongKet.BangDiemTongKet;
        }

        /// <summary>
        /// Appends one new row to each of the six _Data_Linker tables per student, then fills the
        /// identity fields. Nothing is cleared first, so row i lines up with student i only when
        /// the tables start empty, as they do at construction.
        /// </summary>
        private void UPDATE_HocSinh()
        {
            LIST_HOC_SINH_TOAN_TRUONG = SOURCE.LIST_HOC_SINH_XetLuuBan();

            for (Int32 i = 0; i < LIST_HOC_SINH_TOAN_TRUONG.Count; i++)
            {
                _Data_Linker.BangDiemTongKet.AddBangDiemTongKetRow(_Data_Linker.BangDiemTongKet.NewBangDiemTongKetRow());
                _Data_Linker.BangDiemTongKet_ForCheckInServer.AddBangDiemTongKet_ForCheckInServerRow(_Data_Linker.BangDiemTongKet_ForCheckInServer.NewBangDiemTongKet_ForCheckInServerRow());
                _Data_Linker.BangDiemTongKet_ForUpload.AddBangDiemTongKet_ForUploadRow(_Data_Linker.BangDiemTongKet_ForUpload.NewBangDiemTongKet_ForUploadRow());
                _Data_Linker.BangDiemTongKet_HeSoDiemMonHoc.AddBangDiemTongKet_HeSoDiemMonHocRow(_Data_Linker.BangDiemTongKet_HeSoDiemMonHoc.NewBangDiemTongKet_HeSoDiemMonHocRow());
                _Data_Linker.BangDiemTongKet_ForChange.AddBangDiemTongKet_ForChangeRow(_Data_Linker.BangDiemTongKet_ForChange.NewBangDiemTongKet_ForChangeRow());
                _Data_Linker.BangDiemTongKet_CanEditByRules.AddBangDiemTongKet_CanEditByRulesRow(_Data_Linker.BangDiemTongKet_CanEditByRules.NewBangDiemTongKet_CanEditByRulesRow());

                _Data_Linker.BangDiemTongKet[i].MaHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh;
                _Data_Linker.BangDiemTongKet[i].TenHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].TenHocSinh;
                // STT is a 1-based text position, so the first student gets "1".
                _Data_Linker.BangDiemTongKet[i].STT = (i + 1).ToString();
                _Data_Linker.BangDiemTongKet[i].NgaySinh = LIST_HOC_SINH_TOAN_TRUONG[i].NgaySinh;
                _Data_Linker.BangDiemTongKet[i].XepThu = "";

                _Data_Linker.BangDiemTongKet_ForCheckInServer[i].MaHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh;
                _Data_Linker.BangDiemTongKet_ForCheckInServer[i].TenHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].TenHocSinh;
                _Data_Linker.BangDiemTongKet_ForCheckInServer[i].STT = (i + 1).ToString();
                _Data_Linker.BangDiemTongKet_ForCheckInServer[i].NgaySinh = LIST_HOC_SINH_TOAN_TRUONG[i].NgaySinh;
                _Data_Linker.BangDiemTongKet_ForCheckInServer[i].XepThu = "";

                _Data_Linker.BangDiemTongKet_ForUpload[i].MaHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh;
                _Data_Linker.BangDiemTongKet_ForUpload[i].TenHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].TenHocSinh;
                _Data_Linker.BangDiemTongKet_ForUpload[i].STT = (i + 1).ToString();
                _Data_Linker.BangDiemTongKet_ForUpload[i].NgaySinh = LIST_HOC_SINH_TOAN_TRUONG[i].NgaySinh;
                _Data_Linker.BangDiemTongKet_ForUpload[i].XepThu = "";

                _Data_Linker.BangDiemTongKet_ForChange[i].MaHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh;
                _Data_Linker.BangDiemTongKet_ForChange[i].TenHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].TenHocSinh;
                _Data_Linker.BangDiemTongKet_ForChange[i].STT = (i + 1).ToString();
                _Data_Linker.BangDiemTongKet_ForChange[i].NgaySinh = LIST_HOC_SINH_TOAN_TRUONG[i].NgaySinh;
                _Data_Linker.BangDiemTongKet_ForChange[i].XepThu = "";

                // HeSoDiemMonHoc and CanEditByRules rows get only MaHocSinh here; the other
                // columns keep their defaults.
                _Data_Linker.BangDiemTongKet_HeSoDiemMonHoc[i].MaHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh;

                _Data_Linker.BangDiemTongKet_CanEditByRules[i].MaHocSinh = LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh;
            }
        }

        /// <summary>
        /// For each student, an empty DiemTongKet string is stored as is and the matching
        /// ForCheckInServer flag set false. Any other string is parsed with Convert.ToSingle in the
        /// current culture and reformatted with one decimal, so "6.666" becomes "6.7", and the flag
        /// is set true.
        /// </summary>
        private void UPDATE_DiemTongKet()
        {
            for (Int32 i = 0; i < LIST_HOC_SINH_TOAN_TRUONG.Count; i++)
            {
                String diemTongKet = SOURCE.GetDiemTongKetHocKy(LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh, "03");
                if (diemTongKet.Equals(""))
                {
                    _Data_Linker.BangDiemTongKet[i]["DiemTongKet03"] = diemTongKet;
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i]["DiemTongKet03"] = false;
                }
                else
                {
                    _Data_Linker.BangDiemTongKet[i]["DiemTongKet03"] = Convert.ToSingle(diemTongKet).ToString("F1");
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i]["DiemTongKet03"] = true;
                }
            }
        }

        /// <summary>
        /// Stores the GhiChu text, not MaHocLuc, in the display column;
        /// Find_PrimaryKeyFromNote_HocLuc maps that text back to a HocLucID when saving. An empty
        /// MaHocLuc stores "" and a false flag.
        /// </summary>
        private void UPDATE_HocLuc()
        {
            for (Int32 i = 0; i < LIST_HOC_SINH_TOAN_TRUONG.Count; i++)
            {
                Class_HocLucMon hocLuc = SOURCE.DiemHocSinh_GetHocSinhHocLucDataTable(LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh, "03");
                if (hocLuc.MaHocLuc.Equals(""))
                {
                    _Data_Linker.BangDiemTongKet[i]["HocLuc03"] = "";
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i]["HocLuc03"] = false;
                }
                else
                {
                    _Data_Linker.BangDiemTongKet[i]["HocLuc03"] = hocLuc.GhiChu;
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i]["HocLuc03"] = true;
                }
            }
        }

        /// <summary>
        /// Same pattern as UPDATE_HocLuc: an empty MaHanhKiem stores "" with a false flag,
        /// otherwise GhiChu with a true flag.
        /// </summary>
        private void UPDATE_HanhKiem()
        {
            for (Int32 i = 0; i < LIST_HOC_SINH_TOAN_TRUONG.Count; i++)
            {
                Class_HanhKiem hanhKiem = SOURCE.DiemHocSinh_GetHocSinhHanhKiem(LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh, "03");
                if (hanhKiem.MaHanhKiem.Equals(""))
                {
                    _Data_Linker.BangDiemTongKet[i]["HanhKiem03"] = "";
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i]["HanhKiem03"] = false;
                }
                else
                {
                    _Data_Linker.BangDiemTongKet[i]["HanhKiem03"] = hanhKiem.GhiChu;
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i]["HanhKiem03"] = true;
                }
            }
        }

        /// <summary>
        /// Fills XepLoai03 from Class_DanhHieuHocSinh.GhiChu, with the ForCheckInServer flag
        /// recording whether MaDanhHieu was empty.
        /// </summary>
        private void UPDATE_DanhHieu()
        {
            for (Int32 i = 0; i < LIST_HOC_SINH_TOAN_TRUONG.Count; i++)
            {
                Class_DanhHieuHocSinh danhHieu = SOURCE.DiemHocSinh_GetDanhHieuHocSinh(LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh, "03");
                if (danhHieu.MaDanhHieu.Equals(""))
                {
                    _Data_Linker.BangDiemTongKet[i]["XepLoai03"] = "";
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i]["XepLoai03"] = false;
                }
                else
                {
                    _Data_Linker.BangDiemTongKet[i]["XepLoai03"] = danhHieu.GhiChu;
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i]["XepLoai03"] = true;
                }
            }
        }

        /// <summary>
        /// Unlike the other UPDATE_ methods this lookup takes no "03" code, and it stores
        /// TenXetLenLop, which Find_PrimaryKeyFromNote_XetLenLop later maps back to MaXetLenLop.
        /// </summary>
        private void UPDATE_XetLenLop()
        {
            for (Int32 i = 0; i < LIST_HOC_SINH_TOAN_TRUONG.Count; i++)
            {
                Class_XetLenLop xetLenLop = SOURCE.DiemHocSinh_GetXetLenLop(LIST_HOC_SINH_TOAN_TRUONG[i].MaHocSinh);
                if (xetLenLop.MaXetLenLop.Equals(""))
                {
                    _Data_Linker.BangDiemTongKet[i].XetLenLop = "";
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i].XetLenLop = false;
                }
                else
                {
                    _Data_Linker.BangDiemTongKet[i].XetLenLop = xetLenLop.TenXetLenLop;
                    _Data_Linker.BangDiemTongKet_ForCheckInServer[i].XetLenLop = true;
                }
            }
        }

        /// <summary>
        /// UPDATE_HocSinh must run first, because every later step writes into rows by index that
        /// only it creates.
        /// </summary>
        private void UPDATE()
        {
            UPDATE_HocSinh();
            UPDATE_DiemTongKet();
            UPDATE_HocLuc();
            UPDATE_HanhKiem();
            UPDATE_HanhKiem();
            UPDATE_DanhHieu();
            UPDATE_XetLenLop();
        }

        /// <summary>
        /// TONG_KET_LAI writes new DiemTongKet03 values into both datasets and into each student's
        /// List_DiemTongKetHocKy before the HocLuc and XetLenLop rules run over the same tables, so
        /// the steps need this order.
        /// </summary>
        private void barButtonItem_XetLuuBan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TONG_KET_LAI();
            XET_HOC_LUC_LAI();
            XET_LUU_BAN();
        }

        /// <summary>
        /// Decides XetLenLop for every reviewed student and writes the name into the grid row i and
        /// into the student's _Data_Linker row. The returned Index is a 0-based row of
        /// DiemHocSinh_DM_XetLenLopDataTable, and -1 clears both cells. A student in neither
        /// per-class list keeps its previous value, and one in both lists ends with the
        /// XET_LUU_BAN_GDTX result because that loop runs second.
        /// </summary>
        private void XET_LUU_BAN()
        {
            if (ThongTinThamSo.MaCapHoc.Equals("02") || ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                // The rule object receives the grid-bound dataset, so the i passed below indexes
                // LIST_HOC_SINH_REVIEW rows.
                _XetLenLop = new Rules_XetLenLop_TrenTieuHoc(Database_BangDiemTongKet);
                for (Int32 i = 0; i < LIST_HOC_SINH_REVIEW.Count; i++)
                {
                    // All three lookups run once per reviewed student, even when several students
                    // share a class.
                    HocSinh = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_TongSoNgayNghiCaNam(LIST_HOC_SINH_REVIEW[i].MaHocSinh, ThongTinThamSo.MaNamHoc);
                    LIST_HOC_SINH_XET_HK = DB.GetDanhSachHocSinhTrongLop_GDTX(LIST_HOC_SINH_REVIEW[i].MaLopHoc, ThongTinThamSo.MaNamHoc);
                    LIST_HOC_SINH_KHONG_XET_HK = DB.GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK(LIST_HOC_SINH_REVIEW[i].MaLopHoc, ThongTinThamSo.MaNamHoc);

                    for (Int32 j = 0; j < LIST_HOC_SINH_XET_HK.Count; j++)
                    {
                        if (LIST_HOC_SINH_REVIEW[i].MaHocSinh.Equals(LIST_HOC_SINH_XET_HK[j].MaHocSinh))
                        {
                            Int32 Index = _XetLenLop.XET_LUU_BAN(i, HocSinh.TongSoNgayNghiCaNam);
                            if (Index != -1)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop.ToString();
                                // IndexOf finds the same object reference in the full list, giving
                                // the _Data_Linker row that backs grid row i.
                                _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[i])].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop;
                            }
                            else
                            {
                                database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                                _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[i])].XetLenLop = "";
                            }
                        }
                    }
                    for (Int32 j = 0; j < LIST_HOC_SINH_KHONG_XET_HK.Count; j++)
                    {
                        if (LIST_HOC_SINH_REVIEW[i].MaHocSinh.Equals(LIST_HOC_SINH_KHONG_XET_HK[j].MaHocSinh))
                        {
                            Int32 Index = _XetLenLop.XET_LUU_BAN_GDTX(i, HocSinh.TongSoNgayNghiCaNam);
                            if (Index != -1)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop.ToString();
                                _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[i])].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop;
                            }
                            else
                            {
                                database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                                _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[i])].XetLenLop = "";
                            }
                        }
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                // For MaCapHoc "01" the subject list comes from the first two characters of
                // MaLopHoc, so MaLopHoc must be at least two characters long or Substring throws;
                // a new rule object is built for each student with that student's subjects.
                List<Class_MonHoc> LIST_MON = null;
                for (Int32 i = 0; i < LIST_HOC_SINH_REVIEW.Count; i++)
                {
                    LIST_MON = new DatabaseForProcessMarks().GetListMonHocTheoKhoi(LIST_HOC_SINH_REVIEW[i].MaLopHoc.Substring(0,2));
                    _XetLenLop = new Rules_XetLenLop_TieuHoc(Database_BangDiemTongKet, LIST_MON);
                    Int32 Index = -1;
                    Index = _XetLenLop.XET_LUU_BAN(i);
                    if (Index != -1)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop.ToString();
                        _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[i])].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                        _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[i])].XetLenLop = "";
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless MaCapHoc is "02" or "03". For each reviewed student it recomputes
        /// the "03" summary mark with Rules_TongKetHocKy and writes it to the grid row and the
        /// _Data_Linker row.
        /// </summary>
        private void TONG_KET_LAI()
        {
            if (ThongTinThamSo.MaCapHoc.Equals("02") || ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                Class_DiemTongKetHocKy DTKHK_HocKy03;

                foreach (Class_HocSinh hocsinh in LIST_HOC_SINH_REVIEW)
                {
                    DTKHK_HocKy03 = Rules_TongKetHocKy.TinhDiemTongKetHocKy(hocsinh, "03");
                    Database_BangDiemTongKet.BangDiemTongKet[LIST_HOC_SINH_REVIEW.IndexOf(hocsinh)].DiemTongKet03 = DTKHK_HocKy03.Diem;
                    _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(hocsinh)].DiemTongKet03 = DTKHK_HocKy03.Diem;

                    #region Get new DiemTongKetHocKy
                    // Also overwrites every "03" entry in the student's own List_DiemTongKetHocKy,
                    // so later rule calls that receive this student object see the new mark.
                    for (Int32 i = 0; i < hocsinh.List_DiemTongKetHocKy.Count; i++)
                    {
                        if (hocsinh.List_DiemTongKetHocKy[i].MaHocKy.Equals("03"))
                        {
                            hocsinh.List_DiemTongKetHocKy[i].Diem = DTKHK_HocKy03.Diem;
                        }
                    }
                    #endregion Get new DiemTongKetHocKy
                }
            }
        }

        /// <summary>
        /// Recomputes HocLuc03 for each reviewed student with the rule class for MaCapHoc. The
        /// returned IndexHocLuc is 1-based into DiemHocSinh_DM_HocLucDataTable, hence the - 1: a
        /// result of 2 stores the GhiChu of row 1. A result of -1 clears the cell in both datasets.
        /// </summary>
        private void XET_HOC_LUC_LAI()
        {
            Class_HocSinh hocsinh;
            Int32 IndexHocLuc;

            if (ThongTinThamSo.MaCapHoc.Equals("02") || ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                _Xet_HocLuc = new Rules_XetHocLuc_TrenTieuHoc(Database_BangDiemTongKet);

                foreach (Class_HocSinh hs in LIST_HOC_SINH_REVIEW)
                {
                    hocsinh = hs;
                    IndexHocLuc = _Xet_HocLuc.XepLoaiHocLuc_TrenTieuHoc_LuuBan(hocsinh, "03");
                    if (IndexHocLuc != -1)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[LIST_HOC_SINH_REVIEW.IndexOf(hocsinh)].HocLuc03 = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[IndexHocLuc - 1].GhiChu;
                        _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(hocsinh)].HocLuc03 = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[IndexHocLuc - 1].GhiChu;
                        // When the rule reports the value may be changed by hand, the cell is
                        // flagged in CanEditByRules at the review index, which RowCellStyle colors
                        // and KeyPress checks. The current GhiChu is kept in Edit_HocLuc for
                        // KeyPress's allowed-digit lookup, and the flag is reset so the next
                        // student starts from false.
                        if (_Xet_HocLuc.CanEditByRules)
                        {
                            _Data_Linker.BangDiemTongKet_CanEditByRules[LIST_HOC_SINH_REVIEW.IndexOf(hocsinh)].HocLuc03 = true;
                            LIST_HOC_SINH_REVIEW[LIST_HOC_SINH_REVIEW.IndexOf(hocsinh)].Edit_HocLuc = _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(hocsinh)].HocLuc03.ToString();
                            _Xet_HocLuc.CanEditByRules = false;
                        }
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[LIST_HOC_SINH_REVIEW.IndexOf(hocsinh)].HocLuc03 = "";
                        _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(hocsinh)].HocLuc03 = "";
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                _Xet_HocLuc = new Rules_XetHocLuc_TieuHoc(Database_BangDiemTongKet);

                foreach (Class_HocSinh hs in LIST_HOC_SINH_REVIEW)
                {
                    hocsinh = hs;
                    // The "01" rule also takes a HanhKiem code, obtained by converting the
                    // HanhKiem03 text stored in the student's _Data_Linker row.
                    IndexHocLuc = _Xet_HocLuc.XepLoaiHocLuc_TieuHoc_LuuBan(hocsinh, "03", _DanhMucTieuHoc.ConvertToMaHanhKiem(_Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(hocsinh)]["HanhKiem03"].ToString()));
                    if (IndexHocLuc != -1)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[LIST_HOC_SINH_REVIEW.IndexOf(hocsinh)].HocLuc03 = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[IndexHocLuc - 1].GhiChu;
                        _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(hocsinh)].HocLuc03 = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[IndexHocLuc - 1].GhiChu;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[LIST_HOC_SINH_REVIEW.IndexOf(hocsinh)].HocLuc03 = "";
                        _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(hocsinh)].HocLuc03 = "";
                    }
                }
            }
        }

        /// <summary>
        /// Walks every _Data_Linker row, not only the checked classes, and builds up to three
        /// strings per student: DiemTongKet03 unquoted, the HocLucID found from HocLuc03, and the
        /// MaXetLenLop found from XetLenLop. Example: MaHocSinh HS1, mark 7.5 and year code Y give
        /// " 'HS1',7.5,'03','Y'; ". Empty values add nothing, and the write happens only if some
        /// string exists and the user answers Yes.
        /// </summary>
        private void barButtonItem_CapNhat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<String> list_DiemTongKet = new List<String>();
            List<String> list_XepLoai = new List<String>();
            List<String> list_XetLenLop = new List<String>();
            String StringQueryXetLenLop;
            String StringQueryDiemTongKet;
            String StringQueryXepLoai;
            String MaHocSinh;
            for (Int32 i = 0; i < _Data_Linker.BangDiemTongKet.Count; i++)
            {
                String stringXetLenLop = "", stringDanhHieu = "", stringDiemTongKet = "";
                StringQueryXetLenLop = "";
                StringQueryXepLoai = "";
                StringQueryDiemTongKet = "";
                StringQueryDiemTongKet = _Data_Linker.BangDiemTongKet[i].DiemTongKet03;
                // The list named for XepLoai is filled with the key looked up from HocLuc03.
                StringQueryXepLoai = Find_PrimaryKeyFromNote_HocLuc(_Data_Linker.BangDiemTongKet[i].HocLuc03);
                StringQueryXetLenLop = Find_PrimaryKeyFromNote_XetLenLop(_Data_Linker.BangDiemTongKet[i].XetLenLop);
                MaHocSinh = _Data_Linker.BangDiemTongKet[i].MaHocSinh;
                if (!StringQueryDiemTongKet.Equals(""))
                {
                    stringDiemTongKet += string.Format(
                        " '{0}',{1},'{2}','{3}'; ", MaHocSinh, StringQueryDiemTongKet, "03", ThongTinThamSo.MaNamHoc);
                    list_DiemTongKet.Add(stringDiemTongKet);
                }    
                if (!StringQueryXepLoai.Equals(""))
                {
                    stringDanhHieu += string.Format(
                        " '{0}','{1}','{2}','{3}'; ", MaHocSinh, StringQueryXepLoai, "03", ThongTinThamSo.MaNamHoc);
                    list_XepLoai.Add(stringDanhHieu);
                }    
                if (!StringQueryXetLenLop.Equals(""))
                {
                    stringXetLenLop += string.Format(
                        " '{0}','{1}','{2}'; ", MaHocSinh, StringQueryXetLenLop,ThongTinThamSo.MaNamHoc);
                    list_XetLenLop.Add(stringXetLenLop);
                }    
            }
            // With all three lists empty no dialog is shown and nothing is written.
            if (list_DiemTongKet.Count + list_XepLoai.Count + list_XetLenLop.Count > 0)
            {
                using (MessageBoxStyle.MessageBoxStyle_YesNo form = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn hãy kiểm tra lại thông tin trước khi cập nhật!",""))
                {
                    form.ShowDialog();
                    if (form.DialogResult == DialogResult.Yes)
                    {
                        DatabaseForThiLaiVaRenLuyenLai _DB = new DatabaseForThiLaiVaRenLuyenLai();
                        _DB.Editting_HS_XetLuuBan(list_DiemTongKet, list_XepLoai, list_XetLenLop);
                    }
                }    
            }    
        }

        /// <summary>
        /// Linear search of DiemHocSinh_DM_HocLucDataTable for the first row whose GhiChu equals
        /// the given text; it returns "" when no row matches, which makes the caller skip that
        /// value.
        /// </summary>
        private String Find_PrimaryKeyFromNote_HocLuc(String GhiChu)
        {
            String result = "";
            for (Int32 i = 0; i < DEFINE.Data.DiemHocSinh_DM_HocLucDataTable.Count; i++)
            {
                if (DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].GhiChu.Equals(GhiChu))
                {
                    result = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].HocLucID;
                    break;
                }
            }
            return result;
        }    

        /// <summary>
        /// Same search over DiemHocSinh_DM_XetLenLopDataTable, matching TenXetLenLop and returning
        /// the MaXetLenLop of the first match.
        /// </summary>
        private String Find_PrimaryKeyFromNote_XetLenLop(String TenXetLenLop)
        {
            String result = "";
            for (Int32 i = 0; i < DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable.Count; i++)
            {
                if (DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[i].TenXetLenLop.Equals(TenXetLenLop))
                {
                    result = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[i].MaXetLenLop;
                    break;
                }
            }
            return result;
        }    

        /// <summary>
        /// The report is built from the grid-bound dataset, so only rows of checked classes are
        /// printed. TransportData runs before the spreadsheet form prints and is shown, and any
        /// exception is reported in a dialog with its full text instead of propagating.
        /// </summary>
        public void PRINT()
        {
            try
            {
                using (XtraReport_XetLuuBan Report = new XtraReport_XetLuuBan() { ThongTinThamSo = this.ThongTinThamSo, Data = this.database_BangDiemTongKet })
                {
                    Report.TransportData();
                    using (Form_Report_SpreadSheet form = new Form_Report_SpreadSheet() { Report = Report })
                    {
                        form.Print();
                        form.ShowDialog();
                    }
                }
            }
            catch (System.Exception ex)
            {
                using (MessageBoxStyle_Ok f = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    f.ShowDialog();
                }
            }
        }

        private void barButtonItem_In_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PRINT();
        }

        #endregion Methods

        /// <summary>
        /// Looks up the CanEditByRules cell by grid row handle and the column's field name; any
        /// exception during that lookup, such as a column the table lacks, counts as not editable.
        /// Editable cells get a yellow background.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            Boolean canEditByRules = false;
            try
            {
                canEditByRules = (Boolean)_Data_Linker.BangDiemTongKet_CanEditByRules[e.RowHandle][e.Column.FieldName];
            }
            catch { canEditByRules = false; }
            if (canEditByRules)
            {
                e.Appearance.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Handles digit keys typed into a HocLuc column of the focused row. The allowed digits
        /// depend on the index of the row's Edit_HocLuc: 1 allows "12", 2 "123", 3 "234", 4 "345",
        /// and any other value "45". When _DanhMucTrenTieuHoc is null the set stays empty, so every
        /// key is ignored. An accepted key writes the HocLuc note, flags the change, and re-runs
        /// the XetLenLop rule for that row only.
        /// </summary>
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            String s = ""; Int32 tmp;
            // The loop only locates the focused row; the focused row handle is used as an index
            // into LIST_HOC_SINH_REVIEW.
            for (Int32 i = 0; i < LIST_HOC_SINH_REVIEW.Count; i++)
            {
                if (i == bandedGridView.FocusedRowHandle && _DanhMucTrenTieuHoc != null)
                {
                    tmp = _DanhMucTrenTieuHoc.ConvertToIndexHocLuc(LIST_HOC_SINH_REVIEW[i].Edit_HocLuc.ToString());
                    if (tmp == 1)
                    {
                        s = "12";
                    }
                    else if (tmp == 2)
                    {
                        s = "123";
                    }
                    else if (tmp == 3)
                    {
                        s = "234";
                    }
                    else if (tmp == 4)
                    {
                        s = "345";
                    }
                    else
                        s = "45";
                    break;
                }
            }
            if (FindFlag(bandedGridView.FocusedColumn.FieldName) == Flag_HocLuc)
            {
                // A key outside the allowed set is dropped; with Edit_HocLuc at index 3, typing
                // '5' returns here while '2', '3' or '4' proceed.
                if (s.IndexOf(e.KeyChar.ToString()) < 0)
                    return;
                Int32 rowHandle = bandedGridView.FocusedRowHandle;
                String fieldName = bandedGridView.FocusedColumn.FieldName;
                // Keys are applied only to cells that XET_HOC_LUC_LAI flagged in CanEditByRules
                // for this row.
                if ((Boolean)_Data_Linker.BangDiemTongKet_CanEditByRules[rowHandle][fieldName])
                {
                    database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName] = DEFINE.FindNote_From__DM_HocLuc(e.KeyChar.ToString());
                    _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])][bandedGridView.FocusedColumn.FieldName] = DEFINE.FindNote_From__DM_HocLuc(e.KeyChar.ToString());
                    _Data_Linker.BangDiemTongKet_ForChange[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])][bandedGridView.FocusedColumn.FieldName] = true;
                    // ForUpload receives the HocLuc id for the typed key, while the display tables
                    // receive its note text.
                    _Data_Linker.BangDiemTongKet_ForUpload[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])][bandedGridView.FocusedColumn.FieldName] = DEFINE.FindId_From__DM_HocLuc(e.KeyChar.ToString());


                    // Fresh lookups for this one student, as in XET_LUU_BAN, before the rule is
                    // re-run.
                    HocSinh = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_TongSoNgayNghiCaNam(LIST_HOC_SINH_REVIEW[rowHandle].MaHocSinh, ThongTinThamSo.MaNamHoc);
                    LIST_HOC_SINH_XET_HK = DB.GetDanhSachHocSinhTrongLop_GDTX(LIST_HOC_SINH_REVIEW[rowHandle].MaLopHoc, ThongTinThamSo.MaNamHoc);
                    LIST_HOC_SINH_KHONG_XET_HK = DB.GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK(LIST_HOC_SINH_REVIEW[rowHandle].MaLopHoc, ThongTinThamSo.MaNamHoc);

                    // hoclue is the note just written above, so the rule sees the new HocLuc value
                    // together with the stored HanhKiem03 text.
                    String hoclue = _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])][bandedGridView.FocusedColumn.FieldName].ToString();
                    String hanhkiem = _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].HanhKiem03.ToString();
                    Int32 Index = -1;
                    for (Int32 j = 0; j < LIST_HOC_SINH_XET_HK.Count; j++)
                    {
                        if (LIST_HOC_SINH_REVIEW[rowHandle].MaHocSinh.Equals(LIST_HOC_SINH_XET_HK[j].MaHocSinh))
                        {
                            // This overload takes the HanhKiem and HocLuc strings explicitly
                            // instead of reading them from the dataset.
                            Index = _XetLenLop.XET_LUU_BAN(rowHandle, HocSinh.TongSoNgayNghiCaNam, hanhkiem, hoclue);
                            if (Index != -1)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop.ToString();
                                _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop;
                                _Data_Linker.BangDiemTongKet_ForUpload[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].MaXetLenLop;
                                _Data_Linker.BangDiemTongKet_ForChange[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = true;
                            }
                            else
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = "";
                                _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = "";
                                // ForUpload stores "-1" when the rule gives no decision, while the
                                // display cells are cleared.
                                _Data_Linker.BangDiemTongKet_ForUpload[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = "-1";
                                _Data_Linker.BangDiemTongKet_ForChange[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = true;
                            }
                            // Leaving Handled false lets the grid go on processing the key after
                            // this handler returns.
                            e.Handled = false;
                        }
                    }

                    for (Int32 j = 0; j < LIST_HOC_SINH_KHONG_XET_HK.Count; j++)
                    {
                        if (LIST_HOC_SINH_REVIEW[rowHandle].MaHocSinh.Equals(LIST_HOC_SINH_KHONG_XET_HK[j].MaHocSinh))
                        {
                            Index = _XetLenLop.XET_LUU_BAN_GDTX(rowHandle, HocSinh.TongSoNgayNghiCaNam, hoclue);
                            if (Index != -1)
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop.ToString();
                                _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].TenXetLenLop;
                                _Data_Linker.BangDiemTongKet_ForUpload[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[Index].MaXetLenLop;
                                _Data_Linker.BangDiemTongKet_ForChange[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = true;
                            }
                            else
                            {
                                database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = "";
                                _Data_Linker.BangDiemTongKet[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = "";
                                _Data_Linker.BangDiemTongKet_ForUpload[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = "-1";
                                _Data_Linker.BangDiemTongKet_ForChange[LIST_HOC_SINH_TOAN_TRUONG.IndexOf(LIST_HOC_SINH_REVIEW[rowHandle])].XetLenLop = true;
                            }
                            e.Handled = false;
                        }
                    }
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Maps a column field name to a flag: "HocLuc03" gives Flag_HocLuc (0), "XetLenLop" gives
        /// Flag_XetLenLop (3), and any other name such as "MaHocSinh" gives Flag_Null (-1).
        /// </summary>
        private Int32 FindFlag(String FieldName)
        {
            if (FieldName.Equals("HocLuc01") || FieldName.Equals("HocLuc02") || FieldName.Equals("HocLuc03")) return Flag_HocLuc;
            else if (FieldName.Equals("HanhKiem01") || FieldName.Equals("HanhKiem02") || FieldName.Equals("HanhKiem03")) return Flag_HanhKiem;
            else if (FieldName.Equals("XepLoai01") || FieldName.Equals("XepLoai02") || FieldName.Equals("XepLoai03")) return Flag_XepLoai;
            else if (FieldName.Equals("XetLenLop")) return Flag_XetLenLop;
            else return Flag_Null;
        }
    }
}
