/*
 * Looks up codes and texts in the grading tables held in Globals.DEFINE.Data: the DiemDanhGia
 * tables (plain and _TT58), HanhKiem, HocLuc and XetLenLop. Each method scans its table row by row
 * and stops at the first row whose text column equals the argument. It returns that row's ID as an
 * int or a string, or, for the GhiChu methods, goes the other way. Nothing is cached, so each
 * result reflects whatever the shared tables hold at the moment of the call.
 */
using System;

namespace GarreLor.Workspace
{
    public class Convert_DanhMuc_TrenTieuHoc : Convert_DanhMuc
    {
        /// <summary>
        /// Returns the DiemDanhGiaTrenTieuHocID of the first row whose GhiChu equals ghiChu, or -1
        /// when no row matches; a null ghiChu never matches. The ID goes through ToString and
        /// Convert.ToInt32, so an ID whose text is not numeric throws FormatException. For example,
        /// a row with GhiChu "X" and ID 3 makes "X" return 3, while an unknown text returns -1.
        /// </summary>
        public override int ConvertToIndexDiemDanhGia(string ghiChu)
        {
            int ret = -1;

            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[i].GhiChu.Equals(ghiChu))
                {
                    ret = System.Convert.ToInt32(Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[i].DiemDanhGiaTrenTieuHocID.ToString());

                    break;
                }
            }
            return ret;
        }
        /// <summary>
        /// Same lookup as ConvertToIndexDiemDanhGia but over the _TT58 table, so one GhiChu can
        /// give a different ID depending on which variant the caller picks. A result of -1 still
        /// means no row matched.
        /// </summary>
        public override int ConvertToIndexDiemDanhGia_TT58(string ghiChu)
        {
            int ret = -1;

            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[i].GhiChu.Equals(ghiChu))
                {
                    ret = System.Convert.ToInt32(Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[i].DiemDanhGiaTrenTieuHocID.ToString());

                    break;
                }
            }
            return ret;
        }
        /// <summary>
        /// String form of the _TT58 lookup: returns the ID's text without numeric parsing and ""
        /// when nothing matches, so callers test for an empty string rather than -1.
        /// </summary>
        public override string ConvertToMaDiemDanhGia_TT58(string ghiChu)
        {
            string ret = "";

            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[i].GhiChu.Equals(ghiChu))
                {
                    ret = Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[i].DiemDanhGiaTrenTieuHocID.ToString();

                    break;
                }
            }
            return ret;
        }
        /// <summary>
        /// Reverse of ConvertToMaDiemDanhGia_TT58: compares each row's ID with MaDiemDanhGia
        /// through Equals and returns that row's GhiChu, or "" when no row matches.
        /// </summary>
        public override string ConvertToGhiChu_DiemDanhGia_TT58(string MaDiemDanhGia)
        {
            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[i].DiemDanhGiaTrenTieuHocID.Equals(MaDiemDanhGia))
                {
                    return Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58[i].GhiChu;
                }
            }
            return "";
        }
        /// <summary>
        /// Same as ConvertToMaDiemDanhGia_TT58 but reads the plain evaluation table instead of the
        /// _TT58 one.
        /// </summary>
        public override string ConvertToMaDiemDanhGia(string ghiChu)
        {
            string ret = "";

            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[i].GhiChu.Equals(ghiChu))
                {
                    ret = Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[i].DiemDanhGiaTrenTieuHocID.ToString();

                    break;
                }
            }
            return ret;
        }
        public override string ConvertToMaHanhKiem(string ghiChu)
        {
            string ret = "";

            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].GhiChu.Equals(ghiChu))
                {
                    ret = Globals.DEFINE.Data.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].HanhKiemTrenTieuHocID.ToString();

                    break;
                }
            }
            return ret;
        }
        /// <summary>
        /// Unlike the DiemDanhGia lookups, a miss returns 0 rather than -1, so a caller cannot tell
        /// a missing GhiChu from a row whose HocLucID is 0.
        /// </summary>
        public override int ConvertToIndexHocLuc(string ghiChu)
        {
            int ret = 0;
            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].GhiChu.Equals(ghiChu))
                {
                    ret = System.Convert.ToInt32(Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].HocLucID.ToString());
                    break;
                }
            }
            return ret;
        }
        /// <summary>
        /// Also returns 0 on a miss. It reads the same table as ConvertToMaHanhKiem and differs
        /// only in parsing the ID to int, which throws FormatException if the ID text is not
        /// numeric.
        /// </summary>
        public override int ConvertToIndexHanhKiem(string ghiChu)
        {
            int ret = 0;
            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].GhiChu.Equals(ghiChu))
                {
                    ret = System.Convert.ToInt32(Globals.DEFINE.Data.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[i].HanhKiemTrenTieuHocID.ToString());
                    break;
                }
            }
            return ret;

        }
        public override string ConvertToMaHocLuc(string ghiChu)
        {
            string ret = "";

            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].GhiChu.Equals(ghiChu))
                {
                    ret = Globals.DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[i].HocLucID.ToString();

                    break;
                }
            }
            return ret;
        }

        public override string ConvertToGhiChu_DiemDanhGia(string MaDiemDanhGia)
        {
            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[i].DiemDanhGiaTrenTieuHocID.Equals(MaDiemDanhGia))
                {
                    return Globals.DEFINE.Data.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable[i].GhiChu;
                }
            }
            return "";
        }
        /// <summary>
        /// Matches on TenXetLenLop rather than GhiChu and returns MaXetLenLop as text, or "" when
        /// the name is absent.
        /// </summary>
        public override string ConvertToMaXetLenLop(string TenLenLop)
        {
            string ret = "";

            for (int i = 0; i < Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable.Count; i++)
            {
                if (Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[i].TenXetLenLop.Equals(TenLenLop))
                {
                    ret = Globals.DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[i].MaXetLenLop.ToString();

                    break;
                }
            }
            return ret;
        }
    }
}
