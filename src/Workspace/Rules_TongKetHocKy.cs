/*
 * Averages a student's scored, finalised subject results for one term into a term score. It keeps
 * the subjects in the list whose term code matches MaHocKy and whose IsMonTinhDiem and isTongKet
 * flags are set. It then rounds their mean to one decimal and returns it as text on a new result
 * object.
 */
using System;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    public class Rules_TongKetHocKy
    {
        public static Class_DiemTongKetHocKy TinhDiemTongKetHocKy(Class_HocSinh hocsinh, string MaHocKy)
        {
            Class_DiemTongKetHocKy DiemTongKetHK = new Class_DiemTongKetHocKy();
            float TongDiem = 0;
            int TongSoMuc = 0;
            int namHoc = Convert.ToInt32(DEFINE.ThongTinThamSo.MaNamHoc);            
            for (int i = 0; i < hocsinh.List_DiemTongKetMon.Count; i++)
            {                
                Class_DiemTongKetMon mon = hocsinh.List_DiemTongKetMon[i];
                string mamon = mon.MaMonHoc;
                if (mon.IsMonTinhDiem && mon.MaHocKy.Equals(MaHocKy) && mon.isTongKet)
                {
                    // The rule is picked from the global school-year and term settings, not from
                    // each subject: before 2011, or in term "01" of 2011, each score counts HeSo
                    // times; later, every subject counts once. For example, scores 8 (HeSo 2) and
                    // 6 (HeSo 1) give 22/3 under the first rule and 14/2 under the second.
                    if (namHoc < 2011 || (namHoc == 2011 && DEFINE.ThongTinThamSo.MaHocKy.Equals("01")))
                    {
                        TongDiem += Convert.ToSingle(mon.DiemSo) * mon.HeSo;
                        TongSoMuc += mon.HeSo;
                    }
                    else
                    {
                        TongDiem += Convert.ToSingle(mon.DiemSo) * 1;
                        TongSoMuc++;
                    }
                }
            }
            // With no matching subject, the returned object keeps its default Diem and MaHocKy, so
            // a zero division never happens.
            if (TongSoMuc > 0)
            {
                //làm tròn to nearest 0.1 with midpoint value AwayFromZero
                DiemTongKetHK.Diem = ((float)Math.Round((decimal)(TongDiem / TongSoMuc), 1, MidpointRounding.AwayFromZero)).ToString();
                DiemTongKetHK.MaHocKy = MaHocKy;
            }
            return DiemTongKetHK;
        }

    }
}
