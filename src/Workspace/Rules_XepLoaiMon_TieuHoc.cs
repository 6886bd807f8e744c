/*
 * Maps a subject score given as text to one of four achievement levels. The levels are read by
 * position from the first four rows of the shared DiemHocSinh_DM_HocLucDataTable in DEFINE.Data,
 * so those rows must be in the order of the score bands, highest first. An empty score yields a
 * level with all fields empty.
 */
using System;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    public class Rules_XepLoaiMon_TieuHoc : Rules_XepLoaiMon
    {
        #region Properties
        /// <summary>
        /// Holds the result between calls; each call replaces it, except for a score outside every
        /// band, which returns whatever is already stored.
        /// </summary>
        private Class_HocLucMon HocLuc;
        #endregion

        #region Constructors

        /// <summary>
        /// Starts the stored result as an empty level object, so a first call with an out-of-range
        /// score returns that object rather than null.
        /// </summary>
        public Rules_XepLoaiMon_TieuHoc()
        {
            HocLuc = new Class_HocLucMon();
        }

        #endregion

        #region Methods

        /// <summary>
        /// xap loai hoc luc
        /// </summary>
        /// <param name="Diem">diem so</param>
        /// <returns></returns>
        public Class_HocLucMon HocLucMon(string Diem) //xep loai hoc luc
        {
          
            // Only the empty string is treated as no score; any other text must parse as a number,
            // or Convert.ToSingle throws.
            if (!Diem.Equals(""))
            {
                float _Diem = (float)Convert.ToSingle(Diem);
                // Bands are 9 to 10 for row 0, 7 up to 9 for row 1, 5 up to 7 for row 2 and 0 up
                // to 5 for row 3, so 8.9 maps to row 1 and 9 to row 0. A value above 10 or below 0
                // matches no band and leaves HocLuc unchanged.
                if (_Diem >= 9 && _Diem <= 10)
                {
                    HocLuc = new Class_HocLucMon
                    {
                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[0].HocLucID,
                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[0].TenHocLuc,
                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[0].GhiChu
                    };
                }
                else if (_Diem >= 7 && _Diem < 9)
                {
                    HocLuc = new Class_HocLucMon
                    {
                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[1].HocLucID,
                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[1].TenHocLuc,
                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[1].GhiChu
                    };
                }
                else if (_Diem >= 5 && _Diem < 7)
                {
                    HocLuc = new Class_HocLucMon
                    {
                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[2].HocLucID,
                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[2].TenHocLuc,
                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[2].GhiChu
                    };
                }
                else if (_Diem >= 0 && _Diem < 5)
                {
                    HocLuc = new Class_HocLucMon
                    {
                        MaHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[3].HocLucID,
                        TenHocLuc = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[3].TenHocLuc,
                        GhiChu = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[3].GhiChu
                    };
                }
            }
            else
            {
                // A fresh object with empty strings, so an empty score never reuses the level from
                // an earlier call.
                HocLuc = new Class_HocLucMon
                {
                    MaHocLuc = "",
                    TenHocLuc = "",
                    GhiChu = ""
                };
            }

            return HocLuc;
        }

        #endregion
    }
}
