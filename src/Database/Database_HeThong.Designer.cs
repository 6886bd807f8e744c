namespace GarreLor.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_HeThong : global::System.Data.DataSet {
        public delegate void DiemHocSinh_DM_DiemDanhGiaTieuHocRowChangeEventHandler(object sender, DiemHocSinh_DM_DiemDanhGiaTieuHocRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRowChangeEventHandler(object sender, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58RowChangeEventHandler(object sender, DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58RowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_HanhKiemTieuHocRowChangeEventHandler(object sender, DiemHocSinh_DM_HanhKiemTieuHocRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_HanhKiemTrenTieuHocRowChangeEventHandler(object sender, DiemHocSinh_DM_HanhKiemTrenTieuHocRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_HocLucRowChangeEventHandler(object sender, DiemHocSinh_DM_HocLucRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_MonHocKhoiLopRowChangeEventHandler(object sender, DiemHocSinh_DM_MonHocKhoiLopRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_XetLenLopRowChangeEventHandler(object sender, DiemHocSinh_DM_XetLenLopRowChangeEvent e);
    }
}
