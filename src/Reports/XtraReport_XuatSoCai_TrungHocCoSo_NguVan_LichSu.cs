/*
 * Prints the ledger mark page for the two subject codes handed to the shared mark-page base, with
 * false as its second flag. The parameterless constructor loads at once; the other loads for the
 * given term only when Load is true.
 */
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of Literature and History (THCS and THPT).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_NguVan_LichSu : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocCoSo_NguVan_LichSu()
            : base(new List<string> { "07", "08" }, false)
        {
            TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocCoSo_NguVan_LichSu(bool Load, Class_HocKy HocKy)
            : base(new List<string> { "07", "08" }, false)
        {
            if (Load)
                TransportData_ForInSoGhiDiem(HocKy);
        }
    }
}
