using System.Collections.Generic;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of Geography, Foreign language, Civic education and Technology (THCS).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_DiaLi_NguVan_GDCD_CongNghe : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocCoSo_DiaLi_NguVan_GDCD_CongNghe()
            : base(new List<string> { "09", "12", "10", "05" }, false)
        {
            TransportData();
        }
    }
}
