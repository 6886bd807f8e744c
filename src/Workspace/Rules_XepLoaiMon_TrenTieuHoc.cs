/*
 * Maps a subject score string to one of five rows of DEFINE.Data.DiemHocSinh_DM_HocLucDataTable.
 * It copies that row's HocLucID, TenHocLuc and GhiChu into a new Class_HocLucMon.
 */
using System;
using GarreLor.Globals;
using GarreLor.Workspace;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    public class Rules_XepLoaiMon_TrenTieuHoc : Rules_XepLoaiMon
    {
        /// <summary>
        /// Holds only the latest result; HocLucMon replaces it on every call and returns it.
        /// </summary>
        private Class_HocLucMon HocLuc;

        public Rules_XepLoaiMon_TrenTieuHoc()
        {
            this.HocLuc = new Class_HocLucMon();
        }

        /// <summary>
        /// An empty string, or a score outside 0 to 10, returns the blank object made first, with
        /// no fields set. A null Diem throws at Equals.
        /// </summary>
        public Class_HocLucMon HocLucMon(String Diem)
        {
            HocLuc = new Class_HocLucMon();
            if (!Diem.Equals(""))
            {
                // Parsing uses the current culture, and non-numeric text throws. The bands are
                // [8,10] for row 0, [6.5,8) for row 1, [5,6.5) for row 2, [3.5,5) for row 3 and
                // [0,3.5) for row 4. For example, "7.5" lands in row 1 and exactly 8 lands in row
                // 0. The table must hold at least five rows in this order.
                float DiemFloat = (float)Convert.ToSingle(Diem);

                //Giỏi
                if (DiemFloat >= 8 && DiemFloat <= 10)
                    this.HocLuc = new Class_HocLucMon()
                                    {
                                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[0].HocLucID,
                                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[0].TenHocLuc,
                                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[0].GhiChu,
                                    };
                else if (DiemFloat >= 6.5f && DiemFloat < 8)
                    this.HocLuc = new Class_HocLucMon()
                    {
                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[1].HocLucID,
                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[1].TenHocLuc,
                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[1].GhiChu,
                    };
                else if (DiemFloat >= 5f && DiemFloat < 6.5)
                    this.HocLuc = new Class_HocLucMon()
                    {
                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[2].HocLucID,
                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[2].TenHocLuc,
                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[2].GhiChu,
                    };
                else if (DiemFloat >= 3.5f && DiemFloat < 5f)
                    this.HocLuc = new Class_HocLucMon()
                    {
                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[3].HocLucID,
                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[3].TenHocLuc,
                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[3].GhiChu,
                    };
                else if (DiemFloat >= 0f && DiemFloat < 3.5f)
                    this.HocLuc = new Class_HocLucMon()
                    {
                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[4].HocLucID,
                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[4].TenHocLuc,
                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[4].GhiChu,
                    };
                
            }
            return HocLuc;
        }
    }
}
