namespace GarreLor.Module.Module_Note.DauDiemChiTiet
{
    /*
     * Số đầu điểm của môn học bậc tiểu học (cây "Tiểu học" của HeSoDauDiemMonHoc)
     */
    public class Form_DauDiemChiTiet_TieuHoc : Form_DauDiemChiTiet
    {
    }
}
