/*
 * Same three-string shape written with auto-properties, each set to empty in the constructor
 * rather than left null.
 */
namespace GarreLor.ClassObjects.HeThong
{
    public class Class_XetLenLop
    {
        public Class_XetLenLop()
        {
            MaXetLenLop = "";
            TenXetLenLop = "";
            GhiChu = "";
        }
        public string MaXetLenLop { get; set; }
        public string TenXetLenLop { get; set; }
        public string GhiChu { get; set; }
    }
}
