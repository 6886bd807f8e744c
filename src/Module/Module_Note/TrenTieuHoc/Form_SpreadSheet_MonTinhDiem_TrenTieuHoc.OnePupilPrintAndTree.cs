/*
 * Builds and prints score reports and manages what the score grid shows for one subject. PRINT
 * sends the whole class table to a report. PRINT_BangDiemCTMotHS and PRINT_BangDiemCaNhan each ask
 * for a pupil through Form_ChonHocSinh; the former first copies that pupil's scores into a one-row
 * table with Build_DiemChiTiet_MonTinhDiem_MotHS. The per-term counts of detail score columns (the
 * ...MAX values) decide which columns are copied, what the reports receive and, in the
 * LoadBangDiem methods, which grid columns appear. Cell styling reads the change flags set by key
 * entry and repeats the key handler's skip lookups; Back and Delete clear a cell and reset the
 * shared entry state. Tree check changes rebuild a list of pupil codes whose nodes are unchecked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

using MSSQL;

using GarreLor.ClassObjects.HeThong;
using GarreLor.Reports;
using GarreLor.Module.Module_Report;
using GarreLor.Workspace;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Xay dung du lieu diem chi tiet mon cho mot hoc sinh
        /// </summary>
        private void Build_DiemChiTiet_MonTinhDiem_MotHS(string maHocSinh)
        {
            // Indexes BangDiemHocSinh_MonTinhDiem by position in _LIST_HOC_SINH, so both are
            // expected to hold the same pupils in the same order. A code that matches no row adds
            // nothing to the one-pupil table.
            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                if (database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].MaHocSinh.Equals(maHocSinh))
                {
                    // The new row is added first and then filled through index 0, which is that
                    // new row only when the one-pupil table was empty before this call.
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.AddBangDiemChiTietMon_MotHocSinhRow(database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh.NewBangDiemChiTietMon_MotHocSinhRow());
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].MaHocSinh;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].TenHocSinh;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].STT = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].STT;

                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].ThiHK01 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].ThiHK01;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].ThiHK02 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].ThiHK02;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].TongKet01 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].TongKet01;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].TongKet02 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].TongKet02;
                    database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0].TongKet03 = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i].TongKet03;


                    #region Hoc Ky I
                    // A term is skipped entirely when all its column counts are zero. Otherwise
                    // each score type copies columns prefix1 to prefixN; for example, MiengKyIMAX
                    // = 3 copies MiengKyI1, MiengKyI2 and MiengKyI3 by column name.
                    if (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX > 0)
                    {
                        #region Diem Mieng
                        if (MiengKyIMAX > 0)
                        {
                            for (int k = 1; k <= MiengKyIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["MiengKyI" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["MiengKyI" + k.ToString()].ToString();
                            }
                        }
                        #endregion

                        #region Diem 15 Phut
                        if (Diem15PhutKyIMAX > 0)
                        {
                            for (int k = 1; k <= Diem15PhutKyIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["15PhutKyI" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["15PhutKyI" + k.ToString()].ToString();
                            }
                        }

                        #endregion

                        #region Thuc Hanh He So 1
                        if (ThucHanhHeSo1KyIMAX > 0)
                        {
                            for (int k = 1; k <= ThucHanhHeSo1KyIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["ThucHanhHeSo1KyI" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo1KyI" + k.ToString()].ToString();
                            }
                        }
                        #endregion

                        #region Thuc Hanh He So 2
                        if (ThucHanhHeSo2KyIMAX > 0)
                        {
                            for (int k = 1; k <= ThucHanhHeSo2KyIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["ThucHanhHeSo2KyI" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo2KyI" + k.ToString()];
                            }
                        }
                        #endregion

                        #region Diem 1 Tiet
                        if (Diem1TietKyIMAX > 0)
                        {
                            for (int k = 1; k <= Diem1TietKyIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["1TietKyI" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["1TietKyI" + k.ToString()].ToString();
                            }
                        }
                        #endregion
                    }
                    #endregion

                    #region Hoc Ky II
                    // Term II mirrors term I, using the KyII prefixes and counts.
                    if (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX + ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX > 0)
                    {
                        #region Diem Mieng
                        if (MiengKyIIMAX > 0)
                        {
                            for (int k = 1; k <= MiengKyIIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["MiengKyII" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["MiengKyII" + k.ToString()].ToString();
                            }
                        }
                        #endregion

                        #region Diem 15 Phut
                        if (Diem15PhutKyIIMAX > 0)
                        {
                            for (int k = 1; k <= Diem15PhutKyIIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["15PhutKyII" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["15PhutKyII" + k.ToString()].ToString();
                            }
                        }
                        #endregion

                        #region Thuc Hanh He So 1
                        if (ThucHanhHeSo1KyIIMAX > 0)
                        {
                            for (int k = 1; k <= ThucHanhHeSo1KyIIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["ThucHanhHeSo1KyII" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo1KyII" + k.ToString()].ToString();
                            }
                        }
                        #endregion

                        #region Thuc Hanh He So 2
                        if (ThucHanhHeSo2KyIIMAX > 0)
                        {
                            for (int k = 1; k <= ThucHanhHeSo2KyIIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["ThucHanhHeSo2KyII" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["ThucHanhHeSo2KyII" + k.ToString()].ToString();
                            }
                        }
                        #endregion

                        #region Diem 1 Tiet
                        if (Diem1TietKyIIMAX > 0)
                        {
                            for (int k = 1; k <= Diem1TietKyIIMAX; k++)
                            {
                                database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.BangDiemChiTietMon_MotHocSinh[0]["1TietKyII" + k.ToString()] = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[i]["1TietKyII" + k.ToString()].ToString();
                            }
                        }
                        #endregion
                    }
                    #endregion

                    // Stops at the first matching pupil, so if a code appears twice only its first
                    // row is copied.
                    break;
                }
            }
        }
        /// <summary>
        /// Prints the class score sheet from the grid's data set and then shows it in a modal
        /// preview.
        /// </summary>
        public void PRINT()
        {
            try
            {
                #region Xuat bang diem
                // Every column count is assigned before TransportData, which is called only after
                // all report properties are set.
                using (XtraReport_SpreadSheet_TrenTieuHoc report = new XtraReport_SpreadSheet_TrenTieuHoc())
                {
                    report.ThongTinThamSo = ThongTinThamSo;
                    report.LopHoc = LopHoc;
                    report.MonHoc = MonHoc;
                    report.ListHocSinh = _LIST_HOC_SINH;
                    report.Data = database_BangDiemHocSinh_TrenTieuHoc;
                    report.MiengKyIMAX = MiengKyIMAX;
                    report.MiengKyIIMAX = MiengKyIIMAX;
                    report.Diem15PhutKyIMAX = Diem15PhutKyIMAX;
                    report.Diem15PhutKyIIMAX = Diem15PhutKyIIMAX;
                    report.ThucHanhHeSo1KyIMAX = ThucHanhHeSo1KyIMAX;
                    report.ThucHanhHeSo1KyIIMAX = ThucHanhHeSo1KyIIMAX;
                    report.Diem1TietKyIMAX = Diem1TietKyIMAX;
                    report.Diem1TietKyIIMAX = Diem1TietKyIIMAX;
                    report.ThucHanhHeSo2KyIMAX = ThucHanhHeSo2KyIMAX;
                    report.ThucHanhHeSo2KyIIMAX = ThucHanhHeSo2KyIIMAX;
                    report.DataSource = database_BangDiemHocSinh_TrenTieuHoc;
                    report.TransportData();
                    // The preview form prints first and is then shown modally. Both the form and
                    // the report are disposed once the dialog closes.
                    using (GarreLor.Module.Module_Report.Form_Report_SpreadSheet frm = new Form_Report_SpreadSheet())
                    {
                        frm.Report = report;
                        frm.Print();
                        frm.ShowDialog();
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure while building or printing is shown with the full exception text and
                // is not rethrown.
                using (MessageBoxStyle.MessageBoxStyle_Ok msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    msg.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Xuat bang diem chi tiet cua mot hoc sinh
        /// </summary>
        public void PRINT_BangDiemCTMotHS()
        {
            try
            {
                ///Xay dung bang diem cho 1 hs
                XAY_DUNG_BANG_DIEM_1HS();
                #region Xuat bang diem
                // XAY_DUNG_BANG_DIEM_1HS runs before the pupil is chosen, so it runs even when the
                // selection dialog is cancelled.
                using (GarreLor.ClassUtils.Form_ChonHocSinh frm = new ClassUtils.Form_ChonHocSinh(_LIST_HOC_SINH))
                {
                    frm.ShowDialog();
                    // Only an OK result prints. The chosen code is stored in the maHocSinh field
                    // and then searched in _LIST_HOC_SINH without stopping, so a code listed twice
                    // builds and prints twice.
                    if (frm.DialogResult.Equals(DialogResult.OK))
                    {
                        maHocSinh = frm.HocSinh.MaHocSinh;
                        for (int j = 0; j < _LIST_HOC_SINH.Count; j++)
                        {
                            if (_LIST_HOC_SINH[j].MaHocSinh == maHocSinh)
                            {
                                ///Xay dung du lieu chi tiet diem cho 1 hoc sinh
                                Build_DiemChiTiet_MonTinhDiem_MotHS(_LIST_HOC_SINH[j].MaHocSinh);
                                using (XtraReport_SpreadSheet_BangDiemChiTietMon_ChoMotHocSinh report = new XtraReport_SpreadSheet_BangDiemChiTietMon_ChoMotHocSinh())
                                {
                                    report.ThongTinThamSo = ThongTinThamSo;
                                    report.LopHoc = LopHoc;
                                    report.MonHoc = MonHoc;
                                    report.TenHocSinh = frm.HocSinh.TenHocSinh;
                                    // Data receives the class table, while DataSource is the
                                    // one-pupil dataset filled just above.
                                    report.Data = database_BangDiemHocSinh_TrenTieuHoc;

                                    report.MiengKyIMAX = MiengKyIMAX;
                                    report.MiengKyIIMAX = MiengKyIIMAX;
                                    report.Diem15PhutKyIMAX = Diem15PhutKyIMAX;
                                    report.Diem15PhutKyIIMAX = Diem15PhutKyIIMAX;
                                    report.ThucHanhHeSo1KyIMAX = ThucHanhHeSo1KyIMAX;
                                    report.ThucHanhHeSo1KyIIMAX = ThucHanhHeSo1KyIIMAX;
                                    report.Diem1TietKyIMAX = Diem1TietKyIMAX;
                                    report.Diem1TietKyIIMAX = Diem1TietKyIIMAX;
                                    report.ThucHanhHeSo2KyIMAX = ThucHanhHeSo2KyIMAX;
                                    report.ThucHanhHeSo2KyIIMAX = ThucHanhHeSo2KyIIMAX;
                                    report.DataSource = database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc;
                                    report.TransportData();
                                    using (GarreLor.Module.Module_Report.Form_Report_SpreadSheet form = new Form_Report_SpreadSheet())
                                    {
                                        form.Report = report;
                                        form.Print();
                                        form.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    msg.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Runs for each painted cell and applies styles in order: first the change highlight, then
        /// grey strikeout for excluded pupils. When both apply, the later strikeout wins.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            ///Truong hop sai ten cot gan tu dong bi loi 
            ///nen phai lay truc tiep cot va dong
            int row = ((GridView)sender).GetDataSourceRowIndex(e.RowHandle);
            // A negative source index means the handle is not a data row, so there are no flags or
            // pupil to read.
            if (row < 0) return;
            string column = e.Column.FieldName;

            #region  Doi mau chu cho khac mau tren lai, mau dam neu co su thay doi cua diem
            // Identity columns (code, order number, name, birth date and XT) never get the change
            // highlight.
            if (!column.Equals("MaHocSinh") && !column.Equals("STT") && !column.Equals("TenHocSinh") && !column.Equals("NgaySinh") && !column.Equals("XT"))
            {
                // A flag set to true, either by key entry or by clearing a cell whose
                // For_CheckInServer flag is set, turns the cell green and bold.
                if (database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[row][column] is bool && (bool)database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[row][column])
                {
                    e.Appearance.ForeColor = Color.Green;
                    e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_BOLD;
                }
                try
                {
                    if ((bool)database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[row][column])
                    {
                        e.Appearance.ForeColor = Color.Green;
                        e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_BOLD;
                    }
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString()))
                    {
                        msg.ShowDialog();
                    }
                }
            }
            #endregion

            #region  Hoc sinh mien giam mon
            Check_HocSinh_MienGiam_KhuyenKhich_BoHoc MienGiam = this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
            Class_HocSinh HocSinh = new Class_HocSinh();
            HocSinh.MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[row].MaHocSinh;
            HocSinh.TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[row].TenHocSinh;
            Class_MonHoc MonHoc = this.MonHoc;
            Class_HocKy HocKy = this.HOC_KY_MAC_DINH;
            Class_NamHoc NamHoc = new Class_NamHoc();
            NamHoc.MaNamHoc = this.ThongTinThamSo.MaNamHoc;
            NamHoc.TenNamHoc = this.ThongTinThamSo.TenNamHoc;

            // Rows whose pupil FindHocSinh_MienGiam_KhuyenKhich_BoHoc finds are greyed and struck
            // out in every column, including the name columns. These are the same rows the key
            // handler skips.
            if (MienGiam.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, HocKy, NamHoc))
            {
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_STRIKEOUT;

            }
            #endregion
            #region  Hoc sinh khuyen khich moi mon

            // Add ends false only for the second foreign language when neither the class lookup
            // nor the pupil lookup finds a match. Those rows are struck out too, mirroring the key
            // handler's second skip rule.
            bool Add = false;
            if (this.MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU2))
            {
                if (!this.CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, MonHoc, HOC_KY_MAC_DINH))
                {
                    Check_HocSinh_MienGiam_KhuyenKhich_BoHoc KhuyenKhic = this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
                    Class_HocSinh _HocSinh = new Class_HocSinh();
                    _HocSinh.MaHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[row].MaHocSinh;
                    _HocSinh.TenHocSinh = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[row].TenHocSinh;


                    Add = KhuyenKhic.FindHocSinh_MonKhuyenKhich(_HocSinh, MonHoc, HOC_KY_MAC_DINH);
                }
                else
                {
                    Add = true;
                }

            }
            else
            {
                Add = true;
            }
            if (!Add)
            {
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = GarreLor.Globals.DEFINE.FONT_STRIKEOUT;
            }

            #endregion
        }
        public void LoadBangDiemKyI()
        {
            #region Import bang diem
            this.gridBand_HocKy_01.Visible = true;
            this.gridBand_DKT_01.Visible = true;
            this.gridBand_KTHK_01.Visible = true;
            this.gridBand_HocKy_02.Visible = false;
            this.gridBand_DTK_02.Visible = false;
            this.gridBand_KTHK_02.Visible = false;
            this.gridBand_DTK_03.Visible = false;
            #region Hoc ky I
            SHOW_COLLUM_DIEM_TX("MiengKyI", this.MiengKyIMAX);
            SHOW_COLLUM_DIEM_TX("15PhutKyI", this.Diem15PhutKyIMAX);
            SHOW_COLLUM_DIEM_TX("ThucHanhHeSo1KyI", this.ThucHanhHeSo1KyIMAX);
            SHOW_COLLUM_DIEM_TX("1TietKyI", this.Diem1TietKyIMAX);
            SHOW_COLLUM_DIEM_TX("ThucHanhHeSo2KyI", this.ThucHanhHeSo2KyIMAX);
            SHOW_COLLUM_DIEM_TX("ThiHK01", 1);
            #endregion
            #region Hoc ky 2
            HIDE_COLLUM_DIEM_TX("MiengKyII", this.MiengKyIIMAX);
            HIDE_COLLUM_DIEM_TX("15PhutKyII", this.Diem15PhutKyIIMAX);
            HIDE_COLLUM_DIEM_TX("ThucHanhHeSo1KyII", this.ThucHanhHeSo1KyIIMAX);
            HIDE_COLLUM_DIEM_TX("1TietKyII", this.Diem1TietKyIIMAX);
            HIDE_COLLUM_DIEM_TX("ThucHanhHeSo2KyII", this.ThucHanhHeSo2KyIIMAX);
            HIDE_COLLUM_DIEM_TX("ThiHK02", 1);
            #endregion
            #endregion

            ///Xac dinh cac o duoc phep sua
            ///Tim o dau tien co the sua de focus vao
            _First_Cell_Can_Edit.Clear();
            // _First_Cell_Can_Edit holds indices into bandedGridView.Columns, not VisibleColumns.
            // It is rebuilt after the visibility changes above because hidden columns are left
            // out.
            for (int i = 0; i < bandedGridView.Columns.Count; i++)
            {
                if (!bandedGridView.Columns[i].ReadOnly && bandedGridView.Columns[i].Visible)
                {
                    _First_Cell_Can_Edit.Add(i);
                }
            }
        }
        /// <summary>
        /// Term II view mirrors LoadBangDiemKyI and also shows gridBand_DTK_03.
        /// </summary>
        public void LoadBangDiemKyII()
        {
            #region Import bang diem
            this.gridBand_HocKy_01.Visible = false;
            this.gridBand_DKT_01.Visible = false;
            this.gridBand_KTHK_01.Visible = false;
            this.gridBand_HocKy_02.Visible = true;
            this.gridBand_DTK_02.Visible = true;
            this.gridBand_KTHK_02.Visible = true;
            this.gridBand_DTK_03.Visible = true;
            #region Hoc ky I
            HIDE_COLLUM_DIEM_TX("MiengKyI", this.MiengKyIMAX);
            HIDE_COLLUM_DIEM_TX("15PhutKyI", this.Diem15PhutKyIMAX);
            HIDE_COLLUM_DIEM_TX("ThucHanhHeSo1KyI", this.ThucHanhHeSo1KyIMAX);
            HIDE_COLLUM_DIEM_TX("1TietKyI", this.Diem1TietKyIMAX);
            HIDE_COLLUM_DIEM_TX("ThucHanhHeSo2KyI", this.ThucHanhHeSo2KyIMAX);
            HIDE_COLLUM_DIEM_TX("ThiHK01", 1);

            #endregion
            #region Hoc ky 2
            SHOW_COLLUM_DIEM_TX("MiengKyII", this.MiengKyIIMAX);
            SHOW_COLLUM_DIEM_TX("15PhutKyII", this.Diem15PhutKyIIMAX);
            SHOW_COLLUM_DIEM_TX("ThucHanhHeSo1KyII", this.ThucHanhHeSo1KyIIMAX);
            SHOW_COLLUM_DIEM_TX("1TietKyII", this.Diem1TietKyIIMAX);
            SHOW_COLLUM_DIEM_TX("ThucHanhHeSo2KyII", this.ThucHanhHeSo2KyIIMAX);
            SHOW_COLLUM_DIEM_TX("ThiHK02", 1);
            #endregion
            #endregion
            ///Xac dinh cac o duoc phep sua
            ///Tim o dau tien co the sua de focus vao
            _First_Cell_Can_Edit.Clear();
            for (int i = 0; i < bandedGridView.Columns.Count; i++)
            {
                if (!bandedGridView.Columns[i].ReadOnly && bandedGridView.Columns[i].Visible)
                {
                    _First_Cell_Can_Edit.Add(i);
                }
            }
        }
        /// <summary>
        /// Whole-year view hides every detail and exam column and shows only the DKT_01, DTK_02 and
        /// DTK_03 bands. As a result, the editable list holds only editable columns still visible
        /// there.
        /// </summary>
        public void LoadBangDiemCaNam()
        {
            #region Import bang diem
            this.gridBand_HocKy_01.Visible = false;
            this.gridBand_DKT_01.Visible = true;
            this.gridBand_KTHK_01.Visible = false;
            this.gridBand_HocKy_02.Visible = false;
            this.gridBand_DTK_02.Visible = true;
            this.gridBand_KTHK_02.Visible = false;
            this.gridBand_DTK_03.Visible = true;

            #region Hoc ky I
            HIDE_COLLUM_DIEM_TX("MiengKyI", this.MiengKyIMAX);
            HIDE_COLLUM_DIEM_TX("15PhutKyI", this.Diem15PhutKyIMAX);
            HIDE_COLLUM_DIEM_TX("ThucHanhHeSo1KyI", this.ThucHanhHeSo1KyIMAX);
            HIDE_COLLUM_DIEM_TX("1TietKyI", this.Diem1TietKyIMAX);
            HIDE_COLLUM_DIEM_TX("ThucHanhHeSo2KyI", this.ThucHanhHeSo2KyIMAX);
            HIDE_COLLUM_DIEM_TX("ThiHK01", 1);
            #endregion
            #region Hoc ky 2
            HIDE_COLLUM_DIEM_TX("MiengKyII", this.MiengKyIIMAX);
            HIDE_COLLUM_DIEM_TX("15PhutKyII", this.Diem15PhutKyIIMAX);
            HIDE_COLLUM_DIEM_TX("ThucHanhHeSo1KyII", this.ThucHanhHeSo1KyIIMAX);
            HIDE_COLLUM_DIEM_TX("1TietKyII", this.Diem1TietKyIIMAX);
            HIDE_COLLUM_DIEM_TX("ThucHanhHeSo2KyII", this.ThucHanhHeSo2KyIIMAX);
            HIDE_COLLUM_DIEM_TX("ThiHK02", 1);
            #endregion
            #endregion
            ///Xac dinh cac o duoc phep sua
            ///Tim o dau tien co the sua de focus vao
            _First_Cell_Can_Edit.Clear();
            for (int i = 0; i < bandedGridView.Columns.Count; i++)
            {
                if (!bandedGridView.Columns[i].ReadOnly && bandedGridView.Columns[i].Visible)
                {
                    _First_Cell_Can_Edit.Add(i);
                }
            }
        }
        /// <summary>
        /// Back or Delete clears the focused score in the grid, the main table and the Upload
        /// table. It also retargets _FIELDNAME and _ROW at this cell and empties _NUMBER, so a
        /// digit held for another cell is dropped rather than written later.
        /// </summary>
        private void bandedGridView_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Back || e.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                try
                {
                    _FIELDNAME = bandedGridView.FocusedColumn.FieldName;
                    _ROW = bandedGridView.FocusedRowHandle;
                    _NUMBER = "";
                    // When the For_CheckInServer flag is true, the clear is flagged as a change
                    // and highlighted. Otherwise the change flag is reset to false, so the cleared
                    // cell shows no highlight.
                    if ((bool)database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer[_ROW][_FIELDNAME])
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_ROW][_FIELDNAME] = true;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[_ROW][_FIELDNAME] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[_ROW][_FIELDNAME] = "";
                        bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, "");
                    }
                    else
                    {

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem[_ROW][_FIELDNAME] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload[_ROW][_FIELDNAME] = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change[_ROW][_FIELDNAME] = false;
                        bandedGridView.SetRowCellValue(_ROW, _FIELDNAME, "");
                    }
                    e.Handled = true;
                }
                catch
                {
                    // Any failure, such as no focused column or a flag that is not a bool, only
                    // drops the held digit.
                    _NUMBER = "";
                }

            }
        }
        #region CheckBox

        /// <summary>
        /// Viet cac ham thuc thi cac thao tac set trang thai cac cac node, su kien an check box
        /// </summary>
        private static void CheckChildNode(TreeNode nodeRoot, bool nodeChecked)
        {
            // Recurses depth-first, so every descendant, not just the direct children, takes the
            // parent's checked state.
            foreach (TreeNode node in nodeRoot.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {
                    CheckChildNode(node, nodeChecked);
                }
            }
        }
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Programmatic changes to Checked raise AfterCheck with TreeViewAction.Unknown, so
            // this guard stops each node set by CheckChildNode from walking its own subtree again.
            // The list is still rebuilt after every such event.
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }
            Build_LIST_HOC_SINH_KHONG_TONG_KET();
        }
        private void Build_LIST_HOC_SINH_KHONG_TONG_KET()
        {
            // The list is rebuilt from scratch each time, so it reflects the current check state
            // of _LIST_NODE_HOC_SINH. Each node's Name is used as the pupil code.
            _LIST_HOC_SINH_KHONG_TONG_KET.Clear();
            foreach (TreeNode node in _LIST_NODE_HOC_SINH)
            {
                if (!node.Checked)
                    _LIST_HOC_SINH_KHONG_TONG_KET.Add(node.Name);

            }
        }
        private bool FindIn_LIST_HOC_SINH_KHONG_TONG_KET(string _maHocSinh)
        {
            // Linear, case-sensitive search over the codes collected in
            // Build_LIST_HOC_SINH_KHONG_TONG_KET.
            foreach (string str in _LIST_HOC_SINH_KHONG_TONG_KET)
            {
                if(_maHocSinh.Equals(str))
                    return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Xuat bang diem tong hop cac mon cua mot hoc sinh
        /// </summary>
        public void PRINT_BangDiemCaNhan()
        {
            try
            {
                #region Xuat bang diem
                // Unlike PRINT_BangDiemCTMotHS, this passes no grid data or column counts; the
                // report receives only the context and the chosen pupil before TransportData.
                using (GarreLor.ClassUtils.Form_ChonHocSinh frm = new ClassUtils.Form_ChonHocSinh(_LIST_HOC_SINH))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult.Equals(DialogResult.OK))
                    {
                        maHocSinh = frm.HocSinh.MaHocSinh;
                        for (int j = 0; j < _LIST_HOC_SINH.Count; j++)
                        {
                            if (_LIST_HOC_SINH[j].MaHocSinh == maHocSinh)
                            {
                                using (GarreLor.Module.Module_Report.Form_Report_SpreadSheet form = new Form_Report_SpreadSheet())
                                {
                                    using (XtraReport_BangDiemTongHopCacMon_ChoMotHocSinh_TrenTieuHoc report = new XtraReport_BangDiemTongHopCacMon_ChoMotHocSinh_TrenTieuHoc())
                                    {
                                        report.ThongTinThamSo = ThongTinThamSo;
                                        report.LopHoc = LopHoc;
                                        report.MonHoc = MonHoc;
                                        report.HocSinh = frm.HocSinh;
                                        report.TransportData();
                                        form.Report = report;
                                        form.Print();
                                        form.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok msg = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    msg.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Disposes designer-created components only when called with disposing true, then lets the
        /// base control release its own resources.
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
