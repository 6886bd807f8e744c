#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_HanhKiem : global::System.Data.DataSet {
        public delegate void HanhKiemTrenTieuHocRowChangeEventHandler(object sender, HanhKiemTrenTieuHocRowChangeEvent e);
        
        public delegate void HanhKiemTrenTieuHoc_ForChangeRowChangeEventHandler(object sender, HanhKiemTrenTieuHoc_ForChangeRowChangeEvent e);
        
        public delegate void HanhKiemTrenTieuHoc_ForCheckInserverRowChangeEventHandler(object sender, HanhKiemTrenTieuHoc_ForCheckInserverRowChangeEvent e);
        
        public delegate void HanhKiemTrenTieuHoc_ForUploadRowChangeEventHandler(object sender, HanhKiemTrenTieuHoc_ForUploadRowChangeEvent e);
        
        public delegate void HanhKiem_CanEditByRulesRowChangeEventHandler(object sender, HanhKiem_CanEditByRulesRowChangeEvent e);
    }
}

#pragma warning restore 1591
