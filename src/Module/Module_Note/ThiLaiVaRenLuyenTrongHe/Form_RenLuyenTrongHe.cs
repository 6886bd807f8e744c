/*
 * Lets the user fill in HanhKiemLan2 for students listed in
 * DiemHocSinh_DanhSachHocSinhRenLuyenLai, showing only those in the classes ticked in a school,
 * grade and class tree. The constructor builds the tree and loads the source list into the dataset
 * once. Each tick rebuilds the displayed HS_RenLuyenLaiTrongHe table from that source list, and
 * each displayed row keeps its source row's position in Index. A digit typed on the focused row
 * writes a lookup table's GhiChu to the displayed row and its ID to the source row, so the source
 * list holds the IDs that the update button saves and the print button reports.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using static GarreLor.Database.Database_HeThong;
using GarreLor.Module.Module_Report;
using GarreLor.Reports;

namespace GarreLor.Module.Module_Note.ThiLaiVaRenLuyenTrongHe {
    public partial class Form_RenLuyenTrongHe : DevExpress.XtraEditors.XtraUserControl {
        #region[Define]
        /// <summary>
        /// Supplies the school, year and MaCapHoc code; MaCapHoc picks the grade list, the accepted
        /// keys and the lookup table throughout.
        /// </summary>
        private Class_ThongTinThamSo            _ThongTinThamSo         =   new Class_ThongTinThamSo();
        /// <summary>
        /// Data layer for the grade lists, the classes of a grade, and the student source list.
        /// </summary>
        private DatabaseForThiLaiVaRenLuyenLai  _DB_TLRLL               =   new DatabaseForThiLaiVaRenLuyenLai();
        private List<TreeNode>                  _List_Node_KhoiLop      =   new List<TreeNode>();
        /// <summary>
        /// Flat list of every class node in the tree, so GetInputConstraints can find ticked
        /// classes without walking the tree.
        /// </summary>
        private List<TreeNode>                  _List_Node_LopHoc       =   new List<TreeNode>();
        /// <summary>
        /// Codes (node Names, i.e. MaLopHoc) of the ticked classes, rebuilt on every tick and used
        /// as the row filter.
        /// </summary>
        private List<string>                    _List_Str_LopHoc        =   new List<string>();

        //Trên tiểu học
        private DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable diemHocSinh_DM_HanhKiemTrenTieuHocDataTable =   new DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();

        //Tiểu học
        private DiemHocSinh_DM_HanhKiemTieuHocDataTable diemHocSinh_DM_HanhKiemTieuHocDataTable         =   new DiemHocSinh_DM_HanhKiemTieuHocDataTable();

        #endregion

        /// <summary>
        /// InitializeComponent runs first because the band captions and the tree it creates are
        /// changed below; the three inputs are stored before InitTreeClassRoom and InitDataSource
        /// because both read ThongTinThamSo. The lookup tables are kept by reference.
        /// </summary>
        public Form_RenLuyenTrongHe(Class_ThongTinThamSo _thongTinThamSo, DiemHocSinh_DM_HanhKiemTieuHocDataTable _diemHocSinh_DM_HanhKiemTieuHocDataTable, DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable _diemHocSinh_DM_HanhKiemTrenTieuHocDataTable) {
            InitializeComponent();
            #region[Input dataset]

            ThongTinThamSo = _thongTinThamSo;

            DiemHocSinh_DM_HanhKiemTieuHocDataTable = _diemHocSinh_DM_HanhKiemTieuHocDataTable;
            DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable = _diemHocSinh_DM_HanhKiemTrenTieuHocDataTable;

            #endregion

            // Replaces the designer captions of the two top bands with the school and year,
            // upper-cased.
            gridBand_Truong.Caption = string.Format("Trường {0}", ThongTinThamSo.TenTruongHoc).ToUpper();
            gridBand_NamHoc.Caption = string.Format("Năm học {0}", ThongTinThamSo.TenNamHoc).ToUpper();
            InitTreeClassRoom();
            InitDataSource();
        }

        public Class_ThongTinThamSo ThongTinThamSo {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }

        public DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable {
            get { return diemHocSinh_DM_HanhKiemTrenTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTrenTieuHocDataTable = value; }
        }

        public DiemHocSinh_DM_HanhKiemTieuHocDataTable DiemHocSinh_DM_HanhKiemTieuHocDataTable {
            get { return diemHocSinh_DM_HanhKiemTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTieuHocDataTable = value; }
        }

        #region[method]
        /// <summary>
        /// Builds one root node for the school, one child per grade and one grandchild per class of
        /// that grade in the current year; node Names hold the codes and Texts the display names.
        /// </summary>
        private void InitTreeClassRoom() {
            TreeNode rootNode = new TreeNode();
            rootNode.Name = ThongTinThamSo.MaTruongHoc;
            rootNode.Text = ThongTinThamSo.TenTruongHoc;

            List<Class_KhoiLop> _list_KhoiLop = new List<Class_KhoiLop>();
            // Only the codes "01", "02" and "03" load grades; any other code leaves the list empty
            // and the tree shows the school node alone.
            if (ThongTinThamSo.MaCapHoc.Equals("01")) {
                _list_KhoiLop = _DB_TLRLL.GetListKhoiLopTieuHoc();
            } else if (ThongTinThamSo.MaCapHoc.Equals("02")) {
                _list_KhoiLop = _DB_TLRLL.GetListKhoiLopTHCS();
            } else if (ThongTinThamSo.MaCapHoc.Equals("03")) {
                _list_KhoiLop = _DB_TLRLL.GetListKhoiLopTHPT();
            }

            for (int i = 0; i < _list_KhoiLop.Count; i++) {
                TreeNode nodeKhoi = new TreeNode();
                nodeKhoi.Name = _list_KhoiLop[i].MaKhoiLop;
                nodeKhoi.Text = _list_KhoiLop[i].TenKhoiLop;

                List<Class_LopHoc> _list_LopHoc = new List<Class_LopHoc>();
                // Classes are fetched per grade and per MaNamHoc, so a class from another year
                // never appears.
                _list_LopHoc = _DB_TLRLL.GetListLopHocTheoKhoi_NamHoc(_list_KhoiLop[i].MaKhoiLop, ThongTinThamSo.MaNamHoc);
                foreach (Class_LopHoc item in _list_LopHoc) {
                    TreeNode nodeLopHoc = new TreeNode();
                    nodeLopHoc.Name = item.MaLopHoc;
                    nodeLopHoc.Text = item.TenLopHoc;
                    // Each class node also goes into the flat list that GetInputConstraints scans.
                    _List_Node_LopHoc.Add(nodeLopHoc);
                    nodeKhoi.Nodes.Add(nodeLopHoc);
                }
                _List_Node_KhoiLop.Add(nodeKhoi);
                rootNode.Nodes.Add(nodeKhoi);
            }
            treeView.Nodes.Add(rootNode);
        }

        private void InitDataSource() {
            // Creates a fresh dataset and fills its source list; the grid is pointed at this
            // instance's table only when LoadDatabaseHaveConstraints sets DataSource.
            database_ThiLaiVaRenLuyenTrongHe = new Database_ThiLaiVaRenLuyenTrongHe();
            _DB_TLRLL.DiemHocSinh_DanhSachHocSinhRenLuyenLai(database_ThiLaiVaRenLuyenTrongHe, ThongTinThamSo);
        }

        /// <summary>
        /// Recursively sets every descendant to the given state; for a school node this ticks every
        /// grade and every class below it.
        /// </summary>
        private static void CheckChildNode(TreeNode nodeRoot, bool nodeChecked) {
            foreach (TreeNode nodeChild in nodeRoot.Nodes) {
                nodeChild.Checked = nodeChecked;
                if (nodeChild.Nodes.Count > 0) {
                    CheckChildNode(nodeChild, nodeChecked);
                }
            }
        }

        private void treeView_AfterCheck(object sender, TreeViewEventArgs e) {
            // Setting Checked in code raises AfterCheck again with TreeViewAction.Unknown, so this
            // guard stops those nested events from cascading further. Each nested event still
            // reloads the grid, but the outer event's reload runs last and sees the whole subtree
            // ticked.
            if (e.Action != TreeViewAction.Unknown) {
                if (e.Node.Nodes.Count > 0) {
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }
            // The filter list is rebuilt from the class nodes before the reload, so a ticked grade
            // node with no ticked class adds no rows.
            GetInputConstraints();
            LoadDatabaseHaveConstraints(_List_Str_LopHoc);
        }

        private void LoadDatabaseHaveConstraints(List<string> _LopHoc) {
            // Clearing first means each reload shows exactly the ticked classes; with nothing
            // ticked the grid ends up empty.
            database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe.Rows.Clear();
            for (int i = 0; i < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai.Rows.Count; i++) {
                for (int j = 0; j < _LopHoc.Count; j++) {
                    // A source row is shown when its MaLopHoc equals any ticked class code.
                    if (database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].MaLopHoc.Equals(_LopHoc[j])) {
                        // Lan1 and Lan2 are turned from IDs into notes for display, and i is
                        // stored as Index. For example, if source rows 1 and 3 match, the
                        // displayed rows carry Index 1 and 3, which the key handler uses to write
                        // back.
                        database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe.AddHS_RenLuyenLaiTrongHeRow(
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].MaHocSinh,
                            ThongTinThamSo.MaNamHoc,
                            ConvertPrimaryKeyToNote(database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].HanhKiemLan1),
                            ConvertPrimaryKeyToNote(database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].HanhKiemLan2),
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].HoVaTen,
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].NgaySinh,
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].TenLopHoc,
                            i
                            );
                        // Stops at the first matching code, so a student is added once even if a
                        // code appears twice in the list.
                        break;
                    }
                }
            }
            gridControl.DataSource = database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe;
        }

        private void GetInputConstraints() {
            // Only class nodes are read; grade and school nodes carry no filter code.
            _List_Str_LopHoc.Clear();
            foreach (TreeNode nodeLopHoc in _List_Node_LopHoc) {
                if (nodeLopHoc.Checked == true)
                    _List_Str_LopHoc.Add(nodeLopHoc.Name);
            }
        }
        #endregion

        /// <summary>
        /// The only way to set HanhKiemLan2, since the view is not editable. For "02"/"03" the keys
        /// 1-4 pick rows 0-3 of the above-primary table; for "01" the keys 1-2 pick rows 0-1 of the
        /// primary table; 0 clears the value. For any other MaCapHoc no key is handled.
        /// </summary>
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e) {
            if (ThongTinThamSo.MaCapHoc.Equals("02") || ThongTinThamSo.MaCapHoc.Equals("03")) {                
                // Any other character is marked handled and so does nothing.
                string KeyChar = "01234";
                if (KeyChar.IndexOf(e.KeyChar.ToString()) < 0) {
                    e.Handled = true;
                } else {
                    int value = 0;
                    try {
                        // Key 0 blanks Lan2 in both tables; CapNhat_ItemClick then treats that
                        // student as having no Lan2.
                        if (e.KeyChar.ToString().Equals("0")) {
                            value = Convert.ToInt32(e.KeyChar.ToString());
                            // GetDataSourceRowIndex turns the focused visible row into its
                            // position in HS_RenLuyenLaiTrongHe, and that row's Index then leads
                            // to the matching source row.
                            database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].HanhKiemLan2 = "";
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].Index].HanhKiemLan2 = "";
                            // After each entry focus moves down, wrapping from the last row to the
                            // first, so a column can be typed in one pass.
                            if (bandedGridView.IsLastRow == true)
                                bandedGridView.MoveFirst();
                            else
                                bandedGridView.MoveNext();
                            e.Handled = true;
                        } else {
                            value = Convert.ToInt32(e.KeyChar.ToString());
                            // Example: key '3' gives value 3 and row 2 of the table; that row's
                            // GhiChu is shown and its HanhKiemTrenTieuHocID is stored in the
                            // source row.
                            database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].HanhKiemLan2 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[value - 1].GhiChu;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].Index].HanhKiemLan2= DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[value - 1].HanhKiemTrenTieuHocID;
                            if (bandedGridView.IsLastRow == true)
                                bandedGridView.MoveFirst();
                            else
                                bandedGridView.MoveNext();
                            e.Handled = true;
                        }
                    } catch (Exception ex) {
                        // Reached when, for example, the lookup table has fewer rows than the key
                        // needs or no row is focused; the error is shown and the row keeps its old
                        // value.
                        using (MessageBoxStyle.MessageBoxStyle_Ok dialogBox = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi nhập dữ liệu!", ex.ToString())) {
                            dialogBox.ShowDialog();
                        }
                        return;
                    }
                }
            } else if(ThongTinThamSo.MaCapHoc.Equals("01")) {                
                // Same flow for MaCapHoc "01", with only keys 0-2 accepted and the primary lookup
                // table used.
                string KeyChar = "012";
                if (KeyChar.IndexOf(e.KeyChar.ToString()) < 0) {
                    e.Handled = true;
                } else {
                    int value = 0;
                    try {
                        if (e.KeyChar.ToString().Equals("0")) {
                            value = Convert.ToInt32(e.KeyChar.ToString());
                            database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].HanhKiemLan2 = "";
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].Index].HanhKiemLan2 = "";
                            if (bandedGridView.IsLastRow == true)
                                bandedGridView.MoveFirst();
                            else
                                bandedGridView.MoveNext();
                            e.Handled = true;
                        } else {
                            value = Convert.ToInt32(e.KeyChar.ToString());
                            database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].HanhKiemLan2 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[value - 1].GhiChu;
                            database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[database_ThiLaiVaRenLuyenTrongHe.HS_RenLuyenLaiTrongHe[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].Index].HanhKiemLan2 = DiemHocSinh_DM_HanhKiemTieuHocDataTable[value - 1].HanhKiemTieuHocID;
                            if (bandedGridView.IsLastRow == true)
                                bandedGridView.MoveFirst();
                            else
                                bandedGridView.MoveNext();
                            e.Handled = true;
                        }
                    } catch (Exception ex) {
                        using (MessageBoxStyle.MessageBoxStyle_Ok dialogBox = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi nhập dữ liệu!", ex.ToString())) {
                            dialogBox.ShowDialog();
                        }
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// Numbers the row indicator from 1; negative handles are not data rows and keep their
        /// default text.
        /// </summary>
        private void bandedGridView_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e) {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0) {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Linear search of the lookup table chosen by MaCapHoc for the given ID, returning the
        /// first match's GhiChu. An unknown ID or an unknown level gives an empty string.
        /// </summary>
        private string ConvertPrimaryKeyToNote(string _primaryKey) {
            string _note = "";
            if (ThongTinThamSo.MaCapHoc.Equals("01")) {
                for (int i = 0; i < DiemHocSinh_DM_HanhKiemTieuHocDataTable.Count; i++) {
                    if (DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].HanhKiemTieuHocID.Equals(_primaryKey)) {
                        _note = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].GhiChu;
                        break;
                    }
                }
            } else if (ThongTinThamSo.MaCapHoc.Equals("03") || ThongTinThamSo.MaCapHoc.Equals("02")) {
                for (int i = 0; i < DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable.Count; i++) {
                    if (DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].HanhKiemTrenTieuHocID.Equals(_primaryKey)) {
                        _note = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].GhiChu;
                        break;
                    }
                }
            } else
                _note = "";
            return _note;
        }

        /// <summary>
        /// Builds two lists of quoted value strings from every source row, including rows whose
        /// class is not ticked, and saves them only when at least one student has a Lan2 value and
        /// the user answers Yes.
        /// </summary>
        private void barButtonItem_CapNhat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            List<string> _List_hanhKiemLan2 = new List<string>();
            List<string> _List_KQRenluyenlai = new List<string>();
            for (int i = 0; i < database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai.Count; i++) {
                // A row with Lan2 adds one entry to each list; a row without it adds only a
                // results entry with an empty fourth value.
                if (!database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].HanhKiemLan2.ToString().Equals("")) {
                    // Example: student A, year N, Lan1 K1, Lan2 K2 gives " 'A','03','N','K2'; "
                    // here and " 'A','N','K1','K2'; " below.
                    string _str_HanhKiem = " '{0}','{1}','{2}','{3}'; ";
                    _str_HanhKiem = string.Format(_str_HanhKiem,
                                                         database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].MaHocSinh,
                                                        "03",
                                                        ThongTinThamSo.MaNamHoc,
                                                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].HanhKiemLan2.ToString()
                                                         );
                    _List_hanhKiemLan2.Add(_str_HanhKiem);

                    string str_KQRenLuyenLai = " '{0}','{1}','{2}','{3}'; ";
                    str_KQRenLuyenLai = string.Format(str_KQRenLuyenLai,
                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].MaHocSinh,
                        ThongTinThamSo.MaNamHoc,
                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].HanhKiemLan1.ToString(),
                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].HanhKiemLan2.ToString()
                        );
                    _List_KQRenluyenlai.Add(str_KQRenLuyenLai);
                } else {
                    string _str_HanhKiem = " '{0}','{1}','{2}','{3}'; ";
                    _str_HanhKiem = string.Format(_str_HanhKiem,
                                                         database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].MaHocSinh,
                                                        ThongTinThamSo.MaNamHoc,
                                                        database_ThiLaiVaRenLuyenTrongHe.DiemHocSinh_DanhSachHocSinhRenLuyenLai[i].HanhKiemLan1.ToString(),
                                                        ""
                                                         );
                    _List_KQRenluyenlai.Add(_str_HanhKiem);
                }
            }
            // If no student has Lan2, the method returns with no dialog and nothing is saved, even
            // though the results list is filled.
            if (_List_hanhKiemLan2.Count > 0) {
                using (MessageBoxStyle.MessageBoxStyle_YesNo dialogBox = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn hãy kiểm tra lại thông tin trước khi cập nhật!", "")) {
                    dialogBox.ShowDialog();
                    System.Windows.Forms.DialogResult result = dialogBox.DialogResult;
                    if (result == System.Windows.Forms.DialogResult.Yes) {
                        // The Lan2 list is sent before the results list; both use new
                        // DatabaseForHanhKiem instances.
                        new DatabaseForHanhKiem().DiemHocSinh_Insert_HocSinhHanhKiem(_List_hanhKiemLan2);
                        new DatabaseForHanhKiem().Editting_HS_KetQuaRenLuyenLai(_List_KQRenluyenlai);
                    }
                }
            }
        }

        /// <summary>
        /// Hands the whole dataset, not only the filtered rows, plus the school and year info to
        /// the report, then opens it in the spreadsheet form. Any exception is shown in a dialog
        /// and not rethrown.
        /// </summary>
        public void PRINT() {
            try {                
                using (XtraReport_DanhSachRenLuyenTrongHe report = new XtraReport_DanhSachRenLuyenTrongHe() {
                    ThongTinThamSo = ThongTinThamSo,
                    Data = database_ThiLaiVaRenLuyenTrongHe
                }) {
                    // TransportData runs before the report is attached to the form, then Print is
                    // called before the form is shown modally.
                    report.TransportData();
                    using (Form_Report_SpreadSheet subForm = new Form_Report_SpreadSheet() { Report = report }) {
                        subForm.Print();
                        subForm.ShowDialog();
                    }
                }
            } catch (Exception ex) {
                using (MessageBoxStyle.MessageBoxStyle_Ok dialogBox = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString())) {
                    dialogBox.ShowDialog();
                }
            }
        }

        private void barButtonItem_In_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            PRINT();
        }
    }
}
