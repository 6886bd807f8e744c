/*
 * Prints the ledger mark page for two subject codes through the shared mark-page base, with false
 * as its second flag. The parameterless constructor loads immediately; the second constructor
 * loads for HocKy only if Load is true.
 */
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of Mathematics and Physics (THCS and THPT).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_Toan_VatLy : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocCoSo_Toan_VatLy()
            : base(new List<string> { "01", "02" }, false)
        {
            TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocCoSo_Toan_VatLy(bool Load, Class_HocKy HocKy)
            : base(new List<string> { "01", "02" }, false)
        {
            if (Load)
                TransportData_ForInSoGhiDiem(HocKy);
        }
    }
}
