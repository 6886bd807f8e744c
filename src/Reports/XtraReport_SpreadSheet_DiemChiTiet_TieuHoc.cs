using System;
using System.Collections.Generic;

using DevExpress.XtraReports.UI;

using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;

namespace GarreLor.Reports
{
    public class XtraReport_SpreadSheet_DiemChiTiet_TieuHoc : DevExpress.XtraReports.UI.XtraReport
    {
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
        /// danh sách học sinh
        /// </summary>
        private List<Class_HocSinh> listHocSinh;
        /// <summary>
        /// bảng dữ liệu database
        /// </summary>
        private Database_BangDiemHocSinh_TieuHoc data;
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
        public Database_BangDiemHocSinh_TieuHoc Data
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
    }
}
