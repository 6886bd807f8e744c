/*
 * DevExpress report whose properties LopHoc, MonHoc, HocKy, ListMonHoc, ListHocSinh, Data and
 * ThongTinThamSo are plain field-backed inputs with no checks. They are set by the caller before
 * any data transfer. The two virtual TransportData methods have empty bodies here, so data moves
 * into the report only through an override. The constructor body is empty, and the three bands
 * exist only after InitializeComponent has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;

namespace GarreLor.Reports
{
    public class XtraReport_BangTongHopKetQua_TieuHoc : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Created and named by InitializeComponent, and null until it runs.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        public XtraReport_BangTongHopKetQua_TieuHoc()
        {
        }

        #region "Fields"

        private Class_LopHoc _lopHoc;

        public Class_LopHoc LopHoc
        {
            get { return _lopHoc; }
            set { _lopHoc = value; }
        }
        private Class_MonHoc _monHoc;

        public Class_MonHoc MonHoc
        {
            get { return _monHoc; }
            set { _monHoc = value; }
        }
        private Class_HocKy _hocKy;

        public Class_HocKy HocKy
        {
            get { return _hocKy; }
            set { _hocKy = value; }
        }

        /// <summary>
        /// Stored by reference, so later changes to the caller's list show through here too.
        /// </summary>
        private List<Class_MonHoc> _listMonHoc;
        public List<Class_MonHoc> ListMonHoc
        {
            get { return _listMonHoc; }
            set { _listMonHoc = value; }
        }

        private List<Class_HocSinh> _listHocSinh;
        public List<Class_HocSinh> ListHocSinh
        {
            get { return _listHocSinh; }
            set { _listHocSinh = value; }
        }
        private Database_BangDiemTongKet _data;

        public Database_BangDiemTongKet Data
        {
            get { return _data; }
            set { _data = value; }
        }
        private Class_ThongTinThamSo _thongTinThamSo;

        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _thongTinThamSo; }
            set { _thongTinThamSo = value; }
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Chuyển dữ liệu vào bảng tính điểm để  xử lý bảng tổng hợp trên cấp 1
        /// </summary>
        public virtual void TransportData()
        {
            
        }
        /// <summary>
        /// Chuyển dữ liệu đã xử lí của bàng tính điểm để vẽ in bàng Tổng kết một HS tiểu học
        /// </summary>
        public virtual void TransportData_ReportBangDiemTongKet_MotHocSinh_TieuHoc()
        {

        }
        #endregion

        /// <summary>
        /// Creates the top margin, detail and bottom margin bands, names them, and adds them to
        /// Bands in that order. The work runs inside BeginInit/EndInit so the report applies the
        /// settings as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // detailBand1
            // 
            this.detailBand1.Name = "detailBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // XtraReport_BangTongHopKetQua_TieuHoc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.detailBand1,
            this.bottomMarginBand1});
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
