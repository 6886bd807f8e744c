namespace GarreLor.Reports
{
    /// <summary>
    /// Cover of a primary class's mark ledger (the THPT cover with its own level and district office).
    /// </summary>
    public class XtraReport_XuatSoCai_TieuHoc_BiaSo : XtraReport_XuatSoCai_TrungHocPhoThong_Bia1
    {
        public XtraReport_XuatSoCai_TieuHoc_BiaSo()
            : base("TIỂU HỌC", 5)
        {
            TransportData();
        }
    }
}
