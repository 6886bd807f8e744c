/*
 * Lets a user pick a class and a term from DevExpress bar menus, shows that class's subjects as
 * checkable tree nodes, and writes the checked subjects to an Excel ledger. On Load, the class
 * menu is built per grade from the database and the term menu from the term catalogue. Picking a
 * class or a term rebuilds the subject tree from the shared LopHoc and HocKyMacDinh fields. The
 * export button starts a worker thread that hands ExportExcel back to the UI thread through Invoke
 * while a modal wait form is shown. ThongTinThamSo must be assigned before Load, because every
 * builder reads it without a null check.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GarreLor.Module.Module_Note.SoCai
{
    /// <summary>
    /// The selection state lives in fields, not in the menus. LopHoc holds the chosen class,
    /// HocKyMacDinh the chosen term, and ListMonHoc the fetched subjects. The menu handlers write
    /// these fields, and the tree and export code read them.
    /// </summary>
    public class Form_Export_SoCai : UserControl
    {

        /// <summary>
        /// Set by the export click and run by RunLengthyProcess through Invoke. It is the only
        /// handoff between the click handler and the worker thread.
        /// </summary>
        private GarreLor.Globals.FuncDelegate Func;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar_MainManu;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Its check items are added at Load by InitBarmanager_HocKy. The class submenu beside it
        /// gets one nested submenu per grade from InitBarLopHoc.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItem_HocKy;
        private DevExpress.XtraBars.BarSubItem barSubItem_LopHoc;
        private DevExpress.XtraBars.BarSubItem barSubItem_NamHoc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Export;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_MonHoc;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        /// <summary>
        /// The designer adds a single root node. Subject nodes always sit directly under Nodes[0],
        /// and both the tree rebuild and GetListMonHocChange read only that level.
        /// </summary>
        private System.Windows.Forms.TreeView treeView;
        //Tham số ứng dụng.
        private ClassObjects.HeThong.Class_ThongTinThamSo _ThongTinThamSo;
        /// <summary>
        /// Read for MaCapHoc, MaNamHoc, MaHocKy and TenHocKy by Load, the menu builders and
        /// ExportExcel, and passed on to the exporter. It has no default value.
        /// </summary>
        public GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }

        /// <summary>
        /// InitTreeView_MonHoc asks this checker about each fetched subject and leaves out any
        /// subject for which either of its two lookups returns true.
        /// </summary>
        public Workspace.Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich = new Workspace.Check_MonMienGiamMonKhuyenKhich();

        /// <summary>
        /// Shown modally by the export click. RunLengthyProcess sets ShouldCloseNow after the work
        /// finishes or fails.
        /// </summary>
        private ClassUtils.WaitLoad FormWaitLoad = new ClassUtils.WaitLoad();

        //Danh sách những đối tượng class check item lớp học.
        private List<DevExpress.XtraBars.BarCheckItem> ListItemCheckLopHoc = new List<DevExpress.XtraBars.BarCheckItem>();

        //Danh sách những đối tượng class check item học kỳ.
        private List<DevExpress.XtraBars.BarCheckItem> ListItemCheckHocKy = new List<DevExpress.XtraBars.BarCheckItem>();

        /// <summary>
        /// Subjects fetched for the current class and term. It is replaced on every tree rebuild,
        /// and Find_MonHoc resolves checked node names against it.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_MonHoc> ListMonHoc = new List<ClassObjects.HeThong.Class_MonHoc>();
        /// <summary>
        /// The checked subset of ListMonHoc. GetListMonHocChange rebuilds it just before each
        /// export, and the same list object is handed to the exporter.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_MonHoc> ListMonHoc_Change = new List<ClassObjects.HeThong.Class_MonHoc>();
        /// <summary>
        /// ExportExcel overwrites this with either an Export_Excel_TrenTieuHoc or an
        /// Export_Excel_TieuHoc, chosen by MaCapHoc, before it is used.
        /// </summary>
        private GarreLor.Workspace.Export_Excel Export = new GarreLor.Workspace.Export_Excel();
        /// <summary>
        /// The chosen class. It starts as an empty object, so a term click before any class is
        /// picked rebuilds the tree with that empty object's values.
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
        /// <summary>
        /// Collects the nodes added during the current tree rebuild and is reset at the start of
        /// each rebuild.
        /// </summary>
        private List<TreeNode> ListTreeNodeMonHoc = new List<TreeNode>();
        /// <summary>
        /// The chosen term. Load seeds it from ThongTinThamSo and the term menu updates it. Export
        /// is allowed only while its code is "01" or "02".
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_HocKy HocKyMacDinh = new GarreLor.ClassObjects.HeThong.Class_HocKy();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only the designer controls are created here. The menus are filled later, in the Load
        /// handler, once ThongTinThamSo is available.
        /// </summary>
        public Form_Export_SoCai()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Khởi tạo danh sách khối lớp và lớp học theo cấp học.
        /// </summary>
        private void InitBarLopHoc(string MaNamHoc)
        {
            //Đối tượng database dùng để query
            GarreLor.Database.DatabaseForProcessMarks DatabaseForProcessMarksExample = new Database.DatabaseForProcessMarks();
            // Unrestricted grade and class lists come from DatabaseForProcessMarks. Lists limited
            // to one teacher's permissions come from DatabaseForPhanQuyen.
            GarreLor.Database.KetNoiMayChu.DatabaseForPhanQuyen DatabaseForPhanQuyenExample = new Database.KetNoiMayChu.DatabaseForPhanQuyen();
            //Danh sách khối lớp và danh sách lớp học để khởi tạo sub item
            List<GarreLor.ClassObjects.HeThong.Class_KhoiLop> ListKhoiTieuHoc = new List<GarreLor.ClassObjects.HeThong.Class_KhoiLop>();
            // This list is reused across grades. Each grade overwrites it only through the branch
            // that assigns it.
            List<GarreLor.ClassObjects.HeThong.Class_LopHoc> ListLopHoc = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();

            // The three MaCapHoc branches ("02", "03", "01") build the same menu shape and differ
            // only in which grade-list query they call. Any other code adds no grades or classes
            // at all.
            if (ThongTinThamSo.MaCapHoc == "02")
            {
                // When Connect_VEMIS_Timetable is null or the account's TimetableID is empty, the
                // full grade list is used. Otherwise the teacher IDs for that timetable are
                // fetched, and the grade list is filtered to the account's Teacher only if that ID
                // appears among them. If it does not appear, the list stays empty and no grade
                // submenus are created.
                if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
                {
                    ListKhoiTieuHoc = DatabaseForProcessMarksExample.GetListKhoiLopTHCS();
                }
                else
                {
                    if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals("")) {
                        ListKhoiTieuHoc = DatabaseForProcessMarksExample.GetListKhoiLopTHCS(); 
                    } else {
                        List<string> List_TimetableID_PhanQuyen = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                        // The loop does not stop at the first match. Every matching entry repeats
                        // the query, and the last assignment is the one kept.
                        for (int i = 0; i < List_TimetableID_PhanQuyen.Count; i++) {
                            string Temp_TimetableID_PhanQuyen = List_TimetableID_PhanQuyen[i].ToString();
                            if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(Temp_TimetableID_PhanQuyen)) { //Theo da co TimetableID kiem tra: Ton tai GiaoVien.
                                ListKhoiTieuHoc = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher);
                            }
                        }
                    }
                }
                // Each grade becomes a submenu captioned "Khối " plus the grade name, with the
                // grade code as its Name. That Name then keys the class query just below.
                for (int i = 0; i < ListKhoiTieuHoc.Count; i++)
                {
                    DevExpress.XtraBars.BarSubItem Temp_BarSubItem = new DevExpress.XtraBars.BarSubItem();
                    // A DevExpress item appears in the menu only when it is both registered in
                    // barManager.Items and linked through LinksPersistInfo, so both calls are
                    // needed.
                    this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Temp_BarSubItem });
                    this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Temp_BarSubItem) });
                    Temp_BarSubItem.Caption = "Khối " + ListKhoiTieuHoc[i].TenKhoiLop;
                    Temp_BarSubItem.Name = ListKhoiTieuHoc[i].MaKhoiLop;
                    Temp_BarSubItem.Enabled = true;

                    if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
                    {
                        // Classes are fetched by grade code together with the MaNamHoc passed in
                        // from Load.
                        ListLopHoc = DatabaseForProcessMarksExample.GetListLopHocTheoKhoi_NamHoc(Temp_BarSubItem.Name, MaNamHoc); //Lay danh sach lop hoc 
                    }
                    else
                    {
                        if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals("")) {
                            ListLopHoc = DatabaseForProcessMarksExample.GetListLopHocTheoKhoi_NamHoc(Temp_BarSubItem.Name, MaNamHoc);
                        } else {
                            List<string> List_TimetableID_PhanQuyen = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                            for (int j = 0; j < List_TimetableID_PhanQuyen.Count; j++) {
                                string Temp_TimetableID_PhanQuyen = List_TimetableID_PhanQuyen[j].ToString();
                                if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(Temp_TimetableID_PhanQuyen)) { //Theo da co TimetableID kiem tra: Ton tai GiaoVien.
                                    ListLopHoc = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher, Temp_BarSubItem.Name);
                                }
                            }
                        }
                    }

                    // A grade with no classes still keeps its submenu, which is then empty.
                    if (ListLopHoc.Count > 0)
                    {
                        for (int j = 0; j < ListLopHoc.Count; j++)
                        {
                            DevExpress.XtraBars.BarCheckItem Temp_BarCheckItem = new DevExpress.XtraBars.BarCheckItem();
                            // Each class item also goes into ListItemCheckLopHoc, so the click
                            // handler can keep a single selection across all grades. Its Name
                            // holds the class code, which the handler later cuts to get the grade
                            // code.
                            ListItemCheckLopHoc.Add(Temp_BarCheckItem);
                            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Temp_BarCheckItem });
                            Temp_BarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Temp_BarCheckItem) });
                            Temp_BarCheckItem.Caption = ListLopHoc[j].TenLopHoc;
                            Temp_BarCheckItem.Name = ListLopHoc[j].MaLopHoc;
                            Temp_BarCheckItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                        }
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc == "03")
            {
                if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
                {
                    ListKhoiTieuHoc = DatabaseForProcessMarksExample.GetListKhoiLopTHPT();
                }
                else
                {
                    if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals("")) {
                        ListKhoiTieuHoc = DatabaseForProcessMarksExample.GetListKhoiLopTHPT();
                    } else {
                        List<string> List_TimetableID_PhanQuyen = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                        for (int i = 0; i < List_TimetableID_PhanQuyen.Count; i++) {
                            string Temp_TimetableID_PhanQuyen = List_TimetableID_PhanQuyen[i].ToString();
                            if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(Temp_TimetableID_PhanQuyen)) { //Theo da co TimetableID kiem tra: Ton tai GiaoVien.
                                ListKhoiTieuHoc = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher);
                            }
                        }
                    }
                }
                for (int i = 0; i < ListKhoiTieuHoc.Count; i++)
                {
                    DevExpress.XtraBars.BarSubItem Temp_BarSubItem = new DevExpress.XtraBars.BarSubItem();
                    this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Temp_BarSubItem });
                    this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Temp_BarSubItem) });
                    Temp_BarSubItem.Caption = "Khối " + ListKhoiTieuHoc[i].TenKhoiLop;
                    Temp_BarSubItem.Name = ListKhoiTieuHoc[i].MaKhoiLop;
                    Temp_BarSubItem.Enabled = true;

                    if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
                    {
                        ListLopHoc = DatabaseForProcessMarksExample.GetListLopHocTheoKhoi_NamHoc(Temp_BarSubItem.Name, MaNamHoc); //Lay danh sach lop hoc 
                    }
                    else
                    {
                        if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals("")) {
                            ListLopHoc = DatabaseForProcessMarksExample.GetListLopHocTheoKhoi_NamHoc(Temp_BarSubItem.Name, MaNamHoc);
                        } else {
                            List<string> List_TimetableID_PhanQuyen = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                            for (int j = 0; j < List_TimetableID_PhanQuyen.Count; j++) {
                                string Temp_TimetableID_PhanQuyen = List_TimetableID_PhanQuyen[j].ToString();
                                if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(Temp_TimetableID_PhanQuyen)) { //Theo da co TimetableID kiem tra: Ton tai GiaoVien.
                                    ListLopHoc = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher, Temp_BarSubItem.Name);
                                }
                            }
                        }
                    }
                    if (ListLopHoc.Count > 0)
                    {
                        for (int j = 0; j < ListLopHoc.Count; j++)
                        {
                            DevExpress.XtraBars.BarCheckItem Temp_BarCheckItem = new DevExpress.XtraBars.BarCheckItem();
                            ListItemCheckLopHoc.Add(Temp_BarCheckItem);
                            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Temp_BarCheckItem });
                            Temp_BarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Temp_BarCheckItem) });
                            Temp_BarCheckItem.Caption = ListLopHoc[j].TenLopHoc;
                            Temp_BarCheckItem.Name = ListLopHoc[j].MaLopHoc;
                            Temp_BarCheckItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                        }
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc == "01")
            {
                if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
                {
                    ListKhoiTieuHoc = DatabaseForProcessMarksExample.GetListKhoiLopTieuHoc();
                }
                else
                {
                    if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals(""))
                    {
                        ListKhoiTieuHoc = DatabaseForProcessMarksExample.GetListKhoiLopTieuHoc();
                    }
                    else
                    {
                        List<string> List_TimetableID_PhanQuyen = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                        for (int i = 0; i < List_TimetableID_PhanQuyen.Count; i++)
                        {
                            string Temp_TimetableID_PhanQuyen = List_TimetableID_PhanQuyen[i].ToString();
                            if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(Temp_TimetableID_PhanQuyen))
                            { //Theo da co TimetableID kiem tra: Ton tai GiaoVien.
                                ListKhoiTieuHoc = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher);
                            }
                        }
                    }
                }
                for (int i = 0; i < ListKhoiTieuHoc.Count; i++)
                {
                    DevExpress.XtraBars.BarSubItem Temp_BarSubItem = new DevExpress.XtraBars.BarSubItem();
                    this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Temp_BarSubItem });
                    this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Temp_BarSubItem) });
                    Temp_BarSubItem.Caption = "Khối " + ListKhoiTieuHoc[i].TenKhoiLop;
                    Temp_BarSubItem.Name = ListKhoiTieuHoc[i].MaKhoiLop;
                    Temp_BarSubItem.Enabled = true;

                    if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
                    {
                        ListLopHoc = DatabaseForProcessMarksExample.GetListLopHocTheoKhoi_NamHoc(Temp_BarSubItem.Name, MaNamHoc); //Lay danh sach lop hoc 
                    }
                    else
                    {
                        if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals(""))
                        {
                            ListLopHoc = DatabaseForProcessMarksExample.GetListLopHocTheoKhoi_NamHoc(Temp_BarSubItem.Name, MaNamHoc);
                        }
                        else
                        {
                            List<string> List_TimetableID_PhanQuyen = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                            for (int j = 0; j < List_TimetableID_PhanQuyen.Count; j++)
                            {
                                string Temp_TimetableID_PhanQuyen = List_TimetableID_PhanQuyen[j].ToString();
                                if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(Temp_TimetableID_PhanQuyen))
                                { //Theo da co TimetableID kiem tra: Ton tai GiaoVien.
                                    ListLopHoc = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher, Temp_BarSubItem.Name);
                                }
                            }
                        }
                    }
                    if (ListLopHoc.Count > 0)
                    {
                        for (int j = 0; j < ListLopHoc.Count; j++)
                        {
                            DevExpress.XtraBars.BarCheckItem Temp_BarCheckItem = new DevExpress.XtraBars.BarCheckItem();
                            ListItemCheckLopHoc.Add(Temp_BarCheckItem);
                            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Temp_BarCheckItem });
                            Temp_BarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Temp_BarCheckItem) });
                            Temp_BarCheckItem.Caption = ListLopHoc[j].TenLopHoc;
                            Temp_BarCheckItem.Name = ListLopHoc[j].MaLopHoc;
                            Temp_BarCheckItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds one check item per term from GetListDanhMucHocKy and stops at the first term coded
        /// "03". Terms listed after it are skipped as well. For example, a list ordered 01, 02, 03
        /// yields two items. The term matching ThongTinThamSo.MaHocKy starts out checked.
        /// </summary>
        private void InitBarmanager_HocKy()
        {
            GarreLor.Database.DatabaseForProcessMarks DatabaseForProcessMarksExample = new Database.DatabaseForProcessMarks();
            //Danh sách học kỳ.
            List<ClassObjects.HeThong.Class_HocKy> ListHocKy = new List<ClassObjects.HeThong.Class_HocKy>();
            ListHocKy = DatabaseForProcessMarksExample.GetListDanhMucHocKy();
            for (int i = 0; i < ListHocKy.Count; i++)
            {
                if (ListHocKy[i].MaHocKy.Equals("03")) //Mã học kỳ cả năm.
                {
                    break;
                }
                DevExpress.XtraBars.BarCheckItem Temp_BarCheckItem = new DevExpress.XtraBars.BarCheckItem();
                ListItemCheckHocKy.Add(Temp_BarCheckItem);
                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Temp_BarCheckItem });
                this.barSubItem_HocKy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Temp_BarCheckItem) });
                Temp_BarCheckItem.Caption = ListHocKy[i].TenHocKy;
                Temp_BarCheckItem.Name = ListHocKy[i].MaHocKy;
                Temp_BarCheckItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItem_HocKy_ItemClick);

                if (ListHocKy[i].MaHocKy == ThongTinThamSo.MaHocKy)
                {
                    Temp_BarCheckItem.Checked = true;
                    // A disabled item marks the current choice. The click handler ignores disabled
                    // items, so clicking the selected term again does nothing.
                    Temp_BarCheckItem.Enabled = false;
                }
                else
                {
                    Temp_BarCheckItem.Enabled = true;
                }
            }
        }
        /// <summary>
        /// The class menu needs MaNamHoc, and the term menu marks the current term. HocKyMacDinh is
        /// seeded afterwards from the same parameters. Both builders only append items, so running
        /// them a second time would duplicate the menus.
        /// </summary>
        private void Form_Export_SoCai_Load(object sender, EventArgs e)
        {
            InitBarLopHoc(ThongTinThamSo.MaNamHoc);
            InitBarmanager_HocKy();
            HocKyMacDinh.MaHocKy = ThongTinThamSo.MaHocKy;
            HocKyMacDinh.TenHocKy = ThongTinThamSo.TenHocKy;
        }
        /// <summary>
        /// Runs on the UI thread through Invoke. It first gathers the checked subjects. With none
        /// checked, it shows a warning and writes no file.
        /// </summary>
        private void ExportExcel()
        {
            GetListMonHocChange();
            if (ListMonHoc_Change.Count > 0)
            {
                //Export ở đây
                System.Globalization.CultureInfo TempCultureInfo = System.Threading.Thread.CurrentThread.CurrentCulture;
                // The thread culture is switched to en-US for the whole export so that any
                // culture-sensitive formatting inside the exporter follows en-US. It is restored
                // to the saved value further down.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                // Codes "02" and "03" use Export_Excel_TrenTieuHoc with Build_Data_TrenTieuHoc,
                // which receives the term code. Code "01" uses Export_Excel_TieuHoc with
                // Build_Data. Any other code exports nothing, but the culture is still restored.
                if (ThongTinThamSo.MaCapHoc == "02" || ThongTinThamSo.MaCapHoc == "03")
                {
                    //Sổ cái trên tiểu học.
                    Workspace.Export_Excel_TrenTieuHoc Temp_Export = new Workspace.Export_Excel_TrenTieuHoc();
                    // List_Mon_Hoc is set through the subclass variable before the object is
                    // stored in the base-typed Export field.
                    Temp_Export.List_Mon_Hoc = this.ListMonHoc_Change;
                    this.Export = Temp_Export;
                    this.Export.LopHoc = LopHoc;
                    this.Export.ThongTinThamSo = ThongTinThamSo;
                    this.Export.MA_HOC_KY_MAC_DINH = HocKyMacDinh.MaHocKy;
                    this.Export.TEN_HOC_KY_MAC_DINH = HocKyMacDinh.TenHocKy;
                    // The workbook is built only when ShowChooseFileSave returns true. The steps
                    // then run in a fixed order: InitExcelDoc, the build call, Export_SoCai, and
                    // SaveFileExcel.
                    if (this.Export.ShowChooseFileSave())
                    {
                        this.Export.InitExcelDoc();
                        this.Export.Build_Data_TrenTieuHoc(HocKyMacDinh.MaHocKy);
                        this.Export.Export_SoCai();
                        this.Export.SaveFileExcel();
                    }
                }
                else if (ThongTinThamSo.MaCapHoc == "01")
                {
                    //Sổ cái tiểu học.
                    Workspace.Export_Excel_TieuHoc Temp_Export = new Workspace.Export_Excel_TieuHoc();
                    Temp_Export.List_Mon_Hoc = this.ListMonHoc_Change;
                    this.Export = Temp_Export;
                    this.Export.LopHoc = LopHoc;
                    this.Export.ThongTinThamSo = ThongTinThamSo;
                    this.Export.MA_HOC_KY_MAC_DINH = HocKyMacDinh.MaHocKy;
                    this.Export.TEN_HOC_KY_MAC_DINH = HocKyMacDinh.TenHocKy;
                    if (this.Export.ShowChooseFileSave())
                    {
                        this.Export.InitExcelDoc();
                        this.Export.Build_Data();
                        this.Export.Export_SoCai();
                        this.Export.SaveFileExcel();
                    }
                }
                System.Threading.Thread.CurrentThread.CurrentCulture = TempCultureInfo;
            }
            else
            {
                // Reached when no subject node under the root is checked, or when the tree has no
                // subjects at all.
                using (MessageBoxStyle.MessageBoxStyle_Ok MessageBoxStyle_Ok_Example = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chua chon mon hoc", "Danh sach mon hoc xuat so diem chua duoc chon."))
                {
                    MessageBoxStyle_Ok_Example.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread. Invoke blocks it until Func has finished on the UI thread, so
        /// the export itself runs on the UI thread while the wait dialog's modal loop is active.
        /// Any exception is logged, and ShouldCloseNow is set after the try/catch, so the wait form
        /// is told to close whether the export succeeded or failed.
        /// </summary>
        private void RunLengthyProcess()
        {
            try
            {
                this.Invoke(this.Func);//Chạy một hàm trên luồng giao diện
            }
            catch (Exception ex)
            {
                Log4Net.CLogger.Logger_Process.Error(ex.ToString());
            }
            FormWaitLoad.ShouldCloseNow = true;//Đóng form wait.
        }
        /// <summary>
        /// Export is allowed only for term codes "01" and "02". Any other term, such as the
        /// whole-year code, shows a notice asking the user to pick a specific term.
        /// </summary>
        private void barButtonItem_Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (HocKyMacDinh.MaHocKy.Equals("01") || (HocKyMacDinh.MaHocKy.Equals("02")))
            {
                //Đối tượng delegate.
                this.Func = new GarreLor.Globals.FuncDelegate(this.ExportExcel);
                //Đối tượng thread cho load chạy một function nào đó.
                System.Threading.Thread myThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RunLengthyProcess));
                // As a background thread, it does not keep the process alive if the application
                // exits while it is running.
                myThread.IsBackground = true;
                myThread.ApartmentState = System.Threading.ApartmentState.STA;
                myThread.Start();
                // ShowDialog blocks this handler until the wait form closes in response to
                // ShouldCloseNow set by the worker.
                this.FormWaitLoad.ShowDialog();
            }
            else
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok MessageBoxStyle_Ok_Example = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Hệ thống của bạn đang ở học kỳ cả năm, bạn phải chọn học kỳ", "Xuất excel chỉ áp dụng cho học kỳ I hoặc học kỳ II, nếu bạn không chọn học kỳ thì việc xuất excel sẽ mặc định là học kỳ hiện tại trong hệ thống."))
                {
                    MessageBoxStyle_Ok_Example.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Disabled items are the current choice and are ignored. For an enabled click, the item
        /// whose Name matches is checked and disabled, and every other class item in every grade is
        /// re-enabled and unchecked.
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
                        // The global MaLopHoc must be set before InitTreeView_MonHoc runs, because
                        // its permission branch reads the class code from this global instead of
                        // from its parameter.
                        GarreLor.Globals.DEFINE.MaLopHoc = ListItemCheckLopHoc[i].Name;
                        this.LopHoc = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
                        this.LopHoc.MaLopHoc = ListItemCheckLopHoc[i].Name;
                        this.LopHoc.TenLopHoc = ListItemCheckLopHoc[i].Caption;
                        // The grade code is taken as the first two characters of the class code,
                        // for example "XY01" gives "XY". Class codes therefore need at least two
                        // characters, or Substring throws.
                        this.LopHoc.MaKhoiLop = ListItemCheckLopHoc[i].Name.Substring(0, 2);
                        InitTreeView_MonHoc(LopHoc);
                    }
                    else
                    {
                        ListItemCheckLopHoc[i].Enabled = true;
                        ListItemCheckLopHoc[i].Checked = false;
                    }
                }
            }
        }
        /// <summary>
        /// The parameter shadows the LopHoc field. This method clears the subject nodes, refetches
        /// ListMonHoc for the class's grade and the selected term, and adds one node per subject
        /// that is kept.
        /// </summary>
        private void InitTreeView_MonHoc(GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc)
        {
            GarreLor.Database.KetNoiMayChu.DatabaseForPhanQuyen DatabaseForPhanQuyenExample = new GarreLor.Database.KetNoiMayChu.DatabaseForPhanQuyen();

            ListMonHoc = new List<ClassObjects.HeThong.Class_MonHoc>();
            // Assumes the designer's root node exists at index 0. Only its children are cleared,
            // so the root and its check state stay.
            treeView.Nodes[0].Nodes.Clear();
            ListTreeNodeMonHoc = new List<TreeNode>();
            if (GarreLor.Globals.DEFINE.Connect_VEMIS_Timetable == null)
            {
                ListMonHoc = new GarreLor.Database.DatabaseForProcessMarks().GetListMonHocTheoHocKyHoc(LopHoc.MaKhoiLop, HocKyMacDinh.MaHocKy);
            }
            else
            {
                if (GarreLor.Globals.DEFINE.Account.TimetableID.Equals("")) {
                    ListMonHoc = new GarreLor.Database.DatabaseForProcessMarks().GetListMonHocTheoHocKyHoc(LopHoc.MaKhoiLop, HocKyMacDinh.MaHocKy);
                } else {
                    // For each timetable teacher ID that matches the account, the source depends
                    // on homeroom classes. If the account has none, the teacher-restricted list is
                    // used. Otherwise, each homeroom class in the selected grade is checked: the
                    // full grade list is used when it is the selected class, and the
                    // teacher-restricted list when it is not.
                    List<string> List_TimetableID_PhanQuyen = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_Teacher(GarreLor.Globals.DEFINE.Account.TimetableID);
                    for (int i = 0; i < List_TimetableID_PhanQuyen.Count; i++) {
                        string Temp_TimetableID_PhanQuyen = List_TimetableID_PhanQuyen[i].ToString();
                        if (GarreLor.Globals.DEFINE.Account.LopChuNhiem.Count > 0)
                        {
                            for (int j = 0; j < GarreLor.Globals.DEFINE.Account.LopChuNhiem.Count; j++)
                            {
                                if (GarreLor.Globals.DEFINE.Account.LopChuNhiem[j].MaKhoiLop.Equals(LopHoc.MaKhoiLop))
                                {
                                    // When no homeroom class shares the selected grade, neither
                                    // branch runs and ListMonHoc stays empty. Across the loops,
                                    // the last assignment made is the one kept.
                                    if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(Temp_TimetableID_PhanQuyen) && !GarreLor.Globals.DEFINE.Account.LopChuNhiem[j].MaLopHoc.Equals(GarreLor.Globals.DEFINE.MaLopHoc))
                                    { //Theo da co TimetableID kiem tra: Ton tai GiaoVien.
                                        ListMonHoc = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher, GarreLor.Globals.DEFINE.MaLopHoc, GarreLor.Globals.DEFINE.MaLopHoc.Substring(0, 2), HocKyMacDinh.MaHocKy);
                                    }
                                    if (GarreLor.Globals.DEFINE.Account.Teacher.Equals(Temp_TimetableID_PhanQuyen) && GarreLor.Globals.DEFINE.Account.LopChuNhiem[j].MaLopHoc.Equals(GarreLor.Globals.DEFINE.MaLopHoc))
                                    { //Theo da co TimetableID kiem tra: Ton tai GiaoVien.
                                        ListMonHoc = new GarreLor.Database.DatabaseForProcessMarks().GetListMonHocTheoHocKyHoc(LopHoc.MaKhoiLop, HocKyMacDinh.MaHocKy);
                                    }
                                }
                            }
                        }
                        else
                        {
                            ListMonHoc = DatabaseForPhanQuyenExample.DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell(GarreLor.Globals.DEFINE.Account.TimetableID, GarreLor.Globals.DEFINE.Account.Teacher, GarreLor.Globals.DEFINE.MaLopHoc, GarreLor.Globals.DEFINE.MaLopHoc.Substring(0, 2), HocKyMacDinh.MaHocKy);
                        }
                    }
                }
            }
            // Kept subjects become checked nodes whose Name is the subject code and whose tooltip
            // is the class name. GetListMonHocChange maps a node back to its subject through that
            // Name.
            for (int i = 0; i < ListMonHoc.Count; i++)
            {
                if (!CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, this.ListMonHoc[i], HocKyMacDinh) && !CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, this.ListMonHoc[i], HocKyMacDinh))
                {
                    TreeNode Temp_TreeNode = new TreeNode();
                    Temp_TreeNode.Name = ListMonHoc[i].MaMonHoc;
                    Temp_TreeNode.Text = ListMonHoc[i].TenMonHoc;
                    Temp_TreeNode.Checked = true;
                    Temp_TreeNode.ToolTipText = LopHoc.TenLopHoc;
                    treeView.Nodes[0].Nodes.Add(Temp_TreeNode);
                    ListTreeNodeMonHoc.Add(Temp_TreeNode);
                }
            }
        }
        /// <summary>
        /// Same single-selection rule as the class handler, but items are matched by Caption rather
        /// than Name. It then updates HocKyMacDinh and rebuilds the tree for the current LopHoc.
        /// </summary>
        private void barCheckItem_HocKy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item.Enabled)
            {
                for (int i = 0; i < ListItemCheckHocKy.Count; i++)
                {
                    if (ListItemCheckHocKy[i].Caption.Equals(e.Item.Caption))
                    {
                        ListItemCheckHocKy[i].Checked = true;
                        ListItemCheckHocKy[i].Enabled = false;
                        HocKyMacDinh.MaHocKy = ListItemCheckHocKy[i].Name;
                        HocKyMacDinh.TenHocKy = ListItemCheckHocKy[i].Caption;
                        InitTreeView_MonHoc(LopHoc);
                    }
                    else
                    {
                        ListItemCheckHocKy[i].Enabled = true;
                        ListItemCheckHocKy[i].Checked = false;
                    }
                }
            }
        }
        /// <summary>
        /// Pushes a node's check state down to all of its descendants, so checking or unchecking
        /// the root toggles every subject.
        /// </summary>
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            CheckChildNode(e.Node, e.Node.Checked);
        }
        /// <summary>
        /// Depth-first. Setting Checked on a child raises AfterCheck again for that child. Subject
        /// nodes have no children, so that second pass ends immediately.
        /// </summary>
        private void CheckChildNode(TreeNode NodeRoot, bool CheckState)
        {
            for (int i = 0; i < NodeRoot.Nodes.Count; i++)
            {
                NodeRoot.Nodes[i].Checked = CheckState;
                CheckChildNode(NodeRoot.Nodes[i], CheckState);
            }
        }
        /// <summary>
        /// Clears ListMonHoc_Change and refills it, in tree order, with the subject behind each
        /// checked node directly under the root. Each subject is resolved by code through
        /// Find_MonHoc.
        /// </summary>
        private void GetListMonHocChange()
        {
            ListMonHoc_Change.Clear();
            foreach (TreeNode Temp in this.treeView.Nodes[0].Nodes)
            {
                if (Temp.Checked)
                {
                    ClassObjects.HeThong.Class_MonHoc Temp_MonHoc = Find_MonHoc(Temp.Name);
                    if (!Temp_MonHoc.Equals(null))
                        ListMonHoc_Change.Add(Temp_MonHoc);
                }
            }
        }
        /// <summary>
        /// A linear search of ListMonHoc that returns the first subject whose code matches, or null
        /// when none does.
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_MonHoc Find_MonHoc(string MaMonHoc)
        {
            foreach (ClassObjects.HeThong.Class_MonHoc MonHoc in ListMonHoc)
            {
                if (MonHoc.MaMonHoc.Equals(MaMonHoc))
                    return MonHoc;
            }
            return null;
        }
        #region ----code them vao----
        /// <summary>
        /// Wired to the dock panel's Click event in InitializeComponent and has an empty body.
        /// </summary>
        private void dockPanel_MonHoc_Click(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// The components container owns barManager and dockManager, because both are created with
        /// it, so disposing the container releases them.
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
        /// The main menu bar links the term submenu, the class submenu and the export button, and
        /// the true flag starts a new group before the button. The tree shows checkboxes and one
        /// checked root node. The AfterCheck, export-click and Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Danh sach mon hoc");
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_MainManu = new DevExpress.XtraBars.Bar();
            this.barSubItem_HocKy = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_LopHoc = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_Export = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel_MonHoc = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            this.barSubItem_NamHoc = new DevExpress.XtraBars.BarSubItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanel_MonHoc.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar_MainManu});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem_NamHoc,
            this.barSubItem_HocKy,
            this.barSubItem_LopHoc,
            this.barButtonItem_Export});
            this.barManager.MainMenu = this.bar_MainManu;
            this.barManager.MaxItemId = 11;
            // 
            // bar_MainManu
            // 
            this.bar_MainManu.BarName = "Main menu";
            this.bar_MainManu.DockCol = 0;
            this.bar_MainManu.DockRow = 0;
            this.bar_MainManu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_MainManu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_HocKy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_LopHoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Export, true)});
            this.bar_MainManu.OptionsBar.MultiLine = true;
            this.bar_MainManu.OptionsBar.UseWholeRow = true;
            this.bar_MainManu.Text = "Main menu";
            // 
            // barSubItem_HocKy
            // 
            this.barSubItem_HocKy.Caption = "Học Kỳ";
            this.barSubItem_HocKy.Id = 1;
            this.barSubItem_HocKy.Name = "barSubItem_HocKy";
            // 
            // barSubItem_LopHoc
            // 
            this.barSubItem_LopHoc.Caption = "Lớp học";
            this.barSubItem_LopHoc.Id = 2;
            this.barSubItem_LopHoc.Name = "barSubItem_LopHoc";
            // 
            // barButtonItem_Export
            // 
            this.barButtonItem_Export.Caption = "Xuất điểm excel";
            this.barButtonItem_Export.Id = 3;
            this.barButtonItem_Export.Name = "barButtonItem_Export";
            this.barButtonItem_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Export_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(800, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 600);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 576);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 576);
            // 
            // dockManager
            // 
            this.dockManager.DockingOptions.CloseActiveTabOnly = false;
            this.dockManager.DockingOptions.ShowAutoHideButton = false;
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.DockingOptions.ShowMaximizeButton = false;
            this.dockManager.Form = this;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel_MonHoc});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel_MonHoc
            // 
            this.dockPanel_MonHoc.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_MonHoc.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_MonHoc.ID = new System.Guid("83528ad4-0ea2-48ee-ab77-7cdb59207e4d");
            this.dockPanel_MonHoc.Location = new System.Drawing.Point(0, 24);
            this.dockPanel_MonHoc.Name = "dockPanel_MonHoc";
            this.dockPanel_MonHoc.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_MonHoc.Size = new System.Drawing.Size(200, 576);
            this.dockPanel_MonHoc.Click += new System.EventHandler(this.dockPanel_MonHoc_Click);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeView);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 544);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            treeNode1.Checked = true;
            treeNode1.Name = "Node_Root";
            treeNode1.Text = "Danh sach mon hoc";
            this.treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.treeView.Size = new System.Drawing.Size(194, 544);
            this.treeView.TabIndex = 0;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // barSubItem_NamHoc
            // 
            this.barSubItem_NamHoc.Caption = "Năm Học";
            this.barSubItem_NamHoc.Id = 0;
            this.barSubItem_NamHoc.Name = "barSubItem_NamHoc";
            // 
            // Form_Export_SoCai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.dockPanel_MonHoc);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Form_Export_SoCai";
            this.Size = new System.Drawing.Size(800, 600);
            this.Load += new System.EventHandler(this.Form_Export_SoCai_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanel_MonHoc.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
