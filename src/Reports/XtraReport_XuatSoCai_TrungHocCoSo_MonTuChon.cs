using GarreLor.Globals;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of the THCS grade's optional subjects (those no other page shows).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_MonTuChon : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocCoSo_MonTuChon()
            : base(DEFINE.Rate_Subjects_Report_THCS, true)
        {
            TransportData();
        }
    }
}
