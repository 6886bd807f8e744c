namespace GarreLor.Module.Module_Note.DauDiemChiTiet
{
    /*
     * Số đầu điểm của môn học bậc trung học (cây THCS, THPT của HeSoDauDiemMonHoc)
     */
    public class Form_DauDiemChiTiet_TrenTieuHoc : Form_DauDiemChiTiet
    {
    }
}
