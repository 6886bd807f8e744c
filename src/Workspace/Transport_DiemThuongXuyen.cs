using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;

namespace GarreLor.Workspace
{
    public interface Transport_DiemThuongXuyen
    {
        void Build_Data(Database_BangDiemHocSinh_TrenTieuHoc Data, string MaLopHoc, string MaHocKy, string MaNamHoc, string MaKyThi);

        void Build_Data(Database_BangDiemHocSinh_TieuHoc Data, List<Class_HocSinh> ListHocSinh, Class_LopHoc LopHoc, Class_ThongTinThamSo ThongTinThamSo, string mamonhoc);
    }
}
