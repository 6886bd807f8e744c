/*
 * Answers, for a given class, subject and term, whether that subject is exempted or encouraged,
 * using four tables loaded once per instance. The constructor takes the parameters in
 * DEFINE.ThongTinThamSo and fills DB for their year code, and nothing reloads DB afterwards. After
 * that, lookups only scan DB in memory. Each lookup checks grade-level rows, keyed by the first
 * two characters of the class code, and class-level rows, each both for term code "03" and for the
 * term passed in. The exemption lookup also writes a readable explanation into the global
 * DEFINE.MonMienGiamMonKhuyenKhich, which callers read after the call.
 */
using System;

using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;
using GarreLor.Database;


namespace GarreLor.Workspace
{
    public class Check_MonMienGiamMonKhuyenKhich
    {
        private Class_ThongTinThamSo ThongTinThamSo;
        /// <summary>
        /// Filled only by BuildData; it stays empty when the year code equals the empty string, and
        /// then both Find methods return false.
        /// </summary>
        private Database_MonMienGiamMonKhuyenKhich DB = new Database_MonMienGiamMonKhuyenKhich();

        public Check_MonMienGiamMonKhuyenKhich()
        {
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            BuildData();
        }

        /// <summary>
        /// Loads the encouraged and exempted subject rows, at grade level and class level, for the
        /// current year into DB; without this call every scan below sees zero rows.
        /// </summary>
        private void BuildData()
        {
            if (!ThongTinThamSo.MaNamHoc.Equals(""))
            {
                DatabaseForMonMienGiamMonKhuyenKhich TBD = new DatabaseForMonMienGiamMonKhuyenKhich();
                TBD.HS_KhoiLopMonKhuyenKhich(DB, ThongTinThamSo.MaNamHoc);
                TBD.HS_KhoiLopMonMienGiam(DB, ThongTinThamSo.MaNamHoc);
                TBD.HS_LopHocMonMienGiam(DB, ThongTinThamSo.MaNamHoc);
                TBD.HS_LopHocMonKhuyenKhich(DB, ThongTinThamSo.MaNamHoc);
            }
        }

