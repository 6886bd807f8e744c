/*
 * Passes three subject codes and false to the shared mark-page base to print this THPT ledger
 * page. The parameterless constructor loads immediately, and the second one loads for HocKy only
 * when Load is true.
 */
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of Geography, Foreign language and Civic education (THPT).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocPhoThong_DiaLi_NgoaiNgu_GDCD : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocPhoThong_DiaLi_NgoaiNgu_GDCD()
            : base(new List<string> { "09", "12", "10" }, false)
        {
            TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocPhoThong_DiaLi_NgoaiNgu_GDCD(bool Load, Class_HocKy HocKy)
            : base(new List<string> { "09", "12", "10" }, false)
        {
            if (Load)
                TransportData_ForInSoGhiDiem(HocKy);
        }
    }
}
