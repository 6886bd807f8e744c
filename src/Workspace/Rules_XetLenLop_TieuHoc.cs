/*
 * Decides primary-level year-end outcomes for one row of the BangDiemTongKet table, picked by
 * index. XET_LEN_LOP converts the year conduct value to a code and narrows the subject list to
 * those marked isTongKet. It then lets a Rules_XetHocLuc_TieuHoc instance tally the subjects for
 * term "03" and maps the conduct code and the tallies to a result code. XET_LUU_BAN instead uses
 * only the stored year ability and conduct values.
 */
using System;
using System.Collections.Generic;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    public class Rules_XetLenLop_TieuHoc : Rules_XetLenLop
    {
        private Rules_XetHocLuc_TieuHoc Rule_HocLuc;
        private List<Class_MonHoc> _LIST_MON_HOC;

        /// <summary>
        /// Keeps the caller's list reference; ListMonHocXetLenLop later replaces the field with a
        /// new list, so the caller's list itself is never changed.
        /// </summary>
        public Rules_XetLenLop_TieuHoc(Database_BangDiemTongKet objData, List<Class_MonHoc> list)
            : base(objData)
        {
            _LIST_MON_HOC = new List<Class_MonHoc>();
            _LIST_MON_HOC = list;
            // The tally helper works on the same data set, so its counters describe the same rows
            // that the methods below index.
            Rule_HocLuc = new Rules_XetHocLuc_TieuHoc(Database_BangDiemTongKet);
        }

        private List<Class_MonHoc> ListMonHocXetLenLop()
        {
            List<Class_MonHoc> list = new List<Class_MonHoc>(); ;
            foreach (Class_MonHoc mh in _LIST_MON_HOC)
            {
                if (mh.isTongKet)
                    list.Add(mh);
            }
            return list;
        }

        // Chi xet Hock Luc Khong Xet
        // Return 
        // -1: loi
        // 0: len lop
        // 2: dat hen thi lai
        // 3: dat hen xet Tot Nghiep
        public override int XET_LEN_LOP(int index, Class_HocSinh HocSinh)
        {
            int kq = -1;
            string strHanhKiem;
            strHanhKiem = new Convert_DanhMuc_TieuHoc().ConvertToMaHanhKiem(Database_BangDiemTongKet.BangDiemTongKet[index].HanhKiem03);

            // Overwrites the field with the filtered list; later calls filter an already filtered
            // list, which yields the same subjects.
            _LIST_MON_HOC = ListMonHocXetLenLop();
            Rule_HocLuc.CheckDiemMon_TieuHoc(index, "03", _LIST_MON_HOC, HocSinh);

            #region KQ=0: len lop
            // The four conditions exclude each other, so at most one sets kq; any LoaiKhongXet
            // count above zero, or a conduct code other than "1" or "2", leaves -1. Example:
            // conduct "1", MonTinhDiem_LoaiYeu 1 and every other count 0 fails this sum and gives
            // 2 below.
            if (strHanhKiem.Equals("1")
                && (Rule_HocLuc.MonTinhDiem_LoaiYeu + Rule_HocLuc.MonDanhGia_ChuaHoanThanh + Rule_HocLuc.MonTinhDiem_LoaiKhongXet + Rule_HocLuc.MonDanhGia_LoaiKhongXet == 0))
            {
                kq = 0;
            }
            #endregion

            #region KQ=2: khong dat- phai thi lai
            if (strHanhKiem.Equals("1")
                && (Rule_HocLuc.MonTinhDiem_LoaiYeu + Rule_HocLuc.MonDanhGia_ChuaHoanThanh > 0)
                && (Rule_HocLuc.MonTinhDiem_LoaiKhongXet + Rule_HocLuc.MonDanhGia_LoaiKhongXet == 0))
            {
                kq = 2;
            }
            #endregion

            #region KQ=3: khong dat- dieu kien xet Tot Nghiep
            if (strHanhKiem.Equals("2")
                && (Rule_HocLuc.MonTinhDiem_LoaiYeu + Rule_HocLuc.MonDanhGia_ChuaHoanThanh + Rule_HocLuc.MonTinhDiem_LoaiKhongXet + Rule_HocLuc.MonDanhGia_LoaiKhongXet == 0))
            {
                kq = 3;
            }
            #endregion

            #region KQ=4: khong dat- khong dieu kien xet Tot Nghiep
            if (strHanhKiem.Equals("2")
                && (Rule_HocLuc.MonTinhDiem_LoaiYeu + Rule_HocLuc.MonDanhGia_ChuaHoanThanh > 0)
                && (Rule_HocLuc.MonTinhDiem_LoaiKhongXet + Rule_HocLuc.MonDanhGia_LoaiKhongXet == 0))
            {
                kq = 4;
            }
            #endregion

            return kq;
        }

        // Kiem tra hoc luc mon Khong Xet co o loai Yeu khong , 
        // neu co thi vua xet Luu Ban vua xet len lop
        // Return 
        // -1: loi
        // 0: Len Lop (DEFINE.__LEN_LOP)
        // 1: Luu Ban (DEFINE.__O_LAI)
        public override int XET_LUU_BAN(int index)
        {
            int kq = -1;
            string strHocLuc = "", strHanhKiem = "";
            strHocLuc = new Convert_DanhMuc_TieuHoc().ConvertToMaHocLuc(Database_BangDiemTongKet.BangDiemTongKet[index].HocLuc03);
            strHanhKiem = new Convert_DanhMuc_TieuHoc().ConvertToMaHanhKiem(Database_BangDiemTongKet.BangDiemTongKet[index].HanhKiem03);

            // An empty code from either conversion stops here with -1, before Convert.ToInt32,
            // which would throw FormatException on a non-numeric ability code.
            if (strHanhKiem.Equals("") || strHocLuc.Equals(""))
            {
                kq = -1;
            }
            else
            {
                // Only conduct "1" with an ability code below 4 gives 0; for example, conduct "1"
                // with code "3" gives 0, with "4" gives 1, and conduct "2" gives 1 whatever the
                // ability.
                if (strHanhKiem.Equals("1") && (Convert.ToInt32(strHocLuc) < 4))
                    kq = 0;
                else
                    kq = 1;
            }

            return kq;
        }
    }
}
