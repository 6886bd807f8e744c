/*
 * Subclass of Design whose four overrides each only call the base method, so the class and
 * semester menus are built exactly as in Design and clicks still reach the empty base handlers.
 */
using DevExpress.XtraBars;

using GarreLor.Globals;   

namespace GarreLor.Workspace
{
    public class Design_ExportExcel : Design
    {
        public override void InitBarLopHoc(BarManager barManager, BarSubItem barSubItem_LopHoc)
        {
            base.InitBarLopHoc(barManager, barSubItem_LopHoc);
        }

        public override void InitBarHocKy(BarManager barManager, BarSubItem barSubItem_HocKy)
        {
            base.InitBarHocKy(barManager, barSubItem_HocKy);
        }

        protected override void barCheckItem_HocKy_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.barCheckItem_HocKy_ItemClick(sender, e);
        }

        protected override void barCheckItem_LopHoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.barCheckItem_LopHoc_ItemClick(sender, e);
        }
    }
}
