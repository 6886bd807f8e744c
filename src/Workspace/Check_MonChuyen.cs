using System;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;
using MSSQL;
using GarreLor.Globals;

namespace GarreLor.Workspace
{
    /// <summary>
    /// Kiểm tra xem lớp học và môn học có phải là lớp chuyên hay không
    /// </summary>
    public class Check_MonChuyen
    {
        private Database_MonChuyen DataMonChuyen = new Database_MonChuyen();
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();

        public Check_MonChuyen()
        {
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            DatabaseForMonChuyen db = new DatabaseForMonChuyen();
            db.HS_LopHocMonChuyen(DataMonChuyen, ThongTinThamSo.MaNamHoc);
        }

        /// <summary>
        /// Tìm kiếm Lớp Chuyên, Môn chuyên
        /// </summary>
        /// <param name="LopHoc"></param>
        /// <param name="MonHoc"></param>
        /// <returns></returns>
        public bool FindMonChuyen(Class_LopHoc LopHoc, Class_MonHoc MonHoc)
        {
            for (int i = 0; i < DataMonChuyen.HS_LophocMonChuyen.Count; i++)
            {
                if (DataMonChuyen.HS_LophocMonChuyen[i].MaLopHoc.Equals(LopHoc.MaLopHoc) &&
                    DataMonChuyen.HS_LophocMonChuyen[i].MaMonHoc.Equals(MonHoc.MaMonHoc))
                    return true;
            }
            return false;
        }
    }
}
