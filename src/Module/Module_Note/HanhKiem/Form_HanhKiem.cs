/*
 * Runs the conduct-grading screen. It builds the school-year, semester and class menus from the
 * database. When a class is picked, it loads that class's students and their stored conduct
 * results into a fresh Database_HanhKiem dataset and hands it to one of two child editors docked
 * in panelControl. ThongTinThamSo.MaCapHoc drives almost every branch: "01" uses
 * Form_HanhKiemTieuHoc and the primary tables, while "02" and "03" use Form_HanhKiemTrenTieuHoc
 * and the upper-level tables. The review, update and print buttons only forward to whichever child
 * is visible. The semester list and conduct catalog loaded in the constructor are reused by each
 * class load, and the three fill methods must run in order because UPDATE_HocSinh creates the rows
 * the other two write into.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using GarreLor.Database;
using GarreLor.Globals;
using static GarreLor.Database.Database_HeThong;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraEditors.Repository;
using System.Data;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel.Design;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database.KetNoiMayChu;
using static GarreLor.Log4Net.CLogger;
using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.HanhKiem
{
    public partial class Form_HanhKiem : UserControl
    {
        #region ============ Declare Variables ============

        ////============ CONTROL FOR USING OTHER FORM
        Form_HanhKiemTieuHoc _TIEUHOC;
        /// <summary>
        /// _TIEUHOC above and this field hold the child editors for level "01" and for levels
        /// "02"/"03". Both stay null until the first class is picked. LoadHanhKiem recreates both
        /// on each pick, so a reference kept from an earlier pick points to a replaced, disposed
        /// control.
        /// </summary>
        Form_HanhKiemTrenTieuHoc _TREN_TIEUHOC;
        /// <summary>
        /// Variable declare list hoc sinh trong lop
        /// </summary>
        List<Class_HocSinh> _LIST_HOC_SINH;
        /// <summary>
        /// Variable declare list hoc ky
        /// </summary>
        List<Class_HocKy> _LIST_HOC_KY;
        /// <summary>
        /// DataTable declare diem hanhkiem
        /// </summary>
        DiemHocSinh_DM_HanhKiemTieuHocDataTable diemHocSinh_DM_HanhKiemTieuHocDataTable = new DiemHocSinh_DM_HanhKiemTieuHocDataTable();
        /// <summary>
        /// Catalog of conduct grades for levels "02"/"03". The field initializer gives an empty
        /// table, and the constructor swaps it for the loaded one; LoadHanhKiem passes this same
        /// instance to the upper-level child.
        /// </summary>
        DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable diemHocSinh_DM_HanhKiemTrenTieuHocDataTable = new DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();
        /// <summary>
        /// Dataset whose tables back the child editors. UPDATE_HocSinh replaces it with a new
        /// instance on each class load, so a child must be given it only after all three fill steps
        /// have run.
        /// </summary>
        Database_HanhKiem database_HanhKiem = new Database_HanhKiem();
        /// <summary>
        /// Variable declare list item check lophoc
        /// </summary>
        List<BarCheckItem> ListItemCheckLopHoc = new List<BarCheckItem>();
        /// <summary>
        /// Variable declare list item check hocky
        /// </summary>
        List<BarCheckItem> ListItemCheckHocKy = new List<BarCheckItem>();
        /// <summary>
        /// declare hoc ky mac dinh
        /// </summary>
        private string __MA_HOC_KY_MAC_DINH__ = "";
        ////============ DECLARE CLASS OBJECT
        private Class_LopHoc _LopHoc = new Class_LopHoc();
        /// <summary>
        /// Replaced in the constructor by the shared DEFINE.ThongTinThamSo object. Its MaCapHoc,
        /// MaHocKy and MaNamHoc select the branches in the menu builders, the class loader and the
        /// fill methods.
        /// </summary>
        private Class_ThongTinThamSo _ThongTinThamSo = new Class_ThongTinThamSo();
        #endregion

        #region ============ Declare Event ============
        /// <summary>
        /// InitializeComponent runs first because the menu builders add items to barManager and its
        /// submenus. If any later step throws, the remaining steps are skipped and the message is
        /// shown, so the form can open with partial menus and with _LIST_HOC_KY still null.
        /// </summary>
        public Form_HanhKiem()
        {
            InitializeComponent();
            try
            {
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                // The semester menu checks the item whose key equals this value, so it must be set
                // before InitBarmanager_NamHoc_HocKy runs.
                __MA_HOC_KY_MAC_DINH__ = ThongTinThamSo.MaHocKy;
                InitBarmanager_NamHoc_HocKy();
                InitLopHoc();
                // The semester list read here is kept for the life of the form and drives the
                // columns filled by UPDATE_HanhKiem; the semester menu is built from its own
                // separate read.
                DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
                _LIST_HOC_KY = _Database.GetListDanhMucHocKy();

                // Only the catalog for the current level is loaded; the other one stays the empty
                // table from its field initializer. A level value other than "01", "02" or "03"
                // loads neither.
                if (ThongTinThamSo.MaCapHoc.Equals("01"))
                {
                    this.DiemHocSinh_DM_HanhKiemTieuHocDataTable = _Database.DiemHocSinh_DM_HanhKiemTieuHocDataTable();
                }
                else if (ThongTinThamSo.MaCapHoc.Equals("03") || ThongTinThamSo.MaCapHoc.Equals("02"))
                {
                    // Levels "02"/"03" start with the conduct review submenu disabled; only the
                    // CheckTruongGDTX branch in LoadHanhKiem can enable it again.
                    barSubItem_XetHanhKiem.Enabled = false;
                    this.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable = _Database.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();
                }
            }
            catch (Exception ex)
            {
                // ThongTinThamSo is replaced with an empty object only when the assignment from
                // DEFINE left it null, so later code gets an object rather than a null reference.
                if (ThongTinThamSo == null)
                    ThongTinThamSo = new Class_ThongTinThamSo();
                using (MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                {
                    frm_Ok.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Semester key that starts as ThongTinThamSo.MaHocKy and is overwritten when a semester
        /// menu item is chosen. LoadHanhKiem reads ThongTinThamSo.MaHocKy, not this value.
        /// </summary>
        public string MA_HOC_KY_MAC_DINH
        {
            get { return __MA_HOC_KY_MAC_DINH__; }
            set { __MA_HOC_KY_MAC_DINH__ = value; }
        }
        /// <summary>
        /// A single Class_LopHoc instance reused for every class pick: LoadHanhKiem overwrites its
        /// key and name in place and passes the same reference to the child editor.
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }

        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }
        /// <summary>
        /// Students of the class last loaded. The fill methods index their table rows by position
        /// in this list, so row i always describes LIST_HOC_SINH[i].
        /// </summary>
        public List<Class_HocSinh> LIST_HOC_SINH
        {
            get { return _LIST_HOC_SINH; }
            set { _LIST_HOC_SINH = value; }
        }
        /// <summary>
        /// Semester list set once in the constructor; UPDATE_HanhKiem builds one column name per
        /// entry from its MaHocKy.
        /// </summary>
        public List<Class_HocKy> LIST_HOC_KY
        {
            get { return _LIST_HOC_KY; }
            set { _LIST_HOC_KY = value; }
        }
        /// <summary>
        /// Primary-level catalog passed to Form_HanhKiemTieuHoc; the three Convert lookups search
        /// it when the level is "01".
        /// </summary>
        public DiemHocSinh_DM_HanhKiemTieuHocDataTable DiemHocSinh_DM_HanhKiemTieuHocDataTable
        {
            get { return diemHocSinh_DM_HanhKiemTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTieuHocDataTable = value; }
        }
        public DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable
        {
            get { return diemHocSinh_DM_HanhKiemTrenTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTrenTieuHocDataTable = value; }
        }
        /// <summary>
        /// Reassigned by UPDATE_HocSinh, so code that reads it must fetch it again after each class
        /// load rather than keep an old reference.
        /// </summary>
        public Database_HanhKiem Database_HanhKiem
        {
            get { return database_HanhKiem; }
            set { database_HanhKiem = value; }
        }
        /// <summary>
        /// The year menu gets one item for the current year, created checked and disabled. Its Name
        /// carries the year key and its Caption the year's display name.
        /// </summary>
        private void InitBarmanager_NamHoc_HocKy()
        {
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            ////XU LY NAM HOC
            BarCheckItem temp_NamHoc = new BarCheckItem();
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { temp_NamHoc });
            this.barSubItem_NamHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(temp_NamHoc) });
            temp_NamHoc.Caption = ThongTinThamSo.TenNamHoc;
            temp_NamHoc.Name = ThongTinThamSo.MaNamHoc;
            temp_NamHoc.Enabled = false;
            temp_NamHoc.Checked = true;
            List<Class_HocKy> hocKys = new List<Class_HocKy>();
            // Semester items come from this fresh database read, not from _LIST_HOC_KY, which the
            // constructor loads after this method returns.
            hocKys = _Database.GetListDanhMucHocKy();
            ////XU LY HOC KY
            for (int i = 0; i < hocKys.Count; i++)
            {
                // One check item per semester, kept in ListItemCheckHocKy so the click handler can
                // toggle the whole group. Name carries the semester key and Caption the display
                // name.
                BarCheckItem temp_HocKy = new BarCheckItem();
                ListItemCheckHocKy.Add(temp_HocKy);
                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { temp_HocKy });
                this.barSubItem_HocKy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(temp_HocKy) });
                temp_HocKy.Caption = hocKys[i].TenHocKy;
                temp_HocKy.Name = hocKys[i].MaHocKy;
                temp_HocKy.ItemClick += new ItemClickEventHandler(barCheckItem_HocKy_ItemClick);

                // Both branches leave the item disabled; only the item whose key equals the
                // default semester is also checked. With three semesters and a default matching
                // the second, the menu shows the second checked and none enabled.
                if (hocKys[i].MaHocKy == __MA_HOC_KY_MAC_DINH__)
                {
                    temp_HocKy.Enabled = false;
                    temp_HocKy.Checked = true;
                }
                else
                    temp_HocKy.Enabled = false;
            }
        }
        /// <summary>
        /// Builds the class menu in two levels: one submenu per grade, each holding one check item
        /// per class. The grade and class lists come from one of three near-identical branches
        /// chosen by MaCapHoc, and any other level adds nothing. Errors during building are shown
        /// to the user, and the database is disconnected after each branch.
        /// </summary>
        private void InitLopHoc()
        {
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();

            ////Load phân quyền lớp 
            DatabaseForPhanQuyen _dbPhanQUyen = new DatabaseForPhanQuyen();
            List<Class_KhoiLop> ListKhoi = new List<Class_KhoiLop>();

            // With no timetable connection, or an account whose TimetableID equals an empty
            // string, all grades of the level are loaded. Otherwise only the grades granted to the
            // account's teacher are loaded, and only when that teacher appears in the timetable's
            // teacher list; if the teacher is absent, ListKhoi stays empty and no grades are
            // added.
            if (ThongTinThamSo.MaCapHoc == "01")
            {
                if (DEFINE.Connect_VEMIS_Timetable == null)
                    ListKhoi = _Database.GetListKhoiLopTieuHoc();
                else
                {
                    if (DEFINE.Account.TimetableID.Equals(""))
                        ListKhoi = _Database.GetListKhoiLopTieuHoc();
                    else
                    {
                        List<string> ListPQ = _dbPhanQUyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                        // The restricted list is fetched once per matching entry, so if the
                        // teacher appears more than once the last fetch wins.
                        for (int j = 0; j < ListPQ.Count; j++)
                        {
                            string Teacher = ListPQ[j].ToString();
                            if (DEFINE.Account.Teacher.Equals(Teacher))
                            {
                                ListKhoi = _dbPhanQUyen.DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc_HanhKiem
                                    (DEFINE.Account.TimetableID, DEFINE.Account.Teacher);
                            }
                        }
                    }
                }
                ////LOAD KHOI LOPTIEUHOC
                try
                {
                    // Each grade becomes a submenu whose Name is the grade key; the class query
                    // below reads the key back from temp_KhoiLop.Name.
                    for (int i = 0; i < ListKhoi.Count; i++)
                    {
                        BarSubItem temp_KhoiLop = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { temp_KhoiLop });
                        this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(temp_KhoiLop) });
                        temp_KhoiLop.Caption = "Khối " + ListKhoi[i].TenKhoiLop;
                        temp_KhoiLop.Name = ListKhoi[i].MaKhoiLop;
                        temp_KhoiLop.Enabled = true;

                        // The class list follows the same rule as the grade list: all classes of
                        // the grade for the current year, or only the classes granted to the
                        // teacher in that grade. The restricted query is not given the school
                        // year.
                        List<Class_LopHoc> ListLopHoc = new List<Class_LopHoc>();
                        if (DEFINE.Connect_VEMIS_Timetable == null)
                            ListLopHoc = _Database.GetListLopHocTheoKhoi_NamHoc(temp_KhoiLop.Name, ThongTinThamSo.MaNamHoc);
                        else
                        {
                            if (DEFINE.Account.TimetableID.Equals(""))
                                ListLopHoc = _Database.GetListLopHocTheoKhoi_NamHoc(temp_KhoiLop.Name, ThongTinThamSo.MaNamHoc);
                            else
                            {
                                List<string> ListPQ = _dbPhanQUyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                                for (int j = 0; j < ListPQ.Count; j++)
                                {
                                    string Teacher = ListPQ[j].ToString();
                                    if (DEFINE.Account.Teacher.Equals(Teacher))
                                    {
                                        ListLopHoc = _dbPhanQUyen.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien_HanhKiem
                                            (DEFINE.Account.TimetableID, DEFINE.Account.Teacher, temp_KhoiLop.Name);
                                    }
                                }
                            }
                        }
                        // A grade with no classes still keeps the submenu that was already linked
                        // above, just with no items in it.
                        if (ListLopHoc.Count > 0)
                        {
                            for (int k = 0; k < ListLopHoc.Count; k++)
                            {
                                // Class items go into ListItemCheckLopHoc, one list spanning all
                                // grades. Name carries the class key and Caption the display name;
                                // the click handler passes both to LoadHanhKiem.
                                BarCheckItem temp_Lop = new BarCheckItem();
                                ListItemCheckLopHoc.Add(temp_Lop);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { temp_Lop });
                                temp_KhoiLop.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(temp_Lop) });
                                temp_Lop.Caption = ListLopHoc[k].TenLopHoc;
                                temp_Lop.Name = ListLopHoc[k].MaLopHoc;
                                temp_Lop.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                    {
                        frm_Ok.ShowDialog();
                    }
                }
                // Because the catch does not rethrow, this disconnect runs whether or not building
                // failed.
                _Database.DisconnectDatabase();
            }
            else if (ThongTinThamSo.MaCapHoc == "02")
            {
                // Lower secondary branch: the same steps as above, using the THCS grade queries.
                if (DEFINE.Connect_VEMIS_Timetable == null)
                    ListKhoi = _Database.GetListKhoiLopTHCS();
                else
                {
                    if (DEFINE.Account.TimetableID.Equals(""))
                        ListKhoi = _Database.GetListKhoiLopTHCS();
                    else
                    {
                        List<string> ListPQ = _dbPhanQUyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                        for (int j = 0; j < ListPQ.Count; j++)
                        {
                            string Teacher = ListPQ[j].ToString();
                            if (DEFINE.Account.Teacher.Equals(Teacher))
                            {
                                ListKhoi = _dbPhanQUyen.DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS_HanhKiem
                                    (DEFINE.Account.TimetableID, DEFINE.Account.Teacher);
                            }
                        }
                    }
                }
                ////LOAD KHOI LOP THCS
                try
                {
                    for (int i = 0; i < ListKhoi.Count; i++)
                    {
                        BarSubItem temp_KhoiLop = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { temp_KhoiLop });
                        this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(temp_KhoiLop) });
                        temp_KhoiLop.Caption = "Khối " + ListKhoi[i].TenKhoiLop;
                        temp_KhoiLop.Name = ListKhoi[i].MaKhoiLop;
                        temp_KhoiLop.Enabled = true;

                        List<Class_LopHoc> ListLopHoc = new List<Class_LopHoc>();
                        if (DEFINE.Connect_VEMIS_Timetable == null)
                            ListLopHoc = _Database.GetListLopHocTheoKhoi_NamHoc(temp_KhoiLop.Name, ThongTinThamSo.MaNamHoc);
                        else
                        {
                            if (DEFINE.Account.TimetableID.Equals(""))
                                ListLopHoc = _Database.GetListLopHocTheoKhoi_NamHoc(temp_KhoiLop.Name, ThongTinThamSo.MaNamHoc);
                            else
                            {
                                List<string> ListPQ = _dbPhanQUyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                                for (int j = 0; j < ListPQ.Count; j++)
                                {
                                    string Teacher = ListPQ[j].ToString();
                                    if (DEFINE.Account.Teacher.Equals(Teacher))
                                    {
                                        ListLopHoc = _dbPhanQUyen.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien_HanhKiem
                                            (DEFINE.Account.TimetableID, DEFINE.Account.Teacher, temp_KhoiLop.Name);
                                    }
                                }
                            }
                        }
                        if (ListLopHoc.Count > 0)
                        {
                            for (int k = 0; k < ListLopHoc.Count; k++)
                            {
                                BarCheckItem temp_Lop = new BarCheckItem();
                                ListItemCheckLopHoc.Add(temp_Lop);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { temp_Lop });
                                temp_KhoiLop.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(temp_Lop) });
                                temp_Lop.Caption = ListLopHoc[k].TenLopHoc;
                                temp_Lop.Name = ListLopHoc[k].MaLopHoc;
                                temp_Lop.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                    {
                        frm_Ok.ShowDialog();
                    }
                }
                _Database.DisconnectDatabase();
            }
            else if (ThongTinThamSo.MaCapHoc == "03")
            {
                // Upper secondary branch: the same steps as above, using the THPT grade queries.
                if (DEFINE.Connect_VEMIS_Timetable == null)
                    ListKhoi = _Database.GetListKhoiLopTHPT();
                else
                {
                    if (DEFINE.Account.TimetableID.Equals(""))
                        ListKhoi = _Database.GetListKhoiLopTHPT();
                    else
                    {
                        List<string> ListPQ = _dbPhanQUyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                        for (int j = 0; j < ListPQ.Count; j++)
                        {
                            string Teacher = ListPQ[j].ToString();
                            if (DEFINE.Account.Teacher.Equals(Teacher))
                            {
                                ListKhoi = _dbPhanQUyen.DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT_HanhKiem
                                    (DEFINE.Account.TimetableID, DEFINE.Account.Teacher);
                            }
                        }
                    }
                }
                ////LOAD KHOI LOP THPT
                try
                {
                    for (int i = 0; i < ListKhoi.Count; i++)
                    {
                        BarSubItem temp_KhoiLop = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { temp_KhoiLop });
                        this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(temp_KhoiLop) });
                        temp_KhoiLop.Caption = "Khối " + ListKhoi[i].TenKhoiLop;
                        temp_KhoiLop.Name = ListKhoi[i].MaKhoiLop;
                        temp_KhoiLop.Enabled = true;

                        List<Class_LopHoc> ListLopHoc = new List<Class_LopHoc>();
                        if (DEFINE.Connect_VEMIS_Timetable == null)
                            ListLopHoc = _Database.GetListLopHocTheoKhoi_NamHoc(temp_KhoiLop.Name, ThongTinThamSo.MaNamHoc);
                        else
                        {
                            if (DEFINE.Account.TimetableID.Equals(""))
                                ListLopHoc = _Database.GetListLopHocTheoKhoi_NamHoc(temp_KhoiLop.Name, ThongTinThamSo.MaNamHoc);
                            else
                            {
                                List<string> ListPQ = _dbPhanQUyen.DiemHocSinh_PhanQuyen_Teacher(DEFINE.Account.TimetableID);
                                for (int j = 0; j < ListPQ.Count; j++)
                                {
                                    string Teacher = ListPQ[j].ToString();
                                    if (DEFINE.Account.Teacher.Equals(Teacher))
                                    {
                                        ListLopHoc = _dbPhanQUyen.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien_HanhKiem
                                            (DEFINE.Account.TimetableID, DEFINE.Account.Teacher, temp_KhoiLop.Name);
                                    }
                                }
                            }
                        }
                        if (ListLopHoc.Count > 0)
                        {
                            for (int k = 0; k < ListLopHoc.Count; k++)
                            {
                                BarCheckItem temp_Lop = new BarCheckItem();
                                ListItemCheckLopHoc.Add(temp_Lop);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { temp_Lop });
                                temp_KhoiLop.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(temp_Lop) });
                                temp_Lop.Caption = ListLopHoc[k].TenLopHoc;
                                temp_Lop.Name = ListLopHoc[k].MaLopHoc;
                                temp_Lop.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                    {
                        frm_Ok.ShowDialog();
                    }
                }
                _Database.DisconnectDatabase();
            }
        }
        /// <summary>
        /// Acts only on an enabled item. The item with the matching Caption is checked, disabled
        /// and its Name stored as the default semester key; every other item is re-enabled and
        /// unchecked. Because matching is by Caption, items with equal captions would all be
        /// checked. Any exception is swallowed.
        /// </summary>
        private void barCheckItem_HocKy_ItemClick(object sender, ItemClickEventArgs e)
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
                            __MA_HOC_KY_MAC_DINH__ = ListItemCheckHocKy[i].Name;
                        }
                        else
                        {
                            ListItemCheckHocKy[i].Enabled = true;
                            ListItemCheckHocKy[i].Checked = false;
                        }
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Applies the same one-checked toggle as the semester menu across all grades' class items.
        /// LoadHanhKiem is called outside the Enabled check, with the item's Name as class key and
        /// its Caption as class name.
        /// </summary>
        private void barCheckItem_LopHoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Enabled)
            {
                for (int i = 0; i < ListItemCheckLopHoc.Count; i++)
                {
                    // Matching is by Caption, so two classes with the same name in different
                    // grades would both be checked and disabled.
                    if (ListItemCheckLopHoc[i].Caption.Equals(e.Item.Caption))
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
            }
            LoadHanhKiem(e.Item.Name, e.Item.Caption);
        }
        /// <summary>
        /// Rebuilds the editor for one class. Both children are disposed if present and recreated,
        /// though only one is shown. The method then reads the student list, fills the dataset
        /// through the three UPDATE_ methods, hands the dataset to the child and calls the child's
        /// UPDATE.
        /// </summary>
        private void LoadHanhKiem(string _MaLopHoc, string _TenLopHoc)
        {

            ////INIT
            if (_TIEUHOC != null)
                _TIEUHOC.Dispose();
            if (_TREN_TIEUHOC != null)
                _TREN_TIEUHOC.Dispose();
            // Children start hidden. The Visible flag is what the update, review and print
            // handlers test to decide which child receives the call.
            _TIEUHOC = new Form_HanhKiemTieuHoc();
            _TIEUHOC.Visible = false;
            _TIEUHOC.Dock = DockStyle.Fill;
            _TREN_TIEUHOC = new Form_HanhKiemTrenTieuHoc();
            _TREN_TIEUHOC.Visible = false;
            _TREN_TIEUHOC.Dock = DockStyle.Fill;
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                // For level "01" the review buttons depend on ThongTinThamSo.MaHocKy: when it
                // equals "01" the whole-year button is disabled, and for any other key the
                // semester-I button is. Outside the CheckTruongGDTX branch nothing re-enables
                // them.
                if (ThongTinThamSo.MaHocKy.Equals("01"))
                {
                    barButtonItem_HanhKiem_CANAM.Enabled = false;
                }
                else
                {
                    barButtonItem_HanhKiem_KYI.Enabled = false;
                }
                // Clearing removes whichever child was shown before, so the new child is the only
                // control filling the panel.
                panelControl.Controls.Clear();
                panelControl.Controls.Add(_TIEUHOC);
                _TIEUHOC.Visible = true;
                // The shared LopHoc object is updated in place, so this form and the child see the
                // same class key and name.
                LopHoc.MaLopHoc = _MaLopHoc;
                LopHoc.TenLopHoc = _TenLopHoc;
                // The list is read by class key and current year; its order sets both the row
                // order and the STT numbers in the grid.
                LIST_HOC_SINH = _Database.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                _TIEUHOC.ThongTinThamSo = ThongTinThamSo;
                _TIEUHOC.LIST_HOC_SINH = this.LIST_HOC_SINH;
                _TIEUHOC.LIST_HOC_KY = this.LIST_HOC_KY;
                _TIEUHOC.DiemHocSinh_DM_HanhKiemTieuHocDataTable = this.DiemHocSinh_DM_HanhKiemTieuHocDataTable;
                _TIEUHOC.LopHoc = LopHoc;
                // Order matters. UPDATE_HocSinh creates a new dataset with one row per student,
                // and the next two methods write into those rows by index. The child receives
                // Database_HanhKiem only after all three, because handing it over earlier would
                // pass the instance that UPDATE_HocSinh then replaces.
                UPDATE_HocSinh();
                UPDATE_DanhGiaHanhKiemThuongXuyen();
                UPDATE_HanhKiem();
                _TIEUHOC.Database_HanhKiem = this.Database_HanhKiem;
                _TIEUHOC.UPDATE();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02") || ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                // Upper levels disable the conduct review submenu here; only the CheckTruongGDTX
                // branch below can enable it again.
                barSubItem_XetHanhKiem.Enabled = false;
                panelControl.Controls.Clear();
                panelControl.Controls.Add(_TREN_TIEUHOC);
                _TREN_TIEUHOC.Visible = true;
                LopHoc.MaLopHoc = _MaLopHoc;
                LopHoc.TenLopHoc = _TenLopHoc;
                LIST_HOC_SINH = _Database.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                _TREN_TIEUHOC.ThongTinThamSo = ThongTinThamSo;
                _TREN_TIEUHOC.LIST_HOC_SINH = this.LIST_HOC_SINH;
                _TREN_TIEUHOC.LIST_HOC_KY = this.LIST_HOC_KY;
                _TREN_TIEUHOC.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable = this.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable;
                _TREN_TIEUHOC.LopHoc = LopHoc;
                UPDATE_HocSinh();
                UPDATE_DanhGiaHanhKiemThuongXuyen();
                UPDATE_HanhKiem();
                _TREN_TIEUHOC.Database_HanhKiem = this.Database_HanhKiem;
                _TREN_TIEUHOC.UPDATE();
            }
            if (DEFINE.CheckTruongGDTX.Equals(true))
            {
                if (ThongTinThamSo.MaHocKy.Equals("01") || ThongTinThamSo.MaHocKy.Equals("02"))
                {
                    barSubItem_XetHanhKiem.Enabled = false;
                    barButtonItem_HanhKiem_KYI.Enabled = false;
                    barButtonItem_HanhKiem_CANAM.Enabled = false;
                }
                else
                {
                    barSubItem_XetHanhKiem.Enabled = true;
                    barButtonItem_HanhKiem_KYI.Enabled = false;
                    barButtonItem_HanhKiem_CANAM.Enabled = true;
                }

                // The student list is read again with the GDTX query, and the dataset is rebuilt
                // and sent to the upper-level child whichever level branch ran above. Since
                // UPDATE_HocSinh makes a new dataset, under level "01" the primary child keeps the
                // instance filled earlier.
                LIST_HOC_SINH = _Database.GetDanhSachHocSinhTrongLop_GDTX(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                _TREN_TIEUHOC.LIST_HOC_SINH = this.LIST_HOC_SINH;
                _TREN_TIEUHOC.LopHoc = LopHoc;
                UPDATE_HocSinh();
                UPDATE_DanhGiaHanhKiemThuongXuyen();
                UPDATE_HanhKiem();
                _TREN_TIEUHOC.Database_HanhKiem = this.Database_HanhKiem;
                _TREN_TIEUHOC.UPDATE();
            }
        }
        /// <summary>
        /// Đưa thông tin học sinh lên form
        /// </summary>
        private void UPDATE_HocSinh()
        {
            // A new dataset is created on each call so every table starts empty; row i of each
            // table then lines up with LIST_HOC_SINH[i], which the later fill methods rely on.
            this.Database_HanhKiem = new Database_HanhKiem();
            // Level "01" adds one row per student to each of the four primary tables, each row
            // given the same STT, name, birth date and student key. STT is the 1-based position as
            // text, so three students get "1", "2" and "3".
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                for (int i = 0; i < LIST_HOC_SINH.Count; i++)
                {
                    this.Database_HanhKiem.HanhKiemTieuHoc.AddHanhKiemTieuHocRow(this.Database_HanhKiem.HanhKiemTieuHoc.NewHanhKiemTieuHocRow());
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver.AddHanhKiemTieuHoc_ForCheckInserverRow(this.Database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver.NewHanhKiemTieuHoc_ForCheckInserverRow());
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForUpload.AddHanhKiemTieuHoc_ForUploadRow(this.Database_HanhKiem.HanhKiemTieuHoc_ForUpload.NewHanhKiemTieuHoc_ForUploadRow());
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForChange.AddHanhKiemTieuHoc_ForChangeRow(this.Database_HanhKiem.HanhKiemTieuHoc_ForChange.NewHanhKiemTieuHoc_ForChangeRow());
                    this.Database_HanhKiem.HanhKiemTieuHoc[i].STT = (i + 1).ToString();
                    this.Database_HanhKiem.HanhKiemTieuHoc[i].HoVaTen = LIST_HOC_SINH[i].TenHocSinh;
                    this.Database_HanhKiem.HanhKiemTieuHoc[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                    this.Database_HanhKiem.HanhKiemTieuHoc[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;

                    this.Database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i].STT = (i + 1).ToString();
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i].HoVaTen = LIST_HOC_SINH[i].TenHocSinh;
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;

                    this.Database_HanhKiem.HanhKiemTieuHoc_ForUpload[i].STT = (i + 1).ToString();
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForUpload[i].HoVaTen = LIST_HOC_SINH[i].TenHocSinh;
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForUpload[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForUpload[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;

                    this.Database_HanhKiem.HanhKiemTieuHoc_ForChange[i].STT = (i + 1).ToString();
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForChange[i].HoVaTen = LIST_HOC_SINH[i].TenHocSinh;
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForChange[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                    this.Database_HanhKiem.HanhKiemTieuHoc_ForChange[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02") || ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                // Levels "02"/"03" add a row per student to five tables. The
                // HanhKiem_CanEditByRules row is added too, but none of its fields is set here.
                // For any other level the dataset stays empty.
                for (int i = 0; i < LIST_HOC_SINH.Count; i++)
                {
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc.AddHanhKiemTrenTieuHocRow(this.Database_HanhKiem.HanhKiemTrenTieuHoc.NewHanhKiemTrenTieuHocRow());
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForCheckInserver.AddHanhKiemTrenTieuHoc_ForCheckInserverRow(this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForCheckInserver.NewHanhKiemTrenTieuHoc_ForCheckInserverRow());
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload.AddHanhKiemTrenTieuHoc_ForUploadRow(this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload.NewHanhKiemTrenTieuHoc_ForUploadRow());
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange.AddHanhKiemTrenTieuHoc_ForChangeRow(this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange.NewHanhKiemTrenTieuHoc_ForChangeRow());
                    this.Database_HanhKiem.HanhKiem_CanEditByRules.AddHanhKiem_CanEditByRulesRow(this.Database_HanhKiem.HanhKiem_CanEditByRules.NewHanhKiem_CanEditByRulesRow());
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].STT = (i + 1).ToString();
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HoVaTen = LIST_HOC_SINH[i].TenHocSinh;
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;

                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForCheckInserver[i].STT = (i + 1).ToString();
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForCheckInserver[i].HoVaTen = LIST_HOC_SINH[i].TenHocSinh;
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForCheckInserver[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForCheckInserver[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;

                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].STT = (i + 1).ToString();
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HoVaTen = LIST_HOC_SINH[i].TenHocSinh;
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;

                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].STT = (i + 1).ToString();
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HoVaTen = LIST_HOC_SINH[i].TenHocSinh;
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                    this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;
                }

            }
        }
        /// <summary>
        /// Đưa thông tin đánh giá hạnh kiểm thường xuyên lên form
        /// </summary>
        private void UPDATE_DanhGiaHanhKiemThuongXuyen()
        {
            DatabaseForHanhKiem _Database = new DatabaseForHanhKiem();
            // Only level "01" loads the regular assessments; for other levels this method reads
            // nothing and leaves the rows as UPDATE_HocSinh made them.
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                for (int i = 0; i < LIST_HOC_SINH.Count; i++)
                {
                    // One database call per student returns a list of flags, written by position
                    // into columns Lan1, Lan2 and so on; a list of four flags fills Lan1 to Lan4.
                    // A list longer than the number of Lan columns would make the row indexer
                    // throw for the missing column name.
                    List<bool> ListLanXem = _Database.GetDanhGiaHanhKiem_ThuongXuyen_BacTieuHoc(LIST_HOC_SINH[i].MaHocSinh, ThongTinThamSo.MaNamHoc);
                    for (int j = 0; j < ListLanXem.Count; j++)
                    {
                        this.Database_HanhKiem.HanhKiemTieuHoc[i]["Lan" + (j + 1).ToString()] = ListLanXem[j];
                    }
                }
            }
        }
        /// <summary>
        /// Đưa thông tin hạnh kiểm lên form
        /// </summary>
        private void UPDATE_HanhKiem()
        {
            DatabaseForProcessMarks _Database = new DatabaseForProcessMarks();
            // Reads stored conduct for each student and semester pair with one database call per
            // pair, so 35 students and 3 semesters make 105 calls.
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
                {
                    for (int j = 0; j < _LIST_HOC_KY.Count; j++)
                    {
                        Class_HanhKiem _Class_HanhKiem = new Class_HanhKiem();
                        // A null result means no stored conduct: the display column gets an empty
                        // string and the matching ForCheckInserver column gets false. Otherwise
                        // the display column gets the record's GhiChu and the flag is true.
                        _Class_HanhKiem = _Database.DiemHocSinh_GetHocSinhHanhKiem(_LIST_HOC_SINH[i].MaHocSinh, _LIST_HOC_KY[j].MaHocKy, ThongTinThamSo.MaNamHoc, ThongTinThamSo.MaCapHoc);
                        if (_Class_HanhKiem != null)
                        {
                            // The column name is "HanhKiem" followed by the semester's MaHocKy; a
                            // semester key with no matching column would make the indexer throw.
                            this.Database_HanhKiem.HanhKiemTieuHoc[i]["HanhKiem" + _LIST_HOC_KY[j].MaHocKy] = _Class_HanhKiem.GhiChu;
                            this.Database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem" + _LIST_HOC_KY[j].MaHocKy] = true;
                        }
                        else
                        {
                            this.Database_HanhKiem.HanhKiemTieuHoc[i]["HanhKiem" + _LIST_HOC_KY[j].MaHocKy] = "";
                            this.Database_HanhKiem.HanhKiemTieuHoc_ForCheckInserver[i]["HanhKiem" + _LIST_HOC_KY[j].MaHocKy] = false;
                        }
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02") || ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
                {
                    for (int j = 0; j < _LIST_HOC_KY.Count; j++)
                    {
                        Class_HanhKiem _Class_HanhKiem = new Class_HanhKiem();
                        _Class_HanhKiem = _Database.DiemHocSinh_GetHocSinhHanhKiem(_LIST_HOC_SINH[i].MaHocSinh, _LIST_HOC_KY[j].MaHocKy, ThongTinThamSo.MaNamHoc, ThongTinThamSo.MaCapHoc);
                        if (_Class_HanhKiem != null)
                        {
                            this.Database_HanhKiem.HanhKiemTrenTieuHoc[i]["HanhKiem" + _LIST_HOC_KY[j].MaHocKy] = _Class_HanhKiem.GhiChu;
                            this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForCheckInserver[i]["HanhKiem" + _LIST_HOC_KY[j].MaHocKy] = true;
                        }
                        else
                        {
                            this.Database_HanhKiem.HanhKiemTrenTieuHoc[i]["HanhKiem" + _LIST_HOC_KY[j].MaHocKy] = "";
                            this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForCheckInserver[i]["HanhKiem" + _LIST_HOC_KY[j].MaHocKy] = false;
                        }
                    }
                }
            }
        }

        #endregion

        #region ==============CONTROL PRIMARY FORM

        /// <summary>
        /// Saving forwards to whichever child is visible. Before any class is picked _TIEUHOC is
        /// null, so the Visible check throws and the catch shows that exception's message.
        /// </summary>
        private void barButtonItem_CapNhat_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_TIEUHOC.Visible)
                {
                    using (MessageBoxStyle_YesNo frm = new MessageBoxStyle_YesNo("Thông báo", "Bạn hãy kiểm tra lại thông tin trước khi cập nhật!", ""))
                    {
                        frm.ShowDialog();
                        DialogResult drs = frm.DialogResult;
                        // Only an explicit Yes uploads. The four uploads run in this order and
                        // stop at the first exception, so earlier ones stay done and the success
                        // message appears only when all four complete.
                        if (drs == DialogResult.Yes)
                        {
                            _TIEUHOC.UPLOAD_HanhKiemThuongXuyen();
                            _TIEUHOC.UPLOAD_XetHanhKiem_KyI();
                            _TIEUHOC.UPLOAD_XetHanhKiem_KyII();
                            _TIEUHOC.UPLOAD_XetHanhKiem_CaNam();
                            using (MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ", ""))
                            {
                                frm_Ok.ShowDialog();
                            }
                        }
                    }
                }
                else if (_TREN_TIEUHOC.Visible)
                {
                    // The upper-level path has no confirmation and shows no success message here;
                    // the two calls run in order, and a throw in the first skips the second.
                    _TREN_TIEUHOC.UPLOAD();
                    _TREN_TIEUHOC.UPLOAD_HanhKiemTruocRenLuyenLai();
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                {
                    frm_Ok.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Semester-I review applies only to the primary child. Any exception, including the null
        /// child before a class is loaded, is swallowed without a message.
        /// </summary>
        private void barButtonItem_HanhKiem_KYI_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_TIEUHOC.Visible)
                    _TIEUHOC.XetHanhKiem_HocKyI();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Whole-year review: the primary child runs its own routine, while the upper-level child
        /// runs only the GDTX routine and only when CheckTruongGDTX is true; otherwise the click
        /// does nothing. Exceptions are swallowed.
        /// </summary>
        private void barButtonItem_HanhKiem_CANAM_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_TIEUHOC.Visible)
                    _TIEUHOC.XetHanhKiem_CaNam();
                else if (_TREN_TIEUHOC.Visible)
                {
                    if (DEFINE.CheckTruongGDTX.Equals(true))
                    {
                        _TREN_TIEUHOC.XetHanhKiem_CaNam_GDTX();
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Looks up a conduct grade by ID in the current level's catalog with a linear scan,
        /// copying ID, name and GhiChu from the first match. If nothing matches, or the level is
        /// not "01", "02" or "03", it returns a new Class_HanhKiem with none of these fields set
        /// here.
        /// </summary>
        private Class_HanhKiem ConvertFromID(string key)
        {
            Class_HanhKiem _Class_DiemSo = new Class_HanhKiem();
            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                for (int i = 0; i < DiemHocSinh_DM_HanhKiemTieuHocDataTable.Count; i++)
                {
                    if (DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].HanhKiemTieuHocID.Equals(key))
                    {
                        _Class_DiemSo.MaHanhKiem = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].HanhKiemTieuHocID;
                        _Class_DiemSo.TenHanhKiem = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].TenHanhKiemTieuHoc;
                        _Class_DiemSo.GhiChu = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].GhiChu;
                        break;
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("03") || ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                for (int i = 0; i < DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable.Count; i++)
                {
                    if (DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].HanhKiemTrenTieuHocID.Equals(key))
                    {
                        _Class_DiemSo.MaHanhKiem = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].HanhKiemTrenTieuHocID;
                        _Class_DiemSo.TenHanhKiem = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].TenHanhKiemTrenTieuHoc;
                        _Class_DiemSo.GhiChu = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].GhiChu;
                        break;
                    }
                }
            }
            return _Class_DiemSo;
        }
        /// <summary>
        /// Same lookup as ConvertFromID but matching on GhiChu, the value UPDATE_HanhKiem writes
        /// into the display columns; if several rows share a GhiChu, the first one wins.
        /// </summary>
        private Class_HanhKiem ConvertFromNote(string key)
        {
            Class_HanhKiem _Class_DiemSo = new Class_HanhKiem();

            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                for (int i = 0; i < DiemHocSinh_DM_HanhKiemTieuHocDataTable.Count; i++)
                {
                    if (DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].GhiChu.Equals(key))
                    {
                        _Class_DiemSo.MaHanhKiem = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].HanhKiemTieuHocID;
                        _Class_DiemSo.TenHanhKiem = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].TenHanhKiemTieuHoc;
                        _Class_DiemSo.GhiChu = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].GhiChu;
                        break;
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("03") || ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                for (int i = 0; i < DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable.Count; i++)
                {
                    if (DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].GhiChu.Equals(key))
                    {
                        _Class_DiemSo.MaHanhKiem = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].HanhKiemTrenTieuHocID;
                        _Class_DiemSo.TenHanhKiem = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].TenHanhKiemTrenTieuHoc;
                        _Class_DiemSo.GhiChu = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].GhiChu;
                        break;
                    }
                }
            }
            return _Class_DiemSo;
        }
        /// <summary>
        /// Same lookup as ConvertFromID, matching on the grade's display name instead of its ID.
        /// </summary>
        private Class_HanhKiem ConvertFromName(string key)
        {
            Class_HanhKiem _Class_DiemSo = new Class_HanhKiem();

            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                for (int i = 0; i < DiemHocSinh_DM_HanhKiemTieuHocDataTable.Count; i++)
                {
                    if (DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].TenHanhKiemTieuHoc.Equals(key))
                    {
                        _Class_DiemSo.MaHanhKiem = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].HanhKiemTieuHocID;
                        _Class_DiemSo.TenHanhKiem = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].TenHanhKiemTieuHoc;
                        _Class_DiemSo.GhiChu = DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].GhiChu;
                        break;
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("03") || ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                for (int i = 0; i < DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable.Count; i++)
                {
                    if (DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].TenHanhKiemTrenTieuHoc.Equals(key))
                    {
                        _Class_DiemSo.MaHanhKiem = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].HanhKiemTrenTieuHocID;
                        _Class_DiemSo.TenHanhKiem = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].TenHanhKiemTrenTieuHoc;
                        _Class_DiemSo.GhiChu = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].GhiChu;
                        break;
                    }
                }
            }
            return _Class_DiemSo;
        }
        /// <summary>
        /// Printing goes to the visible child. Any exception, including the null child before the
        /// first class load, is logged through Logger_Process using the entry ERROR[2, 1] and is
        /// not shown to the user.
        /// </summary>
        private void barButtonItem_IN_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_TIEUHOC.Visible)
                {
                    _TIEUHOC.PRINT();
                }
                else if (_TREN_TIEUHOC.Visible)
                {
                    _TREN_TIEUHOC.PRINT();
                }
            }
            catch
            {
                Logger_Process.Error(ERROR[2, 1]);
            }
        }
        #endregion


    }
}
