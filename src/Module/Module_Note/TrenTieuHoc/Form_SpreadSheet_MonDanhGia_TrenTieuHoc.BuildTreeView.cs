/*
 * Builds the tree shown in treeView: one checked root node for LopHoc, with one checked child per
 * entry of _LIST_HOC_SINH.
 */
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassObjects;
using GarreLor.Properties;
using System.Data.OleDb;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc : UserControl
    {
        private void XAY_DUNG_TREEVIEW()
        {
            TreeNode nodeLH = new TreeNode();
            nodeLH.Name = LopHoc.MaLopHoc;
            nodeLH.Text = LopHoc.TenLopHoc;
            nodeLH.Checked = true;

            // Each child's Name holds MaHocSinh, so later code reads pupil codes from the nodes,
            // while Text holds the displayed TenHocSinh.
            for (int iHS = 0; iHS < _LIST_HOC_SINH.Count; iHS++)
            {
                TreeNode nodeHS = new TreeNode();
                nodeHS.Name = _LIST_HOC_SINH[iHS].MaHocSinh;
                nodeHS.Text = _LIST_HOC_SINH[iHS].TenHocSinh;
                nodeHS.Checked = true;

                nodeLH.Nodes.Add(nodeHS);
                // Build_LIST_HOC_SINH_KHONG_TONG_KET walks this list rather than the tree, so a
                // pupil node left out here is never counted as unchecked.
                _LIST_NODE_HOC_SINH.Add(nodeHS);
            }

            treeView.Nodes.Add(nodeLH);
        }
    }
}
