/*
 * Holds a banded grid control and docking panels, and fills a set of minimum and maximum limits
 * for one subject in one class and school year. THONG_SO_BANG_DIEM appends a row to the
 * BangDiemHocSinh_DauDiemMonHoc table. It then calls a DatabaseForProcessMarks helper once per
 * limit, writing each result into a column of row 0 and copying it into the matching MIN/MAX
 * property. MonHoc, LopHoc and ThongTinThamSo must be set before that method runs, because every
 * lookup reads them. A failure in any lookup stops the remaining ones and shows the exception in a
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars.Docking;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Workspace;
using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : UserControl
    {
        #region Variable global
        public string maHocSinh;
        private Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc;
        /// <summary>
        /// Dataset whose BangDiemHocSinh_DauDiemMonHoc table receives the limits written by
        /// THONG_SO_BANG_DIEM. It must be assigned before that method is called, because the row
        /// append there sits outside the try block.
        /// </summary>
        private Database_BangDiemHocSinh_TrenTieuHoc database_BangDiemHocSinh_TrenTieuHoc;
        /// <summary>
        /// Defaults to true through _KieuNhapDiem. Nothing in this code reads it, so its meaning
        /// rests with the callers that set it.
        /// </summary>
        public bool KieuNhapDiem { get => _KieuNhapDiem; set => _KieuNhapDiem = value; }
        private bool _KieuNhapDiem = true;
        /// <summary>
        /// Static, so a value set here is shared by every instance of this control rather than held
        /// per grid.
        /// </summary>
        public static bool ChieuNhapDiem { get => _ChieuNhapDiem; set => _ChieuNhapDiem = value; }
        private List<int> _First_Cell_Can_Edit = new List<int>();
        private List<TreeNode> _LIST_NODE_HOC_SINH = new List<TreeNode>();
        private List<string> _LIST_HOC_SINH_KHONG_TONG_KET = new List<string>();
        private List<Class_HocSinh> _LIST_HOC_SINH = new List<Class_HocSinh>();
        private static int _ROW = 0;

        private Class_HocKy _HOC_KY_MAC_DINH;
        private Check_MonMienGiamMonKhuyenKhich _CheckMonMienGiamMonKhuyenKhich;
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc _CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
        private Class_LopHoc _LopHoc;
        private Class_ThongTinThamSo _ThongTinThamSo;
        private Class_MonHoc _MonHoc;

        /// <summary>
        /// These context objects are plain get/set wrappers with no validation; whoever hosts the
        /// control is responsible for assigning them.
        /// </summary>
        public Class_HocKy HOC_KY_MAC_DINH { get => _HOC_KY_MAC_DINH; set => _HOC_KY_MAC_DINH = value; }
        public Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich { get => _CheckMonMienGiamMonKhuyenKhich; set => _CheckMonMienGiamMonKhuyenKhich = value; }
        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc { get => _CheckHocSinh_MienGiam_KhuyenKhich_BoHoc; set => _CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = value; }
        /// <summary>
        /// LopHoc.MaLopHoc is cut to its first two characters for every limit lookup. A code
        /// shorter than two characters makes Substring throw, and that exception ends up in the
        /// error dialog.
        /// </summary>
        public Class_LopHoc LopHoc { get => _LopHoc; set => _LopHoc = value; }
        public Class_ThongTinThamSo ThongTinThamSo { get => _ThongTinThamSo; set => _ThongTinThamSo = value; }
        public Class_MonHoc MonHoc { get => _MonHoc; set => _MonHoc = value; }

        /// <summary>
        /// Backing fields for the twenty limits, a MAX and a MIN for each of five score groups in
        /// each of two terms. They stay 0 until THONG_SO_BANG_DIEM assigns them.
        /// </summary>
        private int _MiengKyIMAX;
        private int _MiengKyIMIN;
        private int _Diem15PhutKyIMAX;
        private int _Diem15PhutKyIMIN;
        private int _ThucHanhHeSo1KyIMAX;
        private int _ThucHanhHeSo1KyIMIN;
        private int _Diem1TietKyIMAX;
        private int _Diem1TietKyIMIN;
        private int _ThucHanhHeSo2KyIMAX;
        private int _ThucHanhHeSo2KyIMIN;
        private int _MiengKyIIMAX;
        private int _MiengKyIIMIN;
        private int _Diem15PhutKyIIMAX;
        private int _Diem15PhutKyIIMIN;
        private int _ThucHanhHeSo1KyIIMAX;
        private int _ThucHanhHeSo1KyIIMIN;
        private int _Diem1TietKyIIMAX;
        private int _Diem1TietKyIIMIN;
        private int _ThucHanhHeSo2KyIIMAX;
        private int _ThucHanhHeSo2KyIIMIN;

        /// <summary>
        /// Exposes the limits so other code can read them after THONG_SO_BANG_DIEM has run. Setting
        /// them from outside does not update the dataset row, which holds its own copy.
        /// </summary>
        public int MiengKyIMAX { get => _MiengKyIMAX; set => _MiengKyIMAX = value; }
        public int MiengKyIMIN { get => _MiengKyIMIN; set => _MiengKyIMIN = value; }
        public int Diem15PhutKyIMAX { get => _Diem15PhutKyIMAX; set => _Diem15PhutKyIMAX = value; }
        public int Diem15PhutKyIMIN { get => _Diem15PhutKyIMIN; set => _Diem15PhutKyIMIN = value; }
        public int ThucHanhHeSo1KyIMAX { get => _ThucHanhHeSo1KyIMAX; set => _ThucHanhHeSo1KyIMAX = value; }
        public int ThucHanhHeSo1KyIMIN { get => _ThucHanhHeSo1KyIMIN; set => _ThucHanhHeSo1KyIMIN = value; }
        public int Diem1TietKyIMAX { get => _Diem1TietKyIMAX; set => _Diem1TietKyIMAX = value; }
        public int Diem1TietKyIMIN { get => _Diem1TietKyIMIN; set => _Diem1TietKyIMIN = value; }
        public int ThucHanhHeSo2KyIMAX { get => _ThucHanhHeSo2KyIMAX; set => _ThucHanhHeSo2KyIMAX = value; }
        public int ThucHanhHeSo2KyIMIN { get => _ThucHanhHeSo2KyIMIN; set => _ThucHanhHeSo2KyIMIN = value; }
        public int MiengKyIIMAX { get => _MiengKyIIMAX; set => _MiengKyIIMAX = value; }
        public int MiengKyIIMIN { get => _MiengKyIIMIN; set => _MiengKyIIMIN = value; }
        public int Diem15PhutKyIIMAX { get => _Diem15PhutKyIIMAX; set => _Diem15PhutKyIIMAX = value; }
        public int Diem15PhutKyIIMIN { get => _Diem15PhutKyIIMIN; set => _Diem15PhutKyIIMIN = value; }
        public int ThucHanhHeSo1KyIIMAX { get => _ThucHanhHeSo1KyIIMAX; set => _ThucHanhHeSo1KyIIMAX = value; }
        public int ThucHanhHeSo1KyIIMIN { get => _ThucHanhHeSo1KyIIMIN; set => _ThucHanhHeSo1KyIIMIN = value; }
        public int Diem1TietKyIIMAX { get => _Diem1TietKyIIMAX; set => _Diem1TietKyIIMAX = value; }
        public int Diem1TietKyIIMIN { get => _Diem1TietKyIIMIN; set => _Diem1TietKyIIMIN = value; }
        public int ThucHanhHeSo2KyIIMAX { get => _ThucHanhHeSo2KyIIMAX; set => _ThucHanhHeSo2KyIIMAX = value; }
        public int ThucHanhHeSo2KyIIMIN { get => _ThucHanhHeSo2KyIIMIN; set => _ThucHanhHeSo2KyIIMIN = value; }

        #endregion Variable global

        #region Controls
        private IContainer components = null;
        private BandedGridView bandedGridView;
        private GridControl gridControl;
        private BandedGridColumn colSTT;
        private BandedGridColumn colTenHocSinh;
        private BandedGridColumn colNgaySinh;
        private BandedGridColumn colXT;
        private BandedGridColumn colTongKet01;
        private BandedGridColumn colTongKet02;
        private BandedGridColumn colTongKet03;
        private BindingSource bangDiemHocSinhMonTinhDiemBindingSource;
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
        private GridBand gridBand_SiSo;
        private GridBand gridBand_DiemTongKet;
        private GridBand gridBand_DKT_01;
        private GridBand gridBand_DTK_02;
        private GridBand gridBand_DTK_03;
        private DockManager dockManager;
        private DockPanel dockPanel;
        private ControlContainer dockPanel1_Container;
        private TreeView treeView;
        private DockPanel dockPanel_HuongDan;
        private ControlContainer controlContainer1;
        private AutoHideContainer hideContainerRight;
        private TreeView treeView1;
        #endregion Controls

        /// <summary>
        /// Only builds the designer controls. None of the context properties or limits are loaded
        /// here, so they keep their defaults (null or 0) until a caller sets them and invokes
        /// THONG_SO_BANG_DIEM.
        /// </summary>
        public Form_SpreadSheet_MonTinhDiem_TrenTieuHoc()
        {
            InitializeComponent();
        }

        #region Method Private

        /* Thong so nhap diem cua 1 mon hoc */

        private void THONG_SO_BANG_DIEM()
        {
            // A fresh helper is created on each call and is used for all twenty lookups below.
            DatabaseForProcessMarks dataFuntionProcessMarks = new DatabaseForProcessMarks();
            // Appends a blank row so that index 0 of BangDiemHocSinh_DauDiemMonHoc exists for the
            // writes below. Each call adds one more row, but every write below targets row 0 only.
            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc.AddBangDiemHocSinh_DauDiemMonHocRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc.NewBangDiemHocSinh_DauDiemMonHocRow());

            // All lookups share one try block. When a call throws, the fields already filled keep
            // their new values and the later ones keep whatever they held before, which is 0 on
            // the first run.
            try
            {
                // Arguments, in order: the subject code, the first two characters of the class
                // code (for example "10A1" yields "10"), a score-type code, a term code, the
                // school year and a final integer. Each limit is written into the row column first
                // and then copied into the property, so the two stay equal.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng01_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "01", "01", ThongTinThamSo.MaNamHoc, 1);
                MiengKyIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng01_MAX;
                // Same arguments as the MAX call just above, sent to the minimum lookup. The MIN
                // value therefore comes from a separate query, not from the maximum.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng01_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "01", "01", ThongTinThamSo.MaNamHoc, 1);
                MiengKyIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng01_MIN;
                // Only the fourth argument changes from "01" to "02". Throughout this method, "01"
                // in that position feeds the _01 columns and KyI properties, and "02" feeds the
                // _02 columns and KyII properties.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng02_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "01", "02", ThongTinThamSo.MaNamHoc, 1);
                MiengKyIIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng02_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng02_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "01", "02", ThongTinThamSo.MaNamHoc, 1);
                MiengKyIIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemMieng02_MIN;

                // The DiemMieng block passes "01" as the third argument; the Diem15Phut block
                // switches it to "02". The term pattern and the final argument of 1 are unchanged.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut01_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "02", "01", ThongTinThamSo.MaNamHoc, 1);
                Diem15PhutKyIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut01_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut01_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "02", "01", ThongTinThamSo.MaNamHoc, 1);
                Diem15PhutKyIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut01_MIN;
                // Second-term Diem15Phut maximum, mirroring the first-term pair with "02" in the
                // fourth argument.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut02_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "02", "02", ThongTinThamSo.MaNamHoc, 1);
                Diem15PhutKyIIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut02_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut02_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "02", "02", ThongTinThamSo.MaNamHoc, 1);
                Diem15PhutKyIIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem15Phut02_MIN;

                // The ThucHanhHeSo1 block uses "07" as the third argument with a final argument of
                // 1. The ThucHanhHeSo2 block further down uses the same "07" code.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_01_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "07", "01", ThongTinThamSo.MaNamHoc, 1);
                ThucHanhHeSo1KyIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_01_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_01_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "07", "01", ThongTinThamSo.MaNamHoc, 1);
                ThucHanhHeSo1KyIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_01_MIN;
                // Second-term ThucHanhHeSo1 limits: "07", term "02", final argument 1.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_02_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "07", "02", ThongTinThamSo.MaNamHoc, 1);
                ThucHanhHeSo1KyIIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_02_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_02_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "07", "02", ThongTinThamSo.MaNamHoc, 1);
                ThucHanhHeSo1KyIIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo1_02_MIN;

                // The Diem1Tiet block passes "03" and is the first block to use 2 as the final
                // argument. The DiemMieng, Diem15Phut and ThucHanhHeSo1 blocks above all pass 1.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet01_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "03", "01", ThongTinThamSo.MaNamHoc, 2);
                Diem1TietKyIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet01_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet01_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "03", "01", ThongTinThamSo.MaNamHoc, 2);
                Diem1TietKyIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet01_MIN;
                // Second-term Diem1Tiet maximum, with "03", "02" and a final argument of 2.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet02_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "03", "02", ThongTinThamSo.MaNamHoc, 2);
                Diem1TietKyIIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet02_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet02_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "03", "02", ThongTinThamSo.MaNamHoc, 2);
                Diem1TietKyIIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].Diem1Tiet02_MIN;

                // These calls repeat the "07" type and term codes used for ThucHanhHeSo1, so the
                // final argument of 2 instead of 1 is the only thing that separates the
                // ThucHanhHeSo2 limits from the ThucHanhHeSo1 ones.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_01_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "07", "01", ThongTinThamSo.MaNamHoc, 2);
                ThucHanhHeSo2KyIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_01_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_01_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "07", "01", ThongTinThamSo.MaNamHoc, 2);
                ThucHanhHeSo2KyIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_01_MIN;
                // Second-term ThucHanhHeSo2 limits. This is the last pair assigned, so it is also
                // the first to keep stale values when an earlier lookup throws.
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_02_MAX = dataFuntionProcessMarks.GetSoDauDiemToiDaCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "07", "02", ThongTinThamSo.MaNamHoc, 2);
                ThucHanhHeSo2KyIIMAX = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_02_MAX;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_02_MIN = dataFuntionProcessMarks.GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(MonHoc.MaMonHoc, LopHoc.MaLopHoc.Substring(0, 2), "07", "02", ThongTinThamSo.MaNamHoc, 2);
                ThucHanhHeSo2KyIIMIN = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_DauDiemMonHoc[0].DiemThucHanhHeSo2_02_MIN;
            }
            catch (Exception ex)
            {
                // Shows the full ex.ToString() text in a modal dialog with an OK button. The using
                // block disposes the dialog once ShowDialog returns. The exception is not
                // rethrown, so the caller continues as if the load had finished even when some
                // limits were never set.
                using (MessageBoxStyle_Ok msgLoi = new MessageBoxStyle_Ok("Lỗi", "Lỗi!", ex.ToString()))
                    msgLoi.ShowDialog();
            }
        }
        #endregion
    }
}
