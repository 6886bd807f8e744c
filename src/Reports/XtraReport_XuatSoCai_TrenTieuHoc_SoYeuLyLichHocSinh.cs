/*
 * Builds the pupils' particulars ledger page for one class. The parameterless constructor asks for
 * the class in a dialog, while the bool constructor takes it from DEFINE.Class_LopHoc without one.
 * Both paths end in BuilData, which fills a fresh Database_Ralvofen with one row per pupil of
 * XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh and then binds it. InitializeComponent lays out the
 * table once and ties it to that table through DataMember, so the column names given there must
 * match the dataset's.
 */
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
    /// Ledger page of the pupils' particulars (THCS and THPT): one row per pupil of the class with birth,
    /// sex, ethnic group, social policy, home, father and mother (XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh).
    /// </summary>
    public class XtraReport_XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_LopHoc;
        private Database_Ralvofen database_Ralvofen;
        /// <summary>
        /// Disposed at the end of TransportData whichever button closed it.
        /// </summary>
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();

        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh()
        {
            InitializeComponent();
            TransportData();
        }

        public XtraReport_XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh(bool Load)
        {
            InitializeComponent();
            // With false no data source is bound until one of the TransportData methods is called.
            if (Load)
                TransportData_ForInSoGhiDiem();
        }

        public void TransportData()
        {
            Form_ChonKhoiLop.ShowDialog();
            // LopHoc is copied out before the form is disposed below. On cancel the report
            // disposes itself and binds nothing.
            if (Form_ChonKhoiLop.DialogResult == DialogResult.OK)
            {
                LopHoc = Form_ChonKhoiLop.LopHoc;
                BuilData();
            }
            else
                this.Report.Dispose();
            Form_ChonKhoiLop.Dispose();
        }

        public void TransportData_ForInSoGhiDiem()
        {
            // No dialog is shown here, so DEFINE.Class_LopHoc must already hold the class.
            LopHoc = DEFINE.Class_LopHoc;
            BuilData();
        }

        private void BuilData()
        {
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            // Example: class "10a1" gives "LỚP: 10A1 - NĂM HỌC: " followed by the year name.
            xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + ThongTinThamSo.TenNamHoc;
            database_Ralvofen = new Database_Ralvofen();
            List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            // The row number is the pupil's position in the class list plus one, and the name
            // comes from that list. The particulars, father and mother come from three separate
            // queries keyed by class, year and pupil code. A class of 40 pupils therefore makes
            // 121 database calls, counting the list.
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                Class_HocSinh HocSinh = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetSoYeuLyLichHocSinhTheoLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc, List_Hoc_Sinh[i].MaHocSinh);
                database_Ralvofen.XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.AddXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow(
                    (i + 1).ToString(),
                    List_Hoc_Sinh[i].TenHocSinh,
                    HocSinh.NgaySinh,
                    HocSinh.GioiTinh,
                    HocSinh.NoiSinh,
                    HocSinh.DanToc,
                    HocSinh.ChinhSachXaHoi,
                    HocSinh.NoiOHienNay,
                    DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetThongTinBo(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc, List_Hoc_Sinh[i].MaHocSinh).TenVaNgheNghiepCha,
                    DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetThongTinMe(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc, List_Hoc_Sinh[i].MaHocSinh).TenVaNgheNghiepMe,
                    HocSinh.GhiChu);
            }
            // Bound only after every row has been added.
            this.DataSource = database_Ralvofen;
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "SƠ YẾU LÝ LỊCH HỌC SINH");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            XtraReport_BoCuc.Table(this.PageHeader, this.Detail, "XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh",
                "STT", "STT",
                "Họ và tên", "HoVaTen",
                "Ngày sinh", "NgaySinh",
                "Giới tính", "GioiTinh",
                "Nơi sinh", "NoiSinh",
                "Dân tộc", "DanToc",
                "Con liệt sĩ, thương binh ...", "ChinhSachXaHoi",
                "Chỗ ở hiện nay", "NoiOHienNay",
                "Họ tên, nghề nghiệp của cha", "TenVaNgheNghiepCha",
                "Họ tên, nghề nghiệp của mẹ", "TenVaNgheNghiepMe",
                "Ghi chú", "GhiChu");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail });
            this.DataMember = "XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh";
        }
    }
}
