/*
 * Fills a Database_BangDiemHocSinh_TrenTieuHoc object for one class, term and year, delegating
 * each part to a DatabaseForBuildDataBangDiemThuongXuyen instance. Build_Data can be reached only
 * through the Transport_DiemThuongXuyen interface. It first stores the year in _MaNamHoc, then
 * calls the private helpers in a fixed order: the MonTinhDiem steps, the MonDanhGia steps (each
 * covering ThuongXuyen, exam and TongKet), the SoDauDiem step and finally the students. Most
 * helpers read the year from _MaNamHoc rather than from a parameter.
 */
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;

namespace GarreLor.Workspace
{
    public class Transport_DiemThuongXuyen_TrenTieuHoc : Transport_DiemThuongXuyen
    {
        /// <summary>
        /// One database helper per instance; every build step goes through it and writes into the
        /// Data object passed in.
        /// </summary>
        private DatabaseForBuildDataBangDiemThuongXuyen _DB = new DatabaseForBuildDataBangDiemThuongXuyen();
        /// <summary>
        /// Set at the start of each Build_Data call and read by the helpers. A later call
        /// overwrites it, so one instance should not run two builds at the same time.
        /// </summary>
        private string _MaNamHoc;
        void Transport_DiemThuongXuyen.Build_Data(Database_BangDiemHocSinh_TrenTieuHoc Data
                                                , string MaLopHoc
                                                , string MaHocKy
                                                , string MaNamHoc
                                                , string MaKyThi)
        {
            // This assignment must come first, because the helpers below take the year from this
            // field, not from an argument.
            _MaNamHoc = MaNamHoc;
            Build_Data_MonTinhDiem_DiemThuongXuyen(Data, MaLopHoc, MaHocKy);
            Build_Data_MonTinhDiem_DiemThiHocKy(Data, MaLopHoc, MaHocKy);
            Build_Data_MonTinhDiem_DiemTongKet(Data, MaLopHoc, MaHocKy);

            Build_Data_MonDanhGia_DiemThuongXuyen(Data, MaLopHoc, MaHocKy);
            // Only the MonDanhGia exam step is filtered by MaKyThi; none of the other steps
            // receives an exam code.
            Build_Data_MonDanhGia_DiemThiHocKy(Data, MaLopHoc, MaHocKy, MaKyThi);
            Build_Data_MonDanhGia_DiemTongKet(Data, MaLopHoc, MaHocKy);

            Build_Data_SoDauDiemMonHoc(Data, MaLopHoc, MaHocKy, MaNamHoc);

            Build_Data_HocSinh(Data, MaLopHoc);
        }
        void Transport_DiemThuongXuyen.Build_Data(Database_BangDiemHocSinh_TieuHoc Data
                                                , List<Class_HocSinh> ListHocSinh
                                                , Class_LopHoc LopHoc
                                                , Class_ThongTinThamSo ThongTinThamSo
                                                , string mamonhoc)
        {
        }
        //==========================MON TINH DIEM=========================
        private void Build_Data_MonTinhDiem_DiemThuongXuyen(Database_BangDiemHocSinh_TrenTieuHoc Data
                                                 , string MaLopHoc
                                                 , string MaHocKy)
        {
            _DB.DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen(Data, MaLopHoc, MaHocKy, _MaNamHoc);
        }
        private void Build_Data_MonTinhDiem_DiemThiHocKy(Database_BangDiemHocSinh_TrenTieuHoc Data
                                                , string MaLopHoc
                                                , string MaHocKy)
        {
            _DB.DiemHocSinh_Build_Data_MonTinhDiem_DiemThi(Data, MaLopHoc, MaHocKy, _MaNamHoc);
        }
        private void Build_Data_MonTinhDiem_DiemTongKet(Database_BangDiemHocSinh_TrenTieuHoc Data
                                                , string MaLopHoc
                                                , string MaHocKy)
        {
            _DB.DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet(Data, MaLopHoc, MaHocKy, _MaNamHoc);
        }
        //==========================MON DANH GIA==========================
        private void Build_Data_MonDanhGia_DiemThuongXuyen(Database_BangDiemHocSinh_TrenTieuHoc Data
                                                 , string MaLopHoc
                                                 , string MaHocKy)
        {
            _DB.DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen(Data, MaLopHoc, MaHocKy, _MaNamHoc);
        }
        private void Build_Data_MonDanhGia_DiemThiHocKy(Database_BangDiemHocSinh_TrenTieuHoc Data
                                                , string MaLopHoc
                                                , string MaHocKy
                                                , string MaKyThi)
        {
            _DB.DiemHocSinh_Build_Data_MonDanhGia_DiemThi(Data, MaLopHoc, MaHocKy, _MaNamHoc, MaKyThi);
        }
        private void Build_Data_MonDanhGia_DiemTongKet(Database_BangDiemHocSinh_TrenTieuHoc Data
                                                , string MaLopHoc
                                                , string MaHocKy)
        {
            _DB.DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet(Data, MaLopHoc, MaHocKy, _MaNamHoc);
        }
        //==============================SO DAU DIEM=======================
        private void Build_Data_SoDauDiemMonHoc(Database_BangDiemHocSinh_TrenTieuHoc Data
                                                , string MaLopHoc
                                                , string MaHocKy
                                                , string MaNamHoc)
        {
            // Passes only the first two characters of MaLopHoc, so "ABCD" becomes "AB" and the
            // SoDauDiem data is fetched for that prefix rather than for the single class. A code
            // shorter than two characters makes Substring throw ArgumentOutOfRangeException. Here
            // the year comes from the MaNamHoc parameter, which holds the same value as _MaNamHoc.
            _DB.DiemHocSinh_Build_Data_MonHocSoDauDiem(Data, MaLopHoc.Substring(0, 2), MaHocKy, MaNamHoc);
        }
        private void Build_Data_HocSinh(Database_BangDiemHocSinh_TrenTieuHoc Data, string MaLopHoc)
        {
            // Student rows are filtered by class code only, with no term or year passed.
            _DB.DiemHocSinh_Build_Data_HocSinh(Data, MaLopHoc);
        }
    }


}
