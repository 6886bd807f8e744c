/*
 * Builds a class's year report of each pupil's overall average, ability, conduct and title, with a
 * footer that counts pupils per title. TransportData asks for the class through Form_ChonKhoiLop.
 * BuilDataset then queries DatabaseForProcessMarks pupil by pupil and adds one row per pupil to a
 * fresh Database_Ralvofen, which becomes the data source. Passing true to the constructor runs
 * this at once; otherwise the caller calls TransportData after construction.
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
    /// Year report of titles and emulation for a class (form 22, THCS and THPT): each pupil's overall
    /// year average, ability, conduct and title, and the number of pupils of each title
    /// (XtraReport_Ralvofen_DanhHieuVaThiDua_22).
    /// </summary>
    public class XtraReport_Ralvofen_DanhHieuVaThiDua_22 : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel_TruongHoc;
        private XRLabel xrLabel_LopHoc;
        private XRLabel xrLabel_TongHop;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private DatabaseForProcessMarks db = new DatabaseForProcessMarks();
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();

        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_Ralvofen_DanhHieuVaThiDua_22(bool Load)
        {
            InitializeComponent();
            if (Load)
            {
                TransportData();
            }
        }

        public void TransportData()
        {
            // Only an OK result fills the labels and data; any other result disposes the report.
            // The dialog is disposed either way, so TransportData can be run only once per
            // instance.
            Form_ChonKhoiLop.ShowDialog();
            if (Form_ChonKhoiLop.DialogResult == DialogResult.OK)
            {
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonKhoiLop.LopHoc;
                xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
                xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + ThongTinThamSo.TenNamHoc;
                BuilDataset();
                DataSource = database_Ralvofen;
            }
            else
                this.Report.Dispose();
            Form_ChonKhoiLop.Dispose();
        }

        private void BuilDataset()
        {
            database_Ralvofen = new Database_Ralvofen();
            // Row order and numbering follow the order of this list.
            List_Hoc_Sinh = db.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            Dictionary<string, int> SoLuong = new Dictionary<string, int>();
            List<string> DanhHieu = new List<string>();
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                string MaHocSinh = List_Hoc_Sinh[i].MaHocSinh;
                string TBCM = db.GetDiemTongKetHocKy(MaHocSinh, "03", ThongTinThamSo.MaNamHoc);
                try
                {
                    // Reformats the average to one decimal place, e.g. "7.26" becomes "7.3" and
                    // "8" becomes "8.0". Text that fails to parse is kept as returned because the
                    // exception is swallowed.
                    TBCM = ((float)Convert.ToSingle(TBCM)).ToString("F1");
                }
                catch (Exception) { }
                string TenDanhHieu = db.DiemHocSinh_GetDanhHieuHocSinh(MaHocSinh, "03", ThongTinThamSo.MaNamHoc).GhiChu;
                // STT is i + 1, so the numbering starts at 1.
                database_Ralvofen.XtraReport_Ralvofen_DanhHieuVaThiDua_22.AddXtraReport_Ralvofen_DanhHieuVaThiDua_22Row(
                    (i + 1).ToString(),
                    List_Hoc_Sinh[i].TenHocSinh,
                    TBCM,
                    db.DiemHocSinh_GetHocSinhHocLucDataTable(MaHocSinh, "03", ThongTinThamSo.MaNamHoc).GhiChu,
                    db.DiemHocSinh_GetHocSinhHanhKiem(MaHocSinh, "03", ThongTinThamSo.MaNamHoc, ThongTinThamSo.MaCapHoc).GhiChu,
                    TenDanhHieu,
                    LopHoc.MaLopHoc);
                // Pupils without a title are listed but not counted. A title is added to DanhHieu
                // the first time it appears, so the footer lists titles in first-seen order rather
                // than in the dictionary's order, which is not guaranteed.
                if (!TenDanhHieu.Equals(""))
                {
                    if (!SoLuong.ContainsKey(TenDanhHieu))
                    {
                        SoLuong[TenDanhHieu] = 0;
                        DanhHieu.Add(TenDanhHieu);
                    }
                    SoLuong[TenDanhHieu]++;
                }
            }
            // Example: 30 pupils, 5 titled X and 10 titled Y give "Tổng số học sinh: 30 - X: 5 -
            // Y: 10". The total counts every pupil, with or without a title.
            string TongHop = "Tổng số học sinh: " + List_Hoc_Sinh.Count;
            foreach (string item in DanhHieu)
                TongHop += " - " + item + ": " + SoLuong[item];
            xrLabel_TongHop.Text = TongHop;
        }

        /// <summary>
        /// The report header stacks the school label, the fixed title and the class label. The
        /// table titles repeat per page, and the totals label is in the report footer.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel_TruongHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            XtraReport_BoCuc.Label(this.ReportHeader, "XẾP LOẠI DANH HIỆU VÀ THI ĐUA CẢ NĂM");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            XtraReport_BoCuc.Table(this.PageHeader, this.Detail, "XtraReport_Ralvofen_DanhHieuVaThiDua_22",
                "STT", "STT",
                "Họ và tên", "HoVaTen",
                "TBCM cả năm", "TBCM",
                "Học lực", "HocLuc",
                "Hạnh kiểm", "HanhKiem",
                "Danh hiệu", "DanhHieu");
            this.xrLabel_TongHop = XtraReport_BoCuc.Label(this.ReportFooter, "");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail, this.ReportFooter });
            this.DataMember = "XtraReport_Ralvofen_DanhHieuVaThiDua_22";
        }
    }
}
