namespace GarreLor.Reports
{
    /// <summary>
    /// THPT report-card page of a pupil's particulars and schooling (the THCS page with the stream of each year).
    /// </summary>
    public class XtraReport_XuatHocBa_TrungHocPhoThong_SoYeuLiLich_QuaTrinhHocTap : XtraReport_XuatHocBa_TrungHocCoSo_SoYeuLiLich_QuaTrinhHocTap
    {
        public XtraReport_XuatHocBa_TrungHocPhoThong_SoYeuLiLich_QuaTrinhHocTap()
            : base("TRUNG HỌC PHỔ THÔNG", true)
        {
            TranSportData();
        }
    }
}
