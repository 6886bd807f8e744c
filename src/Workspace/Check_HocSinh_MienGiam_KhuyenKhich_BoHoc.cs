/*
 * Loads the school year's exemption, encouragement, drop-out and transfer records into a dataset
 * once, at construction, and then answers lookups against those tables. Most Find methods first
 * reset the shared global DEFINE.HocSinhMonMienGiamMonKhuyenKhich to a newline. Each matching
 * check then appends one line to it, so callers must read it after a Find call and before the next
 * one. Subject checks test both term code "03" and the given term.
 */
using System;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;

namespace GarreLor.Workspace
{
    public class Check_HocSinh_MienGiam_KhuyenKhich_BoHoc
    {
        private Database_HocSinh_MienGiam_KhuyenKhich_BoHoc Data = new Database_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
    
        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc()
        {
            // BuildData reads MaNamHoc, so it has to run after this assignment.
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            this.BuildData();
        }
        private void BuildData()
        {
            // An empty year code skips all four loads, and a null one throws here.
            if (!this.ThongTinThamSo.MaNamHoc.Equals(""))
            {
                DatabaseForHocSinh_MienGiam_KhuyenKhich_BoHoc database = new DatabaseForHocSinh_MienGiam_KhuyenKhich_BoHoc();
                database.HS_HocSinhMonMienGiam(this.Data, this.ThongTinThamSo.MaNamHoc);
                database.HS_HocSinhMonKhuyenKhich(this.Data, this.ThongTinThamSo.MaNamHoc);
                database.HS_BoHocThoiHoc(this.Data, this.ThongTinThamSo.MaNamHoc);
                database.HS_ChuyenTruong(this.Data, this.ThongTinThamSo.MaNamHoc);
            }
        }
        /// <summary>
        /// Scans the rows in order and compares cells with object.Equals, so a cell only matches a
        /// code of the same type. For example, a row with "HS01", "TOAN", "03" matches student
        /// HS01, subject TOAN and term "03". The scan stops at the first match, so each call
        /// appends at most one line.
        /// </summary>
        private bool CheckDatatable(string TableName, Class_HocSinh HocSinh, Class_MonHoc MonHoc, Class_HocKy HocKy)
        {
            bool isExists = false;
            for (int i = 0; i < Data.Tables[TableName].Rows.Count; i++)
            {
                if (Data.Tables[TableName].Rows[i]["MaHocSinh"].Equals(HocSinh.MaHocSinh)
                    && Data.Tables[TableName].Rows[i]["MaMonHoc"].Equals(MonHoc.MaMonHoc)
                    && Data.Tables[TableName].Rows[i]["MaHocKy"].Equals(HocKy.MaHocKy))
                {
                    isExists = true;
                    // The appended line is the student label, the MienGiam label, the subject name
                    // and the term name, followed by a period and a newline.
                    DEFINE.HocSinhMonMienGiamMonKhuyenKhich += string.Format("{0} {1} {2} {3}.\n", DEFINE.HocSinh, DEFINE.MienGiam, MonHoc.TenMonHoc,HocKy.TenHocKy);
                    break;
                }
            }
            return isExists;
        }
        /// <summary>
        /// Same scan keyed on student and year. A match appends a line with the BoHoc label,
        /// whichever table it is given.
        /// </summary>
        private bool CheckDatatable(string TableName, Class_HocSinh HocSinh, Class_NamHoc NamHoc)
        {
            bool isExists = false;
            for (int i = 0; i < Data.Tables[TableName].Rows.Count; i++)
            {
                if (Data.Tables[TableName].Rows[i]["MaHocSinh"].Equals(HocSinh.MaHocSinh)
                    && Data.Tables[TableName].Rows[i]["MaNamHoc"].Equals(NamHoc.MaNamHoc))
                {
                    isExists = true;
                    DEFINE.HocSinhMonMienGiamMonKhuyenKhich += string.Format("{0} {1} {2}.\n",DEFINE.HocSinh, DEFINE.BoHoc,NamHoc.TenNamHoc);
                    break;
                }
            }
            return isExists;
        }
        public bool FindHocSinh_MienGiam_KhuyenKhich_BoHoc(Class_HocSinh HocSinh, Class_MonHoc MonHoc, Class_HocKy HocKy,Class_NamHoc NamHoc)
        {
            // Resetting first makes the message describe only this call.
            GarreLor.Globals.DEFINE.HocSinhMonMienGiamMonKhuyenKhich = "\n";
            // Both term checks always run, so both can append. If HocKy is itself "03", one
            // matching row is reported twice.
            bool isExistsMonMienGiam = CheckDatatable(this.Data.HS_HocSinhMonMienGiam.ToString(), HocSinh, MonHoc, new Class_HocKy() { MaHocKy = "03", TenHocKy = GarreLor.Globals.DEFINE.CaNam });
            bool isExistsmonMienGiam1 = CheckDatatable(this.Data.HS_HocSinhMonMienGiam.ToString(), HocSinh, MonHoc, HocKy);
            bool isExistBoHoc = CheckDatatable(this.Data.HS_BoHocThoiHoc.ToString(), HocSinh, NamHoc);
            bool isExistsChuyenTruong = CheckDatatable(this.Data.HS_ChuyenTruong.ToString(), HocSinh, NamHoc);
            // The transfer check can still append to the message, but only the exemption and
            // drop-out results decide the return value.
            return (isExistsMonMienGiam || isExistsmonMienGiam1 || isExistBoHoc);          
        }
        public bool FindHocSinh_BoHoc_ChuyenTruong(Class_HocSinh HocSinh, Class_NamHoc NamHoc)
        {
            GarreLor.Globals.DEFINE.HocSinhMonMienGiamMonKhuyenKhich = "\n";
            bool isExistBoHoc = CheckDatatable(this.Data.HS_BoHocThoiHoc.ToString(), HocSinh, NamHoc);
            bool isExistsChuyenTruong = CheckDatatable(this.Data.HS_ChuyenTruong.ToString(), HocSinh, NamHoc);
            return (isExistBoHoc || isExistsChuyenTruong);
        }
        public bool FindHocSinh_MienGiam_KhuyenKhich_BoHoc_FormTongKet(Class_HocSinh HocSinh, Class_NamHoc NamHoc)
        {
            GarreLor.Globals.DEFINE.HocSinhMonMienGiamMonKhuyenKhich = "\n";
            bool isExistBoHoc = CheckDatatable(this.Data.HS_BoHocThoiHoc.ToString(), HocSinh, NamHoc);
            bool isExistsChuyenTruong = CheckDatatable(this.Data.HS_ChuyenTruong.ToString(), HocSinh, NamHoc);
            // Only the drop-out result is returned, though the transfer check may still add a
            // line.
            return (isExistBoHoc);
        }
        /// <summary>
        /// This method does not reset the message, so its lines are added after whatever the
        /// previous call left.
        /// </summary>
        public bool FindHocSinh_MonKhuyenKhich(Class_HocSinh HocSinh, Class_MonHoc MonHoc, Class_HocKy HocKy)
        {
            bool isExistsMonKhuyenKhich = CheckDatatable(this.Data.HS_HocSinhMonKhuyenKhich.ToString(), HocSinh, MonHoc, new Class_HocKy() { MaHocKy = "03", TenHocKy = GarreLor.Globals.DEFINE.CaNam });
            bool isExistsMonKhuyenKhich1 = CheckDatatable(this.Data.HS_HocSinhMonKhuyenKhich.ToString(), HocSinh, MonHoc, HocKy);         
            return (isExistsMonKhuyenKhich || isExistsMonKhuyenKhich1);
        }
    }
}
