namespace GarreLor.Reports
{
    /// <summary>
    /// THCS report-card page of the year's results (the THPT page with its own level).
    /// </summary>
    public class XtraReport_XuatHocBa_TrungHocCoSo_KetQuaCaNam : XtraReport_XuatHocBa_TrungHocPhoThong_KetQuaCaNam
    {
        public XtraReport_XuatHocBa_TrungHocCoSo_KetQuaCaNam()
            : base("TRUNG HỌC CƠ SỞ")
        {
            TranSportData();
        }
    }
}
