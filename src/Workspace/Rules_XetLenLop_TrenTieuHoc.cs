using System;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    public class Rules_XetLenLop
    {
        public Database.Database_BangDiemTongKet Database_BangDiemTongKet;
        public Rules_XetLenLop(Database.Database_BangDiemTongKet objData)
        {
            this.Database_BangDiemTongKet = new Database.Database_BangDiemTongKet();
            this.Database_BangDiemTongKet = objData;
        }
        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lên lớp, Thi lại, Ở lại lớp)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="HocSinh">1 đối tượng học sinh</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp, giá trị =1: Lên lớp, giá trị -1: Không hợp lệ </returns>
        public virtual int XET_LEN_LOP(int index, Class_HocSinh HocSinh)
        {
            return -1;
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lên lớp, Thi lại, Ở lại lớp) được nhập cả học lực + hạnh kiểm
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="HocSinh">1 đối tượng học sinh</param>
        /// <param name="HanhKiem">Hạnh kiểm cuối năm</param>
        /// <param name="HocLuc">Học lực cuối năm</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp, giá trị =1: Lên lớp, giá trị -1: Không hợp lệ </returns>
        public virtual int XET_LEN_LOP(int index, Class_HocSinh HocSinh, string HanhKiem, string HocLuc)
        {
            return -1;
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị = -1: Không hợp lệ </returns>
        public virtual int XET_LUU_BAN(int index)
        {
            return -1;
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="TongSoNgayNghiHoc">Tổng số ngày nghỉ học có phép + không phép của học sinh</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị -1: Không hợp lệ, giá trị = 1: Nghi duoc len lop</returns>
        public virtual int XET_LUU_BAN(int index, string TongSoNgayNghiHoc)
        {
            return -1;
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="TongSoNgayNghiHoc">Tổng số ngày nghỉ học có phép + không phép của học sinh</param>
        /// <param name="HanhKiem">Hạnh kiểm cuối năm</param>
        /// <param name="HocLuc">Học lực cuối năm</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị -1: Không hợp lệ, giá trị = 1: Nghi duoc len lop</returns>
        public virtual int XET_LUU_BAN(int index, string TongSoNgayNghiHoc, string HanhKiem, string HocLuc)
        {
            return -1;
        }

        /// <summary>
        /// Xếp loại lên lớp 
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="HocSinh">1 đối tượng học sinh</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị =1: Lên lớp, giá trị -1: Không hợp lệ </returns>
        public virtual int XET_LEN_LOP_GDTX(int index, Class_HocSinh HocSinh)
        {
            return -1;
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp HKII)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="HocSinh">1 đối tượng học sinh</param>
        /// <param name="HocLuc">Học lực cuối năm</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị =1: Lên lớp, giá trị -1: Không hợp lệ </returns>
        public virtual int XET_LEN_LOP_GDTX(int index, Class_HocSinh HocSinh, string HocLuc)
        {
            return -1;
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="TongSoNgayNghiHoc">Tổng số ngày nghỉ học có phép + không phép của học sinh</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị -1: Không hợp lệ, giá trị = 1: Nghi duoc len lop</returns>
        public virtual int XET_LUU_BAN_GDTX(int index, string TongSoNgayNghiHoc)
        {
            return -1;
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="TongSoNgayNghiHoc">Tổng số ngày nghỉ học có phép + không phép của học sinh</param>
        /// <param name="HocLuc">Học lực cuối năm</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị -1: Không hợp lệ, giá trị = 1: Nghi duoc len lop</returns>
        public virtual int XET_LUU_BAN_GDTX(int index, string TongSoNgayNghiHoc, string HocLuc)
        {
            return -1;
        }
    }

    /// <summary>
    /// Các quy tắc xếp loại lên lớp dành cho cấp trên Tiểu học
    /// </summary>
    public class Rules_XetLenLop_TrenTieuHoc : Rules_XetLenLop
    {
        private Convert_DanhMuc_TrenTieuHoc Convert_DanhMuc = new Convert_DanhMuc_TrenTieuHoc();
        public Rules_XetLenLop_TrenTieuHoc(Database.Database_BangDiemTongKet objData) : base(objData)
        {
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lên lớp, Thi lại, Ở lại lớp)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="HocSinh">1 đối tượng học sinh</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp, giá trị =1: Lên lớp, giá trị -1: Không hợp lệ </returns>
        public override int XET_LEN_LOP(int index, Class_HocSinh HocSinh)
        {
            int noidung = -1;

            int maHocLuc05mon = 0;
            int maHanhKiem05mon = 0;
            try
            {
                maHocLuc05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHocLuc(Database_BangDiemTongKet.BangDiemTongKet[index].HocLuc03));
                maHanhKiem05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHanhKiem(Database_BangDiemTongKet.BangDiemTongKet[index].HanhKiem03));
            }
            catch
            {
                maHocLuc05mon = 0;
                maHanhKiem05mon = 0;
            }

            if (maHocLuc05mon == 0 || maHanhKiem05mon == 0)
            {
                noidung = -1;
                return noidung;
            }
            else
            {
                if (maHanhKiem05mon < 4 && maHocLuc05mon < 4)
                    noidung = 0;
                else if (maHocLuc05mon == 5 ||
                    (maHocLuc05mon == 4 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 5))
                    noidung = 1;
                else if (maHanhKiem05mon < 4 && maHocLuc05mon == 4)
                    noidung = 2;
                else if (maHocLuc05mon < 4 && (maHanhKiem05mon == 4 || maHanhKiem05mon == 5))
                    noidung = 3;
                else
                    noidung = -1;

                return noidung;
            }
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lên lớp, Thi lại, Ở lại lớp) được nhập cả học lực + hạnh kiểm
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="HocSinh">1 đối tượng học sinh</param>
        /// <param name="HanhKiem">Hạnh kiểm cuối năm</param>
        /// <param name="HocLuc">Học lực cuối năm</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp, giá trị =1: Lên lớp, giá trị -1: Không hợp lệ </returns>
        public override int XET_LEN_LOP(int index, Class_HocSinh HocSinh, string HanhKiem, string HocLuc)
        {
            int noidung = -1;

            int maHocLuc05mon = 0;
            int maHanhKiem05mon = 0;
            try
            {
                maHocLuc05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHocLuc(HocLuc));
                maHanhKiem05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHanhKiem(HanhKiem));
            }
            catch
            {
                maHocLuc05mon = 0;
                maHanhKiem05mon = 0;
            }

            if (maHocLuc05mon == 0 || maHanhKiem05mon == 0)
            {
                noidung = -1;
                return noidung;
            }
            else
            {
                if (maHanhKiem05mon < 4 && maHocLuc05mon < 4)
                    noidung = 0;
                else if (maHocLuc05mon == 5 ||
                    (maHocLuc05mon == 4 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 5))
                    noidung = 1;
                else if (maHanhKiem05mon < 4 && maHocLuc05mon == 4)
                    noidung = 2;
                else if (maHocLuc05mon < 4 && (maHanhKiem05mon == 4 || maHanhKiem05mon == 5))
                    noidung = 3;
                else
                    noidung = -1;

                return noidung;
            }
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="TongSoNgayNghiHoc">Tổng số ngày nghỉ học có phép + không phép của học sinh</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị -1: Không hợp lệ, giá trị = 1: Nghi duoc len lop</returns>
        public override int XET_LUU_BAN(int index, string TongSoNgayNghiHoc)
        {
            int noidung = -1;

            int maHocLuc05mon = 0;
            int maHanhKiem05mon = 0;
            try
            {
                maHocLuc05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHocLuc(Database_BangDiemTongKet.BangDiemTongKet[index].HocLuc03));
                maHanhKiem05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHanhKiem(Database_BangDiemTongKet.BangDiemTongKet[index].HanhKiem03));
            }
            catch
            {
                maHocLuc05mon = 0;
                maHanhKiem05mon = 0;
            }

            if (maHocLuc05mon == 0 || maHanhKiem05mon == 0)
            {
                noidung = -1;
                return noidung;
            }
            else
            {
                // Trường hợp không có số ngày nghỉ học
                if (TongSoNgayNghiHoc.Equals(""))
                {
                    if (maHanhKiem05mon < 4 && maHocLuc05mon < 4)
                        noidung = 0;
                    else if (maHocLuc05mon == 5 ||
                        (maHocLuc05mon == 5 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 5) ||
                        (maHanhKiem05mon < 4 && maHocLuc05mon == 4) ||
                        (maHocLuc05mon < 4 && (maHanhKiem05mon == 4 || maHanhKiem05mon == 5)))
                        noidung = 1;
                    else
                        noidung = -1;
                }
                else
                {
                    if (maHanhKiem05mon < 4 && maHocLuc05mon < 4 && System.Convert.ToInt32(TongSoNgayNghiHoc) <= 45)
                        noidung = 0;
                    else if (System.Convert.ToInt32(TongSoNgayNghiHoc) > 45)
                        noidung = 1;
                    else if (maHocLuc05mon == 5 ||
                        (maHocLuc05mon == 5 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 5) ||
                        (maHanhKiem05mon < 4 && maHocLuc05mon == 4) ||
                        (maHocLuc05mon < 4 && (maHanhKiem05mon == 4 || maHanhKiem05mon == 5)))
                        noidung = 1;
                    else
                        noidung = -1;
                }

                return noidung;
            }
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="TongSoNgayNghiHoc">Tổng số ngày nghỉ học có phép + không phép của học sinh</param>
        /// <param name="HanhKiem">Hạnh kiểm cuối năm</param>
        /// <param name="HocLuc">Học lực cuối năm</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị -1: Không hợp lệ, giá trị = 1: Nghi duoc len lop</returns>
        public override int XET_LUU_BAN(int index, string TongSoNgayNghiHoc, string HanhKiem, string HocLuc)
        {
            int noidung = -1;

            int maHocLuc05mon = 0;
            int maHanhKiem05mon = 0;
            try
            {
                maHocLuc05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHocLuc(HocLuc));
                maHanhKiem05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHanhKiem(HanhKiem));
            }
            catch
            {
                maHocLuc05mon = 0;
                maHanhKiem05mon = 0;
            }

            if (maHocLuc05mon == 0 || maHanhKiem05mon == 0)
            {
                noidung = -1;
                return noidung;
            }
            else
            {
                // Trường hợp không có số ngày nghỉ học
                if (TongSoNgayNghiHoc.Equals(""))
                {
                    if (maHanhKiem05mon < 4 && maHocLuc05mon < 4)
                        noidung = 0;
                    else if (maHocLuc05mon == 5 ||
                        (maHocLuc05mon == 5 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 5) ||
                        (maHanhKiem05mon < 4 && maHocLuc05mon == 4) ||
                        (maHocLuc05mon < 4 && (maHanhKiem05mon == 4 || maHanhKiem05mon == 5)))
                        noidung = 1;
                    else
                        noidung = -1;
                }
                else
                {
                    if (maHanhKiem05mon < 4 && maHocLuc05mon < 4 && System.Convert.ToInt32(TongSoNgayNghiHoc) <= 45)
                        noidung = 0;
                    else if (System.Convert.ToInt32(TongSoNgayNghiHoc) > 45)
                        noidung = 1;
                    else if (maHocLuc05mon == 5 ||
                        (maHocLuc05mon == 5 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 4) ||
                        (maHocLuc05mon == 4 && maHanhKiem05mon == 5) ||
                        (maHanhKiem05mon < 4 && maHocLuc05mon == 4) ||
                        (maHocLuc05mon < 4 && (maHanhKiem05mon == 4 || maHanhKiem05mon == 5)))
                        noidung = 1;
                    else
                        noidung = -1;
                }

                return noidung;
            }
        }

        /// <summary>
        /// Xếp loại lên lớp 
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="HocSinh">1 đối tượng học sinh</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị =1: Lên lớp, giá trị -1: Không hợp lệ </returns>
        public override int XET_LEN_LOP_GDTX(int index, Class_HocSinh HocSinh)
        {
            int noidung = -1;

            int maHocLuc05mon = 0;
            try
            {
                maHocLuc05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHocLuc(Database_BangDiemTongKet.BangDiemTongKet[index].HocLuc03));
            }
            catch
            {
                maHocLuc05mon = 0;
            }

            if (maHocLuc05mon == 0)
            {
                noidung = -1;
                return noidung;
            }
            else
            {
                if (maHocLuc05mon < 4)
                    noidung = 0;
                else if (maHocLuc05mon == 5)
                    noidung = 1;
                else if (maHocLuc05mon == 4)
                    noidung = 2;
                else
                    noidung = -1;

                return noidung;
            }
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp HKII)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="HocSinh">1 đối tượng học sinh</param>
        /// <param name="HocLuc">Học lực cuối năm</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị =1: Lên lớp, giá trị -1: Không hợp lệ </returns>
        public override int XET_LEN_LOP_GDTX(int index, Class_HocSinh HocSinh, string HocLuc)
        {
            int noidung = -1;

            int maHocLuc05mon = 0;
            try
            {
                maHocLuc05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHocLuc(HocLuc));
            }
            catch
            {
                maHocLuc05mon = 0;
            }

            if (maHocLuc05mon == 0)
            {
                noidung = -1;
                return noidung;
            }
            else
            {
                if (maHocLuc05mon < 4)
                    noidung = 0;
                else if (maHocLuc05mon == 5)
                    noidung = 1;
                else if (maHocLuc05mon == 4)
                    noidung = 2;
                else
                    noidung = -1;

                return noidung;
            }
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="TongSoNgayNghiHoc">Tổng số ngày nghỉ học có phép + không phép của học sinh</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị -1: Không hợp lệ, giá trị = 1: Nghi duoc len lop</returns>
        public override int XET_LUU_BAN_GDTX(int index, string TongSoNgayNghiHoc)
        {
            int noidung = -1;

            int maHocLuc05mon = 0;
            try
            {
                maHocLuc05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHocLuc(Database_BangDiemTongKet.BangDiemTongKet[index].HocLuc03));
            }
            catch
            {
                maHocLuc05mon = 0;
            }

            if (maHocLuc05mon == 0)
            {
                noidung = -1;
                return noidung;
            }
            else
            {
                // Trường hợp không có số ngày nghỉ học
                if (TongSoNgayNghiHoc.Equals(""))
                {
                    if (maHocLuc05mon < 4)
                        noidung = 0;
                    else if (maHocLuc05mon == 5)
                        noidung = 1;
                    else if (maHocLuc05mon == 4)
                        noidung = 1;
                    else
                        noidung = -1;
                }
                else
                {
                    if (maHocLuc05mon < 4 && System.Convert.ToInt32(TongSoNgayNghiHoc) <= 35)
                        noidung = 0;
                    else if (System.Convert.ToInt32(TongSoNgayNghiHoc) > 35)
                        noidung = 1;
                    else if (maHocLuc05mon == 5)
                        noidung = 1;
                    else if (maHocLuc05mon == 4)
                        noidung = 1;
                    else
                        noidung = -1;
                }

                return noidung;
            }
        }

        /// <summary>
        /// Xếp loại lên lớp (trường hợp Lưu ban)
        /// </summary>
        /// <param name="index">index của mã học sinh trong BangDiemCaNhanMonHoc</param>
        /// <param name="TongSoNgayNghiHoc">Tổng số ngày nghỉ học có phép + không phép của học sinh</param>
        /// <param name="HocLuc">Học lực cuối năm</param>
        /// <returns> Trả về giá trị 0: Ở lại lớp (lưu ban), giá trị -1: Không hợp lệ, giá trị = 1: Nghi duoc len lop</returns>
        public override int XET_LUU_BAN_GDTX(int index, string TongSoNgayNghiHoc, string HocLuc)
        {
            int noidung = -1;

            int maHocLuc05mon = 0;
            try
            {
                maHocLuc05mon = Convert.ToInt32(Convert_DanhMuc.ConvertToMaHocLuc(HocLuc));
            }
            catch
            {
                maHocLuc05mon = 0;
            }

            if (maHocLuc05mon == 0)
            {
                noidung = -1;
                return noidung;
            }
            else
            {
                // Trường hợp không có số ngày nghỉ học
                if (TongSoNgayNghiHoc.Equals(""))
                {
                    if (maHocLuc05mon < 4)
                        noidung = 0;
                    else if (maHocLuc05mon == 5)
                        noidung = 1;
                    else if (maHocLuc05mon == 4)
                        noidung = 1;
                    else
                        noidung = -1;
                }
                else
                {
                    if (maHocLuc05mon < 4 && System.Convert.ToInt32(TongSoNgayNghiHoc) <= 35)
                        noidung = 0;
                    else if (System.Convert.ToInt32(TongSoNgayNghiHoc) > 35)
                        noidung = 1;
                    else if (maHocLuc05mon == 5)
                        noidung = 1;
                    else if (maHocLuc05mon == 4)
                        noidung = 1;
                    else
                        noidung = -1;
                }

                return noidung;
            }
        }
    }
}
