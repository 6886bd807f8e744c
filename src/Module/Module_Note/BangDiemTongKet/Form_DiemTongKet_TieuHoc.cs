/*
 * Hosts a primary-school end-of-term grade sheet in a DevExpress banded grid, computes academic
 * rating, award and promotion per student, and saves the results through DatabaseForProcessMarks.
 * The caller sets the class, subject, semester and student lists, the default semester and the
 * dataset, then calls UPDATE, which binds the grid, builds one band per subject and semester,
 * fills the student tree and creates the rule objects. XEP_LOAI_HOC_LUC, XET_DANH_HIEU and
 * XET_LEN_LOP write into parallel tables of the dataset: display text, upload codes, change flags
 * and rule-editable flags, all indexed by the same row position as LIST_HOC_SINH. UPLOAD later
 * sends pending upload codes and resets those flags, while key presses let the user adjust a
 * rule-editable rating within a limited range.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GarreLor.Globals;

using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout.Utils;

using GarreLor.Database;
using GarreLor.Workspace;


using GarreLor.ClassObjects.HeThong;

using GarreLor.Module.Module_Report;
using GarreLor.Reports;

using DevExpress.XtraNavBar;

using DevExpress.XtraGrid;


using DevExpress.XtraGrid.Views.Base;

using GarreLor;

namespace GarreLor.Module.Module_Note.BangDiemTongKet
{
    public partial class Form_DiemTongKet_TieuHoc : UserControl
    {
        #region Khai bao

        #region KHAI BAO BIEN
        /// <summary>
        /// Student nodes of the check tree, kept apart from the class root node so that
        /// BuildLIST_HOC_SINH_KHONG_TONG_KET only ever sees student entries.
        /// </summary>
        private List<TreeNode> _LIST_NODE_HOC_SINH = new List<TreeNode>();
        /// <summary>
        /// Codes of the students whose tree node is unchecked; every rating, award and promotion
        /// pass clears these students instead of computing a result.
        /// </summary>
        private List<string> LIST_HOC_SINH_KHONG_TONG_KET = new List<string>();

        /// RULES-----------------------------
        Rules_XetHocLuc_TieuHoc Rule_HocLuc;
        Convert_DanhMuc Convert_DanhMuc;

        Rules_XetLenLop_TieuHoc Rule_XetLenLop;
        /// <summary>
        /// Decides, per class, subject and semester, whether a subject is left out of the rating
        /// subject list built by ListMonHocXetTongKet.
        /// </summary>
        Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();




        /// <summary>
        /// Category codes returned by FindFlag for a grid field name; the key-press handler acts
        /// only on the Flag_HocLuc category.
        /// </summary>
        int Flag_HocLuc = 0; int Flag_HanhKiem = 1; int Flag_XepLoai = 2; int Flag_XetLenLop = 3; int Flag_Null = -1;
        #endregion

        #region KHAI BAO THUOC TINH

        //Hoc ky xu ly
        private Class_HocKy _hocKyMacDinh;
        public Class_HocKy HOC_KY_MAC_DINH
        {
            get { return this._hocKyMacDinh; }
            set { this._hocKyMacDinh = value; }
        }
        //Lop hoc
        private Class_LopHoc _lopHoc;
        public Class_LopHoc LopHoc
        {
            get { return this._lopHoc; }
            set { this._lopHoc = value; }
        }
        //Thong tin tham so
        private Class_ThongTinThamSo _thongTinThamSo;
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return this._thongTinThamSo; }
            set { this._thongTinThamSo = value; }
        }
        //Danh sach mon hoc
        private List<Class_MonHoc> _listMonHoc;
        public List<Class_MonHoc> LIST_MON_HOC
        {
            get { return this._listMonHoc; }
            set { this._listMonHoc = value; }
        }
        //Danh sach hoc sinh
        private List<Class_HocSinh> _listHocSinh;
        public List<Class_HocSinh> LIST_HOC_SINH
        {
            get { return this._listHocSinh; }
            set { this._listHocSinh = value; }
        }
        //Danh sach hoc ky
        private List<Class_HocKy> _listHocKy;
        public List<Class_HocKy> LIST_HOC_KY
        {
            get { return this._listHocKy; }
            set { this._listHocKy = value; }
        }
        //Database hoc ky xu ly
        private Database_BangDiemTongKet _database_BangDiemTongKet;
        /// <summary>
        /// Holds the parallel per-row tables: BangDiemTongKet holds display text, ForUpload holds
        /// codes to send, where "-1" means clear on the server and "" means nothing pending,
        /// ForChange marks cells drawn green, ForCheckInServer records whether the server holds a
        /// value, and CanEditByRules marks cells drawn yellow that the user may change by key.
        /// </summary>
        public Database_BangDiemTongKet Database_BangDiemTongKet
        {
            get { return this._database_BangDiemTongKet; }
            set { this._database_BangDiemTongKet = value; }
        }
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc _checkHocSinh_MienGiam_KhuyenKhich_BoHoc;
        /// <summary>
        /// Used to skip students who dropped out or changed school in the current year, and to draw
        /// exempt or dropped students struck out in gray.
        /// </summary>
        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc
        {
            get { return this._checkHocSinh_MienGiam_KhuyenKhich_BoHoc; }
            set { this._checkHocSinh_MienGiam_KhuyenKhich_BoHoc = value; }
        }
        #endregion

        #endregion

        public Form_DiemTongKet_TieuHoc()
        {
            InitializeComponent();
            // The overall-score parent band starts hidden; SHOW_BAND_HOC_KY only toggles its
            // per-semester children, so those columns stay hidden while the parent is hidden.
            gridBand_DiemTongKet.Visible = false;         
        }

        #region Cac phuong thuc
        /// <summary>
        /// Must run after all public properties are set and before any rating, award, promotion or
        /// upload call, because it creates Rule_HocLuc, Convert_DanhMuc and Rule_XetLenLop, which
        /// those methods depend on.
        /// </summary>
        public void UPDATE()
        {
            // Binding comes first so the dynamic band columns created next attach to a grid
            // already fed by the dataset.
            THONG_SO_BANG_DIEM();
            XAY_DUNG_BANG_DIEM();
            XAY_DUNG_TREEVIEW();
            // The rule objects are built last, from the same dataset and subject list the grid now
            // shows.
            Rule_HocLuc = new Rules_XetHocLuc_TieuHoc(Database_BangDiemTongKet);
            Convert_DanhMuc = new Convert_DanhMuc_TieuHoc();
            Rule_XetLenLop = new Rules_XetLenLop_TieuHoc(Database_BangDiemTongKet, LIST_MON_HOC);
            
        }
        /// <summary>
        /// Runs four save passes in turn; the third reads the display text rather than the upload
        /// table, so the resets done by the first two passes do not affect it.
        /// </summary>
        public void UPLOAD()
        {
            UPLOAD_HocLuc(); UPLOAD_XetLenLop(); UPLOAD_XetLenLop_TruocThiLaiRenLuyenLai(); UPLOAD_DanhHieu();
        }
        public void PRINT()
        {

            // Both printing objects are added to this control's components container, so they are
            // disposed together with the control.
            DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);           
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);           
            ((System.ComponentModel.ISupportInitialize)(printingSystem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(printableComponentLink1.ImageCollection)).BeginInit();         
            printingSystem1.Links.AddRange(new object[] { printableComponentLink1 });
            // Prints the grid as currently shown, including whichever semester bands are visible
            // at that moment, on landscape D-sheet paper, and opens a preview instead of sending
            // it straight to a printer.
            printableComponentLink1.Component = this.gridControl;
            printableComponentLink1.Landscape = true;
            printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.DSheet;
            printableComponentLink1.PrintingSystem = printingSystem1;
            printableComponentLink1.PrintingSystemBase = printingSystem1;
            ((System.ComponentModel.ISupportInitialize)(printingSystem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(printableComponentLink1.ImageCollection)).EndInit();         
            printableComponentLink1.ShowPreview();
        }

        #region Các phương thức xử lý
        //Xếp loại học lực
        private List<Class_MonHoc> ListMonHocXetTongKet()
        {
            // Keeps a subject only when the checker does not mark it exempt or encouraged for this
            // class and the default semester and its isTongKet flag is set; an empty subject list
            // gives an empty result.
            List<Class_MonHoc> _ListMonHoc = new List<Class_MonHoc>();
            foreach (Class_MonHoc _mon in LIST_MON_HOC)
            {
                if (!CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, _mon, HOC_KY_MAC_DINH))
                {
                    if (_mon.isTongKet) { _ListMonHoc.Add(_mon); }
                }
            }
            return _ListMonHoc;
        }
        /// <summary>
        /// Fills the rating column for one semester code, such as "01", for every row; row index i
        /// must refer to the same student in LIST_HOC_SINH and in each dataset table.
        /// </summary>
        public void XEP_LOAI_HOC_LUC(string MaHocKy)
        {

            // The subject list is built once and reused for every student of the pass.
            List<Class_MonHoc> _ListMonHoc = ListMonHocXetTongKet();
            for (int index = 0; index < LIST_HOC_SINH.Count; index++)
            {
                string flag_HocSinh = LIST_HOC_SINH[index].TenHocSinh;
                // Exclusion is tested against the global school-year settings, not against the
                // ThongTinThamSo property.
                if (!FindInLIST_HOC_SINH_KHONG_TONG_KET(LIST_HOC_SINH[index].MaHocSinh)
                    && !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(LIST_HOC_SINH[index], new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    // The rule receives the conduct code converted from this semester's conduct
                    // display text; it returns a 1-based rating index, or -1 when no rating
                    // applies.
                    int result = Rule_HocLuc.XepLoaiHocLuc_TieuHoc(index, MaHocKy, _ListMonHoc, LIST_HOC_SINH[index], Convert_DanhMuc.ConvertToMaHanhKiem(Database_BangDiemTongKet.BangDiemTongKet[index]["HanhKiem" + MaHocKy].ToString()));
                    // On -1 the cell is left unchanged, unlike the excluded branch below, which
                    // clears it.
                    if (result != -1)
                    {
                        // The 1-based result is shifted to a 0-based table row: a result of 2
                        // reads row 1 of DiemHocSinh_DM_HocLucDataTable, whose note goes to the
                        // display table and whose id goes to the upload table.
                        Database_BangDiemTongKet.BangDiemTongKet[index]["HocLuc" + MaHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[result - 1].GhiChu.ToString();
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["HocLuc" + MaHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[result - 1].HocLucID.ToString();
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["HocLuc" + MaHocKy] = true;
                        bandedGridView.SetRowCellValue(index, "colHocLuc" + MaHocKy, Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[result - 1].GhiChu.ToString());
                        // When the rule marks the result as user-adjustable, the cell is flagged
                        // yellow and the computed rating is stored on the student as the base for
                        // the allowed key range; the flag is reset so the next student starts
                        // unflagged.
                        if (Rule_HocLuc.CanEditByRules == true)
                        {
                            Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[index]["HocLuc" + MaHocKy] = true;
                            LIST_HOC_SINH[index].Edit_HocLuc = Database_BangDiemTongKet.BangDiemTongKet[index]["HocLuc" + MaHocKy].ToString();
                            Rule_HocLuc.CanEditByRules = false;
                        }                        
                    }
                }
                else
                {
                    // Excluded students get an empty display value and a "-1" upload code, so the
                    // next upload clears any rating the server already holds.
                    Database_BangDiemTongKet.BangDiemTongKet[index]["HocLuc" + MaHocKy] = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["HocLuc" + MaHocKy] = "-1";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["HocLuc" + MaHocKy] = true;
                    bandedGridView.SetRowCellValue(index, "colHocLuc" + MaHocKy, "");
                }
            }            
        }
        /// <summary>
        /// Awards are derived from the rating cells shown in the grid, so this should run after
        /// XEP_LOAI_HOC_LUC for the same semester code.
        /// </summary>
        public void XET_DANH_HIEU(string MaHocKy)
        {
            for (int index = 0; index < LIST_HOC_SINH.Count; index++)
            {
                XetDanhHieu(index, MaHocKy);
            }
        }

        /// <summary>
        /// Band lookups are by name: each subject band must have a child named subject code plus
        /// semester code, as built in XAY_DUNG_BANG_DIEM, and the fixed designer bands must carry
        /// the matching suffix.
        /// </summary>
        public void HIDE_BAND_HOC_KY(string _MaHocKy)
        {
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                bandedGridView.Bands["Band_KetQua"].Children[LIST_MON_HOC[i].MaMonHoc].Children[LIST_MON_HOC[i].MaMonHoc + _MaHocKy].Visible = false;
            }
            bandedGridView.Bands["Band_KetQua"].Children["gridBand_DiemTongKet"].Children["gridBand_TongKet" + _MaHocKy].Visible = false;
            bandedGridView.Bands["Band_KetQua"].Children["gridBand_HocLuc"].Children["gridBand_HocLuc" + _MaHocKy].Visible = false;
            bandedGridView.Bands["Bang_BangDiemTongKet"].Children["gridBand_HanhKiem"].Children["gridBand_HanhKiem" + _MaHocKy].Visible = false;
            bandedGridView.Bands["Band_Lop"].Children["XepLoai"].Children["XepLoai" + _MaHocKy].Visible = false;
        }
        /// <summary>
        /// Mirror of HIDE_BAND_HOC_KY, making the same subject, total, rating, conduct and award
        /// bands visible for one semester code.
        /// </summary>
        public void SHOW_BAND_HOC_KY(string _MaHocKy)
        {
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                bandedGridView.Bands["Band_KetQua"].Children[LIST_MON_HOC[i].MaMonHoc].Children[LIST_MON_HOC[i].MaMonHoc + _MaHocKy].Visible = true;
            }
            bandedGridView.Bands["Band_KetQua"].Children["gridBand_DiemTongKet"].Children["gridBand_TongKet" + _MaHocKy].Visible = true;
            bandedGridView.Bands["Band_KetQua"].Children["gridBand_HocLuc"].Children["gridBand_HocLuc" + _MaHocKy].Visible = true;
            bandedGridView.Bands["Bang_BangDiemTongKet"].Children["gridBand_HanhKiem"].Children["gridBand_HanhKiem" + _MaHocKy].Visible = true;
            bandedGridView.Bands["Band_Lop"].Children["XepLoai"].Children["XepLoai" + _MaHocKy].Visible = true;

        }

        /// <summary>
        /// Loops over dataset rows, not LIST_HOC_SINH, and writes the one promotion field per
        /// student, independent of semester.
        /// </summary>
        public void XET_LEN_LOP()
        {
            for (int index = 0; index < Database_BangDiemTongKet.BangDiemTongKet.Count; index++)
            {
                if (!FindInLIST_HOC_SINH_KHONG_TONG_KET(Database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh)
                   && !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index]["MaHocSinh"].ToString(), TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index]["TenHocSinh"].ToString() }, new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    int result = -1;
                    // Unlike the rating, the result here is a 0-based row index into
                    // DiemHocSinh_DM_XetLenLopDataTable; a result of 0 reads the first row.
                    result = Rule_XetLenLop.XET_LEN_LOP(index, new Class_HocSinh { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh, TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index].TenHocSinh });
                    if (result != -1)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[index].XetLenLop = Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[result].TenXetLenLop.ToString();
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index].XetLenLop = Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[result].MaXetLenLop.ToString();
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[index].XetLenLop = true;
                    }
                    else
                    {
                        // No decision from the rule is stored the same way as an excluded student:
                        // empty text and a "-1" upload code flagged as changed.
                        Database_BangDiemTongKet.BangDiemTongKet[index].XetLenLop = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index].XetLenLop = "-1";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[index].XetLenLop = true;
                    }
                }
                else
                {
                    Database_BangDiemTongKet.BangDiemTongKet[index].XetLenLop = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index].XetLenLop = "-1";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[index].XetLenLop = true;
                }
            }          
        }

        /// <summary>
        /// First semester view: only "01" bands and no promotion column, since promotion is decided
        /// on the year.
        /// </summary>
        public void LoadBangDiemKyI()
        {
            SHOW_BAND_HOC_KY("01");
            HIDE_BAND_HOC_KY("02");
            HIDE_BAND_HOC_KY("03");

            bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = false;
        }
        /// <summary>
        /// Second semester view shows both the "02" and the full-year "03" bands together with the
        /// promotion column.
        /// </summary>
        public void LoadBangDiemKyII()
        {
            HIDE_BAND_HOC_KY("01");
            SHOW_BAND_HOC_KY("02");
            SHOW_BAND_HOC_KY("03");

            bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = true;
        }
        /// <summary>
        /// Full-year view shows only "03" bands plus the promotion column.
        /// </summary>
        public void LoadBangDiemCaNam()
        {
            HIDE_BAND_HOC_KY("01");
            HIDE_BAND_HOC_KY("02");
            SHOW_BAND_HOC_KY("03");

            bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = true;
        }
        #region Phuong thuc private
        //Hàm khởi tạo danh sach LIST_HOC_SINH_KHONG_TONG_KET
        private void BuildLIST_HOC_SINH_KHONG_TONG_KET()
        {
            // Rebuilt from scratch on every tree check change, so the list always matches the
            // current tree state.
            LIST_HOC_SINH_KHONG_TONG_KET.Clear();
            foreach (TreeNode _node in _LIST_NODE_HOC_SINH)
            {
                // Node names are student codes set in XAY_DUNG_TREEVIEW; an unchecked node means
                // the student is left out of the grading passes.
                if (!_node.Checked)
                    LIST_HOC_SINH_KHONG_TONG_KET.Add(_node.Name);
            }
        }
        //Hàm xây dựng treeview danh sach học sinh sẽ được tổng kết
        private void XAY_DUNG_TREEVIEW()
        {
            // Every node starts checked, so no student is excluded until the user unchecks one.
            _LIST_NODE_HOC_SINH.Clear();
            TreeNode mainNode = new TreeNode() { Name = LopHoc.MaLopHoc, Text = LopHoc.TenLopHoc, Checked = true };
            for (int index = 0; index < LIST_HOC_SINH.Count; index++)
            {
                TreeNode _node = new TreeNode() { Name = LIST_HOC_SINH[index].MaHocSinh, Text = LIST_HOC_SINH[index].TenHocSinh, Checked = true };
                mainNode.Nodes.Add(_node);
                _LIST_NODE_HOC_SINH.Add(_node);
            }
            // The class node becomes a root of the tree, with one child per student in
            // LIST_HOC_SINH order.
            treeView.Nodes.Add(mainNode);
        }
        //Phương thức thiết lập số dòng và hiển thị số thứ tự
        private void THONG_SO_BANG_DIEM()
        {
            // When called off the UI thread the method re-invokes itself on it, because the grid's
            // data source may only be set on the thread that owns the control.
            if (gridControl.InvokeRequired)
                this.Invoke(new FuncCrossThread(THONG_SO_BANG_DIEM));
            else
                gridControl.DataSource = Database_BangDiemTongKet.BangDiemTongKet;
        }
        //Xây dựng bảng điểm động
        private void XAY_DUNG_BANG_DIEM()
        {
            #region Dựng bảng điểm động
            // Caption of the results band is the upper-cased class name.
            Band_KetQua.Caption = "LỚP :" + LopHoc.TenLopHoc.ToUpper();
            // Subjects are walked backwards and each new band is moved to position 0, so they end
            // in list order ahead of the designer's total and rating bands: for subjects A, B, C,
            // band C goes first, then B before it, then A, giving A, B, C.
            for (int index = LIST_MON_HOC.Count - 1; index >= 0; index--)
            {
                DevExpress.XtraGrid.Views.BandedGrid.GridBand _NewBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
                // Each band is registered with the view before it is configured and nested, so the
                // view owns it when it is moved under its parent.
                bandedGridView.Bands.Add(_NewBand);
                _NewBand.AppearanceHeader.BackColor = Color.White;
                _NewBand.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                _NewBand.AppearanceHeader.Options.UseBackColor = true;
                _NewBand.AppearanceHeader.Options.UseFont = true;
                _NewBand.AppearanceHeader.Options.UseTextOptions = true;
                _NewBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                _NewBand.Caption = LIST_MON_HOC[index].TenMonHoc;
                _NewBand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.None;
                // The band name is the subject code, which HIDE_BAND_HOC_KY and SHOW_BAND_HOC_KY
                // use to find this band again.
                _NewBand.Name = LIST_MON_HOC[index].MaMonHoc;
                _NewBand.OptionsBand.AllowHotTrack = false;
                _NewBand.OptionsBand.AllowMove = false;
                _NewBand.OptionsBand.AllowPress = false;
                _NewBand.OptionsBand.AllowSize = false;
                _NewBand.OptionsBand.ShowInCustomizationForm = false;
                _NewBand.Width = 300;
                for (int i = 0; i < LIST_HOC_KY.Count; i++)
                {
                    DevExpress.XtraGrid.Views.BandedGrid.GridBand _NewBand_HocKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
                    bandedGridView.Bands.Add(_NewBand_HocKy);
                    _NewBand_HocKy.AppearanceHeader.BackColor = Color.White;
                    _NewBand_HocKy.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                    _NewBand_HocKy.AppearanceHeader.Options.UseBackColor = true;
                    _NewBand_HocKy.AppearanceHeader.Options.UseFont = true;
                    _NewBand_HocKy.AppearanceHeader.Options.UseTextOptions = true;
                    _NewBand_HocKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    _NewBand_HocKy.Caption = LIST_HOC_KY[i].TenHocKy;
                    _NewBand_HocKy.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.None;
                    // Child band and column are both named subject code plus semester code, and
                    // the column field has that same name, so the bound table needs a column with
                    // this name for values to show.
                    _NewBand_HocKy.Name = LIST_MON_HOC[index].MaMonHoc + LIST_HOC_KY[i].MaHocKy;
                    _NewBand_HocKy.OptionsBand.AllowHotTrack = false;
                    _NewBand_HocKy.OptionsBand.AllowMove = false;
                    _NewBand_HocKy.OptionsBand.AllowPress = false;
                    _NewBand_HocKy.OptionsBand.AllowSize = false;
                    _NewBand_HocKy.OptionsBand.ShowInCustomizationForm = false;
                    _NewBand_HocKy.Width = 100;

                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _NewColumn_GhiChu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
                    bandedGridView.Columns.Add(_NewColumn_GhiChu);
                    _NewColumn_GhiChu.FieldName = LIST_MON_HOC[index].MaMonHoc + LIST_HOC_KY[i].MaHocKy;
                    _NewColumn_GhiChu.Name = LIST_MON_HOC[index].MaMonHoc + LIST_HOC_KY[i].MaHocKy;

                    // Subject cells are display only; edits are possible only in rating cells,
                    // through the key-press handler.
                    _NewColumn_GhiChu.OptionsColumn.AllowEdit = false;
                    _NewColumn_GhiChu.OptionsColumn.AllowFocus = true;
                    _NewColumn_GhiChu.OptionsColumn.AllowMove = false;
                    _NewColumn_GhiChu.OptionsColumn.ReadOnly = true;
                    _NewColumn_GhiChu.Visible = true;
                    _NewColumn_GhiChu.Width = 100;                    
                    _NewColumn_GhiChu.AppearanceCell.Options.UseTextOptions = true;
                    _NewColumn_GhiChu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center; 

                    _NewBand.Children.Add(_NewBand_HocKy);
                    // Children[i] is the semester band just added, because children are appended
                    // in LIST_HOC_KY order.
                    _NewBand.Children[i].Columns.Add(_NewColumn_GhiChu);
                }
                Band_KetQua.Children.Add(_NewBand);
                Band_KetQua.Children.MoveTo(0, _NewBand);
            }

            
            // Chooses the initial visible layout from the default semester code; any code other
            // than "01" or "02" falls back to the full-year layout.
            if (HOC_KY_MAC_DINH.MaHocKy == "01")
            {
                LoadBangDiemKyI();                
            }
            else if (HOC_KY_MAC_DINH.MaHocKy == "02")
            {
                LoadBangDiemKyII();
            }
            else if (HOC_KY_MAC_DINH.MaHocKy == "03")
            {
                LoadBangDiemCaNam();
            }
            else
            {
                LoadBangDiemCaNam();
            }
            #endregion
        }

        //Bang tổng hợp học lực được chỉnh sửa
        private void UPLOAD_HocLuc()
        {
            // For each student and semester: a "-1" code is sent only if the server holds a value,
            // a real code is always sent and marks the server as holding one, and after sending
            // the pending code becomes "" and the change flag false.
            GarreLor.Database.DatabaseForProcessMarks _db = new DatabaseForProcessMarks();

            for (int indexHocSinh = 0; indexHocSinh < LIST_HOC_SINH.Count; indexHocSinh++)
            {
                for (int indexHocKy = 0; indexHocKy < LIST_HOC_KY.Count; indexHocKy++)
                {
                    string item = Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["HocLuc" + LIST_HOC_KY[indexHocKy].MaHocKy].ToString();
                    if (item == "-1")
                    {
                        // A "-1" code for a cell the server does not hold is left as it is, so it
                        // stays pending with its change flag set.
                        if ((bool)Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["HocLuc" + LIST_HOC_KY[indexHocKy].MaHocKy] == true)
                        {
                            _db.DiemHocSinh_InsertHocSinhHocLuc(LIST_HOC_SINH[indexHocSinh].MaHocSinh, "-1", LIST_HOC_KY[indexHocKy].MaHocKy, ThongTinThamSo.MaNamHoc);
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["HocLuc" + LIST_HOC_KY[indexHocKy].MaHocKy] = "";
                            Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["HocLuc" + LIST_HOC_KY[indexHocKy].MaHocKy] = false;
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[indexHocSinh]["HocLuc" + LIST_HOC_KY[indexHocKy].MaHocKy] = false;
                        }
                    }
                    else if (item != "" && item != "-1")
                    {
                        _db.DiemHocSinh_InsertHocSinhHocLuc(LIST_HOC_SINH[indexHocSinh].MaHocSinh, item, LIST_HOC_KY[indexHocKy].MaHocKy, ThongTinThamSo.MaNamHoc);
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["HocLuc" + LIST_HOC_KY[indexHocKy].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["HocLuc" + LIST_HOC_KY[indexHocKy].MaHocKy] = true;
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[indexHocSinh]["HocLuc" + LIST_HOC_KY[indexHocKy].MaHocKy] = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same send rules as UPLOAD_HocLuc for the single promotion field, except that a "-1" the
        /// server does not hold is simply discarded.
        /// </summary>
        private void UPLOAD_XetLenLop()
        {
            GarreLor.Database.DatabaseForProcessMarks _db = new DatabaseForProcessMarks();
            for (int indexHocSinh = 0; indexHocSinh < LIST_HOC_SINH.Count; indexHocSinh++)
            {
                string item = Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh].XetLenLop;
                if (item == "-1" && Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh].XetLenLop == true)
                {

                    _db.DiemHocSinh_InsertXetLenLop(LIST_HOC_SINH[indexHocSinh].MaHocSinh, "-1", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["XetLenLop"] = false;
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["XetLenLop"] = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[indexHocSinh]["XetLenLop"] = false;
                }
                else if (item != "" && item != "-1")
                {
                    _db.DiemHocSinh_InsertXetLenLop(LIST_HOC_SINH[indexHocSinh].MaHocSinh, item, ThongTinThamSo.MaNamHoc);
                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["XetLenLop"] = true;
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["XetLenLop"] = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[indexHocSinh]["XetLenLop"] = false;
                }
                else if (item == "-1" && Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh].XetLenLop == false)
                {
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["XetLenLop"] = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[indexHocSinh]["XetLenLop"] = false;
                }
            }
        }

        //Bổ sung chức năng lưu ban trước khi thi lại hoặc rèn luyện lại vào bảng danh hiệu
        private void UPLOAD_XetLenLop_TruocThiLaiRenLuyenLai()
        {
            GarreLor.Database.DatabaseForProcessMarks _db = new DatabaseForProcessMarks();
            for (int indexHocSinh = 0; indexHocSinh < LIST_HOC_SINH.Count; indexHocSinh++)
            {
                // Converts the promotion display text back to its code and sends it for every
                // student on each upload, whatever the change flags say; an empty code sends
                // nothing.
                string item = Convert_DanhMuc.ConvertToMaXetLenLop(Database_BangDiemTongKet.BangDiemTongKet[indexHocSinh].XetLenLop.ToString());

                if (item == "-1")
                {
                    _db.DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[indexHocSinh].MaHocSinh, "-1", ThongTinThamSo.MaNamHoc);
                }
                else if (item != "" && item != "-1")
                {
                    _db.DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[indexHocSinh].MaHocSinh, item, ThongTinThamSo.MaNamHoc);
                }
            }
        }
        //Bảng xếp loại được chỉnh sửa
        private void UPLOAD_DanhHieu()
        {
            // Same three-way send rules as UPLOAD_XetLenLop, applied to the award field of each
            // semester.
            GarreLor.Database.DatabaseForProcessMarks _db = new DatabaseForProcessMarks();

            for (int indexHocSinh = 0; indexHocSinh < LIST_HOC_SINH.Count; indexHocSinh++)
            {
                for (int indexHocKy = 0; indexHocKy < LIST_HOC_KY.Count; indexHocKy++)
                {
                    string item = Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy].ToString();
                    if (item == "-1" && (bool)Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] == true)
                    {
                        _db.DiemHocSinh_InsertDanhHieuHocSinh(LIST_HOC_SINH[indexHocSinh].MaHocSinh, "-1", LIST_HOC_KY[indexHocKy].MaHocKy, ThongTinThamSo.MaNamHoc);
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] = false;
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] = false;
                    }
                    else if (item != "" && item != "-1")
                    {
                        _db.DiemHocSinh_InsertDanhHieuHocSinh(LIST_HOC_SINH[indexHocSinh].MaHocSinh, item, LIST_HOC_KY[indexHocKy].MaHocKy, ThongTinThamSo.MaNamHoc);
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] = true;
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] = false;
                    }
                    else if (item == "-1" && (bool)Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] == false)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[indexHocSinh]["XepLoai" + LIST_HOC_KY[indexHocKy].MaHocKy] = false;
                    }
                }
            }
        }
        //Hàm xét danh hiệu cho học sinh
        private void XetDanhHieu(int index, string MaHocKy)
        {
            // Excluded students, by tree check or by drop-out or transfer in the current year, get
            // an empty award with a "-1" upload code.
            if (!FindInLIST_HOC_SINH_KHONG_TONG_KET(Database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh)
                && !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index]["MaHocSinh"].ToString(), TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index]["TenHocSinh"].ToString() }, new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
            {
                // Reads the rating text from the grid cell and converts it to a rating index:
                // index 1 maps to award row 0, index 2 to award row 1, and any other index clears
                // the award.
                int result = Convert_DanhMuc.ConvertToIndexHocLuc(bandedGridView.GetRowCellValue(index, "HocLuc" + MaHocKy).ToString());
                if (result == 1)
                {
                    Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                }
                else if (result == 2)
                {
                    Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                }
                else
                {
                    Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                }
            }
            else
            {
                Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
            }
        }

        /// <summary>
        /// Exact, case-sensitive comparison of student codes; an empty list returns false for every
        /// code.
        /// </summary>
        private bool FindInLIST_HOC_SINH_KHONG_TONG_KET(string _maHocSinh)
        {
            foreach (string _ma in LIST_HOC_SINH_KHONG_TONG_KET)
            {
                if (_maHocSinh.Equals(_ma)) return true;
            }
            return false;
        }
        #endregion

        #region Các thao tác trên bảng điểm
        /// <summary>
        /// Runs for each painted cell: exempt or dropped students are struck out in gray, changed
        /// cells turn green, and cells the user may change by rule get a yellow background, in that
        /// order of application.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            bool flag_HocSinh = false;
            int index = e.RowHandle;
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                // The check depends only on the row's student, not on the subject index, so every
                // subject gives the same answer for that row.
                if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc_FormTongKet(new Class_HocSinh { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh, TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index].TenHocSinh }, new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                {
                    e.Appearance.ForeColor = Color.Gray;
                    e.Appearance.Font = DEFINE.FONT_STRIKEOUT;  
                }
            }
            // Fields that are absent from the change table, such as dynamic subject columns, make
            // the lookup fail, and any failure is treated as not changed.
            try
            {
                flag_HocSinh = (bool)Database_BangDiemTongKet.BangDiemTongKet_ForChange[e.RowHandle][e.Column.FieldName];
            }
            catch
            { flag_HocSinh = false; }
            if (flag_HocSinh == true)
            {
                e.Appearance.ForeColor = Color.Green;
            }
            bool flag = false;
            try
            {
                // The same fallback applies here: a failed lookup means the cell is not editable
                // by rule.
                flag = (bool)Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[e.RowHandle][e.Column.FieldName];
            }
            catch
            { flag = false; }
            if (flag)
            {
                e.Appearance.BackColor = Color.Yellow;
            }
        }

        #region Cho phép thay đổi học lực
        /// <summary>
        /// Matches exact field names for semesters "01" to "03"; any other field, including the
        /// dynamic subject columns, gives Flag_Null.
        /// </summary>
        private int FindFlag(string FieldName)
        {
            if (FieldName.Equals("HocLuc01") ||
                FieldName.Equals("HocLuc02") ||
                FieldName.Equals("HocLuc03"))
                return Flag_HocLuc;
            else
                if (FieldName.Equals("HanhKiem01") ||
                FieldName.Equals("HanhKiem02") ||
                FieldName.Equals("HanhKiem03"))
                return Flag_HanhKiem;
            else
                    if (FieldName.Equals("XepLoai01") ||
                FieldName.Equals("XepLoai02") ||
                FieldName.Equals("XepLoai03"))
                return Flag_XepLoai;
            else
                        if (FieldName.Equals("XetLenLop"))
                return Flag_XetLenLop;
            else
                            return Flag_Null;
        }
        /// <summary>
        /// Forwards key presses typed inside an active cell editor to the same handler the view
        /// uses, so both paths follow one set of rules.
        /// </summary>
        private void gridControl_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            bandedGridView_KeyPress(gridControl.FocusedView, e);
        }
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allowed digit keys depend on the rating computed by the rule for the focused row, so
            // the user can move at most one step up or down: a base index of 3 accepts keys 2, 3
            // and 4, index 1 accepts 1 and 2, and any index beyond 4 accepts 4 and 5.
            string listHL = "";
            int index_HocLuc;
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                if (i == bandedGridView.FocusedRowHandle)
                {
                    index_HocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(LIST_HOC_SINH[i].Edit_HocLuc.ToString());
                    if (index_HocLuc == 1)
                    {
                        listHL = "12";
                    }
                    else
                        if (index_HocLuc == 2)
                        {
                            listHL = "123";
                        }
                        else
                            if (index_HocLuc == 3)
                            {
                                listHL = "234";
                            }
                            else if (index_HocLuc == 4)
                            {
                                listHL = "345";
                            }
                            else
                            {
                                listHL = "45";
                            }
                    // If no row matches the focused row handle, listHL stays empty and every key
                    // is rejected below.
                    break;
                }
            }


            if (FindFlag(bandedGridView.FocusedColumn.FieldName) == Flag_HocLuc)
            {
                // Keys outside the allowed range are ignored and leave the cell unchanged.
                if (listHL.IndexOf(e.KeyChar.ToString()) < 0) return;                
                int index = bandedGridView.FocusedRowHandle;
                string column_name = bandedGridView.FocusedColumn.FieldName;
                // Only cells flagged editable by the rating rule accept a new value; the key
                // character itself is used to look up the rating note and id.
                if ((bool)Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[index][column_name] == true)
                {
                    Database_BangDiemTongKet.BangDiemTongKet[index][bandedGridView.FocusedColumn.FieldName] = Globals.DEFINE.FindNote_From__DM_HocLuc(e.KeyChar.ToString());
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[index][bandedGridView.FocusedColumn.FieldName] = true;
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index][bandedGridView.FocusedColumn.FieldName] = Globals.DEFINE.FindId_From__DM_HocLuc(e.KeyChar.ToString());

                    
                    // The award for the same semester is recomputed at once from the new rating,
                    // with the same mapping XetDanhHieu uses.
                    int result = Convert_DanhMuc.ConvertToIndexHocLuc(Database_BangDiemTongKet.BangDiemTongKet[index][bandedGridView.FocusedColumn.FieldName].ToString());
                    // The semester code is the suffix of the field name: "HocLuc02" gives "02".
                    string maHocKy = column_name.Substring("HocLuc".Length);
                    if (result == 1)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + maHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + maHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + maHocKy] = true;
                    }
                    else if (result == 2)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + maHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + maHocKy] = Globals.DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + maHocKy] = true;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + maHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + maHocKy] = "-1";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + maHocKy] = true;
                    }
                    
                    e.Handled = false;
                }
                else
                {
                    return;
                }
            }
        }
        #endregion
        #endregion

        #region Phuong thuc treeview
        /// <summary>
        /// Only user actions propagate the check state to child nodes; the child changes made by
        /// CheckChildNode arrive with action Unknown, so they do not start another round of
        /// propagation.
        /// </summary>
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    /* Calls the CheckChildNode method, passing in the current 
                       Checked value of the TreeNode whose checked state changed. */
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }
            // Runs on every check event, including each programmatic child change, so the
            // exclusion list always follows the latest node state.
            BuildLIST_HOC_SINH_KHONG_TONG_KET();
        }
        /// <summary>
        /// Sets every descendant to the given state, recursing depth first through nested nodes.
        /// </summary>
        private static void CheckChildNode(TreeNode nodeRoot, bool nodeChecked)
        {
            foreach (TreeNode node in nodeRoot.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {
                    // If the current node has child nodes, call the CheckChildNode method recursively.
                    CheckChildNode(node, nodeChecked);
                }
            }
        }
        #endregion
        #endregion

        #region PRINT
        public void PRINT_TONGHOPKETQUA_TIEUHOC()
        {
            // The report is built from a Copy() of the dataset, so report preparation works on its
            // own tables rather than the ones bound to the grid.
            GarreLor.Database.Database_BangDiemTongKet Temp_db_TieuHoc = new Database_BangDiemTongKet();
            Temp_db_TieuHoc = (Database_BangDiemTongKet)Database_BangDiemTongKet.Copy();
            try
            {
                // Overwrites the caption of the shared default semester object, so the new caption
                // stays on that object after printing.
                if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                    HOC_KY_MAC_DINH.TenHocKy = "HỌC KÌ I";
                else
                    if (HOC_KY_MAC_DINH.MaHocKy.Equals("02"))
                    HOC_KY_MAC_DINH.TenHocKy = "HOC KÌ II";
                else
                    HOC_KY_MAC_DINH.TenHocKy = "CẢ NĂM";

                using (XtraReport_TongHopKetQua_TieuHoc reportLoad = new XtraReport_TongHopKetQua_TieuHoc
                {
                    ThongTinThamSo = ThongTinThamSo,
                    LopHoc = LopHoc,
                    HocKy = HOC_KY_MAC_DINH,
                    ListMonHoc = LIST_MON_HOC,
                    ListHocSinh = LIST_HOC_SINH,
                    Data = Temp_db_TieuHoc
                })
                {
                    // Loads the class summary data into the report before the spreadsheet form
                    // prints it and then shows it modally.
                    reportLoad.TransportData();
                    using (Form_Report_SpreadSheet ReportForm = new Form_Report_SpreadSheet() { Report = reportLoad })
                    {
                        ReportForm.Print();
                        ReportForm.ShowDialog();
                    }
                }            
            }
            catch (Exception ex)
            {
                // Any failure in building, printing or showing the report is reported with the
                // full exception text in an OK dialog.
                using (MessageBoxStyle.MessageBoxStyle_Ok _form = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                    _form.ShowDialog();
            }
        }
        /// <summary>
        /// Same steps as PRINT_TONGHOPKETQUA_TIEUHOC, but the report is filled by the transport
        /// method for the single-student grade sheet.
        /// </summary>
        public void PRINT_BangDiemCaNhan_TieuHoc()
        {
            Database_BangDiemTongKet Temp_db_TieuHoc = new Database_BangDiemTongKet();
            Temp_db_TieuHoc = (Database_BangDiemTongKet)Database_BangDiemTongKet.Copy();
            try
            {
                if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                    HOC_KY_MAC_DINH.TenHocKy = "HỌC KÌ I";
                else
                    if (HOC_KY_MAC_DINH.MaHocKy.Equals("02"))
                    HOC_KY_MAC_DINH.TenHocKy = "HOC KÌ II";
                else
                    HOC_KY_MAC_DINH.TenHocKy = "CẢ NĂM";

                using (XtraReport_TongHopKetQua_TieuHoc reportLoad = new XtraReport_TongHopKetQua_TieuHoc
                {
                    ThongTinThamSo = ThongTinThamSo,
                    LopHoc = LopHoc,
                    HocKy = HOC_KY_MAC_DINH,
                    ListMonHoc = LIST_MON_HOC,
                    ListHocSinh = LIST_HOC_SINH,
                    Data = Temp_db_TieuHoc
                })
                {
                    reportLoad.TransportData_ReportBangDiemTongKet_MotHocSinh_TieuHoc();
                    using (Form_Report_SpreadSheet ReportForm = new Form_Report_SpreadSheet() { Report = reportLoad })
                    {
                        ReportForm.Print();
                        ReportForm.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok _form = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                    _form.ShowDialog();
            }
        }
        #endregion
        #endregion
    }
}
