/*
 * Fills and prints grade reports for the class or for one pupil, styles the grade grid's cells,
 * switches band layouts and tracks which pupils are unchecked in the tree. For the single-pupil
 * detail report, XAY_DUNG_BANG_DIEM_1HS must run first: it creates a fresh dataset whose slot
 * columns are sized by the *MAX counters. Build_DiemChiTiet_MonDanhGia_MotHS then copies one
 * pupil's row from database_BangDiemHocSinh_TrenTieuHoc into it by matching column names. Each
 * print method catches every exception and shows it in an OK message box instead of throwing. Tree
 * check changes cascade to child nodes and rebuild _LIST_HOC_SINH_KHONG_TONG_KET from the nodes
 * recorded in _LIST_NODE_HOC_SINH.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Microsoft.Win32;
using GarreLor.ClassObjects;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Module.Module_Report;
using GarreLor.Reports;
using GarreLor.Workspace;
using log4net;
namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc : UserControl
    {
        #region Private 1 hs

        /// <summary>
        /// Replaces the detail dataset and adds one string column per counted score slot, named by
        /// a prefix plus a 1-based index. For example, MiengKyIMAX = 3 adds MiengKyI1, MiengKyI2
        /// and MiengKyI3. A count of zero or below adds nothing for that group. Because the dataset
        /// is new, any row built by an earlier call is discarded.
        /// </summary>
        private void XAY_DUNG_BANG_DIEM_1HS()
        {
            // A fresh, empty table is what lets Build_DiemChiTiet_MonDanhGia_MotHS address the
            // single row it appends as index 0.
            database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc = new Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc();

            int i;

            // The summed test only gates entry to the block; each inner count is checked on its
            // own, so a group adds columns only when its own count is above zero.
            if ((MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX) > 0)
            {
                if (MiengKyIMAX > 0)
                {
                    string MiengKyIMAX_COL = "";

                    for (i = 1; i <= MiengKyIMAX; i++)
                    {
                        MiengKyIMAX_COL = "MiengKyI" + i.ToString();
                        // These names must equal the column names in BangDiemHocSinh_MonDanhGia,
                        // because the copy step reads and writes each slot by the same name
                        // string.
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(MiengKyIMAX_COL, typeof(System.String));
                        // An empty-string default means slots that are never copied show blank
                        // text rather than DBNull.
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[MiengKyIMAX_COL].DefaultValue = "";
                    }
                }
                if (Diem15PhutKyIMAX > 0)
                {
                    string Diem15PhutKyIMAX_COL = "";
                    for (i = 1; i <= Diem15PhutKyIMAX; i++)
                    {
                        Diem15PhutKyIMAX_COL = "15PhutKyI" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(Diem15PhutKyIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[Diem15PhutKyIMAX_COL].DefaultValue = "";
                    }
                }
                if (ThucHanhHeSo1KyIMAX > 0)
                {
                    string ThucHanhHeSo1KyIMAX_COL = "";
                    for (i = 1; i <= ThucHanhHeSo1KyIMAX; i++)
                    {
                        ThucHanhHeSo1KyIMAX_COL = "ThucHanhHeSo1KyI" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(ThucHanhHeSo1KyIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[ThucHanhHeSo1KyIMAX_COL].DefaultValue = "";
                    }
                }
            }

            // Same pattern for the 1TietKyI and ThucHanhHeSo2KyI groups, e.g. Diem1TietKyIMAX = 2
            // adds 1TietKyI1 and 1TietKyI2.
            if ((Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) > 0)
            {
                if (Diem1TietKyIMAX > 0)
                {
                    string Diem1TietKyIMAX_COL = "";
                    for (i = 1; i <= Diem1TietKyIMAX; i++)
                    {
                        Diem1TietKyIMAX_COL = "1TietKyI" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(Diem1TietKyIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[Diem1TietKyIMAX_COL].DefaultValue = "";
                    }
                }
                if (ThucHanhHeSo2KyIMAX > 0)
                {
                    string ThucHanhHeSo2KyIMAX_COL = "";
                    for (i = 1; i <= ThucHanhHeSo2KyIMAX; i++)
                    {
                        ThucHanhHeSo2KyIMAX_COL = "ThucHanhHeSo2KyI" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(ThucHanhHeSo2KyIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[ThucHanhHeSo2KyIMAX_COL].DefaultValue = "";
                    }
                }
            }

            // The KyII groups repeat the pattern with a KyII suffix, so their names stay distinct
            // from the KyI ones, e.g. MiengKyI1 versus MiengKyII1.
            if ((MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX) > 0)
            {
                if (MiengKyIIMAX > 0)
                {
                    string MiengKyIIMAX_COL = "";

                    for (i = 1; i <= MiengKyIIMAX; i++)
                    {
                        MiengKyIIMAX_COL = "MiengKyII" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(MiengKyIIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[MiengKyIIMAX_COL].DefaultValue = "";
                    }
                }
                if (Diem15PhutKyIIMAX > 0)
                {
                    string Diem15PhutKyIIMAX_COL = "";
                    for (i = 1; i <= Diem15PhutKyIIMAX; i++)
                    {
                        Diem15PhutKyIIMAX_COL = "15PhutKyII" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(Diem15PhutKyIIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[Diem15PhutKyIIMAX_COL].DefaultValue = "";
                    }
                }
                if (ThucHanhHeSo1KyIIMAX > 0)
                {
                    string ThucHanhHeSo1KyIIMAX_COL = "";
                    for (i = 1; i <= ThucHanhHeSo1KyIIMAX; i++)
                    {
                        ThucHanhHeSo1KyIIMAX_COL = "ThucHanhHeSo1KyII" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(ThucHanhHeSo1KyIIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[ThucHanhHeSo1KyIIMAX_COL].DefaultValue = "";
                    }
                }
            }

            if ((Diem1TietKyIIMAX + ThucHanhHeSo2KyIIMAX) > 0)
            {
                if (Diem1TietKyIIMAX > 0)
                {
                    string Diem1TietKyIIMAX_COL = "";
                    for (i = 1; i <= Diem1TietKyIIMAX; i++)
                    {
                        Diem1TietKyIIMAX_COL = "1TietKyII" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(Diem1TietKyIIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[Diem1TietKyIIMAX_COL].DefaultValue = "";
                    }
                }
                if (ThucHanhHeSo2KyIIMAX > 0)
                {
                    string ThucHanhHeSo2KyIIMAX_COL = "";
                    for (i = 1; i <= ThucHanhHeSo2KyIIMAX; i++)
                    {
                        ThucHanhHeSo2KyIIMAX_COL = "ThucHanhHeSo2KyII" + i.ToString();
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns.Add(ThucHanhHeSo2KyIIMAX_COL, typeof(System.String));
                        database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.Columns[ThucHanhHeSo2KyIIMAX_COL].DefaultValue = "";
                    }
                }
            }
        }
        /// <summary>
        /// Scans indices 0 to _LIST_HOC_SINH.Count - 1 of BangDiemHocSinh_MonDanhGia for the first
        /// row whose MaHocSinh equals maHocSinh. It appends one row to the detail table and copies
        /// the identity fields, ThiHK, the TongKet values and every slot column counted by the *MAX
        /// fields. If no row matches, the table is left unchanged.
        /// </summary>
        private void Build_DiemChiTiet_MonDanhGia_MotHS(string maHocSinh)
        {
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                // string.Equals here is an ordinal, case-sensitive comparison of the codes.
                if (database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh.Equals(maHocSinh))
                {
                    // Index 0 below refers to this new row only because XAY_DUNG_BANG_DIEM_1HS
                    // left the table empty.
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.AddBangDiemChiTietMon_MotHocSinhRow(database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.NewBangDiemChiTietMon_MotHocSinhRow());

                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].TenHocSinh;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].STT = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].STT;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].ThiHK01 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK01;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].ThiHK02 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK02;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].TongKet01 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].TongKet01;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].TongKet02 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].TongKet02;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].TongKet03;

                    // This gate sums all five KyI counts, unlike the split sums used when the
                    // columns are created; the inner per-group checks decide what is copied either
                    // way.
                    if ((MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX) > 0)
                    {
                        if (MiengKyIMAX > 0)
                        {
                            string MiengKyIMAX_COL = "";

                            for (int index = 1; index <= MiengKyIMAX; index++)
                            {
                                MiengKyIMAX_COL = "MiengKyI" + index.ToString();

                                // ToString turns a DBNull source into an empty string and other
                                // values into their text form, matching the string-typed target
                                // column.
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][MiengKyIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][MiengKyIMAX_COL].ToString();
                            }
                        }
                        if (Diem15PhutKyIMAX > 0)
                        {
                            string Diem15PhutKyIMAX_COL = "";

                            for (int index = 1; index <= Diem15PhutKyIMAX; index++)
                            {
                                Diem15PhutKyIMAX_COL = "15PhutKyI" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][Diem15PhutKyIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][Diem15PhutKyIMAX_COL].ToString();
                            }
                        }
                        if (ThucHanhHeSo1KyIMAX > 0)
                        {
                            string ThucHanhHeSo1KyIMAX_COL = "";

                            for (int index = 1; index <= ThucHanhHeSo1KyIMAX; index++)
                            {
                                ThucHanhHeSo1KyIMAX_COL = "ThucHanhHeSo1KyI" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][ThucHanhHeSo1KyIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][ThucHanhHeSo1KyIMAX_COL].ToString();
                            }
                        }
                        if (ThucHanhHeSo2KyIMAX > 0)
                        {
                            string ThucHanhHeSo2KyIMAX_COL = "";

                            for (int index = 1; index <= ThucHanhHeSo2KyIMAX; index++)
                            {
                                ThucHanhHeSo2KyIMAX_COL = "ThucHanhHeSo2KyI" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][ThucHanhHeSo2KyIMAX_COL] =database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][ThucHanhHeSo2KyIMAX_COL];
                            }
                        }
                        if (Diem1TietKyIMAX > 0)
                        {
                            string Diem1TietKyIMAX_COL = "";

                            for (int index = 1; index <= Diem1TietKyIMAX; index++)
                            {
                                Diem1TietKyIMAX_COL = "1TietKyI" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][Diem1TietKyIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][Diem1TietKyIMAX_COL].ToString();
                            }
                        }
                    }

                    // KyII slots are copied the same way, by names such as 15PhutKyII1, which
                    // XAY_DUNG_BANG_DIEM_1HS created under the same counts.
                    if ((MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX + ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX) > 0)
                    {
                        if (MiengKyIIMAX > 0)
                        {
                            string MiengKyIIMAX_COL = "";

                            for (int index = 1; index <= MiengKyIIMAX; index++)
                            {
                                MiengKyIIMAX_COL = "MiengKyII" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][MiengKyIIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][MiengKyIIMAX_COL].ToString();
                            }
                        }
                        if (Diem15PhutKyIIMAX > 0)
                        {
                            string Diem15PhutKyIIMAX_COL = "";

                            for (int index = 1; index <= Diem15PhutKyIIMAX; index++)
                            {
                                Diem15PhutKyIIMAX_COL = "15PhutKyII" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][Diem15PhutKyIIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][Diem15PhutKyIIMAX_COL].ToString();
                            }
                        }
                        if (ThucHanhHeSo1KyIIMAX > 0)
                        {
                            string ThucHanhHeSo1KyIIMAX_COL = "";

                            for (int index = 1; index <= ThucHanhHeSo1KyIIMAX; index++)
                            {
                                ThucHanhHeSo1KyIIMAX_COL = "ThucHanhHeSo1KyII" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][ThucHanhHeSo1KyIIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][ThucHanhHeSo1KyIIMAX_COL].ToString();
                            }
                        }
                        if (ThucHanhHeSo2KyIIMAX > 0)
                        {
                            string ThucHanhHeSo2KyIIMAX_COL = "";

                            for (int index = 1; index <= ThucHanhHeSo2KyIIMAX; index++)
                            {
                                ThucHanhHeSo2KyIIMAX_COL = "ThucHanhHeSo2KyII" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][ThucHanhHeSo2KyIIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][ThucHanhHeSo2KyIIMAX_COL].ToString();
                            }
                        }
                        if (Diem1TietKyIIMAX > 0)
                        {
                            string Diem1TietKyIIMAX_COL = "";

                            for (int index = 1; index <= Diem1TietKyIIMAX; index++)
                            {
                                Diem1TietKyIIMAX_COL = "1TietKyII" + index.ToString();

                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0][Diem1TietKyIIMAX_COL] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i][Diem1TietKyIIMAX_COL].ToString();
                            }
                        }
                    }

                    // Returning at the first match means a code that appears twice in the source
                    // fills the detail row only once.
                    return;
                }
            }
        }

        #endregion

        /// <summary>
        /// Hands the whole-class data, class, subject, pupil list and all ten slot counts to the
        /// class spreadsheet report, then opens it in Form_Report_SpreadSheet. The using blocks
        /// dispose the form and then the report once the modal dialog closes.
        /// </summary>
        public void PRINT()
        {
            try
            {
                using (XtraReport_SpreadSheet_TrenTieuHoc rpt = new XtraReport_SpreadSheet_TrenTieuHoc())
                {
                    rpt.ThongTinThamSo = ThongTinThamSo;
                    rpt.LopHoc = LopHoc;
                    rpt.MonHoc = MonHoc;
                    rpt.ListHocSinh = _LIST_HOC_SINH;
                    rpt.Data = database_BangDiemHocSinh_TrenTieuHoc;
                    rpt.MiengKyIMAX = MiengKyIMAX;
                    rpt.MiengKyIIMAX = MiengKyIIMAX;
                    rpt.Diem15PhutKyIMAX = Diem15PhutKyIMAX;
                    rpt.Diem15PhutKyIIMAX = Diem15PhutKyIIMAX;
                    rpt.ThucHanhHeSo1KyIMAX = ThucHanhHeSo1KyIMAX;
                    rpt.ThucHanhHeSo1KyIIMAX = ThucHanhHeSo1KyIIMAX;
                    rpt.Diem1TietKyIMAX = Diem1TietKyIMAX;
                    rpt.Diem1TietKyIIMAX = Diem1TietKyIIMAX;
                    rpt.ThucHanhHeSo2KyIMAX = ThucHanhHeSo2KyIMAX;
                    rpt.ThucHanhHeSo2KyIIMAX = ThucHanhHeSo2KyIIMAX;
                    // The same class dataset is assigned both as Data and as DataSource.
                    rpt.DataSource = database_BangDiemHocSinh_TrenTieuHoc;
                    // Called after every property assignment, so a new setting added later belongs
                    // above this call.
                    rpt.TransportData();
                    using (Form_Report_SpreadSheet form = new Form_Report_SpreadSheet { Report = rpt })
                    {
                        // Print on the form runs before the modal ShowDialog, and both run inside
                        // the try block.
                        form.Print();
                        form.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in report setup, printing or the dialog ends here, and its full
                // exception text is shown instead of being thrown to the caller.
                using (MessageBoxStyle.MessageBoxStyle_Ok msbox = new MessageBoxStyle.MessageBoxStyle_Ok
                    ("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    msbox.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rebuilds the empty detail table, lets the user pick a pupil, fills that pupil's detail
        /// row and prints the per-pupil report. If the picker is not confirmed with OK, the table
        /// stays empty and nothing is printed.
        /// </summary>
        public void PRINT_BangDiemCTMotHS()
        {
            try
            {
                // Runs before the picker so the slot columns exist when
                // Build_DiemChiTiet_MonDanhGia_MotHS writes into them. It also drops any row left
                // from a previous call.
                XAY_DUNG_BANG_DIEM_1HS();

                using (Form_ChonHocSinh frm = new Form_ChonHocSinh(_LIST_HOC_SINH))
                {
                    frm.ShowDialog();

                    if (frm.DialogResult == DialogResult.OK)
                    {
                        // The chosen code is stored in the maHocSinh field, which the comparison
                        // in the loop reads.
                        this.maHocSinh = frm.HocSinh.MaHocSinh;

                        for (int i = 0; i < this._LIST_HOC_SINH.Count; i++)
                        {
                            // The loop has no break, so every list entry carrying this code runs
                            // the build-and-print block.
                            if (_LIST_HOC_SINH[i].MaHocSinh == maHocSinh)
                            {
                                this.Build_DiemChiTiet_MonDanhGia_MotHS(_LIST_HOC_SINH[i].MaHocSinh);
                                using (XtraReport_SpreadSheet_BangDiemChiTietMon_ChoMotHocSinh rpt = new XtraReport_SpreadSheet_BangDiemChiTietMon_ChoMotHocSinh())
                                {
                                    rpt.ThongTinThamSo = ThongTinThamSo;
                                    rpt.LopHoc = LopHoc;
                                    rpt.MonHoc = MonHoc;
                                    // The displayed name comes from the picker's pupil object, not
                                    // from the matched list entry.
                                    rpt.TenHocSinh = frm.HocSinh.TenHocSinh;
                                    rpt.Data = database_BangDiemHocSinh_TrenTieuHoc;
                                    rpt.MiengKyIMAX = MiengKyIMAX;
                                    rpt.MiengKyIIMAX = MiengKyIIMAX;
                                    rpt.Diem15PhutKyIMAX = Diem15PhutKyIMAX;
                                    rpt.Diem15PhutKyIIMAX = Diem15PhutKyIIMAX;
                                    rpt.ThucHanhHeSo1KyIMAX = ThucHanhHeSo1KyIMAX;
                                    rpt.ThucHanhHeSo1KyIIMAX = ThucHanhHeSo1KyIIMAX;
                                    rpt.Diem1TietKyIMAX = Diem1TietKyIMAX;
                                    rpt.Diem1TietKyIIMAX = Diem1TietKyIIMAX;
                                    rpt.ThucHanhHeSo2KyIMAX = ThucHanhHeSo2KyIMAX;
                                    rpt.ThucHanhHeSo2KyIIMAX = ThucHanhHeSo2KyIIMAX;
                                    // DataSource is the one-row detail dataset, while Data still
                                    // points at the class dataset, so the report receives both.
                                    rpt.DataSource = database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc;
                                    rpt.TransportData();
                                    using (Form_Report_SpreadSheet form = new Form_Report_SpreadSheet { Report = rpt })
                                    {
                                        form.Print();
                                        form.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok msbox = new MessageBoxStyle.MessageBoxStyle_Ok
                    ("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    msbox.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Grid cell-style handler. It maps the row handle to a data-source index and uses that
        /// index in two tables: BangDiemHocSinh_MonDanhGia_For_Change for per-column flags and
        /// BangDiemHocSinh_MonDanhGia for pupil identity. Both tables must stay row-aligned with
        /// the grid's source.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            int dataIndex = ((GridView)sender).GetDataSourceRowIndex(e.RowHandle);
            // A negative index means the handle has no data row, such as a group row, so the
            // lookups below are skipped.
            if (dataIndex < 0) return;
            string fieldName = e.Column.FieldName;

            // The identity columns are excluded because the flag table is read by the grid
            // column's field name, and only grade columns are styled as changed.
            if (!fieldName.Equals("MaHocSinh") && !fieldName.Equals("STT") && !fieldName.Equals("TenHocSinh") &&
                !fieldName.Equals("NgaySinh") && !fieldName.Equals("XT"))
            {
                // A cell turns green and bold when its flag is a true bool; the is-bool test lets
                // a DBNull flag pass without effect.
                if (database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[dataIndex][fieldName] is bool && (bool)database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[dataIndex][fieldName])
                {
                    e.Appearance.ForeColor = Color.Green;
                    e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_BOLD;
                }

                try
                {
                    // This cast has no type test, so a flag that is not a bool, such as DBNull,
                    // throws. The catch then shows a message box for that cell.
                    if ((bool)database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[dataIndex][fieldName])
                    {
                        e.Appearance.ForeColor = Color.Green;
                        e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_BOLD;
                    }
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok msbox = new MessageBoxStyle.MessageBoxStyle_Ok
                        ("Lỗi", "Lỗi!", ex.ToString()))
                    {
                        msbox.ShowDialog();
                    }
                }

                // These set column-wide appearance rather than this cell's, so once any grade cell
                // is styled, the TongKet01 to TongKet03 columns are yellow for every row.
                colTongKet01.AppearanceCell.BackColor = Color.Yellow;
                colTongKet02.AppearanceCell.BackColor = Color.Yellow;
                colTongKet03.AppearanceCell.BackColor = Color.Yellow;
            }

            // This runs for every column, identity columns included, so a pupil matched for this
            // subject, HOC_KY_MAC_DINH and the school year from ThongTinThamSo is shown grey and
            // struck out across the whole row.
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[dataIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[dataIndex].TenHocSinh },
                    MonHoc, HOC_KY_MAC_DINH, new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
            {
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_STRIKEOUT;
            }

            // mauXam is false only for the subject __MA_MON_NGOAINGU2 when FindMonKhuyenKhich is
            // false and FindHocSinh_MonKhuyenKhich is also false for this pupil. In that case the
            // row is greyed below. Every other case sets it to true and leaves the appearance as
            // already set.
            bool mauXam;

            if (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2))
            {
                if (!CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(this.LopHoc, this.MonHoc, this.HOC_KY_MAC_DINH))
                {
                    mauXam = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(
                        new Class_HocSinh { MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[dataIndex].MaHocSinh, TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[dataIndex].TenHocSinh }, this.MonHoc, this.HOC_KY_MAC_DINH);
                }
                else mauXam = true;
            }
            else mauXam = true;

            if (!mauXam)
            {
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_STRIKEOUT;
            }
        }

        /// <summary>
        /// Shows the three _01 bands and hides the _02 bands and gridBand_DTK_03.
        /// </summary>
        public void LoadBangDiemKyI()
        {
            // Each of the three layout methods sets all seven bands, so the resulting layout does
            // not depend on which one ran before.
            this.gridBand_HocKy_01.Visible = true;
            this.gridBand_DKT_01.Visible = true;
            this.gridBand_KTHK_01.Visible = true;

            this.gridBand_HocKy_02.Visible = false;
            this.gridBand_DTK_02.Visible = false; this.gridBand_DTK_03.Visible = false;
            this.gridBand_KTHK_02.Visible = false;
        }

        /// <summary>
        /// The reverse of LoadBangDiemKyI: shows every _02 band and gridBand_DTK_03, and hides the
        /// _01 bands.
        /// </summary>
        public void LoadBangDiemKyII()
        {
            this.gridBand_HocKy_01.Visible = false;
            this.gridBand_DKT_01.Visible = false;
            this.gridBand_KTHK_01.Visible = false;


            this.gridBand_HocKy_02.Visible = true;
            this.gridBand_DTK_02.Visible = true; this.gridBand_DTK_03.Visible = true;
            this.gridBand_KTHK_02.Visible = true;
        }

        /// <summary>
        /// Shows only gridBand_DKT_01, gridBand_DTK_02 and gridBand_DTK_03, and hides both HocKy
        /// bands and both KTHK bands.
        /// </summary>
        public void LoadBangDiemCaNam()
        {
            this.gridBand_HocKy_01.Visible = false;
            this.gridBand_DKT_01.Visible = true;
            this.gridBand_KTHK_01.Visible = false;

            this.gridBand_HocKy_02.Visible = false;
            this.gridBand_DTK_02.Visible = true; this.gridBand_DTK_03.Visible = true;
            this.gridBand_KTHK_02.Visible = false;
        }


        #region Tổng kết năm

        /// <summary>
        /// Recursively sets Checked on every descendant of nodeRoot. Each programmatic change
        /// raises AfterCheck with TreeViewAction.Unknown, which treeView_AfterCheck uses to avoid
        /// cascading again.
        /// </summary>
        private static void CheckChildNode(TreeNode nodeRoot, bool nodeChecked)
        {
            foreach (TreeNode subNode in nodeRoot.Nodes)
            {
                subNode.Checked = nodeChecked;
                if (subNode.Nodes.Count > 0)
                {
                    CheckChildNode(subNode, nodeChecked);
                }
            }
        }

        /// <summary>
        /// Rebuilds _LIST_HOC_SINH_KHONG_TONG_KET from scratch with the Name, which is the pupil
        /// code, of each unchecked node in _LIST_NODE_HOC_SINH. The class root node is not in that
        /// list, so its own state is never recorded.
        /// </summary>
        private void Build_LIST_HOC_SINH_KHONG_TONG_KET()
        {
            _LIST_HOC_SINH_KHONG_TONG_KET.Clear();

            foreach (TreeNode hocsinh in this._LIST_NODE_HOC_SINH)
            {
                if (!hocsinh.Checked)
                    _LIST_HOC_SINH_KHONG_TONG_KET.Add(hocsinh.Name);
            }
        }

        /// <summary>
        /// A linear search that returns false when the list is empty. Equals is called on the
        /// argument, so it must not be null while the list has entries.
        /// </summary>
        private bool FindIn_LIST_HOC_SINH_KHONG_TONG_KET(string _maHocSinh)
        {
            foreach (string maHS in _LIST_HOC_SINH_KHONG_TONG_KET)
            {
                if (_maHocSinh.Equals(maHS)) return true;
            }

            return false;
        }

        /// <summary>
        /// Only user-driven checks cascade to children. For example, unchecking the class root
        /// cascades to each pupil node, and each of those changes arrives here as Unknown with no
        /// children. The list rebuild runs on every event, so after the last child's event it holds
        /// every pupil code.
        /// </summary>
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }

            this.Build_LIST_HOC_SINH_KHONG_TONG_KET();
        }
        #endregion

        /// <summary>
        /// Lets the user pick a pupil and prints a multi-subject report for that pupil from
        /// LIST_MON_HOC and _LIST_HOC_SINH. No detail table is built here. The form is created
        /// first, so the report is disposed before the form when the blocks end.
        /// </summary>
        public void PRINT_BangDiemCaNhan()
        {
            try
            {
                using (Form_ChonHocSinh frm = new Form_ChonHocSinh(_LIST_HOC_SINH))
                {
                    frm.ShowDialog();

                    if (frm.DialogResult == DialogResult.OK)
                    {
                        this.maHocSinh = frm.HocSinh.MaHocSinh;

                        for (int i = 0; i < this._LIST_HOC_SINH.Count; i++)
                        {
                            // As in PRINT_BangDiemCTMotHS, there is no break, so each list entry
                            // with the chosen code opens its own report.
                            if (_LIST_HOC_SINH[i].MaHocSinh == maHocSinh)
                            {
                                using (Form_Report_SpreadSheet form = new Form_Report_SpreadSheet())
                                {
                                    using (XtraReport_BangDiemTongHopCacMon_ChoMotHocSinh_TrenTieuHoc rpt = new XtraReport_BangDiemTongHopCacMon_ChoMotHocSinh_TrenTieuHoc())
                                    {
                                        rpt.ThongTinThamSo = ThongTinThamSo;
                                        rpt.LopHoc = LopHoc;
                                        rpt.MonHoc = MonHoc;
                                        rpt.HocSinh = frm.HocSinh;
                                        rpt.List_MonHoc = LIST_MON_HOC;
                                        rpt.List_HocSinh = _LIST_HOC_SINH;
                                        rpt.TransportData();

                                        // The report is attached only after TransportData, which
                                        // is the same order the other two print methods use before
                                        // Print.
                                        form.Report = rpt;
                                        form.Print();
                                        form.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok msbox = new MessageBoxStyle.MessageBoxStyle_Ok
                    ("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    msbox.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Disposes the designer components container only when called through Dispose() with
        /// disposing true. The base class then releases the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
