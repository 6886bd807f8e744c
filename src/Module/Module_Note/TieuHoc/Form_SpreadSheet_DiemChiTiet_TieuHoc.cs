/*
 * Builds a score-entry screen: bar menus of check items for school year, semester, class and
 * subject, and a panel that hosts one score editor control at a time. The constructor fills the
 * menus from database lists. When a global connection and a teacher timetable id are set, the
 * subject and class lists are narrowed by permission queries. Picking a class rebuilds the subject
 * menu. Picking a subject then chooses one of five editor controls from the subject's scoring
 * setting, grade and subject code, recreates it and docks it in the panel. Update, print and the
 * HocLucMon button act on whichever editor is currently visible, and the shared static semester
 * object is passed to each one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Database.KetNoiMayChu;
using GarreLor.Globals;
using GarreLor.Workspace;

namespace GarreLor.Module.Module_Note.TieuHoc
{    
    /// <summary>
    /// Host user control for the grade-level score sheets. Its own state is only the current
    /// selection (LopHoc, MonHoc, the static semester) and the menu item lists; all score display,
    /// upload, printing and HocLucMon work is delegated to the child editor controls placed in
    /// panelControl.
    /// </summary>
    public class Form_SpreadSheet_DiemChiTiet_TieuHoc : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Static, so every instance of this control shares one semester object. The constructor
        /// replaces it with a new object built from the parameter object. The semester click
        /// handler overwrites only its MaHocKy, and the same reference is handed to each child
        /// editor through HOC_KY_MAC_DINH.
        /// </summary>
        private static Class_HocKy __HOC_KY_MAC_DINH__;

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar_Mid;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarSubItem barSubItem_NamHoc;
        private DevExpress.XtraBars.BarSubItem barSubItem_HocKy;
        private DevExpress.XtraBars.BarSubItem barSubItem_LopHoc;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem_MonHoc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CapNhat;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraBars.BarEditItem barEditItem_TimKiem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_In;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_TroGiup;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XET_HOC_LUC_MON_CA_NAM;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HocLucMon;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Copyright;
        private DevExpress.XtraBars.BarListItem barListItem1;

        /// <summary>
        /// Parameter object copied from DEFINE in the constructor. It supplies the year, semester
        /// and MaCapHoc codes that drive the menus. If construction fails, it is replaced by a
        /// fresh default instance.
        /// </summary>
        private Class_ThongTinThamSo _ThongTinThamSo;
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }

        /// <summary>
        /// The five editors and the error control are created up front, so the Visible checks in
        /// the button handlers have real objects to test before any sheet is loaded. LoadBangDiem
        /// disposes and replaces the five editors on each successful load.
        /// </summary>
        private Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc _Form_MonBinhThuong = new Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc();
        private Form_SpreadSheet_DiemChiTietMonToan_TieuHoc _Form_MonToan = new Form_SpreadSheet_DiemChiTietMonToan_TieuHoc();
        private Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc _Form_MonTiengViet = new Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc();
        private Form_SpreadSheet_DiemDanhGiaMon_TieuHoc _Form_MonDanhGia = new Form_SpreadSheet_DiemDanhGiaMon_TieuHoc();
        private Form_SpreadSheet_DiemDanhGiaMon_TieuHoc_Lop1_2 _Form_DanhGia_Lop_1_2 = new Form_SpreadSheet_DiemDanhGiaMon_TieuHoc_Lop1_2();
        /// <summary>
        /// Placeholder shown in the panel when the chosen subject is not set up for the class's
        /// grade; LoadBangDiem replaces it with a new instance each time that case occurs.
        /// </summary>
        private Error_01 _Error_01 = new Error_01();

        /// <summary>
        /// Parallel lists of the check items created at run time for the subject, class and
        /// semester menus. Each item's Name holds the database code and its Caption the display
        /// name. The click handlers and LoadBangDiem find the current selection by scanning these
        /// lists.
        /// </summary>
        private System.Collections.Generic.List<DevExpress.XtraBars.BarCheckItem> ListItemCheckMonHoc = new List<DevExpress.XtraBars.BarCheckItem>();
        private System.Collections.Generic.List<DevExpress.XtraBars.BarCheckItem> ListItemCheckLopHoc = new List<DevExpress.XtraBars.BarCheckItem>();
        private System.Collections.Generic.List<DevExpress.XtraBars.BarCheckItem> ListItemCheckHocKy = new List<DevExpress.XtraBars.BarCheckItem>();

        /// <summary>
        /// Subjects allowed for the current class's grade, rebuilt by InitBarMonHoc(string). A
        /// subject menu item is enabled only if its code appears here and its HocKyHoc value passes
        /// the semester rule.
        /// </summary>
        private System.Collections.Generic.List<Class_MonHoc> ListMonHocKhoiLop = new List<Class_MonHoc>();

        /// <summary>
        /// One checker instance of each kind is kept for the control's lifetime. The subject
        /// checker gates loading a sheet and changing semester, and the student checker is passed
        /// to every editor that gets created.
        /// </summary>
        private Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        /// <summary>
        /// Current selection. LopHoc.MaLopHoc is compared with the checked class item to detect a
        /// class change, and its first two characters are used as the grade code. MonHoc also
        /// receives CachChoDiem and HocKyHoc from the cached table before being handed to an
        /// editor.
        /// </summary>
        public Class_MonHoc MonHoc = new Class_MonHoc();
        public Class_LopHoc LopHoc = new Class_LopHoc();
        /// <summary>
        /// Cached copy of the subject-per-grade table, loaded once by InitMonHocKhoiLop and scanned
        /// by LoadBangDiem to fill MonHoc's scoring fields.
        /// </summary>
        public Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable DiemHocSinh_DM_MonHocKhoiLopDataTable = new Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable();

        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// InitializeComponent must run first because every Init method adds items to barManager
        /// and to the designer sub-menus. The static semester must be assigned before InitBarHocKy,
        /// which compares each semester code against it. An exception at any step is logged and
        /// leaves the menus only partly built.
        /// </summary>
        public Form_SpreadSheet_DiemChiTiet_TieuHoc()
        {
            InitializeComponent();
            try
            {
                // Reads the shared global parameter object; from here on this control uses that
                // object rather than a copy.
                ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;

                Class_HocKy _HocKy = new Class_HocKy();
                _HocKy.MaHocKy = ThongTinThamSo.MaHocKy;
                _HocKy.TenHocKy = ThongTinThamSo.TenHocKy;
                // Only MaHocKy and TenHocKy are copied, so the semester object starts with these
                // two fields taken from the parameters.
                __HOC_KY_MAC_DINH__ = _HocKy;
             
                InitBarNamHoc();
                InitBarHocKy();
                InitBarMonHoc();
                // Classes are listed for the parameter object's school year only; the year menu
                // itself holds just that one year.
                InitBarLopHoc(ThongTinThamSo.MaNamHoc);              
                InitMonHocKhoiLop();
            }
            catch (Exception ex)
            {
                GarreLor.Log4Net.CLogger.Logger_UserInterface.Error(ex.ToString());
                // On failure the control keeps working against an empty parameter object instead
                // of a null one, so later reads of ThongTinThamSo do not dereference null.
                ThongTinThamSo = new Class_ThongTinThamSo();
            }      
        }        

        #region Khoi tao gia tri
        /// <summary>
        /// Loads the whole subject-per-grade table once. LoadBangDiem later searches it by subject
        /// and grade code instead of querying each time.
        /// </summary>
        private void InitMonHocKhoiLop()
        {
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            DiemHocSinh_DM_MonHocKhoiLopDataTable = _Database.DiemHocSinh_DM_MonHocKhoiLopDataTable();
        }
       
        /// <summary>
        /// Khoi tao bar nam hoc
        /// </summary>
        private void InitBarNamHoc()
        {
            // A single disabled, checked item under the year sub-menu shows the current year, so
            // the year cannot be changed from this screen. Each run-time item is added both to
            // barManager.Items and as a link inside its parent sub-menu; both steps are needed for
            // it to appear.
            DevExpress.XtraBars.BarCheckItem _checkItem = new DevExpress.XtraBars.BarCheckItem();
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { _checkItem });

            ((DevExpress.XtraBars.BarLinkContainerItem)barSubItem_NamHoc).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(_checkItem) });

            _checkItem.Caption = ThongTinThamSo.TenNamHoc;
            _checkItem.Name = ThongTinThamSo.MaNamHoc;
            _checkItem.Enabled = false;
            _checkItem.Checked = true;

        }
     
        /// <summary>
        /// Khoi tao bar hoc ky
        /// </summary>
        private void InitBarHocKy()
        {
            // Builds one check item per semester returned by the database, skipping the code "03".
            // Every item is created disabled, and the one whose code equals the static semester's
            // MaHocKy is also checked.
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            System.Collections.Generic.List<Class_HocKy> listHocKy = new System.Collections.Generic.List<Class_HocKy>();
            listHocKy = _Database.GetListDanhMucHocKy();
            for (int i = 0; i < listHocKy.Count; i++)
            {
                // Entries with code "03" get no menu item, so that code can never be set from this
                // menu by a click.
                if (!listHocKy[i].MaHocKy.Equals("03"))
                {
                    DevExpress.XtraBars.BarCheckItem _checkItem = new DevExpress.XtraBars.BarCheckItem();
                    ListItemCheckHocKy.Add(_checkItem);

                    this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { _checkItem });

                    ((DevExpress.XtraBars.BarLinkContainerItem)barSubItem_HocKy).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(_checkItem) });

                    _checkItem.Caption = listHocKy[i].TenHocKy;
                    _checkItem.Name = listHocKy[i].MaHocKy;
                    // Clicks are routed to barCheckItem_HocKy_ItemClick, which finds the clicked
                    // item by Caption.
                    _checkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_HocKy_ItemClick);

                    // Comparison uses the static semester, so the constructor must assign it
                    // before this method runs.
                    if (listHocKy[i].MaHocKy == __HOC_KY_MAC_DINH__.MaHocKy)
                    {
                        _checkItem.Enabled = false;
                        _checkItem.Checked = true;
                    }
                    else
                    {
                        // The non-default semesters are disabled too; the click handler enables
                        // the others only after a semester item has been clicked.
                        _checkItem.Enabled = false;
                    }
                }
            }
        }
       
        /// <summary>
        /// Khoi tao bar mon hoc
        /// </summary>
        private void InitBarMonHoc()
        {
            // Creates a disabled check item for every subject of the parameter object's MaCapHoc.
            // Nothing here is enabled; InitBarMonHoc(string) enables the subjects valid for the
            // chosen class once a class is picked.
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            System.Collections.Generic.List<Class_MonHoc> listMonHoc = new System.Collections.Generic.List<Class_MonHoc>();
            listMonHoc = _Database.GetListMonHocDefault(ThongTinThamSo.MaCapHoc);
            for (int i = 0; i < listMonHoc.Count; i++)
            {
                DevExpress.XtraBars.BarCheckItem _checkItem = new DevExpress.XtraBars.BarCheckItem();
                ListItemCheckMonHoc.Add(_checkItem);

                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { _checkItem });

                ((DevExpress.XtraBars.BarLinkContainerItem)barSubItem_MonHoc).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                    new DevExpress.XtraBars.LinkPersistInfo(_checkItem) });

                _checkItem.Caption = listMonHoc[i].TenMonHoc;
                _checkItem.Name = listMonHoc[i].MaMonHoc;
                _checkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_MonHoc_ItemClick);
                _checkItem.Enabled = false;
            }
        }

        /// <summary>
        /// Khoi tao bar Mon Hoc theo Khoi Lop
        /// </summary>
        /// <param name="MaKhoiLop"></param>
        private void InitBarMonHoc(string MaKhoiLop)
        {
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            DatabaseForPhanQuyen _DatabasePQ = new DatabaseForPhanQuyen();

            ListMonHocKhoiLop = new List<Class_MonHoc>();
            // With no global connection, or an empty TimetableID, the grade's full subject list is
            // used.
            if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
            {
                ListMonHocKhoiLop = _Database.GetListMonHocTheoKhoi(MaKhoiLop);
            }
            else
            {
                if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals(""))
                {
                    ListMonHocKhoiLop = _Database.GetListMonHocTheoKhoi(MaKhoiLop);
                }
                else
                {
                    // Permission path: for every teacher id returned for the timetable, the list
                    // may be overwritten. When several passes assign it, the last assignment wins.
                    // If no pass assigns it, the list stays empty and every subject item ends up
                    // disabled.
                    List<string> ListChungThuc = _DatabasePQ.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                    for (int i = 0; i < ListChungThuc.Count; i++)
                    {
                        string MaGiaoVien_DN = ListChungThuc[i].ToString();
                        // An account with homeroom classes only gets a list through a homeroom
                        // class in this grade whose teacher id matches an entry returned above.
                        if (GarreLor.Globals.DEFINE.Account.LopChuNhiem.Count > 0)
                        {
                            for (int o = 0; o < GarreLor.Globals.DEFINE.Account.LopChuNhiem.Count; o++)
                            {
                                if (GarreLor.Globals.DEFINE.Account.LopChuNhiem[o].MaKhoiLop.Equals(MaKhoiLop))
                                {
                                    // A homeroom class in this grade that is not the selected
                                    // class: only the subjects this teacher is assigned for the
                                    // selected class.
                                    if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(MaGiaoVien_DN) && !GarreLor.Globals.DEFINE.Account.LopChuNhiem[o].MaLopHoc.Equals(GarreLor.Globals.DEFINE.MaLopHoc))
                                    {
                                        ListMonHocKhoiLop = _DatabasePQ.DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher, GarreLor.Globals.DEFINE.MaLopHoc);
                                    }
                                    // The selected class is this teacher's homeroom class: the
                                    // whole grade subject list.
                                    if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(MaGiaoVien_DN) && GarreLor.Globals.DEFINE.Account.LopChuNhiem[o].MaLopHoc.Equals(GarreLor.Globals.DEFINE.MaLopHoc))
                                    {
                                        ListMonHocKhoiLop = _Database.GetListMonHocTheoKhoi(MaKhoiLop);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Without homeroom classes, the teacher's assigned subjects for the
                            // selected class are fetched once per returned id, whether or not that
                            // id equals the account's teacher.
                            ListMonHocKhoiLop = _DatabasePQ.DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher, GarreLor.Globals.DEFINE.MaLopHoc);
                        }
                    }
                }
            }

            // Semester rule, based on the parameter object's MaHocKy rather than the static
            // semester changed by clicks. Example: a subject with HocKyHoc "01" while MaHocKy is
            // "02" fails the first two tests and the "03" test, so it stays disabled. When MaHocKy
            // is "03", every listed subject is enabled. Subjects missing from the list stay
            // disabled.
            for (int i = 0; i < ListItemCheckMonHoc.Count; i++)
            {
                ListItemCheckMonHoc[i].Enabled = false;
                for (int y = 0; y < ListMonHocKhoiLop.Count; y++)
                {
                    if (ListItemCheckMonHoc[i].Name.Equals(ListMonHocKhoiLop[y].MaMonHoc))
                    {
                        if ((ListMonHocKhoiLop[y].HocKyHoc.Equals("01") && ThongTinThamSo.MaHocKy.Equals("01")) ||
                            ThongTinThamSo.MaHocKy.Equals("03"))
                        {
                            ListItemCheckMonHoc[i].Enabled = true;
                        }
                        else if ((ListMonHocKhoiLop[y].HocKyHoc.Equals("02") && ThongTinThamSo.MaHocKy.Equals("02")) ||
                                 ThongTinThamSo.MaHocKy.Equals("03"))
                        {
                            ListItemCheckMonHoc[i].Enabled = true;
                        }
                        else if (ListMonHocKhoiLop[y].HocKyHoc.Equals("03"))
                        {
                            ListItemCheckMonHoc[i].Enabled = true;
                        }
                        else
                        {
                            ListItemCheckMonHoc[i].Enabled = false;
                        }
                        // Stops at the first list entry with the item's code, so a duplicate entry
                        // for the same subject is never examined.
                        break;
                    }
                }
                // Clears any previous subject choice; LoadBangDiem then finds no checked subject
                // until the user clicks one.
                ListItemCheckMonHoc[i].Checked = false;
            }
        }

        /// <summary>
        /// Khoi tao bar lop hoc
        /// </summary>
        /// <param name="MaNamHoc"></param>
        private void InitBarLopHoc(string MaNamHoc)
        {
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            DatabaseForPhanQuyen _DatabasePQ = new DatabaseForPhanQuyen();

            System.Collections.Generic.List<Class_KhoiLop> listKhoiLop = new System.Collections.Generic.List<Class_KhoiLop>();
            System.Collections.Generic.List<Class_LopHoc> listLopHoc = new System.Collections.Generic.List<Class_LopHoc>();

            if (ThongTinThamSo.MaCapHoc == "01")
            {
                if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
                {
                    // Unrestricted path: all grades, the same two-way choice as in
                    // InitBarMonHoc(string).
                    listKhoiLop = _Database.GetListKhoiLopTieuHoc();
                }
                else
                {
                    if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals(""))
                    {
                        listKhoiLop = _Database.GetListKhoiLopTieuHoc();
                    }
                    else
                    {
                        List<string> ListChungThuc = _DatabasePQ.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                        for (int i = 0; i < ListChungThuc.Count; i++)
                        {
                            string MaGiaoVien_DN = ListChungThuc[i].ToString();
                            // Only a returned id equal to the account's teacher loads that
                            // teacher's grades. With no match, listKhoiLop stays empty and no
                            // grade sub-menus are built.
                            if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(MaGiaoVien_DN))
                            {
                                listKhoiLop = _DatabasePQ.DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher);
                            }
                        }
                    }
                }

                for (int i = 0; i < listKhoiLop.Count; i++)
                {
                    DevExpress.XtraBars.BarSubItem _BarSubItem = new DevExpress.XtraBars.BarSubItem();
                    this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { _BarSubItem });

                    ((DevExpress.XtraBars.BarLinkContainerItem)barSubItem_LopHoc).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(_BarSubItem) });

                    // The sub-menu's Name holds the grade code. It is passed to the class queries
                    // below, both the unrestricted one and the permission one.
                    _BarSubItem.Caption = "Khối " + listKhoiLop[i].TenKhoiLop;
                    _BarSubItem.Name = listKhoiLop[i].MaKhoiLop;
                    _BarSubItem.Enabled = true;

                    if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
                    {
                        // listLopHoc is declared outside the grade loop and reassigned for each
                        // grade.
                        listLopHoc = _Database.GetListLopHocTheoKhoi_NamHoc(_BarSubItem.Name, MaNamHoc);
                    }
                    else
                    {
                        if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals(""))
                        {
                            listLopHoc = _Database.GetListLopHocTheoKhoi_NamHoc(_BarSubItem.Name, MaNamHoc);
                        }
                        else
                        {
                            List<string> ListChungThuc = _DatabasePQ.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                            for (int j = 0; j < ListChungThuc.Count; j++)
                            {
                                string MaGiaoVien_DN = ListChungThuc[j].ToString();
                                if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(MaGiaoVien_DN))
                                {
                                    listLopHoc = _DatabasePQ.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher, _BarSubItem.Name);
                                }
                            }
                        }
                    }

                    // A grade with no classes still gets its sub-menu, just with nothing inside
                    // it.
                    if (listLopHoc.Count > 0)
                    {
                        for (int j = 0; j < listLopHoc.Count; j++)
                        {
                            DevExpress.XtraBars.BarCheckItem _checkItem = new DevExpress.XtraBars.BarCheckItem();
                            ListItemCheckLopHoc.Add(_checkItem);

                            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { _checkItem });

                            ((DevExpress.XtraBars.BarLinkContainerItem)_BarSubItem).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                new DevExpress.XtraBars.LinkPersistInfo(_checkItem) });

                            _checkItem.Caption = listLopHoc[j].TenLopHoc;
                            // The class code becomes the item Name. LoadBangDiem takes its first
                            // two characters as the grade code, so class codes must be at least
                            // two characters long and start with the grade code; for example a
                            // code beginning "04" is treated as grade "04".
                            _checkItem.Name = listLopHoc[j].MaLopHoc;
                            _checkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Load bang diem
        /// </summary>
        private void LoadBangDiem()
        {
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            for (int i = 0; i < ListItemCheckLopHoc.Count; i++)
            {
                // Only the first checked class item counts; the class click handler leaves exactly
                // one item checked.
                if (ListItemCheckLopHoc[i].Checked)
                {
                    // A different class than last time. Its code, name and grade are recorded, the
                    // global class code is set before InitBarMonHoc reads it, the subject menu is
                    // rebuilt, and every editor is hidden. The early return means no sheet opens
                    // until a subject is then chosen.
                    if (!LopHoc.MaLopHoc.Equals(ListItemCheckLopHoc[i].Name))
                    {
                        LopHoc.MaLopHoc = ListItemCheckLopHoc[i].Name;
                        DEFINE.MaLopHoc = LopHoc.MaLopHoc;
                        LopHoc.TenLopHoc = ListItemCheckLopHoc[i].Caption;
                        // Grade code is the first two characters of the class code; the code must
                        // have at least two characters.
                        LopHoc.MaKhoiLop = ListItemCheckLopHoc[i].Name.Substring(0, 2);
                        InitBarMonHoc(LopHoc.MaKhoiLop);
                        _Form_DanhGia_Lop_1_2.Visible = false;
                        _Form_MonBinhThuong.Visible = false;
                        _Form_MonDanhGia.Visible = false;
                        _Form_MonTiengViet.Visible = false;
                        _Form_MonToan.Visible = false;
                        _Error_01.Visible = false;

                        return;
                    }
                    else
                    {
                        // Same class as before, so the method goes on to resolve the subject.
                        break;
                    }
                }
            }
            // If no subject item is checked, MonHoc keeps whatever values it held before.
            for (int i = 0; i < ListItemCheckMonHoc.Count; i++)
            {
                if (ListItemCheckMonHoc[i].Checked)
                {
                    MonHoc.MaMonHoc = ListItemCheckMonHoc[i].Name;
                    MonHoc.TenMonHoc = ListItemCheckMonHoc[i].Caption;
                    break;
                }
            }
            // Nothing is loaded until both a class and a subject code are present.
            if (LopHoc.MaLopHoc.Equals("") || MonHoc.MaMonHoc.Equals(""))
            {
                return;
            }

            else if (!_Database.CheckMonHocKhoiLop(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2)))
            {
                _Error_01 = new Error_01();
                _Error_01.Visible = true;
                panelControl.Controls.Clear();
                panelControl.Controls.Add(_Error_01);
                _Error_01.Dock = DockStyle.Fill;
            }

            else if (CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, __HOC_KY_MAC_DINH__))
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Môn miễn giảm - Môn khuyến khích", DEFINE.MonMienGiamMonKhuyenKhich))
                {
                    formOk.ShowDialog();
                }
                _Form_DanhGia_Lop_1_2.Visible = false;
                _Form_MonBinhThuong.Visible = false;
                _Form_MonDanhGia.Visible = false;
                _Form_MonTiengViet.Visible = false;
                _Form_MonToan.Visible = false;
                _Error_01.Visible = false;
            }
            else
            {
                string MaKhoiLop = LopHoc.MaLopHoc.Substring(0, 2);
                // Check decides the family of editor: false selects an evaluation editor, true
                // selects one chosen by subject code.
                bool Check = _Database.GetCachChoDiemMonHoc(MaKhoiLop, MonHoc.MaMonHoc);
                // Copies CachChoDiem and HocKyHoc from the cached table row for this subject and
                // grade into MonHoc. If several rows match, the last one wins; if none match,
                // MonHoc keeps its previous values.
                for (int i = 0; i < DiemHocSinh_DM_MonHocKhoiLopDataTable.Rows.Count; i++)
                {
                    if (DiemHocSinh_DM_MonHocKhoiLopDataTable[i].FK_MonHocID.Equals(MonHoc.MaMonHoc) &&
                        DiemHocSinh_DM_MonHocKhoiLopDataTable[i].FK_KhoiLopID.Equals(MaKhoiLop))
                    {
                        MonHoc.CachChoDiem = DiemHocSinh_DM_MonHocKhoiLopDataTable[i].CachChoDiem;
                        MonHoc.HocKyHoc = DiemHocSinh_DM_MonHocKhoiLopDataTable[i].HocKyHoc;
                    }
                }
                // Each load disposes all five editors and creates new ones, so no entered data or
                // grid state carries over from the previous sheet. Disposing a control also
                // removes it from panelControl, and the Clear below removes anything left, such as
                // the error placeholder.
                _Form_MonBinhThuong.Dispose();
                _Form_MonDanhGia.Dispose();
                _Form_MonTiengViet.Dispose();
                _Form_MonToan.Dispose();
                _Form_DanhGia_Lop_1_2.Dispose();
                _Form_MonBinhThuong = new Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc();
                _Form_MonDanhGia = new Form_SpreadSheet_DiemDanhGiaMon_TieuHoc();
                _Form_MonTiengViet = new Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc();
                _Form_MonToan = new Form_SpreadSheet_DiemChiTietMonToan_TieuHoc();
                _Form_DanhGia_Lop_1_2 = new Form_SpreadSheet_DiemDanhGiaMon_TieuHoc_Lop1_2();

                // New editors start hidden so that only the one made visible below passes the
                // Visible checks in the button handlers.
                _Form_MonBinhThuong.Visible = false;
                _Form_MonDanhGia.Visible = false;
                _Form_MonTiengViet.Visible = false;
                _Form_MonToan.Visible = false;
                _Form_DanhGia_Lop_1_2.Visible = false;

                panelControl.Controls.Clear();


                if (!Check)
                {
                    // Evaluation editors: grades "01" and "02" use the Lop1_2 form, every other
                    // grade uses the general evaluation form.
                    if (MaKhoiLop.Equals("01") || MaKhoiLop.Equals("02"))
                    {
                        _Form_DanhGia_Lop_1_2.LopHoc = LopHoc;
                        _Form_DanhGia_Lop_1_2.MonHoc = MonHoc;
                        _Form_DanhGia_Lop_1_2.ThongTinThamSo = ThongTinThamSo;
                        _Form_DanhGia_Lop_1_2.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                        // Each editor gets the class, subject, parameters and student checker
                        // before UPDATE() runs. It is docked and shown before
                        // Show_Regular_Table_Marks draws the current semester's table.
                        _Form_DanhGia_Lop_1_2.UPDATE();
                        panelControl.Controls.Add(_Form_DanhGia_Lop_1_2);
                        _Form_DanhGia_Lop_1_2.Dock = System.Windows.Forms.DockStyle.Fill;
                        _Form_DanhGia_Lop_1_2.Visible = true;
                        _Form_DanhGia_Lop_1_2.Show_Regular_Table_Marks(__HOC_KY_MAC_DINH__.MaHocKy);
                        // Here HOC_KY_MAC_DINH is assigned after the table is drawn; the general
                        // evaluation branch below assigns it first.
                        _Form_DanhGia_Lop_1_2.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;

                    }
                    else
                    {
                        _Form_MonDanhGia.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                        _Form_MonDanhGia.LopHoc = LopHoc;
                        _Form_MonDanhGia.MonHoc = MonHoc;
                        _Form_MonDanhGia.ThongTinThamSo = ThongTinThamSo;
                        _Form_MonDanhGia.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                        _Form_MonDanhGia.UPDATE();
                        panelControl.Controls.Add(_Form_MonDanhGia);
                        _Form_MonDanhGia.Dock = System.Windows.Forms.DockStyle.Fill;
                        _Form_MonDanhGia.Visible = true;
                        _Form_MonDanhGia.Show_Regular_Table_Marks(__HOC_KY_MAC_DINH__.MaHocKy);
                    }
                }
                else
                {
                    // Scored subjects are routed by code: one editor for DEFINE.__MA_MON_TOAN, one
                    // for DEFINE.__MA_MON_TIENGVIET, and the general editor for
                    // DEFINE.__MA_MON_LICHSUVADIALY and for every other subject.
                    if (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_TOAN))
                    {
                        _Form_MonToan.LopHoc = LopHoc;
                        _Form_MonToan.MonHoc = MonHoc;
                        _Form_MonToan.ThongTinThamSo = ThongTinThamSo;
                        _Form_MonToan.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                        _Form_MonToan.UPDATE();
                        panelControl.Controls.Add(_Form_MonToan);
                        _Form_MonToan.Dock = System.Windows.Forms.DockStyle.Fill;
                        _Form_MonToan.Visible = true;
                        _Form_MonToan.Show_Regular_Table_Marks(__HOC_KY_MAC_DINH__.MaHocKy);
                        _Form_MonToan.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    }
                    else if (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET))
                    {
                        _Form_MonTiengViet.LopHoc = LopHoc;
                        _Form_MonTiengViet.MonHoc = MonHoc;
                        _Form_MonTiengViet.ThongTinThamSo = ThongTinThamSo;
                        _Form_MonTiengViet.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                        _Form_MonTiengViet.UPDATE();
                        panelControl.Controls.Add(_Form_MonTiengViet);
                        _Form_MonTiengViet.Dock = System.Windows.Forms.DockStyle.Fill;
                        _Form_MonTiengViet.Visible = true;
                        _Form_MonTiengViet.Show_Regular_Table_Marks(__HOC_KY_MAC_DINH__.MaHocKy);
                        _Form_MonTiengViet.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    }
                    else if (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_LICHSUVADIALY))
                    {
                        _Form_MonBinhThuong.LopHoc = LopHoc;
                        _Form_MonBinhThuong.MonHoc = MonHoc;
                        _Form_MonBinhThuong.ThongTinThamSo = ThongTinThamSo;
                        _Form_MonBinhThuong.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                        _Form_MonBinhThuong.UPDATE();
                        panelControl.Controls.Add(_Form_MonBinhThuong);
                        _Form_MonBinhThuong.Dock = System.Windows.Forms.DockStyle.Fill;
                        _Form_MonBinhThuong.Visible = true;
                        _Form_MonBinhThuong.Show_Regular_Table_Marks(__HOC_KY_MAC_DINH__.MaHocKy);
                        _Form_MonBinhThuong.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    }
                    else
                    {
                        _Form_MonBinhThuong.LopHoc = LopHoc;
                        _Form_MonBinhThuong.MonHoc = MonHoc;
                        _Form_MonBinhThuong.ThongTinThamSo = ThongTinThamSo;
                        _Form_MonBinhThuong.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                        _Form_MonBinhThuong.UPDATE();
                        panelControl.Controls.Add(_Form_MonBinhThuong);
                        _Form_MonBinhThuong.Dock = System.Windows.Forms.DockStyle.Fill;
                        _Form_MonBinhThuong.Visible = true;
                        _Form_MonBinhThuong.Show_Regular_Table_Marks(__HOC_KY_MAC_DINH__.MaHocKy);
                        _Form_MonBinhThuong.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    }
                }
            }
        }
        /// <summary>
        /// Load bang diem theo hoc ky
        /// </summary>
        private void LoadBangDiemTheoKy(string MaHocKy)
        {
            try
            {
                if (_Form_DanhGia_Lop_1_2.Visible)
                {
                    _Form_DanhGia_Lop_1_2.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_DanhGia_Lop_1_2.Show_Regular_Table_Marks(MaHocKy);
                }
                else if (_Form_MonDanhGia.Visible)
                {
                    _Form_MonDanhGia.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonDanhGia.Show_Regular_Table_Marks(MaHocKy);
                }
                else if (_Form_MonToan.Visible)
                {
                    _Form_MonToan.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonToan.Show_Regular_Table_Marks(MaHocKy);
                }
                else if (_Form_MonTiengViet.Visible)
                {
                    _Form_MonTiengViet.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonTiengViet.Show_Regular_Table_Marks(MaHocKy);
                }
                else if (_Form_MonBinhThuong.Visible)
                {
                    _Form_MonBinhThuong.HOC_KY_MAC_DINH = __HOC_KY_MAC_DINH__;
                    _Form_MonBinhThuong.Show_Regular_Table_Marks(MaHocKy);
                }
            }
            catch (Exception ex)
            {
                GarreLor.Log4Net.CLogger.Logger_UserInterface.Error(ex.ToString());
            }
        }
        #endregion

        #region Bar Item Event
        /// <summary>
        /// Xu ly load bang diem khi chon lop hoc
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCheckItem_LopHoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item.Enabled)
            {
                for (int i = 0; i < ListItemCheckLopHoc.Count; i++)
                {
                    // Matching is by item Name (the class code), so every item carrying the same
                    // code would be checked.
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
       
        /// <summary>
        /// Xu ly load bang diem khi chon mon hoc
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCheckItem_MonHoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item.Enabled)
            {
                for (int i = 0; i < ListItemCheckMonHoc.Count; i++)
                {
                    if (ListItemCheckMonHoc[i].Name.Equals(e.Item.Name))
                    {
                        ListItemCheckMonHoc[i].Checked = true;
                        ListItemCheckMonHoc[i].Enabled = false;
                    }
                    else
                    {
                        // The inner loop stops at the first entry with this subject's code, as in
                        // InitBarMonHoc(string).
                        for (int y = 0; y < ListMonHocKhoiLop.Count; y++)
                        {
                            if (ListItemCheckMonHoc[i].Name.Equals(ListMonHocKhoiLop[y].MaMonHoc))
                            {
                                if ((ListMonHocKhoiLop[y].HocKyHoc.Equals("01") && ThongTinThamSo.MaHocKy.Equals("01")) ||
                                    ThongTinThamSo.MaHocKy.Equals("03"))
                                {
                                    ListItemCheckMonHoc[i].Enabled = true;
                                    ListItemCheckMonHoc[i].Checked = false;
                                    break;
                                }
                                else if ((ListMonHocKhoiLop[y].HocKyHoc.Equals("02") && ThongTinThamSo.MaHocKy.Equals("02")) ||
                                         ThongTinThamSo.MaHocKy.Equals("03"))
                                {
                                    ListItemCheckMonHoc[i].Enabled = true;
                                    ListItemCheckMonHoc[i].Checked = false;
                                    break;
                                }
                                else if (ListMonHocKhoiLop[y].HocKyHoc.Equals("03"))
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
        /// Xu ly load bang diem khi chon hoc ky
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
                            // Only MaHocKy changes; TenHocKy keeps the value copied in the
                            // constructor.
                            __HOC_KY_MAC_DINH__.MaHocKy = ListItemCheckHocKy[i].Name;
                        }
                        else
                        {
                            ListItemCheckHocKy[i].Enabled = true;
                            ListItemCheckHocKy[i].Checked = false;
                        }
                    }
                    // The check uses LopHoc and MonHoc as last recorded, even if no sheet is
                    // currently open.
                    if (CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, __HOC_KY_MAC_DINH__))
                    {
                        using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Môn miễn giảm - Môn khuyến khích", DEFINE.MonMienGiamMonKhuyenKhich))
                        {
                            formOk.ShowDialog();
                        }
                        return;
                    }
                    else LoadBangDiemTheoKy(__HOC_KY_MAC_DINH__.MaHocKy);
                }
            }
            catch
            {
                // Any failure is logged with a fixed message from CLogger.ERROR rather than the
                // exception text.
                GarreLor.Log4Net.CLogger.Logger_UserInterface.Error(GarreLor.Log4Net.CLogger.ERROR[1, 1]);
            }

        }
        #endregion
        #region Bar Event
        /// <summary>
        /// Xu ly nut bam cap nhat
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItem_CapNhat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_Form_MonBinhThuong.Visible)
                {
                    using (MessageBoxStyle.MessageBoxStyle_YesNo formYesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn ghi dữ liệu lên máy chủ? \n vui lòng kiểm tra lại chính xác thông tin đã nhập!",""))
                    {
                        formYesNo.ShowDialog();
                        // The dialog's DialogResult is read after ShowDialog returns; only Yes
                        // leads to an upload.
                        DialogResult _dialogResult = formYesNo.DialogResult;
                        if (_dialogResult == DialogResult.Yes)
                        {
                            try
                            {
                                // The success message appears only if this call returns without
                                // throwing.
                                _Form_MonBinhThuong.UPLOAD_TO_SERVER();
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                            catch
                            {
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật không thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                        }
                    }
                }
                else if (_Form_MonTiengViet.Visible)
                {
                    using (MessageBoxStyle.MessageBoxStyle_YesNo formYesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn ghi dữ liệu lên máy chủ? \n vui lòng kiểm tra lại chính xác thông tin đã nhập!",""))
                    {
                        formYesNo.ShowDialog();
                        DialogResult _dialogResult = formYesNo.DialogResult;
                        if (_dialogResult == DialogResult.Yes)
                        {
                            try
                            {
                                _Form_MonTiengViet.UPLOAD_TO_SERVER();
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                            catch
                            {
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật không thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                        }
                    }
                }
                else if (_Form_MonToan.Visible)
                {
                    using (MessageBoxStyle.MessageBoxStyle_YesNo formYesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn ghi dữ liệu lên máy chủ? \n vui lòng kiểm tra lại chính xác thông tin đã nhập!",""))
                    {
                        formYesNo.ShowDialog();
                        DialogResult _dialogResult = formYesNo.DialogResult;
                        if (_dialogResult == DialogResult.Yes)
                        {
                            try
                            {
                                _Form_MonToan.UPLOAD_TO_SERVER();
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                            catch
                            {
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật không thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                        }
                    }
                }
                else if (_Form_MonDanhGia.Visible)
                {
                    using (MessageBoxStyle.MessageBoxStyle_YesNo formYesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn ghi dữ liệu lên máy chủ? \n vui lòng kiểm tra lại chính xác thông tin đã nhập!",""))
                    {
                        formYesNo.ShowDialog();
                        DialogResult _dialogResult = formYesNo.DialogResult;
                        if (_dialogResult == DialogResult.Yes)
                        {
                            try
                            {
                                _Form_MonDanhGia.UPLOAD_TO_SERVER();
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                            catch
                            {
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật không thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                        }
                    }
                }
                else if (_Form_DanhGia_Lop_1_2.Visible)
                {
                    using (MessageBoxStyle.MessageBoxStyle_YesNo formYesNo = new MessageBoxStyle.MessageBoxStyle_YesNo("Thông báo", "Bạn muốn ghi dữ liệu lên máy chủ? \n vui lòng kiểm tra lại chính xác thông tin đã nhập !",""))
                    {
                        formYesNo.ShowDialog();
                        DialogResult _dialogResult = formYesNo.DialogResult;
                        if (_dialogResult == DialogResult.Yes)
                        {
                            try
                            {
                                _Form_DanhGia_Lop_1_2.UPLOAD_TO_SERVER();
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                            catch
                            {
                                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật không thành công ",""))
                                {
                                    formOk.ShowDialog();
                                }
                            }
                        }
                    }
                }
                else return;
            }
            catch (Exception)
            {
            }
        }
       
        /// <summary>
        /// Xu ly nut bam in
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItem_In_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_Form_DanhGia_Lop_1_2.Visible)
            {
                _Form_DanhGia_Lop_1_2.PRINT();
            }
            else if (_Form_MonDanhGia.Visible)
            {
                _Form_MonDanhGia.PRINT();
            }
            else if (_Form_MonToan.Visible)
            {
                _Form_MonToan.PRINT();
            }
            else if (_Form_MonTiengViet.Visible)
            {
                _Form_MonTiengViet.PRINT();
            }
            else if (_Form_MonBinhThuong.Visible)
            {
                _Form_MonBinhThuong.PRINT();
            }
        }
        /// <summary>
        /// Runs HOC_LUC_MON on the visible editor for the static semester's current code. Any
        /// exception, including from the called editor, is reported as a message box instead of
        /// being rethrown.
        /// </summary>
        private void barButtonItem_HocLucMon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            try
            {
                if (_Form_MonBinhThuong.Visible)
                {
                    _Form_MonBinhThuong.HOC_LUC_MON(__HOC_KY_MAC_DINH__.MaHocKy);
                }
                else if (_Form_MonTiengViet.Visible)
                {
                    _Form_MonTiengViet.HOC_LUC_MON(__HOC_KY_MAC_DINH__.MaHocKy);
                }
                else if (_Form_MonToan.Visible)
                {
                    _Form_MonToan.HOC_LUC_MON(__HOC_KY_MAC_DINH__.MaHocKy);
                }
                else if (_Form_MonDanhGia.Visible)
                {
                    _Form_MonDanhGia.HOC_LUC_MON(__HOC_KY_MAC_DINH__.MaHocKy);
                }
                else if (_Form_DanhGia_Lop_1_2.Visible)
                {
                    _Form_DanhGia_Lop_1_2.HOC_LUC_MON(__HOC_KY_MAC_DINH__.MaHocKy);
                }
            }
            catch
            {
                // Shown for every exception from the calls above, whatever its cause.
                using (MessageBoxStyle.MessageBoxStyle_Ok formOk = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "VEMIS Marks", "Chưa chọn môn học"))
                {
                    formOk.ShowDialog();
                }                
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which owns barManager and imageCollection. The base
        /// call handles the child controls still in the Controls tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. bar2 is the main menu holding the year, semester, class and subject
        /// sub-menus plus the HocLucMon and print buttons, and bar3 is the status bar holding the
        /// update button. Only the update, print and HocLucMon buttons get click handlers here; the
        /// constructor adds the run-time check items to barManager afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SpreadSheet_DiemChiTiet_TieuHoc));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_Mid = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem_NamHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_HocKy = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_LopHoc = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_MonHoc = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_HocLucMon = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_In = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_CapNhat = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Copyright = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.barEditItem_TimKiem = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItem_TroGiup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_XET_HOC_LUC_MON_CA_NAM = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar_Mid,
            this.bar2,
            this.bar3});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Images = this.imageCollection;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem_NamHoc,
            this.barSubItem_HocKy,
            this.barSubItem_LopHoc,
            this.barSubItem_MonHoc,
            this.barButtonItem_CapNhat,
            this.barEditItem_TimKiem,
            this.barButtonItem_In,
            this.barButtonItem_TroGiup,
            this.barButtonItem_XET_HOC_LUC_MON_CA_NAM,
            this.barButtonItem_HocLucMon,
            this.barStaticItem_Copyright,
            this.barListItem1});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 50;
            this.barManager.StatusBar = this.bar3;
            // 
            // bar_Mid
            // 
            this.bar_Mid.BarName = "Tools";
            this.bar_Mid.DockCol = 0;
            this.bar_Mid.DockRow = 1;
            this.bar_Mid.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_Mid.Text = "Tools";
            this.bar_Mid.Visible = false;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_NamHoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_HocKy),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem_LopHoc, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem_MonHoc, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HocLucMon, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_In, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Caption)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barSubItem_NamHoc
            // 
            this.barSubItem_NamHoc.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barSubItem_NamHoc.Appearance.Options.UseFont = true;
            this.barSubItem_NamHoc.Border = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.barSubItem_NamHoc.Caption = "Năm học";
            this.barSubItem_NamHoc.Id = 0;
            this.barSubItem_NamHoc.Name = "barSubItem_NamHoc";
            // 
            // barSubItem_HocKy
            // 
            this.barSubItem_HocKy.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barSubItem_HocKy.Appearance.Options.UseFont = true;
            this.barSubItem_HocKy.Border = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.barSubItem_HocKy.Caption = "Học kỳ";
            this.barSubItem_HocKy.Id = 1;
            this.barSubItem_HocKy.Name = "barSubItem_HocKy";
            // 
            // barSubItem_LopHoc
            // 
            this.barSubItem_LopHoc.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barSubItem_LopHoc.Appearance.Options.UseFont = true;
            this.barSubItem_LopHoc.Border = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.barSubItem_LopHoc.Caption = "Lớp học";
            this.barSubItem_LopHoc.Id = 2;
            this.barSubItem_LopHoc.Name = "barSubItem_LopHoc";
            // 
            // barSubItem_MonHoc
            // 
            this.barSubItem_MonHoc.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barSubItem_MonHoc.Appearance.Options.UseFont = true;
            this.barSubItem_MonHoc.Border = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.barSubItem_MonHoc.Caption = "Môn học";
            this.barSubItem_MonHoc.Id = 3;
            this.barSubItem_MonHoc.Name = "barSubItem_MonHoc";
            // 
            // barButtonItem_HocLucMon
            // 
            this.barButtonItem_HocLucMon.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barButtonItem_HocLucMon.Appearance.Options.UseFont = true;
            this.barButtonItem_HocLucMon.Caption = "Học lực môn";
            this.barButtonItem_HocLucMon.Id = 47;
            this.barButtonItem_HocLucMon.Name = "barButtonItem_HocLucMon";
            this.barButtonItem_HocLucMon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HocLucMon_ItemClick);
            // 
            // barButtonItem_In
            // 
            this.barButtonItem_In.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barButtonItem_In.Appearance.Options.UseFont = true;
            this.barButtonItem_In.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.barButtonItem_In.Caption = "In bảng điểm";
            this.barButtonItem_In.Id = 10;
            this.barButtonItem_In.ImageIndex = 7;
            this.barButtonItem_In.Name = "barButtonItem_In";
            this.barButtonItem_In.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_In_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_CapNhat, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem_Copyright)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barButtonItem_CapNhat
            // 
            this.barButtonItem_CapNhat.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barButtonItem_CapNhat.Appearance.Options.UseFont = true;
            this.barButtonItem_CapNhat.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barButtonItem_CapNhat.Caption = "Cập nhật";
            this.barButtonItem_CapNhat.Id = 6;
            this.barButtonItem_CapNhat.ImageIndex = 6;
            this.barButtonItem_CapNhat.Name = "barButtonItem_CapNhat";
            this.barButtonItem_CapNhat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_CapNhat_ItemClick);
            // 
            // barStaticItem_Copyright
            // 
            this.barStaticItem_Copyright.Caption = "Copyright ©OBTAVEX";
            this.barStaticItem_Copyright.Id = 48;
            this.barStaticItem_Copyright.Name = "barStaticItem_Copyright";
            this.barStaticItem_Copyright.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1000, 53);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 770);
            this.barDockControlBottom.Size = new System.Drawing.Size(1000, 30);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 53);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 717);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1000, 53);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 717);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "Aqua-Restart-icon.png");
            this.imageCollection.Images.SetKeyName(1, "Ok-icon.png");
            this.imageCollection.Images.SetKeyName(2, "Excel_export_S.png");
            this.imageCollection.Images.SetKeyName(3, "find.png");
            this.imageCollection.Images.SetKeyName(4, "LopHoc.png");
            this.imageCollection.Images.SetKeyName(5, "DiemNamHoc.png");
            this.imageCollection.Images.SetKeyName(6, "upload.ico");
            this.imageCollection.Images.SetKeyName(7, "Print_contex.png");
            // 
            // barEditItem_TimKiem
            // 
            this.barEditItem_TimKiem.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barEditItem_TimKiem.Appearance.Options.UseFont = true;
            this.barEditItem_TimKiem.Border = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.barEditItem_TimKiem.Caption = "Tìm kiếm";
            this.barEditItem_TimKiem.Edit = null;
            this.barEditItem_TimKiem.Id = 9;
            this.barEditItem_TimKiem.ImageIndex = 3;
            this.barEditItem_TimKiem.Name = "barEditItem_TimKiem";
            // 
            // barButtonItem_TroGiup
            // 
            this.barButtonItem_TroGiup.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barButtonItem_TroGiup.Appearance.Options.UseFont = true;
            this.barButtonItem_TroGiup.Border = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.barButtonItem_TroGiup.Caption = "Trợ giúp";
            this.barButtonItem_TroGiup.Id = 11;
            this.barButtonItem_TroGiup.Name = "barButtonItem_TroGiup";
            // 
            // barButtonItem_XET_HOC_LUC_MON_CA_NAM
            // 
            this.barButtonItem_XET_HOC_LUC_MON_CA_NAM.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barButtonItem_XET_HOC_LUC_MON_CA_NAM.Appearance.Options.UseFont = true;
            this.barButtonItem_XET_HOC_LUC_MON_CA_NAM.Caption = "Xét học lực môn cả năm";
            this.barButtonItem_XET_HOC_LUC_MON_CA_NAM.Id = 45;
            this.barButtonItem_XET_HOC_LUC_MON_CA_NAM.ImageIndex = 1;
            this.barButtonItem_XET_HOC_LUC_MON_CA_NAM.Name = "barButtonItem_XET_HOC_LUC_MON_CA_NAM";
            // 
            // panelControl
            // 
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 53);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(1000, 717);
            this.panelControl.TabIndex = 4;
            // 
            // barListItem1
            // 
            this.barListItem1.Caption = "barListItem1";
            this.barListItem1.Id = 49;
            this.barListItem1.Name = "barListItem1";
            // 
            // Form_SpreadSheet_DiemChiTiet_TieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Form_SpreadSheet_DiemChiTiet_TieuHoc";
            this.Size = new System.Drawing.Size(1000, 800);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
