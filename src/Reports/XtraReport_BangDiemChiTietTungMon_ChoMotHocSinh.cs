/*
 * Builds a per-subject score sheet for one student. After the selection dialog returns OK, it
 * reads the current term from the global parameters and fills the header texts for school, year,
 * subject, class and term. It then adds one page-header sub-table per score type, with a column
 * count taken from the matching ...MAX property. A shared cell width is computed first and a
 * shared position, Poin, moves left to right as each sub-table is added, so SetWidthOfCell must
 * run before Build_PageHeader. Only term codes "01" and "02" produce score columns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Reports
{
    public partial class XtraReport_BangDiemChiTietTungMon_ChoMotHocSinh : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds only the designer layout; no dialog is shown and no data is bound.
        /// </summary>
        public XtraReport_BangDiemChiTietTungMon_ChoMotHocSinh()
        {
            InitializeComponent();
        }
        /// <summary>
        /// When Load is true, the selection dialog opens during construction. The ...MAX values it
        /// uses are those held at that moment.
        /// </summary>
        public XtraReport_BangDiemChiTietTungMon_ChoMotHocSinh(bool Load)
        {
            InitializeComponent();
            if (Load)
                TransportData();
        }
        
        /// <summary>
        /// Runs the whole fill sequence. The order matters: ThongTinThamSo must be assigned before
        /// SetWidthOfCell and both header builders read it, and WidthOfCell must exist before
        /// Build_PageHeader lays out columns.
        /// </summary>
        public void TransportData()
        {
            Form_ChonHocSinh_Mon.ShowDialog();
            if (Form_ChonHocSinh_Mon.DialogResult == DialogResult.OK)
            {
                // Both new objects are replaced by the dialog's selections a few lines below.
                LopHoc = new ClassObjects.HeThong.Class_LopHoc();
                MonHoc = new ClassObjects.HeThong.Class_MonHoc();
                ThongTinThamSo = Globals.DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonHocSinh_Mon.LopHoc;
                MonHoc = Form_ChonHocSinh_Mon.MonHoc;
               
               HocSinh = Form_ChonHocSinh_Mon.HocSinh;

                SetWidthOfCell();
                Build_ReportHeader();
                Build_PageHeader();
                this.DataSource = Data;
            }
            else
            {
                // On any result other than OK, the report is disposed rather than filled.
                this.Report.Dispose();
            }
        }

        /// <summary>
        /// Splits the free width between the fixed left and right tables evenly across every score
        /// column of the current term. The designer sizes give 201.0417 + 546.9583 − (167.7083 +
        /// 105) = 475.2917; with 10 columns in total each cell is about 47.53 wide. For any other
        /// term code, WidthOfCell keeps its previous value, 475.29 at first.
        /// </summary>
        private void SetWidthOfCell()
        {
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                WidthOfCell = (xrTable_TenTruongLop_RH.WidthF + xrLabel_BangDiemChiTietMon_RH.WidthF - ( xrTable_TenGVvaHs_PH.WidthF + xrTable_DiemHK_PH.WidthF))/(MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX );
            }
            if (ThongTinThamSo.MaHocKy.Equals("02")) 
            {
                WidthOfCell = (xrTable_TenTruongLop_RH.WidthF + xrLabel_BangDiemChiTietMon_RH.WidthF - (xrTable_TenGVvaHs_PH.WidthF + xrTable_DiemHK_PH.WidthF)) / (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX + ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX);
            }
        }

        private void Build_ReportHeader()
        {
            xrTableCell_TenTruong_RH.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrTableCell_NamHoc_RH.Text = "NĂM HỌC : " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrLabel_BangDiemChiTietMon_RH.Text = string.Format("BẢNG ĐIỂM CHI TIẾT MÔN: {0}",Form_ChonHocSinh_Mon.MonHoc.TenMonHoc.ToUpper());
        }

        /// <summary>
        /// Poin starts just right of the class/term/teacher table and 25 down, below the "hệ số 1 /
        /// hệ số 2" caption row. Each sub-table is placed there and pushes Poin right. The call
        /// order M, 15-minute, TH1, TH2, 1-period matters: the first three sit under the HS1
        /// caption and the last two under HS2.
        /// </summary>
        private void Build_PageHeader()
        {
            xrTableCell_TenLop_PH.Text = string.Format("LỚP: {0}",Form_ChonHocSinh_Mon.LopHoc.TenLopHoc.ToUpper());
            xrTableCell_HocKy_PH.Text = ThongTinThamSo.TenHocKy.ToUpper();
            Poin = new PointF(xrTable_TenGVvaHs_PH.WidthF, 25);
            
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                Build_XRTable_PageHeader(XRTable_DiemMieng_PH, XRTableRow_DiemMieng_PH, XRTableRow_DiemMiengCT_PH, XRTableCell_DiemMieng_PH, XRTableCell_DiemMiengCT_PH, MiengKyIMAX, "M");
                Build_XRTable_PageHeader(XRTable_Diem15Phut_PH, XRTableRow_Diem15Phut_PH, XRTableRow_Diem15PhutCT_PH, XRTableCell_Diem15Phut_PH, XRTableCell_Diem15PhutCT_PH, Diem15PhutKyIMAX, "V");
                Build_XRTable_PageHeader(XRTable_DiemThucHanhHS1_PH, XRTableRow_DiemThucHanhHS1_PH, XRTableRow_DiemThucHanhHS1CT_PH, XRTableCell_DiemThucHanhHS1_PH, XRTableCell_DiemThucHanhHS1CT_PH, ThucHanhHeSo1KyIMAX, "TH");
                Build_XRTable_PageHeader(XRTable_DiemThucHanhHS2_PH, XRTableRow_DiemThucHanhHS2_PH, XRTableRow_DiemThucHanhHS2CT_PH, XRTableCell_DiemThucHanhHS2_PH, XRTableCell_DiemThucHanhHS2CT_PH, ThucHanhHeSo2KyIMAX, "TH");
                Build_XRTable_PageHeader(XRTable_Diem1Tiet_PH, XRTableRow_Diem1Tiet_PH, XRTableRow_Diem1TietCT_PH, XRTableCell_Diem1Tiet_PH, XRTableCell_Diem1TietCT_PH, Diem1TietKyIMAX, "V");

                // Resizes the captions to cover their sub-tables. For example, with a cell width
                // of 47.53, M=3, V=2 and TH1=0, HS1 is 237.6 wide and HS2 then starts at 167.7083
                // + 237.6 ≈ 405.3.
                xrTable_DiemHS1_PH.WidthF = WidthOfCell * (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX);
                xrTable_DiemHS2_PH.WidthF = WidthOfCell * (ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX);
                ChangeLocationTable(xrTable_DiemHS2_PH, xrTable_DiemHS1_PH.LocationF.X + xrTable_DiemHS1_PH.WidthF, 0);
            }
            if (ThongTinThamSo.MaHocKy.Equals("02")) 
            {
                Build_XRTable_PageHeader(XRTable_DiemMieng_PH, XRTableRow_DiemMieng_PH, XRTableRow_DiemMiengCT_PH, XRTableCell_DiemMieng_PH, XRTableCell_DiemMiengCT_PH, MiengKyIIMAX, "M");
                Build_XRTable_PageHeader(XRTable_Diem15Phut_PH, XRTableRow_Diem15Phut_PH, XRTableRow_Diem15PhutCT_PH, XRTableCell_Diem15Phut_PH, XRTableCell_Diem15PhutCT_PH, Diem15PhutKyIIMAX, "V");
                Build_XRTable_PageHeader(XRTable_DiemThucHanhHS1_PH, XRTableRow_DiemThucHanhHS1_PH, XRTableRow_DiemThucHanhHS1CT_PH, XRTableCell_DiemThucHanhHS1_PH, XRTableCell_DiemThucHanhHS1CT_PH, ThucHanhHeSo1KyIIMAX, "TH");
                Build_XRTable_PageHeader(XRTable_DiemThucHanhHS2_PH, XRTableRow_DiemThucHanhHS2_PH, XRTableRow_DiemThucHanhHS2CT_PH, XRTableCell_DiemThucHanhHS2_PH, XRTableCell_DiemThucHanhHS2CT_PH, ThucHanhHeSo2KyIIMAX, "TH");
                Build_XRTable_PageHeader(XRTable_Diem1Tiet_PH, XRTableRow_Diem1Tiet_PH, XRTableRow_Diem1TietCT_PH, XRTableCell_Diem1Tiet_PH, XRTableCell_Diem1TietCT_PH, Diem1TietKyIIMAX, "V");

                xrTable_DiemHS1_PH.WidthF = WidthOfCell * (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX);
                xrTable_DiemHS2_PH.WidthF = WidthOfCell * (ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX);
                ChangeLocationTable(xrTable_DiemHS2_PH, xrTable_DiemHS1_PH.LocationF.X + xrTable_DiemHS1_PH.WidthF, 0);
                // Only the second term relabels the last right-hand column, as "CN".
                xrTableCell_TongKet_PH.Text = "CN";
            }
        }

        private static void ChangeLocationTable(XRTable Table, float X, float Y) 
        {
            Table.LocationF = new PointF(X, Y);
        }
        /// <summary>
        /// Does nothing when LoaiDiemMax is 0 or negative, so that score type takes no space and
        /// Poin stays put. Otherwise it adds a table 50 high to the page-header band. The top row
        /// holds one cell with the score-type label, and the bottom row holds cells numbered (1) to
        /// (LoaiDiemMax).
        /// </summary>
        private void Build_XRTable_PageHeader(XRTable XRTable_Name, XRTableRow XRTableRow_Name_Type, XRTableRow XRTableRow_Name_Num, XRTableCell XRTableCell_LoaiDiem, XRTableCell XRTableCell_Name, int LoaiDiemMax, string TextCell)
        {
            if (LoaiDiemMax > 0)
            {
                PageHeader_BangDiemChiTietungMon_MotHocSinht.Controls.Add(XRTable_Name);
                XRTable_Name.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                XRTable_Name.Name = "XRTable_Name";
                XRTable_Name.Font = new System.Drawing.Font("Times New Roman", 8F);
                XRTable_Name.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
                XRTable_Name.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        XRTableRow_Name_Type,
                        XRTableRow_Name_Num
                        });

                XRTableRow_Name_Type.Weight = 1;
                XRTableRow_Name_Num.Weight = 1;

                XRTableRow_Name_Type.Name = "XRTableRow_Name_Type";
                XRTableRow_Name_Type.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        XRTableCell_LoaiDiem});

                XRTableCell_LoaiDiem.Name = "XRTableCell_LoaiDiem";
                XRTableCell_LoaiDiem.Text = TextCell;
                XRTableCell_LoaiDiem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                XRTableCell_LoaiDiem.WidthF = WidthOfCell * LoaiDiemMax;
                XRTableCell_LoaiDiem.Weight = WeightOfCell;
                
                XRTableRow_Name_Num.Name = "XRTableRow_Name_Num";
                for (int i = 1; i <= LoaiDiemMax; i++)
                {
                    // Assigning a new cell to the parameter does not change the caller's field, so
                    // the field cell passed in never joins the row. Each numbered column is a
                    // fresh cell.
                    XRTableCell_Name = new DevExpress.XtraReports.UI.XRTableCell();
                    XRTableRow_Name_Num.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        XRTableCell_Name});

                    XRTableCell_Name.Name = "NameCell" + i.ToString();
                    XRTableCell_Name.Text = string.Format("({0})",i);
                    XRTableCell_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    XRTableCell_Name.WidthF = WidthOfCell;
                    XRTableCell_Name.Weight = WeightOfCell;
                }

                // The width equals LoaiDiemMax cells; the height spans both rows below the 25-high
                // caption row.
                XRTable_Name.SizeF = new System.Drawing.SizeF(WidthOfCell * LoaiDiemMax, 50F);

                // The next sub-table starts at the right edge of this one, with the same vertical
                // offset of 25.
                Poin = new PointF(Poin.X + XRTable_Name.WidthF, 25);
            }
 
        }
    }
}
