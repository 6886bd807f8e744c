/*
 * Builds a class-picker menu when the control is created, then shows one class's student profile
 * records. Using the school level in the shared parameter object, it adds a submenu for each grade
 * under the "Lớp học" item, with one check item per class for the current school year. Clicking a
 * class item makes it the single checked and disabled entry among all created class items, then
 * loads that class's records. Loading gives each record a placeholder picture chosen by its
 * GioiTinh value, and puts a newly created child view, bound to those records, into panelControl
 * in place of the previous one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;

namespace GarreLor.Module.Module_Note.SoCai
{
    public partial class Form_SoYeuLyLichHocSinh : UserControl
    {
        public Form_SoYeuLyLichHocSinh()
        {
            InitializeComponent();

            try
            {
                DatabaseTransport DatabaseTransport = new DatabaseTransport();
                
                // This copy must happen before InitLopHoc, which reads MaCapHoc and MaNamHoc
                // through the property. If DEFINE.ThongTinThamSo is null, that read throws and
                // control lands in the catch below.
                this.ThongTinThamSo = DEFINE.ThongTinThamSo;
                InitLopHoc();
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                {
                    frm_Ok.ShowDialog();
                }
                // After a failure, a null parameter object is replaced with an empty one. That way
                // the control does not leave construction holding null in ThongTinThamSo.
                if (this.ThongTinThamSo == null)
                    this.ThongTinThamSo = new Class_ThongTinThamSo();
            }
        }

        /// <summary>
        /// Picks the grade-list query by MaCapHoc: "01", "02" or "03". Any other value, including
        /// null, adds no menu items at all. The three branches differ only in which grade list they
        /// fetch. The grade fetch sits outside each branch's try, so its exception goes to the
        /// constructor's handler instead of the local one.
        /// </summary>
        private void InitLopHoc()
        {
            DatabaseForProcessMarks DatabaseForProcessMarks = new DatabaseForProcessMarks();

            List<Class_KhoiLop> ListKhoiLop = new List<Class_KhoiLop>();

            if (ThongTinThamSo.MaCapHoc == "01")
            {
                ListKhoiLop = DatabaseForProcessMarks.GetListKhoiLopTieuHoc();
                try
                {
                    // Each grade becomes a submenu registered with barManager and linked under
                    // barSubItem_LopHoc, in the order the grade list returns them.
                    for (int i = 0; i < ListKhoiLop.Count; i++)
                    {
                        BarSubItem barSubItem_KhoiHoc = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barSubItem_KhoiHoc });
                        ((BarLinkContainerItem)barSubItem_LopHoc).LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barSubItem_KhoiHoc) });
                        barSubItem_KhoiHoc.Caption = "Khối " + ListKhoiLop[i].TenKhoiLop;
                        // Name keeps the grade code, which the following query uses to find that
                        // grade's classes.
                        barSubItem_KhoiHoc.Name = ListKhoiLop[i].MaKhoiLop;
                        barSubItem_KhoiHoc.Enabled = true;

                        List<Class_LopHoc> ListLopHoc = new List<Class_LopHoc>();
                        // Fetches the classes of this grade for the school year in
                        // ThongTinThamSo.MaNamHoc.
                        ListLopHoc = DatabaseForProcessMarks.GetListLopHocTheoKhoi_NamHoc(barSubItem_KhoiHoc.Name, ThongTinThamSo.MaNamHoc);

                        // A grade with no classes this year still keeps its submenu, which is then
                        // empty.
                        if (ListLopHoc.Count > 0)
                        {
                            for (int j = 0; j < ListLopHoc.Count; j++)
                            {
                                DevExpress.XtraBars.BarCheckItem barCheckItem_LopHoc = new BarCheckItem();
                                // Every class item across all grades goes into
                                // ListItemCheckLopHoc. The click handler scans this list to keep a
                                // single selection.
                                ListItemCheckLopHoc.Add(barCheckItem_LopHoc);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barCheckItem_LopHoc });
                                ((BarLinkContainerItem)barSubItem_KhoiHoc).LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckItem_LopHoc) });
                                barCheckItem_LopHoc.Caption = ListLopHoc[j].TenLopHoc;
                                // Name carries the class code, which the click handler passes to
                                // LoadSoYeuLyLich.
                                barCheckItem_LopHoc.Name = ListLopHoc[j].MaLopHoc;
                                barCheckItem_LopHoc.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception partway through leaves the grades and classes built so far in
                    // the menu. Only the message is shown, and the disconnect below still runs.
                    using (MessageBoxStyle.MessageBoxStyle_Ok frm_Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", ex.Message, ""))
                    {
                        frm_Ok.ShowDialog();
                    }
                }
                // Runs after the whole menu is built or after a handled failure.
                DatabaseForProcessMarks.DisconnectDatabase();
            }
            else if (ThongTinThamSo.MaCapHoc == "02")
            {
                // Same steps as the "01" branch, built from the THCS grade list.
                ListKhoiLop = DatabaseForProcessMarks.GetListKhoiLopTHCS();
                try
                {
                    for (int i = 0; i < ListKhoiLop.Count; i++)
                    {
                        BarSubItem barSubItem_KhoiHoc = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barSubItem_KhoiHoc });
                        ((BarLinkContainerItem)barSubItem_LopHoc).LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barSubItem_KhoiHoc) });
                        barSubItem_KhoiHoc.Caption = "Khối " + ListKhoiLop[i].TenKhoiLop;
                        barSubItem_KhoiHoc.Name = ListKhoiLop[i].MaKhoiLop;
                        barSubItem_KhoiHoc.Enabled = true;

                        List<Class_LopHoc> ListLopHoc = new List<Class_LopHoc>();
                        ListLopHoc = DatabaseForProcessMarks.GetListLopHocTheoKhoi_NamHoc(barSubItem_KhoiHoc.Name, ThongTinThamSo.MaNamHoc);

                        if (ListLopHoc.Count > 0)
                        {
                            for (int j = 0; j < ListLopHoc.Count; j++)
                            {
                                DevExpress.XtraBars.BarCheckItem barCheckItem_LopHoc = new BarCheckItem();
                                ListItemCheckLopHoc.Add(barCheckItem_LopHoc);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barCheckItem_LopHoc });
                                ((BarLinkContainerItem)barSubItem_KhoiHoc).LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckItem_LopHoc) });
                                barCheckItem_LopHoc.Caption = ListLopHoc[j].TenLopHoc;
                                barCheckItem_LopHoc.Name = ListLopHoc[j].MaLopHoc;
                                barCheckItem_LopHoc.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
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
                DatabaseForProcessMarks.DisconnectDatabase();
            }
            else if (ThongTinThamSo.MaCapHoc == "03")
            {
                // Same steps as the "01" branch, built from the THPT grade list.
                ListKhoiLop = DatabaseForProcessMarks.GetListKhoiLopTHPT();
                try
                {
                    for (int i = 0; i < ListKhoiLop.Count; i++)
                    {
                        BarSubItem barSubItem_KhoiHoc = new BarSubItem();
                        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barSubItem_KhoiHoc });
                        ((BarLinkContainerItem)barSubItem_LopHoc).LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barSubItem_KhoiHoc) });
                        barSubItem_KhoiHoc.Caption = "Khối " + ListKhoiLop[i].TenKhoiLop;
                        barSubItem_KhoiHoc.Name = ListKhoiLop[i].MaKhoiLop;
                        barSubItem_KhoiHoc.Enabled = true;
                        List<Class_LopHoc> ListLopHoc = new List<Class_LopHoc>();
                        ListLopHoc = DatabaseForProcessMarks.GetListLopHocTheoKhoi_NamHoc(barSubItem_KhoiHoc.Name, ThongTinThamSo.MaNamHoc);

                        if (ListLopHoc.Count > 0)
                        {
                            for (int j = 0; j < ListLopHoc.Count; j++)
                            {
                                DevExpress.XtraBars.BarCheckItem barCheckItem_LopHoc = new BarCheckItem();
                                ListItemCheckLopHoc.Add(barCheckItem_LopHoc);
                                this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barCheckItem_LopHoc });
                                ((BarLinkContainerItem)barSubItem_KhoiHoc).LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barCheckItem_LopHoc) });
                                barCheckItem_LopHoc.Caption = ListLopHoc[j].TenLopHoc;
                                barCheckItem_LopHoc.Name = ListLopHoc[j].MaLopHoc;
                                barCheckItem_LopHoc.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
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
                DatabaseForProcessMarks.DisconnectDatabase();
            }
        }

        /// <summary>
        /// Holds the class check items created by InitLopHoc, in creation order. It is the only
        /// record of them that the click handler uses.
        /// </summary>
        List<DevExpress.XtraBars.BarCheckItem> ListItemCheckLopHoc = new List<DevExpress.XtraBars.BarCheckItem>();
        /// <summary>
        /// Matches the selection by Caption, not by Name. For example, clicking "6A" checks and
        /// disables every item captioned "6A", and unchecks and re-enables all others. The chosen
        /// item is disabled so it cannot be picked again while selected.
        /// </summary>
        void barCheckItem_LopHoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Enabled == true)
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
            // Sits outside the Enabled test, so it runs whenever the handler fires, using the
            // clicked item's class code.
            LoadSoYeuLyLich(e.Item.Name);
        }

        private Class_ThongTinThamSo _ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// Shared parameters: MaCapHoc selects the grade list, and MaNamHoc filters both the class
        /// query and the profile query.
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get
            {
                return _ThongTinThamSo;
            }
            set
            {
                _ThongTinThamSo = value;
            }
        }

        private Class_LopHoc _LopHoc = new Class_LopHoc();
        public Class_LopHoc LopHoc
        {
            get
            {
                return _LopHoc;
            }
            set
            {
                _LopHoc = value;
            }
        }

        /// <summary>
        /// The hosted child view. It starts as an unattached instance and is disposed and recreated
        /// on every class load.
        /// </summary>
        private Form_SoYeuLyLichHocSinh_Module_New Form_SoYeuLyLichHocSinh_Module_New = new Form_SoYeuLyLichHocSinh_Module_New();
        private Database_SoYeuLyLichHocSinh Database_SoYeuLyLichHocSinh = new Database_SoYeuLyLichHocSinh();

        /// <summary>
        /// Fetches the records for one class, assigns their placeholder pictures, then swaps the
        /// child view in panelControl for a new one bound to the result.
        /// </summary>
        private void LoadSoYeuLyLich(string MaLopHoc)
        {
            DatabaseForProcessMarks DatabaseForProcessMarks = new DatabaseForProcessMarks();
            // Replaces the field with the records of class MaLopHoc for the current school year.
            // The previous result is dropped.
            Database_SoYeuLyLichHocSinh = DatabaseForProcessMarks.DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop(MaLopHoc, ThongTinThamSo.MaNamHoc);
            for (int i = 0; i < Database_SoYeuLyLichHocSinh.SoYeuLyLichHocSinh.Count; i++)
            {
                // GioiTinh is compared by its text form: "0" gets icon index 0 (Man.png), "1" gets
                // index 1 (Girl.png), and any other text gets index 2 (Unknow.jpg). These indexes
                // follow the key order set on imageCollection_ICON.
                if (Database_SoYeuLyLichHocSinh.SoYeuLyLichHocSinh[i].GioiTinh.ToString() == "0")
                {
                    Database_SoYeuLyLichHocSinh.SoYeuLyLichHocSinh[i].Photo = imageCollection_ICON.Images[0];
                }
                else if (Database_SoYeuLyLichHocSinh.SoYeuLyLichHocSinh[i].GioiTinh.ToString() == "1")
                {
                    Database_SoYeuLyLichHocSinh.SoYeuLyLichHocSinh[i].Photo = imageCollection_ICON.Images[1];
                }
                else
                {
                    Database_SoYeuLyLichHocSinh.SoYeuLyLichHocSinh[i].Photo = imageCollection_ICON.Images[2];
                }
            }

            // Clear only detaches the old child view and does not dispose it, which is why the
            // explicit Dispose follows. On the first load, the instance disposed is the initial
            // one that was never shown.
            this.panelControl.Controls.Clear();
            this.Form_SoYeuLyLichHocSinh_Module_New.Dispose();
            this.Form_SoYeuLyLichHocSinh_Module_New = new Form_SoYeuLyLichHocSinh_Module_New();
            // The new view receives the same records object held in this control's field, before
            // it is docked and added to the panel.
            this.Form_SoYeuLyLichHocSinh_Module_New.Database_SoYeuLyLichHocSinh = this.Database_SoYeuLyLichHocSinh;
            this.Form_SoYeuLyLichHocSinh_Module_New.Dock = DockStyle.Fill;
            this.Form_SoYeuLyLichHocSinh_Module_New.Visible = true;
            this.panelControl.Controls.Add(this.Form_SoYeuLyLichHocSinh_Module_New);
        }
    }
}
