/*
 * Fills the yearly results page. After the picker dialog it gathers one pupil or the whole class,
 * then queries each pupil's conduct, ability, absences, promotion and award and adds one row to
 * the typed table that the detail band is bound to. TranSportData owns the dialog and the dataset.
 * Buil_HocSinh does the per-pupil lookups and reads ThongTinThamSo, so it must only run after
 * TranSportData has set that property. Cancelling disposes the report.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Database.Report.Dataset;
using GarreLor.Globals;

namespace GarreLor.Reports
{
    /// <summary>
    /// Report-card page of the year's results (one pupil, or each pupil of a class): conduct and ability
    /// by term and for the year, days absent, conduct and ability ranked again after the summer
    /// training/re-exam, promotion and award (XuatHocBa_TrungHocPhoThong_KetQuaCaNam, with the pupil's
    /// name in a column added here). The THCS page is this one with its own level.
    /// </summary>
    public class XtraReport_XuatHocBa_TrungHocPhoThong_KetQuaCaNam : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private XRLabel xrLabel_CapHoc;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLopHocSinh Form_ChonHocSinh = new Form_ChonKhoiLopHocSinh();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();

        public Class_LopHoc LopHoc { get; set; }
        public Class_HocSinh HocSinh { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatHocBa_TrungHocPhoThong_KetQuaCaNam()
            : this("TRUNG HỌC PHỔ THÔNG")
        {
            TranSportData();
        }

        protected XtraReport_XuatHocBa_TrungHocPhoThong_KetQuaCaNam(string CapHoc)
        {
            InitializeComponent();
            // The header is built from the level, e.g. "TRUNG HỌC PHỔ THÔNG" gives "HỌC BẠ TRUNG
            // HỌC PHỔ THÔNG - KẾT QUẢ CẢ NĂM".
            xrLabel_CapHoc.Text = "HỌC BẠ " + CapHoc + " - KẾT QUẢ CẢ NĂM";
        }

        public void TranSportData()
        {
            Form_ChonHocSinh.ShowDialog();
            if (Form_ChonHocSinh.DialogResult == DialogResult.OK)
            {
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonHocSinh.LopHoc;
                HocSinh = Form_ChonHocSinh.HocSinh;

                List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
                if (DEFINE.radioButton_InCaLop)
                    List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                else
                    List_Hoc_Sinh.Add(HocSinh);

                database_Ralvofen = new Database_Ralvofen();
                // The name column is added before any row is created, so every row built
                // afterwards has it.
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_KetQuaCaNam.Columns.Add("HoVaTen", typeof(string));
                foreach (Class_HocSinh item in List_Hoc_Sinh)
                    Buil_HocSinh(item);
                this.DataSource = database_Ralvofen;
            }
            else
                this.Report.Dispose();
            Form_ChonHocSinh.Dispose();
        }

        private void Buil_HocSinh(Class_HocSinh item)
        {
            string MaNamHoc = ThongTinThamSo.MaNamHoc;
            // The yearly absence total arrives as a string. It is shown blank when it is empty or
            // zero, so "0" gives an empty cell and "5" stays "5"; a non-numeric value would make
            // Convert.ToInt32 throw.
            string SoNgayNghi = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_TongSoNgayNghiCaNam(item.MaHocSinh, MaNamHoc).TongSoNgayNghiCaNam;
            // Two promotion decisions are read: the earlier one, taken before the re-exam and
            // retraining, and the final one.
            Class_XetLenLop LenLopThang = DB.DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(item.MaHocSinh, MaNamHoc);
            Class_XetLenLop LenLop = DB.DiemHocSinh_GetXetLenLop(item.MaHocSinh, MaNamHoc);
            // A "03" code on the earlier decision sends the pupil down the straight-promotion path
            // in the row built below.
            bool Thang = LenLopThang.MaXetLenLop.Equals("03");

            // The arguments follow the row's order. First come conduct and ability for "01", "02"
            // and "03", with the "03" values from the before-retraining and before-re-exam
            // queries. Then absences, and the re-ranked conduct and ability, left blank when
            // Thang. Then three promotion values, at most one of them filled: the earlier
            // decision's name when Thang; otherwise the final decision's name, in the second slot
            // for code "03" and in the third for any other code. The award comes last.
            Database_Ralvofen.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow row = database_Ralvofen.XuatHocBa_TrungHocPhoThong_KetQuaCaNam.AddXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow(
                DB.DiemHocSinh_GetHocSinhHanhKiem(item.MaHocSinh, "01", MaNamHoc, ThongTinThamSo.MaCapHoc).GhiChu,
                DB.DiemHocSinh_GetHocSinhHanhKiem(item.MaHocSinh, "02", MaNamHoc, ThongTinThamSo.MaCapHoc).GhiChu,
                DB.DiemHocSinh_XuatSoCai_GetHocSinhHanhKiem_TruocRenLuyenLai(item.MaHocSinh, "03", MaNamHoc, "02").GhiChu,
                DB.DiemHocSinh_GetHocSinhHocLucDataTable(item.MaHocSinh, "01", MaNamHoc).GhiChu,
                DB.DiemHocSinh_GetHocSinhHocLucDataTable(item.MaHocSinh, "02", MaNamHoc).GhiChu,
                DB.DiemHocSinh_XuatSoCai_GetHocSinhHocLuc_TruocThiLai(item.MaHocSinh, "03", MaNamHoc).GhiChu,
                SoNgayNghi.Equals("") || Convert.ToInt32(SoNgayNghi) == 0 ? "" : SoNgayNghi,
                Thang ? "" : DB.DiemHocSinh_GetHocSinhHanhKiem(item.MaHocSinh, "03", MaNamHoc, ThongTinThamSo.MaCapHoc).GhiChu,
                Thang ? "" : DB.DiemHocSinh_GetHocSinhHocLucDataTable(item.MaHocSinh, "03", MaNamHoc).GhiChu,
                Thang ? LenLopThang.TenXetLenLop : "",
                !Thang && LenLop.MaXetLenLop.Equals("03") ? LenLop.TenXetLenLop : "",
                !Thang && !LenLop.MaXetLenLop.Equals("03") ? LenLop.TenXetLenLop : "",
                DB.DiemHocSinh_GetDanhHieuHocSinh(item.MaHocSinh, "03", MaNamHoc).GhiChu);
            // The indexer is used because this column is added at run time and has no typed
            // property; the row is already in the table when the name is set.
            row["HoVaTen"] = item.TenHocSinh;
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrLabel_CapHoc = XtraReport_BoCuc.Label(this.Detail, "");
            XtraReport_BoCuc.Card(this.Detail, "XuatHocBa_TrungHocPhoThong_KetQuaCaNam",
                "Họ và tên", "HoVaTen",
                "Hạnh kiểm học kỳ I", "XLHanhKiem_HKI",
                "Hạnh kiểm học kỳ II", "XLHanhKiem_HKII",
                "Hạnh kiểm cả năm", "XLHanhKiem_CN",
                "Học lực học kỳ I", "XLHocLuc_HKI",
                "Học lực học kỳ II", "XLHocLuc_HKII",
                "Học lực cả năm", "XLHocLuc_CN",
                "Tổng số buổi nghỉ học cả năm", "TSBuoiNghiHoc_CN",
                "Hạnh kiểm xếp loại lại sau rèn luyện trong hè", "XLL_HanhKiem",
                "Học lực xếp loại lại sau kiểm tra lại", "XLL_HocLuc",
                "Được lên lớp thẳng", "LenLopThang",
                "Được lên lớp sau kiểm tra lại hoặc rèn luyện trong hè", "LenLop_SauKTRLLai",
                "Không được lên lớp", "KhongLenLop",
                "Danh hiệu, khen thưởng", "KhenThuong");
            this.Bands.AddRange(new Band[] { this.Detail });
            this.DataMember = "XuatHocBa_TrungHocPhoThong_KetQuaCaNam";
        }
    }
}
