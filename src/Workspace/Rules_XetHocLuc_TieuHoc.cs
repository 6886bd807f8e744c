/*
 * Ranks a primary-school pupil's overall academic result for a semester from per-subject results
 * and a conduct code. Each entry point first fills the inherited counters: how many graded
 * subjects fall in each level and how many assessed subjects fall in each completion level. It
 * then tries Rule_Gioi, Rule_Kha, Rule_TrungBinh and Rule_Yeu in that order and returns the first
 * result that is not -1: 1, 2, 3 or 4, else -1. XepLoaiHocLuc_TieuHoc reads results from a row of
 * the summary table, while XepLoaiHocLuc_TieuHoc_LuuBan reads the pupil's own result lists. The
 * counters are shared instance state, so each ranking recounts before the rules run.
 */
using System;
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using MessageBoxStyle;

namespace GarreLor.Workspace
{
    class Rules_XetHocLuc_TieuHoc : Rules_XetHocLuc
    {
        /// <summary>
        /// Turns stored result text into level codes; it is set to the primary-school converter in
        /// the constructor and used by both counting methods.
        /// </summary>
        private Convert_DanhMuc Convert_DanhMuc;

        public Rules_XetHocLuc_TieuHoc(Database_BangDiemTongKet obj)
            : base(obj)
        {
            this.Convert_DanhMuc = new Convert_DanhMuc_TieuHoc();
        }

        /// <summary>
        /// Returns 1 only when no subject lacks a result, no graded subject is counted at levels 2,
        /// 3 or 4, no assessed subject is not completed, and the conduct code is "1"; completion
        /// levels 1 and 2 are both allowed.
        /// </summary>
        public override int Rule_Gioi(string HanhKiem)
        {
            int result;
            if (   (this.MonDanhGia_LoaiKhongXet + this.MonTinhDiem_LoaiKhongXet == 0)
                && (this.MonTinhDiem_LoaiKha + this.MonTinhDiem_LoaiTrungBinh + this.MonTinhDiem_LoaiYeu + this.MonDanhGia_ChuaHoanThanh == 0)
                && (HanhKiem.Equals("1")))
                result = 1;
            else
                result = -1;
            return result;
        }

        /// <summary>
        /// Same test as Rule_Gioi but also tolerates level-2 graded subjects. It does not require
        /// any, so it would also accept a pupil at level 1 only, which is why Rule_Gioi is tried
        /// first.
        /// </summary>
        public override int Rule_Kha(string HanhKiem)
        {
            int result;
            if ((this.MonDanhGia_LoaiKhongXet + this.MonTinhDiem_LoaiKhongXet == 0)
                && (this.MonTinhDiem_LoaiTrungBinh + this.MonTinhDiem_LoaiYeu + this.MonDanhGia_ChuaHoanThanh == 0)
                && (HanhKiem.Equals("1")))
                result = 2;
            else
                result = -1;
            return result;
        }

        /// <summary>
        /// Requires at least one level-3 graded subject and none at level 4 or not completed; e.g.
        /// counts Gioi 3, TrungBinh 1, Yeu 0 with conduct "1" fail Rule_Gioi and Rule_Kha on the
        /// TrungBinh count and return 3 here.
        /// </summary>
        public override int Rule_TrungBinh(string HanhKiem)
        {
            int result;
            if ((this.MonDanhGia_LoaiKhongXet + this.MonTinhDiem_LoaiKhongXet == 0)
                && (this.MonTinhDiem_LoaiYeu + this.MonDanhGia_ChuaHoanThanh == 0)
                && (this.MonTinhDiem_LoaiTrungBinh > 0)
                && (HanhKiem.Equals("1")))
                result = 3;
            else
                result = -1;
            return result;
        }

