/*
 * Assigns a grade code to one student for one term by combining the overall score DiemTongKet with
 * counts of subjects per score band. A counting step fills the inherited MonTinhDiem_* and
 * MonDanhGia_* counters, and the Rule_* methods read those counters afterwards, so the count must
 * run first. CheckDiemMon_TrenTieuHoc counts from a row of database_BangDiemTongKet, and
 * CheckDiemMon counts from a Class_HocSinh. The XepLoaiHocLuc_* entry points run the count, pick a
 * band from DiemTongKet (8, 6.5, 5, 3.5) and try that band's rules in a fixed order, keeping the
 * first result that is not -1. Each rule returns -1 when it does not apply, otherwise a code from
 * 1 to 5, and many branches also set the inherited CanEditByRules flag. Most rules switch to a
 * second set of conditions, which also weighs MonDanhGia_LoaiChuaDat, once the value from
 * GetNamHoc is above 2011 or equals 2011 with a term other than "01".
 */
using System;
using System.Collections.Generic;
using GarreLor.Database;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Workspace;
using GarreLor.Globals;

namespace GarreLor.Workspace
{
    /// <summary>
    /// Specialises Rules_XetHocLuc. The counters, the score table and CanEditByRules all live in
    /// the base class, so consecutive calls on one instance share them and overwrite them. Nothing
    /// in this class ever sets CanEditByRules back to false.
    /// </summary>
    public class Rules_XetHocLuc_TrenTieuHoc : Rules_XetHocLuc
    {
        #region Kiểm tra học sinh miễn giảm môn hay khuyến khích bỏ học

        /// <summary>
        /// Each rules object builds its own checker instance through this field initializer when it
        /// is constructed.
        /// </summary>
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Created the same way as the field above, once per rules object.
        /// </summary>
        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();

        #endregion

        /// <summary>
        /// Parses DEFINE.ThongTinThamSo.MaNamHoc as an integer on every call, and Convert.ToInt32
        /// throws if the value is not numeric. Rules compare the number with 2011 to choose between
        /// their two condition sets. The counting methods use the complementary test to decide
        /// which subjects go through the pass/fail conversion.
        /// </summary>
        private static int GetNamHoc()
        {
            return Convert.ToInt32 (DEFINE.ThongTinThamSo.MaNamHoc);
        }

