namespace GarreLor.Reports
{
    /// <summary>
    /// Inner cover of a THCS class's mark ledger (the THPT page with its own level).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_Bia2 : XtraReport_XuatSoCai_TrungHocPhoThong_Bia2
    {
        public XtraReport_XuatSoCai_TrungHocCoSo_Bia2()
            : base("TRUNG HỌC CƠ SỞ")
        {
            TransportData();
        }
    }
}
