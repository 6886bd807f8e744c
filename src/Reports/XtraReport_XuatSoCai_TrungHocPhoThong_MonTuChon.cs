using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;

namespace GarreLor.Reports
{
    /// <summary>
    /// Mark page of the THPT grade's optional subjects (those no other page shows).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocPhoThong_MonTuChon : XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon
    {
        public XtraReport_XuatSoCai_TrungHocPhoThong_MonTuChon()
            : base(DEFINE.Rate_Subjects_Report_THPT, true)
        {
            TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocPhoThong_MonTuChon(bool Load, Class_HocKy HocKy)
            : base(DEFINE.Rate_Subjects_Report_THPT, true)
        {
            if (Load)
                TransportData_ForInSoGhiDiem(HocKy);
        }
    }
}