        #region Constructor
        /// <summary>
        /// Hands the score table to the base class, which exposes it as database_BangDiemTongKet.
        /// Every index-based method reads row index of that table, using column names built from a
        /// code followed by the term code.
        /// </summary>
        public Rules_XetHocLuc_TrenTieuHoc(Database_BangDiemTongKet obj)
            : base(obj)
        {
        }
        #endregion
        /// <summary>
        /// Band-8 rule that also requires each subject's own average to reach 8. Counters must
        /// already have been filled by CheckDiemMon_TrenTieuHoc for the same row and term. Each
        /// pass of the loop overwrites result, so the value returned comes from the last subject in
        /// LIST_MON_HOC, and an empty list returns -1.
        /// </summary>
        public override int Rule_Gioi(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {
            // The year is read once and decides which condition set every pass uses.
            int maNam = GetNamHoc();
            int result = -1;

            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            string DiemTB_Mon = "";

            // DiemTongKet and the "07" and "01" values do not depend on i, but they are read again
            // on each pass along with the subject's own column.
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                try
                {
                    // Column names join a code with the term. With ky "01" the reads are
                    // "DiemTongKet01", "0701", "0101" and the subject code followed by "01".
                    DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
                    DiemVOGiuaKy = database_BangDiemTongKet.BangDiemTongKet[index]["07" + ky].ToString();
                    DiemVOCK = database_BangDiemTongKet.BangDiemTongKet[index]["01" + ky].ToString();

                    //Điểm TBM
                    DiemTB_Mon = database_BangDiemTongKet.BangDiemTongKet[index][LIST_MON_HOC[i].MaMonHoc + ky].ToString();
                }
                catch
                {
                    // Any exception while reading blanks all four values, which the blank check
                    // below turns into -1 for this pass. A later subject can still overwrite that
                    // -1.
                    DiemTongKet = "";
                    DiemVOGiuaKy = "";
                    DiemVOCK = "";
                    DiemTB_Mon = "";
                }

                // A blank in any of the four values means this subject cannot be judged, and
                // result becomes -1 for this pass.
                if (DiemTongKet == "" || DiemVOGiuaKy == "" || DiemVOCK == "" || DiemTB_Mon == "")
                {
                    result = -1;
                }
                else
                {

                    /*
                     *  Giỏi: HK chưa đánh giá xếp loại
                        GVCN xếp loại 1,2
                        - Môn xếp loại Đ,CĐ : Không có môn CĐ
                        - Môn tính điểm: Không có loại (yếu, kém (<5 điểm), không xếp loại)
                         ĐTB>=8.0
                         Không mắc loại (yếu, kém) được xác định tại mục III.5.b
                         ĐTBm >= 8 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                        ĐTBm >= 8 ở 1 trong 2 môn KH hoặc công nghệ
                     */
                    if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                    {
                        // Grants 1 when there are no unassessed subjects and the total is at least
                        // 8. There must also be no TrungBinh, Yeu or Kem subject of either kind,
                        // and the "01" or "07" score must reach 8 along with this subject's
                        // average. Example: total 8.3, "01" 7.0, "07" 8.5 and subject 9.0 gives 1.
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                        MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) >= 8 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 8) &&
                        (float)Convert.ToSingle(DiemTB_Mon) >= 8))
                        {
                            result = 1;
                        }
                        else
                            if ((MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet) == 0 && (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                            MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 8 && (float)Convert.ToSingle(DiemVOGiuaKy) < 8 || (float)Convert.ToSingle(DiemTB_Mon) < 8)))
                            {
                                // Same count gates, but either both "01" and "07" are below 8 or
                                // the subject average is below 8. This is the exact negation of
                                // the score clause above, so anyone who passes the gates ends with
                                // 1 or 2. In the example, a subject average of 7.9 gives 2.
                                result = 2;
                                // Only the lowered result sets CanEditByRules. A plain 1 leaves
                                // the flag as it was.
                                CanEditByRules = true;
                            }
                            else
                            {
                                // Reached when a count gate fails or the total is under 8.
                                result = -1;
                            }
                    }
                    else
                    {
                        // Newer condition set: MonDanhGia_LoaiChuaDat joins the sum that must be
                        // zero. The counting step raises that counter only under the complementary
                        // year test, so in the older branch above it is always zero and adding it
                        // there would change nothing.
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                        MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) >= 8 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 8) &&
                        (float)Convert.ToSingle(DiemTB_Mon) >= 8))
                        {
                            // Same score clause as the older set: "01" or "07" at least 8 and the
                            // subject average at least 8.
                            result = 1;
                        }
                        else
                            if ((MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet) == 0 && (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                            MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 8 && (float)Convert.ToSingle(DiemVOGiuaKy) < 8 || (float)Convert.ToSingle(DiemTB_Mon) < 8)))
                            {
                                // The score clause failed while all count gates, ChuaDat included,
                                // held, so the code drops to 2.
                                result = 2;
                                CanEditByRules = true;
                            }
                            else
                            {
                                // A single ChuaDat assessment in the newer set lands here and
                                // leaves the row to Rule_Gioi_Kha or Rule_Gioi_TrungBinh in the
                                // entry points.
                                result = -1;
                            }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Band-6.5 counterpart of the list Rule_Gioi, with the same per-subject loop and the same
        /// last-subject-wins result. Subjects in the TrungBinh band are allowed. Only Yeu and Kem
        /// counts block the rule.
        /// </summary>
        public override int Rule_Kha(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {
            // Fetched before the loop so every subject is judged under one condition set.
            int maNam = GetNamHoc();

            int result = -1;

            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            string DiemTB_Mon = "";
            // An empty LIST_MON_HOC skips the loop and leaves result at -1.
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                try
                {
                    DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
                    DiemVOGiuaKy = database_BangDiemTongKet.BangDiemTongKet[index]["07" + ky].ToString();
                    DiemVOCK = database_BangDiemTongKet.BangDiemTongKet[index]["01" + ky].ToString();

                    //Điểm TBM
                    DiemTB_Mon = database_BangDiemTongKet.BangDiemTongKet[index][LIST_MON_HOC[i].MaMonHoc + ky].ToString();
                }
                catch
                {
                    // Blanking all four values on any exception makes the following test give -1
                    // for this subject.
                    DiemTongKet = "";
                    DiemVOGiuaKy = "";
                    DiemVOCK = "";
                    DiemTB_Mon = "";
                }

                // The order of the blank tests differs from the band-8 rule, but the effect is the
                // same: any blank gives -1.
                if (DiemTongKet == "" || DiemVOCK == "" || DiemVOGiuaKy == "" || DiemTB_Mon == "")
                {
                    result = -1;
                }
                else
                {
                    /*
                     Khá :
                     ĐTB>=6.5
                     Không mắc loại (yếu, kém) được xác định tại mục III.5.b
                     ĐTBm >= 6.5 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                     ĐTBm >= 6.5 ở 2 trong 3 môn KH hoặc công nghệ
                     */
                    if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                    {
                        // Example: total 7.0 with no Yeu or Kem subjects, "01" 6.5, "07" 5.0 and
                        // subject 6.8 passes every clause and gives 2. With subject 6.4 the next
                        // test gives 3 instead.
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                        MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) >= 6.5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 6.5) &&
                        (float)Convert.ToSingle(DiemTB_Mon) >= 6.5)
                        {
                            // Note the code is 2, one step below what the band-8 rule grants on
                            // success.
                            result = 2;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                            MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 6.5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 6.5) || (float)Convert.ToSingle(DiemTB_Mon) < 6.5))
                            {
                                // Both "01" and "07" below 6.5, or the subject below 6.5, with the
                                // gates still held, gives 3 and sets the flag.
                                result = 3;
                                CanEditByRules = true;
                            }
                            else
                            {
                                // Reached when a Yeu or Kem count is non-zero or the total is
                                // under 6.5. The entry points then try Rule_Kha_TrungBinh.
                                result = -1;
                            }
                    }
                    else
                    {
                        // Newer set: MonDanhGia_LoaiChuaDat is added to the sum that must be zero,
                        // so one ChuaDat assessment excludes both 2 and 3 here.
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                        MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) >= 6.5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 6.5) &&
                        (float)Convert.ToSingle(DiemTB_Mon) >= 6.5)
                        {
                            result = 2;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                            MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 6.5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 6.5) || (float)Convert.ToSingle(DiemTB_Mon) < 6.5))
                            {
                                // Same fallback as the older set, reached only with zero ChuaDat
                                // assessments.
                                result = 3;
                                CanEditByRules = true;
                            }
                            else
                            {
                                // ChuaDat, Yeu or Kem counts send the row to the later 6.5-band
                                // rules.
                                result = -1;
                            }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Band-5 rule with the same per-subject loop. Results are 3, or 4 with CanEditByRules, and
        /// in the newer set also 5. Tests run in order and the first match wins, so a later, looser
        /// test only decides cases the earlier ones rejected.
        /// </summary>
        public override int Rule_TrungBinh(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {
            // The year chooses between a three-test chain and a four-test chain below.
            int maNam = GetNamHoc();
            int result = -1;

            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            string DiemTB_Mon = "";
            // As in the other list rules, only the final subject's pass decides the returned code.
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                try
                {
                    DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
                    DiemVOGiuaKy = database_BangDiemTongKet.BangDiemTongKet[index]["07" + ky].ToString();
                    DiemVOCK = database_BangDiemTongKet.BangDiemTongKet[index]["01" + ky].ToString();

                    //Điểm TBM
                    DiemTB_Mon = database_BangDiemTongKet.BangDiemTongKet[index][LIST_MON_HOC[i].MaMonHoc + ky].ToString();
                }
                catch
                {
                    // A failed read for any of the four values blanks them all for this pass.
                    DiemTongKet = "";
                    DiemVOGiuaKy = "";
                    DiemVOCK = "";
                    DiemTB_Mon = "";
                }

                // Blank values give -1 before any count is looked at.
                if (DiemTongKet == "" || DiemVOGiuaKy == "" || DiemVOCK == "" || DiemTB_Mon == "")
                {
                    result = -1;
                }
                else
                {
                    /*
                     Trung bình :
                     ĐTB>=5
                     Được xác định mục III.5.a
                     ĐTBm >= 5 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                     ĐTBm >= 5 ở 2 trong 3 môn KH hoặc công nghệ
                     */
                    if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                    {
                        // Grants 3 when there is no Kem subject of either kind and no Yeu
                        // assessment, and "01" or "07" plus the subject average reach 5. Unlike
                        // the higher bands, TrungBinh subjects and MonTinhDiem_LoaiYeu subjects
                        // are allowed.
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                            MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) >= 5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 5) &&
                            (float)Convert.ToSingle(DiemTB_Mon) >= 5)
                        )
                        {
                            // Only this first success keeps CanEditByRules untouched.
                            result = 3;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                            MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5) ||
                            (float)Convert.ToSingle(DiemTB_Mon) < 5))
                            {
                                // Same gates with the score clause failed gives 4.
                                result = 4;
                                CanEditByRules = true;
                            }
                            else
                                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                            MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5) || MonDanhGia_LoaiYeu > 0))
                                {
                                    // Picks up students rejected above only because of Yeu
                                    // assessments. With MonDanhGia_LoaiYeu above zero the last
                                    // clause holds on its own, so they get 4 as long as there are
                                    // no Kem subjects. Example: one Yeu assessment, total 5.5 and
                                    // all scores above 5 gives 4.
                                    result = 4;
                                    CanEditByRules = true;
                                }
                                else
                                {
                                    // Reached when a Kem subject or Kem assessment exists or a
                                    // gate fails. Entry points then try Rule_TrungBinh_Kem.
                                    result = -1;
                                }
                    }
                    else
                    {
                        // Newer set, first test: MonDanhGia_LoaiChuaDat must also be zero to earn
                        // 3.
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                            MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) >= 5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 5) &&
                            (float)Convert.ToSingle(DiemTB_Mon) >= 5)
                        )
                        {
                            result = 3;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                            MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5) ||
                            (float)Convert.ToSingle(DiemTB_Mon) < 5))
                            {
                                // The score clause failed with every weak assessment count still
                                // zero, giving 4.
                                result = 4;
                                CanEditByRules = true;
                            }
                            else
                                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                            MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5) ||
                            (MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu > 0 && MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu <= 1)))
                                {
                                    // ChuaDat and Yeu assessments are counted together. Exactly
                                    // one of them, or both "01" and "07" below 5, gives 4. Because
                                    // this test runs first, a student with two such assessments
                                    // but both scores below 5 also stops here with 4.
                                    result = 4;
                                    CanEditByRules = true;
                                }
                                else
                                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                            MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                            (((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5) ||
                            (MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu >= 2)))
                                    {
                                        // Two or more ChuaDat/Yeu assessments give 5. Example:
                                        // ChuaDat 1, Yeu 1, "01" 6.0 and "07" 4.0 fail the
                                        // previous test, because the sum is 2 and "01" is not
                                        // below 5, so this test passes with 5.
                                        result = 5;
                                        CanEditByRules = true;
                                    }
                                    else
                                    {
                                        // Any KemTrenHoacBang2 or KemDuoi2 subject or Kem
                                        // assessment ends here with -1.
                                        result = -1;
                                    }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Fallback for totals of at least 8 that Rule_Gioi rejected. Only DiemTongKet is read;
        /// everything else comes from the counters. Results are 2, or 3 in the newer set when
        /// MonTinhDiem_LoaiYeu is two or more, and every code it returns sets CanEditByRules.
        /// </summary>
        public override int Rule_Gioi_Kha(int index, string ky)
        {


            int maNam = GetNamHoc();
            int result = -1;

            string DiemTongKet = "";
            try
            {
                // A missing or unreadable total column is caught and treated as blank.
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
            }

            // A blank total gives -1 before the counters are consulted.
            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {

                /*
                 *  Khá: HK chưa đánh giá xếp loại
                    GVCN xếp loại 1,2
                    - Môn xếp loại Đ,CĐ : Không có loại CĐ
                    - Môn tính điểm:  Không có loại (yếu, kém (<5 điểm), không xếp loại)
                        Có ít nhất 1 môn tính điểm dưới Giỏi; Không mắc loại (yếu, kém) được xác định tại mục III.5.b ; ĐTB>=8.0
                        ĐTBm >= 8 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                        ĐTBm >= 8 ở 1 trong 2 môn KH hoặc công nghệ
                 */
                if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                {
                    // Older set: needs at least one TrungBinh subject of either kind and no Yeu or
                    // Kem of any kind. A student whose subjects all sit in the Gioi or Kha bands
                    // does not match.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiTrungBinh + MonDanhGia_LoaiTrungBinh > 0 &&
                       MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0)
                    {
                        // Lowered to 2, with the flag set.
                        result = 2;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }
                else
                {
                    // Newer set counts only MonTinhDiem_LoaiTrungBinh toward the required
                    // TrungBinh subject; MonDanhGia_LoaiTrungBinh plays no part in this test.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiTrungBinh > 0 &&
                       MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0)
                    {
                        result = 2;
                        CanEditByRules = true;
                    }
                    else if (
                       MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiYeu > 0 &&
                       MonTinhDiem_LoaiYeu <= 1 &&
                       MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0
                    )
                    {
                        // Exactly one MonTinhDiem_LoaiYeu subject (the > 0 and <= 1 pair), with no
                        // ChuaDat and no Kem, still yields 2.
                        result = 2;
                        CanEditByRules = true;
                    }
                    else if (
                       MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiYeu >= 2 &&
                       MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0
                    )
                    {
                        // Two or more MonTinhDiem_LoaiYeu subjects drop the code to 3. Example:
                        // total 8.1 with two subjects at 4.0, none below 3.5 and no weak
                        // assessments gives 3.
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;

                }
            }
            // -1 here passes control to Rule_Gioi_TrungBinh in the entry points.
            return result;
        }
        /// <summary>
        /// Last fallback for totals of at least 8, covering students with weak subjects. The
        /// initial value 1 never survives, because every path below assigns result.
        /// </summary>
        public override int Rule_Gioi_TrungBinh(int index, string ky)
        {
            // Thể hiện ở bảng tổng kết xếp loại theo dạng trung bình


            int maNam = GetNamHoc();
            int result = 1;

            string DiemTongKet = "";
            try
            {
                // Only the total is read; the weak-subject counts come from the preceding count
                // step.
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                // Blank total means the rule cannot apply.
                result = -1;
            }
            else
            {
                if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                {
                    // Older set: any Yeu or Kem subject of either kind gives 3, with no upper
                    // limit on how many.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem > 0)
                    {
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }
                else
                {
                    // Newer set grades by two sums. A is KemTrenHoacBang2 subjects plus ChuaDat
                    // and Yeu assessments; B is KemDuoi2 subjects plus Kem assessments. A of
                    // exactly 1 with B at 0 gives 3, A of 2 or more with B at 0 gives 4, B of 1
                    // gives 4, and B of 2 or more gives 5. MonTinhDiem_LoaiYeu is in neither sum.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiKemTrenHoacBang2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu > 0 &&
                       MonTinhDiem_LoaiKemTrenHoacBang2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu <= 1 &&
                       MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0
                    )
                    {
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiKemTrenHoacBang2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu >= 2 &&
                       MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0
                    )
                        {
                            // Example: two subjects at 3.0 and nothing below 2 make A 2 and B 0,
                            // giving 4.
                            result = 4;
                            CanEditByRules = true;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                            (MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem > 0 &&
                            MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem <= 1)
                            )
                            {
                                // Example: one subject at 1.5 and nothing else weak make A 0 and B
                                // 1, so the first two tests fail and this one gives 4. Here A may
                                // be any value.
                                result = 4;
                                CanEditByRules = true;
                            }
                            else
                                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                                (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                                (MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem >= 2)
                                )
                                {
                                    // Two subjects under 2, or one such subject plus a Kem
                                    // assessment, give 5.
                                    result = 5;
                                    CanEditByRules = true;
                                }
                                else
                                    result = -1;
                }

            }
            return result;
        }
        /// <summary>
        /// Fallback for totals from 6.5 that Rule_Kha rejected. It reads only DiemTongKet and the
        /// counters and returns 3 or 4 with CanEditByRules, or -1. The starting value 2 never
        /// survives, because each path assigns result.
        /// </summary>
        public override int Rule_Kha_TrungBinh(int index, string ky)
        {
            // Thể hiện ở bảng tổng kết xếp loại theo dạng trung bình


            int maNam = GetNamHoc();
            int result = 2;

            string DiemTongKet = "";
            try
            {
                // Read failure leaves the total blank and yields -1 below.
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                {
                    // Older set: at least one Yeu subject, Yeu assessment or KemTrenHoacBang2
                    // subject, with no KemDuoi2 subject and no Kem assessment, gives 3.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                    (float)Convert.ToSingle(DiemTongKet) >= (float)6.5 &&
                    MonTinhDiem_LoaiYeu + MonDanhGia_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 > 0 &&
                    MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0
                  )
                    {
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }
                else
                {
                    // Newer set, first test: the only weak items are MonTinhDiem_LoaiYeu subjects,
                    // and every other weak count must be zero for 3.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                    (float)Convert.ToSingle(DiemTongKet) >= (float)6.5 &&
                    MonTinhDiem_LoaiYeu > 0 &&
                    MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem + MonDanhGia_LoaiYeu + MonDanhGia_LoaiChuaDat + MonTinhDiem_LoaiKemTrenHoacBang2 == 0
                   )
                    {
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                    (float)Convert.ToSingle(DiemTongKet) >= (float)6.5 &&
                    MonDanhGia_LoaiYeu + MonDanhGia_LoaiChuaDat + MonTinhDiem_LoaiKemTrenHoacBang2 > 0 &&
                    MonDanhGia_LoaiYeu + MonDanhGia_LoaiChuaDat + MonTinhDiem_LoaiKemTrenHoacBang2 <= 1 &&
                    MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0
                   )
                        {
                            // Exactly one Yeu assessment, ChuaDat or KemTrenHoacBang2 subject,
                            // still with no KemDuoi2 or Kem, gives 3 whatever MonTinhDiem_LoaiYeu
                            // holds.
                            result = 3;
                            CanEditByRules = true;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                            (float)Convert.ToSingle(DiemTongKet) >= (float)6.5 &&
                            MonDanhGia_LoaiYeu + MonDanhGia_LoaiChuaDat + MonTinhDiem_LoaiKemTrenHoacBang2 >= 2 &&
                            MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0
                            )
                            {
                                // Two or more of those items give 4. Example: total 7.0 with one
                                // subject at 3.0 and one ChuaDat makes the sum 2, so the result is
                                // 4.
                                result = 4;
                                CanEditByRules = true;
                            }
                            else
                                result = -1;
                }
            }
            return result;
        }
        /// <summary>
        /// Third fallback in the 6.5 band, with no year split. Only KemDuoi2 subjects plus Kem
        /// assessments matter: one such item gives 4, two or more give 5, and none gives -1. The
        /// initial 2 is always replaced.
        /// </summary>
        public override int Rule_Kha_Yeu(int index, string ky)
        {

            int result = 2;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                // The total must still be at least 6.5, even though the entry points only call
                // this within that band.
                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                (float)Convert.ToSingle(DiemTongKet) >= (float)6.5 &&
                MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem > 0 &&
                MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem <= 1
               )
                {
                    result = 4;
                    CanEditByRules = true;
                }
                else
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                    (float)Convert.ToSingle(DiemTongKet) >= (float)6.5 &&
                    MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem >= 2
                   )
                    {
                        // Example: total 6.9 with two subjects below 2 gives 5.
                        result = 5;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
            }
            return result;
        }
        /// <summary>
        /// Fallback in the 5 to 6.5 band after Rule_TrungBinh. Any KemDuoi2 subject or Kem
        /// assessment gives 5. Otherwise at least one KemTrenHoacBang2 subject gives 4. Example:
        /// total 5.8 with one subject at 3.0 and nothing lower gives 4.
        /// </summary>
        public override int Rule_TrungBinh_Kem(int index, string ky)
        {
            // Thể hiện ở bảng tổng kết xếp loại theo dạng trung bình


            int result = 3;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                // The KemDuoi2/Kem test comes first, so a student with both kinds of Kem gets 5,
                // not 4.
                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                   MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem > 0)
                {
                    result = 5;
                    CanEditByRules = true;
                }
                else
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                   MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                    MonTinhDiem_LoaiKemTrenHoacBang2 > 0)
                    {
                        // Reached only with zero KemDuoi2 and Kem; a student with no Kem at all
                        // falls through to -1.
                        result = 4;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
            }
            return result;
        }

        /// <summary>
        /// Entry point that counts subject bands over LIST_MON_HOC but passes LIST_MON_HOC_CHUYEN
        /// to the list overloads of Rule_Gioi, Rule_Kha and Rule_TrungBinh, so their per-subject
        /// average test uses the second list. The counting call runs before the try, so anything it
        /// throws reaches the caller; anything thrown later becomes -1.
        /// </summary>
        public override int XepLoaiHocLuc_TrenTieuHoc_TruongChuyen(int index, string MaHocKy, List<Class_MonHoc> LIST_MON_HOC, List<Class_MonHoc> LIST_MON_HOC_CHUYEN)
        {
            //Kiểm tra số lượng điểm số hay đạt mà học sinh có theo từng loại
            CheckDiemMon_TrenTieuHoc(index, MaHocKy, LIST_MON_HOC);
            int result = -1;

            try
            {
                // A blank total skips every rule and returns -1.
                string DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + MaHocKy].ToString();
                if (!DiemTongKet.Equals(""))
                {
                    // Bands by total: 8 and above, 6.5 to below 8, 5 to below 6.5, 3.5 to below 5,
                    // and everything lower, negatives included. A total of exactly 6.5 enters the
                    // second band.
                    if ((float)Convert.ToSingle(DiemTongKet) >= 8)
                    {

                        //Rule_Gioi là rule xếp loại Giỏi
                        int Rule_Gioi_ = Rule_Gioi(index, MaHocKy, LIST_MON_HOC_CHUYEN);
                        // Within a band, each later rule runs only if the earlier one returned -1,
                        // and the first other value is kept.
                        if (Rule_Gioi_ != -1)
                            result = Rule_Gioi_;
                        else
                        {
                            //Rule_GK là rule xếp loại Giỏi /Khá
                            int Rule_GK = Rule_Gioi_Kha(index, MaHocKy);
                            // Rule_Gioi_Kha and Rule_Gioi_TrungBinh here are the index overloads,
                            // which use only the counters and the total.
                            if (Rule_GK != -1)
                                result = Rule_GK;
                            else
                            {
                                int Rule_GTB = Rule_Gioi_TrungBinh(index, MaHocKy);
                                if (Rule_GTB != -1)
                                    result = Rule_GTB;
                                else
                                    result = -1;
                            }
                        }
                    }
                    else
                        if ((float)Convert.ToSingle(DiemTongKet) >= 6.5 && (float)Convert.ToSingle(DiemTongKet) < 8)
                        {

                            //Rule_Kha là rule xếp loại Khá
                            int Rule_Kha_ = Rule_Kha(index, MaHocKy, LIST_MON_HOC_CHUYEN);
                            // The list overload of Rule_Kha judges the last subject of
                            // LIST_MON_HOC_CHUYEN.
                            if (Rule_Kha_ != -1)
                                result = Rule_Kha_;
                            else
                            {
                                //Rule_KTB là rule xếp loại Khá /Trung bình
                                int Rule_KTB = Rule_Kha_TrungBinh(index, MaHocKy);
                                if (Rule_KTB != -1)
                                    result = Rule_KTB;
                                else
                                {
                                    int Rule_KY = Rule_Kha_Yeu(index, MaHocKy);
                                    if (Rule_KY != -1)
                                        result = Rule_KY;
                                    else
                                        result = -1;
                                }
                            }
                        }
                        else
                            if ((float)Convert.ToSingle(DiemTongKet) >= 5 && (float)Convert.ToSingle(DiemTongKet) < 6.5)
                            {

                                //Rule_TrungBinh là rule xếp loại TB
                                int Rule_TrungBinh_ = Rule_TrungBinh(index, MaHocKy, LIST_MON_HOC_CHUYEN);
                                // If Rule_TrungBinh gives -1, Rule_TrungBinh_Kem decides from the
                                // Kem counts alone.
                                if (Rule_TrungBinh_ != -1)
                                    result = Rule_TrungBinh_;
                                else
                                {
                                    int Rule_TrungBinhKem = Rule_TrungBinh_Kem(index, MaHocKy);
                                    if (Rule_TrungBinhKem != -1)
                                        result = Rule_TrungBinhKem;
                                    else
                                        result = -1;
                                }
                            }
                            else
                                if ((float)Convert.ToSingle(DiemTongKet) >= 3.5 && (float)Convert.ToSingle(DiemTongKet) < 5)
                                {
                                    //Rule_Yeu là rule xếp loại Yếu
                                    int Rule_Yeu_ = Rule_Yeu(index, MaHocKy);
                                    // Rule_Yeu has no further fallback in this band.
                                    if (Rule_Yeu_ != -1)
                                        result = Rule_Yeu_;
                                    else
                                        result = -1;
                                }
                                else
                                {
                                    //Rule_Kem là rule xếp loại Kém
                                    int Rule_Kem_ = Rule_Kem(index, MaHocKy);
                                    // Both arms store Rule_Kem_, so the result is whatever
                                    // Rule_Kem returns, -1 included.
                                    if (Rule_Kem_ != -1)
                                        result = Rule_Kem_;
                                    else
                                        result = Rule_Kem_;
                                }
                }

                return result;

            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Same tests as the list overload without the per-subject average, evaluated once. With
        /// the gates passed, it gives 1 when "01" or "07" reaches 8, and otherwise 2 with
        /// CanEditByRules.
        /// </summary>
        public override int Rule_Gioi(int index, string ky)
        {


            int maNam = GetNamHoc();
            int result = -1;
            
            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            try
            {
                // Reads the total and the "07" and "01" columns for term ky from row index.
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
                DiemVOGiuaKy = database_BangDiemTongKet.BangDiemTongKet[index]["07" + ky].ToString();
                DiemVOCK = database_BangDiemTongKet.BangDiemTongKet[index]["01" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
                DiemVOGiuaKy = "";
                DiemVOCK = "";
            }
            // A blank or unreadable total, "07" or "01" value gives -1 without looking at the
            // counters.
            if (DiemTongKet == "" || DiemVOGiuaKy == "" || DiemVOCK == "")
            {
                result = -1;
            }
            else
            {

                /*
                 *  Giỏi: HK chưa đánh giá xếp loại
                    GVCN xếp loại 1,2
                    - Môn xếp loại Đ,CĐ : Không có môn CĐ
                    - Môn tính điểm: Không có loại (yếu, kém (<5 điểm), không xếp loại)
                     ĐTB>=8.0
                     Không mắc loại (yếu, kém) được xác định tại mục III.5.b
                     ĐTBm >= 8 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                    ĐTBm >= 8 ở 1 trong 2 môn KH hoặc công nghệ
                 */
                if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                {
                    // Older set gates: no TrungBinh, Yeu or Kem count of either kind and a total
                    // of at least 8.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                       (((float)Convert.ToSingle(DiemVOCK) >= 8 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 8)))
                    {
                        result = 1;
                    }
                    else
                        if ((MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet) == 0 && (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                        MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) < 8 && (float)Convert.ToSingle(DiemVOGiuaKy) < 8)))
                        {
                            result = 2;
                            CanEditByRules = true;
                        }
                        else
                        {
                            result = -1;
                        }
                }
                else
                {
                    // Newer set adds MonDanhGia_LoaiChuaDat to the sum that must be zero.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                       (((float)Convert.ToSingle(DiemVOCK) >= 8 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 8)))
                    {
                        result = 1;
                    }
                    else
                        if ((MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet) == 0 && (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                        MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) < 8 && (float)Convert.ToSingle(DiemVOGiuaKy) < 8)))
                        {
                            result = 2;
                            CanEditByRules = true;
                        }
                        else
                        {
                            result = -1;
                        }
                }
            }
            return result;
        }

        /// <summary>
        /// Non-list 6.5 rule. With the count gates passed, it gives 2 when "01" or "07" reaches
        /// 6.5, and otherwise 3 with CanEditByRules. Example: total 7.1, "01" 6.0 and "07" 6.2 with
        /// no Yeu or Kem subjects gives 3.
        /// </summary>
        public override int Rule_Kha(int index, string ky)
        {
            int maNam = GetNamHoc();
            int result = -1;

            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            try
            {
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
                DiemVOGiuaKy = database_BangDiemTongKet.BangDiemTongKet[index]["07" + ky].ToString();
                DiemVOCK = database_BangDiemTongKet.BangDiemTongKet[index]["01" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
                DiemVOCK = "";
                DiemVOGiuaKy = "";
            }

            // Blank checks cover all three values read above.
            if (DiemTongKet == "" || DiemVOCK == "" || DiemVOGiuaKy == "")
            {
                result = -1;
            }
            else
            {
                /*
                 Khá :
                 ĐTB>=6.5
                 Không mắc loại (yếu, kém) được xác định tại mục III.5.b
                 ĐTBm >= 6.5 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                 ĐTBm >= 6.5 ở 2 trong 3 môn KH hoặc công nghệ
                 */

                if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                {
                    // TrungBinh subjects are tolerated here; only Yeu and Kem counts block the
                    // rule.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                   MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                   (((float)Convert.ToSingle(DiemVOCK) >= 6.5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 6.5)))
                    {
                        result = 2;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                        MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) < 6.5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 6.5)))
                        {
                            result = 3;
                            CanEditByRules = true;
                        }
                        else
                        {
                            result = -1;
                        }
                }
                else
                {
                    // Newer set: a ChuaDat assessment blocks both outcomes and leaves the row to
                    // Rule_Kha_TrungBinh.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                   MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                   (((float)Convert.ToSingle(DiemVOCK) >= 6.5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 6.5)))
                    {
                        result = 2;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                        MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) < 6.5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 6.5)))
                        {
                            result = 3;
                            CanEditByRules = true;
                        }
                        else
                        {
                            result = -1;
                        }
                }
            }
            return result;
        }

        /// <summary>
        /// Non-list band-5 rule. Unlike the list overload, neither condition set has a code 5:
        /// ChuaDat or Yeu assessments fall to the third test and give 4.
        /// </summary>
        public override int Rule_TrungBinh(int index, string ky)
        {
            int maNam = GetNamHoc();
            int result = -1;

            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            try
            {
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
                DiemVOGiuaKy = database_BangDiemTongKet.BangDiemTongKet[index]["07" + ky].ToString();
                DiemVOCK = database_BangDiemTongKet.BangDiemTongKet[index]["01" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
                DiemVOCK = "";
                DiemVOGiuaKy = "";
            }

            if (DiemTongKet == "" || DiemVOCK == "" || DiemVOGiuaKy == "")
            {
                result = -1;
            }
            else
            {
                /*
                 Trung bình :
                 ĐTB>=5
                 Được xác định mục III.5.a
                 ĐTBm >= 5 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                 ĐTBm >= 5 ở 2 trong 3 môn KH hoặc công nghệ
                 */
                if (maNam < 2011 || (maNam == 2011 && ky.Equals("01")))
                {
                    // First test gives 3: no Kem of either kind, no Yeu assessment, and "01" or
                    // "07" at least 5.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                   MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                   ((float)Convert.ToSingle(DiemVOCK) >= 5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 5)
               )
                    {
                        result = 3;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                        MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5))
                        {
                            // Both "01" and "07" under 5 with the same gates gives 4.
                            result = 4;
                            CanEditByRules = true;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                        MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5 || MonDanhGia_LoaiYeu > 0))
                            {
                                // The third test admits Yeu assessments: MonDanhGia_LoaiYeu above
                                // zero satisfies its last clause on its own.
                                result = 4;
                                CanEditByRules = true;
                            }
                            else
                            {
                                result = -1;
                            }
                }
                else
                {
                    // Newer set: ChuaDat assessments must also be zero for 3.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                   MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                   ((float)Convert.ToSingle(DiemVOCK) >= 5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 5)
               )
                    {
                        result = 3;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                        MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5))
                        {
                            result = 4;
                            CanEditByRules = true;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                        MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5 || MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu > 0))
                            {
                                // Any ChuaDat or Yeu assessment, with no Kem, gives 4 here
                                // regardless of how many there are.
                                result = 4;
                                CanEditByRules = true;
                            }
                            else
                            {
                                result = -1;
                            }
                }
            }
            return result;
        }

        /// <summary>
        /// Rule for totals from 3.5 to below 5, with no year split. It gives 4 when there is no
        /// KemDuoi2 subject or Kem assessment and 5 when there is at least one. Neither result sets
        /// CanEditByRules.
        /// </summary>
        public override int Rule_Yeu(int index, string ky)
        {
            int maNam = GetNamHoc();
            int result = -1;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
            }
            catch
            {
                // On a read failure DiemTongKet keeps its initial empty value, so the blank check
                // below returns -1.
                result = -1;
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                // KemTrenHoacBang2 subjects do not count against this rule, so a student with
                // subjects at 3.0 still gets 4.
                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 3.5 &&
                   MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0)
                {
                    result = 4;
                }
                else
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                    (float)Convert.ToSingle(DiemTongKet) >= 3.5 &&
                    MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem > 0)
                    {
                        result = 5;
                    }
                    else
                    {
                        result = -1;
                    }
            }
            return result;
        }

        /// <summary>
        /// Lowest band: a total below 3.5 gives 5, and any higher total returns -1. The initial 5
        /// is replaced on every path.
        /// </summary>
        public override int Rule_Kem(int index, string ky)
        {
            int result = 5;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + ky].ToString();
            }
            catch
            {
                DiemTongKet = "";
            }
            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                // The KhongXet sum is zero after either counting method, so in practice only the
                // total decides.
                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) < 3.5)
                {
                    result = 5;
                }
                else
                {
                    result = -1;
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for one table row. It counts subject bands first, then tries the non-list
        /// rules of the band chosen by the total, each fallback running only while result is -1.
        /// Example: total 7.2 with one subject at 1.8 and nothing else weak: Rule_Kha fails on the
        /// KemDuoi2 count, Rule_Kha_TrungBinh needs zero KemDuoi2, and Rule_Kha_Yeu finds exactly
        /// one, giving 4.
        /// </summary>
        public override int XepLoaiHocLuc_TrenTieuHoc(int index, string MaHocKy, List<Class_MonHoc> LIST_MON_HOC)
        {
            //Kiểm tra số lượng điểm số hay đạt mà học sinh có theo từng loại
            CheckDiemMon_TrenTieuHoc(index, MaHocKy, LIST_MON_HOC);
            int result = -1;

            try
            {
                // A blank total skips the bands and returns -1.
                string DiemTongKet = database_BangDiemTongKet.BangDiemTongKet[index]["DiemTongKet" + MaHocKy].ToString();
                if (!DiemTongKet.Equals(""))
                {
                    // Convert.ToSingle parses with the current culture's number format; a value
                    // that does not parse throws, and the catch returns -1.
                    float diem = (float)Convert.ToSingle(DiemTongKet);
                    if (diem >= 8)
                    {
                        //Giỏi, nếu không đạt thì xét Giỏi /Khá rồi Giỏi /Trung bình
                        result = Rule_Gioi(index, MaHocKy);
                        // Each check against -1 lets the next rule in the band run only when the
                        // previous one declined.
                        if (result == -1)
                            result = Rule_Gioi_Kha(index, MaHocKy);
                        if (result == -1)
                            result = Rule_Gioi_TrungBinh(index, MaHocKy);
                    }
                    else if (diem >= 6.5)
                    {
                        //Khá, nếu không đạt thì xét Khá /Trung bình rồi Khá /Yếu
                        result = Rule_Kha(index, MaHocKy);
                        // Same chain pattern for the 6.5 band, with Rule_Kha_Yeu last.
                        if (result == -1)
                            result = Rule_Kha_TrungBinh(index, MaHocKy);
                        if (result == -1)
                            result = Rule_Kha_Yeu(index, MaHocKy);
                    }
                    else if (diem >= 5)
                    {
                        //Trung bình, nếu không đạt thì xét Trung bình /Kém
                        result = Rule_TrungBinh(index, MaHocKy);
                        // The 5 band has two rules; Rule_TrungBinh_Kem decides from Kem counts
                        // alone.
                        if (result == -1)
                            result = Rule_TrungBinh_Kem(index, MaHocKy);
                    }
                    else if (diem >= 3.5)
                    {
                        //Yếu
                        result = Rule_Yeu(index, MaHocKy);
                    }
                    else
                    {
                        //Kém
                        result = Rule_Kem(index, MaHocKy);
                    }
                }

                return result;
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Fills the inherited counters that every Rule_* method reads, for row index and term ky.
        /// Run it before any rule, or the counters still hold the previous student's values. Scored
        /// subjects are binned by their average, and assessed subjects by the converted grade
        /// index.
        /// </summary>
        public override void CheckDiemMon_TrenTieuHoc(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {
            int year = GetNamHoc();
            // Every counter is zeroed first, so counts from an earlier row do not leak into this
            // one.
            MonTinhDiem_LoaiGioi = 0;
            MonTinhDiem_LoaiKha = 0;
            MonTinhDiem_LoaiTrungBinh = 0;
            MonTinhDiem_LoaiYeu = 0;
            MonTinhDiem_LoaiKemDuoi2 = 0;
            MonTinhDiem_LoaiKemTrenHoacBang2 = 0;
            MonTinhDiem_LoaiKhongXet = 0;

            MonDanhGia_LoaiGioi = 0;
            MonDanhGia_LoaiKha = 0;
            MonDanhGia_LoaiTrungBinh = 0;
            MonDanhGia_LoaiYeu = 0;
            MonDanhGia_LoaiKem = 0;
            MonDanhGia_LoaiKhongXet = 0;
            MonDanhGia_LoaiDat = 0;
            MonDanhGia_LoaiChuaDat = 0;

            // Subjects are walked in list order; duplicates in LIST_MON_HOC would be counted
            // twice.
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                // Term "03" counts every subject. Any other term counts subjects whose HocKyHoc
                // equals that term or "03".
                if (ky.Equals("03") || LIST_MON_HOC[i].HocKyHoc.Equals(ky) || LIST_MON_HOC[i].HocKyHoc.Equals("03"))
                {

                    // CachChoDiem true means a numeric column; false means an assessment column
                    // converted through Convert_DanhMuc_TrenTieuHoc.
                    if (LIST_MON_HOC[i].CachChoDiem == true)
                    {
                        // There is no try here, so an exception from the lookup or from parsing
                        // leaves this method, and the entry points call it before their try
                        // blocks.
                        string DiemSo = database_BangDiemTongKet.BangDiemTongKet[index][LIST_MON_HOC[i].MaMonHoc + ky].ToString();
                        if (DiemSo == "")
                            MonTinhDiem_LoaiKhongXet++;
                        else
                        {
                            // Parsed with the current culture, like the total.
                            float TBMonHoc = (float)Convert.ToSingle(DiemSo);

                            // Bands are half-open: at least 8, 6.5 to below 8, 5 to below 6.5, 3.5
                            // to below 5, 2 to below 3.5, and below 2. Example: 3.5 counts as Yeu,
                            // 3.49 as KemTrenHoacBang2 and 1.99 as KemDuoi2.
                            if (TBMonHoc >= 8)
                                MonTinhDiem_LoaiGioi++;
                            else if (TBMonHoc >= 6.5 && TBMonHoc < 8)
                                MonTinhDiem_LoaiKha++;
                            else if (TBMonHoc >= 5 && TBMonHoc < 6.5)
                                MonTinhDiem_LoaiTrungBinh++;
                            else if (TBMonHoc >= 3.5 && TBMonHoc < 5)
                                MonTinhDiem_LoaiYeu++;
                            else if (TBMonHoc >= 2 && TBMonHoc < 3.5)
                                MonTinhDiem_LoaiKemTrenHoacBang2++;
                            else if (TBMonHoc < 2)
                                MonTinhDiem_LoaiKemDuoi2++;
                        }
                    }
                    else if (LIST_MON_HOC[i].CachChoDiem == false)
                    {
                        // Assessed subjects read the same kind of column, subject code followed by
                        // term.
                        string DiemSo = database_BangDiemTongKet.BangDiemTongKet[index][LIST_MON_HOC[i].MaMonHoc + ky].ToString();
                        if (DiemSo == "")
                            MonDanhGia_LoaiKhongXet++;
                        else
                        {
                            string mamon = LIST_MON_HOC[i].MaMonHoc;
                            // Subjects "11", "25" and "26" use the pass/fail conversion only under
                            // the newer year test, the exact complement of the rules' older-set
                            // test. Before that they go through the 1-to-5 conversion like other
                            // assessed subjects.
                            if (year >= 2011 && !(year == 2011 && ky.Equals("01")) && (mamon.Equals("11") || mamon.Equals("25") || mamon.Equals("26")))
                            {
                                // Only indexes 1 and 2 change counters; any other value leaves
                                // this subject uncounted.
                                int index_ddg_588 = new Convert_DanhMuc_TrenTieuHoc().ConvertToIndexDiemDanhGia_TT58(DiemSo);
                                if (index_ddg_588 == 1)
                                    MonDanhGia_LoaiDat++;
                                else if (index_ddg_588 == 2)
                                    MonDanhGia_LoaiChuaDat++;
                            }
                            else
                            {
                                // Indexes 1 to 5 map to the Gioi, Kha, TrungBinh, Yeu and Kem
                                // assessment counters; any other value is ignored.
                                int index_ddg = new Convert_DanhMuc_TrenTieuHoc().ConvertToIndexDiemDanhGia(DiemSo);
                                if (index_ddg == 1)
                                    MonDanhGia_LoaiGioi++;
                                else if (index_ddg == 2)
                                    MonDanhGia_LoaiKha++;
                                else if (index_ddg == 3)
                                    MonDanhGia_LoaiTrungBinh++;
                                else if (index_ddg == 4)
                                    MonDanhGia_LoaiYeu++;
                                else if (index_ddg == 5)
                                    MonDanhGia_LoaiKem++;
                            }
                        }
                    }
                }
            }

            // Both KhongXet counters are cleared after the loop, so the KhongXet sum every rule
            // tests for zero is zero when the rules run after this call. A blank subject value
            // therefore never blocks a grade on its own.
            MonTinhDiem_LoaiKhongXet = 0;
            MonDanhGia_LoaiKhongXet = 0;
        }


        /// <summary>
        /// Class_HocSinh version of the non-list Rule_Gioi. The total comes from
        /// List_DiemTongKetHocKy, and the "07" and "01" scores come from List_DiemTongKetMon for
        /// MaHocKy. The counters must already be filled by CheckDiemMon for the same student and
        /// term.
        /// </summary>
        public override int Rule_Gioi(Class_HocSinh hocsinh, string MaHocKy)
        {
            int maNam = GetNamHoc();

            int result = -1;

            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            try
            {
                // The Find helpers return a new default object when nothing matches, so a missing
                // entry yields whatever that object's field holds instead of an exception from the
                // lookup.
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
                DiemVOGiuaKy = Find_DiemTongKetMon(hocsinh.List_DiemTongKetMon, "07", MaHocKy).DiemSo;
                DiemVOCK = Find_DiemTongKetMon(hocsinh.List_DiemTongKetMon, "01", MaHocKy).DiemSo;
            }
            catch
            {
                DiemTongKet = "";
                DiemVOGiuaKy = "";
                DiemVOCK = "";
            }
            // Blank total or blank "07"/"01" score gives -1.
            if (DiemTongKet == "" || DiemVOGiuaKy == "" || DiemVOCK == "")
            {
                result = -1;
            }
            else
            {

                /*
                 *  Giỏi: HK chưa đánh giá xếp loại
                    GVCN xếp loại 1,2
                    - Môn xếp loại Đ,CĐ : Không có môn CĐ
                    - Môn tính điểm: Không có loại (yếu, kém (<5 điểm), không xếp loại)
                     ĐTB>=8.0
                     Không mắc loại (yếu, kém) được xác định tại mục III.5.b
                     ĐTBm >= 8 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                    ĐTBm >= 8 ở 1 trong 2 môn KH hoặc công nghệ
                 */
                if (maNam < 2011 || (maNam == 2011 && MaHocKy.Equals("01")))
                {
                    // Older set: identical tests to Rule_Gioi(index, ky), with values from the
                    // student's lists.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                       (((float)Convert.ToSingle(DiemVOCK) >= 8 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 8)))
                    {
                        result = 1;
                    }
                    else
                        if ((MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet) == 0 && (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                        MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) < 8 && (float)Convert.ToSingle(DiemVOGiuaKy) < 8)))
                        {
                            result = 2;
                            CanEditByRules = true;
                        }
                        else
                        {
                            result = -1;
                        }
                }
                else
                {
                    // Newer set: MonDanhGia_LoaiChuaDat must also be zero.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                       (((float)Convert.ToSingle(DiemVOCK) >= 8 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 8)))
                    {
                        result = 1;
                    }
                    else
                        if ((MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet) == 0 && (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                        MonTinhDiem_LoaiTrungBinh + MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiTrungBinh + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) < 8 && (float)Convert.ToSingle(DiemVOGiuaKy) < 8)))
                        {
                            result = 2;
                            CanEditByRules = true;
                        }
                        else
                        {
                            result = -1;
                        }
                }
            }
            return result;
        }


        /// <summary>
        /// Same tests as Rule_Kha(index, ky), with values from the student's lists. It returns 2, 3
        /// with CanEditByRules, or -1.
        /// </summary>
        public override int Rule_Kha(Class_HocSinh hocsinh, string MaHocKy)
        {

            int maNam = GetNamHoc();

            int result = -1;

            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            try
            {
                // Total from the last matching List_DiemTongKetHocKy entry; scores from the first
                // matching List_DiemTongKetMon entries.
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
                DiemVOGiuaKy = Find_DiemTongKetMon(hocsinh.List_DiemTongKetMon, "07", MaHocKy).DiemSo;
                DiemVOCK = Find_DiemTongKetMon(hocsinh.List_DiemTongKetMon, "01", MaHocKy).DiemSo;
            }
            catch
            {
                DiemTongKet = "";
                DiemVOCK = "";
                DiemVOGiuaKy = "";
            }

            if (DiemTongKet == "" || DiemVOCK == "" || DiemVOGiuaKy == "")
            {
                result = -1;
            }
            else
            {
                /*
                 Khá :
                 ĐTB>=6.5
                 Không mắc loại (yếu, kém) được xác định tại mục III.5.b
                 ĐTBm >= 6.5 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                 ĐTBm >= 6.5 ở 2 trong 3 môn KH hoặc công nghệ
                 */

                if (maNam < 2011 || (maNam == 2011 && MaHocKy.Equals("01")))
                {
                    // TrungBinh subjects are tolerated; Yeu and Kem counts are not.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                   MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                   (((float)Convert.ToSingle(DiemVOCK) >= 6.5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 6.5)))
                    {
                        result = 2;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                        MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) < 6.5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 6.5)))
                        {
                            result = 3;
                            CanEditByRules = true;
                        }
                        else
                        {
                            result = -1;
                        }
                }
                else
                {
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                   MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                   (((float)Convert.ToSingle(DiemVOCK) >= 6.5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 6.5)))
                    {
                        result = 2;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                        MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                        (((float)Convert.ToSingle(DiemVOCK) < 6.5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 6.5)))
                        {
                            result = 3;
                            CanEditByRules = true;
                        }
                        else
                        {
                            result = -1;
                        }
                }
            }
            return result;
        }

        /// <summary>
        /// Mirrors Rule_TrungBinh(index, ky): 3, or 4 with CanEditByRules, with no code 5 in either
        /// condition set.
        /// </summary>
        public override int Rule_TrungBinh(Class_HocSinh hocsinh, string MaHocKy)
        {
            int maNam = GetNamHoc();
            int result = -1;

            string DiemTongKet = "";
            string DiemVOGiuaKy = "";
            string DiemVOCK = "";
            try
            {
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
                DiemVOGiuaKy = Find_DiemTongKetMon(hocsinh.List_DiemTongKetMon, "07", MaHocKy).DiemSo;
                DiemVOCK = Find_DiemTongKetMon(hocsinh.List_DiemTongKetMon, "01", MaHocKy).DiemSo;
            }
            catch
            {
                DiemTongKet = "";
                DiemVOCK = "";
                DiemVOGiuaKy = "";
            }

            if (DiemTongKet == "" || DiemVOCK == "" || DiemVOGiuaKy == "")
            {
                result = -1;
            }
            else
            {

                /*
                 Trung bình :
                 ĐTB>=5
                 Được xác định mục III.5.a
                 ĐTBm >= 5 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                 ĐTBm >= 5 ở 2 trong 3 môn KH hoặc công nghệ
                 */
                if (maNam < 2011 || (maNam == 2011 && MaHocKy.Equals("01")))
                {
                    // Older set's first test gives 3 when "01" or "07" reaches 5 and there are no
                    // Kem or Yeu assessments.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                   MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                   ((float)Convert.ToSingle(DiemVOCK) >= 5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 5)
               )
                    {
                        result = 3;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                        MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5))
                        {
                            result = 4;
                            CanEditByRules = true;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                        MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5 || MonDanhGia_LoaiYeu > 0))
                            {
                                // Yeu assessments alone are enough for the last clause here.
                                result = 4;
                                CanEditByRules = true;
                            }
                            else
                            {
                                result = -1;
                            }
                }
                else
                {
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                   MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                   ((float)Convert.ToSingle(DiemVOCK) >= 5 || (float)Convert.ToSingle(DiemVOGiuaKy) >= 5)
               )
                    {
                        result = 3;
                    }
                    else
                        if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                        MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem + MonDanhGia_LoaiChuaDat == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5))
                        {
                            result = 4;
                            CanEditByRules = true;
                        }
                        else
                            if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                        (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                        MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                        ((float)Convert.ToSingle(DiemVOCK) < 5 && (float)Convert.ToSingle(DiemVOGiuaKy) < 5 || MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu > 0))
                            {
                                // In the newer set ChuaDat and Yeu assessments are summed, and any
                                // single item is enough for 4.
                                result = 4;
                                CanEditByRules = true;
                            }
                            else
                            {
                                result = -1;
                            }
                }
            }
            return result;
        }

        /// <summary>
        /// Mirrors Rule_Yeu(index, ky): 4 or 5 for totals of at least 3.5, without setting
        /// CanEditByRules.
        /// </summary>
        public override int Rule_Yeu(Class_HocSinh hocsinh, string MaHocKy)
        {
            int maNam = GetNamHoc();
            int result = -1;


            string DiemTongKet = "";
            try
            {
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
            }
            catch
            {
                // A failed lookup leaves DiemTongKet blank, which the next check maps to -1.
                result = -1;
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                // KemTrenHoacBang2 subjects do not affect this outcome; only KemDuoi2 subjects and
                // Kem assessments move it to 5.
                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 3.5 &&
                   MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0)
                {
                    result = 4;
                }
                else
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                    (float)Convert.ToSingle(DiemTongKet) >= 3.5 &&
                    MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem > 0)
                    {
                        result = 5;
                    }
                    else
                    {
                        result = -1;
                    }
            }
            return result;
        }

        /// <summary>
        /// Mirrors Rule_Kem(index, ky): 5 for a total under 3.5, -1 otherwise.
        /// </summary>
        public override int Rule_Kem(Class_HocSinh hocsinh, string MaHocKy)
        {
            int result = 5;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
            }
            catch
            {
                DiemTongKet = "";
            }
            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                // The KhongXet sum is zero after CheckDiemMon, so only the total decides.
                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) < 3.5)
                {
                    result = 5;
                }
                else
                {
                    result = -1;
                }
            }
            return result;
        }

        /// <summary>
        /// Student-list version of Rule_Gioi_Kha. Unlike the index version, its newer set has only
        /// the TrungBinh test, so any MonTinhDiem_LoaiYeu subject makes it return -1 and the chain
        /// moves on to Rule_Gioi_TrungBinh.
        /// </summary>
        public override int Rule_Gioi_Kha(Class_HocSinh hocsinh, string MaHocKy)
        {
            int maNam = GetNamHoc();
            int result = -1;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {

                /*
                 *  Khá: HK chưa đánh giá xếp loại
                    GVCN xếp loại 1,2
                    - Môn xếp loại Đ,CĐ : Không có loại CĐ
                    - Môn tính điểm:  Không có loại (yếu, kém (<5 điểm), không xếp loại)
                        Có ít nhất 1 môn tính điểm dưới Giỏi; Không mắc loại (yếu, kém) được xác định tại mục III.5.b ; ĐTB>=8.0
                        ĐTBm >= 8 ở 1 trong 3 môn TV hoặc Toán hoặc Tiếng dân tộc
                        ĐTBm >= 8 ở 1 trong 2 môn KH hoặc công nghệ
                 */
                if (maNam < 2011 || (maNam == 2011 && MaHocKy.Equals("01")))
                {
                    // Older set: at least one TrungBinh subject of either kind and no Yeu or Kem
                    // count gives 2.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiTrungBinh + MonDanhGia_LoaiTrungBinh > 0 &&
                       MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0)
                    {
                        result = 2;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }
                else
                {
                    // Newer set reads only MonTinhDiem_LoaiTrungBinh for the TrungBinh requirement
                    // and adds ChuaDat to the sum that must be zero.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiTrungBinh > 0 &&
                       MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem == 0)
                    {
                        result = 2;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }


            }
            return result;
        }

        /// <summary>
        /// Student-list version with a single outcome. Any weak count gives 3: Yeu,
        /// KemTrenHoacBang2 or KemDuoi2 subjects, Yeu or Kem assessments, and ChuaDat in the newer
        /// set. There are no 4 or 5 codes as in the index version.
        /// </summary>
        public override int Rule_Gioi_TrungBinh(Class_HocSinh hocsinh, string MaHocKy)
        {
            // Thể hiện ở bảng tổng kết xếp loại theo dạng trung bình


            int maNam = GetNamHoc();
            // The starting 1 is replaced on every path.
            int result = 1;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                if (maNam < 2011 || (maNam == 2011 && MaHocKy.Equals("01")))
                {
                    // Older set: any Yeu or Kem subject or assessment gives 3.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem > 0)
                    {
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }
                else
                {
                    // Newer set adds ChuaDat to the weak sum that must be positive.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                       (float)Convert.ToSingle(DiemTongKet) >= 8 &&
                       MonTinhDiem_LoaiYeu + MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiChuaDat + MonDanhGia_LoaiYeu + MonDanhGia_LoaiKem > 0)
                    {
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }

            }
            return result;
        }

        /// <summary>
        /// Yeu subjects or Yeu assessments (plus ChuaDat in the newer set) with no Kem of any kind
        /// give 3. Unlike the index version, a KemTrenHoacBang2 subject blocks this rule and sends
        /// the student on to Rule_Kha_Yeu.
        /// </summary>
        public override int Rule_Kha_TrungBinh(Class_HocSinh hocsinh, string MaHocKy)
        {
            // Thể hiện ở bảng tổng kết xếp loại theo dạng trung bình


            int maNam = GetNamHoc();
            int result = 2;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                if (maNam < 2011 || (maNam == 2011 && MaHocKy.Equals("01")))
                {
                    // Older set: KemTrenHoacBang2, KemDuoi2 and Kem must all be zero, with at
                    // least one Yeu item.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                   MonTinhDiem_LoaiYeu + MonDanhGia_LoaiYeu > 0 &&
                   MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0
                  )
                    {
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }
                else
                {
                    // Newer set: ChuaDat joins the positive sum; the Kem sum must still be zero.
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                    (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                    MonTinhDiem_LoaiYeu + MonDanhGia_LoaiYeu + MonDanhGia_LoaiChuaDat > 0 &&
                    MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0
                   )
                    {
                        result = 3;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
                }
            }
            return result;
        }

        /// <summary>
        /// Any KemTrenHoacBang2 or KemDuoi2 subject or Kem assessment gives 4, however many there
        /// are. The index version looks only at KemDuoi2 and Kem and can return 5.
        /// </summary>
        public override int Rule_Kha_Yeu(Class_HocSinh hocsinh, string MaHocKy)
        {

            int result = 2;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                // Example: total 7.0 with three subjects at 1.0 still gives 4 here.
                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                (float)Convert.ToSingle(DiemTongKet) >= 6.5 &&
                MonTinhDiem_LoaiKemTrenHoacBang2 + MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem > 0
               )
                {
                    result = 4;
                    CanEditByRules = true;
                }
                else
                    result = -1;
            }
            return result;
        }

        /// <summary>
        /// Same tests as the index version: a KemDuoi2 subject or Kem assessment gives 5, otherwise
        /// a KemTrenHoacBang2 subject gives 4.
        /// </summary>
        public override int Rule_TrungBinh_Kem(Class_HocSinh hocsinh, string MaHocKy)
        {
            // Thể hiện ở bảng tổng kết xếp loại theo dạng trung bình


            int result = 3;

            string DiemTongKet = "";
            try
            {
                DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
            }
            catch
            {
                DiemTongKet = "";
            }

            if (DiemTongKet == "")
            {
                result = -1;
            }
            else
            {
                // Checked before the KemTrenHoacBang2 test, so the stricter code wins when both
                // kinds of Kem are present.
                if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                   MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem > 0)
                {
                    result = 5;
                    CanEditByRules = true;
                }
                else
                    if (MonDanhGia_LoaiKhongXet + MonTinhDiem_LoaiKhongXet == 0 &&
                   (float)Convert.ToSingle(DiemTongKet) >= 5 &&
                   MonTinhDiem_LoaiKemDuoi2 + MonDanhGia_LoaiKem == 0 &&
                    MonTinhDiem_LoaiKemTrenHoacBang2 > 0)
                    {
                        result = 4;
                        CanEditByRules = true;
                    }
                    else
                        result = -1;
            }
            return result;
        }

        /// <summary>
        /// Entry point taking a Class_HocSinh instead of a table row. CheckDiemMon fills the
        /// counters from the student's own lists, then the same band chain runs on the
        /// Class_HocSinh overloads. Example: total 8.2 with one subject at 4.0: Rule_Gioi fails on
        /// the Yeu count, Rule_Gioi_Kha rejects any Yeu subject, and Rule_Gioi_TrungBinh returns 3.
        /// </summary>
        public override int XepLoaiHocLuc_TrenTieuHoc_LuuBan(Class_HocSinh hocsinh, string MaHocKy)
        {
            //Kiểm tra số lượng điểm số hay đạt mà học sinh có theo từng loại
            CheckDiemMon(hocsinh, MaHocKy);
            int result = -1;

            try
            {
                // Uses the last List_DiemTongKetHocKy entry for MaHocKy, as Find_DiemTongKetHocKy
                // returns.
                string DiemTongKet = Find_DiemTongKetHocKy(hocsinh.List_DiemTongKetHocKy, MaHocKy).Diem;
                if (!DiemTongKet.Equals(""))
                {
                    // Band boundaries match the table-based entry points: 8, 6.5, 5 and 3.5, with
                    // the lowest band taking everything below 3.5.
                    if ((float)Convert.ToSingle(DiemTongKet) >= 8)
                    {

                        //Rule_Gioi là rule xếp loại Giỏi
                        int Rule_Gioi_ = Rule_Gioi(hocsinh, MaHocKy);
                        if (Rule_Gioi_ != -1)
                            result = Rule_Gioi_;
                        else
                        {
                            //Rule_GK là rule xếp loại Giỏi /Khá
                            int Rule_GK = Rule_Gioi_Kha(hocsinh, MaHocKy);
                            if (Rule_GK != -1)
                                result = Rule_GK;
                            else
                            {
                                int Rule_GTB = Rule_Gioi_TrungBinh(hocsinh, MaHocKy);
                                if (Rule_GTB != -1)
                                    result = Rule_GTB;
                                else
                                    result = -1;
                            }
                        }
                    }
                    else
                        if ((float)Convert.ToSingle(DiemTongKet) >= 6.5 && (float)Convert.ToSingle(DiemTongKet) < 8)
                        {

                            //Rule_Kha là rule xếp loại Khá
                            int Rule_Kha_ = Rule_Kha(hocsinh, MaHocKy);
                            // Rule_Kha_TrungBinh and Rule_Kha_Yeu here are the student-list
                            // versions, whose tests differ from the index versions.
                            if (Rule_Kha_ != -1)
                                result = Rule_Kha_;
                            else
                            {
                                //Rule_KTB là rule xếp loại Khá /Trung bình
                                int Rule_KTB = Rule_Kha_TrungBinh(hocsinh, MaHocKy);
                                if (Rule_KTB != -1)
                                    result = Rule_KTB;
                                else
                                {
                                    int Rule_KY = Rule_Kha_Yeu(hocsinh, MaHocKy);
                                    if (Rule_KY != -1)
                                        result = Rule_KY;
                                    else
                                        result = -1;
                                }
                            }
                        }
                        else
                            if ((float)Convert.ToSingle(DiemTongKet) >= 5 && (float)Convert.ToSingle(DiemTongKet) < 6.5)
                            {

                                //Rule_TrungBinh là rule xếp loại TB
                                int Rule_TrungBinh_ = Rule_TrungBinh(hocsinh, MaHocKy);
                                // Rule_TrungBinh_Kem follows only when Rule_TrungBinh returned -1.
                                if (Rule_TrungBinh_ != -1)
                                    result = Rule_TrungBinh_;
                                else
                                {
                                    int Rule_TrungBinhKem = Rule_TrungBinh_Kem(hocsinh, MaHocKy);
                                    if (Rule_TrungBinhKem != -1)
                                        result = Rule_TrungBinhKem;
                                    else
                                        result = -1;
                                }
                            }
                            else
                                if ((float)Convert.ToSingle(DiemTongKet) >= 3.5 && (float)Convert.ToSingle(DiemTongKet) < 5)
                                {

                                    //Rule_Yeu là rule xếp loại Yếu
                                    int Rule_Yeu_ = Rule_Yeu(hocsinh, MaHocKy);
                                    // No fallback follows Rule_Yeu in this band.
                                    if (Rule_Yeu_ != -1)
                                        result = Rule_Yeu_;
                                    else
                                        result = -1;
                                }
                                else
                                {

                                    //Rule_Kem là rule xếp loại Kém
                                    int Rule_Kem_ = Rule_Kem(hocsinh, MaHocKy);
                                    // Both arms assign the same value, so Rule_Kem's answer,
                                    // including -1, is returned.
                                    if (Rule_Kem_ != -1)
                                        result = Rule_Kem_;
                                    else
                                        result = Rule_Kem_;
                                }
                }

                return result;

            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Student-list version of CheckDiemMon_TrenTieuHoc with the same term filter, bands and
        /// conversions. Scored subjects read DiemSo and assessed subjects read TenDiemDanhGia from
        /// the matching List_DiemTongKetMon entry.
        /// </summary>
        public override void CheckDiemMon(Class_HocSinh hocsinh, string MaHocKy)
        {
            int year = GetNamHoc();

            // All counters are zeroed so this student's counts start clean.
            MonTinhDiem_LoaiGioi = 0;
            MonTinhDiem_LoaiKha = 0;
            MonTinhDiem_LoaiTrungBinh = 0;
            MonTinhDiem_LoaiYeu = 0;
            MonTinhDiem_LoaiKemDuoi2 = 0;
            MonTinhDiem_LoaiKemTrenHoacBang2 = 0;
            MonTinhDiem_LoaiKhongXet = 0;

            MonDanhGia_LoaiGioi = 0;
            MonDanhGia_LoaiKha = 0;
            MonDanhGia_LoaiTrungBinh = 0;
            MonDanhGia_LoaiYeu = 0;
            MonDanhGia_LoaiKem = 0;
            MonDanhGia_LoaiKhongXet = 0;
            MonDanhGia_LoaiChuaDat = 0;
            MonDanhGia_LoaiDat = 0;

            for (int i = 0; i < hocsinh.List_MonHoc.Count; i++)
            {
                // Term "03" includes every subject; other terms include subjects taught in that
                // term or in "03".
                if (MaHocKy.Equals("03") || hocsinh.List_MonHoc[i].HocKyHoc.Equals(MaHocKy) || hocsinh.List_MonHoc[i].HocKyHoc.Equals("03"))
                {

                    if (hocsinh.List_MonHoc[i].CachChoDiem == true)
                    {
                        // Looked up by subject code and term; the first matching entry wins.
                        string DiemSo = Find_DiemTongKetMon(hocsinh.List_DiemTongKetMon, hocsinh.List_MonHoc[i].MaMonHoc, MaHocKy).DiemSo;
                        if (DiemSo == "")
                            MonTinhDiem_LoaiKhongXet++;
                        else
                        {
                            // A missing numeric entry throws only if the default object's DiemSo
                            // cannot be parsed, which depends on Class_DiemTongKetMon.
                            float TBMonHoc = (float)Convert.ToSingle(DiemSo);

                            if (TBMonHoc >= 8)
                                MonTinhDiem_LoaiGioi++;
                            else if (TBMonHoc >= 6.5 && TBMonHoc < 8)
                                MonTinhDiem_LoaiKha++;
                            else if (TBMonHoc >= 5 && TBMonHoc < 6.5)
                                MonTinhDiem_LoaiTrungBinh++;
                            else if (TBMonHoc >= 3.5 && TBMonHoc < 5)
                                MonTinhDiem_LoaiYeu++;
                            else if (TBMonHoc >= 2 && TBMonHoc < 3.5)
                                MonTinhDiem_LoaiKemTrenHoacBang2++;
                            else if (TBMonHoc < 2)
                                MonTinhDiem_LoaiKemDuoi2++;
                        }
                    }
                    else if (hocsinh.List_MonHoc[i].CachChoDiem == false)
                    {
                        // Assessed subjects are judged on TenDiemDanhGia, not DiemSo, so the
                        // converters receive the stored grade name.
                        string DiemSo = Find_DiemTongKetMon(hocsinh.List_DiemTongKetMon, hocsinh.List_MonHoc[i].MaMonHoc, MaHocKy).TenDiemDanhGia;
                        if (DiemSo == "")
                            MonDanhGia_LoaiKhongXet++;
                        else
                        {
                            string mamon = hocsinh.List_MonHoc[i].MaMonHoc;
                            // Same year test and subject codes as the table-based counter, listed
                            // in a different order.
                            if (year >= 2011 && !(year == 2011 && MaHocKy.Equals("01")) && (mamon.Equals("26") || mamon.Equals("25") || mamon.Equals("11")))
                            {
                                // Index 1 counts as Dat and 2 as ChuaDat; other values are
                                // ignored.
                                int index_ddg_588 = new Convert_DanhMuc_TrenTieuHoc().ConvertToIndexDiemDanhGia_TT58(DiemSo);
                                if (index_ddg_588 == 1)
                                    MonDanhGia_LoaiDat++;
                                else if (index_ddg_588 == 2)
                                    MonDanhGia_LoaiChuaDat++;
                            }
                            else
                            {
                                // Indexes 1 to 5 fill the five assessment bands; other values
                                // leave the subject uncounted.
                                int index_ddg = new Convert_DanhMuc_TrenTieuHoc().ConvertToIndexDiemDanhGia(DiemSo);
                                if (index_ddg == 1)
                                    MonDanhGia_LoaiGioi++;
                                else if (index_ddg == 2)
                                    MonDanhGia_LoaiKha++;
                                else if (index_ddg == 3)
                                    MonDanhGia_LoaiTrungBinh++;
                                else if (index_ddg == 4)
                                    MonDanhGia_LoaiYeu++;
                                else if (index_ddg == 5)
                                    MonDanhGia_LoaiKem++;
                            }
                        }
                    }
                }
            }

            // Clearing the KhongXet counters again means the rules' KhongXet gate always passes
            // after this call.
            MonTinhDiem_LoaiKhongXet = 0;
            MonDanhGia_LoaiKhongXet = 0;
        }

        #region Find

       
        /// <summary>
        /// Linear search returning the first entry whose MaHocKy and MaMonHoc both match, so with
        /// duplicates the earliest wins. When nothing matches, a freshly constructed
        /// Class_DiemTongKetMon comes back instead of null.
        /// </summary>
        private Class_DiemTongKetMon Find_DiemTongKetMon(List<Class_DiemTongKetMon> List, string MaMonHoc, string MaHocKy)
        {
            Class_DiemTongKetMon n = new Class_DiemTongKetMon();
            foreach (Class_DiemTongKetMon sv in List)
            {
                if (sv.MaHocKy.Equals(MaHocKy) && sv.MaMonHoc.Equals(MaMonHoc))
                {
                    n = sv;
                    // Stops at the first match.
                    break;
                }
            }
            return n;
        }

        /// <summary>
        /// Linear search without an early exit, so when several entries share MaHocKy the last one
        /// wins, the opposite of Find_DiemTongKetMon. No match returns a new
        /// Class_DiemTongKetHocKy.
        /// </summary>
        private Class_DiemTongKetHocKy Find_DiemTongKetHocKy(List<Class_DiemTongKetHocKy> List, string MaHocKy)
        {
            Class_DiemTongKetHocKy n = new Class_DiemTongKetHocKy();
            foreach (Class_DiemTongKetHocKy sv in List)
            {
                if (sv.MaHocKy.Equals(MaHocKy))
                {
                    // Later matches overwrite earlier ones because the loop keeps going.
                    n = sv;
                }
            }
            return n;
        }

        #endregion
    }
}
