/*
 * A serializable container for ten lookup tables of grade-book reference data. Each table is a
 * typed DataTable from Database_HeThong exposed through a get/set property. Every table starts
 * empty from its field initializer, so a property returns null only if a setter assigns null.
 * INIT_OOA_SYSTEM fills the container by asking a new DatabaseForProcessMarks for each table and
 * replacing the stored references. The tables hold rows only after that call.
 */
using System;
using GarreLor;
using GarreLor.Globals;

namespace GarreLor.Workspace
{
    [Serializable()]
    public class DATA
    {
        /// <summary>
        /// NonSerialized keeps this helper out of the saved state. After binary deserialization the
        /// field is null, because field initializers do not run then. INIT_OOA_SYSTEM creates its
        /// own helper and does not depend on this field.
        /// </summary>
        [NonSerialized()] private Database.DatabaseForProcessMarks DB_ProcessMarks = new GarreLor.Database.DatabaseForProcessMarks();
        /// <summary>
        /// Setters store the given table reference as it is. Code that kept a table from an earlier
        /// get still holds that old instance after a later set or reload.
        /// </summary>
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable DiemHocSinh_DM_ChiTietBanHocDataTable
        {
            get { return diemHocSinh_DM_ChiTietBanHocDataTable; }
            set { diemHocSinh_DM_ChiTietBanHocDataTable = value; }
        }
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable DiemHocSinh_DM_HocLucDataTable
        {
            get { return diemHocSinh_DM_HocLucDataTable; }
            set { diemHocSinh_DM_HocLucDataTable = value; }
        }
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable
        {
            get { return diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable; }
            set { diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable = value; }
        }
        /// <summary>
        /// The TT58 variant is a separate table type and field. It is filled by its own database
        /// call, next to the plain assessment table above.
        /// </summary>
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58
        {
            get { return diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58; }
            set { diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58 = value; }
        }
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable
        {
            get { return diemHocSinh_DM_HanhKiemTrenTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTrenTieuHocDataTable = value; }
        }
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable DiemHocSinh_DM_DanhHieuDataTable
        {
            get { return diemHocSinh_DM_DanhHieuDataTable; }
            set { diemHocSinh_DM_DanhHieuDataTable = value; }
        }
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable DiemHocSinh_DM_XetLenLopDataTable
        {
            get { return diemHocSinh_DM_XetLenLopDataTable; }
            set { diemHocSinh_DM_XetLenLopDataTable = value; }
        }
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable
        {
            get { return diemHocSinh_DM_DiemDanhGiaTieuHocDataTable; }
            set { diemHocSinh_DM_DiemDanhGiaTieuHocDataTable = value; }
        }
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable DiemHocSinh_DM_HanhKiemTieuHocDataTable
        {
            get { return diemHocSinh_DM_HanhKiemTieuHocDataTable; }
            set { diemHocSinh_DM_HanhKiemTieuHocDataTable = value; }
        }
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable DiemHocSinh_DM_MonHocKhoiLopDataTable
        {
            get { return diemHocSinh_DM_MonHocKhoiLopDataTable; }
            set { diemHocSinh_DM_MonHocKhoiLopDataTable = value; }
        }
        /// <summary>
        /// These empty initial instances are serialized with the object. A DATA that never ran
        /// INIT_OOA_SYSTEM therefore still round-trips and returns empty, non-null tables.
        /// </summary>
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable diemHocSinh_DM_ChiTietBanHocDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable diemHocSinh_DM_HocLucDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58 = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable diemHocSinh_DM_HanhKiemTrenTieuHocDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable diemHocSinh_DM_DanhHieuDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable diemHocSinh_DM_XetLenLopDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable diemHocSinh_DM_DiemDanhGiaTieuHocDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable diemHocSinh_DM_HanhKiemTieuHocDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable();
        private GarreLor.Database.Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable diemHocSinh_DM_MonHocKhoiLopDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable();
        /// <summary>
        /// Each assignment goes through the public setter and replaces the whole table, so rows
        /// that were added to the previous tables are dropped. If one database call throws, the
        /// tables assigned before it keep their new contents and the ones after it keep their old
        /// contents.
        /// </summary>
        public void INIT_OOA_SYSTEM()
        {
            // A local helper is used rather than the DB_ProcessMarks field, so this method also
            // works on an instance restored from serialization.
            GarreLor.Database.DatabaseForProcessMarks DB = new Database.DatabaseForProcessMarks();
            DiemHocSinh_DM_ChiTietBanHocDataTable = DB.DiemHocSinh_DM_ChiTietBanHocDataTable();
            DiemHocSinh_DM_HocLucDataTable = DB.DiemHocSinh_DM_HocLucDataTable();
            DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable = DB.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable();
            DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58 = DB.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58();
            DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable = DB.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();
            // The ChiTietBanHoc table is fetched a second time here. This later result replaces
            // the one assigned first and is what the property returns afterwards.
            DiemHocSinh_DM_ChiTietBanHocDataTable = DB.DiemHocSinh_DM_ChiTietBanHocDataTable();
            DiemHocSinh_DM_DanhHieuDataTable = DB.DiemHocSinh_DM_DanhHieuDataTable();
            DiemHocSinh_DM_XetLenLopDataTable = DB.DiemHocSinh_DM_XetLenLopDataTable();
            DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable = DB.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable();
            DiemHocSinh_DM_HanhKiemTieuHocDataTable = DB.DiemHocSinh_DM_HanhKiemTieuHocDataTable();
            DiemHocSinh_DM_MonHocKhoiLopDataTable = DB.DiemHocSinh_DM_MonHocKhoiLopDataTable();
        }
    }
}
