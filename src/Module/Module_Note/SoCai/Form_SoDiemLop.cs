/*
 * Shows a class's marks book as a grid for one semester and one class of the current school year,
 * in one of six table types. The constructor fills the bar menus from the database: a fixed
 * school-year entry, one check item per semester, and a submenu per grade holding a check item per
 * class. Choosing a semester, class or subject works like a radio button and calls LoadDuLieu.
 * LoadDuLieu reloads students and subjects only when the class changes, then HienThiBang builds a
 * DataTable and binds it to the grid. The six toolbar buttons set the static _LOAI_BANG, which
 * picks the table's extra column and is kept across new instances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;


namespace GarreLor.Module.Module_Note.SoCai
{
    public partial class Form_SoDiemLop : UserControl
    {
        /// <summary>
        /// Indexes into ListItemCheckHocKy and ListItemCheckLopHoc of the semester and class last
        /// loaded, or -1 when none. Being static, they are shared by every instance of this
        /// control.
        /// </summary>
        private static int _INDEX_HOCKY_ = -1;
        private static int _INDEX_LOPHOC_ = -1;
        /// <summary>
        /// Each list holds its check items in menu order, so an index found in LoadDuLieu points to
        /// the same item here. The class list is flat across all grades.
        /// </summary>
        private List<BarCheckItem> ListItemCheckLopHoc = new List<BarCheckItem>();
        private List<BarCheckItem> ListItemCheckHocKy = new List<BarCheckItem>();
        /// <summary>
        /// Rebuilt by InitMonHoc in the same order as _LIST_MON_HOC, so HienThiBang can read a
        /// subject's checked state with the subject's own index.
        /// </summary>
        private List<BarCheckItem> ListItemCheckMonHoc = new List<BarCheckItem>();

        private Class_ThongTinThamSo _ThongTinThamSo = new Class_ThongTinThamSo();
        private Class_LopHoc _LopHoc = new Class_LopHoc();
        /// <summary>
        /// Both lists are filled only when LoadDuLieu sees a new class, and stay null until then.
        /// </summary>
        private List<Class_MonHoc> _LIST_MON_HOC;
        private List<Class_HocSinh> _LIST_HOC_SINH;
        /// <summary>
        /// Static, so a newly created control opens on the table type chosen last;
        /// Form_SoDiemLop_Load sets the buttons from it.
        /// </summary>
        private static int _LOAI_BANG = 0;
        /*
         * 0 : Bảng điểm
         * 1 : Bảng tổng kết
         * 2 : Bảng học lực
         * 3 : Bảng hạnh kiểm
         * 4 : Bảng danh hiệu 
         * 5 : Xét lên lớp
         */

        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }

        /// <summary>
        /// Filled by LoadDuLieu from the selected class item: code from its Name, name from its
        /// Caption, grade code from the code's first two characters.
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }

        // Contructure
        public Form_SoDiemLop()
        {
            InitializeComponent();
            // Lớp học, học kỳ chọn ở trang trước không còn trong trang mới
            _INDEX_HOCKY_ = _INDEX_LOPHOC_ = -1;
            // The statics keep the previous instance's indexes, while the menu lists here are new.
            // Without the reset, a first pick matching the old indexes would take the no-change
            // path in LoadDuLieu with the student and subject lists still null.
            try
            {
                ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;               
                InitBarmanager_NamHoc_HocKy();                
                InitLopHoc();
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                {
                    frm_Ok.ShowDialog();
                }
                // If the global settings were null, the first use of _ThongTinThamSo in
                // InitBarmanager_NamHoc_HocKy throws and is caught here. An empty settings object
                // then stands in, so later property reads do not throw.
                if (ThongTinThamSo == null)
                    ThongTinThamSo = new Class_ThongTinThamSo();
            }
        }

        // Khởi tạo năm học, học kỳ
        private void InitBarmanager_NamHoc_HocKy()
        {
            // Builds the school-year and semester menus from the current settings and the semester
            // catalogue. It must run before any semester click, since ListItemCheckHocKy is only
            // filled here.
            DatabaseForProcessMarks database = new DatabaseForProcessMarks();
            // Năm học
            BarCheckItem barCheckBarItem_NamHoc = new BarCheckItem();
            barManager.Items.AddRange(new BarItem[] { barCheckBarItem_NamHoc });
            barSubItem_NamHoc.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckBarItem_NamHoc) });
            barCheckBarItem_NamHoc.Caption = _ThongTinThamSo.TenNamHoc;
            barCheckBarItem_NamHoc.Name = _ThongTinThamSo.MaNamHoc;
            // Only the current school year is offered; it is shown checked and cannot be clicked.
            barCheckBarItem_NamHoc.Enabled = false;
            barCheckBarItem_NamHoc.Checked = true;

            //Học kỳ
            List<Class_HocKy> listHocKy = new List<Class_HocKy>();
            listHocKy = database.GetListDanhMucHocKy();
            // One check item per semester: it is registered with barManager, linked under the
            // semester submenu, and recorded in ListItemCheckHocKy in catalogue order.
            for (int i = 0; i < listHocKy.Count; i++)
            {
                BarCheckItem barCheckBarItem_HocKy = new BarCheckItem();
                ListItemCheckHocKy.Add(barCheckBarItem_HocKy);
                barManager.Items.AddRange(new BarItem[] { barCheckBarItem_HocKy });
                barSubItem_HocKy.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckBarItem_HocKy) });
                barCheckBarItem_HocKy.Caption = listHocKy[i].TenHocKy;
                // The item's Name carries the semester code; HienThiBang reads it back as MaHocKy
                // for every query.
                barCheckBarItem_HocKy.Name = listHocKy[i].MaHocKy;
                barCheckBarItem_HocKy.Enabled = true;
                barCheckBarItem_HocKy.ItemClick += new ItemClickEventHandler(barCheckItem_HocKy_ItemClick);
            }
            // The connection is closed once the whole semester list has been read into memory.
            database.DisconnectDatabase();
        }

        // Khởi tạo lớp học
        private void InitLopHoc()
        {
            // Builds one submenu per grade and one check item per class of the current school
            // year. MaCapHoc picks the grade query: "01", "02" and "03" each have their own; any
            // other value leaves the class menu empty, so LoadDuLieu never gets a class.
            DatabaseForProcessMarks databseInitLopHoc = new DatabaseForProcessMarks();
            List<Class_KhoiLop> listKhoiLop = new List<Class_KhoiLop>();

            // Truong tiểu học
            if (ThongTinThamSo.MaCapHoc == "01")
            {
                // The three branches differ only in the grade query used here; the menu building
                // below is the same in each.
                listKhoiLop = databseInitLopHoc.GetListKhoiLopTieuHoc();
                try
                {
                    // Khối lớp
                    for (int i = 0; i < listKhoiLop.Count; i++)
                    {
                        BarSubItem barSubItemKhoiLop = new BarSubItem();
                        barManager.Items.AddRange(new BarItem[] { barSubItemKhoiLop });
                        barSubItem_LopHoc.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barSubItemKhoiLop) });
                        // The grade item's Name stores the grade code, which is passed straight to
                        // the class query below.
                        barSubItemKhoiLop.Caption = "Khối " + listKhoiLop[i].TenKhoiLop;
                        barSubItemKhoiLop.Name = listKhoiLop[i].MaKhoiLop;
                        barSubItemKhoiLop.Enabled = true;

                        // Lớp học
                        List<Class_LopHoc> listLopHoc = new List<Class_LopHoc>();
                        // Classes are fetched per grade and per current school year. A grade with
                        // no classes still gets an empty submenu.
                        listLopHoc = databseInitLopHoc.GetListLopHocTheoKhoi_NamHoc(barSubItemKhoiLop.Name, ThongTinThamSo.MaNamHoc);
                        if (listLopHoc.Count > 0)
                        {
                            for (int j = 0; j < listLopHoc.Count; j++)
                            {
                                BarCheckItem barCheckItemLopHoc = new BarCheckItem();
                                // Classes from all grades go into one list in menu order, for
                                // example three classes in the first grade and two in the second
                                // give indexes 0 to 4.
                                ListItemCheckLopHoc.Add(barCheckItemLopHoc);

                                barManager.Items.AddRange(new BarItem[] { barCheckItemLopHoc });
                                barSubItemKhoiLop.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckItemLopHoc) });
                                barCheckItemLopHoc.Caption = listLopHoc[j].TenLopHoc;
                                barCheckItemLopHoc.Name = listLopHoc[j].MaLopHoc;
                                barCheckItemLopHoc.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                            }
                        }                        
                    }
                }
                catch (Exception ex)
                {
                    // A failure while building shows a message and stops the loop. Grades and
                    // classes added before the failure stay in the menu.
                    using (MessageBoxStyle.MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                    {
                        frm_Ok.ShowDialog();
                    }
                }
                // Runs after the try/catch, so the connection is closed even when building failed.
                databseInitLopHoc.DisconnectDatabase();
            }

            // Trường THCS
            else if (ThongTinThamSo.MaCapHoc == "02")
            {
                // Same building steps as the first branch, with the grade list from the THCS
                // query.
                listKhoiLop = databseInitLopHoc.GetListKhoiLopTHCS();
                try 
                { 
                    // Khối lớp
                    for (int i = 0; i < listKhoiLop.Count; i++)
                    {
                        BarSubItem barSubItemKhoiLop = new BarSubItem();
                        barManager.Items.AddRange(new BarItem[] { barSubItemKhoiLop });
                        barSubItem_LopHoc.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barSubItemKhoiLop) });
                        barSubItemKhoiLop.Caption = "Khối " + listKhoiLop[i].TenKhoiLop;
                        barSubItemKhoiLop.Name = listKhoiLop[i].MaKhoiLop;
                        barSubItemKhoiLop.Enabled = true;

                        // Lớp học
                        List<Class_LopHoc> listLopHoc = new List<Class_LopHoc>();
                        listLopHoc = databseInitLopHoc.GetListLopHocTheoKhoi_NamHoc(barSubItemKhoiLop.Name, ThongTinThamSo.MaNamHoc);
                        if (listLopHoc.Count > 0)
                        {
                            for (int j = 0; j < listLopHoc.Count; j++)
                            {
                                BarCheckItem barCheckItemLopHoc = new BarCheckItem();
                                ListItemCheckLopHoc.Add(barCheckItemLopHoc);

                                barManager.Items.AddRange(new BarItem[] { barCheckItemLopHoc });
                                barSubItemKhoiLop.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckItemLopHoc) });
                                barCheckItemLopHoc.Caption = listLopHoc[j].TenLopHoc;
                                barCheckItemLopHoc.Name = listLopHoc[j].MaLopHoc;
                                barCheckItemLopHoc.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                            }
                        }
                    }
                } 
                catch (Exception ex)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                    {
                        frm_Ok.ShowDialog();
                    }
                }                
                databseInitLopHoc.DisconnectDatabase();
            }

            // Trường THPT
            else if (ThongTinThamSo.MaCapHoc == "03")
            {
                // Same building steps as the first branch, with the grade list from the THPT
                // query.
                listKhoiLop = databseInitLopHoc.GetListKhoiLopTHPT();
                try 
                {
                    // Khối lớp
                    for (int i = 0; i < listKhoiLop.Count; i++)
                    {
                        BarSubItem barSubItemKhoiLop = new BarSubItem();
                        barManager.Items.AddRange(new BarItem[] { barSubItemKhoiLop });
                        barSubItem_LopHoc.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barSubItemKhoiLop) });
                        barSubItemKhoiLop.Caption = "Khối " + listKhoiLop[i].TenKhoiLop;
                        barSubItemKhoiLop.Name = listKhoiLop[i].MaKhoiLop;
                        barSubItemKhoiLop.Enabled = true;

                        // Lớp học
                        List<Class_LopHoc> listLopHoc = new List<Class_LopHoc>();
                        listLopHoc = databseInitLopHoc.GetListLopHocTheoKhoi_NamHoc(barSubItemKhoiLop.Name, ThongTinThamSo.MaNamHoc);
                        if (listLopHoc.Count > 0)
                        {
                            for (int j = 0; j < listLopHoc.Count; j++)
                            {
                                BarCheckItem barCheckItemLopHoc = new BarCheckItem();
                                ListItemCheckLopHoc.Add(barCheckItemLopHoc);

                                barManager.Items.AddRange(new BarItem[] { barCheckItemLopHoc });
                                barSubItemKhoiLop.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckItemLopHoc) });
                                barCheckItemLopHoc.Caption = listLopHoc[j].TenLopHoc;
                                barCheckItemLopHoc.Name = listLopHoc[j].MaLopHoc;
                                barCheckItemLopHoc.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                    {
                        frm_Ok.ShowDialog();
                    }
                }                
                databseInitLopHoc.DisconnectDatabase();
            }

            else
            { 
            }
        }



        /// <summary>
        /// Makes the semester items act as a radio group: the clicked one becomes checked and
        /// disabled, all others unchecked and enabled. The Enabled guard skips the item that is
        /// already selected.
        /// </summary>
        private void barCheckItem_HocKy_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Enabled)
            {
                for (int i = 0; i < ListItemCheckHocKy.Count; i++)
                {
                    // Items are matched by Caption, so two semesters with the same caption would
                    // both end up checked; LoadDuLieu then takes the first of them.
                    if (ListItemCheckHocKy[i].Caption.Equals(e.Item.Caption))
                    {
                        ListItemCheckHocKy[i].Checked = true;
                        ListItemCheckHocKy[i].Enabled = false;
                    }
                    else
                    {
                        ListItemCheckHocKy[i].Enabled = true;
                        ListItemCheckHocKy[i].Checked = false;
                    }
                }
                // Nothing is shown until a class is checked as well, because LoadDuLieu needs
                // both.
                LoadDuLieu();
            }
        }

        /// <summary>
        /// Same radio-group behaviour as the semester handler, over all classes of all grades.
        /// Captions are compared, so equal class names in different grades would be checked
        /// together.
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
                LoadDuLieu();
            }
        }

        /// <summary>
        /// Lấy dữ liệu bảng điểm
        /// </summary>
        private void LoadDuLieu()
        {
            // Finds the first checked semester and class and compares them with the static indexes
            // to decide how much to reload. A new class reloads students and subjects and rebuilds
            // the subject menu. A semester-only change keeps the cached lists, because they depend
            // only on the class and school year. The table is then redrawn in every case.
            int iIndexLopCheck  = -1;
            int iIndexHocKy     = -1;
            DatabaseForProcessMarks DatabaseForProcessMarks = new DatabaseForProcessMarks();

            // Only the first checked item counts; -1 stays when none is checked.
            for (int i = 0; i < ListItemCheckHocKy.Count; i++)
            {
                if (ListItemCheckHocKy[i].Checked)
                {
                    iIndexHocKy = i;
                    break;
                }
            }

            for (int i = 0; i < ListItemCheckLopHoc.Count; i++)
            {
                if (ListItemCheckLopHoc[i].Checked)
                {
                    iIndexLopCheck = i;
                    break;
                }
            }

            // With no semester or no class chosen yet, nothing is loaded and the grid keeps its
            // content.
            if (iIndexHocKy != -1 && iIndexLopCheck != -1)
            {
                // Thay đổi lớp học và học kỳ
                if (iIndexLopCheck != _INDEX_LOPHOC_ && iIndexHocKy != _INDEX_HOCKY_)
                {
                    _INDEX_LOPHOC_ = iIndexLopCheck;
                    _INDEX_HOCKY_ = iIndexHocKy;
                    LopHoc.MaLopHoc = ListItemCheckLopHoc[_INDEX_LOPHOC_].Name;
                    LopHoc.TenLopHoc = ListItemCheckLopHoc[_INDEX_LOPHOC_].Caption;
                    // The grade code is taken from the class code's first two characters, for
                    // example "10A1" gives "10". A code shorter than two characters throws here.
                    LopHoc.MaKhoiLop = LopHoc.MaLopHoc.Substring(0, 2);
                    // Students come from the class and school year only, not from the semester.
                    _LIST_HOC_SINH = DatabaseForProcessMarks.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                    _LIST_MON_HOC = DatabaseForProcessMarks.GetListMonHocTheoKhoi(LopHoc.MaKhoiLop);
                    // The subject menu must be rebuilt whenever _LIST_MON_HOC changes, so that
                    // both keep the same order and length for HienThiBang.
                    InitMonHoc();
                }
                // Thay đổi lớp học
                else if (iIndexLopCheck != _INDEX_LOPHOC_ && iIndexHocKy == _INDEX_HOCKY_)
                {
                    _INDEX_LOPHOC_ = iIndexLopCheck;
                    _INDEX_HOCKY_ = iIndexHocKy;
                    LopHoc.MaLopHoc = ListItemCheckLopHoc[_INDEX_LOPHOC_].Name;
                    LopHoc.TenLopHoc = ListItemCheckLopHoc[_INDEX_LOPHOC_].Caption;
                    LopHoc.MaKhoiLop = LopHoc.MaLopHoc.Substring(0, 2);
                    _LIST_HOC_SINH = DatabaseForProcessMarks.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                    _LIST_MON_HOC = DatabaseForProcessMarks.GetListMonHocTheoKhoi(LopHoc.MaKhoiLop);
                    InitMonHoc();
                }
                // Thay đổi học kỳ
                else if (iIndexLopCheck == _INDEX_LOPHOC_ && iIndexHocKy != _INDEX_HOCKY_)
                {
                    // Only the semester changed: the indexes are updated and the cached students
                    // and subjects are reused.
                    _INDEX_LOPHOC_ = iIndexLopCheck;
                    _INDEX_HOCKY_ = iIndexHocKy;                   
                }
                // Ko thay đổi
                else if (iIndexLopCheck == _INDEX_LOPHOC_ && iIndexHocKy == _INDEX_HOCKY_)
                {
                    // Nothing changed. This path still redraws the table, which is how a subject
                    // click or a table-type button refreshes the grid.
                    _INDEX_LOPHOC_ = iIndexLopCheck;
                    _INDEX_HOCKY_ = iIndexHocKy;    
                }
                else
                {
                    return;        
                }                
                // HienThiBang reads the semester through _INDEX_HOCKY_, so the indexes must be
                // updated before this call.
                HienThiBang(DatabaseForProcessMarks);
            }
            else 
            {
            }
        }

        // Khởi tạo môn học của khối lớp
        private void InitMonHoc()
        {
            // Clears the previous class's subject links and items, then adds one check item per
            // subject of the grade in _LIST_MON_HOC order. Newly built items start unchecked, so
            // the marks table shows no subject columns until one is chosen.
            barSubItem_MonHoc.LinksPersistInfo.Clear();
            ListItemCheckMonHoc.Clear();
            // Item i stands for _LIST_MON_HOC[i]. This pairing is what HienThiBang relies on when
            // it checks ListItemCheckMonHoc[i].Checked.
            for (int i = 0; i < _LIST_MON_HOC.Count; i++)
            {
                BarCheckItem barCheckItemMonHoc = new BarCheckItem();
                ListItemCheckMonHoc.Add(barCheckItemMonHoc);
                barManager.Items.AddRange(new BarItem[] { barCheckItemMonHoc });
                barSubItem_MonHoc.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckItemMonHoc) });
                barCheckItemMonHoc.Caption = _LIST_MON_HOC[i].TenMonHoc;
                barCheckItemMonHoc.Name = _LIST_MON_HOC[i].MaMonHoc;
                barCheckItemMonHoc.ItemClick += new ItemClickEventHandler(barCheckItem_MonHoc_ItemClick);
            }
        }

        /// <summary>
        /// Radio-group selection over subjects, so at most one subject item is checked at a time.
        /// The redraw goes through LoadDuLieu's no-change path unless the class or semester also
        /// differs.
        /// </summary>
        private void barCheckItem_MonHoc_ItemClick(object sender, ItemClickEventArgs e)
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
                        ListItemCheckMonHoc[i].Enabled = true;
                        ListItemCheckMonHoc[i].Checked = false;
                    }
                }
                LoadDuLieu();
            }
        }

        /// <summary>
        /// Hiển thị bảng đang chọn của lớp học, học kỳ
        /// </summary>
        private void HienThiBang(DatabaseForProcessMarks DatabaseForProcessMarks)
        {
            // Builds a DataTable with one row per student: name, birth date, a column per chosen
            // subject, then at most one extra column named by TenCot[_LOAI_BANG]. It expects
            // LoadDuLieu to have set _INDEX_HOCKY_ and the student and subject lists.
            string MaHocKy = ListItemCheckHocKy[_INDEX_HOCKY_].Name;
            // Indexed by _LOAI_BANG; slot 0 stays empty because the marks table adds no extra
            // column.
            string[] TenCot = { "", "Trung bình", "Học lực", "Hạnh kiểm", "Danh hiệu", "Xét lên lớp" };
            List<Class_MonHoc> listMonHoc = new List<Class_MonHoc>();
            // Type 1 takes every subject of the grade, type 0 only the checked one, and types 2 to
            // 5 none. For example, with five subjects, type 1 gives 2 + 5 + 1 = 8 columns, the
            // last named "Trung bình".
            for (int i = 0; i < _LIST_MON_HOC.Count; i++)
                if (_LOAI_BANG == 1 || (_LOAI_BANG == 0 && ListItemCheckMonHoc[i].Checked))
                    listMonHoc.Add(_LIST_MON_HOC[i]);

            // Columns get their captions as names, so later cells can be set by position (j + 2)
            // or by the name in TenCot.
            DataTable Bang = new DataTable();
            Bang.Columns.Add("Họ và tên");
            Bang.Columns.Add("Ngày sinh");
            for (int j = 0; j < listMonHoc.Count; j++)
                Bang.Columns.Add(listMonHoc[j].TenMonHoc);
            if (_LOAI_BANG != 0)
                Bang.Columns.Add(TenCot[_LOAI_BANG]);

            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                string MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;
                // Rows.Add fills the first two columns; subject cells start at index 2, after name
                // and birth date.
                DataRow Dong = Bang.Rows.Add(_LIST_HOC_SINH[i].TenHocSinh, _LIST_HOC_SINH[i].NgaySinh);
                for (int j = 0; j < listMonHoc.Count; j++)
                {
                    // CachChoDiem picks the value kind: true gives the semester average mark,
                    // false gives the name of the evaluation grade for that subject.
                    if (listMonHoc[j].CachChoDiem)
                        Dong[j + 2] = DatabaseForProcessMarks.GetDiemTrungBinhMonHocKy(MaHocSinh, listMonHoc[j].MaMonHoc, MaHocKy, ThongTinThamSo.MaNamHoc);
                    else
                        Dong[j + 2] = DatabaseForProcessMarks.GetDiemTrungBinhMonDanhGia_BacTieuHoc(MaHocSinh, listMonHoc[j].MaMonHoc, MaHocKy, ThongTinThamSo.MaNamHoc).TenLoaiDiem;
                }
                // Only the column added for the current type is filled. The promotion column takes
                // only the school year, with no semester, so it is the same for every semester.
                if (_LOAI_BANG == 1)
                    Dong[TenCot[1]] = DatabaseForProcessMarks.GetDiemTongKetHocKy(MaHocSinh, MaHocKy, ThongTinThamSo.MaNamHoc);
                else if (_LOAI_BANG == 2)
                    Dong[TenCot[2]] = DatabaseForProcessMarks.DiemHocSinh_GetHocSinhHocLucDataTable(MaHocSinh, MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                else if (_LOAI_BANG == 3)
                    Dong[TenCot[3]] = DatabaseForProcessMarks.DiemHocSinh_GetHocSinhHanhKiem(MaHocSinh, MaHocKy, ThongTinThamSo.MaNamHoc, ThongTinThamSo.MaCapHoc).GhiChu;
                else if (_LOAI_BANG == 4)
                    Dong[TenCot[4]] = DatabaseForProcessMarks.DiemHocSinh_GetDanhHieuHocSinh(MaHocSinh, MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                else if (_LOAI_BANG == 5)
                    Dong[TenCot[5]] = DatabaseForProcessMarks.DiemHocSinh_GetXetLenLop(MaHocSinh, ThongTinThamSo.MaNamHoc).TenXetLenLop;
            }
            // The old columns are cleared before binding, so the grid takes its columns from the
            // new table, whose layout changes with the table type and subjects.
            gridView.Columns.Clear();
            gridControl.DataSource = Bang;
        }

        /// <summary>
        /// Sets the buttons from the static _LOAI_BANG, which may come from an earlier instance.
        /// The active type's button is disabled as a marker, and the subject menu is enabled only
        /// for type 0, the only type that uses a chosen subject.
        /// </summary>
        private void Form_SoDiemLop_Load(object sender, EventArgs e)
        {
            if (_LOAI_BANG == 0)
            {
                barSubItem_MonHoc.Enabled = true;
                barButtonItem_BangDiem.Enabled = false;
            }
            else if (_LOAI_BANG == 1)
            {
                barSubItem_MonHoc.Enabled = false;
                barButtonItem_BangTongKet.Enabled = false;
            }
            else if (_LOAI_BANG == 2)
            {
                barSubItem_MonHoc.Enabled = false;
                barButtonItem_HocLuc.Enabled = false;
            }
            else if (_LOAI_BANG == 3)
            {
                barSubItem_MonHoc.Enabled = false;
                barButtonItem_HanhKiem.Enabled = false;
            }
            else if (_LOAI_BANG == 4)
            {
                barSubItem_MonHoc.Enabled = false;
                barButtonItem_DanhHieu.Enabled = false;
            }
            else if (_LOAI_BANG == 5)
            {
                barSubItem_MonHoc.Enabled = false;
                barButtonItem_XetLenLop.Enabled = false;
            }
        }

        /// <summary>
        /// Each of the six buttons sets _LOAI_BANG, disables itself and re-enables the other five,
        /// then reloads. The grid changes only when a semester and a class are already chosen.
        /// </summary>
        private void barButtonItem_BangDiem_ItemClick(object sender, ItemClickEventArgs e)
        {
            _LOAI_BANG = 0;
            barButtonItem_BangDiem.Enabled      = false;
            barButtonItem_BangTongKet.Enabled   = true;
            barButtonItem_DanhHieu.Enabled      = true;
            barButtonItem_HanhKiem.Enabled      = true;
            barButtonItem_HocLuc.Enabled        = true;
            barButtonItem_XetLenLop.Enabled     = true;
            // Only the marks table (type 0) uses a chosen subject, so only here is the subject
            // menu enabled.
            barSubItem_MonHoc.Enabled           = true;
            LoadDuLieu();
        }

        /// <summary>
        /// Type 1 shows every subject of the grade plus the semester summary column, so no subject
        /// choice is needed.
        /// </summary>
        private void barButtonItem_BangTongKet_ItemClick(object sender, ItemClickEventArgs e)
        {
            _LOAI_BANG = 1;
            barButtonItem_BangDiem.Enabled      = true;
            barButtonItem_BangTongKet.Enabled   = false;
            barButtonItem_DanhHieu.Enabled      = true;
            barButtonItem_HanhKiem.Enabled      = true;
            barButtonItem_HocLuc.Enabled        = true;
            barButtonItem_XetLenLop.Enabled     = true;
            // Types 1 to 5 ignore the subject selection, so the subject menu is disabled for them.
            barSubItem_MonHoc.Enabled           = false;
            LoadDuLieu();
        }

        private void barButtonItem_HocLuc_ItemClick(object sender, ItemClickEventArgs e)
        {
            _LOAI_BANG = 2;
            barButtonItem_BangDiem.Enabled      = true;
            barButtonItem_BangTongKet.Enabled   = true;
            barButtonItem_DanhHieu.Enabled      = true;
            barButtonItem_HanhKiem.Enabled      = true;
            barButtonItem_HocLuc.Enabled        = false;
            barButtonItem_XetLenLop.Enabled     = true;
            barSubItem_MonHoc.Enabled           = false;
            LoadDuLieu();
        }

        private void barButtonItem_HanhKiem_ItemClick(object sender, ItemClickEventArgs e)
        {
            _LOAI_BANG = 3;
            barButtonItem_BangDiem.Enabled      = true;
            barButtonItem_BangTongKet.Enabled   = true;
            barButtonItem_DanhHieu.Enabled      = true;
            barButtonItem_HanhKiem.Enabled      = false;
            barButtonItem_HocLuc.Enabled        = true;
            barButtonItem_XetLenLop.Enabled     = true;
            barSubItem_MonHoc.Enabled           = false;
            LoadDuLieu();
        }

        private void barButtonItem_DanhHieu_ItemClick(object sender, ItemClickEventArgs e)
        {
            _LOAI_BANG = 4;
            barButtonItem_BangDiem.Enabled      = true;
            barButtonItem_BangTongKet.Enabled   = true;
            barButtonItem_DanhHieu.Enabled      = false;
            barButtonItem_HanhKiem.Enabled      = true;
            barButtonItem_HocLuc.Enabled        = true;
            barButtonItem_XetLenLop.Enabled     = true;
            barSubItem_MonHoc.Enabled           = false;            
            LoadDuLieu();
        }

        private void barButtonItem_XetLenLop_ItemClick(object sender, ItemClickEventArgs e)
        {
            _LOAI_BANG = 5;
            barButtonItem_BangDiem.Enabled      = true;
            barButtonItem_BangTongKet.Enabled   = true;
            barButtonItem_DanhHieu.Enabled      = true;
            barButtonItem_HanhKiem.Enabled      = true;
            barButtonItem_HocLuc.Enabled        = true;
            barButtonItem_XetLenLop.Enabled     = false;
            barSubItem_MonHoc.Enabled           = false;            
            LoadDuLieu();
        }

    }
}
