using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using log4net;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassObjects.TrenTieuHoc;
using GarreLor.ClassObjects.TieuHoc;

namespace GarreLor.Database
{
    /// <summary>
    /// Lớp DatabaseForProcessMarks dùng để thao tác với database
    /// </summary>
    public class DatabaseForProcessMarks : Database
    {
        /// <summary>
        /// Gán giá trị cho các tham số @p0, @p1, ... của lệnh sql
        /// </summary>
        /// <param name="GiaTri"></param>
        private void ThemThamSo(params object[] GiaTri)
        {
            for (int i = 0; i < GiaTri.Length; i++)
            {
                Com.Parameters.AddWithValue("@p" + i, GiaTri[i] ?? "");
            }
        }

        public bool InsertDiemChiTietHocSinh(string HocSinhID, string MonHocID, string LoaiDiemID, int ThuTuDauNhapDiem, float DiemSo, string HocKyID, string NamHocID, int HeSo)
        {
            bool check = false;
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertBangDiemChiTietHocKy @p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7;";
                    ThemThamSo(HocSinhID, MonHocID, LoaiDiemID, ThuTuDauNhapDiem, DiemSo, HocKyID, NamHocID, HeSo);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteNonQuery();
                    check = true;
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return check;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return check;
                }
            }
            else
            {
                //Đóng kết nối
                Com.Connection.Close();
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                return check;
            }
        }
        public List<Class_BanHoc> GetListBanHoc()
        {
            //Khởi tạo danh sách
            List<Class_BanHoc> list = new List<Class_BanHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListBanHoc";

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_BanHoc Ban = new Class_BanHoc();
                        try
                        {
                            Ban.MaBanHoc = Tables["MaBanHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            Ban.MaBanHoc = "";
                        }
                        try
                        {
                            Ban.TenBanHoc = Tables["TenBanHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            Ban.TenBanHoc = "";
                        }
                        //Thêm vào danh sách
                        list.Add(Ban);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách lớp học theo năm học
        /// </summary>
        /// <returns></returns>
        public List<Class_LopHoc> GetListLopHoc(string _MaNamHoc)
        {
            //Khởi tạo danh sách
            List<Class_LopHoc> list = new List<Class_LopHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListLopHoc  @p0;";
                    ThemThamSo(_MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_LopHoc TenLopHoc = new Class_LopHoc();
                        try
                        {
                            TenLopHoc.MaLopHoc = Tables["MaLopHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            TenLopHoc.MaLopHoc = "";
                        }
                        try
                        {
                            TenLopHoc.TenLopHoc = Tables["TenLopHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            TenLopHoc.TenLopHoc = "";
                        }
                        try
                        {
                            TenLopHoc.MaKhoiLop = TenLopHoc.MaLopHoc.Substring(0, 2);
                        }
                        catch (Exception)
                        {
                            TenLopHoc.MaKhoiLop = "";
                        }
                        //Thêm vào danh sách
                        list.Add(TenLopHoc);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }

        public List<Class_LopHoc> DiemHocSinh_XuatHocBa_GetListLopHoc_TheoHocSinh(string MaHocSinh, string MaNamHoc)
        {
            //Khởi tạo danh sách
            List<Class_LopHoc> list = new List<Class_LopHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatHocBa_GetListLopHoc_TheoHocSinh  @p0,@p1;";
                    ThemThamSo(MaHocSinh, MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_LopHoc TenLopHoc = new Class_LopHoc();
                        try
                        {
                            TenLopHoc.MaLopHoc = Tables["MaLopHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            TenLopHoc.MaLopHoc = "";
                        }
                        try
                        {
                            TenLopHoc.TenLopHoc = Tables["TenLopHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            TenLopHoc.TenLopHoc = "";
                        }
                        try
                        {
                            TenLopHoc.MaKhoiLop = TenLopHoc.MaLopHoc.Substring(0, 2);
                        }
                        catch (Exception)
                        {
                            TenLopHoc.MaKhoiLop = "";
                        }
                        //Thêm vào danh sách
                        list.Add(TenLopHoc);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách học sinh trong lớp
        /// </summary>
        /// <param name="_MaLopHoc"></param>
        /// <returns></returns>
        public List<Class_HocSinh> GetDanhSachHocSinhTrongLop(string _MaLopHoc, string _MaNamHoc)
        {
            //Khởi tạo danh sách học sinh
            List<Class_HocSinh> list = new List<Class_HocSinh>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDanhSachHocSinhTrongLop @p0,@p1;";
                    ThemThamSo(_MaLopHoc, _MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_HocSinh HocSinh = new Class_HocSinh();
                        HocSinh.TenHocSinh = Tables["HoVaTen"].ToString();
                        HocSinh.MaHocSinh = Tables["MaHocSinh"].ToString();
                        HocSinh.NgaySinh = DEFINE.ConvertBirthDay((DateTime)Tables["NgaySinh"], (bool)Tables["NhapThangNam"], (bool)Tables["NhapNam"]);
                        //Thêm vào danh sách
                        list.Add(HocSinh);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách học sinh trong lớp
        /// </summary>
        /// <param name="_MaLopHoc"></param>
        /// <returns></returns>
        public List<Class_HocSinh> GetDanhSachHocSinhTrongLop_GDTX(string _MaLopHoc, string _MaNamHoc)
        {
            //Khởi tạo danh sách học sinh
            List<Class_HocSinh> list = new List<Class_HocSinh>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDanhSachHocSinhTrongLop_GDTX @p0,@p1;";
                    ThemThamSo(_MaLopHoc, _MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_HocSinh HocSinh = new Class_HocSinh();
                        HocSinh.TenHocSinh = Tables["HoVaTen"].ToString();
                        HocSinh.MaHocSinh = Tables["MaHocSinh"].ToString();
                        HocSinh.NgaySinh = DEFINE.ConvertBirthDay((DateTime)Tables["NgaySinh"], (bool)Tables["NhapThangNam"], (bool)Tables["NhapNam"]);
                        //Thêm vào danh sách
                        list.Add(HocSinh);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách học sinh không xét hạnh kiểm
        /// </summary>
        /// <param name="_MaLopHoc"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public List<Class_HocSinh> GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK(string _MaLopHoc, string _MaNamHoc)
        {
            //Khởi tạo danh sách học sinh
            List<Class_HocSinh> list = new List<Class_HocSinh>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK @p0,@p1;";
                    ThemThamSo(_MaLopHoc, _MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_HocSinh HocSinh = new Class_HocSinh();
                        HocSinh.TenHocSinh = Tables["HoVaTen"].ToString();
                        HocSinh.MaHocSinh = Tables["MaHocSinh"].ToString();
                        HocSinh.NgaySinh = DEFINE.ConvertBirthDay((DateTime)Tables["NgaySinh"], (bool)Tables["NhapThangNam"], (bool)Tables["NhapNam"]);
                        //Thêm vào danh sách
                        list.Add(HocSinh);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Kiểm tra điểm kiểm tra tường xuyên
        /// </summary>
        /// <returns></returns>
        public bool CheckDiemKiemKiemTraTuongXuyen()
        {
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_CheckDiemDaTonTai";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return true;

                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về false
                    return false;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về false
                return false;
            }
        }
        /// <summary>
        /// Lấy danh sách niên khóa
        /// </summary>
        /// <returns></returns>
        public List<Class_NamHoc> GetListNamHocTrongDATABASE()
        {
            //Khởi tạo danh sách
            List<Class_NamHoc> list = new List<Class_NamHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNamHocHeThong;";

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_NamHoc NamHoc = new Class_NamHoc();
                        try
                        {
                            NamHoc.MaNamHoc = Tables["MaNamHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            NamHoc.MaNamHoc = "";
                        }
                        try
                        {
                            NamHoc.TenNamHoc = Tables["TenNamHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            NamHoc.TenNamHoc = "";
                        }
                        //Thêm vào danh sách
                        list.Add(NamHoc);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách năm học theo học sinh
        /// </summary>
        /// <returns></returns>
        public List<Class_NamHoc> DiemHocSinh_XuatHocBa_GetListNamHoc_TheoHocSinh(string MaHocSinh)
        {
            //Khởi tạo danh sách
            List<Class_NamHoc> list = new List<Class_NamHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatHocBa_GetListNamHoc_TheoHocSinh @p0;";
                    ThemThamSo(MaHocSinh);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_NamHoc NamHoc = new Class_NamHoc();
                        try
                        {
                            NamHoc.MaNamHoc = Tables["MaNamHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            NamHoc.MaNamHoc = "";
                        }
                        try
                        {
                            NamHoc.TenNamHoc = Tables["TenNamHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            NamHoc.TenNamHoc = "";
                        }
                        //Thêm vào danh sách
                        list.Add(NamHoc);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }

        /// <summary>
        /// Lấy danh sách học kỳ
        /// </summary>
        /// <returns></returns>
        public List<Class_HocKy> GetListHaiHocKyHocChinh()
        {
            //Khởi tạo danh sách
            List<Class_HocKy> list = new List<Class_HocKy>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetHaiHocKy;";

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_HocKy HocKy = new Class_HocKy();
                        try
                        {
                            HocKy.MaHocKy = Tables["MaHocKy"].ToString();
                        }
                        catch (Exception)
                        {
                            HocKy.MaHocKy = "";
                        }
                        try
                        {
                            HocKy.TenHocKy = Tables["TenHocKy"].ToString();
                        }
                        catch (Exception)
                        {
                            HocKy.TenHocKy = "";
                        }
                        //Thêm vào danh sách
                        list.Add(HocKy);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách khối lớp
        /// </summary>
        /// <returns></returns>
        public List<Class_KhoiLop> GetListKhoiLopTrongDATABASE()
        {
            //Khởi tạo danh sách
            List<Class_KhoiLop> list = new List<Class_KhoiLop>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetKhoiLop;";

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_KhoiLop Khoi = new Class_KhoiLop();
                        try
                        {
                            Khoi.MaKhoiLop = Tables["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            Khoi.MaKhoiLop = "";
                        }
                        try
                        {
                            Khoi.TenKhoiLop = Tables["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            Khoi.TenKhoiLop = "";
                        }
                        //Thêm vào danh sách
                        list.Add(Khoi);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách lớp học theo khối lớp và năm học
        /// </summary>
        /// <returns></returns>
        public List<Class_LopHoc> GetListLopHocTheoKhoi_NamHoc(string _MaKhoiLop, string _MaNamHoc)
        {
            //Khởi tạo danh sách
            List<Class_LopHoc> list = new List<Class_LopHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListLopHocTheoKhoi @p0,@p1;";
                    ThemThamSo(_MaKhoiLop, _MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_LopHoc LopHoc = new Class_LopHoc();
                        LopHoc.MaLopHoc = Tables["MaLopHoc"].ToString();
                        LopHoc.TenLopHoc = Tables["TenLopHoc"].ToString();

                        LopHoc.MaKhoiLop = LopHoc.MaLopHoc.Substring(0, 2);
                        //Thêm vào danh sách
                        list.Add(LopHoc);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách Môn học theo Khối
        /// </summary>
        /// <returns></returns>
        public List<Class_MonHoc> GetListMonHocTheoKhoi(string _MaKhoiHoc)
        {
            //Khởi tạo danh sách
            List<Class_MonHoc> list = new List<Class_MonHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListMonHocTheoKhoi_isTongKet @p0;";
                    ThemThamSo(_MaKhoiHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_MonHoc MonHoc = new Class_MonHoc
                        {
                            MaMonHoc = Tables["MaMonHoc"].ToString(),
                            TenMonHoc = Tables["TenMonHoc"].ToString(),
                            CachChoDiem = (bool)Tables["ChoDiemBangSo"],
                            HocKyHoc = Tables["HocKyHoc"].ToString(),
                            isTongKet = (bool)Tables["isTongKet"]
                        };
                        //Thêm vào danh sách
                        list.Add(MonHoc);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }

        public List<Class_MonHoc> DiemHocSinh_XuatSoCai_GetListMonHocThiLaiTheoLop_MonTinhDiem(string _MaLopHoc)
        {
            //Khởi tạo danh sách
            List<Class_MonHoc> list = new List<Class_MonHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListMonHocKetQuaThiLai_TrenTieuHoc_TinhDiem @p0;";
                    ThemThamSo(_MaLopHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_MonHoc MonHoc = new Class_MonHoc
                        {
                            MaMonHoc = Tables["FK_MonHocID"].ToString(),
                            TenMonHoc = Tables["TenMonHoc"].ToString()
                        };
                        //Thêm vào danh sách
                        list.Add(MonHoc);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }

        public List<Class_MonHoc> DiemHocSinh_XuatSoCai_GetListMonHocThiLaiTheoLop_MonDanhGia(string _MaLopHoc)
        {
            //Khởi tạo danh sách
            List<Class_MonHoc> list = new List<Class_MonHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListMonHocKetQuaThiLai_TrenTieuHoc_DanhGia @p0;";
                    ThemThamSo(_MaLopHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_MonHoc MonHoc = new Class_MonHoc
                        {
                            MaMonHoc = Tables["FK_MonHocID"].ToString(),
                            TenMonHoc = Tables["TenMonHoc"].ToString()
                        };
                        //Thêm vào danh sách
                        list.Add(MonHoc);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách Môn học theo default Môn
        /// </summary>
        /// <returns></returns>
        public List<Class_MonHoc> GetListMonHocDefault(string _MaCapHoc)
        {
            //Khởi tạo danh sách
            List<Class_MonHoc> list = new List<Class_MonHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    //Kiểm tra cấp học
                    if (_MaCapHoc == "03")
                    {
                        Com.CommandText = "exec DiemHocSinh_GetListMonHocDefault_THPT;";
                    }
                    if (_MaCapHoc == "02")
                    {
                        Com.CommandText = "exec DiemHocSinh_GetListMonHocDefault_THCS;";
                    }
                    if (_MaCapHoc == "01")
                    {
                        Com.CommandText = "exec DiemHocSinh_GetListMonHocDefault_TieuHoc;";
                    }
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_MonHoc MonHoc = new Class_MonHoc
                        {
                            MaMonHoc = Tables["MaMonHoc"].ToString(),
                            TenMonHoc = Tables["TenMonHoc"].ToString(),
                        };
                        //Thêm vào danh sách
                        list.Add(MonHoc);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách Môn học theo Khối và Học kỳ
        /// </summary>
        /// <returns></returns>
        public List<Class_MonHoc> GetListMonHocTheoHocKyHoc(string MaKhoiLop, string MaHocKy)
        {
            //Khởi tạo danh sách
            List<Class_MonHoc> list = new List<Class_MonHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListMonHocTheoKhoivaHocKyHoc @p0, @p1;";
                    ThemThamSo(MaKhoiLop, MaHocKy);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_MonHoc MonHoc = new Class_MonHoc
                        {
                            MaMonHoc = Tables["MaMonHoc"].ToString(),
                            TenMonHoc = Tables["TenMonHoc"].ToString(),
                            CachChoDiem = (bool)Tables["ChoDiemBangSo"],
                            HocKyHoc = Tables["HocKyHoc"].ToString(),
                            isTongKet = (bool)Tables["isTongKet"]
                        };
                        //Thêm vào danh sách
                        list.Add(MonHoc);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy danh sách loại điểm mặc định
        /// </summary>
        /// <returns></returns>
        public List<Class_LoaiDiem> GetListLoaiDiemDefault()
        {
            //Khởi tạo danh sách
            List<Class_LoaiDiem> list = new List<Class_LoaiDiem>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "select LoaiDiemID as[MaLoaiDiem],TenLoaiDiem from DiemHocSinh_DM_LoaiDiem";

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_LoaiDiem LoaiDiem = new Class_LoaiDiem
                        {
                            MaLoaiDiem = Tables["MaLoaiDiem"].ToString(),
                            TenLoaiDiem = Tables["TenLoaiDiem"].ToString()
                        };
                        //Thêm vào danh sách
                        list.Add(LoaiDiem);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy tên ban học từ mã lớp học
        /// </summary>
        /// <param name="_MaLopHoc"></param>
        /// <returns></returns>
        public Class_BanHoc GetBanHocTuMaLopHoc(string _MaLopHoc)
        {
            //Khởi tạo Class
            Class_BanHoc BanHoc = new Class_BanHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetBanHocCuaLopTuMaLop @p0;";
                    ThemThamSo(_MaLopHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        BanHoc.MaBanHoc = Tables["MaBanHoc"].ToString();
                        BanHoc.TenBanHoc = Tables["TenBanHoc"].ToString();
                    }

                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về ban học
                    return BanHoc;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về ban học
                    return BanHoc;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về ban học
                return BanHoc;
            }
        }
        /// <summary>
        /// Lấy số đầu điểm tối thiểu của môn
        /// </summary>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKhoiLop"></param>
        /// <param name="_MaLoaiDiem"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_HeSo"></param>
        /// <returns></returns>
        public int GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(string _MaMonHoc, string _MaKhoiLop, string _MaLoaiDiem, string _MaHocKy, string _MaNamHoc, int _HeSo)
        {
            //Khởi tạo biến dùng để nhận số đầu điểm tối thiểu
            int _SoDauDiemToiThieu = 0;
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetSoDauDiemToiThieuCuaMonTheoLoaiDiem @p0,@p1,@p2,@p3,@p4,@p5;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop, _MaLoaiDiem, _MaNamHoc, _MaHocKy, _HeSo);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _SoDauDiemToiThieu = (int)Tables["SoDauDiemToiThieu"];
                    }
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Trả về số đầu điểm tối thiểu
                    return _SoDauDiemToiThieu;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về số đầu điểm tối thiểu
                    return _SoDauDiemToiThieu;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về số đầu điểm tối thiểu
                return _SoDauDiemToiThieu;
            }
        }

        public int GetSoDauDiemToiDaCuaMonTheoLoaiDiem(string _MaMonHoc, string _MaKhoiLop, string _MaLoaiDiem, string _MaHocKy, string _MaNamHoc, int _HeSo)
        {
            //Khởi tạo biến dùng để nhận số đầu điểm tối đa
            int _SoDauDiemToiDa = 0;
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetSoDauDiemToiDaCuaMonTheoLoaiDiem @p0,@p1,@p2,@p3,@p4,@p5;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop, _MaLoaiDiem, _MaNamHoc, _MaHocKy, _HeSo);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _SoDauDiemToiDa = (int)Tables["SoDauDiemToiDa"];
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về số đầu điểm tối đa
                    return _SoDauDiemToiDa;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về số đầu điểm tối đa
                    return _SoDauDiemToiDa;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về số đầu điểm tối đa
                return _SoDauDiemToiDa;
            }
        }

        /// <summary>
        /// Lấy tên lớp học từ mã lớp học
        /// </summary>
        /// <param name="_MaLopHoc"></param>
        /// <returns></returns>
        public string GetTenLopHoc(string _MaLopHoc)
        {
            //Khởi tạo biến tên lớp học
            string _TenLopHoc = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "select TenLopHoc from HS_LopHoc where LopHocID like @p0;";
                    ThemThamSo(_MaLopHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _TenLopHoc = Tables["TenLopHoc"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về tên lớp học
                    return _TenLopHoc;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về tên lớp học
                    return _TenLopHoc;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về tên lớp học
                return _TenLopHoc;
            }
        }
        /// <summary>
        /// Lấy tên môn học từ mã môn học
        /// </summary>
        /// <param name="_MaMonHoc"></param>
        /// <returns></returns>
        public string GetTenMonHoc(string _MaMonHoc)
        {
            //Khởi tạo biến tên môn học
            string _TenMonHoc = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "select TenMonHoc from DiemHocSinh_DM_MonHoc where MonHocID like @p0;";
                    ThemThamSo(_MaMonHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _TenMonHoc = Tables["TenMonHoc"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về tên môn học
                    return _TenMonHoc;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về tên môn học
                    return _TenMonHoc;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về tên môn học
                return _TenMonHoc;
            }
        }

        /// <summary>
        /// Lấy điểm kiểm tra thường xuyên
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_MaLoaiDiem"></param>
        /// <param name="_ThuTuDauDiemNhap"></param>
        /// <param name="_HeSo"></param>
        /// <returns></returns>
        public string GetDiemKiemTraThuongXuyenCuaHocSinh(string _MaHocSinh, string _MaMonHoc, string _MaHocKy, string _MaNamHoc, string _MaLoaiDiem, int _ThuTuDauDiemNhap, int _HeSo)
        {
            //Khởi tạo biến điểm
            string _Diem = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemChiTietHocKy_BacTrenTieuHoc @p0,@p1,@p2,@p3,@p4,@p5,@p6;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc, _MaLoaiDiem, _ThuTuDauDiemNhap, _HeSo);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _Diem = Tables["DiemSo"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm
                    return _Diem;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm
                    return _Diem;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về điểm
                return _Diem;
            }
        }

        public string GetDiemKiemTraThuongXuyenCuaHocSinh(string _MaHocSinh, string _MaMonHoc, string _MaNamHoc, int _ThuTuDauDiemNhap)
        {
            //Khởi tạo biến điểm
            string _Diem = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemKiemTraThuongXuyenBacTieuHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaNamHoc, _ThuTuDauDiemNhap);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _Diem = Tables["DiemSo"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả _Diem
                    return _Diem;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm
                    return _Diem;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về điểm
                return _Diem;
            }
        }
        /// <summary>
        /// Lấy mã môn học từ tên môn học
        /// </summary>
        /// <param name="_TenMonHoc"></param>
        /// <returns></returns>
        public string GetMaMonHoc(string _TenMonHoc)
        {
            //Khởi tạo biến mã môn học
            string _MaMonHoc = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetMaMonHoc @p0;";
                    ThemThamSo(_TenMonHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _MaMonHoc = Tables["MaMonHoc"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về mã môn học
                    return _MaMonHoc;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về mã môn học
                    return _MaMonHoc;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về mã môn học
                return _MaMonHoc;
            }
        }
        /// <summary>
        /// Bổ sung điểm thi học kỳ của học sinh
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKyThi"></param>
        /// <param name="_DiemThi"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public bool InsertDiemThiHocKy(string _MaHocSinh, string _MaMonHoc, string _MaKyThi, float _DiemThi, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            bool check = false;

            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDiemThiHocKy @p0,@p1,@p2,@p3,@p4,@p5;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaKyThi, _DiemThi, _MaHocKy, _MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteNonQuery();
                    check = true;
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return check;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return check;
                }
            }
            else
            {
                //Đóng kết nối
                Com.Connection.Close();
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về kết quả
                return check;
            }
        }
        /// <summary>
        /// Bổ sung điểm trung bình môn học kỳ của học sinh
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_Diem"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public bool InsertDiemTongKetMonHoc(string _MaHocSinh, string _MaMonHoc, float _Diem, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            bool check = false;

            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDiemTrungBinhMonHocKy @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _Diem, _MaHocKy, _MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteNonQuery();
                    check = true;
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return check;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return check;
                }
            }
            else
            {
                //Đóng kết nối
                Com.Connection.Close();
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về kết quả
                return check;
            }
        }
        /// <summary>
        /// Lấy diểm thi học kỳ
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKyThi"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public string GetDiemThiHocKy(string _MaHocSinh, string _MaMonHoc, string _MaKyThi, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo biến điểm thi
            string _DiemThi = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemThiHocKy_MonTinhDiem @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaKyThi, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        try
                        {
                            _DiemThi = Tables["DiemThi"].ToString();
                        }
                        catch (Exception)
                        {
                            _DiemThi = "";
                        }
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm thi
                    return _DiemThi;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm thi
                    return _DiemThi;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về điểm thi
                return _DiemThi;
            }
        }
        /// <summary>
        /// Lấy điểm trung bình môn học kỳ
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public string GetDiemTrungBinhMonHocKy(string _MaHocSinh, string _MaMonHoc, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo biến điểm
            string _DiemThi = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemTrungBinhMonHocKy @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _DiemThi = Tables["DiemTrungBinhMon"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm
                    return _DiemThi;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm
                    return _DiemThi;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về điểm
                return _DiemThi;
            }
        }
        /// <summary>
        /// Lấy tên khối học từ mã lớp học
        /// </summary>
        /// <param name="_MaLopHoc"></param>
        /// <returns></returns>
        public Class_KhoiLop GetKhoiLopTuMaLopHoc(string _MaLopHoc)
        {
            //Khởi tạo Class 
            Class_KhoiLop KhoiHoc = new Class_KhoiLop();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetKhoiLopCuaLopTuMaLopHoc @p0;";
                    ThemThamSo(_MaLopHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        KhoiHoc.MaKhoiLop = Tables["MaKhoiLop"].ToString();
                        KhoiHoc.TenKhoiLop = Tables["TenKhoiLop"].ToString();
                    }

                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về khối lớp
                    return KhoiHoc;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về khối lớp
                    return KhoiHoc;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về khối lớp
                return KhoiHoc;
            }
        }
        /// <summary>
        /// Lấy Năm học
        /// </summary>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public Class_NamHoc GetNamHoc(string _MaNamHoc)
        {
            //Khởi tạo Class
            Class_NamHoc NamHoc = new Class_NamHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from DiemHocSinh_DM_NamHoc where NamHocID like @p0;";
                    ThemThamSo(_MaNamHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        NamHoc.MaNamHoc = Tables["NamHocID"].ToString();
                        NamHoc.TenNamHoc = Tables["TenNamHoc"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về năm học
                    return NamHoc;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về năm học
                    return NamHoc;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về năm học
                return NamHoc;
            }
        }
        /// <summary>
        /// Lấy môn học theo mã môn học
        /// </summary>
        /// <param name="_MaMonHoc"></param>
        /// <returns></returns>
        public Class_MonHoc GetMonHoc(string _MaMonHoc)
        {
            //Khởi tạo môn học
            Class_MonHoc MonHoc = new Class_MonHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from DiemHocSinh_DM_MonHoc where MonHocID like @p0;";
                    ThemThamSo(_MaMonHoc);

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        MonHoc.MaMonHoc = Tables["MonHocID"].ToString();
                        MonHoc.TenMonHoc = Tables["TenMonHoc"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về môn học
                    return MonHoc;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về môn học
                    return MonHoc;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về môn học
                return MonHoc;
            }
        }
        /// <summary>
        /// Lấy danh sách học kỳ theo danh mục
        /// </summary>
        /// <returns></returns>
        public List<Class_HocKy> GetListDanhMucHocKy()
        {
            //Khởi tạo giá trị trả về
            List<Class_HocKy> list = new List<Class_HocKy>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from DiemHocSinh_DM_HocKy;";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Khoi tao
                        Class_HocKy HocKy = new Class_HocKy();
                        try
                        {
                            HocKy.MaHocKy = Tables["HocKyID"].ToString();
                        }
                        catch (Exception)
                        {
                            HocKy.MaHocKy = "";
                        }
                        try
                        {
                            HocKy.TenHocKy = Tables["TenHocKy"].ToString();
                        }
                        catch (Exception)
                        {
                            HocKy.TenHocKy = "";
                        }
                        //Thêm vào danh sách 
                        list.Add(HocKy);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Tìm điểm trung bình kết quả học tập trên tiểu học
        /// </summary>
        /// <returns></returns>
        public string GetDiemTongKetHocKyTrenTieuHoc(string _MaHocSinh, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo biến điểm
            string _DiemThi = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemTongKetHocKyTrenTieuHoc @p0,@p1,@p2;";
                    ThemThamSo(_MaHocSinh, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        _DiemThi = Tables["DiemTongKetHocKy"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    Tables.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm
                    return _DiemThi;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm
                    return _DiemThi;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về điểm
                return _DiemThi;
            }
        }
        /// <summary>
        /// Lấy khối lớp THPT
        /// </summary>
        /// <returns></returns>
        public List<Class_KhoiLop> GetListKhoiLopTHPT()
        {
            //Khởi tạo danh sách
            List<Class_KhoiLop> list = new List<Class_KhoiLop>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListKhoiLopTHPT;";

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_KhoiLop Khoi = new Class_KhoiLop();
                        try
                        {
                            Khoi.MaKhoiLop = Tables["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            Khoi.MaKhoiLop = "";
                        }
                        try
                        {
                            Khoi.TenKhoiLop = Tables["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            Khoi.TenKhoiLop = "";
                        }
                        //Thêm vào danh sách
                        list.Add(Khoi);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy khối lớp THCS
        /// </summary>
        /// <returns></returns>
        public List<Class_KhoiLop> GetListKhoiLopTHCS()
        {
            //Khởi tạo danh sách
            List<Class_KhoiLop> list = new List<Class_KhoiLop>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListKhoiLopTHCS;";

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_KhoiLop Khoi = new Class_KhoiLop();
                        try
                        {
                            Khoi.MaKhoiLop = Tables["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            Khoi.MaKhoiLop = "";
                        }
                        try
                        {
                            Khoi.TenKhoiLop = Tables["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            Khoi.TenKhoiLop = "";
                        }
                        //Thêm vào danh sách
                        list.Add(Khoi);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy khối lớp Tiếu học
        /// </summary>
        /// <returns></returns>
        public List<Class_KhoiLop> GetListKhoiLopTieuHoc()
        {
            //Khởi tạo danh sách
            List<Class_KhoiLop> list = new List<Class_KhoiLop>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListKhoiLopTieuHoc;";

                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Tạo đối tượng
                        Class_KhoiLop Khoi = new Class_KhoiLop();
                        try
                        {
                            Khoi.MaKhoiLop = Tables["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            Khoi.MaKhoiLop = "";
                        }
                        try
                        {
                            Khoi.TenKhoiLop = Tables["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            Khoi.TenKhoiLop = "";
                        }
                        //Thêm vào danh sách
                        list.Add(Khoi);
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();

                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return list;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Select default số đầu điểm cho các môn học
        /// </summary>
        public void InitDefaultDiemChiTietTHPT(string _MaMonHoc, string _MaKhoiLop, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo chuỗi lệnh sql
            if (ConnectDatabase())
            {
                try
                {

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }

        }
        /// <summary>
        /// Select default số đầu điểm cho các môn học
        /// </summary>
        public void InitDefaultDiemChiTietTHCS(string _MaMonHoc, string _MaKhoiLop, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo chuỗi lệnh sql
            if (ConnectDatabase())
            {
                try
                {

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDefault_MonHocSoDauDiem_THCS @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }

        }
        /// <summary>
        /// Select default số đầu điểm cho các môn học
        /// </summary>
        public void InitDefaultDiemChiTietTieuHoc(string _MaMonHoc, string _MaKhoiLop, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo chuỗi lệnh sql
            if (ConnectDatabase())
            {
                try
                {

                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDefault_MonHocSoDauDiem_TieuHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }

        }
        /// <summary>
        /// Tham số toàn trường
        /// </summary>
        /// <returns></returns>
        public Class_ThongTinThamSo UpdateThamSoHeThong()
        {
            //Khởi tạo giá trị trả về
            Class_ThongTinThamSo ThamSo = new Class_ThongTinThamSo();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from DiemHocSinh_ThamSoHeThongTruongHocSuDung;";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        ThamSo.MaTruongHoc = Tables["MaTruongHoc"].ToString();
                        ThamSo.TenTruongHoc = Tables["TenTruongHoc"].ToString();
                        ThamSo.MaHocKy = Tables["MaHocKy"].ToString();
                        ThamSo.TenHocKy = Tables["TenHocKy"].ToString();
                        ThamSo.MaNamHoc = Tables["MaNamHoc"].ToString();
                        ThamSo.TenNamHoc = Tables["TenNamHoc"].ToString();
                        ThamSo.MaNhomCapHoc = Tables["MaNhomCapHoc"].ToString();
                    }
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về tham số
                    return ThamSo;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy tên tỉnh từ mã tỉnh
        /// </summary>
        /// <returns></returns>
        public string GetTenTinh(string MaTinh)
        {
            //Khởi tạo giá trị trả về
            string Ten = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDonViTinh @p0;";
                    ThemThamSo(MaTinh);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Ten = Tables["ten"].ToString();
                    }
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về tên
                    return Ten;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy địa chỉ trường
        /// </summary>
        /// <returns></returns>
        public string GetDiaChiTruong(string MaTruong)
        {
            //Khởi tạo giá trị trả về
            string Ten = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiaChiTruong @p0;";
                    ThemThamSo(MaTruong);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Ten = Tables["DiaChi"].ToString();
                    }
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về địa chỉ
                    return Ten;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy cách cho điểm của môn học
        /// </summary>
        /// <returns></returns>
        public bool GetCachChoDiemMonHoc(string _MaKhoiLop, string _MaMonHoc)
        {
            //Khởi tạo giá trị trả về
            bool eSuccess = true;
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_KiemTraThuocTinhChoDiemMonHoc @p0,@p1;";
                    ThemThamSo(_MaKhoiLop, _MaMonHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        eSuccess = (bool)Tables["CachChoDiem"];
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return eSuccess;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return eSuccess;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về kết quả
                return eSuccess;
            }
        }
        /// <summary>
        /// Chi tiết điểm đánh giá thường xuyên
        /// </summary>
        /// <returns></returns>
        public bool GetDiemDanhGiaThuongXuyen(string _MaHocSinh, string _MaMonHoc, string _MaNamHoc, int _ThangHoc)
        {
            //Khởi tạo giá trị trả về
            bool eReturn = false;
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemDanhGiaThuongXuyenTheoThangHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaNamHoc, _ThangHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        eReturn = (bool)Tables["DiemDanhGia"];
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return eReturn;
                }
                catch (Exception)
                {
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return eReturn;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về kết quả
                return eReturn;
            }
        }
        /// <summary>
        /// Lấy điểm trung bình bảng đánh giá loại nào
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public Class_DiemDanhGiaTieuHoc GetDiemTrungBinhMonDanhGia_BacTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_DiemDanhGiaTieuHoc obj = new Class_DiemDanhGiaTieuHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemTrungBinhMonDanhGiaTieuHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        obj.TenLoaiDiem = Tables["TenDiemDanhGia"].ToString();
                        obj.MaLoaiDiem = Tables["MaDiemDanhGia"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return obj;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Danh mục điểm đánh giá tiểu học
        /// </summary>
        /// <returns></returns>
        public List<Class_DiemDanhGiaTieuHoc> GetListDiemDanhGiaTieuHoc()
        {
            //Khởi tạo giá trị trả về
            List<Class_DiemDanhGiaTieuHoc> List = new List<Class_DiemDanhGiaTieuHoc>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from DiemHocSinh_DM_DiemDanhGiaTieuHoc";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Class_DiemDanhGiaTieuHoc obj = new Class_DiemDanhGiaTieuHoc
                        {
                            MaLoaiDiem = Tables["DiemDanhGiaTieuHocID"].ToString(),
                            TenLoaiDiem = Tables["TenDiemDanhGiaTieuHoc"].ToString()
                        };
                        List.Add(obj);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return List;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Bổ sung điểm đánh giá thường xuyên
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_DiemDanhGia"></param>
        /// <param name="_ThangHoc"></param>
        public void InsertBangDiemDanhGiaThuongXuyen(string _MaHocSinh, string _MaMonHoc, string _MaNamHoc, int _DiemDanhGia, int _ThangHoc)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaNamHoc, _DiemDanhGia, _ThangHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
            }
        }
        /// <summary>
        /// Lưu điểm trung bình bảng đánh giá loại nào
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaLoaiDiem"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        public void InsertBangDiemXepLoaiDanhGiaMonTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaLoaiDiem, string _MaHocKy, string _MaNamHoc)
        {

            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaLoaiDiem, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
            }
        }

        /// <summary>
        /// Lấy điểm thi Đọc vả viết môn tiếng việt
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaKyThi"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="DocHoacViet"></param>
        /// <returns></returns>
        public string GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(string _MaHocSinh, string _MaKyThi, string _MaNamHoc, int DocHoacViet)
        {
            //Khởi tạo giá trị trả về
            string DiemThi = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemKiemTraDocVietMonTiengVietBacTieuHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaKyThi, _MaNamHoc, DocHoacViet);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        DiemThi = Tables["DiemThi"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm thi
                    return DiemThi;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm thi
                    return DiemThi;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về điểm thi
                return DiemThi;
            }
        }
        /// <summary>
        /// Bổ sung điểm kiểm tra thường xuyên cho bậc tiểu học
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_LanChoDiem"></param>
        /// <param name="_DiemSo"></param>
        public void InsertDiemKiemTraThuongXuyenApDungChoBacTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaNamHoc, int _LanChoDiem, int _DiemSo)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaNamHoc, _LanChoDiem, _DiemSo);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
            }
        }
        /// <summary>
        /// Bổ sung điểm thi Đọc vả viết môn tiếng việt cho cấp học
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaKyThi"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_DocHoacViet"></param>
        /// <param name="_DiemThi"></param>
        public void InsertDiemThiDocHoacVietMonTiengViet(string _MaHocSinh, string _MaKyThi, string _MaNamHoc, int _DiemThi, int _DocHoacViet)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaKyThi, _MaNamHoc, _DiemThi, _DocHoacViet);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
            }
        }
        /// <summary>
        /// Kiểm tra môn học theo khối lớp
        /// </summary>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKhoiLop"></param>
        /// <returns></returns>
        public bool CheckMonHocKhoiLop(string _MaMonHoc, string _MaKhoiLop)
        {
            //Khởi tạo giá trị trả về
            bool eSuccess = false;
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_CheckMonHocKhoiLop @p0,@p1;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        eSuccess = (bool)Tables["Check"];
                    }
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return eSuccess;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về kết quả
                    return eSuccess;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về kết quả
                return eSuccess;
            }
        }
        /// <summary>
        /// Lấy điểm lịch sử hoặc địa lý
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaKyThi"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="LichSuHoacDiaLy"></param>
        /// <returns></returns>
        public string GetDiemLichSuHoacDiaLy(string _MaHocSinh, string _MaKyThi, string _MaNamHoc, int LichSuHoacDiaLy)
        {
            //Khởi tạo giá trị trả về
            string DiemThi = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaLy_BacTieuHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaKyThi, _MaNamHoc, LichSuHoacDiaLy);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        DiemThi = Tables["DiemThi"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm thi
                    return DiemThi;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về điểm thi
                    return DiemThi;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về điểm thi
                return DiemThi;
            }
        }
        /// <summary>
        /// Bổ sung điể thi cuối kỳ cho môn lịch sử và điịa lý
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaKyThi"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_DiemThi"></param>
        /// <param name="LichSuHoacTiengViet"></param>
        public void InsertDiemThiLichSuHoacDiaLyCuaMonLichSuVaDiaLy(string _MaHocSinh, string _MaKyThi, string _MaNamHoc, int _DiemThi, int LichSuHoacTiengViet)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDungLichSuHoacDiaLy @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaKyThi, _MaNamHoc, _DiemThi, LichSuHoacTiengViet);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
            }
        }
        /// <summary>
        /// Lấy thông tin số đầu điểm chi tiết của môn
        /// </summary>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKhoiLop"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public DataMonHocSoDauDiem GetSoDauDiemMonHoc(string _MaMonHoc, string _MaKhoiLop, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            DataMonHocSoDauDiem obj = new DataMonHocSoDauDiem();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    int Viwer = 0;
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetSoDauDiemChiTietCuaMonHoc @p0,@p1,@p2;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Thêm mới dòng
                        obj.Database_MonHocSoDauDiem.AddDatabase_MonHocSoDauDiemRow(obj.Database_MonHocSoDauDiem.NewDatabase_MonHocSoDauDiemRow());
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        obj.Database_MonHocSoDauDiem[Viwer].MaMonHoc = Tables["MaMonHoc"].ToString();
                        obj.Database_MonHocSoDauDiem[Viwer].MaKhoiLop = Tables["MaKhoiLop"].ToString();
                        obj.Database_MonHocSoDauDiem[Viwer].MaLoaiDiem = Tables["MaLoaiDiem"].ToString();
                        obj.Database_MonHocSoDauDiem[Viwer].MaNamHoc = Tables["MaNamHoc"].ToString();
                        obj.Database_MonHocSoDauDiem[Viwer].MaHocKy = Tables["MaHocKy"].ToString();
                        obj.Database_MonHocSoDauDiem[Viwer].SoDauDiemToiDa = Convert.ToInt32(Tables["SoDauDiemToiDa"].ToString());
                        obj.Database_MonHocSoDauDiem[Viwer].SoDauDiemToiThieu = Convert.ToInt32(Tables["SoDauDiemToiThieu"].ToString());
                        obj.Database_MonHocSoDauDiem[Viwer].HeSo = Convert.ToInt32(Tables["HeSo"].ToString());
                        //Tăng dòng
                        Viwer++;
                    }
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return obj;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Đóng kết nối
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary>
        /// Lấy thông tin thuộc tính môn
        /// </summary>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKhoiLop"></param>
        /// <returns></returns>
        public Class_ThuocTinhMonHocKhoiLop GetThuocTinhMonHocKhoiLop(string _MaMonHoc, string _MaKhoiLop)
        {
            //Khởi tạo giá trị trả về
            Class_ThuocTinhMonHocKhoiLop obj = new Class_ThuocTinhMonHocKhoiLop();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetThuocTinhMonHocKhoiLop @p0,@p1;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        obj.CachChoDiem = (bool)Tables["CachChoDiem"];
                        obj.HocKyHoc = Tables["HocKyHoc"].ToString();
                    }
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return obj;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return obj;
                }
            }
            else
            {
                //Đóng kết nối
                DisconnectDatabase();
                //Trả về obj
                return obj;
            }
        }
        /// <summary>
        /// Bổ sung thềm điểm số chi tiết môn
        /// </summary>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKhoiLop"></param>
        /// <param name="_MaLoaiDiem"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_DauDiemToiThieu"></param>
        /// <param name="_DauDiemToiDa"></param>
        /// <param name="_HeSo"></param>
        public void InsertSoDauDiemChiTietMonHoc(string _MaMonHoc, string _MaKhoiLop, string _MaLoaiDiem, string _MaHocKy, string _MaNamHoc, int _DauDiemToiThieu, int _DauDiemToiDa, int _HeSo)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertMonHocSoDauDiem @p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7;";
                    ThemThamSo(_MaMonHoc, _MaKhoiLop, _MaLoaiDiem, _MaHocKy, _MaNamHoc, _DauDiemToiThieu, _DauDiemToiDa, _HeSo);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
            }
        }
        /// <summary>
        /// Lấy chi tiết điểm đánh giá theo học kỳ
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaLoaiDiem"></param>
        /// <param name="_ThuTuDauDiemNhap"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_HeSo"></param>
        /// <returns></returns>
        public Class_DiemDanhGiaTrenTieuHoc GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaLoaiDiem, int _ThuTuDauDiemNhap, string _MaHocKy, string _MaNamHoc, int _HeSo)
        {
            //Khởi tạo giá trị trả về
            Class_DiemDanhGiaTrenTieuHoc Database = new Class_DiemDanhGiaTrenTieuHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc @p0,@p1,@p2,@p3,@p4,@p5,@p6;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaLoaiDiem, _ThuTuDauDiemNhap, _MaHocKy, _MaNamHoc, _HeSo);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        Database.MaDiemDanhGia = Tables["MaDiemDanhGia"].ToString();
                        Database.TenDiemDanhGia = Tables["TenDiemDanhGia"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else return null;

        }

        public Class_DiemDanhGiaTrenTieuHoc GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(string _MaHocSinh, string _MaMonHoc, string _MaLoaiDiem, int _ThuTuDauDiemNhap, string _MaHocKy, string _MaNamHoc, int _HeSo)
        {
            //Khởi tạo giá trị trả về
            Class_DiemDanhGiaTrenTieuHoc Database = new Class_DiemDanhGiaTrenTieuHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_TrenTieuHoc_TT58 @p0,@p1,@p2,@p3,@p4,@p5,@p6;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaLoaiDiem, _ThuTuDauDiemNhap, _MaHocKy, _MaNamHoc, _HeSo);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        Database.MaDiemDanhGia = Tables["MaDiemDanhGia"].ToString();
                        Database.TenDiemDanhGia = Tables["TenDiemDanhGia"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else return null;

        }
        /// <summary>
        /// Lấy điểm thi học kỳ
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKyThi"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public Class_DiemDanhGiaTrenTieuHoc GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaKyThi, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_DiemDanhGiaTrenTieuHoc Database = new Class_DiemDanhGiaTrenTieuHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemThiHocKy_MonDanhGia_BacTrenTieuHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaKyThi, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        Database.MaDiemDanhGia = Tables["MaDiemDanhGia"].ToString();
                        Database.TenDiemDanhGia = Tables["TenDiemDanhGia"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else return null;
        }

        public Class_DiemDanhGiaTrenTieuHoc GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(string _MaHocSinh, string _MaMonHoc, string _MaKyThi, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_DiemDanhGiaTrenTieuHoc Database = new Class_DiemDanhGiaTrenTieuHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();

                    Com.CommandText = "exec DiemHocSinh_GetDiemThiHocKy_MonDanhGia_TrenTieuHoc_TT58 @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaKyThi, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        Database.MaDiemDanhGia = Tables["MaDiemDanhGia"].ToString();
                        Database.TenDiemDanhGia = Tables["TenDiemDanhGia"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else return null;
        }
        /// <summary>
        /// Lấy điểm trung bình theo mỗi học kỳ
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public Class_DiemDanhGiaTrenTieuHoc GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_DiemDanhGiaTrenTieuHoc Database = new Class_DiemDanhGiaTrenTieuHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        Database.MaDiemDanhGia = Tables["MaDiemDanhGia"].ToString();
                        Database.TenDiemDanhGia = Tables["TenDiemDanhGia"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else return null;
        }

        public Class_DiemDanhGiaTrenTieuHoc GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(string _MaHocSinh, string _MaMonHoc, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_DiemDanhGiaTrenTieuHoc Database = new Class_DiemDanhGiaTrenTieuHoc();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc_TT58 @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        Database.MaDiemDanhGia = Tables["MaDiemDanhGia"].ToString();
                        Database.TenDiemDanhGia = Tables["TenDiemDanhGia"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else return null;
        }
        /// <summary>
        /// Bổ sung điểm chi tiết học kỳ môn đánh giá bậc trên tiểu học
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaLoaiDiem"></param>
        /// <param name="_ThuTuDauDiemNhap"></param>
        /// <param name="_MaDiemDanhGia"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_HeSo"></param>
        public void InsertDiemChiTietHocHocKyMonDanhGiaBacTrenTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaLoaiDiem, int _ThuTuDauDiemNhap, string _MaDiemDanhGia, string _MaHocKy, string _MaNamHoc, int _HeSo)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc @p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaLoaiDiem, _ThuTuDauDiemNhap, _MaDiemDanhGia, _MaHocKy, _MaNamHoc, _HeSo);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {

            }
        }
        /// <summary>
        /// Bổ sung điểm thi học kỳ môn đánh giá bậc trên tiểu học
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaKyThi"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_MaDiemDanhGia"></param>
        public void InsertDiemThiHocKyMonDanhGiaBacTrenTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaKyThi, string _MaNamHoc, string _MaDiemDanhGia)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaKyThi, _MaNamHoc, _MaDiemDanhGia);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {

            }
        }
        /// <summary>
        /// Bổ sung điểm trung bình môn đánh giá bậc trên tiểu học
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_MaDiemDanhGia"></param>
        public void InsertDiemTrungBinhMonDanhGiaBacTrenTieuHoc(string _MaHocSinh, string _MaMonHoc, string _MaHocKy, string _MaNamHoc, string _MaDiemDanhGia)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc, _MaDiemDanhGia);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {

            }
        }
        /// <summary>
        /// Bổ sung điểm Học kỳ
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_Diem"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        public void InsertDiemTongKetHocKy(string _MaHocSinh, float _Diem, string _MaHocKy, string _MaNamHoc)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertDiemTongKetHocKy @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _Diem, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {

            }
        }
        /// <summary>
        /// Lấy điểm tổng kết học kỳ
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public string GetDiemTongKetHocKy(string _MaHocSinh, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            string Database = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDiemTongKetHocKy @p0,@p1,@p2;";
                    ThemThamSo(_MaHocSinh, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        Database = Tables["Diem"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về điểm
                    return Database;
                }
                catch
                {
                    //Đóng kết nối
                    DisconnectDatabase();
                    //Trả về điểm
                    return Database;
                }
            }
            else
            {
                //Trả về điểm
                return Database;
            }
        }

        #region Phân quyền Thêm sửa xóa Học lực môn, Hạnh kiểm và danh mục phân loại xếp loại

        /// <summary>
        /// Thêm điểm học lực môn trên tiểu học
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaMonHoc"></param>
        /// <param name="_MaHocLuc"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        public void InsertHocLucMon(string _MaHocSinh, string _MaMonHoc, string _MaHocLuc, string _MaHocKy, string _MaNamHoc)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertHocLucMon @p0,@p1,@p2,@p3,@p4;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaHocLuc, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
            }
        }
        /// <summary>
        /// Lấy giá trị học lực của môn
        /// </summary>
        public Class_HocLucMon GetHocLucMon(string _MaHocSinh, string _MaMonHoc, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocLucMon Database = new Class_HocLucMon();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetHocLucMon @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Lấy giá trị từ bảng gán vào giá trị theo dòng
                        Database.MaHocLuc = Tables["MaHocLuc"].ToString();
                        Database.TenHocLuc = Tables["TenHocLuc"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Lấy Danh mục học lực
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_HocLucDataTable DiemHocSinh_DM_HocLucDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_HocLucDataTable Database = new Database_HeThong.DiemHocSinh_DM_HocLucDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = " select * from DiemHocSinh_DM_HocLuc";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.AddDiemHocSinh_DM_HocLucRow(Tables["HocLucID"].ToString(), Tables["TenHocLuc"].ToString(), Tables["GhiChu"].ToString(), (bool)Tables["isChangeable"]);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy Danh mục môn học theo ban
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable DiemHocSinh_DM_ChiTietBanHocDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable Database = new Database_HeThong.DiemHocSinh_DM_ChiTietBanHocDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = " select * from DiemHocSinh_DM_ChiTietBanHoc";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.AddDiemHocSinh_DM_ChiTietBanHocRow(Tables["FK_MonHocID"].ToString(), Tables["FK_BanHocID"].ToString(), (bool)Tables["isChangeable"]);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy danh mục điểm đánh giá trên tiểu học
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable Database = new Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = " select * from DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.AddDiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow(Tables["DiemDanhGiaTrenTieuHocID"].ToString(), Tables["TenDiemDanhGiaTrenTieuHoc"].ToString(), Tables["GhiChu"].ToString(), (bool)Tables["isChangeable"]);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy danh mục phân loại điểm đánh giá của bộ mới trên tiểu học
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable Database = new Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = " select * from DM_DiemDanhGia_TrenTieuHoc_TT58";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.AddDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row(Tables["DiemDanhGiaID"].ToString(), Tables["TenDiemDanhGia"].ToString(), Tables["GhiChu"].ToString(), (bool)Tables["isChangeable"]);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy danh mục môn học theo khối lớp
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable DiemHocSinh_DM_MonHocKhoiLopDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable Database = new Database_HeThong.DiemHocSinh_DM_MonHocKhoiLopDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = " select * from DiemHocSinh_DM_MonHocKhoiLop";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.AddDiemHocSinh_DM_MonHocKhoiLopRow(Tables["FK_MonHocID"].ToString(), Tables["FK_KhoiLopID"].ToString(), (bool)Tables["CachChoDiem"], Tables["HocKyHoc"].ToString(), (bool)Tables["isLopHocHocSinh"], (bool)Tables["isChangeable"],
                            (bool)Tables["isTongKet"]);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Danh mục điểm đánh giá tiểu học
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable Database = new Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = " select DiemDanhGiaTieuHocID,TenDiemDanhGiaTieuHoc,GhiChu,isChangeable from DiemHocSinh_DM_DiemDanhGiaTieuHoc";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        Database.AddDiemHocSinh_DM_DiemDanhGiaTieuHocRow(Tables["DiemDanhGiaTieuHocID"].ToString(), Tables["TenDiemDanhGiaTieuHoc"].ToString(), Tables["GhiChu"].ToString(), (bool)Tables["isChangeable"]);
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy ban học của học sinh theo năm học
        /// </summary>
        /// <returns></returns>
        public Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable DiemHocSinh_ChiTietHocSinhBanHocDataTable(string _MaHocSinh)
        {
            //Khởi tạo giá trị trả về
            Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable Database = new Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_ChiTietHocSinhBanHoc @p0;";
                    ThemThamSo(_MaHocSinh);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.AddDiemHocSinh_ChiTietHocSinhBanHocRow(Tables["MaBanHoc"].ToString(), Tables["MaNamHoc"].ToString());
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Thêm mới học lực của học sinh
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaHocLuc"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        public void DiemHocSinh_InsertHocSinhHocLuc(string _MaHocSinh, string _MaHocLuc, string _MaHocKy, string _MaNamHoc)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertHocSinhHocLuc @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaHocLuc, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
        }
        /// <summary>
        /// Lấy học sinh học lực
        /// </summary>
        /// <returns></returns>
        public Class_HocLucMon DiemHocSinh_GetHocSinhHocLucDataTable(string _MaHocSinh, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocLucMon Database = new Class_HocLucMon();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetHocSinhHocLuc @p0,@p1,@p2;";
                    ThemThamSo(_MaHocSinh, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        Database.MaHocLuc = Tables["MaHocLuc"].ToString();
                        Database.TenHocLuc = Tables["TenHocLuc"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Danh mục hạnh kiểm
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable DiemHocSinh_DM_HanhKiemTieuHocDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable Database = new Database_HeThong.DiemHocSinh_DM_HanhKiemTieuHocDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "select HanhKiemTieuHocID,TenHanhKiemTieuHoc,GhiChu from DiemHocSinh_DM_HanhKiemTieuHoc";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        Database.AddDiemHocSinh_DM_HanhKiemTieuHocRow(Tables["HanhKiemTieuHocID"].ToString(), Tables["TenHanhKiemTieuHoc"].ToString(), Tables["GhiChu"].ToString());
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Danh mục hạnh kiểm bậc trên tiểu học
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable Database = new Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Con.CreateCommand();
                    Com.CommandText = "select HanhKiemTrenTieuHocID,TenHanhKiemTrenTieuHoc,GhiChu from DiemHocSinh_DM_HanhKiemTrenTieuHoc";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        Database.AddDiemHocSinh_DM_HanhKiemTrenTieuHocRow(Tables["HanhKiemTrenTieuHocID"].ToString(), Tables["TenHanhKiemTrenTieuHoc"].ToString(), Tables["GhiChu"].ToString());
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy xếp loại hạnh kiểm
        /// </summary>
        /// <returns></returns>
        public Class_HanhKiem DiemHocSinh_GetHocSinhHanhKiem(string _MaHocSinh, string _MaHocKy, string _MaNamHoc, string _MaCapHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HanhKiem Database = new Class_HanhKiem();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetHocSinhHanhKiem @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaHocKy, _MaNamHoc, _MaCapHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        Database.MaHanhKiem = Tables["MaHanhKiem"].ToString();
                        Database.TenHanhKiem = Tables["TenHanhKiem"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }

        /// <summary>
        /// Lấy hạnh kiểm học sinh trước rèn luyện lại
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <param name="_MaCapHoc"></param>
        /// <returns></returns>
        public Class_HanhKiem DiemHocSinh_XuatSoCai_GetHocSinhHanhKiem_TruocRenLuyenLai(string _MaHocSinh, string _MaHocKy, string _MaNamHoc, string _MaCapHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HanhKiem Database = new Class_HanhKiem();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatSoCai_GetHocSinhHanhKiem_TruocRenLuyenLai @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaHocKy, _MaNamHoc, _MaCapHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        Database.MaHanhKiem = Tables["MaHanhKiem"].ToString();
                        Database.TenHanhKiem = Tables["TenHanhKiem"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Danh mục xếp danh hiệu
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable DiemHocSinh_DM_DanhHieuDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable Database = new Database_HeThong.DiemHocSinh_DM_DanhHieuDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "select DanhHieuID,TenDanhHieu,GhiChu from DiemHocSinh_DM_DanhHieu";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.AddDiemHocSinh_DM_DanhHieuRow(Tables["DanhHieuID"].ToString(), Tables["TenDanhHieu"].ToString(), Tables["GhiChu"].ToString());
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy số yếu lý lịch học sinh theo lớp
        /// </summary>
        /// <param name="MaLopHoc"></param>
        /// <param name="MaNamHoc"></param>
        /// <returns></returns>
        public Database_SoYeuLyLichHocSinh DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop(string MaLopHoc, string MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Database_SoYeuLyLichHocSinh Database = new Database_SoYeuLyLichHocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    int Viwer = 0;
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop @p0,@p1;";
                    ThemThamSo(MaLopHoc, MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.SoYeuLyLichHocSinh.AddSoYeuLyLichHocSinhRow(Database.SoYeuLyLichHocSinh.NewSoYeuLyLichHocSinhRow());
                        Database.SoYeuLyLichHocSinh[Viwer].MaHocSinh = Tables["MaHocSinh"].ToString();
                        Database.SoYeuLyLichHocSinh[Viwer].HoVaTen = Tables["HoVaTen"].ToString();
                        Database.SoYeuLyLichHocSinh[Viwer].NgaySinh = DEFINE.ConvertBirthDay((DateTime)Tables["NgaySinh"], (bool)Tables["NhapThangNam"], (bool)Tables["NhapNam"]);
                        Database.SoYeuLyLichHocSinh[Viwer].DanToc = Tables["TenDanToc"].ToString();
                        Database.SoYeuLyLichHocSinh[Viwer].NoiO = Tables["NoiOHienNay"].ToString();
                        Database.SoYeuLyLichHocSinh[Viwer].SoDienThoai = Tables["DienThoai"].ToString();
                        Database.SoYeuLyLichHocSinh[Viwer].GioiTinh = Tables["GioiTinh"].ToString();
                        Viwer++;
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về dữ liệu
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }

        /// <summary>
        /// Xuất sổ cái tiểu học
        /// </summary>
        /// <param name="MaLopHoc"></param>
        /// <param name="MaNamHoc"></param>
        /// <param name="MaHocSinh"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TieuHoc_GetGioiTinhDanTocHocSinhNghiHoc(string MaLopHoc, string MaNamHoc, string MaHocSinh)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetGioiTinhDanTocHocSinhNghiHocTheoLop @p0,@p1,@p2;";
                    ThemThamSo(MaLopHoc, MaNamHoc, MaHocSinh);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.GioiTinh = Tables["TenGioiTinh"].ToString();
                        Database.DanToc = Tables["TenDanToc"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Nghỉ học có phép
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaHocKy"></param>
        /// <param name="MaNamHoc"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocCoPhep(string MaHocSinh, string MaHocKy, string MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNghiHocCoPhep @p0,@p1,@p2;";
                    ThemThamSo(MaHocSinh, MaHocKy, MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.NghiCoPhep = Tables["NghiCoPhep"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Thông tin không phép
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaHocKy"></param>
        /// <param name="MaNamHoc"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocKhongPhep(string MaHocSinh, string MaHocKy, string MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNghiHocKhongPhep @p0,@p1,@p2;";
                    ThemThamSo(MaHocSinh, MaHocKy, MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.NghiKhongPhep = Tables["NghiKhongPhep"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Nghỉ học có phép cả năm
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaHocKy"></param>
        /// <param name="MaNamHoc"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocCoPhepCaNam(string MaHocSinh, string MaHocKy, string MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNghiHocCoPhepCaNam @p0,@p1,@p2;";
                    ThemThamSo(MaHocSinh, MaHocKy, MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.NghiCoPhepCaNam = Tables["NghiCoPhep"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Thông tin nghỉ học không phép cả năm
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaHocKy"></param>
        /// <param name="MaNamHoc"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocKhongPhepCaNam(string MaHocSinh, string MaHocKy, string MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNghiHocKhongPhepCaNam @p0,@p1,@p2;";
                    ThemThamSo(MaHocSinh, MaHocKy, MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.NghiKhongPhepCaNam = Tables["NghiKhongPhep"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy thông tin ngày nghỉ học
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaNamHoc"></param>
        /// <param name="Thang"></param>
        /// <returns></returns>
        public List<string> DiemHocSinh_XuatSoCai_TieuHoc_GetNgayNghiTrongThang(string MaHocSinh, string MaNamHoc, string Thang)
        {
            //Khởi tạo giá trị trả về
            List<string> Database = new List<string>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNgayNghiTrongThang @p0,@p1,@p2;";
                    ThemThamSo(MaHocSinh, MaNamHoc, Thang);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        String ngay = Tables["Ngaynghi"].ToString();
                        Database.Add(ngay + " ");
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Sồ CÁi Nghỉ có phép theo tháng
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaNamHoc"></param>
        /// <param name="Thang"></param>
        /// <param name="Nam"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNghiHocCoPhepTheoThang(string MaHocSinh, string MaNamHoc, string Thang, string Nam)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNgayNghiCoPhepTrongThang @p0,@p1,@p2,@p3;";
                    ThemThamSo(MaHocSinh, MaNamHoc, Thang, Nam);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.NghiCoPhepTheoThang = Tables["SoLuongNghiTrongThang"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Sổ cái nghỉ không phép
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaNamHoc"></param>
        /// <param name="Thang"></param>
        /// <param name="Nam"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNghiHocKhongPhepTheoThang(string MaHocSinh, string MaNamHoc, string Thang, string Nam)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNgayNghiKhongPhepTrongThang @p0,@p1,@p2,@p3;";
                    ThemThamSo(MaHocSinh, MaNamHoc, Thang, Nam);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.NghiKhongPhepTheoThang = Tables["SoLuongNghiTrongThang"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy danh sách ngày nghỉ trong tháng
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaNamHoc"></param>
        /// <param name="Thang"></param>
        /// <param name="Nam"></param>
        /// <returns></returns>
        public List<string> DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNgayNghiTrongThang(string MaHocSinh, string MaNamHoc, string Thang, string Nam)
        {
            //Khởi tạo giá trị trả về
            List<string> Database = new List<string>();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {

                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetNgayNghiTrongThang_TrenTieuHoc @p0,@p1,@p2,@p3;";
                    ThemThamSo(MaHocSinh, MaNamHoc, Thang, Nam);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        String ngay = Tables["Ngaynghi"].ToString();
                        Database.Add(ngay + " ");
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về danh sách
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy thông tin gia đình học sinh học sơ yếu lý lịch trên tiểu học
        /// </summary>
        /// <param name="MaLopHoc"></param>
        /// <param name="MaNamHoc"></param>
        /// <param name="MaHocSinh"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TrenTieuHoc_GetSoYeuLyLichHocSinhTheoLop(string MaLopHoc, string MaNamHoc, string MaHocSinh)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatSoCai_GetSoYeuLyLichHocSinhTheoLop @p0,@p1,@p2;";
                    ThemThamSo(MaLopHoc, MaNamHoc, MaHocSinh);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.TenHocSinh = Tables["HoVaTen"].ToString();
                        Database.NgaySinh = DEFINE.ConvertBirthDay((DateTime)Tables["NgaySinh"], (bool)Tables["NhapThangNam"], (bool)Tables["NhapNam"]);
                        Database.NoiSinh = Tables["NoiSinh"].ToString();
                        Database.GioiTinh = Tables["TenGioiTinh"].ToString();
                        Database.DanToc = Tables["TenDanToc"].ToString();
                        Database.ChinhSachXaHoi = Tables["ten"].ToString();
                        Database.NoiOHienNay = Tables["NoiOHienNay"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy thông tin bố học sinh học sổ yếu lý lịch trên tiểu học
        /// </summary>
        /// <param name="MaLopHoc"></param>
        /// <param name="MaNamHoc"></param>
        /// <param name="MaHocSinh"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TrenTieuHoc_GetThongTinBo(string MaLopHoc, string MaNamHoc, string MaHocSinh)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatSoCai_ThongTinBo @p0,@p1,@p2;";
                    ThemThamSo(MaLopHoc, MaNamHoc, MaHocSinh);
                    //phụ huynh thông tin bố
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.TenVaNgheNghiepCha = Tables["TenVaNgheNghiep"].ToString();
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        ///  Lấy thông tin mẹ học sinh học sổ yếu lý lịch trên tiểu học
        /// </summary>
        /// <param name="MaLopHoc"></param>
        /// <param name="MaNamHoc"></param>
        /// <param name="MaHocSinh"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatSoCai_TrenTieuHoc_GetThongTinMe(string MaLopHoc, string MaNamHoc, string MaHocSinh)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatSoCai_ThongTinMe @p0,@p1,@p2;";
                    ThemThamSo(MaLopHoc, MaNamHoc, MaHocSinh);
                    //thông tin mẹ
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.TenVaNgheNghiepMe = Tables["TenVaNgheNghiep"].ToString();
                    }
                    //Đóng bảng
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Tổng số ngày nghỉ cả năm trên tiểu học
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaNamHoc"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XetLuuBan_TrenTieuHoc_TongSoNgayNghiCaNam(string MaHocSinh, string MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetTongNgayNghiCaNamHoc_TrenTieuHoc @p0,@p1;";
                    ThemThamSo(MaHocSinh, MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.TongSoNgayNghiCaNam = Tables["TongSoNgayNghi"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy kết quả thi lại môn tính điểm trên tiểu học
        /// </summary>
        /// <param name="MaNamHoc"></param>
        /// <param name="MaMonHoc"></param>
        /// <param name="MaHocSinh"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XetLuuBan_TrenTieuHoc_HSKetQuaThiLai_MonTinhDiem(string MaNamHoc, string MaMonHoc, string MaHocSinh)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XetLuuBanTrenTieuHoc_HSKetQuaThiLai_MonTinhDiem @p0,@p1,@p2;";
                    ThemThamSo(MaNamHoc, MaMonHoc, MaHocSinh);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.DiemThiLaiMonTinhDiem = Tables["DiemThiLai"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy kết quả thi lại môn đánh giá trên tiểu học
        /// </summary>
        /// <param name="MaNamHoc"></param>
        /// <param name="MaMonHoc"></param>
        /// <param name="MaHocSinh"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XetLuuBan_TrenTieuHoc_HSKetQuaThiLai_MonDanhGia(string MaNamHoc, string MaMonHoc, string MaHocSinh)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XetLuuBanTrenTieuHoc_HSKetQuaThiLai_MonDanhGia @p0,@p1,@p2;";
                    ThemThamSo(MaNamHoc, MaMonHoc, MaHocSinh);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.DiemThiLaiMonDanhGia = Tables["DiemThiLai"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Lấy ban học của học sinh cho học bạ
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaNamHoc"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatHocBa_HocSinhBanHoc(string MaHocSinh, string MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatHocBa_HocSinhBanHoc @p0,@p1;";
                    ThemThamSo(MaHocSinh, MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.HocSinhBanHoc = Tables["TenBanHoc"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Hộ khẩu thường trú học sinh
        /// </summary>
        /// <param name="MaHocSinh"></param>
        /// <param name="MaNamHoc"></param>
        /// <returns></returns>
        public Class_HocSinh DiemHocSinh_XuatHocBa_TieuHoc_GetHoKhauThuongTru(string MaHocSinh, string MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocSinh Database = new Class_HocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetDonViHoKhauThuongTru @p0,@p1;";
                    ThemThamSo(MaHocSinh, MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.HoKhauThuongTru = Tables["HoKhauThuongTru"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về học sinh
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Thêm học lực của học sinh trước thi lại, rèn luyện lại
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaHocLuc"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        public void DiemHocSinh_XuatSoCai_InsertHocSinhHocLuc_TruocThiLaiRenLuyenLai(string _MaHocSinh, string _MaHocLuc, string _MaHocKy, string _MaNamHoc)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatSoCai_InsertHocSinhHocLuc_TruocThiLaiRenLuyenLai @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaHocLuc, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
        }
        /// <summary>
        /// Lấy học sinh học lực trước thi lại
        /// </summary>
        /// <returns></returns>
        public Class_HocLucMon DiemHocSinh_XuatSoCai_GetHocSinhHocLuc_TruocThiLai(string _MaHocSinh, string _MaHocKy, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_HocLucMon Database = new Class_HocLucMon();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatSoCai_GetHocSinhHocLuc_TruocThiLaiRenLuyenLai @p0,@p1,@p2;";
                    ThemThamSo(_MaHocSinh, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Gán giá trị
                        Database.MaHocLuc = Tables["MaHocLuc"].ToString();
                        Database.TenHocLuc = Tables["TenHocLuc"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về obj
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Danh sách xét lên lớp
        /// </summary>
        /// <returns></returns>
        public Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable DiemHocSinh_DM_XetLenLopDataTable()
        {
            //Khởi tạo giá trị trả về
            Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable Database = new Database_HeThong.DiemHocSinh_DM_XetLenLopDataTable();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    int Viwer = 0;
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "select * from DiemHocSinh_DM_XetLenLop ;";
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        //Thêm mới dòng
                        Database.AddDiemHocSinh_DM_XetLenLopRow(Database.NewDiemHocSinh_DM_XetLenLopRow());
                        //Gán giá trị
                        Database[Viwer].MaXetLenLop = Tables["MaXetLenLop"].ToString();
                        Database[Viwer].TenXetLenLop = Tables["TenXetLenLop"].ToString();
                        Database[Viwer].GhiChu = Tables["GhiChu"].ToString();
                        Viwer++;
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về bảng
                    return Database;
                }
            }
            else
            {
                return Database;
            }
        }
        /// <summary>
        /// Xét lên lớp
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaXetLenLop"></param>
        /// <param name="_MaNamHoc"></param>
        public void DiemHocSinh_InsertXetLenLop(string _MaHocSinh, string _MaXetLenLop, string _MaNamHoc)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_InsertXetLenLop @p0,@p1,@p2;";
                    ThemThamSo(_MaHocSinh, _MaXetLenLop, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
        }
        /// <summary>
        /// Xét lên lớp ren luyện lại
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaXetLenLop"></param>
        /// <param name="_MaNamHoc"></param>
        public void DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai(string _MaHocSinh, string _MaXetLenLop, string _MaNamHoc)
        {
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai @p0,@p1,@p2;";
                    ThemThamSo(_MaHocSinh, _MaXetLenLop, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
        }
        /// <summary>
        /// Lấy thông tin xét lên lớp
        /// </summary>
        /// <returns></returns>
        public Class_XetLenLop DiemHocSinh_GetXetLenLop(string _MaHocSinh, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_XetLenLop Database = new Class_XetLenLop();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "DiemHocSinh_GetXetLenLop @p0,@p1;";
                    ThemThamSo(_MaHocSinh, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.MaXetLenLop = Tables["MaXetLenLop"].ToString();
                        Database.TenXetLenLop = Tables["TenXetLenLop"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            return Database;
        }
        /// <summary>
        /// Xét lên lớp ren luyện lại
        /// </summary>
        /// <returns></returns>
        public Class_XetLenLop DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(string _MaHocSinh, string _MaNamHoc)
        {
            //Khởi tạo giá trị trả về
            Class_XetLenLop Database = new Class_XetLenLop();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai @p0,@p1;";
                    ThemThamSo(_MaHocSinh, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.MaXetLenLop = Tables["MaXetLenLop"].ToString();
                        Database.TenXetLenLop = Tables["TenXetLenLop"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            return Database;
        }
        /// <summary>
        /// Lấy tên đơn vị trực thuộc
        /// </summary>
        /// <returns></returns>
        public string DiemHocSinh_XuatSoCai_GetTenDonViTrucThuoc(string Ma)
        {
            //Khởi tạo giá trị trả về
            string Ten = "";
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_XuatSoCai_GetDonViTrucThuoc @p0;";
                    ThemThamSo(Ma);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Ten = Tables["ten"].ToString();
                    }
                    Tables.Close();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về tên
                    return Ten;
                }
                catch (Exception)
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    //Trả về null
                    return null;
                }
            }
            else
            {
                //Ngắt kết nối tới Database
                DisconnectDatabase();
                //Trả về null
                return null;
            }
        }
        /// <summary> 
        /// Thiết lập danh hiệu cho học sinh
        /// </summary>
        public bool DiemHocSinh_InsertDanhHieuHocSinh(string _MaHocSinh, string _MaDanhHieu, string _MaHocKy, string _MaNamHoc)
        {
            //Kiểm tra kết nối
            bool hieu = true;
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql
                    Com = Com = Con.CreateCommand();
                    Com.CommandText = "DiemHocSinh_InsertDanhHieuHocSinh @p0,@p1,@p2,@p3;";
                    ThemThamSo(_MaHocSinh, _MaDanhHieu, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    Com.ExecuteReader();
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                    hieu = false;
                }
            }
            else
                hieu = false;
            return hieu;
        }
        /// <summary>
        /// Lấy danh hiệu học sinh
        /// </summary>
        /// <param name="_MaHocSinh"></param>
        /// <param name="_MaHocKy"></param>
        /// <param name="_MaNamHoc"></param>
        /// <returns></returns>
        public Class_DanhHieuHocSinh DiemHocSinh_GetDanhHieuHocSinh(string _MaHocSinh, string _MaHocKy, string _MaNamHoc)
        {
            Class_DanhHieuHocSinh Database = new Class_DanhHieuHocSinh();
            //Kiểm tra kết nối
            if (ConnectDatabase())
            {
                try
                {
                    //Khởi tạo chuỗi lệnh sql

                    Com = Con.CreateCommand();
                    Com.CommandText = "DiemHocSinh_GetDanhHieuHocSinh @p0,@p1,@p2;";
                    ThemThamSo(_MaHocSinh, _MaHocKy, _MaNamHoc);
                    //Mở kết nối
                    Com.Connection.Open();
                    //Gọi hàm thực thi lệnh sql
                    SqlDataReader Tables = Com.ExecuteReader();
                    //Đọc các dòng
                    while (Tables.Read())
                    {
                        Database.MaDanhHieu = Tables["MaDanhHieu"].ToString();
                        Database.TenDanhHieu = Tables["TenDanhHieu"].ToString();
                        Database.GhiChu = Tables["GhiChu"].ToString();
                    }
                    //Đóng kết nối
                    Com.Connection.Close();
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
                catch
                {
                    //Ngắt kết nối tới Database
                    DisconnectDatabase();
                }
            }
            return Database;
        }
        #endregion
    }
}
