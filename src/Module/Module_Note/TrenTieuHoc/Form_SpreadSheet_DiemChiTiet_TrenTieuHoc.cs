/*
 * Hosts the detailed mark-entry screen for one class and one subject. The constructor fills the
 * year, term, subject and class menus from database lists. Picking a class and then a subject
 * makes LoadBangDiem build one of two child grids inside panelControl. A class pick only stores
 * the class, re-enables the subjects of its grade block and hides the grids, so a grid appears
 * only after a subject is picked. The term, upload, summary, print and entry-mode buttons forward
 * to whichever child grid is visible, receiving the static default term and entry flags.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using DevExpress.XtraNavBar;
using GarreLor.Database;
using MessageBoxStyle;
using GarreLor.Database.KetNoiMayChu;
using GarreLor.Globals;
using GarreLor.Log4Net;
using GarreLor.Workspace;
using GarreLor.ClassUtils;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTiet_TrenTieuHoc : UserControl
    {
        /// <summary>
        /// Term used by every load and button here. It is static, so all instances of this control
        /// share it and each constructor overwrites it. The term menu handler changes its MaHocKy
        /// in place.
        /// </summary>
        private static Class_HocKy __HOC_KY_MAC_DINH__;
        /// <summary>
        /// Taken from DEFINE.ThongTinThamSo in the constructor. If any menu setup step throws, it
        /// is replaced by a fresh Class_ThongTinThamSo, so later code reads that object's defaults.
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo;

        /// <summary>
        /// Entry mode, set to true by the constructor and flipped by the F2 button. The button
        /// shows caption N while it is true and F while it is false. It is copied onto
        /// _Form_MonTinhDiem when that grid is built or when the mode is toggled.
        /// </summary>
        public static bool KieuNhapDiem { get; set; }
        /// <summary>
        /// Set to true by the constructor and never changed here. It is passed to the static
        /// ChieuNhapDiem of Form_SpreadSheet_MonTinhDiem_TrenTieuHoc each time that grid is built.
        /// </summary>
        public static bool ChieuNhapDiem { get; set; }

        /// <summary>
        /// One item per default subject of the school level. Name holds the subject code and
        /// Caption the subject name. LoadBangDiem uses the first checked item.
        /// </summary>
        private List<DevExpress.XtraBars.BarCheckItem> ListItemCheckMonHoc = new List<DevExpress.XtraBars.BarCheckItem>();
        /// <summary>
        /// Class items from every grade block, in menu order. Name holds the class code; its first
        /// two characters are used as the grade-block code.
        /// </summary>
        private List<DevExpress.XtraBars.BarCheckItem> ListItemCheckLopHoc = new List<DevExpress.XtraBars.BarCheckItem>();
        /// <summary>
        /// Term items for every term code except 03. The term handler checks the items whose
        /// caption matches the clicked one and unchecks the rest.
        /// </summary>
        private List<DevExpress.XtraBars.BarCheckItem> ListItemCheckHocKy = new List<DevExpress.XtraBars.BarCheckItem>();
        /// <summary>
        /// Subjects of the current grade block, rebuilt by InitBarMonHoc(string). Their HocKyHoc
        /// codes decide which subject items are enabled.
        /// </summary>
        public List<Class_MonHoc> ListMonHocKhoiLop = new List<Class_MonHoc>();
        public List<Class_MonHoc> ListMonHocKhoiLop_TheoKy = new List<Class_MonHoc>();
        /// <summary>
        /// The two child grids. LoadBangDiem disposes and recreates both on each subject load and
        /// shows at most one. The toolbar handlers act on whichever has Visible set to true and do
        /// nothing when neither does.
        /// </summary>
        private Form_SpreadSheet_MonTinhDiem_TrenTieuHoc _Form_MonTinhDiem = new Form_SpreadSheet_MonTinhDiem_TrenTieuHoc();
        private Form_SpreadSheet_MonDanhGia_TrenTieuHoc _Form_MonDanhGia = new Form_SpreadSheet_MonDanhGia_TrenTieuHoc();
        /// <summary>
        /// Placeholder shown in the panel when the chosen subject is not listed for the class's
        /// grade block.
        /// </summary>
        private Error_01 _Error_01 = new Error_01();
        /// <summary>
        /// Queried by LoadBangDiem through FindMonMienGiamMonKhuyenKhich and also handed to
        /// whichever grid is built.
        /// </summary>
        private Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        /// <summary>
        /// Not used directly here; it is handed to each new grid before that grid's UPDATE call.
        /// </summary>
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Current subject. Code and name come from the checked subject item, and CachChoDiem and
        /// HocKyHoc from the cached table. LoadBangDiem stops while its code equals the empty
        /// string.
        /// </summary>
        public Class_MonHoc MonHoc = new Class_MonHoc();
        /// <summary>
        /// Current class, changed only when a different class is checked. Its MaKhoiLop is the
        /// first two characters of MaLopHoc.
        /// </summary>
        public Class_LopHoc LopHoc = new Class_LopHoc();
        /// <summary>
        /// Subject-by-grade-block rows, loaded once by InitMonHocKhoiLop. LoadBangDiem scans them
        /// to fill MonHoc.CachChoDiem and MonHoc.HocKyHoc.
        /// </summary>
        public Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable DiemHocSinh_DM_MonHocKhoiLopDataTable = new Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable();

        /// <summary>
        /// Builds the menus in a fixed order. ThongTinThamSo must be read first, and the static
        /// default term must be set before InitBarHocKy compares term codes against it. Subject
        /// items are created disabled before the class menu exists. The entry flags are set after
        /// the try block, so they are true even when setup fails.
        /// </summary>
        public Form_SpreadSheet_DiemChiTiet_TrenTieuHoc()
        {
            InitializeComponent();
            try
            {
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                Class_HocKy _Class_HocKy = new Class_HocKy();
                _Class_HocKy.MaHocKy = ThongTinThamSo.MaHocKy;
                _Class_HocKy.TenHocKy = ThongTinThamSo.TenHocKy;
                // Later term clicks edit this same object, and each load passes it on to the
                // grids.
                __HOC_KY_MAC_DINH__ = _Class_HocKy;
                InitBarNamHoc();
                InitBarHocKy();
                InitBarMonHoc();
                InitMonHocKhoiLop();
                InitBarLopHoc(ThongTinThamSo.MaNamHoc);
            }
            catch (Exception)
            {
                // A setup failure is only logged. Menus already built stay as they are, and the
                // parameter set is reset.
                Log4Net.CLogger.Logger_UserInterface.Error(Log4Net.CLogger.ERROR[1, 1]);
                ThongTinThamSo = new Class_ThongTinThamSo();
            }
            KieuNhapDiem = true;
            ChieuNhapDiem = true;
        }

        #region Init Bar

        /// <summary>
        /// Adds one checked, disabled item for the current school year, named by MaNamHoc, so the
        /// year cannot be changed from this screen.
        /// </summary>
        private void InitBarNamHoc()
        {
            DevExpress.XtraBars.BarCheckItem _BarCheckItem = new DevExpress.XtraBars.BarCheckItem();
            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
             _BarCheckItem});
            barSubItem_NamHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
             new DevExpress.XtraBars.LinkPersistInfo(_BarCheckItem)});
            _BarCheckItem.Caption = ThongTinThamSo.TenNamHoc;
            _BarCheckItem.Name = ThongTinThamSo.MaNamHoc;
            _BarCheckItem.Enabled = false;
            _BarCheckItem.Checked = true;
        }

        /// <summary>
        /// Adds a check item for each term returned by GetListDanhMucHocKy, except code 03, and
        /// wires each to barCheckItem_HocKy_ItemClick. Both branches below leave the item disabled;
        /// only the item whose code equals the default term is also checked.
        /// </summary>
        private void InitBarHocKy()
        {
            DatabaseForProcessMarks _DatabaseForProcess = new DatabaseForProcessMarks();
            List<Class_HocKy> _ListHocKy = new List<Class_HocKy>();
            _ListHocKy = _DatabaseForProcess.GetListDanhMucHocKy();
            for (int i = 0; i < _ListHocKy.Count; i++)
            {
                if (!_ListHocKy[i].MaHocKy.Equals("03"))  //mã 03 Cả năm 
                {
                    DevExpress.XtraBars.BarCheckItem _BarButtonItem = new DevExpress.XtraBars.BarCheckItem();
                    ListItemCheckHocKy.Add(_BarButtonItem);
                    // An item must be in barManager.Items and be linked under the submenu to
                    // appear in the menu.
                    barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                    _BarButtonItem});
                    barSubItem_HocKy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                    new DevExpress.XtraBars.LinkPersistInfo(_BarButtonItem)});
                    _BarButtonItem.Caption = _ListHocKy[i].TenHocKy;
                    _BarButtonItem.Name = _ListHocKy[i].MaHocKy;
                    _BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_HocKy_ItemClick);
                    if (_ListHocKy[i].MaHocKy == __HOC_KY_MAC_DINH__.MaHocKy)
                    {
                        _BarButtonItem.Enabled = false;
                        _BarButtonItem.Checked = true;
                    }
                    else
                        _BarButtonItem.Enabled = false;
                }
            }
        }
        #endregion

        #region Process
        /// <summary>
        /// Hands the current default term to the visible grid and asks it for the first-term view.
        /// If neither grid is visible, nothing happens. Errors are only logged.
        /// </summary>
        private void LoadBangDiemKyI()
        {
            try
            {
                if (_Form_MonTinhDiem.Visible == true)
                {
                    _Form_MonTinhDiem.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonTinhDiem.LoadBangDiemKyI();
                }
                else if (_Form_MonDanhGia.Visible == true)
                {
                    _Form_MonDanhGia.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonDanhGia.LoadBangDiemKyI();
                }
            }
            catch
            { Log4Net.CLogger.Logger_UserInterface.Error(Log4Net.CLogger.ERROR[1, 1]); }
        }

        /// <summary>
        /// Same as LoadBangDiemKyI, but calls the grid's second-term load.
        /// </summary>
        private void LoadBangDiemKyII()
        {
            try
            {
                if (_Form_MonTinhDiem.Visible == true)
                {
                    _Form_MonTinhDiem.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonTinhDiem.LoadBangDiemKyII();
                }
                else if (_Form_MonDanhGia.Visible == true)
                {
                    _Form_MonDanhGia.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonDanhGia.LoadBangDiemKyII();
                }
            }
            catch
            { Log4Net.CLogger.Logger_UserInterface.Error(Log4Net.CLogger.ERROR[1, 1]); }
        }

        /// <summary>
        /// Same as LoadBangDiemKyI, but calls the grid's whole-year load.
        /// </summary>
        private void LoadBangDiemCaNam()
        {
            try
            {
                if (_Form_MonTinhDiem.Visible == true)
                {
                    _Form_MonTinhDiem.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonTinhDiem.LoadBangDiemCaNam();
                }
                else if (_Form_MonDanhGia.Visible == true)
                {
                    _Form_MonDanhGia.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonDanhGia.LoadBangDiemCaNam();
                }
            }
            catch
            { Log4Net.CLogger.Logger_UserInterface.Error(Log4Net.CLogger.ERROR[1, 1]); }
        }
        #endregion

        #region BarItem Event

        /// <summary>
        /// Runs after every class or subject click. It first finds the first checked class. If that
        /// class differs from LopHoc, it stores it, rebuilds the subject items for its grade block,
        /// hides everything and returns. A new class therefore always needs a new subject pick
        /// before a grid appears. Otherwise it reads the checked subject, runs two checks and
        /// builds the matching grid.
        /// </summary>
        private void LoadBangDiem()
        {
            DatabaseForProcessMarks _DatabaseForProcess = new DatabaseForProcessMarks();
            for (int i = 0; i < ListItemCheckLopHoc.Count; i++)
            {
                if (ListItemCheckLopHoc[i].Checked == true)
                {
                    // Only a changed class triggers the reset. Re-picking the same class falls
                    // through to the subject step.
                    if (LopHoc.MaLopHoc.Equals(ListItemCheckLopHoc[i].Name) == false)
                    {
                        LopHoc.MaLopHoc = ListItemCheckLopHoc[i].Name;
                        // InitBarMonHoc(string) reads DEFINE.MaLopHoc to choose per-teacher
                        // subjects, so it must be set before that call.
                        DEFINE.MaLopHoc = LopHoc.MaLopHoc;
                        LopHoc.TenLopHoc = ListItemCheckLopHoc[i].Caption;
                        // For example, class code 0601 gives grade-block code 06. A code shorter
                        // than two characters makes Substring throw.
                        LopHoc.MaKhoiLop = ListItemCheckLopHoc[i].Name.Substring(0, 2);
                        InitBarMonHoc(LopHoc.MaKhoiLop);
                        _Form_MonDanhGia.Visible = false;
                        _Form_MonTinhDiem.Visible = false;
                        _Error_01.Visible = false;
                        return;
                    }
                    break;
                }
            }

            #region MonHoc
            // Takes the first checked subject. If none is checked, MonHoc keeps its previous code
            // and name.
            for (int i = 0; i < ListItemCheckMonHoc.Count; i++)
            {
                if (ListItemCheckMonHoc[i].Checked == true)
                {
                    MonHoc.MaMonHoc = ListItemCheckMonHoc[i].Name;
                    MonHoc.TenMonHoc = ListItemCheckMonHoc[i].Caption;
                    break;
                }
            }
            #endregion

            // Stops until both a class and a subject are known.
            if (LopHoc.MaLopHoc.Equals("") || MonHoc.MaMonHoc.Equals(""))
                return;

            // When CheckMonHocKhoiLop rejects the subject for this grade block, the panel is
            // emptied and a new Error_01 fills it.
            if (_DatabaseForProcess.CheckMonHocKhoiLop(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2)) == false)
            {  //kiểm tra monhoc có trong khối lớp
                _Error_01 = new Error_01();
                _Error_01.Visible = true;
                panelControl.Controls.Clear();
                panelControl.Controls.Add(this._Error_01);
                _Error_01.Dock = System.Windows.Forms.DockStyle.Fill;
                return;
            }

            // When FindMonMienGiamMonKhuyenKhich is true for this class, subject and term, a
            // warning box is shown and both grids and the placeholder are hidden. The panel is not
            // cleared.
            if (CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, __HOC_KY_MAC_DINH__))
            {

                using (MessageBoxStyle_Ok _MessageBox = new MessageBoxStyle_Ok("Cảnh báo", "Môn miễn giảm - Môn khuyến khích", DEFINE.MonMienGiamMonKhuyenKhich))
                {
                    _MessageBox.ShowDialog();
                }
                _Form_MonDanhGia.Visible = false;
                _Form_MonTinhDiem.Visible = false;
                _Error_01.Visible = false;
                return;
            }


            string MaKhoiLop = LopHoc.MaLopHoc.Substring(0, 2);
            // Read from the database rather than the cached table. False selects _Form_MonDanhGia
            // and true selects _Form_MonTinhDiem.
            bool CachChoDiem = _DatabaseForProcess.GetCachChoDiemMonHoc(MaKhoiLop, MonHoc.MaMonHoc);

            //get hocky_MonHoc , cach cho diem
            for (int i = 0; i < DiemHocSinh_DM_MonHocKhoiLopDataTable.Rows.Count; i++)
            {
                // The loop does not break, so when several rows match, the last one sets
                // MonHoc.CachChoDiem and MonHoc.HocKyHoc.
                if (DiemHocSinh_DM_MonHocKhoiLopDataTable[i].FK_MonHocID.Equals(MonHoc.MaMonHoc) && DiemHocSinh_DM_MonHocKhoiLopDataTable[i].FK_KhoiLopID.Equals(MaKhoiLop))
                {
                    MonHoc.CachChoDiem = DiemHocSinh_DM_MonHocKhoiLopDataTable[i].CachChoDiem;
                    MonHoc.HocKyHoc = DiemHocSinh_DM_MonHocKhoiLopDataTable[i].HocKyHoc;
                }
            }


            // Both old grids are disposed and fresh ones created, so each load starts from a new
            // grid. The new ones start hidden, so the toolbar handlers ignore them until one is
            // shown.
            _Form_MonDanhGia.Dispose();
            _Form_MonTinhDiem.Dispose();
            _Form_MonDanhGia = new Form_SpreadSheet_MonDanhGia_TrenTieuHoc();
            _Form_MonTinhDiem = new Form_SpreadSheet_MonTinhDiem_TrenTieuHoc();

            _Form_MonDanhGia.Visible = false;
            _Form_MonTinhDiem.Visible = false;

            // Removes the previous grid or placeholder before the chosen grid is added.
            panelControl.Controls.Clear();
            if (CachChoDiem == false)
            {
                // Class, subject, parameters, term and student checker are set before UPDATE().
                // CheckMonMienGiamMonKhuyenKhich is assigned only after the grid has been added to
                // the panel.
                _Form_MonDanhGia.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                _Form_MonDanhGia.LopHoc = LopHoc;
                _Form_MonDanhGia.ThongTinThamSo = ThongTinThamSo;
                _Form_MonDanhGia.MonHoc = MonHoc;
                _Form_MonDanhGia.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                _Form_MonDanhGia.UPDATE();
                panelControl.Controls.Add(_Form_MonDanhGia);
                _Form_MonDanhGia.CheckMonMienGiamMonKhuyenKhich = CheckMonMienGiamMonKhuyenKhich;
                _Form_MonDanhGia.Dock = System.Windows.Forms.DockStyle.Fill;
                _Form_MonDanhGia.Visible = true;
            }

            else
            {
                // Every input, including both checkers, is set before UPDATE(). The entry flags
                // are passed after the grid is shown, and the direction flag goes through a static
                // member.
                _Form_MonTinhDiem.LopHoc = LopHoc;
                _Form_MonTinhDiem.ThongTinThamSo = ThongTinThamSo;
                _Form_MonTinhDiem.MonHoc = MonHoc;
                _Form_MonTinhDiem.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                _Form_MonTinhDiem.CheckMonMienGiamMonKhuyenKhich = CheckMonMienGiamMonKhuyenKhich;
                _Form_MonTinhDiem.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                _Form_MonTinhDiem.UPDATE();
                panelControl.Controls.Add(_Form_MonTinhDiem);
                _Form_MonTinhDiem.Dock = System.Windows.Forms.DockStyle.Fill;
                _Form_MonTinhDiem.Visible = true;
                _Form_MonTinhDiem.KieuNhapDiem = KieuNhapDiem;
                Form_SpreadSheet_MonTinhDiem_TrenTieuHoc.ChieuNhapDiem = ChieuNhapDiem;
            }
        }

        /// <summary>
        /// Creates a disabled check item for each default subject of the school level given by
        /// MaCapHoc. These items stay for the control's lifetime. InitBarMonHoc(string) later
        /// enables those offered for the chosen grade block.
        /// </summary>
        private void InitBarMonHoc()
        {
            DatabaseForProcessMarks _DatabaseForProcess = new DatabaseForProcessMarks();
            List<Class_MonHoc> _ListMonHoc = new List<Class_MonHoc>();
            _ListMonHoc = _DatabaseForProcess.GetListMonHocDefault(ThongTinThamSo.MaCapHoc);
            for (int i = 0; i < _ListMonHoc.Count; i++)
            {
                DevExpress.XtraBars.BarCheckItem _BarButtonItem = new DevExpress.XtraBars.BarCheckItem();
                ListItemCheckMonHoc.Add(_BarButtonItem);
                barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                _BarButtonItem});
                barSubItem_MonHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(_BarButtonItem)});
                _BarButtonItem.Caption = _ListMonHoc[i].TenMonHoc;
                _BarButtonItem.Name = _ListMonHoc[i].MaMonHoc;
                _BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_MonHoc_ItemClick);
                _BarButtonItem.Enabled = false;
            }
        }

        /// <summary>
        /// Builds one submenu per grade block, with a check item per class under it, for the given
        /// school year. Only MaCapHoc 02 and 03 are handled, using the THCS and THPT grade-block
        /// queries. Any other code leaves the class menu empty. The two branches differ only in
        /// those queries.
        /// </summary>
        private void InitBarLopHoc(string MaNamHoc)
        {
            DatabaseForProcessMarks _DatabaseForProcess = new DatabaseForProcessMarks();
            DatabaseForPhanQuyen _DiemHocSinh_PhanQuyen = new DatabaseForPhanQuyen();
            List<Class_KhoiLop> _ListKhoiLop = new List<Class_KhoiLop>();
            List<Class_LopHoc> _ListLopHoc = new List<Class_LopHoc>();
            if (ThongTinThamSo.MaCapHoc == "02")
            {
                // All grade blocks are listed when there is no Connect_VEMIS_Timetable connection
                // or TimetableID is empty.
                if (DEFINE.Connect_VEMIS_Timetable == null)
                {
                    _ListKhoiLop = _DatabaseForProcess.GetListKhoiLopTHCS();
                }
                else
                {
                    if (DEFINE.Account.TimetableID.Equals(""))
                    {
                        _ListKhoiLop = _DatabaseForProcess.GetListKhoiLopTHCS();
                    }
                    else
                    {

                        // Otherwise the blocks come from the permission query, and only when the
                        // account's Teacher is among the teacher IDs of that timetable. If it is
                        // not, _ListKhoiLop stays empty and no block submenu is added.
                        List<String> _ListTeacherID = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                        for (int i = 0; i < _ListTeacherID.Count; i++)
                        {
                            String TeacherID = _ListTeacherID[i].ToString();
                            if (DEFINE.Account.Teacher.Equals(TeacherID))
                            {
                                _ListKhoiLop = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS(DEFINE.Account.TimetableID, DEFINE.Account.Teacher);
                            }
                        }
                    }
                }


                // Each block submenu is named by its block code, which is then used to fetch its
                // classes.
                for (int i = 0; i < _ListKhoiLop.Count; i++)
                {
                    DevExpress.XtraBars.BarSubItem _BarSubItem = new DevExpress.XtraBars.BarSubItem();
                    barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                    _BarSubItem});
                    barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                    new DevExpress.XtraBars.LinkPersistInfo(_BarSubItem)});
                    _BarSubItem.Caption = "Khối " + _ListKhoiLop[i].TenKhoiLop;
                    _BarSubItem.Name = _ListKhoiLop[i].MaKhoiLop;
                    _BarSubItem.Enabled = true;

                    // Classes follow the same rule as blocks. All classes of the block and year
                    // are used, or only the teacher's classes in the block when a timetable ID is
                    // set and the Teacher is listed.
                    if (DEFINE.Connect_VEMIS_Timetable == null)
                    {
                        _ListLopHoc = _DatabaseForProcess.GetListLopHocTheoKhoi_NamHoc(_BarSubItem.Name, MaNamHoc);
                    }
                    else
                    {
                        if (DEFINE.Account.TimetableID.Equals(""))
                        {
                            _ListLopHoc = _DatabaseForProcess.GetListLopHocTheoKhoi_NamHoc(_BarSubItem.Name, MaNamHoc);
                        }
                        else
                        {
                            List<String> _ListTeacherID = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                            for (int j = 0; j < _ListTeacherID.Count; j++)
                            {
                                String TeacherID = _ListTeacherID[j].ToString();
                                if (DEFINE.Account.Teacher.Equals(TeacherID))
                                {
                                    _ListLopHoc = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(DEFINE.Account.TimetableID, DEFINE.Account.Teacher, _BarSubItem.Name);
                                }
                            }
                        }
                    }

                    // Each class item is registered with barManager, linked under its block, added
                    // to ListItemCheckLopHoc and wired to barCheckItem_LopHoc_ItemClick. A block
                    // with no classes stays as an empty submenu.
                    if (_ListLopHoc.Count > 0)
                    {
                        for (int j = 0; j < _ListLopHoc.Count; j++)
                        {
                            DevExpress.XtraBars.BarCheckItem _BarButtonItem = new DevExpress.XtraBars.BarCheckItem();
                            ListItemCheckLopHoc.Add(_BarButtonItem);
                            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                     _BarButtonItem});
                            _BarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                     new DevExpress.XtraBars.LinkPersistInfo(_BarButtonItem)});
                            _BarButtonItem.Caption = _ListLopHoc[j].TenLopHoc;
                            _BarButtonItem.Name = _ListLopHoc[j].MaLopHoc;
                            _BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                        }
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc == "03")
            {
                // Same construction as the 02 branch, but grade blocks come from the THPT queries.
                if (DEFINE.Connect_VEMIS_Timetable == null)
                {
                    _ListKhoiLop = _DatabaseForProcess.GetListKhoiLopTHPT();
                }
                else
                {
                    if (DEFINE.Account.TimetableID.Equals(""))
                    {
                        _ListKhoiLop = _DatabaseForProcess.GetListKhoiLopTHPT();
                    }
                    else
                    {

                        List<String> _ListTeacherID = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                        for (int i = 0; i < _ListTeacherID.Count; i++)
                        {
                            String TeacherID = _ListTeacherID[i].ToString();
                            if (DEFINE.Account.Teacher.Equals(TeacherID))
                            {
                                _ListKhoiLop = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT(DEFINE.Account.TimetableID, DEFINE.Account.Teacher);
                            }
                        }
                    }
                }

                for (int i = 0; i < _ListKhoiLop.Count; i++)
                {
                    DevExpress.XtraBars.BarSubItem _BarSubItem = new DevExpress.XtraBars.BarSubItem();
                    barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                    _BarSubItem});
                    barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                    new DevExpress.XtraBars.LinkPersistInfo(_BarSubItem)});
                    _BarSubItem.Caption = "Khối " + _ListKhoiLop[i].TenKhoiLop;
                    _BarSubItem.Name = _ListKhoiLop[i].MaKhoiLop;
                    _BarSubItem.Enabled = true;

                    if (DEFINE.Connect_VEMIS_Timetable == null)
                    {
                        _ListLopHoc = _DatabaseForProcess.GetListLopHocTheoKhoi_NamHoc(_BarSubItem.Name, MaNamHoc);
                    }
                    else
                    {
                        if (DEFINE.Account.TimetableID.Equals(""))
                        {
                            _ListLopHoc = _DatabaseForProcess.GetListLopHocTheoKhoi_NamHoc(_BarSubItem.Name, MaNamHoc);
                        }
                        else
                        {
                            List<String> _ListTeacherID = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                            for (int j = 0; j < _ListTeacherID.Count; j++)
                            {
                                String TeacherID = _ListTeacherID[j].ToString();
                                if (DEFINE.Account.Teacher.Equals(TeacherID))
                                {
                                    _ListLopHoc = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(DEFINE.Account.TimetableID, DEFINE.Account.Teacher, _BarSubItem.Name);
                                }
                            }
                        }
                    }
                    if (_ListLopHoc.Count > 0)
                    {
                        for (int j = 0; j < _ListLopHoc.Count; j++)
                        {
                            DevExpress.XtraBars.BarCheckItem _BarButtonItem = new DevExpress.XtraBars.BarCheckItem();
                            ListItemCheckLopHoc.Add(_BarButtonItem);
                            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                     _BarButtonItem});
                            _BarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                     new DevExpress.XtraBars.LinkPersistInfo(_BarButtonItem)});
                            _BarButtonItem.Caption = _ListLopHoc[j].TenLopHoc;
                            _BarButtonItem.Name = _ListLopHoc[j].MaLopHoc;
                            _BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Loads the subjects of grade block MaKhoiLop into ListMonHocKhoiLop. It then enables each
        /// subject item whose code is in that list and whose HocKyHoc fits the current term, and
        /// unchecks all items.
        /// </summary>
        private void InitBarMonHoc(string MaKhoiLop)  //Theo khối lớp
        {
            DatabaseForPhanQuyen _DiemHocSinh_PhanQuyen = new DatabaseForPhanQuyen();
            ListMonHocKhoiLop = new List<Class_MonHoc>();
            // Every subject of the block is used when there is no timetable connection or
            // TimetableID is empty.
            if (DEFINE.Connect_VEMIS_Timetable == null)
                ListMonHocKhoiLop = new DatabaseForProcessMarks().GetListMonHocTheoKhoi(MaKhoiLop);
            else
            {
                if (DEFINE.Account.TimetableID.Equals(""))
                    ListMonHocKhoiLop = new DatabaseForProcessMarks().GetListMonHocTheoKhoi(MaKhoiLop);
                else
                {
                    // With a timetable, the loop runs over the timetable's teacher IDs. A
                    // DEFINE.Account.LopChuNhiem entry in this block that equals DEFINE.MaLopHoc
                    // gives all subjects of the block. One that differs gives the teacher's
                    // subjects for DEFINE.MaLopHoc. Each match overwrites the list, so the last
                    // one decides. If LopChuNhiem has entries but none is in this block, the list
                    // stays empty.
                    List<String> _ListTeacherID = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                    for (int i = 0; i < _ListTeacherID.Count; i++)
                    {
                        String TeacherID = _ListTeacherID[i].ToString();
                        if (DEFINE.Account.LopChuNhiem.Count > 0)
                        {
                            for (int j = 0; j < DEFINE.Account.LopChuNhiem.Count; j++)
                            {
                                if (DEFINE.Account.LopChuNhiem[j].MaKhoiLop.Equals(MaKhoiLop))
                                {
                                    if (DEFINE.Account.Teacher.Equals(TeacherID) && !DEFINE.Account.LopChuNhiem[j].MaLopHoc.Equals(DEFINE.MaLopHoc))
                                    {
                                        ListMonHocKhoiLop = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(DEFINE.Account.TimetableID, DEFINE.Account.Teacher, DEFINE.MaLopHoc);
                                    }
                                    if (DEFINE.Account.Teacher.Equals(TeacherID) && DEFINE.Account.LopChuNhiem[j].MaLopHoc.Equals(DEFINE.MaLopHoc))
                                    {
                                        ListMonHocKhoiLop = new DatabaseForProcessMarks().GetListMonHocTheoKhoi(MaKhoiLop);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With no LopChuNhiem entries, the teacher's subjects for
                            // DEFINE.MaLopHoc are assigned on every pass, whether or not TeacherID
                            // matches.
                            ListMonHocKhoiLop = _DiemHocSinh_PhanQuyen.DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(DEFINE.Account.TimetableID, DEFINE.Account.Teacher, DEFINE.MaLopHoc);
                        }
                    }
                }


            }
            // Each item starts disabled. Every branch below breaks, so only the first list entry
            // with a matching code decides the item's state.
            for (int i = 0; i < ListItemCheckMonHoc.Count; i++)
            {
                ListItemCheckMonHoc[i].Enabled = false;
                for (int k = 0; k < ListMonHocKhoiLop.Count; k++)
                {

                    if (ListItemCheckMonHoc[i].Name.Equals(ListMonHocKhoiLop[k].MaMonHoc))
                    {
                        // && binds tighter than ||, so this reads (HocKyHoc 01 and term 01) or
                        // term 03, using ThongTinThamSo.MaHocKy rather than the menu's term. For
                        // example, in term 02 a subject with HocKyHoc 01 is disabled, while
                        // HocKyHoc 02 or 03 is enabled.
                        if (ListMonHocKhoiLop[k].HocKyHoc.Equals("01") && ThongTinThamSo.MaHocKy.Equals("01") || ThongTinThamSo.MaHocKy.Equals("03"))
                        {
                            ListItemCheckMonHoc[i].Enabled = true;
                            break;
                        }
                        else if (ListMonHocKhoiLop[k].HocKyHoc.Equals("02") && ThongTinThamSo.MaHocKy.Equals("02") || ThongTinThamSo.MaHocKy.Equals("03"))
                        {
                            ListItemCheckMonHoc[i].Enabled = true;
                            break;
                        }
                        else if (ListMonHocKhoiLop[k].HocKyHoc.Equals("03"))
                        {
                            ListItemCheckMonHoc[i].Enabled = true;
                            break;
                        }
                        else
                        {
                            ListItemCheckMonHoc[i].Enabled = false;
                            break;
                        }
                    }


                }
                // All subject items end unchecked, so after a class change no subject is selected
                // until the user picks one.
                ListItemCheckMonHoc[i].Checked = false;
            }
        }

        /// <summary>
        /// Caches the whole subject-by-grade-block table once; LoadBangDiem reads it on every load.
        /// </summary>
        private void InitMonHocKhoiLop()
        {
            DatabaseForProcessMarks _DatabaseForProcess = new DatabaseForProcessMarks();
            DiemHocSinh_DM_MonHocKhoiLopDataTable = _DatabaseForProcess.DiemHocSinh_DM_MonHocKhoiLopDataTable();
        }

        #endregion

        #region Event

        /// <summary>
        /// Acts only on an enabled item. It checks and disables items whose caption matches and
        /// stores the match's Name as the default term code, then enables and unchecks the others.
        /// It then reloads the visible grid for term 01, 02 or 03; any other code reloads nothing.
        /// The stored code changes the static term shared by all instances.
        /// </summary>
        private void barCheckItem_HocKy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (e.Item.Enabled)
                {
                    for (int i = 0; i < ListItemCheckHocKy.Count; i++)
                    {
                        if (ListItemCheckHocKy[i].Caption.Equals(e.Item.Caption))
                        {
                            ListItemCheckHocKy[i].Checked = true;
                            ListItemCheckHocKy[i].Enabled = false;
                            __HOC_KY_MAC_DINH__.MaHocKy = ListItemCheckHocKy[i].Name;
                        }
                        else
                        {
                            ListItemCheckHocKy[i].Enabled = true;
                            ListItemCheckHocKy[i].Checked = false;
                        }
                    }
                    if (__HOC_KY_MAC_DINH__.MaHocKy == "01")
                    {
                        LoadBangDiemKyI();
                    }
                    else if (__HOC_KY_MAC_DINH__.MaHocKy == "02")
                    {
                        LoadBangDiemKyII();
                    }
                    else if (__HOC_KY_MAC_DINH__.MaHocKy == "03")
                    {
                        LoadBangDiemCaNam();
                    }
                }
            }
            catch
            { Log4Net.CLogger.Logger_UserInterface.Error(Log4Net.CLogger.ERROR[1, 1]); }
        }

        /// <summary>
        /// Acts only on an enabled item. It checks and disables the subject whose caption matches
        /// and re-evaluates every other item with the same HocKyHoc rules as InitBarMonHoc(string),
        /// then calls LoadBangDiem. An item whose code is not in ListMonHocKhoiLop keeps its
        /// current enabled and checked state.
        /// </summary>
        private void barCheckItem_MonHoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item.Enabled)
            {
                for (int i = 0; i < ListItemCheckMonHoc.Count; i++)
                {
                    if (ListItemCheckMonHoc[i].Caption.Equals(e.Item.Caption))
                    {
                        ListItemCheckMonHoc[i].Checked = true;
                        ListItemCheckMonHoc[i].Enabled = false;
                    }
                    else
                    {
                        for (int j = 0; j < ListMonHocKhoiLop.Count; j++)
                        {
                            if (ListItemCheckMonHoc[i].Name.Equals(ListMonHocKhoiLop[j].MaMonHoc))
                            {
                                if (ListMonHocKhoiLop[j].HocKyHoc.Equals("01") && ThongTinThamSo.MaHocKy.Equals("01") || ThongTinThamSo.MaHocKy.Equals("03"))
                                {
                                    ListItemCheckMonHoc[i].Enabled = true;
                                    ListItemCheckMonHoc[i].Checked = false;
                                    break;
                                }
                                else if (ListMonHocKhoiLop[j].HocKyHoc.Equals("02") && ThongTinThamSo.MaHocKy.Equals("02") || ThongTinThamSo.MaHocKy.Equals("03"))
                                {
                                    ListItemCheckMonHoc[i].Enabled = true;
                                    ListItemCheckMonHoc[i].Checked = false;
                                    break;
                                }
                                else if (ListMonHocKhoiLop[j].HocKyHoc.Equals("03"))
                                {
                                    ListItemCheckMonHoc[i].Enabled = true;
                                    ListItemCheckMonHoc[i].Checked = false;
                                    break;
                                }
                                else
                                {
                                    ListItemCheckMonHoc[i].Enabled = false;
                                    ListItemCheckMonHoc[i].Checked = false;
                                    break;
                                }
                            }
                        }
                    }
                }
                LoadBangDiem();
            }
        }

        /// <summary>
        /// Matches by Name, which is the class code. It checks and disables the clicked class and
        /// enables and unchecks all others. LoadBangDiem then resets the subject menu if the class
        /// changed.
        /// </summary>
        private void barCheckItem_LopHoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item.Enabled)
            {
                for (int i = 0; i < ListItemCheckLopHoc.Count; i++)
                {
                    if (ListItemCheckLopHoc[i].Name.Equals(e.Item.Name))
                    {
                        ListItemCheckLopHoc[i].Checked = true;
                        ListItemCheckLopHoc[i].Enabled = false;
                    }
                    else
                    {
                        ListItemCheckLopHoc[i].Enabled = true;
                        ListItemCheckLopHoc[i].Checked = false;
                    }
                }
                LoadBangDiem();
            }
        }

        #endregion

        #region Lưu dữ liệu đăng tải lên máy chủ
        /// <summary>
        /// Also triggered by Ctrl+U. It asks for confirmation, then calls UPLOAD_TO_SERVER on the
        /// visible grid. A failure inside the upload shows an error box, while errors outside it
        /// are only logged. With no visible grid nothing happens.
        /// </summary>
        private void barButtonItem_upload_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_Form_MonTinhDiem.Visible == true)
                {
                    using (MessageBoxStyle_YesNo _MessageBox = new MessageBoxStyle_YesNo("Thông báo", "Bạn muốn cập nhật dữ liệu lên hệ thống ? \n Vui lòng kiểm tra lại dữ liệu nhập chính xác ?", ""))
                    {
                        _MessageBox.ShowDialog();
                        // The answer is read from the dialog after ShowDialog returns; anything
                        // other than Yes skips the upload.
                        DialogResult _Result = _MessageBox.DialogResult;
                        if (_Result == DialogResult.Yes)
                        {
                            try
                            {
                                // The success box is shown only if the upload returns without
                                // throwing.
                                _Form_MonTinhDiem.UPLOAD_TO_SERVER();
                                using (MessageBoxStyle_Ok _MessageBoxOk = new MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ", ""))
                                {
                                    _MessageBoxOk.ShowDialog();
                                }
                            }
                            catch
                            {
                                using (MessageBoxStyle_Ok _MessageBoxOk = new MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật không thành công ", "Lỗi cập nhật"))
                                {
                                    _MessageBoxOk.ShowDialog();
                                }
                            }
                        }
                    }
                }
                else if (_Form_MonDanhGia.Visible == true)
                {
                    using (MessageBoxStyle_YesNo _MessageBox = new MessageBoxStyle_YesNo("Thông báo", "Bạn muốn cập nhật dữ liệu lên hệ thống ? \n Vui lòng kiểm tra lại dữ liệu nhập chính xác ?", ""))
                    {
                        _MessageBox.ShowDialog();
                        DialogResult _Result = _MessageBox.DialogResult;
                        if (_Result == DialogResult.Yes)
                            if (_Result == DialogResult.Yes)
                            {
                                try
                                {
                                    // Same confirm, upload and report sequence as above, for
                                    // _Form_MonDanhGia.
                                    _Form_MonDanhGia.UPLOAD_TO_SERVER();
                                    using (MessageBoxStyle_Ok _MessageBoxOk = new MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ", ""))
                                    {
                                        _MessageBoxOk.ShowDialog();
                                    }
                                }
                                catch
                                {
                                    using (MessageBoxStyle_Ok _MessageBoxOk = new MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật không thành công ", "Lỗi cập nhật"))
                                    {
                                        _MessageBoxOk.ShowDialog();
                                    }
                                }
                            }
                    }
                }
            }
            catch
            { Log4Net.CLogger.Logger_UserInterface.Error(Log4Net.CLogger.ERROR[3, 1]); }
        }
        #endregion

        /// <summary>
        /// Also triggered by F2. It flips the static entry mode, shows N in red or F in blue, and
        /// sets the flag on the current _Form_MonTinhDiem even when that grid is hidden. Grids
        /// built later receive the flag in LoadBangDiem.
        /// </summary>
        private void barButtonItem_KieuNhap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (KieuNhapDiem == true)
            {
                KieuNhapDiem = false;
                barButtonItem_KieuNhap.Caption = "F";
                barButtonItem_KieuNhap.Appearance.ForeColor = System.Drawing.Color.Blue;
                _Form_MonTinhDiem.KieuNhapDiem = false;
            }
            else
            {
                KieuNhapDiem = true;
                barButtonItem_KieuNhap.Caption = "N";
                barButtonItem_KieuNhap.Appearance.ForeColor = System.Drawing.Color.Red;
                _Form_MonTinhDiem.KieuNhapDiem = true;
            }
        }

        /// <summary>
        /// Asks the visible grid to compute summary marks for the code in __HOC_KY_MAC_DINH__.
        /// Errors go to the process logger.
        /// </summary>
        private void barButtonItem_TongKetMon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_Form_MonTinhDiem.Visible == true)
                {
                    _Form_MonTinhDiem.TINH_DIEM_TONG_KET(__HOC_KY_MAC_DINH__.MaHocKy);
                }
                else if (_Form_MonDanhGia.Visible == true)
                {
                    _Form_MonDanhGia.TINH_DIEM_TONG_KET(__HOC_KY_MAC_DINH__.MaHocKy);
                }
            }
            catch
            { Log4Net.CLogger.Logger_Process.Error(Log4Net.CLogger.ERROR[3, 1]); }
        }

        /// <summary>
        /// Calls PRINT on the visible grid. With no grid shown nothing prints, and errors are only
        /// logged.
        /// </summary>
        private void barButtonItem_Print_Lop_Mon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_Form_MonTinhDiem.Visible == true)
                {
                    _Form_MonTinhDiem.PRINT();
                }
                else if (_Form_MonDanhGia.Visible == true)
                {
                    _Form_MonDanhGia.PRINT();
                }
            }
            catch
            { Log4Net.CLogger.Logger_Process.Error(Log4Net.CLogger.ERROR[2, 1]); }
        }

        /// <summary>
        /// Calls PRINT_BangDiemCTMotHS on the visible grid. With no grid shown nothing happens.
        /// </summary>
        private void barButtonItem_Print_HS_Mon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_Form_MonTinhDiem.Visible == true)
                {
                    _Form_MonTinhDiem.PRINT_BangDiemCTMotHS();
                }
                else if (_Form_MonDanhGia.Visible == true)
                {
                    _Form_MonDanhGia.PRINT_BangDiemCTMotHS();
                }
            }
            catch
            { Log4Net.CLogger.Logger_Process.Error(Log4Net.CLogger.ERROR[2, 1]); }
        }

        /// <summary>
        /// Calls PRINT_BangDiemCaNhan on the visible grid. With no grid shown nothing happens, and
        /// errors are only logged.
        /// </summary>
        private void barButtonItem_Pring_HS_NhieuMon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_Form_MonTinhDiem.Visible == true)
                {
                    _Form_MonTinhDiem.PRINT_BangDiemCaNhan();
                }
                else if (_Form_MonDanhGia.Visible == true)
                {
                    _Form_MonDanhGia.PRINT_BangDiemCaNhan();
                }
            }
            catch
            { Log4Net.CLogger.Logger_Process.Error(Log4Net.CLogger.ERROR[2, 1]); }
        }

    }
}
