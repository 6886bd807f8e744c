/*
 * Hosts the end-of-term results board. A bar menu offers the school year, the terms and, grouped
 * by grade, the classes of the year; picking a class builds a Data_DiemTongKet source, fills a
 * typed Database_BangDiemTongKet with one row per student and one column per subject and term, and
 * hands it to one of three child views chosen by the school level code in the global parameters.
 * Only that child is made visible, and every later menu action (reload a term, compute summaries,
 * classify, award titles, promote, upload, print) finds it by testing Visible and forwards the
 * call. The fill must go columns, then rows, then values, then weights, because later weight steps
 * overwrite earlier ones. The selected term lives in HOC_KY_MAC_DINH, an object the active child
 * shares by reference.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraBars;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassObjects.TrenTieuHoc;
using GarreLor.ClassObjects.TieuHoc;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Log4Net;
using MessageBoxStyle;
using GarreLor.Workspace;

namespace GarreLor.Module.Module_Note.BangDiemTongKet
{
    public partial class Form_DiemTongKet : UserControl
    {
        /// <summary>
        /// Row source for the chosen class. LoadBangDiemTongKet replaces it on every class
        /// selection, and all UPDATE_ steps and LIST_MON_HE_SO_2_THPT read it, so it is null until
        /// a class has been picked.
        /// </summary>
        Data_DiemTongKet SOURCE;
        /// <summary>
        /// Connection helper kept for the form's lifetime; the Load_ methods use it only to fetch
        /// the subject list of a grade.
        /// </summary>
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
        /// <summary>
        /// Currently selected term. The same object is assigned to the child views, and the term
        /// menu changes its MaHocKy in place, so a child holding the reference sees the new code.
        /// </summary>
        public Class_HocKy HOC_KY_MAC_DINH { get; set; }
        /// <summary>
        /// Class built from the clicked menu item: MaLopHoc comes from the item Name and TenLopHoc
        /// from its Caption. Its first two characters serve as the grade code in the Load_ methods.
        /// </summary>
        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }
        /// <summary>
        /// Subjects of the current class's grade, reordered in place by CompareRateSubjects;
        /// Thong_So_Bang_Diem creates one column per subject and term from this list.
        /// </summary>
        public List<Class_MonHoc> LIST_MON_HOC { get; set; }
        /// <summary>
        /// Students read from SOURCE; index i in this list is row i in every table of
        /// Database_BangDiemTongKet.
        /// </summary>
        public List<Class_HocSinh> LIST_HOC_SINH { get; set; }
        /// <summary>
        /// All terms from the catalogue, loaded once in the constructor. Each term adds a column
        /// per subject, so the column set is subjects times terms.
        /// </summary>
        public List<Class_HocKy> LIST_HOC_KY { get; set; }
        /// <summary>
        /// Typed dataset handed to the active child. Thong_So_Bang_Diem rebuilds it from scratch on
        /// each class load, replacing the instance made in the constructor.
        /// </summary>
        public Database_BangDiemTongKet Database_BangDiemTongKet { get; set; }
        /// <summary>
        /// Track history of one student; each LIST_MON_HE_SO_2_THPT call overwrites it with the
        /// rows of the student being processed.
        /// </summary>
        public Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable DiemHocSinh_ChiTietHocSinhBanHocDataTable { get; set; }

        /// <summary>
        /// Reused dialog objects; they and the two message strings below are overwritten before
        /// each message is shown.
        /// </summary>
        MessageBoxStyle_Ok msb_Ok;
        MessageBoxStyle_YesNo msb_YesNo;
        string _abstract, _detail;
        /// <summary>
        /// Menu items of all classes and of all terms, kept so that a click can check the chosen
        /// item and uncheck the rest, like a radio group.
        /// </summary>
        List<BarCheckItem> ListItemCheckLopHoc = new List<BarCheckItem>();
        List<BarCheckItem> ListItemCheckHocKy = new List<BarCheckItem>();

        /// <summary>
        /// Subject grading rule; only the primary-level branch of UPDATE_DiemTongKetMon assigns it.
        /// </summary>
        Rules_XepLoaiMon Rules_XepLoaiMon;
        /// <summary>
        /// Helpers that decide specialised subjects, per-student exemptions and per-class exempt
        /// subjects. The per-student one is also handed to whichever child view is loaded.
        /// </summary>
        Check_MonChuyen CheckMonChuyen = new Check_MonChuyen();
        Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();

        /// <summary>
        /// The three level-specific views. They are recreated on each class load, and every action
        /// goes to the one whose Visible is true.
        /// </summary>
        Form_DiemTongKet_TieuHoc _TIEUHOC;
        Form_DiemTongKet_TrungHocCoSo _TRUNG_HOC_CO_SO;
        Form_DiemTongKet_TrungHocPhoThong _TRUNG_HOC_PHO_THONG;

        /// <summary>
        /// Reads the global parameters, builds the default term from their term code and name,
        /// fills the year, term and class menus, then loads the term list. Any exception is shown
        /// in an error dialog, and the fields after the failing step stay unset.
        /// </summary>
        public Form_DiemTongKet()
        {
            InitializeComponent();

            try
            {
                // Must be set first, because both menu builders below read it.
                ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
                DatabaseForProcessMarks db;
                Class_HocKy hockytmp = new Class_HocKy();
                hockytmp.MaHocKy = ThongTinThamSo.MaHocKy;
                hockytmp.TenHocKy = ThongTinThamSo.TenHocKy;
                HOC_KY_MAC_DINH = hockytmp;
                // The menus are built before LIST_HOC_KY is loaded; the term menu runs its own
                // catalogue query.
                InitBarmanager_NamHoc_HocKy();
                InitLopHoc();

                // These instances are temporary: Thong_So_Bang_Diem replaces the dataset, and
                // LIST_MON_HE_SO_2_THPT replaces the track table.
                db = new DatabaseForProcessMarks();
                Database_BangDiemTongKet = new Database_BangDiemTongKet();
                DiemHocSinh_ChiTietHocSinhBanHocDataTable = new Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable();
                LIST_HOC_KY = db.GetListDanhMucHocKy();


                // When the parameter term code is "03", the summary, classification, title,
                // promotion and update buttons are all disabled. This is decided only here, so
                // picking another term from the menu later does not change their state.
                if (ThongTinThamSo.MaHocKy.Equals("03"))
                {
                    this.barButtonItem_TinhDiemTongKet.Enabled = false;
                    this.barButtonItem_XetHocLuc.Enabled = false;
                    this.barButtonItem_XetDanhHieu.Enabled = false;
                    this.barButtonItem_XetLenLop.Enabled = false;
                    this.barButtonItem_CapNhat.Enabled = false;
                }
                else
                {
                    this.barButtonItem_TinhDiemTongKet.Enabled = true;
                    this.barButtonItem_XetHocLuc.Enabled = true;
                    this.barButtonItem_XetDanhHieu.Enabled = true;
                    this.barButtonItem_XetLenLop.Enabled = true;
                    this.barButtonItem_CapNhat.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Constructor errors are shown with the full exception text; the control itself is
                // still created.
                _abstract = "Xử lý";
                _detail = ex.ToString();
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }
        }

        
        #region BarManager nam hoc - hoc ky - lop hoc

        /// <summary>
        /// Adds one checked, disabled item for the parameter year, so no other year can be chosen.
        /// It then adds one check item per catalogue term, with the term code in Name and the term
        /// name in Caption, each wired to barCheckItem_HocKy_ItemClick.
        /// </summary>
        private void InitBarmanager_NamHoc_HocKy()
        {
            DatabaseForProcessMarks db = new DatabaseForProcessMarks();

            BarCheckItem barSubItem_NamHoc_Item = new BarCheckItem();
            {
                // A dynamic item appears only after it is registered with the bar manager and
                // linked into its parent submenu.
                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barSubItem_NamHoc_Item });
                this.barSubItem_NamHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(barSubItem_NamHoc_Item) });
                barSubItem_NamHoc_Item.Caption = ThongTinThamSo.TenNamHoc;
                barSubItem_NamHoc_Item.Name = ThongTinThamSo.MaNamHoc;
                barSubItem_NamHoc_Item.Enabled = false;
                barSubItem_NamHoc_Item.Checked = true;
            }

            List<Class_HocKy> Lstdata = new List<Class_HocKy>();
            Lstdata = db.GetListDanhMucHocKy();

            for (int i = 0; i < Lstdata.Count; i++)
            {
                BarCheckItem item = new BarCheckItem();
                ListItemCheckHocKy.Add(item);
                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { item });
                this.barSubItem_HocKy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(item) });
                item.Caption = Lstdata[i].TenHocKy;
                item.Name = Lstdata[i].MaHocKy;

                item.ItemClick += new ItemClickEventHandler(barCheckItem_HocKy_ItemClick);
                // The term that Class_HocKy.Equals matches with HOC_KY_MAC_DINH starts checked and
                // disabled, so it cannot be picked again.
                if (Lstdata[i].Equals(HOC_KY_MAC_DINH))
                {
                    item.Checked = true;
                    item.Enabled = false;
                }
                else
                    item.Enabled = true;
            }
        }

        /// <summary>
        /// Builds one submenu per grade of the parameter school level and, inside it, one check
        /// item per class of that grade in the parameter year. Level codes "01", "02" and "03" take
        /// their grade list from GetListKhoiLopTieuHoc, GetListKhoiLopTHCS and GetListKhoiLopTHPT;
        /// any other level code builds no class menu.
        /// </summary>
        private void InitLopHoc()
        {
            DatabaseForProcessMarks db = new DatabaseForProcessMarks();

            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                List<Class_KhoiLop> List_Khoi = new List<Class_KhoiLop>();
                List_Khoi = db.GetListKhoiLopTieuHoc();

                try
                {
                    for (int k = 0; k < List_Khoi.Count; k++)
                    {
                        // Grade submenu: the Caption is "Khối " plus the grade name, and the Name
                        // is the grade code, which keys the class query just below.
                        BarSubItem barSubItem_Khoi = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barSubItem_Khoi });
                        this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(barSubItem_Khoi) });
                        barSubItem_Khoi.Caption = "Khối " + List_Khoi[k].TenKhoiLop;
                        barSubItem_Khoi.Name = List_Khoi[k].MaKhoiLop;
                        barSubItem_Khoi.Enabled = true;


                        List<Class_LopHoc> List_LopHoc = new List<Class_LopHoc>();
                        List_LopHoc = db.GetListLopHocTheoKhoi_NamHoc(barSubItem_Khoi.Name, ThongTinThamSo.MaNamHoc);
                        // A grade with no classes in the year keeps an empty submenu.
                        if (List_LopHoc.Count > 0)
                        {
                            for (int j = 0; j < List_LopHoc.Count; j++)
                            {
                                BarCheckItem item = new BarCheckItem();
                                ListItemCheckLopHoc.Add(item);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { item });
                                barSubItem_Khoi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(item) });
                                item.Caption = List_LopHoc[j].TenLopHoc;
                                // The class code goes into Name; barCheckItem_LopHoc_ItemClick
                                // reads it back from the clicked item to build LopHoc.
                                item.Name = List_LopHoc[j].MaLopHoc;

                                item.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);

                            }
                        }


                    }
                }
                catch (Exception ex)
                {
                    // If the loop fails part way, the grades and classes already added stay in the
                    // menu and the exception text is reported.
                    _abstract = "Xử lý";
                    _detail = ex.ToString();
                    msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                    msb_Ok.ShowDialog();
                }
                // Runs after the try/catch, so the connection is released whether or not the loop
                // failed.
                db.DisconnectDatabase();
            }
            // Same construction as the primary branch, using the lower-secondary grade list.
            if (ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                List<Class_KhoiLop> List_Khoi = new List<Class_KhoiLop>();
                List_Khoi = db.GetListKhoiLopTHCS();

                try
                {
                    for (int k = 0; k < List_Khoi.Count; k++)
                    {
                        BarSubItem barSubItem_Khoi = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barSubItem_Khoi });
                        this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(barSubItem_Khoi) });
                        barSubItem_Khoi.Caption = "Khối " + List_Khoi[k].TenKhoiLop;
                        barSubItem_Khoi.Name = List_Khoi[k].MaKhoiLop;
                        barSubItem_Khoi.Enabled = true;


                        List<Class_LopHoc> List_LopHoc = new List<Class_LopHoc>();
                        List_LopHoc = db.GetListLopHocTheoKhoi_NamHoc(barSubItem_Khoi.Name, ThongTinThamSo.MaNamHoc);
                        if (List_LopHoc.Count > 0)
                        {
                            for (int j = 0; j < List_LopHoc.Count; j++)
                            {
                                BarCheckItem item = new BarCheckItem();
                                ListItemCheckLopHoc.Add(item);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { item });
                                barSubItem_Khoi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(item) });
                                item.Caption = List_LopHoc[j].TenLopHoc;
                                item.Name = List_LopHoc[j].MaLopHoc;

                                item.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);

                            }
                        }


                    }
                }
                catch (Exception ex)
                {
                    _abstract = "Xử lý";
                    _detail = ex.ToString();
                    msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                    msb_Ok.ShowDialog();
                }
                db.DisconnectDatabase();
            }
            // Same construction again, using the upper-secondary grade list.
            if (ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                List<Class_KhoiLop> List_Khoi = new List<Class_KhoiLop>();
                List_Khoi = db.GetListKhoiLopTHPT();

                try
                {
                    for (int k = 0; k < List_Khoi.Count; k++)
                    {
                        BarSubItem barSubItem_Khoi = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barSubItem_Khoi });
                        this.barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(barSubItem_Khoi) });
                        barSubItem_Khoi.Caption = "Khối " + List_Khoi[k].TenKhoiLop;
                        barSubItem_Khoi.Name = List_Khoi[k].MaKhoiLop;
                        barSubItem_Khoi.Enabled = true;


                        List<Class_LopHoc> List_LopHoc = new List<Class_LopHoc>();
                        List_LopHoc = db.GetListLopHocTheoKhoi_NamHoc(barSubItem_Khoi.Name, ThongTinThamSo.MaNamHoc);
                        if (List_LopHoc.Count > 0)
                        {
                            for (int j = 0; j < List_LopHoc.Count; j++)
                            {
                                BarCheckItem item = new BarCheckItem();
                                ListItemCheckLopHoc.Add(item);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { item });
                                barSubItem_Khoi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(item) });
                                item.Caption = List_LopHoc[j].TenLopHoc;
                                item.Name = List_LopHoc[j].MaLopHoc;

                                item.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);

                            }
                        }


                    }
                }
                catch (Exception ex)
                {
                    _abstract = "Xử lý";
                    _detail = ex.ToString();
                    msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                    msb_Ok.ShowDialog();
                }
                db.DisconnectDatabase();
            }
        }

        /// <summary>
        /// Term menu handler. It checks the clicked term and unchecks the rest, writes the clicked
        /// item's Name into HOC_KY_MAC_DINH.MaHocKy, then reloads the active child for that term.
        /// Errors are shown with their full text.
        /// </summary>
        private void barCheckItem_HocKy_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (e.Item.Enabled)
                {
                    for (int i = 0; i < ListItemCheckHocKy.Count; i++)
                    {
                        // Items are matched by Caption; the term code is then read from the
                        // matching item's Name.
                        if (ListItemCheckHocKy[i].Caption.Equals(e.Item.Caption))
                        {
                            ListItemCheckHocKy[i].Checked = true;
                            ListItemCheckHocKy[i].Enabled = false;
                            // Only the code changes; TenHocKy keeps its earlier value.
                            HOC_KY_MAC_DINH.MaHocKy = ListItemCheckHocKy[i].Name;
                        }
                        else
                        {
                            ListItemCheckHocKy[i].Enabled = true;
                            ListItemCheckHocKy[i].Checked = false;
                        }
                    }

                    // Codes "01", "02" and "03" reload the first-term, second-term and whole-year
                    // views; any other code returns without reloading.
                    if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                    {
                        LoadBangDiemKyI();

                    }
                    else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02"))
                    {
                        LoadBangDiemKyII();

                    }
                    else if (HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                    {
                        LoadBangDiemCaNam();

                    }
                    else
                        return;
                }
            }
            catch (Exception ex)
            {
                _abstract = "Xử lý";
                _detail = ex.ToString();
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }
        }

        /// <summary>
        /// Gives the selected term to the first visible child, testing primary, lower-secondary and
        /// upper-secondary in that order, and asks it for the first-term view. Any exception is
        /// discarded without a message, including the one raised when no class has been chosen yet
        /// and the child fields are still null.
        /// </summary>
        void LoadBangDiemKyI()
        {
            try
            {
                if (_TIEUHOC.Visible)
                {
                    _TIEUHOC.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TIEUHOC.LoadBangDiemKyI();
                }
                else if (_TRUNG_HOC_CO_SO.Visible)
                {
                    _TRUNG_HOC_CO_SO.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TRUNG_HOC_CO_SO.LoadBangDiemKyI();
                }
                else if (_TRUNG_HOC_PHO_THONG.Visible)
                {
                    _TRUNG_HOC_PHO_THONG.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TRUNG_HOC_PHO_THONG.LoadBangDiemKyI();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same dispatch and silent error handling as LoadBangDiemKyI, calling the child's
        /// second-term view.
        /// </summary>
        void LoadBangDiemKyII()
        {
            try
            {
                if (_TIEUHOC.Visible)
                {
                    _TIEUHOC.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TIEUHOC.LoadBangDiemKyII();
                }
                else if (_TRUNG_HOC_CO_SO.Visible)
                {
                    _TRUNG_HOC_CO_SO.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TRUNG_HOC_CO_SO.LoadBangDiemKyII();
                }
                else if (_TRUNG_HOC_PHO_THONG.Visible)
                {
                    _TRUNG_HOC_PHO_THONG.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TRUNG_HOC_PHO_THONG.LoadBangDiemKyII();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same dispatch again, calling the child's whole-year view.
        /// </summary>
        void LoadBangDiemCaNam()
        {
            try
            {
                if (_TIEUHOC.Visible)
                {
                    _TIEUHOC.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TIEUHOC.LoadBangDiemCaNam();
                }
                else if (_TRUNG_HOC_CO_SO.Visible)
                {
                    _TRUNG_HOC_CO_SO.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TRUNG_HOC_CO_SO.LoadBangDiemCaNam();
                }
                else if (_TRUNG_HOC_PHO_THONG.Visible)
                {
                    _TRUNG_HOC_PHO_THONG.HOC_KY_MAC_DINH = this.HOC_KY_MAC_DINH;
                    _TRUNG_HOC_PHO_THONG.LoadBangDiemCaNam();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Class menu handler. It gives the class items the same radio behaviour as the term menu,
        /// then builds LopHoc from the item's Name and Caption and rebuilds the whole board. The
        /// load below runs whether or not the enabled test passed.
        /// </summary>
        private void barCheckItem_LopHoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Enabled)
            {
                for (int i = 0; i < ListItemCheckLopHoc.Count; i++)
                {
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


            // Errors raised while building the board are shown with their text; for example, a
            // class code shorter than two characters makes Substring throw in the Load_ methods.
            try
            {
                Class_LopHoc item = new Class_LopHoc();
                item.MaLopHoc = e.Item.Name;
                item.TenLopHoc = e.Item.Caption;
                LopHoc = item;
                LoadBangDiemTongKet();

            }
            catch (Exception ex)
            {
                _abstract = "Xử lý";
                _detail = ex.ToString();
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }
        }

        #endregion

        #region UPDATE cau truc bang diem tong ket

        /// <summary>
        /// Creates a fresh dataset and adds, in five of its tables, one column per subject and
        /// term, named as subject code followed by term code; subject "07" and term "02" give
        /// column "0702". Value and upload columns are strings defaulting to "", the server-check
        /// and change columns default to false, and the weight columns are integers defaulting to
        /// 0. BangDiemTongKet_CanEditByRules gets no such columns. Must run after LIST_MON_HOC is
        /// set and before UPDATE_HocSinh adds rows.
        /// </summary>
        private void Thong_So_Bang_Diem()
        {
            Database_BangDiemTongKet = new Database_BangDiemTongKet();

            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Database_BangDiemTongKet.BangDiemTongKet.Columns.Add(LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy, typeof(string));
                    Database_BangDiemTongKet.BangDiemTongKet.Columns[LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy].DefaultValue = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer.Columns.Add(LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy, typeof(bool));
                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer.Columns[LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy].DefaultValue = false;
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange.Columns.Add(LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy, typeof(bool));
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange.Columns[LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy].DefaultValue = false;
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload.Columns.Add(LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy, typeof(string));
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload.Columns[LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy].DefaultValue = "";
                    Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc.Columns.Add(LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy, typeof(int));
                    Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc.Columns[LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy].DefaultValue = 0;

                }
            }

        }
        /// <summary>
        /// Lay danh sach mon tinh he so 2 trong lop hoc trung hoc pho thong
        /// </summary>
        List<Class_MonHoc> LIST_MON_HE_SO_2_THPT(string _MaHocSinh, string _MaNamHoc)
        {
            // Loads this student's track rows into the shared property.
            DiemHocSinh_ChiTietHocSinhBanHocDataTable = SOURCE.DiemHocSinh_ChiTietHocSinhBanHocDataTable(_MaHocSinh);
            List<Class_MonHoc> List_MonHocThem = new List<Class_MonHoc>();
            // A student with no track rows falls back to subjects "01" and "07", the same pair
            // that LIST_MON_HE_SO_2_THCS returns.
            if (DiemHocSinh_ChiTietHocSinhBanHocDataTable.Count == 0)
            {
                Class_MonHoc item = new Class_MonHoc();
                item.MaMonHoc = "01";
                Class_MonHoc item1 = new Class_MonHoc();
                item1.MaMonHoc = "07";

                List_MonHocThem.Add(item);
                List_MonHocThem.Add(item1);
            }
            else
            {
                // Picks the row whose year code, read as an integer, equals the given year, or
                // failing that the row with the largest year code below it. With rows for years 4,
                // 2 and 5 and a given year 6, row 0 is taken first (tmpOrder 4), row 1 is passed
                // over because 2 is not above 4, and row 2 replaces it (tmpOrder 5), so j ends at
                // 2. Year codes must parse as integers or Convert.ToInt32 throws.
                int order = Convert.ToInt32(_MaNamHoc);
                int tmpOrder = 0;
                int j = -1;

                for (int i = 0; i < DiemHocSinh_ChiTietHocSinhBanHocDataTable.Count; i++)
                {
                    if (Convert.ToInt32(DiemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc) == order)
                    {
                        j = i;
                        break;
                    }
                    else if (Convert.ToInt32(DiemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc) < order)
                    {
                        if (tmpOrder == 0)
                        {
                            tmpOrder = Convert.ToInt32(DiemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc);
                            j = i;
                        }
                        else if (Convert.ToInt32(DiemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc) > tmpOrder)
                        {
                            tmpOrder = Convert.ToInt32(DiemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc);
                            j = i;
                        }
                    }

                }

                // If every row belongs to a later year, j stays at -1 and the list stays empty, so
                // no subject gets weight 2 for this student.
                if(j>-1)
                {
                    // Collects each subject that the global track-detail table links to the chosen
                    // row's track code.
                    for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_ChiTietBanHocDataTable.Count; i++)
                    {
                        if (DEFINE.Data.DiemHocSinh_DM_ChiTietBanHocDataTable[i].FK_BanHocID == DiemHocSinh_ChiTietHocSinhBanHocDataTable[j].MaBanHoc)
                        {
                            Class_MonHoc item = new Class_MonHoc();
                            item.MaMonHoc = DEFINE.Data.DiemHocSinh_DM_ChiTietBanHocDataTable[i].FK_MonHocID;

                            List_MonHocThem.Add(item);
                        }
                    }
                }

                
            }


            return List_MonHocThem;
        }
        /// <summary>
        /// Lay danh sach mon tinh he so 2 trong lop hoc trung hoc co so
        /// </summary>
        static List<Class_MonHoc> LIST_MON_HE_SO_2_THCS()
        {
            // Returns a new list holding subject codes "01" and "07" on every call.
            List<Class_MonHoc> List_MonHocThem = new List<Class_MonHoc>();
            Class_MonHoc item = new Class_MonHoc();
            item.MaMonHoc = "01";
            Class_MonHoc item1 = new Class_MonHoc();
            item1.MaMonHoc = "07";

            List_MonHocThem.Add(item);
            List_MonHocThem.Add(item1);
            return List_MonHocThem;
        }
        /// <summary>
        /// Update cac thong tin ve hoc sinh
        /// </summary>
        void UPDATE_HocSinh()
        {
            // Adds one fresh row per student to all six tables, so row i in each table belongs to
            // LIST_HOC_SINH[i]. This index pairing holds only because Thong_So_Bang_Diem has just
            // created empty tables.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                Database_BangDiemTongKet.BangDiemTongKet.AddBangDiemTongKetRow(Database_BangDiemTongKet.BangDiemTongKet.NewBangDiemTongKetRow());
                Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer.AddBangDiemTongKet_ForCheckInServerRow(Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer.NewBangDiemTongKet_ForCheckInServerRow());
                Database_BangDiemTongKet.BangDiemTongKet_ForUpload.AddBangDiemTongKet_ForUploadRow(Database_BangDiemTongKet.BangDiemTongKet_ForUpload.NewBangDiemTongKet_ForUploadRow());
                Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc.AddBangDiemTongKet_HeSoDiemMonHocRow(Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc.NewBangDiemTongKet_HeSoDiemMonHocRow());
                Database_BangDiemTongKet.BangDiemTongKet_ForChange.AddBangDiemTongKet_ForChangeRow(Database_BangDiemTongKet.BangDiemTongKet_ForChange.NewBangDiemTongKet_ForChangeRow());
                Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules.AddBangDiemTongKet_CanEditByRulesRow(Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules.NewBangDiemTongKet_CanEditByRulesRow());

                Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet[i].TenHocSinh = LIST_HOC_SINH[i].TenHocSinh;
                // STT is the one-based position as a string, so the third student gets "3". XepThu
                // starts empty in every copy.
                Database_BangDiemTongKet.BangDiemTongKet[i].STT = (i + 1).ToString();
                Database_BangDiemTongKet.BangDiemTongKet[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                Database_BangDiemTongKet.BangDiemTongKet[i].XepThu = "";

                Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].TenHocSinh = LIST_HOC_SINH[i].TenHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].STT = (i + 1).ToString();
                Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].XepThu = "";

                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].TenHocSinh = LIST_HOC_SINH[i].TenHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].STT = (i + 1).ToString();
                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XepThu = "";

                Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].TenHocSinh = LIST_HOC_SINH[i].TenHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].STT = (i + 1).ToString();
                Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].NgaySinh = LIST_HOC_SINH[i].NgaySinh;
                Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XepThu = "";

                // The edit-rules and weight tables get only the student code; their other cells
                // keep the column defaults.
                Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;

                Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[i].MaHocSinh = LIST_HOC_SINH[i].MaHocSinh;
            }
        }
        /// <summary>
        /// Update cac thong tin ve diem su cua hoc sinh
        /// </summary>
        void UPDATE_DiemTongKetMon()
        {
            // Levels "02" and "03": subjects graded by score (CachChoDiem true) show their average
            // with one decimal and get weight 1, while assessment subjects show the assessment
            // note and get weight 0.
            if (ThongTinThamSo.MaCapHoc.Equals("02") || ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                for (int i = 0; i < LIST_HOC_SINH.Count; i++)
                {
                    for (int j = 0; j < LIST_MON_HOC.Count; j++)
                    {
                        if (LIST_MON_HOC[j].CachChoDiem)
                        {
                            for (int k = 0; k < LIST_HOC_KY.Count; k++)
                            {
                                string _TrungBinh = SOURCE.GetDiemTrungBinhMonHocKy(LIST_HOC_SINH[i], LIST_MON_HOC[j], LIST_HOC_KY[k]);

                                // A cell stays empty when there is no value, or when
                                // FindMonMienGiamMonKhuyenKhich returns true for this class,
                                // subject and term. The value is written, and its server flag set
                                // to true, only when a value exists and that check returns false.
                                bool check;
                                if (!_TrungBinh.Equals(""))
                                    check = Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, LIST_MON_HOC[j], new Class_HocKy() { MaHocKy = LIST_HOC_KY[k].MaHocKy, TenHocKy = LIST_HOC_KY[k].TenHocKy });
                                else
                                    check = true;

                                if (!check)
                                {
                                    // The average is parsed with the current culture and
                                    // reformatted with one decimal, so "8" becomes "8.0". A value
                                    // that does not parse throws out of the whole load.
                                    Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = Convert.ToSingle(_TrungBinh).ToString("F1");
                                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = true;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = "";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = false;
                                }


                                // Every score subject gets weight 1 here; UPDATE_MonHeSo2 and
                                // UPDATE_MonChuyen later overwrite some of these cells with 2 and
                                // 3.
                                Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = 1;


                            }
                        }
                        else if (!LIST_MON_HOC[j].CachChoDiem)
                        {
                            for (int k = 0; k < LIST_HOC_KY.Count; k++)
                            {
                                Class_DiemDanhGiaTrenTieuHoc item = SOURCE.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(LIST_HOC_SINH[i], LIST_MON_HOC[j], LIST_HOC_KY[k]);


                                bool check;
                                // For assessment subjects, presence is tested on MaDiemDanhGia,
                                // and the GhiChu text is what gets shown.
                                if (!item.MaDiemDanhGia.Equals(""))
                                    check = Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, LIST_MON_HOC[j], new Class_HocKy() { MaHocKy = LIST_HOC_KY[k].MaHocKy, TenHocKy = LIST_HOC_KY[k].TenHocKy });
                                else
                                    check = true;

                                if (!check)
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = item.GhiChu;
                                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = true;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = "";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = false;
                                }


                                // Assessment subjects get weight 0 here.
                                Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = 0;

                            }
                        }
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                // Primary level: score subjects show the rank that Rules_XepLoaiMon_TieuHoc gives
                // for the average, not the number, and assessment subjects show TenLoaiDiem. No
                // weights are written at this level, so the weight table keeps its default 0.
                Rules_XepLoaiMon = new Rules_XepLoaiMon_TieuHoc();
                for (int i = 0; i < LIST_HOC_SINH.Count; i++)
                {
                    for (int j = 0; j < LIST_MON_HOC.Count; j++)
                    {
                        if (LIST_MON_HOC[j].CachChoDiem)
                        {
                            for (int k = 0; k < LIST_HOC_KY.Count; k++)
                            {
                                string _TrungBinh = SOURCE.GetDiemTrungBinhMonHocKy(LIST_HOC_SINH[i], LIST_MON_HOC[j], LIST_HOC_KY[k]);

                                bool check;
                                if(!_TrungBinh.Equals(""))
                                    check = Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, LIST_MON_HOC[j], new Class_HocKy() { MaHocKy = LIST_HOC_KY[k].MaHocKy, TenHocKy = LIST_HOC_KY[k].TenHocKy });
                                else
                                    check = true;

                                if (!check)
                                {
                                    // HocLucMon receives the raw average string, and its GhiChu
                                    // text is stored in the cell.
                                    Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = Rules_XepLoaiMon.HocLucMon(_TrungBinh).GhiChu;
                                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = true;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = "";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = false;
                                }
                            }
                        }
                        else if (!LIST_MON_HOC[j].CachChoDiem)
                        {
                            for (int k = 0; k < LIST_HOC_KY.Count; k++)
                            {
                                Class_DiemDanhGiaTieuHoc item = new Class_DiemDanhGiaTieuHoc();
                                item = SOURCE.GetDiemTrungBinhMonDanhGia_BacTieuHoc(LIST_HOC_SINH[i], LIST_MON_HOC[j], LIST_HOC_KY[k]);

                                bool check;
                                // Here the presence test is on MaLoaiDiem, not on a score.
                                if (!item.MaLoaiDiem.Equals(""))
                                    check = Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, LIST_MON_HOC[j], new Class_HocKy() { MaHocKy = LIST_HOC_KY[k].MaHocKy, TenHocKy = LIST_HOC_KY[k].TenHocKy });
                                else
                                    check = true;

                                if (!check)
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = item.TenLoaiDiem;
                                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = true;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = "";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = false;
                                }

                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Update mon he so 2
        /// </summary>
        void UPDATE_MonHeSo2()
        {
            // Sets weight 2 for the extra-weight subjects in every term column. For level "03" the
            // list comes from each student's track, and for level "02" it is the fixed pair. Each
            // listed subject code must exist as a column, which means it must appear in
            // LIST_MON_HOC. Other levels are left unchanged.
            if (ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                for (int i = 0; i < LIST_HOC_SINH.Count; i++)
                {
                    List<Class_MonHoc> List_MonHocThem = new List<Class_MonHoc>();
                    // Called once per student, because the track, and so the subject list, can
                    // differ from student to student.
                    List_MonHocThem = LIST_MON_HE_SO_2_THPT(LIST_HOC_SINH[i].MaHocSinh, ThongTinThamSo.MaNamHoc);
                    for (int j = 0; j < LIST_HOC_KY.Count; j++)
                    {
                        for (int k = 0; k < List_MonHocThem.Count; k++)
                        {
                            Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[i][List_MonHocThem[k].MaMonHoc + LIST_HOC_KY[j].MaHocKy] = 2;

                        }
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                for (int i = 0; i < LIST_HOC_SINH.Count; i++)
                {
                    List<Class_MonHoc> List_MonHocThem = new List<Class_MonHoc>();
                    List_MonHocThem = LIST_MON_HE_SO_2_THCS();
                    for (int j = 0; j < LIST_HOC_KY.Count; j++)
                    {
                        for (int k = 0; k < List_MonHocThem.Count; k++)
                        {
                            Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[i][List_MonHocThem[k].MaMonHoc + LIST_HOC_KY[j].MaHocKy] = 2;

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Update mon chuyen
        /// </summary>
        void UPDATE_MonChuyen()
        {
            // Sets weight 3 for every student and term on each subject that FindMonChuyen marks as
            // specialised for this class. This runs after UPDATE_MonHeSo2, so a subject that is
            // both extra-weight and specialised ends with 3.
            for (int j = 0; j < LIST_MON_HOC.Count; j++)
            {
                if (CheckMonChuyen.FindMonChuyen(LopHoc, LIST_MON_HOC[j]))
                {
                    for (int i = 0; i < LIST_HOC_SINH.Count; i++)
                    {
                        for (int k = 0; k < LIST_HOC_KY.Count; k++)
                        {
                            Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[i][LIST_MON_HOC[j].MaMonHoc + LIST_HOC_KY[k].MaHocKy] = 3;

                        }
                    }
                }

            }
        }
        /// <summary>
        /// Update cac ket qua sau hoc ky
        /// </summary>
        void UPDATE_DiemTongKet()
        {
            // Writes each student's overall score per term into the columns named "DiemTongKet"
            // plus the term code, for example "DiemTongKet03"; Thong_So_Bang_Diem does not add
            // these columns. A non-empty score is reformatted to one decimal and flagged as
            // present.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    string _DiemTongKet = SOURCE.GetDiemTongKetHocKy(LIST_HOC_SINH[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);

                    if (_DiemTongKet.Equals(""))
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = _DiemTongKet;
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = false;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = Convert.ToSingle(_DiemTongKet).ToString("F1");
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = true;
                    }


                }
            }
        }

        /// <summary>
        /// Update hoc luc
        /// </summary>
        void UPDATE_HocLuc()
        {
            // Fills the "HocLuc" plus term-code columns with the classification note. An empty
            // MaHocLuc leaves the cell empty and its flag false.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Class_HocLucMon _HocLuc = SOURCE.DiemHocSinh_GetHocSinhHocLucDataTable(LIST_HOC_SINH[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);

                    if (_HocLuc.MaHocLuc.Equals(""))
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = false;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = _HocLuc.GhiChu;
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = true;
                    }
                }
            }
        }
        /// <summary>
        /// Update hanh kiem
        /// </summary>
        void UPDATE_HanhKiem()
        {
            // Same pattern for conduct, in the "HanhKiem" plus term-code columns.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Class_HanhKiem _HanhKiem = SOURCE.DiemHocSinh_GetHocSinhHanhKiem(LIST_HOC_SINH[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);

                    if (_HanhKiem.MaHanhKiem.Equals(""))
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["HanhKiem" + LIST_HOC_KY[j].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["HanhKiem" + LIST_HOC_KY[j].MaHocKy] = false;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["HanhKiem" + LIST_HOC_KY[j].MaHocKy] = _HanhKiem.GhiChu;
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["HanhKiem" + LIST_HOC_KY[j].MaHocKy] = true;
                    }
                }
            }
        }
        /// <summary>
        /// Update danh hieu
        /// </summary>
        void UPDATE_DanhHieu()
        {
            // Same pattern for the title, written to the "XepLoai" plus term-code columns.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    Class_DanhHieuHocSinh _DamhHieu = SOURCE.DiemHocSinh_GetDanhHieuHocSinh(LIST_HOC_SINH[i].MaHocSinh, LIST_HOC_KY[j].MaHocKy);

                    if (_DamhHieu.MaDanhHieu.Equals(""))
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = false;
                    }
                    else
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = _DamhHieu.GhiChu;
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = true;
                    }
                }
            }

        }
        /// <summary>
        /// Update cac ket qua cuoi nam cua hoc sinh
        /// </summary>
        void UPDATE_XetLenLop()
        {
            // One promotion result per student rather than per term: TenXetLenLop is shown only
            // when MaXetLenLop is non-empty.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                Class_XetLenLop item = SOURCE.DiemHocSinh_GetXetLenLop(LIST_HOC_SINH[i].MaHocSinh);
                if (item.MaXetLenLop.Equals(""))
                {
                    Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].XetLenLop = false;
                }
                else
                {
                    Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = item.TenXetLenLop;
                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].XetLenLop = true;
                }


            }
        }

        #endregion

        #region Hien thi form DiemTongKet tung cap hoc


        /// <summary>
        /// Rebuilds everything for LopHoc. It builds a fresh source, disposes the three previous
        /// child views, creates three new hidden ones, then loads only the one for the parameter
        /// school level. With any other level code no view is shown, and the dispatch methods find
        /// no visible child.
        /// </summary>
        void LoadBangDiemTongKet()
        {
            SOURCE = new Data_DiemTongKet();
            SOURCE.LopHoc = this.LopHoc;
            // Build_Source must run before the Load_ methods, because they read students and
            // scores from it.
            SOURCE.Build_Source();

            // Disposing releases the old views; each Load_ method clears the panel before adding
            // its new view.
            if (_TIEUHOC != null) _TIEUHOC.Dispose();
            if (_TRUNG_HOC_CO_SO != null) _TRUNG_HOC_CO_SO.Dispose();
            if (_TRUNG_HOC_PHO_THONG != null) _TRUNG_HOC_PHO_THONG.Dispose();
            _TIEUHOC = new Form_DiemTongKet_TieuHoc();
            _TIEUHOC.Visible = false;
            _TIEUHOC.Dock = DockStyle.Fill;

            _TRUNG_HOC_CO_SO = new Form_DiemTongKet_TrungHocCoSo();
            _TRUNG_HOC_CO_SO.Visible = false;
            _TRUNG_HOC_CO_SO.Dock = DockStyle.Fill;

            _TRUNG_HOC_PHO_THONG = new Form_DiemTongKet_TrungHocPhoThong();
            _TRUNG_HOC_PHO_THONG.Visible = false;
            _TRUNG_HOC_PHO_THONG.Dock = DockStyle.Fill;

            if (ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                Load_TieuHoc();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("02"))
            {
                Load_THCS();
            }
            else if (ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                Load_THPT();
            }

        }

        /// <summary>
        /// Primary load. It shows the primary view, loads and orders the subjects of the class's
        /// grade, then fills the dataset in this order: columns, rows, subject values,
        /// classification, conduct, title, promotion. The overall-score and weight steps are not
        /// run at this level. The dataset goes to the child only after it is filled, and then the
        /// child's UPDATE is called.
        /// </summary>
        void Load_TieuHoc()
        {
            this.panelControl.Controls.Clear();
            panelControl.Controls.Add(_TIEUHOC);
            _TIEUHOC.Visible = true;
            // The first two characters of the class code are the grade code; a class code starting
            // with "07" loads the grade "07" subjects and the Rate_Subjects_Class_07 order.
            LIST_MON_HOC = _DB.GetListMonHocTheoKhoi(LopHoc.MaLopHoc.Substring(0, 2));
            CompareRateSubjects(LopHoc.MaLopHoc.Substring(0, 2));
            LIST_HOC_SINH = SOURCE.LIST_HOC_SINH();
            _TIEUHOC.LopHoc = this.LopHoc;
            _TIEUHOC.ThongTinThamSo = this.ThongTinThamSo;
            _TIEUHOC.LIST_MON_HOC = this.LIST_MON_HOC;
            _TIEUHOC.LIST_HOC_SINH = this.LIST_HOC_SINH;
            _TIEUHOC.LIST_HOC_KY = this.LIST_HOC_KY;
            _TIEUHOC.HOC_KY_MAC_DINH = HOC_KY_MAC_DINH;
            _TIEUHOC.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
            Thong_So_Bang_Diem();
            UPDATE_HocSinh();
            UPDATE_DiemTongKetMon();
            UPDATE_HocLuc();
            UPDATE_HanhKiem();
            UPDATE_DanhHieu();
            UPDATE_XetLenLop();
            _TIEUHOC.Database_BangDiemTongKet = this.Database_BangDiemTongKet;
            _TIEUHOC.UPDATE();
        }

        /// <summary>
        /// Lower-secondary load: the same sequence as Load_TieuHoc, plus the overall-score,
        /// weight-2 and weight-3 steps. The weight steps come after UPDATE_DiemTongKetMon because
        /// they overwrite the base weights 1 and 0 it writes.
        /// </summary>
        void Load_THCS()
        {
            this.panelControl.Controls.Clear();
            panelControl.Controls.Add(_TRUNG_HOC_CO_SO);
            _TRUNG_HOC_CO_SO.Visible = true;
            LIST_MON_HOC = _DB.GetListMonHocTheoKhoi(LopHoc.MaLopHoc.Substring(0, 2));
            CompareRateSubjects(LopHoc.MaLopHoc.Substring(0, 2));
            LIST_HOC_SINH = SOURCE.LIST_HOC_SINH();
            _TRUNG_HOC_CO_SO.HOC_KY_MAC_DINH = HOC_KY_MAC_DINH;
            _TRUNG_HOC_CO_SO.LopHoc = this.LopHoc;
            _TRUNG_HOC_CO_SO.ThongTinThamSo = this.ThongTinThamSo;
            _TRUNG_HOC_CO_SO.LIST_MON_HOC = this.LIST_MON_HOC;
            _TRUNG_HOC_CO_SO.LIST_HOC_SINH = this.LIST_HOC_SINH;
            _TRUNG_HOC_CO_SO.LIST_HOC_KY = this.LIST_HOC_KY;
            _TRUNG_HOC_CO_SO.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
            Thong_So_Bang_Diem();
            UPDATE_HocSinh();
            UPDATE_DiemTongKetMon();
            UPDATE_DiemTongKet();
            UPDATE_MonHeSo2();
            UPDATE_MonChuyen();
            UPDATE_HocLuc();
            UPDATE_HanhKiem();
            UPDATE_DanhHieu();
            UPDATE_XetLenLop();
            _TRUNG_HOC_CO_SO.Database_BangDiemTongKet = this.Database_BangDiemTongKet;
            _TRUNG_HOC_CO_SO.UPDATE();
        }

        /// <summary>
        /// Upper-secondary load, with the same sequence as Load_THCS. When called off the UI
        /// thread, it runs itself again through Invoke on the control's thread.
        /// </summary>
        void Load_THPT()
        {
            if (this.panelControl.InvokeRequired)
                this.Invoke(new FuncCrossThread(Load_THPT));
            else
            {
                this.panelControl.Controls.Clear();
                panelControl.Controls.Add(_TRUNG_HOC_PHO_THONG);
                _TRUNG_HOC_PHO_THONG.Visible = true;
                LIST_MON_HOC = _DB.GetListMonHocTheoKhoi(LopHoc.MaLopHoc.Substring(0, 2));
                CompareRateSubjects(LopHoc.MaLopHoc.Substring(0, 2));
                LIST_HOC_SINH = SOURCE.LIST_HOC_SINH();
                _TRUNG_HOC_PHO_THONG.HOC_KY_MAC_DINH = HOC_KY_MAC_DINH;
                _TRUNG_HOC_PHO_THONG.LopHoc = this.LopHoc;
                _TRUNG_HOC_PHO_THONG.ThongTinThamSo = this.ThongTinThamSo;
                _TRUNG_HOC_PHO_THONG.LIST_MON_HOC = this.LIST_MON_HOC;
                _TRUNG_HOC_PHO_THONG.LIST_HOC_SINH = this.LIST_HOC_SINH;
                _TRUNG_HOC_PHO_THONG.LIST_HOC_KY = this.LIST_HOC_KY;
                _TRUNG_HOC_PHO_THONG.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                // The child receives the track table reference held at this moment; the
                // per-student reassignment inside UPDATE_MonHeSo2 comes later and replaces only
                // this form's property.
                _TRUNG_HOC_PHO_THONG.DiemHocSinh_ChiTietHocSinhBanHocDataTable = this.DiemHocSinh_ChiTietHocSinhBanHocDataTable;
                Thong_So_Bang_Diem();
                UPDATE_HocSinh();
                UPDATE_DiemTongKetMon();
                UPDATE_DiemTongKet();
                UPDATE_MonHeSo2();
                UPDATE_MonChuyen();
                UPDATE_HocLuc();
                UPDATE_HanhKiem();
                UPDATE_DanhHieu();
                UPDATE_XetLenLop();
                _TRUNG_HOC_PHO_THONG.Database_BangDiemTongKet = this.Database_BangDiemTongKet;
                _TRUNG_HOC_PHO_THONG.UPDATE();
            }
        }

        /// <summary>
        /// Reorders LIST_MON_HOC in place using the global subject order list of grades "01" to
        /// "12"; any other grade code keeps the database order.
        /// </summary>
        void CompareRateSubjects(string MaKhoiHoc)
        {
            switch (MaKhoiHoc)
            {
                case "01":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_01);
                    break;
                case "02":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_02);
                    break;
                case "03":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_03);
                    break;
                case "04":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_04);
                    break;
                case "05":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_05);
                    break;
                case "06":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_06);
                    break;
                case "07":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_07);
                    break;
                case "08":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_08);
                    break;
                case "09":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_09);
                    break;
                case "10":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_10);
                    break;
                case "11":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_11);
                    break;
                case "12":
                    Compare(LIST_MON_HOC, DEFINE.Rate_Subjects_Class_12);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Exchange sort on each subject code's position in DisIdSubjects: listed subjects move to
        /// the front in list order, and unlisted ones end up after them in no guaranteed order.
        /// With the list "05", "01", "07" and subjects 01, 09, 07, 05, the outer passes give 05,
        /// 09, 07, 01, then 05, 01, 09, 07, then 05, 01, 07, 09.
        /// </summary>
        static void Compare(List<Class_MonHoc> SrcSubjects, List<string> DisIdSubjects)
        {
            for (int i = 0; i < SrcSubjects.Count; i++)
            {
                for (int j = i + 1; j < SrcSubjects.Count; j++)
                {
                    // Both positions are looked up again at every step, because a swap changes
                    // which subject sits at position i.
                    int IndexI = DisIdSubjects.IndexOf(SrcSubjects[i].MaMonHoc);
                    int IndexJ = DisIdSubjects.IndexOf(SrcSubjects[j].MaMonHoc);

                    // Swap when the subject at i is unlisted and the one at j is listed, or when
                    // both are listed and the one at i comes later in the order list.
                    if (IndexI == -1 && IndexJ > -1 || IndexI > -1 && IndexJ > -1 && IndexI > IndexJ)
                    {
                        Class_MonHoc tmp = SrcSubjects[i];
                        SrcSubjects[i] = SrcSubjects[j];
                        SrcSubjects[j] = tmp;
                    }

                }
            }
        }


        #endregion

        private void barButtonItem_CapNhat_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Lay thong tin update chuyen len server
            Upload();
        }



        #region Cac cau lenh lien quan su kien nut bam

        /// <summary>
        /// Asks for confirmation, then calls UPLOAD on the first visible child, testing
        /// upper-secondary, lower-secondary and primary in that order. Any exception from that
        /// step, including one from a child view that is still null, shows the failure dialog
        /// without the exception text. Any answer other than Yes does nothing.
        /// </summary>
        void Upload()
        {
            try
            {
                _abstract = "Bạn muốn cập nhật dữ liệu lên hệ thống ?";
                _detail = "";
                msb_YesNo = new MessageBoxStyle_YesNo("Thông báo", _abstract, _detail);
                msb_YesNo.ShowDialog();

                DialogResult res = msb_YesNo.DialogResult;
                if (res == DialogResult.Yes)
                {
                    try
                    {
                        if (_TRUNG_HOC_PHO_THONG.Visible)
                            _TRUNG_HOC_PHO_THONG.UPLOAD();
                        else if (_TRUNG_HOC_CO_SO.Visible)
                            _TRUNG_HOC_CO_SO.UPLOAD();
                        else if (_TIEUHOC.Visible)
                            _TIEUHOC.UPLOAD();


                        _abstract = "Quá trình cập nhật thành công ";
                        _detail = "";
                        msb_Ok = new MessageBoxStyle_Ok("Thông báo", _abstract, _detail);
                        msb_Ok.ShowDialog();

                    }
                    catch
                    {
                        _abstract = "Quá trình cập nhật không thành công ";
                        _detail = "";
                        msb_Ok = new MessageBoxStyle_Ok("Thông báo", _abstract, _detail);
                        msb_Ok.ShowDialog();

                    }


                }
            }
            catch (Exception ex)
            {
                _abstract = "Xử lý";
                _detail = ex.ToString();
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();

            }
        }

        /// <summary>
        /// Print-Excel handler; the class-sheet submenu item reaches the same Print method.
        /// </summary>
        private void barButtonItem_IN_ItemClick(object sender, ItemClickEventArgs e)
        {
            Print();

        }

        /// <summary>
        /// Prints the class results sheet of the visible child; the primary view uses its own
        /// summary report method, the others PRINT.
        /// </summary>
        void Print()
        {
            try
            {
                if (_TIEUHOC.Visible)
                {
                    _TIEUHOC.PRINT_TONGHOPKETQUA_TIEUHOC();
                }
                else if (_TRUNG_HOC_CO_SO.Visible)
                {
                    _TRUNG_HOC_CO_SO.PRINT();
                }
                else if (_TRUNG_HOC_PHO_THONG.Visible)
                {
                    _TRUNG_HOC_PHO_THONG.PRINT();
                }
            }
            catch (Exception ex)
            {
                _abstract = "Xử lý";
                _detail = ex.ToString();
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }
        }

        private void barButtonItem_XetLenLop_ItemClick(object sender, ItemClickEventArgs e)
        {
            XetLenLop();
        }

        /// <summary>
        /// Promotion runs only when the selected term code is "02" or "03"; with "01" the call does
        /// nothing.
        /// </summary>
        void XetLenLop()
        {
            if (HOC_KY_MAC_DINH.MaHocKy.Equals("02") || HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
            {
                try
                {
                    if (_TRUNG_HOC_PHO_THONG.Visible)
                    {
                        _TRUNG_HOC_PHO_THONG.XET_LEN_LOP();
                    }
                    else if (_TRUNG_HOC_CO_SO.Visible)
                    {
                        _TRUNG_HOC_CO_SO.XET_LEN_LOP();
                    }
                    else if (_TIEUHOC.Visible)
                    {
                        _TIEUHOC.XET_LEN_LOP();
                    }


                }
                catch (Exception ex)
                {
                    _abstract = "Thao tác không đúng, có thể bạn chưa chọn lớp học";
                    _detail = "Chưa chọn lớp";
                    msb_Ok = new MessageBoxStyle_Ok("Thông báo", _abstract, _detail);
                    msb_Ok.ShowDialog();
                    // The dialog reports a missing class selection, and the full exception goes to
                    // the user-interface log as a warning.
                    CLogger.Logger_UserInterface.Warn(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Runs four steps in order: summaries, classification, titles, promotion. Each step
        /// catches its own errors, so a failure in one does not stop the ones after it.
        /// </summary>
        private void barButtonItem_TinhDiemTongKet_ItemClick(object sender, ItemClickEventArgs e)
        {
            TinhDiemTongKet();
            XetHocLuc();
            XetDanhHieu();
            XetLenLop();
        }

        /// <summary>
        /// Computes term summaries in the visible secondary-level child. Term "01" summarises the
        /// first term only; "02" or "03" summarises term "02" and then the whole year "03", in that
        /// order. The primary view is not handled, so nothing is computed for it. Any exception is
        /// reported as a missing class selection.
        /// </summary>
        void TinhDiemTongKet()
        {
            try
            {
                if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                {
                    if (_TRUNG_HOC_PHO_THONG.Visible)
                    {
                        _TRUNG_HOC_PHO_THONG.TONG_KET_HOC_KY("01");
                    }
                    else if (_TRUNG_HOC_CO_SO.Visible)
                    {
                        _TRUNG_HOC_CO_SO.TONG_KET_HOC_KY("01");
                    }
                }
                else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02") || HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                {
                    if (_TRUNG_HOC_PHO_THONG.Visible)
                    {
                        _TRUNG_HOC_PHO_THONG.TONG_KET_HOC_KY("02");
                        _TRUNG_HOC_PHO_THONG.TONG_KET_HOC_KY("03");

                    }
                    else if (_TRUNG_HOC_CO_SO.Visible)
                    {
                        _TRUNG_HOC_CO_SO.TONG_KET_HOC_KY("02");
                        _TRUNG_HOC_CO_SO.TONG_KET_HOC_KY("03");

                    }

                }
            }
            catch (Exception)
            {
                _abstract = "Xử lý";
                _detail =  "Chưa chọn lớp";
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }


        }

        private void barButtonItem_XetHocLuc_ItemClick(object sender, ItemClickEventArgs e)
        {
            XetHocLuc();
        }

        /// <summary>
        /// Same term rule as TinhDiemTongKet, calling XEP_LOAI_HOC_LUC, but the primary view is
        /// included here. The exception text is shown in full.
        /// </summary>
        void XetHocLuc()
        {
            try
            {
                if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                {
                    if (_TRUNG_HOC_PHO_THONG.Visible)
                    {
                        _TRUNG_HOC_PHO_THONG.XEP_LOAI_HOC_LUC("01");
                    }
                    else if (_TRUNG_HOC_CO_SO.Visible)
                    {
                        _TRUNG_HOC_CO_SO.XEP_LOAI_HOC_LUC("01");
                    }
                    else if (_TIEUHOC.Visible)
                    {
                        _TIEUHOC.XEP_LOAI_HOC_LUC("01");
                    }
                }
                else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02") || HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                {
                    if (_TRUNG_HOC_PHO_THONG.Visible)
                    {
                        _TRUNG_HOC_PHO_THONG.XEP_LOAI_HOC_LUC("02");
                        _TRUNG_HOC_PHO_THONG.XEP_LOAI_HOC_LUC("03");

                    }
                    else if (_TRUNG_HOC_CO_SO.Visible)
                    {
                        _TRUNG_HOC_CO_SO.XEP_LOAI_HOC_LUC("02");
                        _TRUNG_HOC_CO_SO.XEP_LOAI_HOC_LUC("03");

                    }
                    else if (_TIEUHOC.Visible)
                    {
                        _TIEUHOC.XEP_LOAI_HOC_LUC("02");
                        _TIEUHOC.XEP_LOAI_HOC_LUC("03");

                    }
                }
            }
            catch (Exception ex)
            {
                _abstract = "Xử lý";
                _detail = ex.ToString();
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }


        }

        private void barButtonItem_XetDanhHieu_ItemClick(object sender, ItemClickEventArgs e)
        {
            XetDanhHieu();
        }

        /// <summary>
        /// Same term rule and three-level dispatch, calling XET_DANH_HIEU; any error is reported as
        /// a missing class selection.
        /// </summary>
        void XetDanhHieu()
        {
            try
            {
                if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                {
                    if (_TRUNG_HOC_PHO_THONG.Visible)
                    {
                        _TRUNG_HOC_PHO_THONG.XET_DANH_HIEU("01");
                    }
                    else if (_TRUNG_HOC_CO_SO.Visible)
                    {
                        _TRUNG_HOC_CO_SO.XET_DANH_HIEU("01");
                    }
                    else if (_TIEUHOC.Visible)
                    {
                        _TIEUHOC.XET_DANH_HIEU("01");
                    }
                }
                else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02") || HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                {
                    if (_TRUNG_HOC_PHO_THONG.Visible)
                    {
                        _TRUNG_HOC_PHO_THONG.XET_DANH_HIEU("02");
                        _TRUNG_HOC_PHO_THONG.XET_DANH_HIEU("03");
                    }
                    else if (_TRUNG_HOC_CO_SO.Visible)
                    {
                        _TRUNG_HOC_CO_SO.XET_DANH_HIEU("02");
                        _TRUNG_HOC_CO_SO.XET_DANH_HIEU("03");
                    }
                    else if (_TIEUHOC.Visible)
                    {
                        _TIEUHOC.XET_DANH_HIEU("02");
                        _TIEUHOC.XET_DANH_HIEU("03");
                    }
                }
            }
            catch (Exception)
            {
                _abstract = "Xử lý";
                _detail = "Chưa chọn lớp";
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }
        }




        /// <summary>
        /// In ban diem cho 1 hoc sinh
        /// </summary>
        void Print_BangDiemCaNhan()
        {
            try
            {
                // The primary view prints with PRINT_BangDiemCaNhan_TieuHoc, and the two secondary
                // views with PRINT_BangDiemTKCM_MotHS.
                if (_TIEUHOC.Visible)
                {
                    _TIEUHOC.PRINT_BangDiemCaNhan_TieuHoc();
                }
                else if (_TRUNG_HOC_CO_SO.Visible)
                {
                    _TRUNG_HOC_CO_SO.PRINT_BangDiemTKCM_MotHS();
                }
                else if (_TRUNG_HOC_PHO_THONG.Visible)
                {
                    _TRUNG_HOC_PHO_THONG.PRINT_BangDiemTKCM_MotHS();
                }
            }
            catch (Exception ex)
            {
                _abstract = "Xử lý";
                _detail = ex.ToString();
                msb_Ok = new MessageBoxStyle_Ok("Lỗi", _abstract, _detail);
                msb_Ok.ShowDialog();
            }
        }

        /// <summary>
        /// Handler of the single-student print item; the personal-sheet submenu item below calls
        /// the same method.
        /// </summary>
        private void barButtonItem_InBangDiemTK1HS_ItemClick(object sender, ItemClickEventArgs e)
        {
            Print_BangDiemCaNhan();
        }

        private void barButtonItem_In_BangDiem_LopHoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            Print();
        }

        private void barButtonItem_In_BangDiem_CaNhan_ItemClick(object sender, ItemClickEventArgs e)
        {
            Print_BangDiemCaNhan();
        }

        #endregion

    }
}
