/*
 * Declares the parts of a Windows Forms user control that shows marks in a DevExpress banded grid:
 * a GridControl hosts a BandedGridView, rows come through a BindingSource, and columns sit in
 * fields beside the bands that group them. The control also keeps term, class, subject, parameter
 * and pupil-check objects, plus one row index that every instance shares, and on disposal it
 * releases its designer components before the base control.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using log4net;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Workspace;
using DevExpress.XtraEditors.Repository;

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc : UserControl
    {
        /// <summary>
        /// The GridControl is the visible host, and bandedGridView is the view inside it that owns
        /// the bands and columns.
        /// </summary>
        private GridControl gridControl;
        private BandedGridView bandedGridView;
        /// <summary>
        /// The grid reads its rows from this binding source, so each column's field name must match
        /// a property of the items it supplies.
        /// </summary>
        private BindingSource bangDiemChiTietMonPhuBindingSource;
        /// <summary>
        /// The field has the same name as its type, so inside this class C# resolves that name to
        /// the field or the type depending on the member used after it.
        /// </summary>
        private Database_BangDiemHocSinh_TieuHoc Database_BangDiemHocSinh_TieuHoc;
        private BandedGridColumn colSTT;
        private BandedGridColumn colTenHocSinh;
        private BandedGridColumn colNgaySinh;
        private BandedGridColumn colTongKet01;
        private BandedGridColumn colTongKet02;
        private BandedGridColumn colTongKet03;
        private BandedGridColumn colMaHocSinh;
        /// <summary>
        /// There are forty numbered KTTX columns, 1 to 40, and the month bands below are each
        /// declared with four child bands, which gives the same total of forty.
        /// </summary>
        private BandedGridColumn colKTTX1;
        private BandedGridColumn colKTTX2;
        private BandedGridColumn colKTTX3;
        private BandedGridColumn colKTTX4;
        private BandedGridColumn colKTTX5;
        private BandedGridColumn colKTTX6;
        private BandedGridColumn colKTTX7;
        private BandedGridColumn colKTTX8;
        private BandedGridColumn colKTTX9;
        private BandedGridColumn colKTTX10;
        private BandedGridColumn colKTTX11;
        private BandedGridColumn colKTTX12;
        private BandedGridColumn colKTTX13;
        private BandedGridColumn colKTTX14;
        private BandedGridColumn colKTTX15;
        private BandedGridColumn colKTTX16;
        private BandedGridColumn colKTTX17;
        private BandedGridColumn colKTTX18;
        private BandedGridColumn colKTTX19;
        private BandedGridColumn colKTTX20;
        private BandedGridColumn colKTTX21;
        private BandedGridColumn colKTTX22;
        private BandedGridColumn colKTTX23;
        private BandedGridColumn colKTTX24;
        private BandedGridColumn colKTTX25;
        private BandedGridColumn colKTTX26;
        private BandedGridColumn colKTTX27;
        private BandedGridColumn colKTTX28;
        private BandedGridColumn colKTTX29;
        private BandedGridColumn colKTTX30;
        private BandedGridColumn colKTTX31;
        private BandedGridColumn colKTTX32;
        private BandedGridColumn colKTTX33;
        private BandedGridColumn colKTTX34;
        private BandedGridColumn colKTTX35;
        private BandedGridColumn colKTTX36;
        private BandedGridColumn colKTTX37;
        private BandedGridColumn colKTTX38;
        private BandedGridColumn colKTTX39;
        private BandedGridColumn colKTTX40;
        private BandedGridColumn colCuoiKy02;
        private BandedGridColumn colCuoiKy01;
        /// <summary>
        /// The HocLucMon columns are declared in the order 02, 03, 01; field order in C# has no
        /// effect on where a column appears in the grid.
        /// </summary>
        private BandedGridColumn colHocLucMon02;
        private BandedGridColumn colHocLucMon03;
        private BandedGridColumn colHocLucMon01;
        /// <summary>
        /// A repository item is a reusable in-place editor, so one spin editor can serve many mark
        /// columns and a change to its settings reaches all of them.
        /// </summary>
        private RepositoryItemSpinEdit repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc;
        private GridBand Bang_BangDiemDanhGia;
        private GridBand Band_STT;
        private GridBand Band_HoVaTen;
        private GridBand Band_NgaySinh;
        private GridBand Band_Mon;
        private GridBand HocKy01;
        /// <summary>
        /// From TimesNewRoman through Thang10, each band field is followed by four gridBand fields
        /// whose numbers are not in sequence, for example 5, 6, 7, 9 after Thang02.
        /// </summary>
        private GridBand TimesNewRoman;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand Thang02;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand9;
        private GridBand Thang03;
        private GridBand gridBand10;
        private GridBand gridBand13;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand Thang04;
        private GridBand gridBand14;
        private GridBand gridBand17;
        private GridBand gridBand16;
        private GridBand gridBand15;
        private GridBand Thang05;
        private GridBand gridBand18;
        private GridBand gridBand19;
        private GridBand gridBand20;
        private GridBand gridBand21;
        private GridBand HocKy02;
        private GridBand Thang06;
        private GridBand gridBand22;
        private GridBand gridBand23;
        private GridBand gridBand25;
        private GridBand gridBand24;
        private GridBand Thang07;
        private GridBand gridBand26;
        private GridBand gridBand29;
        private GridBand gridBand28;
        private GridBand gridBand27;
        private GridBand Thang08;
        private GridBand gridBand30;
        private GridBand gridBand33;
        private GridBand gridBand32;
        private GridBand gridBand31;
        private GridBand Thang09;
        private GridBand gridBand34;
        private GridBand gridBand37;
        private GridBand gridBand35;
        private GridBand gridBand36;
        private GridBand Thang10;
        private GridBand gridBand41;
        private GridBand gridBand40;
        private GridBand gridBand39;
        private GridBand gridBand38;
        private GridBand Band_Lop;
        private GridBand KTDK01;
        private GridBand CuoiKy01;
        private GridBand KTDK02;
        private GridBand CuoiKy02;
        private GridBand DTK;
        private GridBand gridBand55;
        private GridBand gridBand56;
        private GridBand gridBand57;
        private GridBand HLM;
        private GridBand HLM01;
        private GridBand gridBand44;
        private GridBand HLM03;
        /// <summary>
        /// Being static, _ROW is one value shared by every instance of this control, so a value
        /// written by one open copy is seen by all the others.
        /// </summary>
        private static int _ROW;
        /// <summary>
        /// These context fields start as null, so any code that reads them must run only after they
        /// have been assigned.
        /// </summary>
        private Class_HocKy _hocKy;
        private Class_LopHoc _lopHoc;
        private Class_MonHoc _monHoc;
        private Class_ThongTinThamSo _thongTinThamSo;
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc _checkHocSinh;

        /// <summary>
        /// This follows the standard dispose pattern: managed resources are released only when
        /// disposing is true, meaning the call came from Dispose rather than a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created nothing that needs disposing, so the
            // check avoids a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whatever the value of disposing, so the UserControl still
            // releases its handle and child controls.
            base.Dispose(disposing);
        }
    }
}
