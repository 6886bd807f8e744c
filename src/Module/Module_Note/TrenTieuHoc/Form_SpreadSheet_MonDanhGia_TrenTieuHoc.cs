/*
 * A user control that lays out a banded score grid for one class and subject, with band groups
 * suffixed _01 and _02 and summary bands, next to docked tree panels. THONG_SO_BANG_DIEM adds a
 * row to the BangDiemHocSinh_DauDiemMonHoc table of database_BangDiemHocSinh_TrenTieuHoc and fills
 * its _MIN and _MAX columns from DatabaseForProcessMarks. It copies each value into a matching
 * public int property. It reads MonHoc, LopHoc and ThongTinThamSo, so a caller has to set those
 * before running it. A failure inside its lookups is shown in a dialog and is not passed on to the
 * caller.
 */
namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    using DevExpress.XtraGrid.Views.BandedGrid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using GarreLor.ClassObjects.HeThong;
    using GarreLor.Database;
    using GarreLor.Workspace;

    public partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc : UserControl
    {
        /// <summary>
        /// Holds a student code; nothing in the code shown reads or writes it.
        /// </summary>
        private string maHocSinh;
        private Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc;
        /// <summary>
        /// Grid view and columns for the spreadsheet; the columns are placed under the bands
        /// declared below.
        /// </summary>
        private BandedGridView bandedGridView;
        private DevExpress.XtraGrid.GridControl gridControl;
        private BandedGridColumn colMaHocSinh;
        private BandedGridColumn colSTT;
        private BandedGridColumn colTenHocSinh;
        private BandedGridColumn colNgaySinh;
        private BandedGridColumn colXT;
        private BandedGridColumn colThiHK01;
        private BandedGridColumn colThiHK02;
        private BandedGridColumn colTongKet01;
        private BandedGridColumn colTongKet02;
        private BandedGridColumn colTongKet03;
        /// <summary>
        /// Binding source that links the grid to the score data.
        /// </summary>
        private BindingSource bangDiemHocSinhMonDanhGiaBindingSource;
        /// <summary>
        /// Dataset whose BangDiemHocSinh_DauDiemMonHoc table THONG_SO_BANG_DIEM writes to. It must
        /// be non-null before that call: the row is added outside the try block, so a null here is
        /// not caught there.
        /// </summary>
        private Database_BangDiemHocSinh_TrenTieuHoc database_BangDiemHocSinh_TrenTieuHoc;
        /// <summary>
        /// Header bands of the grid; the _01 and _02 groups repeat the same layout (HeSo1,
        /// DiemMieng, 15Phut, ThucHanh_1, HeSo2, 1Tiet, ThucHanh_2, KTHK), and the DiemTongKet
        /// group holds the three summary bands.
        /// </summary>
        private GridBand gridBand_Truong;
        private GridBand gridBand_NamHoc;
        private GridBand gridBand_Lop;
        private GridBand gridBand_GiaoVien;
        private GridBand gridBand_STT;
        private GridBand gridBand_HoVaTen;
        private GridBand gridBand_NgaySinh;
        private GridBand gridBand_XT;
        private GridBand gridBand_BangDiemChiTietMon;
        private GridBand gridBand_HocKy_01;
        private GridBand gridBand_HeSo1_01;
        private GridBand gridBand_DiemMieng_01;
        private GridBand gridBand_15Phut_01;
        private GridBand gridBand_ThucHanh_1_01;
        private GridBand gridBand_HeSo2_01;
        private GridBand gridBand_1Tiet_01;
        private GridBand gridBand_ThucHanh_2_01;
        private GridBand gridBand_KTHK_01;
        private GridBand gridBand_HocKy_02;
        private GridBand gridBand_HeSo1_02;
        private GridBand gridBand_DiemMieng_02;
        private GridBand gridBand_15Phut_02;
        private GridBand gridBand_ThucHanh_1_02;
        private GridBand gridBand_HeSo2_02;
        private GridBand gridBand_1Tiet_02;
        private GridBand gridBand_ThucHanh_2_02;
        private GridBand gridBand_KTHK_02;
        private GridBand gridBand_NULL_02;
        private GridBand gridBand_DiemTongKet;
        private GridBand gridBand_DKT_01;
        private GridBand gridBand_DTK_02;
        private GridBand gridBand_DTK_03;
        /// <summary>
        /// Docking manager and panels; each panel hosts its own TreeView inside a ControlContainer,
        /// and hideContainerRight holds panels set to auto-hide on the right edge.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private TreeView treeView;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_HuongDan;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private TreeView treeView1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;

        public ClassObjects.HeThong.Class_HocKy HOC_KY_MAC_DINH { get; set; }
        /// <summary>
        /// Wraps the private table declared below, which starts as a new empty table, so the getter
        /// returns a usable table until a caller assigns null.
        /// </summary>
        public Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable
        {
            get { return this.diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable; }
            set { this.diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable = value; }
        }
        /// <summary>
        /// Same wrapping for the _TT58 table, which also starts as a new empty instance.
        /// </summary>
        public Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58
        {
            get { return this.diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58; }
            set { this.diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58 = value; }
        }
        private Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable = new Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable();
        private Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable diemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58 = new Database_HeThong.DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable();
        /// <summary>
        /// LopHoc, ThongTinThamSo and MonHoc feed every lookup in THONG_SO_BANG_DIEM:
        /// MonHoc.MaMonHoc, the first two characters of LopHoc.MaLopHoc and
        /// ThongTinThamSo.MaNamHoc.
        /// </summary>
        public ClassObjects.HeThong.Class_LopHoc LopHoc { get; set; }
        public ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo { get; set; }
        public ClassObjects.HeThong.Class_MonHoc MonHoc { get; set; }
        public Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich { get; set; }
        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc { get; set; }

        /// <summary>
        /// Working lists start empty rather than null, so code can add to them without creating
        /// them first.
        /// </summary>
        private List<TreeNode> _LIST_NODE_HOC_SINH = new List<TreeNode>();
        private List<string> _LIST_HOC_SINH_KHONG_TONG_KET = new List<string>();
        private List<Class_HocSinh> _LIST_HOC_SINH = new List<ClassObjects.HeThong.Class_HocSinh>();
        private List<Class_MonHoc> LIST_MON_HOC = new List<ClassObjects.HeThong.Class_MonHoc>();
        
        //KHAI BAO VARIABLES
        public int MiengKyIMAX { get; set; }
        /// <summary>
        /// The _MIN and _MAX properties for the first set ("01") mirror the matching _01 columns of
        /// the row filled by THONG_SO_BANG_DIEM. Until that method succeeds they keep their default
        /// of 0.
        /// </summary>
        public int MiengKyIMIN { get; set; }
        public int Diem15PhutKyIMAX { get; set; }
        public int Diem15PhutKyIMIN { get; set; }
        public int ThucHanhHeSo1KyIMAX { get; set; }
        public int ThucHanhHeSo1KyIMIN { get; set; }
        public int Diem1TietKyIMAX { get; set; }
        public int Diem1TietKyIMIN { get; set; }
        public int ThucHanhHeSo2KyIMAX { get; set; }
        public int ThucHanhHeSo2KyIMIN { get; set; }


        /// <summary>
        /// Second set ("02"), filled the same way from the _02 columns of the same row.
        /// </summary>
        public int MiengKyIIMAX { get; set; }
        public int MiengKyIIMIN { get; set; }
        public int Diem15PhutKyIIMAX { get; set; }
        public int Diem15PhutKyIIMIN { get; set; }
        public int ThucHanhHeSo1KyIIMAX { get; set; }
        public int ThucHanhHeSo1KyIIMIN { get; set; }
        public int Diem1TietKyIIMAX { get; set; }
        public int Diem1TietKyIIMIN { get; set; }
        public int ThucHanhHeSo2KyIIMAX { get; set; }
        public int ThucHanhHeSo2KyIIMIN { get; set; }

        /// <summary>
        /// Designer component container; it stays null unless the designer code creates components
        /// that need it.
        /// </summary>
        private IContainer components = null;

        

        /// <summary>
        /// Builds only the designer controls; no score data is loaded here, so the score properties
        /// stay at 0 until THONG_SO_BANG_DIEM runs.
        /// </summary>
        public Form_SpreadSheet_MonDanhGia_TrenTieuHoc()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the min/max row in ten pairs of calls; each pair differs only in its score-type
        /// code, its "01" or "02" argument and its last argument of 1 or 2. Each lookup's result is
        /// written to the row first and then read back into the matching property, so the row and
        /// the properties agree. If one call throws, earlier columns and properties keep their new
        /// values while later ones keep their old values.
        /// </summary>
        private void THONG_SO_BANG_DIEM()
        {
            // A new DatabaseForProcessMarks is created on each call and used for all twenty
            // lookups.
            DatabaseForProcessMarks database = new DatabaseForProcessMarks();
            // This row is appended before the try block. It stays in the table even when a lookup
            // later fails, and each call appends another row.
            this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc.AddBangDiemHocSinh_DauDiemMonHocRow(this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc.NewBangDiemHocSinh_DauDiemMonHocRow());
            // Every write below targets index [0], the first row of the table. That is the row
            // just added only when the table was empty before this call.
            try
            {
                // Substring(0, 2) takes the first two characters of the class code, for example
                // "10A1" gives "10". A code shorter than two characters throws
                // ArgumentOutOfRangeException, which the catch below reports, so no columns are
                // written.
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng01_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "01", "01", this.ThongTinThamSo.MaNamHoc, 1);
                this.MiengKyIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng01_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng01_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "01", "01", this.ThongTinThamSo.MaNamHoc, 1);
                this.MiengKyIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng01_MIN;

                // Same score-type code "01", now with "02" as the fourth argument, filling the
                // DiemMieng02 columns and the MiengKyII properties.
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng02_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "01", "02", this.ThongTinThamSo.MaNamHoc, 1);
                this.MiengKyIIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng02_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng02_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "01", "02", this.ThongTinThamSo.MaNamHoc, 1);
                this.MiengKyIIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng02_MIN;

                // Score-type code "02" fills the Diem15Phut columns, with "01" and then "02" in
                // the fourth argument.
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut01_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "02", "01", this.ThongTinThamSo.MaNamHoc, 1);
                this.Diem15PhutKyIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut01_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut01_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "02", "01", this.ThongTinThamSo.MaNamHoc, 1);
                this.Diem15PhutKyIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut01_MIN;

                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut02_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "02", "02", this.ThongTinThamSo.MaNamHoc, 1);
                this.Diem15PhutKyIIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut02_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut02_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "02", "02", this.ThongTinThamSo.MaNamHoc, 1);
                this.Diem15PhutKyIIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut02_MIN;

                // Code "07" with a last argument of 1 fills the DiemThucHanhHeSo1 columns. The
                // same "07" code reappears below with 2, so the last argument is what separates
                // the HeSo1 and HeSo2 values.
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_01_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "07", "01", this.ThongTinThamSo.MaNamHoc, 1);
                this.ThucHanhHeSo1KyIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_01_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_01_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "07", "01", this.ThongTinThamSo.MaNamHoc, 1);
                this.ThucHanhHeSo1KyIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_01_MIN;

                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_02_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "07", "02", this.ThongTinThamSo.MaNamHoc, 1);
                this.ThucHanhHeSo1KyIIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_02_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_02_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "07", "02", this.ThongTinThamSo.MaNamHoc, 1);
                this.ThucHanhHeSo1KyIIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_02_MIN;

                // Code "03" is queried with a last argument of 2 and fills the Diem1Tiet columns.
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet01_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "03", "01", this.ThongTinThamSo.MaNamHoc, 2);
                this.Diem1TietKyIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet01_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet01_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "03", "01", this.ThongTinThamSo.MaNamHoc, 2);
                this.Diem1TietKyIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet01_MIN;

                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet02_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "03", "02", this.ThongTinThamSo.MaNamHoc, 2);
                this.Diem1TietKyIIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet02_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet02_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "03", "02", this.ThongTinThamSo.MaNamHoc, 2);
                this.Diem1TietKyIIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet02_MIN;

                // Code "07" with a last argument of 2 fills the DiemThucHanhHeSo2 columns; only
                // the last argument differs from the HeSo1 calls above.
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_01_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "07", "01", this.ThongTinThamSo.MaNamHoc, 2);
                this.ThucHanhHeSo2KyIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_01_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_01_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "07", "01", this.ThongTinThamSo.MaNamHoc, 2);
                this.ThucHanhHeSo2KyIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_01_MIN;

                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_02_MAX = database.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "07", "02", this.ThongTinThamSo.MaNamHoc, 2);
                this.ThucHanhHeSo2KyIIMAX = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_02_MAX;
                this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_02_MIN = database.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(this.MonHoc.MaMonHoc, this.LopHoc.MaLopHoc.Substring(0, 2), "07", "02", this.ThongTinThamSo.MaNamHoc, 2);
                this.ThucHanhHeSo2KyIIMIN = this.database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_02_MIN;

            }
            catch (Exception ex)
            {
                // Shows the full exception text, including the stack trace, in a modal dialog. The
                // using block disposes the dialog once ShowDialog returns, and the method then
                // returns normally with whatever values were already written.
                using (MessageBoxStyle.MessageBoxStyle_Ok _Ok = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString()))
                {
                    _Ok.ShowDialog();
                }
            }
        }
    }
}
