/*
 * Prints the THPT ledger mark page for three subject codes through the shared mark-page base with
 * false as its flag. Without arguments it loads at once; otherwise it loads for the given term
 * only when Load is true.
 */
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of Technology, Physical education and Defence education (THPT).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocPhoThong_CongNghe_TheDuc_GDQP_AN : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocPhoThong_CongNghe_TheDuc_GDQP_AN()
            : base(new List<string> { "05", "11", "06" }, false)
        {
            TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocPhoThong_CongNghe_TheDuc_GDQP_AN(bool Load, Class_HocKy HocKy)
            : base(new List<string> { "05", "11", "06" }, false)
        {
            if (Load)
                TransportData_ForInSoGhiDiem(HocKy);
        }
    }
}
