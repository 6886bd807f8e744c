/*
 * Declares a Windows Forms user control that shows one student per row in a DevExpress banded grid
 * of native-language marks: forty regular-test columns, reading, writing and total columns for the
 * mid-term and end-of-term of each of two terms, three year-total columns and three
 * achievement-level columns. The hosting code sets the term, subject, class, parameter and
 * student-status properties. The constructor's InitializeComponent call creates every grid, band,
 * column and data field declared below. Each instance has its own student list and
 * achievement-level table, while one static row counter is shared by every instance.
 */
using GarreLor.ClassObjects.HeThong;
using GarreLor.Workspace;

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// These strings equal the name segments in the column fields, such as colCuoiKy_Doc01 and
        /// colGiuaKy_Doc01, so renaming a column or changing a constant breaks that match.
        /// </summary>
        const string __CUOI_KY = "CuoiKy";
        const string __GIUA_KY = "GiuaKy";

        /// <summary>
        /// Typed achievement-level table, created empty for each control instance. It has no rows
        /// until something loads it, so reads before then find nothing.
        /// </summary>
        private Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable DiemHocSinh_DM_HocLucDataTable = new Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable();

        /// <summary>
        /// The constructor does not set this property or the other public ones below, so each keeps
        /// its default until the host assigns it.
        /// </summary>
        public ClassObjects.HeThong.Class_HocKy HOC_KY_MAC_DINH { get; set; }

        public ClassObjects.HeThong.Class_MonHoc MonHoc { get; set; }

        public ClassObjects.HeThong.Class_LopHoc LopHoc { get; set; }

        public ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo { get; set; }

        /// <summary>
        /// Supplied by the host and never created in this class, so it stays unset unless assigned.
        /// </summary>
        public Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc { get; set; }

        /// <summary>
        /// Student list owned by this instance. It starts empty rather than null, so adding to it
        /// or counting it needs no null check.
        /// </summary>
        System.Collections.Generic.List<ClassObjects.HeThong.Class_HocSinh> ListHocSinh = new System.Collections.Generic.List<ClassObjects.HeThong.Class_HocSinh>();

        /// <summary>
        /// Because the field is static, one counter is shared by every instance of this control in
        /// the application domain. It starts at 0 once, and creating a new control does not reset
        /// it.
        /// </summary>
        private static int _ROW = 0;
        private static string _NUMBER = "";
        private static string _FIELDNAME = "";

        /// <summary>
        /// InitializeComponent must run first: every designer field declared below is null until it
        /// has built and linked the grid, bands and columns.
        /// </summary>
        public Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard designer container for non-visual components. It starts null and is filled only
        /// by designer code.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts bandedGridView. A banded view lets column headers sit under the GridBand fields
        /// declared further down, instead of in one flat header row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        /// <summary>
        /// Forty regular-test score columns, numbered 1 to 40 with no gaps. The ten month bands
        /// Thang01 to Thang10 are each declared with four gridBand fields, giving 10 × 4 = 40
        /// slots, one per column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX36;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX37;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX40;
        /// <summary>
        /// The 01 set holds reading, writing and total for mid-term and end-of-term, and the 02 set
        /// below repeats the same six columns. Each set of three matches a GiuaKy or CuoiKy band
        /// declared with three child gridBand fields.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_Doc01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_Viet01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_TongDiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_Doc01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_Viet01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_TongDiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_Doc02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_Viet02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_TongDiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_Doc02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_Viet02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_TongDiem02;
        /// <summary>
        /// Three year-total columns followed later by three colHocLucMon columns. They match the
        /// DTK and HLM bands at the end of the field list, three child bands each.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongKet01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongKet02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongKet03;
        /// <summary>
        /// Designer-created binding source and typed mark dataset. Both stay null until
        /// InitializeComponent runs.
        /// </summary>
        private System.Windows.Forms.BindingSource bangDiemChiTietMonTiengVietBindingSource;
        private GarreLor.Database.Database_BangDiemHocSinh_TieuHoc Database_BangDiemHocSinh_TieuHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon03;
        /// <summary>
        /// Spin editor held as a repository item, so several columns can share one numeric in-place
        /// editor instead of each creating its own.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc;
        /// <summary>
        /// The bands below are declared in this order: the outer band, then the index, name,
        /// birth-date and subject bands, then term 1 with five month bands and term 2 with the next
        /// five.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Bang_BangDiemDanhGia;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Mon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang04;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang05;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang06;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang07;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang08;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang09;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
        /// <summary>
        /// Band_Lop is declared apart from the other fixed bands, after the last month band and
        /// before the mid-term and end-of-term groups.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Lop;
        /// <summary>
        /// KTDK01 and KTDK02 each come before their set's GiuaKy and CuoiKy bands. Each of those
        /// bands is declared with three child bands, one for each reading, writing or total column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTDK01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand GiuaKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand42;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand CuoiKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTDK02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand GiuaKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand CuoiKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand53;
        /// <summary>
        /// Year-total band, declared with three child bands, gridBand55 to gridBand57, one for each
        /// colTongKet column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DTK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
        /// <summary>
        /// Achievement-level band, declared with HLM01, gridBand60 and HLM03, one for each
        /// colHocLucMon column. These are the last fields of the control.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HLM;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HLM01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand60;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HLM03;
    }
}
