/*
 * Fills a DevExpress report of retake exam results: the caller sets ThongTinThamSo and Data, then
 * calls TransportData, which writes the upper-cased school and school-year names into the header
 * and replaces the designer-created dataset with Data.
 */
using System;

using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace GarreLor.Reports
{
    public partial class XtraReport_DanhSachThiLai : DevExpress.XtraReports.UI.XtraReport
    {
        #region Khai báo hàm dựng

        public XtraReport_DanhSachThiLai()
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
        /// Both properties must be set first: a null ThongTinThamSo, or a null name in it, throws
        /// at ToUpper, and Data needs the HS_KetQuaThiLai table that the detail cells bind to.
        /// </summary>
        public void TransportData()
        {
            Build_ReportHeader();
            this.DataSource = this.Data;
        }

        private void Build_ReportHeader()
        {
            this.xrTableCell_TenTruong_RH.Text = this.ThongTinThamSo.TenTruongHoc.ToUpper();
            this.xrTableCell_NamHoc_RH.Text = "NĂM HỌC : " + this.ThongTinThamSo.TenNamHoc.ToUpper();
        }
        #endregion
    }
}
