/*
 * Produces the primary Mathematics ledger page for a class chosen in a dialog. The constructor
 * lays out a header and a wide table, and only when Load is true does it run TransportData.
 * TransportData reads the class and the shared settings, writes the class and year line, and hands
 * the pupil list to a Transport_DiemThuongXuyen_TieuHoc, which fills the dataset bound to the
 * table. Cancelling disposes the report.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Workspace;

namespace GarreLor.Reports
{
    /// <summary>
    /// Primary ledger page of Mathematics for a class: each pupil's regular marks, mid- and end-of-term
    /// tests, term results and ranks, as Transport_DiemThuongXuyen_TieuHoc fills BangDiemChiTietMonToan
    /// (sibling of XtraReport_XuatSoCai_TieuHoc_MonTiengViet).
    /// </summary>
    public class XtraReport_XuatSoCai_TieuHoc_MonToan : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReport_XuatSoCai_TieuHoc_MonToan(bool Load)
        {
            InitializeComponent();
            // With Load false the layout exists but no dialog is shown and no data is bound.
            if (Load)
            {
                TransportData();
            }
        }

        #region PREPARE DATA BEFORE DISPLAY

        public Class_LopHoc LopHoc { get; set; }

        private List<Class_HocSinh> List_HocSinh = new List<Class_HocSinh>();
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private Database_BangDiemHocSinh_TieuHoc Data;
        /// <summary>
        /// The field is declared with the base type; Build_Data assigns the primary-level subclass.
        /// </summary>
        private Transport_DiemThuongXuyen TranData;

        public void TransportData()
        {
            Form_ChonKhoiLop.ShowDialog();
            if (Form_ChonKhoiLop.DialogResult == DialogResult.OK)
            {
                LopHoc = Form_ChonKhoiLop.LopHoc;
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + ThongTinThamSo.TenNamHoc;

                Build_Data();
                this.DataSource = Data;
            }
            else
                this.Report.Dispose();
            Form_ChonKhoiLop.Dispose();
        }

        private void Build_Data()
        {
            //Lấy danh sách học sinh
            DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
            // Build_Data reads LopHoc and ThongTinThamSo, so TransportData must set both before
            // calling it.
            List_HocSinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            //Lấy thông tiên xuất báo cáo
            TranData = new Transport_DiemThuongXuyen_TieuHoc();
            Data = new Database_BangDiemHocSinh_TieuHoc();
            // Data is created anew on each call, so a repeated call replaces the rows rather than
            // adding to them; the "01" code is passed through unchanged.
            TranData.Build_Data(Data, List_HocSinh, LopHoc, ThongTinThamSo, "01");
        }

        #endregion

        #region Designer generated code

        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_LopHoc;

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "MÔN TOÁN");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            List<string> Cot = new List<string>(new string[] { "STT", "STT", "Họ và tên", "TenHocSinh", "Ngày sinh", "NgaySinh" });
            for (int i = 1; i <= 40; i++)
            {
                Cot.Add("KTTX " + i);
                Cot.Add("KTTX" + i);
            }
            Cot.AddRange(new string[] { "GKI", "GiuaKy01", "CKI", "CuoiKy01", "GKII", "GiuaKy02", "CN", "CuoiKy02",
                                        "TK HKI", "TongKet01", "TK HKII", "TongKet02", "TK CN", "TongKet03",
                                        "XL HKI", "HocLucMon01", "XL HKII", "HocLucMon02", "XL CN", "HocLucMon03" });
            XtraReport_BoCuc.Table(this.PageHeader, this.Detail, "BangDiemChiTietMonToan", Cot.ToArray());
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail });
            this.DataMember = "BangDiemChiTietMonToan";
        }

        #endregion
    }
}