        /// <summary>
        /// Any missing result still yields -1; otherwise a level-4 graded subject, a not-completed
        /// assessed subject or conduct code "2" gives 4. A pupil with nothing weak but a conduct
        /// code other than "1" or "2" matches no rule and ends at -1.
        /// </summary>
        public override int Rule_Yeu(string HanhKiem)
        {
            int result;
            if ((this.MonTinhDiem_LoaiKhongXet + this.MonDanhGia_LoaiKhongXet == 0)
                && ((this.MonDanhGia_ChuaHoanThanh + this.MonTinhDiem_LoaiYeu > 0) || (HanhKiem.Equals("2"))))                
                result = 4;
            else
                result = -1;
            return result;
        }

        /// <summary>
        /// Ranks the pupil in row index of the summary table for semester MaHocky. Counting runs
        /// before the try block, so its exceptions reach the caller; exceptions from the rules,
        /// such as a null HanhKiem in Equals, are shown in an error dialog and turn into -1.
        /// </summary>
        public override int XepLoaiHocLuc_TieuHoc(int index, string MaHocky, List<Class_MonHoc> _LIST_MON_HOC, Class_HocSinh HocSinh, string HanhKiem)
        {
            this.CheckDiemMon_TieuHoc(index, MaHocky, _LIST_MON_HOC, HocSinh);
            int result;
            try
            {
                // The first rule that does not return -1 decides; the order matters because the
                // looser rules also match pupils a stricter one already accepts.
                int num = this.Rule_Gioi(HanhKiem);
                if (num != -1)
                {
                    result = num;
                }
                else
                {
                    num = this.Rule_Kha(HanhKiem);
                    if (num != -1)
                    {
                        result = num;
                    }
                    else
                    {
                        num = this.Rule_TrungBinh(HanhKiem);
                        if (num != -1)
                        {
                            result = num;
                        }
                        else
                        {
                            num = this.Rule_Yeu(HanhKiem);
                            if (num != -1)
                            {
                                result = num;
                            }
                            else
                            {
                                result = -1;
                            }
                        }
                    }
                }
            }
            catch (Exception value)
            {
                using (MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle_Ok("Lỗi", "Lỗi xử lý", value.ToString()))
                {
                    messageBoxStyle_Ok.ShowDialog();
                }                
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Resets all nine counters, then walks _LIST_MON_HOC and classifies each subject's cell
        /// from the summary table row. Results that map to no known code are read but not counted
        /// in any counter.
        /// </summary>
        public override void CheckDiemMon_TieuHoc(int index, string MaHocKy, List<Class_MonHoc> _LIST_MON_HOC, Class_HocSinh HocSinh)
        {
            this.MonTinhDiem_LoaiGioi = 0;
            this.MonTinhDiem_LoaiKha = 0;
            this.MonTinhDiem_LoaiTrungBinh = 0;
            this.MonTinhDiem_LoaiYeu = 0;
            this.MonTinhDiem_LoaiKhongXet = 0;
            this.MonDanhGia_LoaiHoanThanhTot = 0;
            this.MonDanhGia_LoaiHoanThanh = 0;
            this.MonDanhGia_ChuaHoanThanh = 0;
            this.MonDanhGia_LoaiKhongXet = 0;
            for (int i = 0; i < _LIST_MON_HOC.Count; i++)
            {
                string TenMonHoc = _LIST_MON_HOC[i].TenMonHoc;
                // Semester code "03" as the requested semester takes every subject; otherwise a
                // subject counts if it is taught in that semester or marked "03".
                if (MaHocKy.Equals("03") || _LIST_MON_HOC[i].HocKyHoc.Equals(MaHocKy) || _LIST_MON_HOC[i].HocKyHoc.Equals("03"))
                {
                    // When the exemption lookup finds the pupil for this subject, semester and the
                    // current school year from the global parameters, the subject is skipped
                    // outright and not even counted as missing.
                    if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, _LIST_MON_HOC[i], new Class_HocKy
                    {
                        MaHocKy = MaHocKy
                    }, new Class_NamHoc
                    {
                        MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc,
                        TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc
                    }))
                    {                    
                        // CachChoDiem true sends the subject to the graded counters via
                        // ConvertToMaHocLuc; false sends it to the completion counters via
                        // ConvertToIndexDiemDanhGia.
                        if (_LIST_MON_HOC[i].CachChoDiem)
                        {
                            // The column key joins subject code and semester code, e.g. MaMonHoc
                            // "M1" with MaHocKy "01" reads column "M101"; an empty cell counts as
                            // missing, which blocks every rule.
                            string input = this.database_BangDiemTongKet.BangDiemTongKet[index][_LIST_MON_HOC[i].MaMonHoc + MaHocKy].ToString();
                            if (input == "")
                            {
                                this.MonTinhDiem_LoaiKhongXet++;
                            }
                            else
                            {
                                string value = this.Convert_DanhMuc.ConvertToMaHocLuc(input);
                                if (value.Equals(1.ToString()))
                                {
                                    this.MonTinhDiem_LoaiGioi++;
                                }
                                else if (value.Equals(2.ToString()))
                                {
                                    this.MonTinhDiem_LoaiKha++;
                                }                                
                                else if (value.Equals(3.ToString()))
                                {
                                    this.MonTinhDiem_LoaiTrungBinh++;
                                }                                
                                else if (value.Equals(4.ToString()))
                                {
                                    this.MonTinhDiem_LoaiYeu++;
                                }
                            }
                        }
                        else if (!_LIST_MON_HOC[i].CachChoDiem)
                        {
                            string input = this.database_BangDiemTongKet.BangDiemTongKet[index][_LIST_MON_HOC[i].MaMonHoc + MaHocKy].ToString();
                            if (input == "")
                            {
                                this.MonDanhGia_LoaiKhongXet++;
                            }
                            else
                            {
                                // The index is turned into text so it can be compared with "1",
                                // "2" and "3" in the same way as the graded branch.
                                string value = this.Convert_DanhMuc.ConvertToIndexDiemDanhGia(input).ToString();
                                if (value.Equals(1.ToString()))
                                {
                                    this.MonDanhGia_LoaiHoanThanhTot++;
                                }                                
                                else if (value.Equals(2.ToString()))
                                {
                                    this.MonDanhGia_LoaiHoanThanh++;
                                }
                                else if (value.Equals(3.ToString()))
                                {
                                    this.MonDanhGia_ChuaHoanThanh++;
                                }
                            }
                        }
                    }                    
                }
            }
        }