        /// <summary>
        /// Returns true when any exemption row matches; each match also appends one line to
        /// DEFINE.MonMienGiamMonKhuyenKhich, so the text can hold several lines. LopHoc.MaLopHoc
        /// must have at least two characters, or Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public bool FindMonMienGiamMonKhuyenKhich(Class_LopHoc LopHoc, Class_MonHoc MonHoc, Class_HocKy HocKy)
        {
            bool result = false;
            // Cleared first so the message holds only this call's matches; a caller must read it
            // before the next call overwrites it.
            DEFINE.MonMienGiamMonKhuyenKhich = "";
            #region Khoi lop mien giam ca nam
            for (int j = 0; j < DB.HS_KhoiLopMonMienGiam.Count; j++)
            {
                if (DB.HS_KhoiLopMonMienGiam[j].MaKhoiLop.Equals(LopHoc.MaLopHoc.Substring(0, 2)) && DB.HS_KhoiLopMonMienGiam[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && DB.HS_KhoiLopMonMienGiam[j].MaHocKy.Equals("03"))
                {
                    result = true;
                    // The parts are joined by single spaces, and ".\n" follows the last one with
                    // no space; the grade shown is LopHoc.MaKhoiLop, while the match above uses
                    // the first two characters of MaLopHoc.
                    DEFINE.MonMienGiamMonKhuyenKhich += String.Format("{0} {1} {2} {3} {4}{5}",
                        DEFINE.KhoiLop , LopHoc.MaKhoiLop , MonHoc.TenMonHoc , DEFINE.MienGiam ,DEFINE.CaNam , ".\n");
                }
            }
            #endregion

            #region Lop hoc mien giam ca nam
            for (int j = 0; j < DB.HS_LopHocMonMienGiam.Count; j++)
            {
                if (DB.HS_LopHocMonMienGiam[j].MaLopHoc.Equals(LopHoc.MaLopHoc) && DB.HS_LopHocMonMienGiam[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && DB.HS_LopHocMonMienGiam[j].MaHocKy.Equals("03"))
                {
                    result = true;
                    DEFINE.MonMienGiamMonKhuyenKhich += String.Format("{0} {1} {2} {3} {4}{5}",
                        DEFINE.LopHoc , LopHoc.TenLopHoc , MonHoc.TenMonHoc , DEFINE.MienGiam , DEFINE.CaNam , ".\n");
                }
            }
            #endregion

            #region Khoi lop mien giam cho hoc ky
            // Same grade-level scan as the first region, but matching the term passed in instead
            // of "03", and naming that term in the message.
            for (int j = 0; j < DB.HS_KhoiLopMonMienGiam.Count; j++)
            {
                if (DB.HS_KhoiLopMonMienGiam[j].MaKhoiLop.Equals(LopHoc.MaLopHoc.Substring(0, 2)) && DB.HS_KhoiLopMonMienGiam[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && DB.HS_KhoiLopMonMienGiam[j].MaHocKy.Equals(HocKy.MaHocKy))
                {
                    result = true;
                    DEFINE.MonMienGiamMonKhuyenKhich += String.Format("{0} {1} {2} {3} {4}{5}",
                        DEFINE.KhoiLop , LopHoc.MaKhoiLop , MonHoc.TenMonHoc , DEFINE.MienGiam , HocKy.TenHocKy, ".\n");
                }
            }
            #endregion

            #region Lop hoc mien giam cho hoc ky
            for (int j = 0; j < DB.HS_LopHocMonMienGiam.Count; j++)
            {
                if (DB.HS_LopHocMonMienGiam[j].MaLopHoc.Equals(LopHoc.MaLopHoc) && DB.HS_LopHocMonMienGiam[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && DB.HS_LopHocMonMienGiam[j].MaHocKy.Equals(HocKy.MaHocKy))
                {
                    result = true;
                    DEFINE.MonMienGiamMonKhuyenKhich += String.Format("{0} {1} {2} {3} {4}{5}",
                        DEFINE.LopHoc , LopHoc.TenLopHoc , MonHoc.TenMonHoc , DEFINE.MienGiam , HocKy.TenHocKy, ".\n");
                }
            }
            #endregion

            return result;
        }

        /// <summary>
        /// Makes the same four checks as FindMonMienGiamMonKhuyenKhich over the encouraged-subject
        /// tables, but writes no message and leaves DEFINE.MonMienGiamMonKhuyenKhich untouched;
        /// result is never reset to false, so one match anywhere is enough.
        /// </summary>
        public bool FindMonKhuyenKhich(Class_LopHoc LopHoc, Class_MonHoc MonHoc, Class_HocKy HocKy)
        {
            bool result = false;
            #region Khoi lop khuyen khich ca nam
            for (int j = 0; j < DB.HS_KhoiLopMonKhuyenKhich.Count; j++)
            {
                if (DB.HS_KhoiLopMonKhuyenKhich[j].MaKhoiLop.Equals(LopHoc.MaLopHoc.Substring(0, 2)) && DB.HS_KhoiLopMonKhuyenKhich[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && DB.HS_KhoiLopMonKhuyenKhich[j].MaHocKy.Equals("03"))
                    result = true;
            }
            #endregion

            #region Khoi lop khuyen khich ca hoc ky
            for (int j = 0; j < DB.HS_KhoiLopMonKhuyenKhich.Count; j++)
            {
                if (DB.HS_KhoiLopMonKhuyenKhich[j].MaKhoiLop.Equals(LopHoc.MaLopHoc.Substring(0, 2)) && DB.HS_KhoiLopMonKhuyenKhich[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && DB.HS_KhoiLopMonKhuyenKhich[j].MaHocKy.Equals(HocKy.MaHocKy))
                    result = true;
            }
            #endregion

            #region Lop hoc khuyen khich ca nam
            for (int j = 0; j < DB.HS_LopHocMonKhuyenKhich.Count; j++)
            {
                if (DB.HS_LopHocMonKhuyenKhich[j].MaLopHoc.Equals(LopHoc.MaLopHoc) && DB.HS_LopHocMonKhuyenKhich[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && DB.HS_LopHocMonKhuyenKhich[j].MaHocKy.Equals("03"))
                    result = true;
            }
            #endregion

            #region Lop hoc khuyen khich ca hoc ky
            for (int j = 0; j < DB.HS_LopHocMonKhuyenKhich.Count; j++)
            {
                if (DB.HS_LopHocMonKhuyenKhich[j].MaLopHoc.Equals(LopHoc.MaLopHoc) && DB.HS_LopHocMonKhuyenKhich[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && DB.HS_LopHocMonKhuyenKhich[j].MaHocKy.Equals(HocKy.MaHocKy))
                    result = true;
            }
            #endregion

            return result;
        }
    }
}
