namespace GarreLor.Reports
{
    /// <summary>
    /// Cover of the THCS report card (the THPT cover with its own level).
    /// </summary>
    public class XtraReport_XuatHocBa_TrungHocCoSo_Bia1 : XtraReport_XuatHocBa_TrungHocPhoThong_Bia1
    {
        public XtraReport_XuatHocBa_TrungHocCoSo_Bia1()
            : base("TRUNG HỌC CƠ SỞ")
        {
            TranSportData();
        }
    }
}