        /// <summary>
        /// Same counting and semester filter as CheckDiemMon_TieuHoc, but reads GhiChu from the
        /// pupil's own lists, one for graded and one for assessed subjects, and applies no
        /// exemption check.
        /// </summary>
        public override void CheckDiemMon(Class_HocSinh HocSinh, string MaHocKy)
        {
            this.MonTinhDiem_LoaiGioi = 0;
            this.MonTinhDiem_LoaiKha = 0;
            this.MonTinhDiem_LoaiTrungBinh = 0;
            this.MonTinhDiem_LoaiYeu = 0;
            this.MonTinhDiem_LoaiKhongXet = 0;
            this.MonDanhGia_LoaiHoanThanhTot = 0;
            this.MonDanhGia_LoaiHoanThanh = 0;
            this.MonDanhGia_ChuaHoanThanh = 0;
            this.MonDanhGia_LoaiKhongXet = 0;
            for (int i = 0; i < HocSinh.List_MonHoc.Count; i++)
            {
                if (MaHocKy.Equals("03") || HocSinh.List_MonHoc[i].HocKyHoc.Equals(MaHocKy) || HocSinh.List_MonHoc[i].HocKyHoc.Equals("03"))
                {
                    if (HocSinh.List_MonHoc[i].CachChoDiem)
                    {
                        // Find_HocLucMon does not return null, so a subject with no stored entry
                        // yields the GhiChu of a fresh Class_HocLucMon rather than failing on the
                        // lookup.
                        string input = this.Find_HocLucMon(HocSinh.List_HocLucMon_TinhDiem_TieuHoc, HocSinh.List_MonHoc[i].MaMonHoc, MaHocKy).GhiChu;
                        if (input == "")
                        {
                            this.MonTinhDiem_LoaiKhongXet++;
                        }
                        else
                        {
                            string value = this.Convert_DanhMuc.ConvertToMaHocLuc(input);
                            if (value.Equals(1.ToString()))
                            {
                                this.MonTinhDiem_LoaiGioi++;
                            }
                            else if (value.Equals(2.ToString()))
                            {
                                this.MonTinhDiem_LoaiKha++;
                            }                            
                            else if (value.Equals(3.ToString()))
                            {
                                this.MonTinhDiem_LoaiTrungBinh++;
                            }                            
                            else if (value.Equals(4.ToString()))
                            {
                                this.MonTinhDiem_LoaiYeu++;
                            }
                        }
                    }
                    else if (!HocSinh.List_MonHoc[i].CachChoDiem)
                    {
                        string input = this.Find_HocLucMon(HocSinh.List_HocLucMon_DanhGia_TieuHoc, HocSinh.List_MonHoc[i].MaMonHoc, MaHocKy).GhiChu;
                        if (input == "")
                        {
                            this.MonDanhGia_LoaiKhongXet++;
                        }
                        else
                        {
                            string value = this.Convert_DanhMuc.ConvertToIndexDiemDanhGia(input).ToString();
                            if (value.Equals(1.ToString()))
                            {
                                this.MonDanhGia_LoaiHoanThanhTot++;
                            }                            
                            else if (value.Equals(2.ToString()))
                            {
                                this.MonDanhGia_LoaiHoanThanh++;
                            }
                            else if (value.Equals(3.ToString()))
                            {
                                this.MonDanhGia_ChuaHoanThanh++;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ranks a pupil from the pupil object's own result lists rather than from a summary table
        /// row; the rule chain and the error handling match XepLoaiHocLuc_TieuHoc.
        /// </summary>
        public override int XepLoaiHocLuc_TieuHoc_LuuBan(Class_HocSinh HocSinh, string MaHocKy, string HanhKiem)
        {
            this.CheckDiemMon(HocSinh, MaHocKy);
            int result;
            try
            {
                int num = this.Rule_Gioi(HanhKiem);
                if (num != -1)
                {
                    result = num;
                }
                else
                {
                    num = this.Rule_Kha(HanhKiem);
                    if (num != -1)
                    {
                        result = num;
                    }
                    else
                    {
                        num = this.Rule_TrungBinh(HanhKiem);
                        if (num != -1)
                        {
                            result = num;
                        }
                        else
                        {
                            num = this.Rule_Yeu(HanhKiem);
                            if (num != -1)
                            {
                                result = num;
                            }
                            else
                            {
                                result = -1;
                            }
                        }
                    }
                }
            }
            catch (Exception value)
            {
                using (MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle_Ok("Lỗi", "Lỗi xử lý", value.ToString()))
                {
                    messageBoxStyle_Ok.ShowDialog();
                }                
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Linear search returning the first entry that matches both semester and subject code;
        /// with no match it returns a newly constructed Class_HocLucMon.
        /// </summary>
        private Class_HocLucMon Find_HocLucMon(List<Class_HocLucMon> List, string MaMonHoc, string MaHocKy)
        {
            Class_HocLucMon class_HocLucMon = new Class_HocLucMon();
            foreach (var current in List)
            {
                if (current.MaHocKy.Equals(MaHocKy) && current.MaMonHoc.Equals(MaMonHoc))
                {
                    class_HocLucMon = current;
                    break;
                }
            }
            return class_HocLucMon;
        }
    }
}
