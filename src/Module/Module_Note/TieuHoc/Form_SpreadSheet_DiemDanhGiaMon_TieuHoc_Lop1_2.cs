/*
 * Shows a class's students in a banded grid with eight month tick columns, split into two semester
 * bands, and three ranking columns, and keeps that grid in step with the server. UPDATE must run
 * first, after LopHoc, MonHoc, ThongTinThamSo and the exemption checker are set. For each student
 * it appends one row to each of three parallel tables: the displayed one bound to the grid, one of
 * booleans saying what the server already holds, and one of values waiting to upload. HOC_LUC_MON
 * derives rankings from the ticked months, and UPLOAD_TO_SERVER compares the upload and server
 * tables so that it sends only changes. Students the checker finds are drawn struck out and cannot
 * be edited, and their marks and rankings are blanked.
 */
namespace GarreLor.Module.Module_Note.TieuHoc
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
    using DevExpress.XtraGrid.Views.Grid;

    using MessageBoxStyle;
    using GarreLor.ClassObjects.HeThong;
    using GarreLor.ClassObjects.TieuHoc;
    using GarreLor.Database;
    using GarreLor.Globals;
    using GarreLor.Module.Module_Report;
    using GarreLor.Reports;
    using GarreLor.Workspace;

    /// <summary>
    /// Throughout, row i of each of the three tables and grid row handle i are taken to be the same
    /// student, so the grid must keep table order.
    /// </summary>
    public class Form_SpreadSheet_DiemDanhGiaMon_TieuHoc_Lop1_2 : UserControl
    {
        private GridControl gridControl;
        private BandedGridView bandedGridView;
        /// <summary>
        /// Binds the grid to the BangDiemMonDanhGia table of the dataset below, so ticks made in
        /// month cells land in that table's rows.
        /// </summary>
        private BindingSource bangDiemMonDanhGiaBindingSource;
        /// <summary>
        /// Holds the three parallel tables; UPDATE adds one row to each in the same pass, which
        /// keeps their indexes aligned.
        /// </summary>
        private GarreLor.Database.Database_BangDiemHocSinh_TieuHoc Database_BangDiemHocSinh_TieuHoc;
        private BandedGridColumn colSTT;
        /// <summary>
        /// Sits in Band_STT but is never made visible, so each row carries the student id without
        /// showing it.
        /// </summary>
        private BandedGridColumn colMaHocSinh;
        private BandedGridColumn colTenHocSinh;
        private BandedGridColumn colNgaySinh;
        /// <summary>
        /// colThang1 to colThang8 are editable cells bound to Thang1 to Thang8; the loops below
        /// also touch Thang9 and Thang10, which have no grid column declared here.
        /// </summary>
        private BandedGridColumn colThang1;
        private BandedGridColumn colThang2;
        private BandedGridColumn colThang3;
        private BandedGridColumn colThang4;
        private BandedGridColumn colThang5;
        private BandedGridColumn colThang6;
        private BandedGridColumn colThang7;
        private BandedGridColumn colThang8;
        /// <summary>
        /// Read-only columns for the semester I, semester II and whole-year rankings, filled by
        /// UPDATE and HOC_LUC_MON.
        /// </summary>
        private BandedGridColumn colXepLoai01;
        private BandedGridColumn colXepLoai02;
        private BandedGridColumn colXepLoai03;
        private GridBand Bang_BangDiemDanhGia;
        private GridBand Band_STT;
        private GridBand Band_HoVaTen;
        private GridBand Band_NgaySinh;
        /// <summary>
        /// HIDE and SHOW look up HocKy01, HocKy02, XepLoai and its children by Name under this band
        /// and Band_Lop, so those names must not change.
        /// </summary>
        private GridBand Band_Mon;
        private GridBand HocKy01;
        /// <summary>
        /// The double-click handler finds the month by matching the Names gridBand_1 to gridBand_8,
        /// so each band's number must equal its Thang column's number.
        /// </summary>
        private GridBand gridBand_1;
        private GridBand gridBand_2;
        private GridBand gridBand_3;
        private GridBand gridBand_4;
        private GridBand HocKy02;
        private GridBand gridBand_5;
        private GridBand gridBand_6;
        private GridBand gridBand_7;
        private GridBand gridBand_8;
        private GridBand Band_Lop;
        private GridBand XepLoai;
        private GridBand XepLoai01;
        private GridBand XepLoai02;
        private GridBand XepLoai03;

        /// <summary>
        /// Serves the reads in UPDATE and HOC_LUC_MON_KY; UPLOAD_TO_SERVER creates its own instance
        /// instead.
        /// </summary>
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
        /// <summary>
        /// Students loaded by UPDATE, in the same order as the table rows; PRINT passes this list
        /// to the report.
        /// </summary>
        private List<Class_HocSinh> ListHocSinh = new List<Class_HocSinh>();
        private IContainer components = null;
        /// <summary>
        /// Semester passed to the exemption check by the grid handlers and HOC_LUC_MON_KY; UPDATE
        /// uses the DEFINE.ThongTinThamSo values instead.
        /// </summary>
        public Class_HocKy HOC_KY_MAC_DINH { get; set; }
        public Class_MonHoc MonHoc { get; set; }
        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }
        /// <summary>
        /// Decides per student, subject, semester and year whether a student is exempt; it is
        /// called for each row in UPDATE and in the grid handlers, so it must be set before UPDATE.
        /// </summary>
        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc { get; set; }

        public Form_SpreadSheet_DiemDanhGiaMon_TieuHoc_Lop1_2()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the grid for the current class and subject. Rows are appended, so index i
        /// addresses the row just added only when all three tables start empty.
        /// </summary>
        public void UPDATE()
        {
            this.Band_Lop.Caption = string.Format("LỚP {0}", this.LopHoc.TenLopHoc.ToUpper());
            this.Band_Mon.Caption = string.Format("MÔN {0}", this.MonHoc.TenMonHoc.ToUpper());

            // The order of this list fixes the row order and STT numbers (1, 2, 3 …) of all three
            // tables.
            this.ListHocSinh = this._DB.GetDanhSachHocSinhTrongLop(this.LopHoc.MaLopHoc, this.ThongTinThamSo.MaNamHoc);

            for (int i = 0; i < this.ListHocSinh.Count; i++)
            {
                //add new 1 row in database

                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.AddBangDiemMonDanhGiaRow(0, "", "", "", false, false, false, false, false, false, false, false, false, false, "", "", "");
                // The server table's row holds only booleans, one flag per month and one per
                // ranking, each saying whether that value is already stored on the server.
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer.AddBangDiemMonDanhGia_ForCheckInServerRow(0, "", "", "", false, false, false, false, false, false, false, false, false, false, false, false, false);
                // The upload table starts with nothing pending: month flags false and ranking
                // codes empty.
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload.AddBangDiemMonDanhGia_ForUploadRow(0, "", "", "", false, false, false, false, false, false, false, false, false, false, "", "", "");

                //STT hoc sinh
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].STT = i + 1;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].STT = i + 1;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].STT = i + 1;

                //Ma Hoc sinh
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].MaHocSinh = this.ListHocSinh[i].MaHocSinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].MaHocSinh = this.ListHocSinh[i].MaHocSinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].MaHocSinh = this.ListHocSinh[i].MaHocSinh;

                //Ten hoc sinh
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].TenHocSinh = this.ListHocSinh[i].TenHocSinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].TenHocSinh = this.ListHocSinh[i].TenHocSinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].TenHocSinh = this.ListHocSinh[i].TenHocSinh;

                //Ngay sinh
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].NgaySinh = this.ListHocSinh[i].NgaySinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].NgaySinh = this.ListHocSinh[i].NgaySinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].NgaySinh = this.ListHocSinh[i].NgaySinh;

                // Students the checker does not find get their stored data; exempt students have
                // the current semester's months and rankings blanked instead.
                if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(this.ListHocSinh[i], this.MonHoc,
                       new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    //read value database in column thang Month

                    for (int j = 1; j <= 10; j++)
                    {
                        // One server read per student per month, so ten reads per student.
                        bool _isDiemDanh = this._DB.GetDiemDanhGiaThuongXuyen(this.ListHocSinh[i].MaHocSinh, this.MonHoc.MaMonHoc, this.ThongTinThamSo.MaNamHoc, j);

                        // The displayed and server tables both start at the stored value while the
                        // upload table stays false; UPLOAD_TO_SERVER later compares the edited
                        // value against the server flag.
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = _isDiemDanh;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["Thang" + j.ToString()] = _isDiemDanh;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] = false;
                    }

                    // Semester codes "01", "02" and "03" fill XepLoai01, XepLoai02 and XepLoai03;
                    // a null result leaves that cell empty and its server flag false.
                    Class_DiemDanhGiaTieuHoc _diemDanhGiaHocKy1 = this._DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(this.ListHocSinh[i].MaHocSinh,
                                                                                                                    this.MonHoc.MaMonHoc, "01", this.ThongTinThamSo.MaNamHoc);
                    if (_diemDanhGiaHocKy1 != null)
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = _diemDanhGiaHocKy1.TenLoaiDiem;
                        // Marks the ranking as already stored, and the empty upload code keeps
                        // UPLOAD_TO_SERVER from sending it.
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].XepLoai01 = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].XepLoai01 = "";

                        // Also writes the value through the view at row handle i, which relies on
                        // the grid showing rows in table order.
                        this.bandedGridView.SetRowCellValue(i, this.colXepLoai01, _diemDanhGiaHocKy1.TenLoaiDiem);
                    }

                    Class_DiemDanhGiaTieuHoc _diemDanhGiaHocKy2 = this._DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(this.ListHocSinh[i].MaHocSinh, this.MonHoc.MaMonHoc, "02", this.ThongTinThamSo.MaNamHoc);

                    if (_diemDanhGiaHocKy2 != null)
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = _diemDanhGiaHocKy2.TenLoaiDiem;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].XepLoai02 = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].XepLoai02 = "";

                        this.bandedGridView.SetRowCellValue(i, this.colXepLoai02, _diemDanhGiaHocKy2.TenLoaiDiem);
                    }

                    Class_DiemDanhGiaTieuHoc _diemDanhGiaHocKy3 = this._DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(this.ListHocSinh[i].MaHocSinh, this.MonHoc.MaMonHoc, "03", this.ThongTinThamSo.MaNamHoc);

                    if (_diemDanhGiaHocKy3 != null)
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = _diemDanhGiaHocKy3.TenLoaiDiem;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].XepLoai03 = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].XepLoai03 = "";

                        this.bandedGridView.SetRowCellValue(i, this.colXepLoai03, _diemDanhGiaHocKy3.TenLoaiDiem);
                    }
                }
                else
                {
                    // Code "03" clears months 1 to 10 and all three rankings, "01" clears months 1
                    // to 4 and the first ranking, and any other code clears months 5 to 10 and the
                    // second ranking.
                    if (this.ThongTinThamSo.MaHocKy.Equals("03"))
                    {
                        for (int j = 1; j <= 10; j++)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["Thang" + j.ToString()] = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] = false;
                        }

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = "";
                        // A false server flag with an empty upload code means nothing about this
                        // ranking is sent later.
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].XepLoai01 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].XepLoai01 = "";
                        this.bandedGridView.SetRowCellValue(i, this.colXepLoai01, "");

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].XepLoai02 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].XepLoai02 = "";
                        this.bandedGridView.SetRowCellValue(i, this.colXepLoai02, "");

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].XepLoai03 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].XepLoai03 = "";
                        this.bandedGridView.SetRowCellValue(i, this.colXepLoai03, "");
                    }
                    else if (this.ThongTinThamSo.MaHocKy.Equals("01"))
                    {
                        for (int j = 1; j <= 4; j++)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["Thang" + j.ToString()] = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] = false;
                        }

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].XepLoai01 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].XepLoai01 = "";
                        this.bandedGridView.SetRowCellValue(i, this.colXepLoai01, "");
                    }
                    else
                    {
                        for (int j = 5; j <= 10; j++)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["Thang" + j.ToString()] = false;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] = false;
                        }

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i].XepLoai02 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i].XepLoai02 = "";
                        this.bandedGridView.SetRowCellValue(i, this.colXepLoai02, "");
                    }
                }
            }
        }

        /// <summary>
        /// Sends only what differs from the server: a month is written as 1 or 0 when its grid
        /// value and server flag disagree, and each pending ranking code is written.
        /// </summary>
        public void UPLOAD_TO_SERVER()
        {
            DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();

            // The first pass copies each Thang1 to Thang10 value from grid row i into the
            // displayed and upload tables, so the comparison below sees the user's edits. The cast
            // requires a non-null bool in each cell.
            for (int i = 0; i < this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.Rows.Count; i++)
            {
                for (int j = 1; j <= 10; j++)
                {
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = (bool)this.bandedGridView.GetRowCellValue(i, "Thang" + j.ToString());
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] = (bool)this.bandedGridView.GetRowCellValue(i, "Thang" + j.ToString());
                }
            }

            for (int i = 0; i < this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.Rows.Count; i++)
            {
                for (int j = 1; j <= 10; j++)
                {
                    // Example: month 3 ticked now but false on the server sends 1 and sets the
                    // server flag true; month 5 unticked now but true on the server sends 0 and
                    // sets the flag false; equal values send nothing.
                    if ((bool)this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] == true &&
                        (bool)this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["Thang" + j.ToString()] == false)
                    {
                        _DB.InsertBangDiemDanhGiaThuongXuyen(this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].MaHocSinh.ToString(),
                                                          this.MonHoc.MaMonHoc, this.ThongTinThamSo.MaNamHoc, 1, j);

                        // Resetting the upload flag and setting the server flag makes a second
                        // call send nothing for this month unless the grid changes again.
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["Thang" + j.ToString()] = true;
                    }
                    else if ((bool)this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] == false &&
                             (bool)this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["Thang" + j.ToString()] == true)
                    {
                        _DB.InsertBangDiemDanhGiaThuongXuyen(this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].MaHocSinh.ToString(),
                                                        this.MonHoc.MaMonHoc, this.ThongTinThamSo.MaNamHoc, 0, j);

                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["Thang" + j.ToString()] = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["Thang" + j.ToString()] = false;
                    }
                }

                // Ranking codes come from HOC_LUC_MON_KY, and an empty string means nothing is
                // pending; the semester is passed as "01", "02" or "03", built from j.
                for (int j = 1; j <= 03; j++)
                {
                    if (this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["XepLoai0" + j.ToString()].ToString() != "")
                    {
                        _DB.InsertBangDiemXepLoaiDanhGiaMonTieuHoc(this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].MaHocSinh.ToString(),
                                                               this.MonHoc.MaMonHoc,
                                                               this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["XepLoai0" + j.ToString()].ToString(), "0" + j.ToString(), this.ThongTinThamSo.MaNamHoc);

                        // Only the server flag changes here; the code stays in the upload table.
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForCheckInServer[i]["XepLoai0" + j.ToString()] = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the report from the current dataset, student list, class and subject, sends it to
        /// the printer and then opens the preview dialog. Any exception is shown in full text in a
        /// message box and does not propagate.
        /// </summary>
        public void PRINT()
        {
            try
            {
                using (var f = new Form_Report_SpreadSheet())
                {
                    using (XtraReport_SpreadSheet_DiemDanhGiaMon_TieuHoc_lop1_2 _Report = new XtraReport_SpreadSheet_DiemDanhGiaMon_TieuHoc_lop1_2 { ThongTinThamSo = ThongTinThamSo, LopHoc = this.LopHoc, MonHoc = this.MonHoc, ListHocSinh = this.ListHocSinh, Data = this.Database_BangDiemHocSinh_TieuHoc })
                    {

                        // TransportData runs before the report is given to the form, and Print
                        // runs before ShowDialog opens the preview.
                        _Report.TransportData();
                        f.Report = _Report;
                        f.Print();
                    
                        f.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok f = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString()))
                {
                    f.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Ranks each non-exempt student for one semester code by counting ticked month cells in
        /// the grid; any code other than "01", "02" or "03" leaves dau at 0, and nothing happens.
        /// </summary>
        private void HOC_LUC_MON_KY(string MaHocKy)
        {
            int dau = 0;
            int cuoi = 0;

            int So_Thang_Cho_Phep_Nghi = 0;

            int So_Thang_HOAN_THANH_XUAT_SAC = 0;

            // "01" covers months 1 to 4 and "02" months 5 to 8, each with limits 2 and 4; "03"
            // covers months 1 to 8 with limits 4 and 8.
            if (MaHocKy.Equals("01"))
            {
                dau = 1;
                cuoi = 4;

                So_Thang_Cho_Phep_Nghi = 2;
                So_Thang_HOAN_THANH_XUAT_SAC = 4;
            }
            else if (MaHocKy.Equals("02"))
            {
                dau = 5;
                cuoi = 8;

                So_Thang_Cho_Phep_Nghi = 2;
                So_Thang_HOAN_THANH_XUAT_SAC = 4;
            }
            else if (MaHocKy.Equals("03"))
            {
                dau = 1;
                cuoi = 8;

                So_Thang_Cho_Phep_Nghi = 4;
                So_Thang_HOAN_THANH_XUAT_SAC = 8;
            }

            if (dau > 0 && cuoi > dau)
            {
                this.bandedGridView.MoveFirst();
                this.bandedGridView.MoveLast();

                List<Class_DiemDanhGiaTieuHoc> ListMonDanhGiaTieuHoc = new List<Class_DiemDanhGiaTieuHoc>();

                // Indexes 0, 1 and 2 of this list are used as the top, middle and lowest ranking,
                // so it must hold at least three entries in that order.
                ListMonDanhGiaTieuHoc = this._DB.GetListDiemDanhGiaTieuHoc();

                int count = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.Rows.Count;

                for (int i = 0; i < count; i++)
                {
                    // Exempt students have all three rankings cleared in the displayed table only;
                    // their upload table values are not touched here.
                    if (this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                        new Class_HocSinh { MaHocSinh = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].MaHocSinh, TenHocSinh = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].TenHocSinh },
                        this.MonHoc, this.HOC_KY_MAC_DINH, new Class_NamHoc { MaNamHoc = this.ThongTinThamSo.MaNamHoc, TenNamHoc = this.ThongTinThamSo.TenNamHoc }))
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = "";
                    }
                    else
                    {
                        int SoThangNghiViec = 0;

                        // Reads the grid rather than the table, so ticks still held in the view
                        // are counted.
                        for (int j = dau; j <= cuoi; j++)
                        {
                            if ((bool)this.bandedGridView.GetRowCellValue(i, "Thang" + j.ToString()) == true)
                            {
                                SoThangNghiViec++;
                            }
                        }

                        // For "01", 1 ticked month gives index 2, 2 or 3 give index 1, and 4 give
                        // index 0. For "03", 3 give index 2, 5 give index 1, and 8 give index 0.
                        // The count cannot exceed the top limit because the range holds exactly
                        // that many months.
                        if (SoThangNghiViec < So_Thang_Cho_Phep_Nghi)
                        {
                            // The ranking name goes to the displayed column XepLoai plus the code,
                            // and the ranking code goes to the upload table, where
                            // UPLOAD_TO_SERVER picks it up.
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["XepLoai" + MaHocKy] = ListMonDanhGiaTieuHoc[2].TenLoaiDiem;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["XepLoai" + MaHocKy] = ListMonDanhGiaTieuHoc[2].MaLoaiDiem;
                        }
                        else if (SoThangNghiViec >= So_Thang_Cho_Phep_Nghi && SoThangNghiViec < So_Thang_HOAN_THANH_XUAT_SAC)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["XepLoai" + MaHocKy] = ListMonDanhGiaTieuHoc[1].TenLoaiDiem;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["XepLoai" + MaHocKy] = ListMonDanhGiaTieuHoc[1].MaLoaiDiem;
                        }
                        else if (SoThangNghiViec == So_Thang_HOAN_THANH_XUAT_SAC)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["XepLoai" + MaHocKy] = ListMonDanhGiaTieuHoc[0].TenLoaiDiem;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia_ForUpload[i]["XepLoai" + MaHocKy] = ListMonDanhGiaTieuHoc[0].MaLoaiDiem;
                        }
                    }
                }
            }
        }

        public void HOC_LUC_MON(string MaHocKy)
        {
            if (this.MonHoc.HocKyHoc.Equals("03") && MaHocKy.Equals("01"))
            {
                HOC_LUC_MON_KY(MaHocKy);
            }
            else
            {
                HOC_LUC_MON_KY(MaHocKy);
                HOC_LUC_MON_KY("03");
            }
        }


        /// <summary>
        /// Double-clicking a month band header offers to tick that month for the whole class. On
        /// Yes, exempt students get false and all others true. Only the displayed table changes,
        /// and UPLOAD_TO_SERVER reads it back from the grid.
        /// </summary>
        private void bandedGridView_DoubleClick(object sender, EventArgs e)
        {
            BandedGridView View = sender as BandedGridView;

            // Hit-tests the mouse position in grid coordinates, so only clicks on a band header
            // yield a Band.
            BandedGridHitInfo info = View.CalcHitInfo(View.GridControl.PointToClient(Control.MousePosition));

            if (info.Band != null)
            {
                // Maps the band names gridBand_1 to gridBand_8 to months 1 to 8; double-clicks on
                // any other band do nothing.
                for (int i = 1; i <= 8; i++)
                {
                    if (info.Band.Name.Equals("gridBand_" + i.ToString()))
                    {
                        using (MessageBoxStyle_YesNo f = new MessageBoxStyle_YesNo("Thông báo", "Bạn muốn đánh dấu cho toàn bộ học sinh trong lớp ?", ""))
                        {
                            f.ShowDialog();

                            if (f.DialogResult == DialogResult.Yes)
                            {
                                for (int j = 0; j < this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.Count; j++)
                                {
                                    if (this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                                        new Class_HocSinh { MaHocSinh = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[j].MaHocSinh, TenHocSinh = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[j].TenHocSinh },
                                        this.MonHoc, this.HOC_KY_MAC_DINH, new Class_NamHoc { MaNamHoc = this.ThongTinThamSo.MaNamHoc, TenNamHoc = this.ThongTinThamSo.TenNamHoc }))
                                    {
                                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[j]["Thang" + i.ToString()] = false;
                                    }
                                    else
                                    {
                                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[j]["Thang" + i.ToString()] = true;
                                    }
                                }
                            }
                        }

                        // Stops at the first matching band, so at most one month changes per
                        // double-click.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Code "01" hides HocKy01 and XepLoai01, and "02" hides HocKy02 and XepLoai03; any other
        /// code does nothing.
        /// </summary>
        private void HIDE(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    this.Band_Mon.Children["HocKy01"].Visible = false;
                    this.Band_Lop.Children["XepLoai"].Children["XepLoai01"].Visible = false;

                    break;
                case "02":
                    this.Band_Mon.Children["HocKy02"].Visible = false;
                    this.Band_Lop.Children["XepLoai"].Children["XepLoai03"].Visible = false;

                    break;
            }
        }

        /// <summary>
        /// Mirrors HIDE, and "03" shows both semester bands and both ranking bands. XepLoai02
        /// starts hidden in InitializeComponent, and neither method changes it.
        /// </summary>
        private void SHOW(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    this.Band_Mon.Children["HocKy01"].Visible = true;
                    this.Band_Lop.Children["XepLoai"].Children["XepLoai01"].Visible = true;

                    break;
                case "02":
                    this.Band_Mon.Children["HocKy02"].Visible = true;
                    this.Band_Lop.Children["XepLoai"].Children["XepLoai03"].Visible = true;

                    break;
                case "03":
                    this.Band_Mon.Children["HocKy01"].Visible = true;
                    this.Band_Lop.Children["XepLoai"].Children["XepLoai01"].Visible = true;

                    this.Band_Mon.Children["HocKy02"].Visible = true;
                    this.Band_Lop.Children["XepLoai"].Children["XepLoai03"].Visible = true;

                    break;
            }
        }

        /// <summary>
        /// Code "01" or "02" hides the other semester and shows the chosen one; "03" hides nothing,
        /// so it brings back bands hidden earlier.
        /// </summary>
        public void Show_Regular_Table_Marks(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    HIDE("02");
                    SHOW("01");

                    break;
                case "02":
                    HIDE("01");
                    SHOW("02");

                    break;
                case "03":
                    SHOW("03");

                    break;
            }
        }

        /// <summary>
        /// Runs for each painted cell, so the exemption check runs once per visible cell; rowHandle
        /// is used directly as the table index.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            //Kiem tra xem HS do thuoc dien BO HOC - KHUYEN KHICH - MIENG GIAM - xong to mau
            int rowHandle = e.RowHandle;

            if (this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh { MaHocSinh = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowHandle].MaHocSinh, TenHocSinh = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowHandle].TenHocSinh },
                                                                          this.MonHoc, this.HOC_KY_MAC_DINH, new Class_NamHoc { MaNamHoc = this.ThongTinThamSo.MaNamHoc, TenNamHoc = this.ThongTinThamSo.TenNamHoc }))
            {
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = DEFINE.FONT_STRIKEOUT;
            }
        }

        /// <summary>
        /// Cancels editing on the focused row for exempt students, so their month cells cannot be
        /// ticked by hand. The double-click handler and UPDATE blank them separately.
        /// </summary>
        private void bandedGridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            //Kiem tra xem HS do thuoc dien BO HOC - KHUYEN KHICH - MIENG GIAM
            int rowHandle = this.bandedGridView.FocusedRowHandle;

            if (this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(new Class_HocSinh { MaHocSinh = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowHandle].MaHocSinh, TenHocSinh = this.Database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[rowHandle].TenHocSinh },
                                                                          this.MonHoc, this.HOC_KY_MAC_DINH, new Class_NamHoc { MaNamHoc = this.ThongTinThamSo.MaNamHoc, TenNamHoc = this.ThongTinThamSo.TenNamHoc }))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Disposing the designer container also disposes the binding source created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column headers are hidden, so the bands act as headers. The student bands are fixed on
        /// the left, the ranking bands are fixed on the right, and Band_Mon scrolls between them.
        /// The three view events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new GridControl();
            this.bangDiemMonDanhGiaBindingSource = new BindingSource(this.components);
            this.Database_BangDiemHocSinh_TieuHoc = new GarreLor.Database.Database_BangDiemHocSinh_TieuHoc();
            this.bandedGridView = new BandedGridView();
            this.Bang_BangDiemDanhGia = new GridBand();
            this.Band_STT = new GridBand();
            this.colSTT = new BandedGridColumn();
            this.colMaHocSinh = new BandedGridColumn();
            this.Band_HoVaTen = new GridBand();
            this.colTenHocSinh = new BandedGridColumn();
            this.Band_NgaySinh = new GridBand();
            this.colNgaySinh = new BandedGridColumn();
            this.Band_Mon = new GridBand();
            this.HocKy01 = new GridBand();
            this.gridBand_1 = new GridBand();
            this.colThang1 = new BandedGridColumn();
            this.gridBand_2 = new GridBand();
            this.colThang2 = new BandedGridColumn();
            this.gridBand_3 = new GridBand();
            this.colThang3 = new BandedGridColumn();
            this.gridBand_4 = new GridBand();
            this.colThang4 = new BandedGridColumn();
            this.HocKy02 = new GridBand();
            this.gridBand_5 = new GridBand();
            this.colThang5 = new BandedGridColumn();
            this.gridBand_6 = new GridBand();
            this.colThang6 = new BandedGridColumn();
            this.gridBand_7 = new GridBand();
            this.colThang7 = new BandedGridColumn();
            this.gridBand_8 = new GridBand();
            this.colThang8 = new BandedGridColumn();
            this.Band_Lop = new GridBand();
            this.XepLoai = new GridBand();
            this.XepLoai01 = new GridBand();
            this.colXepLoai01 = new BandedGridColumn();
            this.XepLoai02 = new GridBand();
            this.colXepLoai02 = new BandedGridColumn();
            this.XepLoai03 = new GridBand();
            this.colXepLoai03 = new BandedGridColumn();
            ((ISupportInitialize)(this.gridControl)).BeginInit();
            ((ISupportInitialize)(this.bangDiemMonDanhGiaBindingSource)).BeginInit();
            ((ISupportInitialize)(this.Database_BangDiemHocSinh_TieuHoc)).BeginInit();
            ((ISupportInitialize)(this.bandedGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemMonDanhGiaBindingSource;
            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.Location = new Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new Size(1000, 800);
            this.gridControl.TabIndex = 11;
            this.gridControl.ViewCollection.AddRange(new BaseView[] {
            this.bandedGridView});
            // 
            // bangDiemMonDanhGiaBindingSource
            // 
            this.bangDiemMonDanhGiaBindingSource.DataMember = "BangDiemMonDanhGia";
            this.bangDiemMonDanhGiaBindingSource.DataSource = this.Database_BangDiemHocSinh_TieuHoc;
            // 
            // Database_BangDiemHocSinh_TieuHoc
            // 
            this.Database_BangDiemHocSinh_TieuHoc.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.Database_BangDiemHocSinh_TieuHoc.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.AppearancePrint.BandPanel.BackColor = Color.White;
            this.bandedGridView.AppearancePrint.BandPanel.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseBackColor = true;
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseFont = true;
            this.bandedGridView.Bands.AddRange(new GridBand[] {
            this.Bang_BangDiemDanhGia,
            this.Band_Mon,
            this.Band_Lop});
            this.bandedGridView.Columns.AddRange(new BandedGridColumn[] {
            this.colSTT,
            this.colMaHocSinh,
            this.colTenHocSinh,
            this.colNgaySinh,
            this.colThang1,
            this.colThang2,
            this.colThang3,
            this.colThang4,
            this.colThang5,
            this.colThang6,
            this.colThang7,
            this.colThang8,
            this.colXepLoai01,
            this.colXepLoai02,
            this.colXepLoai03});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView.OptionsPrint.AutoWidth = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.PaintStyleName = "Skin";
            this.bandedGridView.ShowButtonMode = ShowButtonModeEnum.Default;
            this.bandedGridView.RowCellStyle += new RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            this.bandedGridView.ShowingEditor += new CancelEventHandler(this.bandedGridView_ShowingEditor);
            this.bandedGridView.DoubleClick += new EventHandler(this.bandedGridView_DoubleClick);
            // 
            // Bang_BangDiemDanhGia
            // 
            this.Bang_BangDiemDanhGia.AppearanceHeader.BackColor = Color.White;
            this.Bang_BangDiemDanhGia.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Bang_BangDiemDanhGia.AppearanceHeader.Options.UseBackColor = true;
            this.Bang_BangDiemDanhGia.AppearanceHeader.Options.UseFont = true;
            this.Bang_BangDiemDanhGia.AppearanceHeader.Options.UseTextOptions = true;
            this.Bang_BangDiemDanhGia.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
            this.Bang_BangDiemDanhGia.Caption = "BẢNG ĐIỂM ĐÁNH GIÁ";
            this.Bang_BangDiemDanhGia.Children.AddRange(new GridBand[] {
            this.Band_STT,
            this.Band_HoVaTen,
            this.Band_NgaySinh});
            this.Bang_BangDiemDanhGia.Fixed = FixedStyle.Left;
            this.Bang_BangDiemDanhGia.Name = "Bang_BangDiemDanhGia";
            this.Bang_BangDiemDanhGia.OptionsBand.AllowHotTrack = false;
            this.Bang_BangDiemDanhGia.OptionsBand.AllowMove = false;
            this.Bang_BangDiemDanhGia.OptionsBand.AllowPress = false;
            this.Bang_BangDiemDanhGia.OptionsBand.AllowSize = false;
            this.Bang_BangDiemDanhGia.OptionsBand.ShowInCustomizationForm = false;
            this.Bang_BangDiemDanhGia.RowCount = 2;
            this.Bang_BangDiemDanhGia.Width = 245;
            // 
            // Band_STT
            // 
            this.Band_STT.AppearanceHeader.BackColor = Color.White;
            this.Band_STT.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Band_STT.AppearanceHeader.Options.UseBackColor = true;
            this.Band_STT.AppearanceHeader.Options.UseFont = true;
            this.Band_STT.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_STT.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.Band_STT.Caption = "STT";
            this.Band_STT.Columns.Add(this.colSTT);
            this.Band_STT.Columns.Add(this.colMaHocSinh);
            this.Band_STT.Name = "Band_STT";
            this.Band_STT.OptionsBand.AllowHotTrack = false;
            this.Band_STT.OptionsBand.AllowMove = false;
            this.Band_STT.OptionsBand.AllowPress = false;
            this.Band_STT.OptionsBand.AllowSize = false;
            this.Band_STT.OptionsBand.ShowInCustomizationForm = false;
            this.Band_STT.Width = 30;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceCell.Options.UseFont = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colMaHocSinh.AppearanceCell.Options.UseFont = true;
            this.colMaHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colMaHocSinh.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            // 
            // Band_HoVaTen
            // 
            this.Band_HoVaTen.AppearanceHeader.BackColor = Color.White;
            this.Band_HoVaTen.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Band_HoVaTen.AppearanceHeader.ForeColor = Color.Red;
            this.Band_HoVaTen.AppearanceHeader.Options.UseBackColor = true;
            this.Band_HoVaTen.AppearanceHeader.Options.UseFont = true;
            this.Band_HoVaTen.AppearanceHeader.Options.UseForeColor = true;
            this.Band_HoVaTen.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_HoVaTen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.Band_HoVaTen.Caption = "Họ và tên";
            this.Band_HoVaTen.Columns.Add(this.colTenHocSinh);
            this.Band_HoVaTen.Name = "Band_HoVaTen";
            this.Band_HoVaTen.OptionsBand.AllowHotTrack = false;
            this.Band_HoVaTen.OptionsBand.AllowMove = false;
            this.Band_HoVaTen.OptionsBand.AllowPress = false;
            this.Band_HoVaTen.OptionsBand.AllowSize = false;
            this.Band_HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.Band_HoVaTen.Width = 140;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colTenHocSinh.AppearanceCell.Options.UseFont = true;
            this.colTenHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colTenHocSinh.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowEdit = false;
            this.colTenHocSinh.OptionsColumn.AllowFocus = false;
            this.colTenHocSinh.OptionsColumn.AllowMove = false;
            this.colTenHocSinh.OptionsColumn.ReadOnly = true;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 140;
            // 
            // Band_NgaySinh
            // 
            this.Band_NgaySinh.AppearanceHeader.BackColor = Color.White;
            this.Band_NgaySinh.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Band_NgaySinh.AppearanceHeader.ForeColor = Color.Blue;
            this.Band_NgaySinh.AppearanceHeader.Options.UseBackColor = true;
            this.Band_NgaySinh.AppearanceHeader.Options.UseFont = true;
            this.Band_NgaySinh.AppearanceHeader.Options.UseForeColor = true;
            this.Band_NgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_NgaySinh.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.Band_NgaySinh.Caption = "Ngày sinh";
            this.Band_NgaySinh.Columns.Add(this.colNgaySinh);
            this.Band_NgaySinh.Name = "Band_NgaySinh";
            this.Band_NgaySinh.OptionsBand.AllowHotTrack = false;
            this.Band_NgaySinh.OptionsBand.AllowMove = false;
            this.Band_NgaySinh.OptionsBand.AllowPress = false;
            this.Band_NgaySinh.OptionsBand.AllowSize = false;
            this.Band_NgaySinh.OptionsBand.ShowInCustomizationForm = false;
            this.Band_NgaySinh.Width = 75;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            // 
            // Band_Mon
            // 
            this.Band_Mon.AppearanceHeader.BackColor = Color.White;
            this.Band_Mon.AppearanceHeader.Font = new Font("Times New Roman", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Band_Mon.AppearanceHeader.Options.UseBackColor = true;
            this.Band_Mon.AppearanceHeader.Options.UseFont = true;
            this.Band_Mon.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_Mon.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
            this.Band_Mon.Caption = "MÔN";
            this.Band_Mon.Children.AddRange(new GridBand[] {
            this.HocKy01,
            this.HocKy02});
            this.Band_Mon.Name = "Band_Mon";
            this.Band_Mon.OptionsBand.AllowHotTrack = false;
            this.Band_Mon.OptionsBand.AllowMove = false;
            this.Band_Mon.OptionsBand.AllowPress = false;
            this.Band_Mon.OptionsBand.AllowSize = false;
            this.Band_Mon.OptionsBand.ShowInCustomizationForm = false;
            this.Band_Mon.RowCount = 2;
            this.Band_Mon.Width = 640;
            // 
            // HocKy01
            // 
            this.HocKy01.AppearanceHeader.BackColor = Color.White;
            this.HocKy01.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold);
            this.HocKy01.AppearanceHeader.Options.UseBackColor = true;
            this.HocKy01.AppearanceHeader.Options.UseFont = true;
            this.HocKy01.AppearanceHeader.Options.UseTextOptions = true;
            this.HocKy01.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.HocKy01.Caption = "Học kỳ I";
            this.HocKy01.Children.AddRange(new GridBand[] {
            this.gridBand_1,
            this.gridBand_2,
            this.gridBand_3,
            this.gridBand_4});
            this.HocKy01.Name = "HocKy01";
            this.HocKy01.OptionsBand.AllowHotTrack = false;
            this.HocKy01.OptionsBand.AllowMove = false;
            this.HocKy01.OptionsBand.AllowPress = false;
            this.HocKy01.OptionsBand.AllowSize = false;
            this.HocKy01.OptionsBand.ShowInCustomizationForm = false;
            this.HocKy01.Width = 320;
            // 
            // gridBand_1
            // 
            this.gridBand_1.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand_1.Caption = "(1)";
            this.gridBand_1.Columns.Add(this.colThang1);
            this.gridBand_1.Name = "gridBand_1";
            this.gridBand_1.OptionsBand.AllowMove = false;
            this.gridBand_1.OptionsBand.AllowSize = false;
            this.gridBand_1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_1.Width = 80;
            // 
            // colThang1
            // 
            this.colThang1.AppearanceCell.BackColor2 = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang1.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colThang1.AppearanceCell.Options.UseFont = true;
            this.colThang1.AppearanceCell.Options.UseTextOptions = true;
            this.colThang1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colThang1.FieldName = "Thang1";
            this.colThang1.Name = "colThang1";
            this.colThang1.Visible = true;
            this.colThang1.Width = 80;
            // 
            // gridBand_2
            // 
            this.gridBand_2.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand_2.Caption = "(2)";
            this.gridBand_2.Columns.Add(this.colThang2);
            this.gridBand_2.Name = "gridBand_2";
            this.gridBand_2.OptionsBand.AllowMove = false;
            this.gridBand_2.OptionsBand.AllowSize = false;
            this.gridBand_2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_2.Width = 80;
            // 
            // colThang2
            // 
            this.colThang2.AppearanceCell.BackColor2 = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang2.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colThang2.AppearanceCell.Options.UseFont = true;
            this.colThang2.AppearanceCell.Options.UseTextOptions = true;
            this.colThang2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colThang2.FieldName = "Thang2";
            this.colThang2.Name = "colThang2";
            this.colThang2.Visible = true;
            this.colThang2.Width = 80;
            // 
            // gridBand_3
            // 
            this.gridBand_3.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand_3.Caption = "(3)";
            this.gridBand_3.Columns.Add(this.colThang3);
            this.gridBand_3.Name = "gridBand_3";
            this.gridBand_3.OptionsBand.AllowMove = false;
            this.gridBand_3.OptionsBand.AllowSize = false;
            this.gridBand_3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_3.Width = 80;
            // 
            // colThang3
            // 
            this.colThang3.AppearanceCell.BackColor2 = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang3.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colThang3.AppearanceCell.Options.UseFont = true;
            this.colThang3.AppearanceCell.Options.UseTextOptions = true;
            this.colThang3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colThang3.FieldName = "Thang3";
            this.colThang3.Name = "colThang3";
            this.colThang3.Visible = true;
            this.colThang3.Width = 80;
            // 
            // gridBand_4
            // 
            this.gridBand_4.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_4.AppearanceHeader.Options.UseFont = true;
            this.gridBand_4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand_4.Caption = "(4)";
            this.gridBand_4.Columns.Add(this.colThang4);
            this.gridBand_4.Name = "gridBand_4";
            this.gridBand_4.OptionsBand.AllowMove = false;
            this.gridBand_4.OptionsBand.AllowSize = false;
            this.gridBand_4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_4.Width = 80;
            // 
            // colThang4
            // 
            this.colThang4.AppearanceCell.BackColor2 = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang4.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colThang4.AppearanceCell.Options.UseFont = true;
            this.colThang4.AppearanceCell.Options.UseTextOptions = true;
            this.colThang4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colThang4.FieldName = "Thang4";
            this.colThang4.Name = "colThang4";
            this.colThang4.Visible = true;
            this.colThang4.Width = 80;
            // 
            // HocKy02
            // 
            this.HocKy02.AppearanceHeader.BackColor = Color.White;
            this.HocKy02.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold);
            this.HocKy02.AppearanceHeader.Options.UseBackColor = true;
            this.HocKy02.AppearanceHeader.Options.UseFont = true;
            this.HocKy02.AppearanceHeader.Options.UseTextOptions = true;
            this.HocKy02.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.HocKy02.Caption = "Học kỳ II";
            this.HocKy02.Children.AddRange(new GridBand[] {
            this.gridBand_5,
            this.gridBand_6,
            this.gridBand_7,
            this.gridBand_8});
            this.HocKy02.Name = "HocKy02";
            this.HocKy02.OptionsBand.AllowHotTrack = false;
            this.HocKy02.OptionsBand.AllowMove = false;
            this.HocKy02.OptionsBand.AllowPress = false;
            this.HocKy02.OptionsBand.AllowSize = false;
            this.HocKy02.OptionsBand.ShowInCustomizationForm = false;
            this.HocKy02.Width = 320;
            // 
            // gridBand_5
            // 
            this.gridBand_5.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_5.AppearanceHeader.Options.UseFont = true;
            this.gridBand_5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand_5.Caption = "(5)";
            this.gridBand_5.Columns.Add(this.colThang5);
            this.gridBand_5.Name = "gridBand_5";
            this.gridBand_5.OptionsBand.AllowMove = false;
            this.gridBand_5.OptionsBand.AllowSize = false;
            this.gridBand_5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_5.Width = 80;
            // 
            // colThang5
            // 
            this.colThang5.AppearanceCell.BackColor2 = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colThang5.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colThang5.AppearanceCell.Options.UseFont = true;
            this.colThang5.AppearanceCell.Options.UseTextOptions = true;
            this.colThang5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colThang5.FieldName = "Thang5";
            this.colThang5.Name = "colThang5";
            this.colThang5.Visible = true;
            this.colThang5.Width = 80;
            // 
            // gridBand_6
            // 
            this.gridBand_6.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_6.AppearanceHeader.Options.UseFont = true;
            this.gridBand_6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand_6.Caption = "(6)";
            this.gridBand_6.Columns.Add(this.colThang6);
            this.gridBand_6.Name = "gridBand_6";
            this.gridBand_6.OptionsBand.AllowMove = false;
            this.gridBand_6.OptionsBand.AllowSize = false;
            this.gridBand_6.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_6.Width = 80;
            // 
            // colThang6
            // 
            this.colThang6.AppearanceCell.BackColor2 = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colThang6.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colThang6.AppearanceCell.Options.UseFont = true;
            this.colThang6.AppearanceCell.Options.UseTextOptions = true;
            this.colThang6.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colThang6.AppearanceHeader.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.colThang6.AppearanceHeader.Options.UseBackColor = true;
            this.colThang6.FieldName = "Thang6";
            this.colThang6.Name = "colThang6";
            this.colThang6.Visible = true;
            this.colThang6.Width = 80;
            // 
            // gridBand_7
            // 
            this.gridBand_7.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_7.AppearanceHeader.Options.UseFont = true;
            this.gridBand_7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand_7.Caption = "(7)";
            this.gridBand_7.Columns.Add(this.colThang7);
            this.gridBand_7.Name = "gridBand_7";
            this.gridBand_7.OptionsBand.AllowMove = false;
            this.gridBand_7.OptionsBand.AllowSize = false;
            this.gridBand_7.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_7.Width = 80;
            // 
            // colThang7
            // 
            this.colThang7.AppearanceCell.BackColor2 = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colThang7.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colThang7.AppearanceCell.Options.UseFont = true;
            this.colThang7.AppearanceCell.Options.UseTextOptions = true;
            this.colThang7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colThang7.AppearanceHeader.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.colThang7.AppearanceHeader.Options.UseBackColor = true;
            this.colThang7.FieldName = "Thang7";
            this.colThang7.Name = "colThang7";
            this.colThang7.Visible = true;
            this.colThang7.Width = 80;
            // 
            // gridBand_8
            // 
            this.gridBand_8.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_8.AppearanceHeader.Options.UseFont = true;
            this.gridBand_8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand_8.Caption = "(8)";
            this.gridBand_8.Columns.Add(this.colThang8);
            this.gridBand_8.Name = "gridBand_8";
            this.gridBand_8.OptionsBand.AllowMove = false;
            this.gridBand_8.OptionsBand.AllowSize = false;
            this.gridBand_8.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_8.Width = 80;
            // 
            // colThang8
            // 
            this.colThang8.AppearanceCell.BackColor2 = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colThang8.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colThang8.AppearanceCell.Options.UseFont = true;
            this.colThang8.AppearanceCell.Options.UseTextOptions = true;
            this.colThang8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colThang8.AppearanceHeader.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.colThang8.AppearanceHeader.Options.UseBackColor = true;
            this.colThang8.FieldName = "Thang8";
            this.colThang8.Name = "colThang8";
            this.colThang8.Visible = true;
            this.colThang8.Width = 80;
            // 
            // Band_Lop
            // 
            this.Band_Lop.AppearanceHeader.BackColor = Color.White;
            this.Band_Lop.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold);
            this.Band_Lop.AppearanceHeader.Options.UseBackColor = true;
            this.Band_Lop.AppearanceHeader.Options.UseFont = true;
            this.Band_Lop.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_Lop.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
            this.Band_Lop.Caption = "LỚP";
            this.Band_Lop.Children.AddRange(new GridBand[] {
            this.XepLoai});
            this.Band_Lop.Fixed = FixedStyle.Right;
            this.Band_Lop.Name = "Band_Lop";
            this.Band_Lop.OptionsBand.AllowHotTrack = false;
            this.Band_Lop.OptionsBand.AllowMove = false;
            this.Band_Lop.OptionsBand.AllowPress = false;
            this.Band_Lop.OptionsBand.AllowSize = false;
            this.Band_Lop.OptionsBand.ShowInCustomizationForm = false;
            this.Band_Lop.RowCount = 2;
            this.Band_Lop.Width = 140;
            // 
            // XepLoai
            // 
            this.XepLoai.AppearanceHeader.BackColor = Color.White;
            this.XepLoai.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold);
            this.XepLoai.AppearanceHeader.Options.UseBackColor = true;
            this.XepLoai.AppearanceHeader.Options.UseFont = true;
            this.XepLoai.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.XepLoai.Caption = "Xếp Loại Học Lực Môn";
            this.XepLoai.Children.AddRange(new GridBand[] {
            this.XepLoai01,
            this.XepLoai02,
            this.XepLoai03});
            this.XepLoai.Name = "XepLoai";
            this.XepLoai.OptionsBand.AllowHotTrack = false;
            this.XepLoai.OptionsBand.AllowMove = false;
            this.XepLoai.OptionsBand.AllowPress = false;
            this.XepLoai.OptionsBand.AllowSize = false;
            this.XepLoai.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai.Width = 140;
            // 
            // XepLoai01
            // 
            this.XepLoai01.AppearanceHeader.BackColor = Color.White;
            this.XepLoai01.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold);
            this.XepLoai01.AppearanceHeader.Options.UseBackColor = true;
            this.XepLoai01.AppearanceHeader.Options.UseFont = true;
            this.XepLoai01.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai01.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.XepLoai01.Caption = "KỳI";
            this.XepLoai01.Columns.Add(this.colXepLoai01);
            this.XepLoai01.Name = "XepLoai01";
            this.XepLoai01.OptionsBand.AllowHotTrack = false;
            this.XepLoai01.OptionsBand.AllowMove = false;
            this.XepLoai01.OptionsBand.AllowPress = false;
            this.XepLoai01.OptionsBand.ShowInCustomizationForm = false;
            // 
            // colXepLoai01
            // 
            this.colXepLoai01.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai01.AppearanceCell.ForeColor = Color.Red;
            this.colXepLoai01.AppearanceCell.Options.UseFont = true;
            this.colXepLoai01.AppearanceCell.Options.UseForeColor = true;
            this.colXepLoai01.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai01.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colXepLoai01.FieldName = "XepLoai01";
            this.colXepLoai01.Name = "colXepLoai01";
            this.colXepLoai01.OptionsColumn.AllowFocus = false;
            this.colXepLoai01.OptionsColumn.AllowMove = false;
            this.colXepLoai01.OptionsColumn.ReadOnly = true;
            this.colXepLoai01.Visible = true;
            this.colXepLoai01.Width = 70;
            // 
            // XepLoai02
            // 
            this.XepLoai02.AppearanceHeader.BackColor = Color.White;
            this.XepLoai02.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold);
            this.XepLoai02.AppearanceHeader.Options.UseBackColor = true;
            this.XepLoai02.AppearanceHeader.Options.UseFont = true;
            this.XepLoai02.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai02.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.XepLoai02.Caption = "KỳII";
            this.XepLoai02.Columns.Add(this.colXepLoai02);
            this.XepLoai02.Name = "XepLoai02";
            this.XepLoai02.OptionsBand.AllowHotTrack = false;
            this.XepLoai02.OptionsBand.AllowMove = false;
            this.XepLoai02.OptionsBand.AllowPress = false;
            this.XepLoai02.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai02.Visible = false;
            // 
            // colXepLoai02
            // 
            this.colXepLoai02.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai02.AppearanceCell.ForeColor = Color.Red;
            this.colXepLoai02.AppearanceCell.Options.UseFont = true;
            this.colXepLoai02.AppearanceCell.Options.UseForeColor = true;
            this.colXepLoai02.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai02.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colXepLoai02.FieldName = "XepLoai02";
            this.colXepLoai02.Name = "colXepLoai02";
            this.colXepLoai02.OptionsColumn.AllowFocus = false;
            this.colXepLoai02.OptionsColumn.AllowMove = false;
            this.colXepLoai02.OptionsColumn.ReadOnly = true;
            this.colXepLoai02.Visible = true;
            this.colXepLoai02.Width = 70;
            // 
            // XepLoai03
            // 
            this.XepLoai03.AppearanceHeader.BackColor = Color.White;
            this.XepLoai03.AppearanceHeader.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold);
            this.XepLoai03.AppearanceHeader.Options.UseBackColor = true;
            this.XepLoai03.AppearanceHeader.Options.UseFont = true;
            this.XepLoai03.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai03.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.XepLoai03.Caption = "Cả năm";
            this.XepLoai03.Columns.Add(this.colXepLoai03);
            this.XepLoai03.Name = "XepLoai03";
            this.XepLoai03.OptionsBand.AllowHotTrack = false;
            this.XepLoai03.OptionsBand.AllowMove = false;
            this.XepLoai03.OptionsBand.AllowPress = false;
            this.XepLoai03.OptionsBand.ShowInCustomizationForm = false;
            // 
            // colXepLoai03
            // 
            this.colXepLoai03.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai03.AppearanceCell.ForeColor = Color.Red;
            this.colXepLoai03.AppearanceCell.Options.UseFont = true;
            this.colXepLoai03.AppearanceCell.Options.UseForeColor = true;
            this.colXepLoai03.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai03.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colXepLoai03.FieldName = "XepLoai03";
            this.colXepLoai03.Name = "colXepLoai03";
            this.colXepLoai03.OptionsColumn.AllowFocus = false;
            this.colXepLoai03.OptionsColumn.AllowMove = false;
            this.colXepLoai03.OptionsColumn.ReadOnly = true;
            this.colXepLoai03.Visible = true;
            this.colXepLoai03.Width = 70;
            // 
            // Form_SpreadSheet_DiemDanhGiaMon_TieuHoc_Lop1_2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.gridControl);
            this.Name = "Form_SpreadSheet_DiemDanhGiaMon_TieuHoc_Lop1_2";
            this.Size = new Size(1000, 800);
            ((ISupportInitialize)(this.gridControl)).EndInit();
            ((ISupportInitialize)(this.bangDiemMonDanhGiaBindingSource)).EndInit();
            ((ISupportInitialize)(this.Database_BangDiemHocSinh_TieuHoc)).EndInit();
            ((ISupportInitialize)(this.bandedGridView)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
