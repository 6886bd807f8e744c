/*
 * Prints the THPT mark page for three subject codes via the shared mark-page base, with false as
 * the second flag. The parameterless constructor loads straight away; the other loads for the
 * given term only if Load is true.
 */
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of Chemistry, Biology and Informatics (THPT).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocPhoThong_HoaHoc_SinhHoc_TinHoc : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocPhoThong_HoaHoc_SinhHoc_TinHoc()
            : base(new List<string> { "03", "04", "13" }, false)
        {
            TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocPhoThong_HoaHoc_SinhHoc_TinHoc(bool Load, Class_HocKy HocKy)
            : base(new List<string> { "03", "04", "13" }, false)
        {
            if (Load)
                TransportData_ForInSoGhiDiem(HocKy);
        }
    }
}
