/*
 * Maps between display text and code values for the rating, conduct, learning-level and promotion
 * catalogues. The base class Convert_DanhMuc supplies virtual defaults that find nothing: -1 for
 * index lookups and null for text lookups. Convert_DanhMuc_TieuHoc overrides nine of these methods
 * with linear scans over shared tables in DEFINE.Data. Each scan takes the first row whose column
 * exactly equals the input. Those tables must be loaded before any lookup, because an empty table
 * yields the not-found value.
 */
using System;
using GarreLor.Globals;

namespace GarreLor.Workspace
{
    public class Convert_DanhMuc
    {
        /// <summary>
        /// Chuyển tên điểm đánh giá thành index trong combobox
        /// </summary>
        public virtual int ConvertToIndexDiemDanhGia(string TenDiemDanhGia)
        {
            return -1;
        }

        /// <summary>
        /// Convert_DanhMuc_TieuHoc overrides neither this method nor ConvertToMaDiemDanhGia_TT58,
        /// ConvertToGhiChu_DiemDanhGia or ConvertToGhiChu_DiemDanhGia_TT58, so on that class they
        /// return these defaults.
        /// </summary>
        public virtual int ConvertToIndexDiemDanhGia_TT58(string TenDiemDanhGia)
        {
            return -1;
        }
        public virtual string ConvertToMaDiemDanhGia(string GhiChu)
        {
            return null;
        }

        public virtual string ConvertToMaDiemDanhGia_TT58(string GhiChu)
        {
            return null;
        }
        public virtual string ConvertToMaHanhKiem(string _TenHanhKiem)
		{
			return null;

		}


        public virtual int ConvertToIndexHocLuc(string _TenHocLuc)
	    {
		    return -1;
	    }

        public virtual int ConvertToIndexHanhKiem(string _TenHanhKiem)
	    {
		    return -1;
	    }

        public virtual string ConvertToMaHocLuc(string TenHocLuc)
        {
            return null;

        }

        public virtual string ConvertToGhiChu_DiemDanhGia(string MaDiemDanhGia)
        {
            return null;
        }

        public virtual string ConvertToGhiChu_DiemDanhGia_TT58(string MaDiemDanhGia)
        {
            return null;
        }
        public virtual string ConvertToTen_DiemDanhGia(string MaDiemDanhGia)
        {
            return null;
        }

        public virtual string ConvertToGhiChu_HocLuc(string MaHocLuc)
        {
            return null;
        }
        public virtual string ConvertToMaXetLenLop(string TenXetLenLop)
        {
            return null;
        }
    }

    /// <summary>
    /// Each search stops at the first matching row, so duplicate names or notes resolve to the
    /// earliest row in the table.
    /// </summary>
    public class Convert_DanhMuc_TieuHoc : Convert_DanhMuc
    {

        public Convert_DanhMuc_TieuHoc()
        {
        }

        public override int ConvertToIndexDiemDanhGia(string TenDiemDanhGia)
        {
            int KetQua = -1;
            // The result is the matched row's DiemDanhGiaTieuHocID, not the row's position in the
            // table. -1 remains when nothing matches.
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable.Count; i++)
            {

                if (DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable[i].TenDiemDanhGiaTieuHoc.Equals(TenDiemDanhGia))
                {
                    // Going through ToString and then Convert.ToInt32 means the ID must be numeric
                    // text; otherwise Convert.ToInt32 throws a FormatException.
                    KetQua = Convert.ToInt32(DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable[i].DiemDanhGiaTieuHocID.ToString());
                    break;
                }
            }
            return KetQua;
        }

