using System.Collections.Generic;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of Chemistry and Biology (THCS).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_HoaHoc_SinhHoc : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocCoSo_HoaHoc_SinhHoc()
            : base(new List<string> { "03", "04" }, false)
        {
            TransportData();
        }
    }
}
