using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Workspace;

namespace GarreLor.Reports
{
    /// <summary>
    /// THPT ledger page of the general summary of a class (twin of XtraReport_XuatSoCai_TrungHocCoSo_TongHopChung):
    /// number of pupils, promoted directly (promotion code before the summer re-exam/training "03"), held
    /// back (neither promoted in the end nor dropped out or transferred) and promoted after the summer.
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocPhoThong_TongHopChung : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel_LopHoc;
        private XRLabel xrLabel_TongSoHS_D;
        private XRLabel xrLabel_DuocLenLop_D;
        private XRLabel xrLabel_OLaiLop_D;
        private XRLabel xrLabel_LenLopSauKTLai_D;
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        public Class_LopHoc LopHoc { get; set; }
        public List<Class_HocSinh> ListHocSinh { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatSoCai_TrungHocPhoThong_TongHopChung(bool Load)
        {
            InitializeComponent();
            if (Load)
                TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocPhoThong_TongHopChung(bool Load, bool load)
        {
            InitializeComponent();
            if (Load && load)
                TransportData_ForInSoGhiDiem();
        }

        public void TransportData()
        {
            Form_ChonKhoiLop.ShowDialog();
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
            LopHoc = DEFINE.Class_LopHoc;
            BuilData();
        }

        private void BuilData()
        {
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            ListHocSinh = _DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            int DuocLenLopThang = 0;
            int DuocLenLop = 0;
            int BoHocChuyenTruong = 0;
            foreach (Class_HocSinh HocSinh in ListHocSinh)
            {
                if (_DB.DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh, ThongTinThamSo.MaNamHoc).MaXetLenLop.Equals("03"))
                    DuocLenLopThang++;
                if (_DB.DiemHocSinh_GetXetLenLop(HocSinh.MaHocSinh, ThongTinThamSo.MaNamHoc).MaXetLenLop.Equals("03"))
                    DuocLenLop++;
                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                    BoHocChuyenTruong++;
            }
            xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + ThongTinThamSo.TenNamHoc;
            xrLabel_TongSoHS_D.Text = "Tổng số học sinh: " + ListHocSinh.Count;
            xrLabel_DuocLenLop_D.Text = "- Được lên lớp: " + DuocLenLopThang;
            xrLabel_OLaiLop_D.Text = "- Ở lại lớp: " + (ListHocSinh.Count - (DuocLenLop + BoHocChuyenTruong));
            xrLabel_LenLopSauKTLai_D.Text = "- Được lên lớp sau khi kiểm tra lại các môn học hoặc rèn luyện trong hè: " + (DuocLenLop - DuocLenLopThang);
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "TỔNG HỢP CHUNG");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            this.xrLabel_TongSoHS_D = XtraReport_BoCuc.Label(this.Detail, "Tổng số học sinh: ");
            this.xrLabel_DuocLenLop_D = XtraReport_BoCuc.Label(this.Detail, "- Được lên lớp: ");
            this.xrLabel_OLaiLop_D = XtraReport_BoCuc.Label(this.Detail, "- Ở lại lớp: ");
            this.xrLabel_LenLopSauKTLai_D = XtraReport_BoCuc.Label(this.Detail, "- Được lên lớp sau khi kiểm tra lại các môn học hoặc rèn luyện trong hè: ");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail });
        }
    }
}
