namespace GarreLor.Reports
{
    /// <summary>
    /// Outer cover of a THCS class's mark ledger (the THPT cover with its own level and district office).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_Bia1 : XtraReport_XuatSoCai_TrungHocPhoThong_Bia1
    {
        public XtraReport_XuatSoCai_TrungHocCoSo_Bia1()
            : base("TRUNG HỌC CƠ SỞ", 5)
        {
            TransportData();
        }
    }
}
