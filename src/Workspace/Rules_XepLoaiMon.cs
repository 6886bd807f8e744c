using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    public interface Rules_XepLoaiMon
    {
        Class_HocLucMon HocLucMon(string Diem);
    }
}