        /// <summary>
        /// Matches on the GhiChu column rather than a name column. It returns 0 instead of the base
        /// class's -1 when nothing matches.
        /// </summary>
        public override int ConvertToIndexHocLuc(string _TenHocLuc)
        {
            int KetQua = 0;
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_HocLucDataTable.Count; i++)
            {
                if (DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].GhiChu.Equals(_TenHocLuc))
                {
                    KetQua = Convert.ToInt32(DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].HocLucID.ToString());
                    break;
                }
            }
            return KetQua;
        }

        /// <summary>
        /// Follows the same pattern as ConvertToIndexHocLuc, but over the conduct table, and also
        /// returns 0 on a miss.
        /// </summary>
        public override int ConvertToIndexHanhKiem(string _TenHanhKiem)
        {
            int KetQua = 0;
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_HanhKiemTieuHocDataTable.Count; i++)
            {
                if (DEFINE.Data.DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].GhiChu.Equals(_TenHanhKiem))
                {
                    KetQua = Convert.ToInt32(DEFINE.Data.DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].HanhKiemTieuHocID.ToString());
                    break;
                }
            }
            return KetQua;
        }

        /// <summary>
        /// Returns HanhKiemTieuHocID as text, or an empty string rather than the base null when no
        /// GhiChu matches.
        /// </summary>
        public override string ConvertToMaHanhKiem(string GhiChu)
        {
            string KetQua = "";
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_HanhKiemTieuHocDataTable.Count; i++)
            {
                if (DEFINE.Data.DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].GhiChu.Equals(GhiChu))
                {
                    KetQua = DEFINE.Data.DiemHocSinh_DM_HanhKiemTieuHocDataTable[i].HanhKiemTieuHocID.ToString();
                    break;
                }
            }
            return KetQua;
        }

        public override string ConvertToMaHocLuc(string GhiChu)
        {
            string KetQua = "";
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_HocLucDataTable.Count; i++)
            {
                if (DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].GhiChu.Equals(GhiChu))
                {
                    // The ID is trimmed: a row stored with ID "A " and GhiChu "X" makes
                    // ConvertToMaHocLuc("X") return "A".
                    KetQua = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].HocLucID.Trim();
                    break;
                }
            }
            return KetQua;
        }


        /// <summary>
        /// Works as the inverse of ConvertToMaHocLuc. Both the stored ID and MaHocLuc are trimmed
        /// before comparing, so "A" finds a row stored as "A ". MaHocLuc must not be null, because
        /// Trim is called on it.
        /// </summary>
        public override string ConvertToGhiChu_HocLuc(string MaHocLuc)
        {
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_HocLucDataTable.Count; i++)
            {

                if (DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].HocLucID.Trim().Equals(MaHocLuc.Trim()))
                {
                    return DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].GhiChu;
                }
            }
            return "";
        }

        public override string ConvertToTen_DiemDanhGia(string MaDiemDanhGia)
        {
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable.Count; i++)
            {

                // The ID is compared as stored, without trimming, unlike the learning-level lookup
                // above. Returns "" when no row matches.
                if (DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable[i].DiemDanhGiaTieuHocID.Equals(MaDiemDanhGia))
                {
                    return DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable[i].TenDiemDanhGiaTieuHoc;
                }
            }
            return "";
        }

        /// <summary>
        /// Works as the inverse of ConvertToTen_DiemDanhGia: it matches on the name and returns the
        /// ID as text, or "" when the name is absent.
        /// </summary>
        public override string ConvertToMaDiemDanhGia(string TenDiemDanhGia)
        {
            string KetQua = "";
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable.Count; i++)
            {
                if (DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable[i].TenDiemDanhGiaTieuHoc.Equals(TenDiemDanhGia))
                {
                    KetQua = DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable[i].DiemDanhGiaTieuHocID.ToString();
                    break;
                }
            }
            return KetQua;
        }
        /// <summary>
        /// Matches TenXetLenLop exactly and returns the first matching row's MaXetLenLop as text,
        /// or "" when no row matches.
        /// </summary>
        public override string ConvertToMaXetLenLop(string TenLenLop)
        {
            string KetQua = "";
            for (int i = 0; i < DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable.Count; i++)
            {
                if (DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[i].TenXetLenLop.Equals(TenLenLop))
                {
                    KetQua = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[i].MaXetLenLop.ToString();
                    break;
                }
            }
            return KetQua;
        }

    }
}
