namespace GarreLor.Reports
{
    /// <summary>
    /// Cover of the primary report card (the THPT cover with its own level).
    /// </summary>
    public class XtraReport_XuatHocBa_TieuHoc_Bia1 : XtraReport_XuatHocBa_TrungHocPhoThong_Bia1
    {
        public XtraReport_XuatHocBa_TieuHoc_Bia1(bool Load)
            : base("TIỂU HỌC")
        {
            if (Load)
                TranSportData();
        }
    }
}
