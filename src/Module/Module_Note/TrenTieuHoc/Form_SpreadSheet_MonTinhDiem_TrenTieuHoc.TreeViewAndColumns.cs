/*
 * Builds a checkable tree holding one class and its students, and shows or hides groups of score
 * columns in the banded grid. Each student node is added under the class node and also appended to
 * _LIST_NODE_HOC_SINH, in the same order as _LIST_HOC_SINH.
 */
using System;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : UserControl
    {
        /// <summary>
        /// Each call adds a new root node with every node checked. Neither treeView nor
        /// _LIST_NODE_HOC_SINH is cleared here, so a second call adds a second class node and
        /// appends the students again.
        /// </summary>
        void XAY_DUNG_TREEVIEW()
        {
            System.Windows.Forms.TreeNode nodeLopHoc = new System.Windows.Forms.TreeNode()
                                           {
                                               Name = LopHoc.MaLopHoc,
                                               Text = LopHoc.TenLopHoc,
                                               Checked = true
                                           };
            System.Windows.Forms.TreeNode nodeHocSinh;
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                nodeHocSinh = new System.Windows.Forms.TreeNode()
                {
                    Name = _LIST_HOC_SINH[i].MaHocSinh,
                    Text = _LIST_HOC_SINH[i].TenHocSinh,
                    Checked = true
                };
                nodeLopHoc.Nodes.Add(nodeHocSinh);
                _LIST_NODE_HOC_SINH.Add(nodeHocSinh);
            }
            treeView.Nodes.Add(nodeLopHoc);
        }

        /// <summary>
        /// Any name other than the two exam fields is built as prefix plus index. For example,
        /// "MiengKyI" with _MaxCollum 3 hides MiengKyI1, MiengKyI2 and MiengKyI3, and a _MaxCollum
        /// of 0 or less hides nothing.
        /// </summary>
        void HIDE_COLLUM_DIEM_TX(string _FIELDNAME, int _MaxCollum)
        {
            if (_FIELDNAME.Equals("ThiHK01"))
            {
                bandedGridView.Columns["ThiHK01"].Visible = false;
            }
            else if (_FIELDNAME.Equals("ThiHK02"))
            {
                bandedGridView.Columns["ThiHK02"].Visible = false;
            }
            else
            {
                for (int i = 1; i <= _MaxCollum; i++)
                {
                    bandedGridView.Columns[_FIELDNAME + i].Visible = false;
                }
            }
        }
        /// <summary>
        /// Uses the same name rule as HIDE_COLLUM_DIEM_TX but sets Visible to true; _MaxCollum is
        /// ignored for ThiHK01 and ThiHK02.
        /// </summary>
        void SHOW_COLLUM_DIEM_TX(string _FIELDNAME, int _MaxCollum)
        {
            if (_FIELDNAME.Equals("ThiHK01"))
            {
                bandedGridView.Columns["ThiHK01"].Visible = true;
            }
            else if (_FIELDNAME.Equals("ThiHK02"))
            {
                bandedGridView.Columns["ThiHK02"].Visible = true;
            }
            else
            {
                for (int i = 1; i <= _MaxCollum; i++)
                {
                    bandedGridView.Columns[_FIELDNAME + i].Visible = true;
                }
            }
        }
    }
}
