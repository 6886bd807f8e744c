using System.Collections.Generic;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of Physical education, Music and Fine arts (THCS).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_TheDuc_AmNhac_MiThuat : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocCoSo_TheDuc_AmNhac_MiThuat()
            : base(new List<string> { "11", "26", "25" }, false)
        {
            TransportData();
        }
    }
}
