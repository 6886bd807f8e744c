using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Reflection;


using log4net;
using log4net.Config;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : System.Windows.Forms.UserControl
    {
        #region Phường Thức Sử Dụng Nội Tại
        private void XAY_DUNG_BANG_DIEM()
        {
            #region Kỳ I
            /* Kiểm Tra Điểm Hệ Số 1 */
            if (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX == 0)
            {
                /* Nếu Không Có Điểm Hệ Số 1 */
                /* Ẩn Các Cột Điểm Hệ Số 1 Kỳ I */
                gridBand_DiemMieng_01.Visible = false;
                gridBand_15Phut_01.Visible = false;
                gridBand_ThucHanh_1_01.Visible = false;
                /* Ẩn Band Hệ Số 1 Kỳ I */
                gridBand_HeSo1_01.Visible = false;
            }
            else
            {
                /* Kiểm Tra Điểm Miệng */
                if (MiengKyIMAX == 0.0)
                    /* Ẩn Cột Điểm Miệng Kỳ I */
                    gridBand_DiemMieng_01.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm Miệng Kỳ I */
                    for (int i = 1; i <= MiengKyIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("MiengKyI" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("MiengKyI" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("MiengKyI" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["MiengKyI" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["MiengKyI" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["MiengKyI" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("MiengKyI" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["MiengKyI" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm Miệng Cột Thứ "i" */
                        GridBand gridBand_MiengKyI = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_MiengKyI);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_DiemMieng_01.Children.Add(gridBand_MiengKyI);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_MiengKyI.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_MiengKyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_MiengKyI.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_MiengKyI.AppearanceHeader.Options.UseFont = true;
                        gridBand_MiengKyI.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_MiengKyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_MiengKyI.Caption = string.Format("({0})", i);
                        gridBand_MiengKyI.Fixed = FixedStyle.None;
                        gridBand_MiengKyI.Name = "MiengKyI" + i.ToString();
                        gridBand_MiengKyI.OptionsBand.AllowHotTrack = false;
                        gridBand_MiengKyI.OptionsBand.AllowMove = false;
                        gridBand_MiengKyI.OptionsBand.AllowPress = false;
                        gridBand_MiengKyI.OptionsBand.AllowSize = false;
                        gridBand_MiengKyI.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_MiengKyI.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_DiemMieng_01.Children["MiengKyI" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "MiengKyI" + i.ToString();
                        colBandedGridColumn.Name = "MiengKyI" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }

                /* Kiểm Tra Điểm 15 Phút */
                if (Diem15PhutKyIMAX == 0.0)
                    /* Ẩn Cột Điểm 15 Phút Kỳ I */
                    gridBand_15Phut_01.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm 15 Phút Kỳ I */
                    for (int i = 1; i <= Diem15PhutKyIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["15PhutKyI" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["15PhutKyI" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["15PhutKyI" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["15PhutKyI" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm 15 Phút Cột Thứ "i" */
                        GridBand gridBand_PhutKyI = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_PhutKyI);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_15Phut_01.Children.Add(gridBand_PhutKyI);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_PhutKyI.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_PhutKyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_PhutKyI.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_PhutKyI.AppearanceHeader.Options.UseFont = true;
                        gridBand_PhutKyI.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_PhutKyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_PhutKyI.Caption = string.Format("({0})", i);
                        gridBand_PhutKyI.Fixed = FixedStyle.None;
                        gridBand_PhutKyI.Name = "15PhutKyI" + i.ToString();
                        gridBand_PhutKyI.OptionsBand.AllowHotTrack = false;
                        gridBand_PhutKyI.OptionsBand.AllowMove = false;
                        gridBand_PhutKyI.OptionsBand.AllowPress = false;
                        gridBand_PhutKyI.OptionsBand.AllowSize = false;
                        gridBand_PhutKyI.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_PhutKyI.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_15Phut_01.Children["15PhutKyI" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "15PhutKyI" + i.ToString();
                        colBandedGridColumn.Name = "15PhutKyI" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }

                /* Kiểm Tra Điểm Thực Hành Hệ Số 1 */
                if (ThucHanhHeSo1KyIMAX == 0.0)
                    /* Ẩn Cột Điểm Thực Hành Hệ Số 1 Kỳ I */
                    gridBand_ThucHanh_1_01.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm Thực Hành Hệ Số 1 Kỳ I */
                    for (int i = 1; i <= ThucHanhHeSo1KyIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm Thực Hành Cột Thứ "i" */
                        GridBand gridBand_ThucHanhHeSo1KyI = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_ThucHanhHeSo1KyI);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_ThucHanh_1_01.Children.Add(gridBand_ThucHanhHeSo1KyI);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_ThucHanhHeSo1KyI.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_ThucHanhHeSo1KyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_ThucHanhHeSo1KyI.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_ThucHanhHeSo1KyI.AppearanceHeader.Options.UseFont = true;
                        gridBand_ThucHanhHeSo1KyI.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_ThucHanhHeSo1KyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_ThucHanhHeSo1KyI.Caption = string.Format("({0})", i);
                        gridBand_ThucHanhHeSo1KyI.Fixed = FixedStyle.None;
                        gridBand_ThucHanhHeSo1KyI.Name = "ThucHanhHeSo1KyI" + i.ToString();
                        gridBand_ThucHanhHeSo1KyI.OptionsBand.AllowHotTrack = false;
                        gridBand_ThucHanhHeSo1KyI.OptionsBand.AllowMove = false;
                        gridBand_ThucHanhHeSo1KyI.OptionsBand.AllowPress = false;
                        gridBand_ThucHanhHeSo1KyI.OptionsBand.AllowSize = false;
                        gridBand_ThucHanhHeSo1KyI.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_ThucHanhHeSo1KyI.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_ThucHanh_1_01.Children["ThucHanhHeSo1KyI" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "ThucHanhHeSo1KyI" + i.ToString();
                        colBandedGridColumn.Name = "ThucHanhHeSo1KyI" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }
            }

            /* Kiểm Tra Điểm 1 Tiết + Thực Hành */
            if ((Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) == 0)
            {
                /* Nếu Không Có Điểm 1 Tiết + Thực Hành */
                /* Ẩn Cột Điểm Điểm 1 Tiết + Thực Hành Kỳ I */
                gridBand_ThucHanh_2_01.Visible = false;
                gridBand_1Tiet_01.Visible = false;
                /* Ẩn Band Hệ Số 2 Kỳ I */
                gridBand_HeSo2_01.Visible = false;
            }
            else
            {
                /* Kiểm Tra Điểm 1 Tiết */
                if (Diem1TietKyIMAX == 0)
                    /* Ẩn Cột Điểm Điểm 1 Tiết Kỳ I */
                    gridBand_1Tiet_01.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm 1 Tiết Kỳ I */
                    for (int i = 1; i <= Diem1TietKyIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("1TietKyI" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("1TietKyI" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("1TietKyI" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["1TietKyI" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["1TietKyI" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["1TietKyI" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("1TietKyI" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["1TietKyI" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm 1 Tiết Cột Thứ "i" */
                        GridBand gridBand_1TietKyI = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_1TietKyI);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_1Tiet_01.Children.Add(gridBand_1TietKyI);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_1TietKyI.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_1TietKyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_1TietKyI.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_1TietKyI.AppearanceHeader.Options.UseFont = true;
                        gridBand_1TietKyI.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_1TietKyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_1TietKyI.Caption = string.Format("({0})", i);
                        gridBand_1TietKyI.Fixed = FixedStyle.None;
                        gridBand_1TietKyI.Name = "1TietKyI" + i.ToString();
                        gridBand_1TietKyI.OptionsBand.AllowHotTrack = false;
                        gridBand_1TietKyI.OptionsBand.AllowMove = false;
                        gridBand_1TietKyI.OptionsBand.AllowPress = false;
                        gridBand_1TietKyI.OptionsBand.AllowSize = false;
                        gridBand_1TietKyI.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_1TietKyI.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_1Tiet_01.Children["1TietKyI" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "1TietKyI" + i.ToString();
                        colBandedGridColumn.Name = "1TietKyI" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }

                /* Kiểm Tra Điểm Thực Hành */
                if (ThucHanhHeSo2KyIMAX == 0.0)
                    /* Ẩn Cột Điểm Thực Hành Kỳ I */
                    gridBand_ThucHanh_2_01.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm Thực Hành Kỳ I */
                    for (int i = 1; i <= ThucHanhHeSo2KyIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm Thực Hành Cột Thứ "i" */
                        GridBand gridBand_ThucHanhHeSo2KyI = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_ThucHanhHeSo2KyI);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_ThucHanh_2_01.Children.Add(gridBand_ThucHanhHeSo2KyI);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_ThucHanhHeSo2KyI.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_ThucHanhHeSo2KyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_ThucHanhHeSo2KyI.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_ThucHanhHeSo2KyI.AppearanceHeader.Options.UseFont = true;
                        gridBand_ThucHanhHeSo2KyI.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_ThucHanhHeSo2KyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_ThucHanhHeSo2KyI.Caption = string.Format("({0})", i);
                        gridBand_ThucHanhHeSo2KyI.Fixed = FixedStyle.None;
                        gridBand_ThucHanhHeSo2KyI.Name = "ThucHanhHeSo2KyI" + i.ToString();
                        gridBand_ThucHanhHeSo2KyI.OptionsBand.AllowHotTrack = false;
                        gridBand_ThucHanhHeSo2KyI.OptionsBand.AllowMove = false;
                        gridBand_ThucHanhHeSo2KyI.OptionsBand.AllowPress = false;
                        gridBand_ThucHanhHeSo2KyI.OptionsBand.AllowSize = false;
                        gridBand_ThucHanhHeSo2KyI.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_ThucHanhHeSo2KyI.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_ThucHanh_2_01.Children["ThucHanhHeSo2KyI" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "ThucHanhHeSo2KyI" + i.ToString();
                        colBandedGridColumn.Name = "ThucHanhHeSo2KyI" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }
            }

            /* Bổ Xung Cột Thi KTHK Kỳ I */
            BandedGridColumn colThiKTHKI = new BandedGridColumn();
            this.bandedGridView.Columns.Add(colThiKTHKI);
            gridBand_KTHK_01.Columns.Add(colThiKTHKI);
            colThiKTHKI.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            colThiKTHKI.AppearanceCell.Options.UseFont = true;
            colThiKTHKI.AppearanceCell.Options.UseTextOptions = true;
            colThiKTHKI.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colThiKTHKI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            colThiKTHKI.AppearanceHeader.Options.UseFont = true;
            colThiKTHKI.AppearanceHeader.Options.UseTextOptions = true;
            colThiKTHKI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colThiKTHKI.FieldName = "ThiHK01";
            colThiKTHKI.Name = "colThiHK01";
            colThiKTHKI.OptionsColumn.AllowMove = false;
            colThiKTHKI.Visible = false;
            colThiKTHKI.Width = 42;
            #endregion

            #region Kỳ II
            /* Kiểm Tra Điểm Hệ Số 1 */
            if (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX == 0)
            {
                /* Nếu Không Có Điểm Hệ Số 1 */
                /* Ẩn Các Cột Điểm Hệ Số 1 Kỳ II */
                gridBand_DiemMieng_02.Visible = false;
                gridBand_15Phut_02.Visible = false;
                gridBand_ThucHanh_1_02.Visible = false;
                /* Ẩn Band Hệ Số 1 Kỳ II */
                gridBand_HeSo1_02.Visible = false;
            }
            else
            {
                /* Kiểm Tra Điểm Miệng */
                if (MiengKyIIMAX == 0.0)
                    /* Ẩn Cột Điểm Miệng Kỳ II */
                    gridBand_DiemMieng_02.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm Miệng Kỳ II */
                    for (int i = 1; i <= MiengKyIIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("MiengKyII" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("MiengKyII" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("MiengKyII" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["MiengKyII" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["MiengKyII" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["MiengKyII" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("MiengKyII" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["MiengKyII" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm Miệng Cột Thứ "i" */
                        GridBand gridBand_MiengKyII = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_MiengKyII);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_DiemMieng_02.Children.Add(gridBand_MiengKyII);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_MiengKyII.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_MiengKyII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_MiengKyII.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_MiengKyII.AppearanceHeader.Options.UseFont = true;
                        gridBand_MiengKyII.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_MiengKyII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_MiengKyII.Caption = string.Format("({0})", i);
                        gridBand_MiengKyII.Fixed = FixedStyle.None;
                        gridBand_MiengKyII.Name = "MiengKyII" + i.ToString();
                        gridBand_MiengKyII.OptionsBand.AllowHotTrack = false;
                        gridBand_MiengKyII.OptionsBand.AllowMove = false;
                        gridBand_MiengKyII.OptionsBand.AllowPress = false;
                        gridBand_MiengKyII.OptionsBand.AllowSize = false;
                        gridBand_MiengKyII.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_MiengKyII.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_DiemMieng_02.Children["MiengKyII" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "MiengKyII" + i.ToString();
                        colBandedGridColumn.Name = "MiengKyII" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }

                /* Kiểm Tra Điểm 15 Phút */
                if (Diem15PhutKyIIMAX == 0.0)
                    /* Ẩn Cột Điểm 15 Phút Kỳ II */
                    gridBand_15Phut_02.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm 15 Phút Kỳ II */
                    for (int i = 1; i <= Diem15PhutKyIIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["15PhutKyII" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["15PhutKyII" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["15PhutKyII" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["15PhutKyII" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm 15 Phút Cột Thứ "i" */
                        GridBand gridBand_PhutKyII = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_PhutKyII);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_15Phut_02.Children.Add(gridBand_PhutKyII);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_PhutKyII.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_PhutKyII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_PhutKyII.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_PhutKyII.AppearanceHeader.Options.UseFont = true;
                        gridBand_PhutKyII.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_PhutKyII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_PhutKyII.Caption = string.Format("({0})", i);
                        gridBand_PhutKyII.Fixed = FixedStyle.None;
                        gridBand_PhutKyII.Name = "15PhutKyII" + i.ToString();
                        gridBand_PhutKyII.OptionsBand.AllowHotTrack = false;
                        gridBand_PhutKyII.OptionsBand.AllowMove = false;
                        gridBand_PhutKyII.OptionsBand.AllowPress = false;
                        gridBand_PhutKyII.OptionsBand.AllowSize = false;
                        gridBand_PhutKyII.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_PhutKyII.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_15Phut_02.Children["15PhutKyII" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "15PhutKyII" + i.ToString();
                        colBandedGridColumn.Name = "15PhutKyII" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }

                /* Kiểm Tra Diểm Thực Hành */
                if (ThucHanhHeSo1KyIIMAX == 0.0)
                    /* Ẩn Cột Điểm Thực Hành Kỳ II */
                    gridBand_ThucHanh_1_02.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm Thực Hành Kỳ II */
                    for (int i = 1; i <= ThucHanhHeSo1KyIIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm Thực Hành Kỳ II Cột Thứ "i" */
                        GridBand gridBand_ThucHanhHeSo1KyII = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_ThucHanhHeSo1KyII);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_ThucHanh_1_02.Children.Add(gridBand_ThucHanhHeSo1KyII);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_ThucHanhHeSo1KyII.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_ThucHanhHeSo1KyII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_ThucHanhHeSo1KyII.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_ThucHanhHeSo1KyII.AppearanceHeader.Options.UseFont = true;
                        gridBand_ThucHanhHeSo1KyII.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_ThucHanhHeSo1KyII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_ThucHanhHeSo1KyII.Caption = string.Format("({0})", i);
                        gridBand_ThucHanhHeSo1KyII.Fixed = FixedStyle.None;
                        gridBand_ThucHanhHeSo1KyII.Name = "ThucHanhHeSo1KyII" + i.ToString();
                        gridBand_ThucHanhHeSo1KyII.OptionsBand.AllowHotTrack = false;
                        gridBand_ThucHanhHeSo1KyII.OptionsBand.AllowMove = false;
                        gridBand_ThucHanhHeSo1KyII.OptionsBand.AllowPress = false;
                        gridBand_ThucHanhHeSo1KyII.OptionsBand.AllowSize = false;
                        gridBand_ThucHanhHeSo1KyII.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_ThucHanhHeSo1KyII.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_ThucHanh_1_02.Children["ThucHanhHeSo1KyII" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "ThucHanhHeSo1KyII" + i.ToString();
                        colBandedGridColumn.Name = "ThucHanhHeSo1KyII" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }
            }

            /* Kiểm Tra Điểm 1 Tiết + Thực Hành */
            if ((Diem1TietKyIIMAX + ThucHanhHeSo2KyIIMAX) == 0)
            {
                /* Nếu Không Có Điểm 1 Tiết + Thực Hành */
                /* Ẩn Cột Điểm Điểm 1 Tiết + Thực Hành Kỳ II */
                gridBand_ThucHanh_2_02.Visible = false;
                gridBand_1Tiet_02.Visible = false;
                /* Ẩn Band Hệ Số 2 Kỳ II */
                gridBand_HeSo2_02.Visible = false;
            }
            else
            {
                /* Kiểm Tra Điểm 1 Tiết */
                if (Diem1TietKyIIMAX == 0)
                    /* Ẩn Cột Điểm Điểm 1 Tiết Kỳ II */
                    gridBand_1Tiet_02.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm 1 Tiết Kỳ II */
                    for (int i = 1; i <= Diem1TietKyIIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("1TietKyII" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("1TietKyII" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("1TietKyII" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["1TietKyII" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["1TietKyII" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["1TietKyII" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("1TietKyII" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["1TietKyII" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm 1 Tiết Kỳ II Cột Thứ "i" */
                        GridBand gridBand_1TietKyII = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_1TietKyII);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_1Tiet_02.Children.Add(gridBand_1TietKyII);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_1TietKyII.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_1TietKyII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_1TietKyII.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_1TietKyII.AppearanceHeader.Options.UseFont = true;
                        gridBand_1TietKyII.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_1TietKyII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_1TietKyII.Caption = string.Format("({0})", i);
                        gridBand_1TietKyII.Fixed = FixedStyle.None;
                        gridBand_1TietKyII.Name = "1TietKyII" + i.ToString();
                        gridBand_1TietKyII.OptionsBand.AllowHotTrack = false;
                        gridBand_1TietKyII.OptionsBand.AllowMove = false;
                        gridBand_1TietKyII.OptionsBand.AllowPress = false;
                        gridBand_1TietKyII.OptionsBand.AllowSize = false;
                        gridBand_1TietKyII.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_1TietKyII.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_1Tiet_02.Children["1TietKyII" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "1TietKyII" + i.ToString();
                        colBandedGridColumn.Name = "1TietKyII" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }

                /* Kiểm Tra Điểm Thực Hành */
                if (ThucHanhHeSo2KyIIMAX == 0.0)
                    /* Ẩn Cột Điểm Thực Hành Kỳ II */
                    gridBand_ThucHanh_2_02.Visible = false;
                else
                {
                    /* Tạo Cột Cho Điểm Thực Hành Kỳ II */
                    for (int i = 1; i <= ThucHanhHeSo2KyIIMAX; i++)
                    {
                        /* Tạo Thêm Các Cột Mới */
                        /* 01. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.String));
                        /* 02. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.Boolean));
                        /* 04. Tạo Cột Ở Table: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.String));

                        /* 01. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = "";
                        /* 02. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_CheckInServer */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_CheckInServer.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = false;
                        /* 04. Thiết Lập Giá Trị Khởi Tạo Của Cột Ngay Trên: BangDiemHocSinh_MonTinhDiem_For_Upload */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Upload.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = "";

                        /* Tạo Thêm Cột Ở Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.Boolean));
                        /* Thiết Lập Giá Trị Khởi Tạo Cho Cột Ngay Trên Table BangDiemHocSinh_MonTinhDiem_For_Change */
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem_For_Change.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = false;

                        /* Tạo Thêm Một Band Mới Cho Điểm Thực Hành II Cột Thứ "i" */
                        GridBand gridBand_ThucHanhHeSo2KyII = new GridBand();
                        /* Add Mới Một Cột Ngay Trên Band Tổng Hợp */
                        bandedGridView.Bands.Add(gridBand_ThucHanhHeSo2KyII);
                        /* Add Mới Một Cột Theo Số Thứ Tự "i" Vào Cột Band Tổng Hợp */
                        gridBand_ThucHanh_2_02.Children.Add(gridBand_ThucHanhHeSo2KyII);

                        /* Thiết Lập Các Thông Số Cho Band Cột Vừa Tạo */
                        gridBand_ThucHanhHeSo2KyII.AppearanceHeader.BackColor = System.Drawing.Color.White;
                        gridBand_ThucHanhHeSo2KyII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.35F, FontStyle.Bold, GraphicsUnit.Point, 0);
                        gridBand_ThucHanhHeSo2KyII.AppearanceHeader.Options.UseBackColor = true;
                        gridBand_ThucHanhHeSo2KyII.AppearanceHeader.Options.UseFont = true;
                        gridBand_ThucHanhHeSo2KyII.AppearanceHeader.Options.UseTextOptions = true;
                        gridBand_ThucHanhHeSo2KyII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        gridBand_ThucHanhHeSo2KyII.Caption = string.Format("({0})", i);
                        gridBand_ThucHanhHeSo2KyII.Fixed = FixedStyle.None;
                        gridBand_ThucHanhHeSo2KyII.Name = "ThucHanhHeSo2KyII" + i.ToString();
                        gridBand_ThucHanhHeSo2KyII.OptionsBand.AllowHotTrack = false;
                        gridBand_ThucHanhHeSo2KyII.OptionsBand.AllowMove = false;
                        gridBand_ThucHanhHeSo2KyII.OptionsBand.AllowPress = false;
                        gridBand_ThucHanhHeSo2KyII.OptionsBand.AllowSize = false;
                        gridBand_ThucHanhHeSo2KyII.OptionsBand.ShowInCustomizationForm = false;
                        gridBand_ThucHanhHeSo2KyII.Width = 35;

                        /* Thiết Lập Nội Dung Các Column Trong Band - Cho Cột Mới Được Tạo */
                        BandedGridColumn colBandedGridColumn = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(colBandedGridColumn);
                        /* Add Gri Column Mới Được Tạo Vào Band Hiện Tại */
                        gridBand_ThucHanh_2_02.Children["ThucHanhHeSo2KyII" + i.ToString()].Columns.Add(colBandedGridColumn);

                        colBandedGridColumn.FieldName = "ThucHanhHeSo2KyII" + i.ToString();
                        colBandedGridColumn.Name = "ThucHanhHeSo2KyII" + i.ToString();
                        colBandedGridColumn.OptionsColumn.AllowEdit = true;
                        colBandedGridColumn.OptionsColumn.AllowFocus = true;
                        colBandedGridColumn.OptionsColumn.AllowMove = false;
                        colBandedGridColumn.OptionsColumn.ReadOnly = false;
                        colBandedGridColumn.Visible = false;
                        colBandedGridColumn.Width = 35;
                        colBandedGridColumn.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        colBandedGridColumn.AppearanceCell.Options.UseFont = true;
                        colBandedGridColumn.AppearanceCell.Options.UseTextOptions = true;
                        colBandedGridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                }
            }

            /* Bổ Xung Cột Thi KTHK Kỳ II */
            BandedGridColumn colThiKTHKII = new BandedGridColumn();
            this.bandedGridView.Columns.Add(colThiKTHKII);
            gridBand_KTHK_02.Columns.Add(colThiKTHKII);
            colThiKTHKII.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            colThiKTHKII.AppearanceCell.Options.UseFont = true;
            colThiKTHKII.AppearanceCell.Options.UseTextOptions = true;
            colThiKTHKII.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colThiKTHKII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            colThiKTHKII.AppearanceHeader.Options.UseFont = true;
            colThiKTHKII.AppearanceHeader.Options.UseTextOptions = true;
            colThiKTHKII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colThiKTHKII.FieldName = "ThiHK02";
            colThiKTHKII.Name = "colThiHK02";
            colThiKTHKII.OptionsColumn.AllowMove = false;
            colThiKTHKII.Visible = false;
            colThiKTHKII.Width = 42;
            #endregion

            /* Liên Kết GridView Với DataTable */
            this.gridControl.DataSource = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonTinhDiem;

            /* Thực Thi Hiển Thị Cột Dữ Liệu Bảng Điểm */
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
            {
                LoadBangDiemCaNam();
            }
        }
        #endregion
    }
}
