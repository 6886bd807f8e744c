/*
 * Lists the pupils doing summer training from the HS_RenLuyenLaiTrongHe table of Data, under a
 * header with the school name and the school year. Callers set ThongTinThamSo and Data, then call
 * TransportData, which fills the header labels and then binds Data as the data source.
 */
using System;

using DevExpress.XtraReports.UI;

namespace GarreLor.Reports
{
    /// <summary>
    /// List of the pupils who do summer training: the rows Form_RenLuyenTrongHe put in HS_RenLuyenLaiTrongHe
    /// (twin of XtraReport_DanhSachThiLai).
    /// </summary>
    public class XtraReport_DanhSachRenLuyenTrongHe : DevExpress.XtraReports.UI.XtraReport
    {
        #region Khai báo hàm dựng

        public XtraReport_DanhSachRenLuyenTrongHe()
        {
            InitializeComponent();
        }

        #endregion

        #region Hàm Get & Set

        public ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo { get; set; }
        public Database.Database_ThiLaiVaRenLuyenTrongHe Data { get; set; }

        #endregion

        #region Các hàm tạo báo cáo

        /// <summary>
        /// ThongTinThamSo must already be set, since the header reads its TenTruongHoc and
        /// TenNamHoc.
        /// </summary>
        public void TransportData()
        {
            Build_ReportHeader();
            this.DataSource = this.Data;
        }

        private void Build_ReportHeader()
        {
            this.xrLabel_TenTruong_RH.Text = this.ThongTinThamSo.TenTruongHoc.ToUpper();
            this.xrLabel_NamHoc_RH.Text = "NĂM HỌC : " + this.ThongTinThamSo.TenNamHoc.ToUpper();
        }
        #endregion

        #region Designer generated code

        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_TenTruong_RH;
        private XRLabel xrLabel_NamHoc_RH;

        /// <summary>
        /// The two empty labels sit above the fixed title in the report header. The column titles
        /// repeat in each page header, and the detail row binds five columns of
        /// HS_RenLuyenLaiTrongHe, the same table named in DataMember.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel_TenTruong_RH = XtraReport_BoCuc.Label(this.ReportHeader, "");
            this.xrLabel_NamHoc_RH = XtraReport_BoCuc.Label(this.ReportHeader, "");
            XtraReport_BoCuc.Label(this.ReportHeader, "DANH SÁCH HỌC SINH RÈN LUYỆN TRONG HÈ");
            XtraReport_BoCuc.Table(this.PageHeader, this.Detail, "HS_RenLuyenLaiTrongHe",
                "Họ và tên", "HoVaTen",
                "Ngày sinh", "NgaySinh",
                "Lớp", "LopHoc",
                "Hạnh kiểm cả năm", "HanhKiemLan1",
                "Hạnh kiểm sau rèn luyện", "HanhKiemLan2");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail });
            this.DataMember = "HS_RenLuyenLaiTrongHe";
        }

        #endregion
    }
}
