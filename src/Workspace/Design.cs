/*
 * Builds DevExpress bar menus from database lists: one BarSubItem per KhoiLop record, each holding
 * a BarCheckItem per LopHoc record, plus a flat list of BarCheckItems, one per HocKy record. Every
 * created check item is wired to an overridable click handler and kept in a protected list, so
 * derived classes can react to clicks and walk the items later. Both Init methods rely on
 * ThongTinThamSo, which the constructor sets up, and InitBarLopHoc also uses the DB field.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using DevExpress.XtraBars;

using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    public class Design
    {
        /// <summary>
        /// Database access used by InitBarLopHoc; InitBarHocKy creates and uses its own local
        /// instance instead.
        /// </summary>
        protected GarreLor.Database.DatabaseForProcessMarks DB;
        protected GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo;
        /// <summary>
        /// Collects the class check items from all KhoiLop submenus; entries are only appended, so
        /// calling InitBarLopHoc again adds duplicates.
        /// </summary>
        protected List<DevExpress.XtraBars.BarCheckItem> ListItemCheckLopHoc;   //List save bar item check lop hoc
        protected List<DevExpress.XtraBars.BarCheckItem> ListItemCheckHocKy;    //List save bar item check hoc ky

        public Design()
        {
            DB = new Database.DatabaseForProcessMarks();
            // Taken from the global once at construction, so the MaCapHoc, MaNamHoc and MaHocKy
            // read by the Init methods come from whatever object the global holds at that moment.
            ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
            ListItemCheckHocKy = new List<BarCheckItem>();
            ListItemCheckLopHoc = new List<BarCheckItem>();
        }


        /// <summary>
        /// Picks the KhoiLop query by ThongTinThamSo.MaCapHoc: "02" and "03" each use their own
        /// query, and any other value builds nothing. Each KhoiLop becomes a submenu under
        /// barSubItem_LopHoc holding one check item per LopHoc of that KhoiLop in the current
        /// MaNamHoc.
        /// </summary>
        public virtual void InitBarLopHoc(BarManager barManager, BarSubItem barSubItem_LopHoc)
        {
            List<GarreLor.ClassObjects.HeThong.Class_KhoiLop> lstKhoiLop = new List<GarreLor.ClassObjects.HeThong.Class_KhoiLop>();
            List<GarreLor.ClassObjects.HeThong.Class_LopHoc> lstLopHoc = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();

            if (ThongTinThamSo.MaCapHoc == "02")
            {
           
                lstKhoiLop = DB.GetListKhoiLopTHCS();   //Get khoi lop trung hoc co so
                for (int i = 0; i < lstKhoiLop.Count; i++)
                {
                    DevExpress.XtraBars.BarSubItem itemKhoiLop = new DevExpress.XtraBars.BarSubItem();
                    // Each item is registered with the bar manager before its link is added to the
                    // parent menu.
                    barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { itemKhoiLop });
                    barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(itemKhoiLop) });
                    itemKhoiLop.Caption = "Khối " + lstKhoiLop[i].TenKhoiLop;
                    // Name holds MaKhoiLop and must be set before the query below, which reads it
                    // back as the KhoiLop key.
                    itemKhoiLop.Name = lstKhoiLop[i].MaKhoiLop;
                    itemKhoiLop.Enabled = true;

                    lstLopHoc = DB.GetListLopHocTheoKhoi_NamHoc(itemKhoiLop.Name, ThongTinThamSo.MaNamHoc);    //Get lop hoc theo khoi - nam hoc
                    // A KhoiLop with no classes still appears as an empty submenu.
                    if (lstLopHoc.Count > 0)
                    {
                        for (int j = 0; j < lstLopHoc.Count; j++)
                        {
                            DevExpress.XtraBars.BarCheckItem itemLopHoc = new BarCheckItem();
                            ListItemCheckLopHoc.Add(itemLopHoc);
                            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { itemLopHoc });
                            itemKhoiLop.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(itemLopHoc) });
                            itemLopHoc.Caption = lstLopHoc[j].TenLopHoc;
                            itemLopHoc.Name = lstLopHoc[j].MaLopHoc;
                            // Class items start unchecked; what a click does is left to overrides.
                            itemLopHoc.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                        }
                    }
                }
            }
            else if (ThongTinThamSo.MaCapHoc == "03")
            {
                
                // Same construction as the branch above; only the KhoiLop query differs.
                lstKhoiLop = DB.GetListKhoiLopTHPT();   //Get khoi lop trung hoc pho thong
                for (int i = 0; i < lstKhoiLop.Count; i++)
                {
                    BarSubItem itemKhoiLop = new BarSubItem();
                    barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { itemKhoiLop });
                    barSubItem_LopHoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(itemKhoiLop) });
                    itemKhoiLop.Caption = "Khối " + lstKhoiLop[i].TenKhoiLop;
                    itemKhoiLop.Name = lstKhoiLop[i].MaKhoiLop;
                    itemKhoiLop.Enabled = true;

                    lstLopHoc = DB.GetListLopHocTheoKhoi_NamHoc(itemKhoiLop.Name, ThongTinThamSo.MaNamHoc);    //Get lop hoc theo khoi - nam hoc
                    if (lstLopHoc.Count > 0)
                    {
                        for (int j = 0; j < lstLopHoc.Count; j++)
                        {
                            DevExpress.XtraBars.BarCheckItem itemLopHoc = new BarCheckItem();
                            ListItemCheckLopHoc.Add(itemLopHoc);
                            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { itemLopHoc });
                            itemKhoiLop.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(itemLopHoc) });
                            itemLopHoc.Caption = lstLopHoc[j].TenLopHoc;
                            itemLopHoc.Name = lstLopHoc[j].MaLopHoc;
                            itemLopHoc.ItemClick += new ItemClickEventHandler(barCheckItem_LopHoc_ItemClick);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds one check item per HocKy under barSubItem_HocKy in database order, stopping at the
        /// first entry whose MaHocKy is "03": for codes "01", "02", "03" only two items are made,
        /// and any entries after "03" are dropped as well.
        /// </summary>
        public virtual void InitBarHocKy(BarManager barManager, BarSubItem barSubItem_HocKy)
        {
            GarreLor.Database.DatabaseForProcessMarks DB = new Database.DatabaseForProcessMarks();
            List<GarreLor.ClassObjects.HeThong.Class_HocKy> lstHocKy = new List<GarreLor.ClassObjects.HeThong.Class_HocKy>();

            lstHocKy = DB.GetListDanhMucHocKy();
            for (int i = 0; i < lstHocKy.Count && !lstHocKy[i].MaHocKy.Equals("03"); i++)
            {
                DevExpress.XtraBars.BarCheckItem itemHocKy = new BarCheckItem();
                ListItemCheckHocKy.Add(itemHocKy);
                barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { itemHocKy });
                barSubItem_HocKy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new LinkPersistInfo(itemHocKy) });
                itemHocKy.Caption = lstHocKy[i].TenHocKy;
                itemHocKy.Name = lstHocKy[i].MaHocKy;
                itemHocKy.ItemClick += new ItemClickEventHandler(barCheckItem_HocKy_ItemClick);
                // The current semester is shown checked and disabled so it cannot be clicked
                // again; with MaHocKy "02", the second item is checked and disabled while the
                // others stay enabled and unchecked.
                if (lstHocKy[i].MaHocKy == ThongTinThamSo.MaHocKy)
                {
                    itemHocKy.Checked = true;
                    itemHocKy.Enabled = false;
                }
                else
                    itemHocKy.Enabled = true;
            }
        }
        /// <summary>
        /// Empty hook; nothing is built here.
        /// </summary>
        public virtual void InitBarMonHoc()
        { 

        }

        /// <summary>
        /// Handlers do nothing in this class; derived classes override them to react to clicks.
        /// </summary>
        protected virtual void barCheckItem_HocKy_ItemClick(object sender, ItemClickEventArgs e)
        { 
        
        }


        /// <summary>
        /// No item created in this class subscribes to this handler.
        /// </summary>
        protected virtual void barCheckItem_MonHoc_ItemClick(object sender, ItemClickEventArgs e)
        { 

        }

        protected virtual void barCheckItem_LopHoc_ItemClick(object sender, ItemClickEventArgs e)
        { 
            
        }
    }
}
