namespace GarreLor.Reports
{
    /// <summary>
    /// Primary report-card page of a pupil's particulars and schooling (the THCS page with its own level).
    /// </summary>
    public class XtraReport_XuatHocBa_TieuHoc_ThongTinCaNhan_T1 : XtraReport_XuatHocBa_TrungHocCoSo_SoYeuLiLich_QuaTrinhHocTap
    {
        public XtraReport_XuatHocBa_TieuHoc_ThongTinCaNhan_T1()
            : base("TIỂU HỌC", false)
        {
            TranSportData();
        }
    }
}
