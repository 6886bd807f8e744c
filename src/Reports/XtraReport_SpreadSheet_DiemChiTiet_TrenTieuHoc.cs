using System;
using System.Collections.Generic;

using DevExpress.XtraReports.UI;

using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;

namespace GarreLor.Reports
{
    public class XtraReport_SpreadSheet_DiemChiTiet_TrenTieuHoc : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        #region biến dữ liệu cần thiết
        /// <summary>
        /// lớp học
        /// </summary>
        private Class_LopHoc lopHoc;
        /// <summary>
        /// môn học
        /// </summary>
        private Class_MonHoc monHoc;
        /// <summary>
        /// danh sách môn học
        /// </summary>
        private List<Class_MonHoc> listMonHoc;
        /// <summary>
        /// danh sách học sinh
        /// </summary>
        private List<Class_HocSinh> listHocSinh;
        /// <summary>
        /// bảng dữ liệu database
        /// </summary>
        private Database_BangDiemHocSinh_TrenTieuHoc data;
        /// <summary>
        /// thông tin tham số
        /// </summary>
        private Class_ThongTinThamSo thongTinThamSo;

        /// <summary>
        /// lớp học
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get { return lopHoc; }
            set { lopHoc = value; }
        }
        /// <summary>
        /// môn học
        /// </summary>
        public Class_MonHoc MonHoc
        {
            get { return monHoc; }
            set { monHoc = value; }
        }
        /// <summary>
        /// danh sách môn học
        /// </summary>
        public List<Class_MonHoc> ListMonHoc
        {
            get { return listMonHoc; }
            set { listMonHoc = value; }
        }
        /// <summary>
        /// danh sách học sinh
        /// </summary>
        public List<Class_HocSinh> ListHocSinh
        {
            get { return listHocSinh; }
            set { listHocSinh = value; }
        }
        /// <summary>
        /// bảng dữ liệu database
        /// </summary>
        public Database_BangDiemHocSinh_TrenTieuHoc Data
        {
            get { return data; }
            set { data = value; }
        }
        /// <summary>
        /// thông tin tham số
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return thongTinThamSo; }
            set { thongTinThamSo = value; }
        }
        public virtual void TransportData() { }

        #endregion
        #region cấu hình điểm đánh giá thường xuyên
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int miengKyIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int diem15PhutKyIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int thucHanhHeSo1KyIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int diem1TietKyIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int thucHanhHeSo2KyIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int miengKyIIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int diem15PhutKyIIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int thucHanhHeSo1KyIIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int diem1TietKyIIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        private int thucHanhHeSo2KyIIMAX;
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int MiengKyIMAX
        {
            get { return miengKyIMAX; }
            set { miengKyIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int Diem15PhutKyIMAX
        {
            get { return diem15PhutKyIMAX; }
            set { diem15PhutKyIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int ThucHanhHeSo1KyIMAX
        {
            get { return thucHanhHeSo1KyIMAX; }
            set { thucHanhHeSo1KyIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int Diem1TietKyIMAX
        {
            get { return diem1TietKyIMAX; }
            set { diem1TietKyIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int ThucHanhHeSo2KyIMAX
        {
            get { return thucHanhHeSo2KyIMAX; }
            set { thucHanhHeSo2KyIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int MiengKyIIMAX
        {
            get { return miengKyIIMAX; }
            set { miengKyIIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int Diem15PhutKyIIMAX
        {
            get { return diem15PhutKyIIMAX; }
            set { diem15PhutKyIIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int ThucHanhHeSo1KyIIMAX
        {
            get { return thucHanhHeSo1KyIIMAX; }
            set { thucHanhHeSo1KyIIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int Diem1TietKyIIMAX
        {
            get { return diem1TietKyIIMAX; }
            set { diem1TietKyIIMAX = value; }
        }
        /// <summary>
        /// số cột phải hiển thị
        /// </summary>
        public int ThucHanhHeSo2KyIIMAX
        {
            get { return thucHanhHeSo2KyIIMAX; }
            set { thucHanhHeSo2KyIIMAX = value; }
        }

        #endregion

        #region [ Report Designer generated code ]

        private void InitializeComponent()
        {
            this.topMarginBand1                            = new DevExpress.XtraReports.UI.TopMarginBand();
            this.detailBand1                               = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1                         = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Name                       = "topMarginBand1";
            // 
            // detailBand1
            // 
            this.detailBand1.Name                          = "detailBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Name                    = "bottomMarginBand1";
            // 
            // XtraReport_SpreadSheet_DiemChiTiet_TrenTieuHoc
            // 

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1, this.detailBand1, this.bottomMarginBand1,});
		    this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
