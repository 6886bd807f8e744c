/*
 * Lets a user pick classes and subjects in two checkbox trees, shows the matching re-examination
 * rows in a banded grid, edits their marks, and writes the edits back. The constructor fills both
 * trees and loads the whole re-examination list into DiemHocSinh_DanhSachHocSinhThiLai. Each tree
 * check copies the rows that match the checked class and subject codes into HS_KetQuaThiLai, which
 * the grid shows. Rows with CachChoDiem true take numeric marks through ValidateRow, and the rest
 * take single-key evaluations through KeyPress. Both paths write the value back to the matching
 * source row and set its IsChange flag. The update button turns flagged source rows into value
 * strings for _DB_TLRLL.Editting_HS_KetQuaThiLai.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarreLor.Module.Module_Note.ThiLaiVaRenLuyenTrongHe
{
    public partial class Form_ThiLai : DevExpress.XtraEditors.XtraUserControl
    {
        #region "Form_ThiLai"
        #region "Khởi tạo"
        /// <summary>
        /// InitializeComponent must run first, because the band captions and tree views set here
        /// are created there. ThongTinThamSo is assigned before any Init method, since all three
        /// read MaCapHoc, MaNamHoc or the school fields from it.
        /// </summary>
        public Form_ThiLai(GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo _thongTinThamSo)
        {
            InitializeComponent();
            ThongTinThamSo = _thongTinThamSo;

            // The header bands show the school year and school name from ThongTinThamSo, in upper
            // case.
            gridBand_NamHoc.Caption = string.Format("Năm học {0}", ThongTinThamSo.TenNamHoc).ToUpper();
            gridBand_Truong.Caption = string.Format("Trường {0}", ThongTinThamSo.TenTruongHoc).ToUpper();

            // The trees are filled before the data, but the grid stays empty until a check in
            // either tree calls LoadDatabaseHaveConstraints.
            InitTreeClassRoom();
            InitTreeSubjects();
            InitDataSource();            
        }
        #endregion

        /// <summary>
        /// Backing field _ThongTinThamSo starts as a new empty instance, and the setter replaces it
        /// without a null check. Setting it after construction does not rebuild the trees or reload
        /// the data.
        /// </summary>
        public GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }
        #region "Treeview danh sách lớp - môn"
        /// <summary>
        /// Builds a three-level tree: a root for the school, one child per grade from
        /// _List_KhoiLop, and one grandchild per class for the current MaNamHoc. Each class node's
        /// Name holds MaLopHoc, and GetInputConstraints later reads those names back from
        /// _List_Node_LopHoc.
        /// </summary>
        private void InitTreeClassRoom()
        {
            System.Windows.Forms.TreeNode root = new System.Windows.Forms.TreeNode();
            root.Name = ThongTinThamSo.MaTruongHoc;
            root.Text = ThongTinThamSo.TenTruongHoc;

            System.Windows.Forms.TreeNode parent, node;
            List<GarreLor.ClassObjects.HeThong.Class_LopHoc> _List_LopHoc;

            // When MaCapHoc is not "01", "02" or "03", _List_KhoiLop keeps its list from before,
            // which is empty at construction, so the tree shows only the school root.
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                _List_KhoiLop = _DB_TLRLL.GetListKhoiLopTieuHoc();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                _List_KhoiLop = _DB_TLRLL.GetListKhoiLopTHCS();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                _List_KhoiLop = _DB_TLRLL.GetListKhoiLopTHPT();
            }

            // Each grade needs its own database call for its classes, so a school with N grades
            // makes N calls here.
            for (int i = 0; i < _List_KhoiLop.Count; i++)
            {
                parent = new System.Windows.Forms.TreeNode();
                parent.Name = _List_KhoiLop[i].MaKhoiLop;
                parent.Text = _List_KhoiLop[i].TenKhoiLop;

                _List_LopHoc = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();
                // The empty list from the line above is replaced at once by the list this call
                // returns.
                _List_LopHoc = _DB_TLRLL.GetListLopHocTheoKhoi_NamHoc(_List_KhoiLop[i].MaKhoiLop, ThongTinThamSo.MaNamHoc);

                foreach (GarreLor.ClassObjects.HeThong.Class_LopHoc lopHoc in _List_LopHoc)
                {
                    node = new System.Windows.Forms.TreeNode();
                    node.Name = lopHoc.MaLopHoc;
                    node.Text = lopHoc.TenLopHoc;

                    // Only class nodes go into _List_Node_LopHoc. Grade and root nodes are never
                    // read as filters; checking them works only through the cascade in
                    // CheckChildNode.
                    _List_Node_LopHoc.Add(node);
                    parent.Nodes.Add(node);
                }

                _List_Node_KhoiLop.Add(parent);
                root.Nodes.Add(parent);
            }
            // The root is added once, after all grades are attached, so the tree view gets the
            // whole branch in a single Add.
            treeView_LopHoc.Nodes.Add(root);

        }
        /// <summary>
        /// Builds a flat subject tree under a fixed root named "Node_Mon". Each child's Name is
        /// MaMonHoc, which GetInputConstraints matches against the MaMonHoc of each source row.
        /// </summary>
        private void InitTreeSubjects()
        {
            System.Windows.Forms.TreeNode root = new System.Windows.Forms.TreeNode();
            root.Name = "Node_Mon";
            root.Text = "Môn học";

            System.Windows.Forms.TreeNode node;
            // The MaCapHoc value is passed on unchanged to GetListMonHocDefault. Any other value
            // leaves _List_MonHoc as it was, empty at construction, so only the root appears.
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                _List_MonHoc = _DB_TLRLL.GetListMonHocDefault("01");
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                _List_MonHoc = _DB_TLRLL.GetListMonHocDefault("02");
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                _List_MonHoc = _DB_TLRLL.GetListMonHocDefault("03");
            }

            // Each subject node goes both under the root and into _List_Node_MonHoc, so that the
            // check state can be read without walking the tree.
            foreach (GarreLor.ClassObjects.HeThong.Class_MonHoc monHoc in _List_MonHoc)
            {
                node = new System.Windows.Forms.TreeNode();
                node.Name = monHoc.MaMonHoc;
                node.Text = monHoc.TenMonHoc;

                root.Nodes.Add(node);
                _List_Node_MonHoc.Add(node);
            }
            treeView_MonHoc.Nodes.Add(root);
        }
        #endregion
        #region "Dữ liệu"
        /// <summary>
        /// Fills DiemHocSinh_DanhSachHocSinhThiLai, the full unfiltered list of rows for the school
        /// year. Every later filter, edit and save works on this table.
        /// </summary>
        private void InitDataSource()
        {
            // A new dataset replaces the one made by InitializeComponent. The designer's binding
            // sources still point at the old instance, which is why LoadDatabaseHaveConstraints
            // binds the grid straight to the new HS_KetQuaThiLai table.
            database_ThiLaiVaRenLuyenTrongHe = new GarreLor.Database.Database_ThiLaiVaRenLuyenTrongHe();
            // A MaCapHoc of "01" uses its own loader. Every other value, including one not handled
            // by the tree builders, uses the general loader.
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                _DB_TLRLL.DiemHocSinh_DanhSachHocSinhThiLai_TieuHoc(database_ThiLaiVaRenLuyenTrongHe, ThongTinThamSo);
            }
            else
            {
                _DB_TLRLL.DiemHocSinh_DanhSachHocSinhThiLai(database_ThiLaiVaRenLuyenTrongHe, ThongTinThamSo);
            }
        }
        #endregion
        #region "Xử lý sự kiện"
        #region Xử lý sự kiện treeview lớp học
        /// <summary>
        /// Sets every descendant of nodeRoot, at any depth, to nodeChecked. For example, checking a
        /// grade node checks each of its class nodes, and checking the school root checks every
        /// grade and class.
        /// </summary>
        private static void CheckChildNode(System.Windows.Forms.TreeNode nodeRoot,
                        bool nodeChecked)
        {
            foreach (System.Windows.Forms.TreeNode node in nodeRoot.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {
                    CheckChildNode(node, nodeChecked);
                }
            }
        }
        /// <summary>
        /// Each check change, whether made by the user or by the cascade, rebuilds the filter lists
        /// and then the grid, so both trees always filter together.
        /// </summary>
        private void treeView_LopHoc_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting Checked in code raises AfterCheck again with Action set to Unknown. This
            // guard lets only user actions start a cascade, so those nested events do not recurse.
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }
            
            // The filter lists must be rebuilt before LoadDatabaseHaveConstraints reads them,
            // because that method takes the current field values as its arguments.
            GetInputConstraints();
            LoadDatabaseHaveConstraints(_List_Str_LopHoc, _List_Str_MonHoc);            
        }
        /// <summary>
        /// Works the same way as the class tree handler, so a subject change filters with the class
        /// selection that is current at that moment.
        /// </summary>
        private void treeView_MonHoc_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }

            GetInputConstraints();
            LoadDatabaseHaveConstraints(_List_Str_LopHoc, _List_Str_MonHoc);            
        }
        /// <summary>
        /// Clears HS_KetQuaThiLai, then copies each source row whose MaLopHoc is in _LopHoc and
        /// whose MaMonHoc is in _MonHoc. If either list is empty, no row matches and the grid is
        /// empty. For example, with classes {A} and subjects {X, Y}, a row of class A in subject Y
        /// is copied, and a row of class B is skipped.
        /// </summary>
        private void LoadDatabaseHaveConstraints(List<string> _LopHoc, List<string> _MonHoc)
        {
            // Rows typed into the grid are lost here, but values already copied back to the source
            // table by ValidateRow or KeyPress stay there and show again after the rebuild.
            database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai.Rows.Clear();
            for (int i = 0; i < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Rows.Count; i++ )
            {
                for (int j = 0; j < _LopHoc.Count; j++ )
                {
                    if(database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].MaLopHoc.Equals(_LopHoc[j]))
                    {
                        for (int h = 0; h < _MonHoc.Count; h++ )
                        {
                            if(database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].MaMonHoc.Equals(_MonHoc[h]))
                            {
                                // MaNamHoc comes from ThongTinThamSo and not from the source row,
                                // and CachChoDiem is carried over so the grid handlers can pick
                                // score entry or evaluation entry.
                                database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai.AddHS_KetQuaThiLaiRow(
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].MaHocSinh,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].HoVaTen,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].NgaySinh,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].MaMonHoc,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].TenMonHoc,
                                    ThongTinThamSo.MaNamHoc,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].MaLopHoc,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].TenLopHoc,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].DiemThiLai,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].TongKetLan1,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].TongKetLan2,
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].CachChoDiem);
                                
                                // This break leaves the subject loop once a copy has been made, so
                                // a subject code listed twice still yields one copy.
                                break;
                            }
                        }
                        // This break leaves the class loop after the first class match, whether or
                        // not a subject matched. Each source row is therefore copied at most once.
                        break;
                    }
                }
            }            
            // The grid is bound directly to the rebuilt table each time, not through
            // hSKetQuaThiLaiBindingSource.
            gridControl.DataSource = database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai;
        }
        /// <summary>
        /// Rebuilds both string lists from scratch, so unchecking a node drops its code. Only class
        /// and subject leaf nodes are read. A checked grade whose classes are unchecked adds
        /// nothing.
        /// </summary>
        private void GetInputConstraints()
        {
            this._List_Str_LopHoc.Clear();
            foreach (System.Windows.Forms.TreeNode node in _List_Node_LopHoc)
            {
                if (node.Checked) _List_Str_LopHoc.Add(node.Name.ToString());
            }
            
            this._List_Str_MonHoc.Clear();
            foreach (System.Windows.Forms.TreeNode node in _List_Node_MonHoc)
            {
                if (node.Checked) _List_Str_MonHoc.Add(node.Name.ToString());
            }
        }
        #endregion

        #region Xử lý sự kiện dataGridView nhập điểm
        /// <summary>
        /// Runs only for rows with CachChoDiem true; rows that take evaluations are filled through
        /// KeyPress instead. The focused row handle is used as the index into HS_KetQuaThiLai, so
        /// the grid's visible order must match the table order for the right row to be updated.
        /// </summary>
        private void bandedGridView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            int focusedRowHandle = this.bandedGridView.FocusedRowHandle;
            if (database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].CachChoDiem)
            {
                #region Cách cho điểm
                if (ThongTinThamSo.MaCapHoc.Equals("01"))
                {
                    #region Tiểu học
                    // The cell text is read from the grid, not from the table, so it is the value
                    // the user has just typed.
                    string _diem = this.bandedGridView.GetRowCellValue(this.bandedGridView.FocusedRowHandle, colDiemThiLai).ToString();
                    try
                    {
                        // An empty cell clears the re-examination mark: TongKetCaNam_Lan2 and the
                        // source row's DiemThiLai and TongKetLan2 all become empty. IsChange is
                        // set so that the update button can send a delete row if the mark exists
                        // in the database.
                        if (_diem.Equals(""))
                        {
                            database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].TongKetCaNam_Lan2 = _diem;

                            // The source row is found by student, class and subject together, and
                            // only the first match is updated.
                            for (int _index = 0; _index < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Count; _index++)
                            {
                                if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaHocSinh.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaHocSinh)
                                    && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaLopHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaLopHoc)
                                    && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaMonHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaMonHoc))
                                {
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].DiemThiLai = _diem;
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].TongKetLan2 = _diem;
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].IsChange = true;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Convert.ToSingle uses the current culture, so the decimal separator
                            // the user types must match that culture. Text that cannot be parsed
                            // throws and is caught below as a format error.
                            float _diemParse = (float)Convert.ToSingle(_diem);
                            // The value is rewritten with the invariant culture, so the stored
                            // text always uses a dot. For example, 7.5 is stored as "7.5" whatever
                            // the culture, which lets it be placed in the unquoted numeric field
                            // of the update strings.
                            _diem = _diemParse.ToString(System.Globalization.CultureInfo.InvariantCulture);
                            // Values must lie between 0 and 10 inclusive. For example, 10 passes
                            // and 10.5 fails. A failing row keeps the column error, and nothing is
                            // written to the source table.
                            if (_diemParse < 0)
                            {
                                e.Valid = false;
                                bandedGridView.SetColumnError(bandedGridView.FocusedColumn, "Không có điểm nhỏ hơn 0");
                            }
                            else if (_diemParse > 10)
                            {
                                e.Valid = false;
                                bandedGridView.SetColumnError(bandedGridView.FocusedColumn, "Điêm vượt quá thang điểm 10");
                            }
                            else
                            {
                                // In the "01" branch, the stored total is the GhiChu that
                                // XepLoaiMon.HocLucMon gives for the mark, while DiemThiLai keeps
                                // the number itself.
                                string kqXepLoai_Mon = XepLoaiMon.HocLucMon(_diem).GhiChu;
                                database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].TongKetCaNam_Lan2 = kqXepLoai_Mon;

                                for (int _index = 0; _index < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Count; _index++)
                                {
                                    if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaHocSinh.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaHocSinh)
                                        && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaLopHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaLopHoc)
                                        && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaMonHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaMonHoc))
                                    {
                                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].DiemThiLai = _diem;
                                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].TongKetLan2 = kqXepLoai_Mon;
                                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].IsChange = true;
                                        break;
                                    }
                                }
                            }
                        }                        
                    }
                    catch
                    {
                        e.Valid = false;
                        bandedGridView.SetColumnError(bandedGridView.FocusedColumn, "Dữ liệu sai định dạng");
                    }
                    #endregion
                }
                else
                {
                    #region THCS - THPT
                    // This branch follows the same path as the one above, except that a valid mark
                    // is stored unchanged both as the mark and as the second total.
                    string _diem = this.bandedGridView.GetRowCellValue(this.bandedGridView.FocusedRowHandle, colDiemThiLai).ToString();
                    try
                    {
                        if (_diem.Equals(""))
                        {
                            database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].TongKetCaNam_Lan2 = _diem;

                            for (int _index = 0; _index < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Count; _index++)
                            {
                                if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaHocSinh.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaHocSinh)
                                    && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaLopHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaLopHoc)
                                    && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaMonHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaMonHoc))
                                {
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].DiemThiLai = _diem;
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].TongKetLan2 = _diem;
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].IsChange = true;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // The same culture-dependent parse and 0 to 10 check apply as in the
                            // branch above.
                            float _diemParse = (float)Convert.ToSingle(_diem);
                            _diem = _diemParse.ToString(System.Globalization.CultureInfo.InvariantCulture);
                            if (_diemParse < 0)
                            {
                                e.Valid = false;
                                bandedGridView.SetColumnError(bandedGridView.FocusedColumn, "Không có điểm nhỏ hơn 0");
                            }
                            else if (_diemParse > 10)
                            {
                                e.Valid = false;
                                bandedGridView.SetColumnError(bandedGridView.FocusedColumn, "Điêm vượt quá thang điểm 10");
                            }
                            else
                            {
                                // No grading rule is applied here: TongKetCaNam_Lan2 and
                                // TongKetLan2 both get the normalised mark, for example "6.5".
                                database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].TongKetCaNam_Lan2 = _diem;

                                for (int _index = 0; _index < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Count; _index++)
                                {
                                    if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaHocSinh.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaHocSinh)
                                        && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaLopHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaLopHoc)
                                        && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaMonHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaMonHoc))
                                    {
                                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].DiemThiLai = _diem;
                                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].TongKetLan2 = _diem;
                                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].IsChange = true;
                                        break;
                                    }
                                }
                            }
                        }                        
                    }
                    catch
                    {
                        e.Valid = false;
                        bandedGridView.SetColumnError(bandedGridView.FocusedColumn, "Dữ liệu sai định dạng");
                    }
                    #endregion
                }
                #endregion
            }
        }
        /// <summary>
        /// NoAction stops the grid from showing its own error dialog, so the user sees only the
        /// column error set in ValidateRow.
        /// </summary>
        private void bandedGridView_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        #endregion

        #region Xử lý sự kiện barbutton
        /// <summary>
        /// Turns every flagged source row into value strings in nine lists, chosen by CachChoDiem
        /// and MaCapHoc. After a Yes confirmation, all nine lists are sent in one
        /// Editting_HS_KetQuaThiLai call. Rows are read from DiemHocSinh_DanhSachHocSinhThiLai, so
        /// edits in classes that are filtered out of the grid are saved too.
        /// </summary>
        private void barButtonItem_CapNhat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // MaNamHoc must parse as an integer, or Convert.ToInt32 throws before any list is
            // built. The parsed value is used only in the isAppliedForLevel3 test.
            int _NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            List<string> _List_queryDiemHSKetQuaThiLai_Add = new List<string>();
            List<string> _List_queryHSKetQuaThiLai_Add = new List<string>();

            List<string> _List_queryLaiHanhKiem = new List<string>();
            List<string> _List_queryLaiHanhKiem_CaNam = new List<string>();

            List<string> _List_queryHanhKiem = new List<string>();
            List<string> _List_queryHanhKiem_CaNam = new List<string>();

            List<string> _List_queryKetQuaThiLai_TieuHoc = new List<string>();
            List<string> _List_queryHocLuc_TieuHoc = new List<string>();
            List<string> _List_queryDiem_TieuHoc = new List<string>();

            // Accepting first makes the entered marks the baseline, so a later RejectChanges
            // undoes only the IsExists and IsChange flags set in this loop. The typed marks stay
            // in memory either way.
            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.AcceptChanges();
            for (int i = 0; i < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Count; i++)
            {
                string diem = database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].DiemThiLai;
                bool isChange = database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange;
                bool isExists = database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists;
                string tkLan1 = database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].TongKetLan1;
                string maHS = database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].MaHocSinh;
                string maMon = database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].MaMonHoc;
                string maNam = ThongTinThamSo.MaNamHoc;
                string maLop = database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].MaLopHoc;

                // Each row takes at most one of two actions. A non-empty value with IsChange set
                // adds or updates the record. An empty value with IsExists set becomes a row that
                // uses -1 in place of the mark. Any other row is skipped, for example an empty
                // value on a row that was never saved.
                if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].CachChoDiem)
                {
                    #region Cho điểm
                    if (ThongTinThamSo.MaCapHoc.Equals("01"))
                    {
                        #region TieuHoc
                        // The first total is converted to a code before use. The second total is
                        // derived again from the raw mark through HocLucMon, not read from
                        // TongKetLan2.
                        string maTK_lan1 = ConvertDM_TieuHoc.ConvertToMaHocLuc(tkLan1);
                        string kqXepLoai_Mon = XepLoaiMon.HocLucMon(diem).GhiChu;
                        string maTK_lan2 = ConvertDM_TieuHoc.ConvertToMaHocLuc(kqXepLoai_Mon);

                        if (!diem.Equals("") && isChange)//bổ xung mới
                        {
                            // In this format the mark, at position {3}, is left unquoted and every
                            // code is quoted. The other "01" lists use the same unquoted numeric
                            // field.
                            _List_queryKetQuaThiLai_TieuHoc.Add(string.Format("'{0}','{1}','{2}',{3},'{4}','{5}'", maHS, maMon, maNam, diem, maTK_lan1, kqXepLoai_Mon));

                            _List_queryHocLuc_TieuHoc.Add(
                                string.Format("'{0}','{1}','{2}','{3}','{4}'",
                                    maHS, maMon, maTK_lan2, "03", maNam));

                            _List_queryDiem_TieuHoc.Add(
                                string.Format("'{0}','{1}',{2},'{3}','{4}'",
                                    maHS, maMon, diem, "03", maNam));

                            // The flags are updated at once, so a second press without new edits
                            // builds no strings for this row.
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists = true;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange = false;
                        }
                        else if (diem.Equals("") && isExists)//sửa thành xóa
                        {
                            // In this delete form, the mark and the second total are both -1, and
                            // the HocLuc row below writes back maTK_lan1, the first-total code.
                            _List_queryKetQuaThiLai_TieuHoc.Add(string.Format("'{0}','{1}','{2}','{3}','{4}','{5}'", maHS, maMon, maNam, (-1).ToString(), maTK_lan1, (-1).ToString()));

                            _List_queryHocLuc_TieuHoc.Add(
                                string.Format("'{0}','{1}','{2}','{3}','{4}'",
                                    maHS, maMon, maTK_lan1, "03", maNam));

                            _List_queryDiem_TieuHoc.Add(
                                string.Format("'{0}','{1}',{2},'{3}','{4}'",
                                    maHS, maMon, (-1).ToString(), "03", maNam));

                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists = false;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange = false;
                        }
                        #endregion
                    }
                    else
                    {
                        // The general score branch puts maLop into its first list and writes
                        // tkLan1 and the mark unquoted, so both must be numeric text.
                        if (!diem.Equals("") && isChange)//bổ xung mới
                        {
                            _List_queryDiemHSKetQuaThiLai_Add.Add(string.Format("'{0}','{1}','{2}','{3}',{4},{5},{6}",
                                     maHS, maMon, maNam, maLop, diem, tkLan1, diem));

                            _List_queryHSKetQuaThiLai_Add.Add(
                                string.Format("'{0}','{1}',{2},'{3}','{4}'",
                                        maHS, maMon, diem, "03", maNam));

                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists = true;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange = false;
                        }
                        else if (diem.Equals("") && isExists)//sửa thành xóa
                        {
                            _List_queryDiemHSKetQuaThiLai_Add.Add(string.Format("'{0}','{1}','{2}','{3}',{4},{5},{6}",
                                     maHS, maMon, maNam, maLop, (-1).ToString(), tkLan1, (-1).ToString()));

                            // When the mark is removed, the yearly row gets tkLan1 in place of the
                            // mark, so the first total is restored.
                            _List_queryHSKetQuaThiLai_Add.Add(
                                string.Format("'{0}','{1}',{2},'{3}','{4}'",
                                        maHS, maMon, tkLan1, "03", maNam));

                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists = false;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange = false;
                        }
                    }
                    #endregion
                }
                else
                {
                    #region Đánh giá
                    // Rows with CachChoDiem false hold evaluation text. That text is converted to
                    // codes before it is formatted, and the empty-string tests below run on the
                    // converted values.
                    if (ThongTinThamSo.MaCapHoc.Equals("01"))
                    {
                        diem = this.ConvertDM_TieuHoc.ConvertToMaDiemDanhGia(diem);
                        tkLan1 = this.ConvertDM_TieuHoc.ConvertToMaDiemDanhGia(tkLan1);
                        #region TieuHoc
                        if (!diem.Equals("") && isChange)//bổ xung mới
                        {
                            _List_queryHanhKiem.Add(string.Format("'{0}','{1}','{2}','{3}','{4}','{5}'",
                                     maHS, maMon, maNam, diem, tkLan1, diem));

                            _List_queryHanhKiem_CaNam.Add(
                                string.Format("'{0}','{1}','{2}','{3}','{4}'",
                                        maHS, maMon, diem, "03", maNam));

                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists = true;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange = false;
                        }
                        else if (diem.Equals("") && isExists)//sửa thành xóa
                        {
                            _List_queryHanhKiem.Add(string.Format("'{0}','{1}','{2}','{3}','{4}','{5}'",
                                     maHS, maMon, maNam, (-1).ToString(), tkLan1, (-1).ToString()));

                            _List_queryHanhKiem_CaNam.Add(
                                string.Format("'{0}','{1}','{2}','{3}','{4}'",
                                        maHS, maMon, tkLan1, "03", maNam));

                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists = false;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange = false;
                        }
                        #endregion
                    }
                    else
                    {
                        // True when _NamHoc is above 2011, or equals 2011 with MaHocKy not "01",
                        // and the subject code is "11", "25" or "26". For example, MaNamHoc "2012"
                        // with subject "25" gives true. The test must match the one in
                        // bandedGridView_KeyPress, so that entry and save use the same converter
                        // family.
                        bool isAppliedForLevel3 =
                            (_NamHoc > 2011 || (_NamHoc == 2011 && !ThongTinThamSo.MaHocKy.Equals("01")))
                            && (maMon.Equals("11") || maMon.Equals("26") || maMon.Equals("25"));

                        if (!isAppliedForLevel3)
                        {
                            diem = ConvertDM.ConvertToMaDiemDanhGia(diem);
                            tkLan1 = ConvertDM.ConvertToMaDiemDanhGia(tkLan1);
                        }
                        else
                        {
                            diem = ConvertDM.ConvertToMaDiemDanhGia_TT58(diem);
                            tkLan1 = ConvertDM.ConvertToMaDiemDanhGia_TT58(tkLan1);
                        }

                        if (!diem.Equals("") && isChange)//bổ xung mới
                        {
                            // Unlike the "01" evaluation lists, this one includes maLop, and every
                            // field is quoted.
                            _List_queryLaiHanhKiem.Add(string.Format("'{0}','{1}','{2}','{3}','{4}','{5}','{6}'",
                                maHS, maMon, maNam, maLop, diem, tkLan1, diem));

                            // In this yearly list the order is student, subject, "03", year and
                            // then the value last, which differs from the order in
                            // _List_queryHanhKiem_CaNam.
                            _List_queryLaiHanhKiem_CaNam.Add(
                                string.Format("'{0}','{1}','{2}','{3}','{4}'",
                                        maHS, maMon, "03", maNam, diem));

                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists = true;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange = false;
                        }
                        else if (diem.Equals("") && isExists)//sửa thành xóa
                        {
                            _List_queryLaiHanhKiem.Add(string.Format("'{0}','{1}','{2}','{3}','{4}','{5}','{6}'",
                                maHS, maMon, maNam, maLop, (-1).ToString(), tkLan1, (-1).ToString()));

                            // When the value is removed, the yearly row gets the converted first
                            // total in place of the value.
                            _List_queryLaiHanhKiem_CaNam.Add(
                                string.Format("'{0}','{1}','{2}','{3}','{4}'",
                                        maHS, maMon, "03", maNam, tkLan1));

                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsExists = false;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[i].IsChange = false;
                        }
                    }
                    #endregion
                }
            }

            // The confirmation and the save run only when at least one of the nine lists has an
            // entry, so pressing the button with no pending change does nothing.
            if ((
                _List_queryDiemHSKetQuaThiLai_Add.Count +
                _List_queryHSKetQuaThiLai_Add.Count +

                _List_queryLaiHanhKiem.Count +
                _List_queryLaiHanhKiem_CaNam.Count +
                _List_queryHanhKiem.Count +
                _List_queryHanhKiem_CaNam.Count +
                _List_queryKetQuaThiLai_TieuHoc.Count +
                _List_queryHocLuc_TieuHoc.Count +
                _List_queryDiem_TieuHoc.Count) > 0)
            {
                using (MessageBoxStyle.MessageBoxStyle_YesNo _thongbao = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn hãy kiểm tra lại thông tin trước khi cập nhật!", ""))
                {
                    _thongbao.ShowDialog();
                    System.Windows.Forms.DialogResult result = _thongbao.DialogResult;
                    // Yes sends all lists in one call. Any other answer calls RejectChanges, which
                    // restores the IsExists and IsChange flags this loop changed, so the same rows
                    // are sent again on the next press.
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        try
                        {
                            // All nine lists go in one call, even those that are empty.
                            _DB_TLRLL.Editting_HS_KetQuaThiLai(
                                _List_queryDiemHSKetQuaThiLai_Add,
                                _List_queryHSKetQuaThiLai_Add,
                                _List_queryLaiHanhKiem,
                                _List_queryLaiHanhKiem_CaNam,
                                _List_queryHanhKiem,
                                _List_queryHanhKiem_CaNam,
                                _List_queryKetQuaThiLai_TieuHoc,
                                _List_queryHocLuc_TieuHoc,
                                _List_queryDiem_TieuHoc);

                            using (MessageBoxStyle.MessageBoxStyle_Ok _msg = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ", ""))
                            {
                                _msg.ShowDialog();
                            }
                        }
                        catch
                        {
                            // If the save throws, the flags roll back to their state after the
                            // AcceptChanges at the start, so the failed rows stay pending.
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.RejectChanges();
                            using (MessageBoxStyle.MessageBoxStyle_Ok _msg = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật không thành công ", ""))
                            {
                                _msg.ShowDialog();
                            }
                        }
                    }
                    else
                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.RejectChanges();
                }
            }
        }
        #endregion

        #region "Báo cáo"
        /// <summary>
        /// Fills XtraReport_DanhSachThiLai from the whole dataset, including the unfiltered source
        /// table, and opens it in Form_Report_SpreadSheet. Any exception is shown with its full
        /// ToString text.
        /// </summary>
        public void PRINT()
        {
            try
            {
                using (GarreLor.Reports.XtraReport_DanhSachThiLai _report = new Reports.XtraReport_DanhSachThiLai())
                {
                    _report.ThongTinThamSo = ThongTinThamSo ;
                    _report.Data = this.database_ThiLaiVaRenLuyenTrongHe;
                    // TransportData is called after ThongTinThamSo and Data are set, so the report
                    // has both before it builds its content.
                    _report.TransportData();

                    using (GarreLor.Module.Module_Report.Form_Report_SpreadSheet form_Report_SpreadSheet = new Module.Module_Report.Form_Report_SpreadSheet())
                    {
                        form_Report_SpreadSheet.Report = _report;
                        // Print is called before ShowDialog, and both objects are disposed when
                        // the dialog closes.
                        form_Report_SpreadSheet.Print();
                        form_Report_SpreadSheet.ShowDialog();
                    }
                }
            }
            catch (Exception _error)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok _msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm!", _error.ToString()))
                {
                    _msg.ShowDialog();
                }
            }
        }
        #endregion
        #endregion

        #region Các phím số
        /// <summary>
        /// The toolbar print button simply calls PRINT.
        /// </summary>
        private void barButtonItem_In_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.PRINT();
        }
        /// <summary>
        /// Handles keys only for rows with CachChoDiem false. It turns an allowed digit into an
        /// evaluation value and writes that value to the grid row and to the matching source row.
        /// Every key is marked handled on these rows, so typed text never reaches the editor. Rows
        /// with CachChoDiem true pass through untouched, for ValidateRow.
        /// </summary>
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            int _NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            int focusedRowHandle = this.bandedGridView.FocusedRowHandle;
            // The focused handle must index an existing HS_KetQuaThiLai row, or this indexer
            // throws.
            if (!database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].CachChoDiem)
            {
                #region Cách đánh giá
                if (ThongTinThamSo.MaCapHoc.Equals("01"))
                {
                    #region Tiểu học
                    // In the "01" branch only 0 to 3 are accepted, and any other key is swallowed.
                    string _keypress = "0123";

                    if (_keypress.IndexOf(e.KeyChar.ToString()) < 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        string diem = "";
                        // Key 0 clears the value. Keys 1 to 3 are passed as is to
                        // ConvertToTen_DiemDanhGia, and its result becomes the value.
                        if (!e.KeyChar.ToString().Equals("0"))
                            diem = this.ConvertDM_TieuHoc.ConvertToTen_DiemDanhGia(e.KeyChar.ToString());
                        this.database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].DiemThiLai = diem;
                        this.database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].TongKetCaNam_Lan2 = diem;

                        // The source row is found by student, class and subject, and IsChange is
                        // set, so the update button sends this value.
                        for (int _index = 0; _index < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Count; _index++)
                        {
                            if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaHocSinh.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaHocSinh)
                                && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaLopHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaLopHoc)
                                && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaMonHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaMonHoc))
                            {
                                database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].DiemThiLai = diem;
                                database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].TongKetLan2 = diem;
                                database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].IsChange = true;
                                break;
                            }
                        }

                        // The key is swallowed after it is handled, so the value comes only from
                        // the row update above.
                        e.Handled = true;
                    }
                    #endregion
                }
                else
                {
                    #region THCS - THPT
                    // The subject code of the focused row decides which evaluation scale applies.
                    string maMon = this.database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaMonHoc;

                    // This test matches the one in barButtonItem_CapNhat_ItemClick, with the same
                    // subject set in a different order.
                    bool isAppliedForLevel3 =
                        (_NamHoc > 2011 || (_NamHoc == 2011 && !ThongTinThamSo.MaHocKy.Equals("01")))
                        && (maMon.Equals("11") || maMon.Equals("25") || maMon.Equals("26"));

                    if (!isAppliedForLevel3)
                    {
                        // The standard scale accepts 0 to 5, and any other key is swallowed.
                        string _keypress = "012345";

                        if (_keypress.IndexOf(e.KeyChar.ToString()) < 0)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            string diem = "";
                            // The key gets a leading zero before lookup. For example, key 3
                            // becomes "03" for ConvertToGhiChu_DiemDanhGia, and key 0 clears the
                            // value.
                            if (!e.KeyChar.ToString().Equals("0"))
                                diem = this.ConvertDM.ConvertToGhiChu_DiemDanhGia("0" + e.KeyChar.ToString());
                            this.database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].DiemThiLai = diem;
                            this.database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].TongKetCaNam_Lan2 = diem;

                            for (int _index = 0; _index < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Count; _index++)
                            {
                                if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaHocSinh.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaHocSinh)
                                    && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaLopHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaLopHoc)
                                    && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaMonHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaMonHoc))
                                {
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].DiemThiLai = diem;
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].TongKetLan2 = diem;
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].IsChange = true;
                                    break;
                                }
                            }
                            e.Handled = true;
                        }
                    }
                    else
                    {                        
                        // The TT58 scale accepts only 0 to 2, so keys 3 to 5 are swallowed on
                        // these subjects.
                        string _keypress = "012";

                        if (_keypress.IndexOf(e.KeyChar.ToString()) < 0)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            string diem = "";
                            // Key 1 becomes "01" and key 2 becomes "02" for
                            // ConvertToGhiChu_DiemDanhGia_TT58, and key 0 clears the value.
                            if (!e.KeyChar.ToString().Equals("0"))
                                diem = this.ConvertDM.ConvertToGhiChu_DiemDanhGia_TT58("0" + e.KeyChar.ToString());
                            this.database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].DiemThiLai = diem;
                            this.database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[this.bandedGridView.FocusedRowHandle].TongKetCaNam_Lan2 = diem;

                            for (int _index = 0; _index < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai.Count; _index++)
                            {
                                if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaHocSinh.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaHocSinh)
                                    && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaLopHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaLopHoc)
                                    && database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].MaMonHoc.Equals(database_ThiLaiVaRenLuyenTrongHe.HS_KetQuaThiLai[focusedRowHandle].MaMonHoc))
                                {
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].DiemThiLai = diem;
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].TongKetLan2 = diem;
                                    database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhThiLai[_index].IsChange = true;
                                    break;
                                }
                            }
                            // The key is swallowed here too, so the cell shows the converted text
                            // and not the digit.
                            e.Handled = true;
                        }
                    }
                    #endregion
                }
                #endregion
            }
        }
        /// <summary>
        /// Sends key presses made inside an open cell editor to the same handler, so typing in an
        /// editor follows the same evaluation rules.
        /// </summary>
        private void gridControl_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.GridControl _view = sender as DevExpress.XtraGrid.GridControl;
                // The view is passed only as the sender, and the handler does not read it. The
                // result depends on the focused row alone.
                bandedGridView_KeyPress(_view.FocusedView, e);
            }
            catch
            {
                // Any exception from the handler shows this message. One such case is when no row
                // is focused because the filters produced an empty grid.
                using (MessageBoxStyle.MessageBoxStyle_Ok _msg = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Thao tác không đúng, có thể bạn chưa chọn lớp học", ""))
                {
                    _msg.ShowDialog();
                }
            }
        }
        #endregion
        #endregion
    }
}
