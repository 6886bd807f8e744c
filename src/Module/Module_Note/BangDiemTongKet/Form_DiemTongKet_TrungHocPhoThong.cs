/*
 * Shows one class's summary results in a banded grid, then computes and saves each student's term
 * score, academic rank, title and promotion result. The caller fills the public lists, the class,
 * the default term and Database_BangDiemTongKet, then calls UPDATE. UPDATE binds the grid, adds
 * one band per subject and term, builds the student check tree and creates the rule objects, so
 * TONG_KET_HOC_KY, XEP_LOAI_HOC_LUC, XET_DANH_HIEU and XET_LEN_LOP must come after it. Each
 * calculation writes a shown value, a pending upload value ("-1" means clear, "" means nothing
 * pending) and a changed flag into parallel tables, row i matching LIST_HOC_SINH[i]. UPLOAD sends
 * the pending values and resets the flags; students unchecked in the side tree are blanked in
 * every calculation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Database.Report.Dataset;
using GarreLor.Workspace;
using MessageBoxStyle;
using GarreLor.Module.Module_Report;
using GarreLor.Reports;
namespace GarreLor.Module.Module_Note.BangDiemTongKet
{
    public class Form_DiemTongKet_TrungHocPhoThong : UserControl
    {
        #region Element

        public Database_Jalvetec database_Jalvetec = new Database_Jalvetec();
        /// <summary>
        /// Class whose results are shown; it feeds the exemption and specialized-subject checks,
        /// the tree root node, the grid caption and the reports.
        /// </summary>
        public Class_LopHoc LopHoc;
        public Class_MonHoc MonHoc;
        /// <summary>
        /// Term code shown by default ("01", "02", or "03" for the whole year). It picks the
        /// visible bands, filters subjects in ListMonHocXetTongKet, and decides which XepLoai
        /// column a manual rank key recomputes. PRINT writes the report title back into this same
        /// object.
        /// </summary>
        public Class_HocKy HOC_KY_MAC_DINH { get; set; }
        /// <summary>
        /// Its MaNamHoc is the school year used for loading the student lists, for every upload and
        /// for the 2011 weighting cutoff; the exclusion checks build their year from
        /// DEFINE.ThongTinThamSo instead.
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo;
        /// <summary>
        /// Set by the caller before UPDATE. Position i in LIST_HOC_SINH is used as row i of every
        /// table in Database_BangDiemTongKet, so both must keep the same order; LIST_HOC_KY decides
        /// which term bands are built and which term columns are uploaded.
        /// </summary>
        public List<Class_MonHoc> LIST_MON_HOC;
        public List<Class_HocSinh> LIST_HOC_SINH;
        public List<Class_HocKy> LIST_HOC_KY;
        /// <summary>
        /// Holds the tables read and written here: BangDiemTongKet (shown), _ForUpload (pending
        /// values), _ForChange and _ForCheckInServer (bool flags), _HeSoDiemMonHoc (subject
        /// weights) and _CanEditByRules (cells open to manual rank keys). Their column names are a
        /// subject code or a prefix such as DiemTongKet, HocLuc or XepLoai, followed by a term
        /// code.
        /// </summary>
        public Database_BangDiemTongKet Database_BangDiemTongKet { get; set; }
        /// <summary>
        /// Student nodes created by XAY_DUNG_TREEVIEW, kept apart from the tree so
        /// BuildLIST_HOC_SINH_KHONG_TONG_KET can scan them without walking the class node.
        /// </summary>
        private List<TreeNode> _LIST_NODE_HOC_SINH = new List<TreeNode>();
        /// <summary>
        /// Codes of students whose tree node is unchecked. Every calculation blanks their cells and
        /// queues "-1" instead of computing a result. The list is rebuilt from scratch on each
        /// check change.
        /// </summary>
        private List<string> LIST_HOC_SINH_KHONG_TONG_KET = new List<string>();
        public Form_ChonHocSinh Form_ChonHocSinh;
        /// <summary>
        /// Students judged with conduct, loaded in UPDATE; their title combines rank with conduct,
        /// and their promotion uses XET_LEN_LOP.
        /// </summary>
        private List<Class_HocSinh> LIST_HOC_SINH_XET_HK = new List<Class_HocSinh>();
        /// <summary>
        /// Students judged without conduct, loaded in UPDATE; their title depends on rank alone,
        /// and their promotion uses XET_LEN_LOP_GDTX. A student in neither list gets no title and
        /// no promotion result.
        /// </summary>
        private List<Class_HocSinh> LIST_HOC_SINH_KHONG_XET_HK = new List<Class_HocSinh>();
        private Check_MonChuyen CheckMonChuyen = new Check_MonChuyen();
        /// <summary>
        /// The rank, category-conversion and promotion rule objects are created in UPDATE, not
        /// here, so every method that uses them needs UPDATE to have run first.
        /// </summary>
        private Rules_XetHocLuc_TrenTieuHoc Rule_HocLuc;
        private Convert_DanhMuc_TrenTieuHoc Convert_DanhMuc;
        private Rules_XetLenLop_TrenTieuHoc Rule_XetLenLop;
        /// <summary>
        /// Used only in UPDATE to load the two student lists; each UPLOAD_ method creates its own
        /// local DatabaseForProcessMarks.
        /// </summary>
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
        private Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        /// <summary>
        /// Not created here: the caller must assign it before UPDATE's dependent methods run,
        /// because every calculation and the row styling call into it.
        /// </summary>
        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc { get; set; }
        public string maHocSinh;
        public Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable DiemHocSinh_ChiTietHocSinhBanHocDataTable;

        /// <summary>
        /// Codes that FindFlag returns for the kind of result column under focus; the key handler
        /// acts only on Flag_HocLuc.
        /// </summary>
        private int Flag_HocLuc = 0;
        private int Flag_HanhKiem = 1;
        private int Flag_XepLoai = 2;
        private int Flag_XetLenLop = 3;
        private int Flag_Null = -1;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc;
        private System.Windows.Forms.BindingSource bangDiemTongKetBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepThu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKet01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKet02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKet03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLuc01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLuc02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLuc03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanhKiem03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXetLenLop;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.TreeView treeView;
        private GarreLor.Database.Database_HeThong database_HeThong;
        private System.Windows.Forms.BindingSource diemHocSinhDMHanhKiemTrenTieuHocBindingSource;
        private System.Windows.Forms.BindingSource diemHocSinhDMHocLucBindingSource;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_Help;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private System.Windows.Forms.TreeView treeView_Help;
        /// <summary>
        /// The bands declared below are found again by their Name strings in HIDE_BAND_HOC_KY and
        /// SHOW_BAND_HOC_KY. The designer names must therefore stay as they are, and so must the
        /// nesting Band_KetQua &gt; DiemTongKet and Band_Lop &gt; gridBand_XepLoaiVeHLvaHK &gt;
        /// HocLuc/HanhKiem, plus Band_Lop &gt; XepLoai and Band_XetLenLop.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Bang_BangDiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_XT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_KetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DiemTongKet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DiemTongKet01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DiemTongKet02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DiemTongKet03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Lop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_XepLoaiVeHLvaHK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocLuc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocLuc01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocLuc02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocLuc03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HanhKiem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HanhKiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HanhKiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HanhKiem03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand XepLoai03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_XetLenLop;
        #endregion
        #region Initialize
        /// <summary>
        /// Builds only the designer layout; the grid has no data and no subject bands until UPDATE
        /// runs.
        /// </summary>
        public Form_DiemTongKet_TrungHocPhoThong()
        {
            InitializeComponent();
        }
        #endregion

        #region Public_Function
        /// <summary>
        /// Hàm xây dựng giao diện ban đầu
        /// </summary>
        public void UPDATE()
        {
            // Binds the grid straight to the BangDiemTongKet table, in place of the designer's
            // binding source.
            THONG_SO_BANG_DIEM();
            // Adds the subject bands and ends by showing one term's bands; the show and hide calls
            // look up the subject bands that this call has just created.
            XAY_DUNG_BANG_DIEM();
            // Appends a class node with one checked node per student. Because every node starts
            // checked, the exclusion list stays empty until the user unchecks someone.
            XAY_DUNG_TREEVIEW();

            // The rule objects get the same Database_BangDiemTongKet and, later, row indexes into
            // it, so they must see rows in the same order as this control.
            Rule_HocLuc = new Rules_XetHocLuc_TrenTieuHoc(this.Database_BangDiemTongKet);
            Convert_DanhMuc = new Convert_DanhMuc_TrenTieuHoc();
            Rule_XetLenLop = new Rules_XetLenLop_TrenTieuHoc(this.Database_BangDiemTongKet);
            // Two lists for this class and school year decide which title and promotion rule each
            // student gets in XET_DANH_HIEU, XET_LEN_LOP and the key handler.
            LIST_HOC_SINH_XET_HK = _DB.GetDanhSachHocSinhTrongLop_GDTX(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            LIST_HOC_SINH_KHONG_XET_HK = _DB.GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
        }
        /// <summary>
        /// Computes each student's summary score for one term code ("01", "02" or "03"). The score
        /// is the weighted mean of the counted subject scores rounded to one decimal, plus a bonus
        /// for encouraged subjects. It is stored as text in the DiemTongKet plus code column of the
        /// shown table, as full float text in the upload table, and the cell is flagged changed.
        /// </summary>
        public void TONG_KET_HOC_KY(string MaHocKy)
        {
            // The school year code is parsed as a 16-bit integer and compared with 2011 below to
            // choose the weighting scheme.
            Int32 NamHoc = Convert.ToInt16(ThongTinThamSo.MaNamHoc);

            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                string str_TenHocSinh = LIST_HOC_SINH[i].TenHocSinh;

                // Unchecked students and those matched by FindHocSinh_BoHoc_ChuyenTruong for the
                // current year get a blank cell and a pending "-1". UPLOAD_DiemTongKet sends that
                // "-1" only when a score already exists on the server.
                if (FindInLIST_HOC_SINH_KHONG_TONG_KET(LIST_HOC_SINH[i].MaHocSinh) ||
                    CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(LIST_HOC_SINH[i], new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    Database_BangDiemTongKet.BangDiemTongKet[i]["DiemTongKet" + MaHocKy] = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["DiemTongKet" + MaHocKy] = "-1";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["DiemTongKet" + MaHocKy] = true;
                    continue;
                }


                // Scores are summed times 1000 so the later division and rounding can work in
                // whole tenths.
                float Sum_PointWithWeight = 0F;
                int Weight = 0;

                for (int k = 0; k < LIST_MON_HOC.Count; k++)
                {
                    string str_MonHoc = LIST_MON_HOC[k].TenMonHoc;

                    // A subject counts only when its score for this term is marked as existing on
                    // the server, in the _ForCheckInServer column named by subject code plus term
                    // code.
                    if (!((bool)Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy]))
                        continue;

                    // Only subjects with both CachChoDiem and isTongKet enter the mean; the else
                    // below skips the rest. Among those, the code also skips subjects exempted for
                    // this student, subjects exempted for the class in this term, and the second
                    // foreign language, which appears again only in the bonus step.
                    if (LIST_MON_HOC[k].CachChoDiem && LIST_MON_HOC[k].isTongKet)
                    {
                        #region Khong xet mien giam
                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(LIST_HOC_SINH[i], LIST_MON_HOC[k], new Class_HocKy() { MaHocKy = MaHocKy }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                            continue;

                        if (CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, LIST_MON_HOC[k], new Class_HocKy() { MaHocKy = MaHocKy }))
                            continue;

                        if (LIST_MON_HOC[k].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                            continue;
                        #endregion
                    }
                    else
                        continue;

                    // Weighting by year: before 2011, or at a GDTX school, each subject uses its
                    // weight from _HeSoDiemMonHoc. In 2011, term 01 still uses weights while terms
                    // 02 and 03 use weight 1. After 2011 every weight is 1. Example: 7.5 with
                    // weight 2 and 8.0 with weight 1 add 15000 + 8000 = 23000 to the sum and 3 to
                    // Weight.
                    if (NamHoc < 2011 || DEFINE.CheckTruongGDTX.Equals(true))
                    {
                        Int32 Weight_Temp = (int)Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy];

                        Weight = Weight + Weight_Temp;

                        string Str_Temp = Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy].ToString();

                        // Convert.ToSingle parses with the current culture, so the stored score
                        // text must use that culture's decimal separator.
                        float Float_Temp = Convert.ToSingle(Str_Temp);



                        float Float_Temp2 = Float_Temp * Weight_Temp;

                        Sum_PointWithWeight += (float)(Float_Temp2 * 1000F);
                    }
                    else if (NamHoc == 2011)
                    {
                        // In 2011, terms 02 and 03 count each subject once, so Weight ends up as
                        // the number of counted subjects.
                        if (MaHocKy.Equals("02") || MaHocKy.Equals("03"))
                        {
                            {
                                Weight++;

                                string Str_Temp = Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy].ToString();

                                float Float_Temp = Convert.ToSingle(Str_Temp);
                                float Float_Temp2 = Float_Temp * 1F;

                                Sum_PointWithWeight += (float)(Float_Temp2 * 1000F);
                            }
                        }
                        else
                        {
                            Int32 Weight_Temp = (int)Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy];

                            Weight = Weight + Weight_Temp;

                            string Str_Temp = Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy].ToString();

                            float Float_Temp = Convert.ToSingle(Str_Temp);

                            float Float_Temp2 = Float_Temp * Weight_Temp;

                            Sum_PointWithWeight += (float)(Float_Temp2 * 1000F);
                        }
                    }
                    else
                    {
                        // After 2011 the result is the plain mean. Example: 7.5 and 8.0 give 15500
                        // / 2 / 100 = 77.5, which rounds away from zero to 78, so the score is
                        // 7.8.
                        Weight++;

                        string Str_Temp = Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy].ToString();

                        float Float_Temp = Convert.ToSingle(Str_Temp);
                        float Float_Temp2 = Float_Temp * 1F;

                        Sum_PointWithWeight += (float)(Float_Temp2 * 1000F);
                    }
                }


                //Them mon khuyen khich
                try
                {
                    // Converts the sum to tenths: sum / Weight / 100, rounded half away from zero,
                    // then divided by 10. With the weighted example, 23000 / 3 / 100 = 76.67,
                    // which rounds to 77 and gives 7.7.
                    Sum_PointWithWeight = (float)(Math.Round((double)((float)Sum_PointWithWeight / Weight / 100), 0, MidpointRounding.AwayFromZero));
                    Sum_PointWithWeight = Sum_PointWithWeight / 10.0F;

                    // For a single term, TinHoc and the second foreign language add a bonus. This
                    // happens only when the subject is encouraged for the whole class in that
                    // term, or when the student is individually registered for it.
                    if (MaHocKy.Equals("01") || MaHocKy.Equals("02"))
                    {
                        for (int k = 0; k < LIST_MON_HOC.Count; k++)
                        {

                            if (LIST_MON_HOC[k].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC) || LIST_MON_HOC[k].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                            {
                                if (!CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, LIST_MON_HOC[k], new Class_HocKy() { MaHocKy = MaHocKy }))
                                {
                                    if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(LIST_HOC_SINH[i], LIST_MON_HOC[k], new Class_HocKy() { MaHocKy = MaHocKy }))
                                        continue;
                                }

                                if (LIST_MON_HOC[k].CachChoDiem)
                                {
                                    string _Data = Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy].ToString();
                                    float _DataFloat = Convert.ToSingle(_Data);

                                    // Numeric bonus: 8 to 10 adds 0.3, 6.5 up to 8 adds 0.2, 5 up
                                    // to 6.5 adds 0.1, and below 5 adds nothing. The bonus comes
                                    // after rounding, so it never shifts the tenths. Example: 7.7
                                    // with TinHoc at 8.5 becomes 8.0.
                                    if (_DataFloat >= 8F && _DataFloat <= 10F)
                                        Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.3);

                                    if (_DataFloat >= 6.5 && _DataFloat < 8F)
                                        Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.2);

                                    if (_DataFloat >= 5F && _DataFloat < 6.5)
                                        Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.1);
                                }

                                // For letter-graded subjects the same bonus comes from the grade
                                // text "G" (0.3), "K" (0.2) or "Tb" (0.1); any other text adds
                                // nothing.
                                if (!LIST_MON_HOC[k].CachChoDiem)
                                {
                                    string _Data = Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy].ToString();

                                    if (_Data.Equals("G")) Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.3);
                                    if (_Data.Equals("K")) Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.2);
                                    if (_Data.Equals("Tb")) Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.1);

                                }
                            }
                        }
                    }


                    // For the whole year a bonus needs the subject to be encouraged for the class
                    // in both term 01 and term 02, or the student to be registered for it in both
                    // terms; one term alone does not qualify. The score checked is still the one
                    // in the "03" column.
                    if (MaHocKy.Equals("03"))
                    {
                        for (int k = 0; k < LIST_MON_HOC.Count; k++)
                        {

                            if (LIST_MON_HOC[k].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC) || LIST_MON_HOC[k].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                            {
                                if (!CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, LIST_MON_HOC[k], new Class_HocKy() { MaHocKy = "01" })
                                    || !CheckMonMienGiamMonKhuyenKhich.FindMonKhuyenKhich(LopHoc, LIST_MON_HOC[k], new Class_HocKy() { MaHocKy = "02" }))
                                {
                                    if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(LIST_HOC_SINH[i], LIST_MON_HOC[k], new Class_HocKy() { MaHocKy = "01" })
                                        || !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MonKhuyenKhich(LIST_HOC_SINH[i], LIST_MON_HOC[k], new Class_HocKy() { MaHocKy = "02" }))
                                        continue;
                                }

                                if (LIST_MON_HOC[k].CachChoDiem)
                                {
                                    string _Data = Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy].ToString();
                                    float _DataFloat = Convert.ToSingle(_Data);

                                    if (_DataFloat >= 8F && _DataFloat <= 10F)
                                        Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.3);

                                    if (_DataFloat >= 6.5 && _DataFloat < 8F)
                                        Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.2);

                                    if (_DataFloat >= 5F && _DataFloat < 6.5)
                                        Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.1);

                                }

                                if (!LIST_MON_HOC[k].CachChoDiem)
                                {
                                    string _Data = Database_BangDiemTongKet.BangDiemTongKet[i][LIST_MON_HOC[k].MaMonHoc + MaHocKy].ToString();

                                    if (_Data.Equals("G")) Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.3);
                                    if (_Data.Equals("K")) Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.2);
                                    if (_Data.Equals("Tb")) Sum_PointWithWeight = (float)(Sum_PointWithWeight + 0.1);

                                }
                            }
                        }
                    }



                    //Nếu điểm /hoặc GK/TB: mỗi môn được khuyến khích đươc cộng vào
                    //điểm TKHK như sao
                    //G: 0,3
                    //K: 0,2
                    //TB: 0,1
                    Database_BangDiemTongKet.BangDiemTongKet[i]["DiemTongKet" + MaHocKy] = Sum_PointWithWeight.ToString("F1");
                    // The shown cell gets one decimal ("F1"), while the upload value keeps the
                    // float's default text, which UPLOAD_DiemTongKet parses back with
                    // Convert.ToSingle.
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["DiemTongKet" + MaHocKy] = Sum_PointWithWeight.ToString();
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["DiemTongKet" + MaHocKy] = true;

                }
                catch (Exception ex)
                {
                    // A failure in the rounding or bonus step shows the exception text for this
                    // student, leaves that student's cells as they were, and the loop goes on with
                    // the next student.
                    using (MessageBoxStyle_Ok _MessageBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi tổng kết điểm học sinh " + str_TenHocSinh, ex.ToString())) _MessageBox.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Sends pending values in a fixed order: scores, ranks, promotion, titles, then the two
        /// TruocThiLaiRenLuyenLai records. The last two read the shown HocLuc03 and XetLenLop text
        /// rather than the upload table, so they still see values after the earlier steps have
        /// emptied the pending cells.
        /// </summary>
        public void UPLOAD()
        {
            UPLOAD_DiemTongKet();
            UPLOAD_HocLuc();
            UPLOAD_XetLenLop();
            UPLOAD_DanhHieu();
            UPLOAD_HocLucTruocThiLai();
            UPLOAD_XetLenLop_TruocThiLaiRenLuyenLai();
        }
        /// <summary>
        /// Returns the subjects that are not exempt for the class in the default term
        /// HOC_KY_MAC_DINH; XEP_LOAI_HOC_LUC uses this list whatever term it is given.
        /// </summary>
        private List<Class_MonHoc> ListMonHocXetTongKet()
        {
            List<Class_MonHoc> ResultList = new List<Class_MonHoc>();
            foreach (Class_MonHoc Item in LIST_MON_HOC)
            {
                if (!CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, Item, HOC_KY_MAC_DINH))
                {
                    ResultList.Add(Item);
                }
            }
            return ResultList;
        }

        /// <summary>
        /// Returns the subjects that Check_MonChuyen marks as specialized for this class. A
        /// non-empty list at a specialized school switches XEP_LOAI_HOC_LUC to the specialized rank
        /// rule.
        /// </summary>
        private List<Class_MonHoc> ListMonChuyen()
        {
            List<Class_MonHoc> ResultList = new List<Class_MonHoc>();
            foreach (Class_MonHoc Item in LIST_MON_HOC)
            {
                if (CheckMonChuyen.FindMonChuyen(LopHoc, Item))
                {
                    ResultList.Add(Item);
                }
            }
            return ResultList;
        }
        /// <summary>
        /// Sets each student's academic rank for one term through the rank rule object. The rule
        /// returns a 1-based position in DEFINE.Data.DiemHocSinh_DM_HocLucDataTable, so a result of
        /// 1 reads row 0. A result of -1 leaves the student's cells untouched.
        /// </summary>
        public void XEP_LOAI_HOC_LUC(string MaHocKy)
        {
            List<Class_MonHoc> _ListMonHocXetTongKet = ListMonHocXetTongKet();
            List<Class_MonHoc> _ListMonChuyen = ListMonChuyen();
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                if (FindInLIST_HOC_SINH_KHONG_TONG_KET(LIST_HOC_SINH[i].MaHocSinh) ||
                    CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(LIST_HOC_SINH[i], new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + MaHocKy] = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["HocLuc" + MaHocKy] = "-1";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["HocLuc" + MaHocKy] = true;
                    // The grid cell is also set directly, with the row handle taken to be the
                    // student's position in the list.
                    bandedGridView.SetRowCellValue(i, "colHocLuc" + MaHocKy, "");
                    continue;
                }

                int check = -1;
                // The specialized-school rule applies only when the school is flagged specialized
                // and this class has at least one specialized subject; otherwise the general rule
                // applies.
                if (DEFINE.CheckTruongChuyen && _ListMonChuyen.Count > 0)
                {
                    check = Rule_HocLuc.XepLoaiHocLuc_TrenTieuHoc_TruongChuyen(i, MaHocKy, _ListMonHocXetTongKet, _ListMonChuyen);
                }
                else
                {
                    check = Rule_HocLuc.XepLoaiHocLuc_TrenTieuHoc(i, MaHocKy, _ListMonHocXetTongKet);
                }

                if (check == -1)
                    continue;

                // check - 1 turns the rule's 1-based result into a table row: its GhiChu text is
                // shown and its HocLucID is queued for upload.
                Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[check - 1].GhiChu.ToString();
                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["HocLuc" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[check - 1].HocLucID.ToString();
                Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["HocLuc" + MaHocKy] = true;
                bandedGridView.SetRowCellValue(i, "colHocLuc" + MaHocKy, DEFINE.Data.DiemHocSinh_DM_HocLucDataTable[check - 1].GhiChu.ToString());
                // When the rule reports that the rank may be changed by hand, the cell is flagged
                // in _CanEditByRules, which gives it a yellow background and lets the key handler
                // accept it. The rank text is saved in Edit_HocLuc as the base for the allowed
                // keys. The rule's flag is then reset so it does not carry over to the next
                // student.
                if (Rule_HocLuc.CanEditByRules)
                {
                    this.Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[i]["HocLuc" + MaHocKy] = true;
                    this.LIST_HOC_SINH[i].Edit_HocLuc = Database_BangDiemTongKet.BangDiemTongKet[i]["HocLuc" + MaHocKy].ToString();
                    this.Rule_HocLuc.CanEditByRules = false;
                }
            }
        }
        /// <summary>
        /// Recomputes the title column of one term for every row. It reads the rank and conduct
        /// already in the grid, so XEP_LOAI_HOC_LUC for the same term should run first.
        /// </summary>
        public void XET_DANH_HIEU(string MaHocKy)
        {
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                XetDanhHieu(i, MaHocKy);
            }
        }
        /// <summary>
        /// Sets the promotion result for each table row by matching its student code against the
        /// two lists loaded in UPDATE. The rule returns a 0-based row of
        /// DiemHocSinh_DM_XetLenLopDataTable, or -1, which blanks the cell and queues "-1".
        /// </summary>
        public void XET_LEN_LOP()
        {
            for (int i = 0; i < Database_BangDiemTongKet.BangDiemTongKet.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_SINH_XET_HK.Count; j++)
                {
                    if (Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh.Equals(LIST_HOC_SINH_XET_HK[j].MaHocSinh))
                    {
                        // Unchecked students and departed students get a blank result and a
                        // pending "-1", as in the other calculations.
                        if (FindInLIST_HOC_SINH_KHONG_TONG_KET(Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh)
                            || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[i]["MaHocSinh"].ToString(), TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[i]["TenHocSinh"].ToString() }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                        {
                            Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "-1";
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                            continue;
                        }

                        int index = -1;
                        index = Rule_XetLenLop.XET_LEN_LOP(i, new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh, TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[i].TenHocSinh });

                        if (index != -1)
                        {
                            // Unlike the rank rule's result, this index is used as it is, with no
                            // minus one.
                            Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].TenXetLenLop.ToString();
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].MaXetLenLop.ToString();
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                        }
                        else
                        {
                            Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "-1";
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                        }
                    }
                }

                for (int j = 0; j < LIST_HOC_SINH_KHONG_XET_HK.Count; j++)
                {
                    if (Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh.Equals(LIST_HOC_SINH_KHONG_XET_HK[j].MaHocSinh))
                    {
                        if (FindInLIST_HOC_SINH_KHONG_TONG_KET(Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh)
                            || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[i]["MaHocSinh"].ToString(), TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[i]["TenHocSinh"].ToString() }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                        {
                            Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "-1";
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                            continue;
                        }

                        int index = -1;
                        // Students judged without conduct go through the GDTX promotion rule, and
                        // the result is stored in the same three tables.
                        index = Rule_XetLenLop.XET_LEN_LOP_GDTX(i, new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh, TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[i].TenHocSinh });

                        if (index != -1)
                        {
                            Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].TenXetLenLop.ToString();
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[index].MaXetLenLop.ToString();
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                        }
                        else
                        {
                            Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop = "";
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "-1";
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each view shows one term's bands and hides the other two.
        /// </summary>
        public void LoadBangDiemKyI()
        {
            SHOW_BAND_HOC_KY("01");
            HIDE_BAND_HOC_KY("02");
            HIDE_BAND_HOC_KY("03");
        }
        public void LoadBangDiemKyII()
        {
            HIDE_BAND_HOC_KY("01");
            SHOW_BAND_HOC_KY("02");
            HIDE_BAND_HOC_KY("03");
        }
        /// <summary>
        /// The SHOW call must stay last, because every HIDE call also hides the promotion band and
        /// only SHOW_BAND_HOC_KY("03") turns it back on.
        /// </summary>
        public void LoadBangDiemCaNam()
        {
            HIDE_BAND_HOC_KY("01");
            HIDE_BAND_HOC_KY("02");
            SHOW_BAND_HOC_KY("03");
        }
        #endregion

        #region Private_function
        /// <summary>
        /// Hàm cấu trúc lại DataGrid
        /// </summary>
        private void THONG_SO_BANG_DIEM()
        {
            // When called off the UI thread, the method re-invokes itself through FuncCrossThread,
            // so the binding happens on the grid's own thread.
            if (gridControl.InvokeRequired)
                this.Invoke(new FuncCrossThread(THONG_SO_BANG_DIEM));
            else
                gridControl.DataSource = this.Database_BangDiemTongKet.BangDiemTongKet;
        }
        /// <summary>
        /// Hàm Load Các cột cần thiết
        /// </summary>
        private void XAY_DUNG_BANG_DIEM()
        {
            // Uses the same re-invoke pattern, because the bands and columns below must be created
            // on the grid's thread.
            if (gridControl.InvokeRequired)
                this.Invoke(new FuncCrossThread(XAY_DUNG_BANG_DIEM));
            else
            {
                Band_KetQua.Caption = "LỚP :" + LopHoc.TenLopHoc.ToUpper();

                //sap xep lai mon hoc
                for (int i = LIST_MON_HOC.Count - 1; i >= 0; i--)
                {
                    // Subjects are added last to first, and each is moved to position 0 of
                    // Band_KetQua, so they end in list order ahead of DiemTongKet. With subjects
                    // A, B, C: C gives [C, DTK], B gives [B, C, DTK], and A gives [A, B, C, DTK].
                    GridBand _Band = new GridBand();

                    bandedGridView.Bands.Add(_Band);
                    _Band.AppearanceHeader.BackColor = Color.White;
                    _Band.AppearanceHeader.Font = new Font("Times New Roman", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                    _Band.AppearanceHeader.Options.UseBackColor = true;
                    _Band.AppearanceHeader.Options.UseFont = true;
                    _Band.AppearanceHeader.Options.UseTextOptions = true;
                    _Band.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    _Band.Caption = LIST_MON_HOC[i].TenMonHoc;
                    _Band.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.None;
                    // The band Name is the subject code, the string HIDE_BAND_HOC_KY and
                    // SHOW_BAND_HOC_KY look up under Band_KetQua.
                    _Band.Name = LIST_MON_HOC[i].MaMonHoc;
                    _Band.OptionsBand.AllowHotTrack = false;
                    _Band.OptionsBand.AllowMove = false;
                    _Band.OptionsBand.AllowPress = false;
                    _Band.OptionsBand.AllowSize = false;
                    _Band.OptionsBand.ShowInCustomizationForm = false;
                    _Band.Width = 300;


                    // Adds one child band and one read-only column per term in LIST_HOC_KY. The
                    // column field name, subject code plus term code, must match the table column
                    // that TONG_KET_HOC_KY reads.
                    for (int j = 0; j < LIST_HOC_KY.Count; j++)
                    {
                        GridBand _Band2 = new GridBand();
                        bandedGridView.Bands.Add(_Band2);
                        _Band2.AppearanceHeader.BackColor = Color.White;
                        _Band2.AppearanceHeader.Font = new Font("Times New Roman", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        _Band2.AppearanceHeader.Options.UseBackColor = true;
                        _Band2.AppearanceHeader.Options.UseFont = true;
                        _Band2.AppearanceHeader.Options.UseTextOptions = true;
                        _Band2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        // Only the codes "01", "02" and "03" get a caption; any other term code
                        // leaves the band caption empty.
                        if (LIST_HOC_KY[j].MaHocKy.Equals("01"))
                        {
                            _Band2.Caption = "Học kỳI";
                        }
                        else
                            if (LIST_HOC_KY[j].MaHocKy.Equals("02"))
                            {
                                _Band2.Caption = "Học kỳII";
                            }
                            else if (LIST_HOC_KY[j].MaHocKy.Equals("03"))
                            {
                                _Band2.Caption = "Cả năm";
                            }

                        _Band2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.None;
                        _Band2.Name = LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy;
                        _Band2.OptionsBand.AllowHotTrack = false;
                        _Band2.OptionsBand.AllowMove = false;
                        _Band2.OptionsBand.AllowPress = false;
                        _Band2.OptionsBand.AllowSize = false;
                        _Band2.OptionsBand.ShowInCustomizationForm = false;
                        _Band2.Width = 100;

                        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _Column = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

                        bandedGridView.Columns.Add(_Column);
                        _Column.FieldName = LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy;
                        _Column.Name = LIST_MON_HOC[i].MaMonHoc + LIST_HOC_KY[j].MaHocKy;
                        _Column.OptionsColumn.AllowEdit = false;
                        _Column.OptionsColumn.AllowFocus = true;
                        _Column.OptionsColumn.AllowMove = false;
                        _Column.OptionsColumn.ReadOnly = true;
                        _Column.Visible = true;
                        _Column.Width = 100;
                        _Column.AppearanceCell.Options.UseTextOptions = true;
                        _Column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

                        _Band.Children.Add(_Band2);
                        // Children[j] is the band just added only because children are appended in
                        // the same order as j.
                        _Band.Children[j].Columns.Add(_Column);

                    }

                    Band_KetQua.Children.Add(_Band);
                    Band_KetQua.Children.MoveTo(0, _Band);
                }

                // The default term chooses the first visible view; an unknown code falls back to
                // the whole-year view.
                if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                {
                    LoadBangDiemKyI();
                }
                else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02"))
                {
                    LoadBangDiemKyII();
                }
                else if (HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                {
                    LoadBangDiemCaNam();
                }
                else
                {
                    LoadBangDiemCaNam();
                }
            }
        }

        /// <summary>
        /// Each student node's Name is the student code, which BuildLIST_HOC_SINH_KHONG_TONG_KET
        /// collects when the node is unchecked.
        /// </summary>
        private void XAY_DUNG_TREEVIEW()
        {
            TreeNode _LopHoc = new TreeNode();
            _LopHoc.Name = LopHoc.MaLopHoc;
            _LopHoc.Text = LopHoc.TenLopHoc;
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                TreeNode _Node = new TreeNode();
                _Node.Name = LIST_HOC_SINH[i].MaHocSinh;
                _Node.Text = LIST_HOC_SINH[i].TenHocSinh;
                _Node.Checked = true;
                _LopHoc.Nodes.Add(_Node);
                _LIST_NODE_HOC_SINH.Add(_Node);
            }
            treeView.Nodes.Add(_LopHoc);
            // Checking the class node after it is in the tree raises AfterCheck with an Unknown
            // action. The handler then rebuilds the exclusion list without cascading to the
            // children, which are already checked.
            _LopHoc.Checked = true;
        }
        /// <summary>
        /// For each student and term there are two cases that send data. A pending "-1" with a
        /// score on the server sends -1 and marks the score absent. Any other non-empty value is
        /// parsed and sent, then marked present and unchanged. A "-1" for a score not on the server
        /// sends nothing and stays pending.
        /// </summary>
        private void UPLOAD_DiemTongKet()
        {
            float Progress = 0;
            DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    string Data = Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy].ToString();


                    Boolean IsExits_DB = (bool)Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy];

                    if (Data == "-1" && IsExits_DB == true)
                    {
                        _DB.InsertDiemTongKetHocKy(LIST_HOC_SINH[i].MaHocSinh, -1, LIST_HOC_KY[j].MaHocKy, ThongTinThamSo.MaNamHoc);
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = false;

                    }
                    else
                        if (Data != "" && Data != "-1")
                        {
                            _DB.InsertDiemTongKetHocKy(LIST_HOC_SINH[i].MaHocSinh, Convert.ToSingle(Data), LIST_HOC_KY[j].MaHocKy, ThongTinThamSo.MaNamHoc);
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = "";
                            Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = true;
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["DiemTongKet" + LIST_HOC_KY[j].MaHocKy] = false;
                        }

                    Progress = Progress + 1;
                    // Shares progress through DEFINE.Percent as a percentage with two decimals.
                    // Example: with 3 students and 3 terms, after 4 cells 4/9 rounds to 0.4444,
                    // which gives 44.44.
                    DEFINE.Percent = (float)Math.Round((double)(Progress / (LIST_HOC_SINH.Count * LIST_HOC_KY.Count)), 4) * 100;
                }
            }
        }

        /// <summary>
        /// Follows the same cases as the score upload but sends rank IDs as text. Clearing a rank
        /// that is on the server also resets its changed flag.
        /// </summary>
        private void UPLOAD_HocLuc()
        {
            // lưu xếp loại học lực
            DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    string Data = Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy].ToString();


                    if (Data == "-1" && (bool)Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy])
                    {
                        _DB.DiemHocSinh_InsertHocSinhHocLuc(LIST_HOC_SINH[i].MaHocSinh, "-1", LIST_HOC_KY[j].MaHocKy, ThongTinThamSo.MaNamHoc);
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = false;
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = false;
                    }
                    else
                        if (Data != "" && Data != "-1")
                        {
                            _DB.DiemHocSinh_InsertHocSinhHocLuc(LIST_HOC_SINH[i].MaHocSinh, Data, LIST_HOC_KY[j].MaHocKy, ThongTinThamSo.MaNamHoc);
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = "";
                            Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = true;
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["HocLuc" + LIST_HOC_KY[j].MaHocKy] = false;

                        }
                }
            }
        }
        /// <summary>
        /// Hai hàm upload xếp loại học lực chạy rieng voi TruocThiLaiRenLuyenLai khác với 
        /// Upload XepLoaiHocLuc
        /// </summary>
        private void UPLOAD_HocLucTruocThiLai()
        {
            // lưu xếp loại học lực truoc thu lai va ren luyen lai
            DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
            // Sends every student's whole-year rank as the TruocThiLaiRenLuyenLai record for term
            // "03", converted from the shown HocLuc03 text. It ignores the change and server
            // flags, and sends nothing when the conversion gives an empty string.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                string HocLucID = Convert_DanhMuc.ConvertToMaHocLuc(Database_BangDiemTongKet.BangDiemTongKet[i].HocLuc03.ToString());
                if (HocLucID == "-1")
                {
                    _DB.DiemHocSinh_XuatSoCai_InsertHocSinhHocLuc_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[i].MaHocSinh, "-1", "03", ThongTinThamSo.MaNamHoc);

                }
                else
                    if (HocLucID != "" && HocLucID != "-1")
                    {
                        _DB.DiemHocSinh_XuatSoCai_InsertHocSinhHocLuc_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[i].MaHocSinh, HocLucID, "03", ThongTinThamSo.MaNamHoc);
                    }
            }
        }
        /// <summary>
        /// Adds a third case to the usual upload pattern: a pending "-1" for a result not on the
        /// server is dropped from the pending and changed tables without any call.
        /// </summary>
        private void UPLOAD_XetLenLop()
        {
            // lưu xét lên lớp
            DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                string Data = Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop;
                if (Data == "-1" && Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].XetLenLop)
                {
                    _DB.DiemHocSinh_InsertXetLenLop(LIST_HOC_SINH[i].MaHocSinh, "-1", ThongTinThamSo.MaNamHoc);
                    Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].XetLenLop = false;
                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "";
                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = false;
                }
                else
                    if (Data != "" && Data != "-1")
                    {
                        _DB.DiemHocSinh_InsertXetLenLop(LIST_HOC_SINH[i].MaHocSinh, Data, ThongTinThamSo.MaNamHoc);
                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].XetLenLop = true;
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = false;

                    }
                    else if (Data == "-1" && Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i].XetLenLop == false)
                    {
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i].XetLenLop = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[i].XetLenLop = false;
                    }
            }
        }
        /// <summary>
        /// Hai hàm upload Xét lên lớp chạy rieng voi nhau, TruocThiLaiRenLuyenLai khác với 
        /// Upload xetlenlop
        /// </summary>
        private void UPLOAD_XetLenLop_TruocThiLaiRenLuyenLai()
        {
            // lưu xét lên lớp truoc thi lai ren luyen lai
            DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
            // Sends every student's promotion result as the TruocThiLaiRenLuyenLai record,
            // converted from the shown XetLenLop text. It ignores the flags and skips students
            // whose conversion gives an empty string.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                string XetLenLopID = Convert_DanhMuc.ConvertToMaXetLenLop(Database_BangDiemTongKet.BangDiemTongKet[i].XetLenLop.ToString());
                if (XetLenLopID == "-1")
                {
                    _DB.DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[i].MaHocSinh, "-1", ThongTinThamSo.MaNamHoc);
                }
                else
                    if (XetLenLopID != "" && XetLenLopID != "-1")
                    {
                        _DB.DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai(LIST_HOC_SINH[i].MaHocSinh, XetLenLopID, ThongTinThamSo.MaNamHoc);
                    }
            }
        }
        /// <summary>
        /// Title IDs follow the same three cases as UPLOAD_XetLenLop, keyed by XepLoai plus each
        /// term code in LIST_HOC_KY.
        /// </summary>
        private void UPLOAD_DanhHieu()
        {

            DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                for (int j = 0; j < LIST_HOC_KY.Count; j++)
                {
                    string Data = Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy].ToString();


                    if (Data == "-1" && (bool)Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy])
                    {
                        _DB.DiemHocSinh_InsertDanhHieuHocSinh(LIST_HOC_SINH[i].MaHocSinh, "-1", LIST_HOC_KY[j].MaHocKy, ThongTinThamSo.MaNamHoc);

                        Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = false;
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = false;
                    }
                    else
                        if (Data != "" && Data != "-1")
                        {
                            _DB.DiemHocSinh_InsertDanhHieuHocSinh(LIST_HOC_SINH[i].MaHocSinh, Data, LIST_HOC_KY[j].MaHocKy, ThongTinThamSo.MaNamHoc);
                            Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = true;
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = "";
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = false;

                        }
                        else
                            if (Data == "-1" && (bool)Database_BangDiemTongKet.BangDiemTongKet_ForCheckInServer[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] == false)
                            {
                                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = "";
                                Database_BangDiemTongKet.BangDiemTongKet_ForChange[i]["XepLoai" + LIST_HOC_KY[j].MaHocKy] = false;
                            }
                }
            }
        }

        /// <summary>
        /// Hàm Ẩn và hiện cột điểm tổng kết và xếp loại của từng học kỳ theo yêu cầu của người dùng
        /// </summary>
        /// <param name="_MaHocKy"></param>
        private void HIDE_BAND_HOC_KY(string _MaHocKy)
        {
            // Each subject band must hold a child named subject code plus this term code, as
            // XAY_DUNG_BANG_DIEM builds it, or the name lookup fails.
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                this.bandedGridView.Bands["Band_KetQua"].Children[LIST_MON_HOC[i].MaMonHoc].Children[LIST_MON_HOC[i].MaMonHoc + _MaHocKy].Visible = false;
            }

            bandedGridView.Bands["Band_KetQua"].Children["DiemTongKet"].Children["DiemTongKet" + _MaHocKy].Visible = false;
            bandedGridView.Bands["Band_Lop"].Children["gridBand_XepLoaiVeHLvaHK"].Children["HocLuc"].Children["HocLuc" + _MaHocKy].Visible = false;
            bandedGridView.Bands["Band_Lop"].Children["gridBand_XepLoaiVeHLvaHK"].Children["HanhKiem"].Children["HanhKiem" + _MaHocKy].Visible = false;
            bandedGridView.Bands["Band_Lop"].Children["XepLoai"].Children["XepLoai" + _MaHocKy].Visible = false;
            
            // Both branches hide the promotion band, so any HIDE call hides it whatever the term.
            if (_MaHocKy.Equals("03"))
            {
                bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = false;
            }
            else
            {
                bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = false;
            }
        }

        /// <summary>
        /// Hàm Ẩn và hiện cột điểm tổng kết và xếp loại của từng học kỳ theo yêu cầu của người dùng
        /// </summary>
        /// <param name="_MaHocKy"></param>
        private void SHOW_BAND_HOC_KY(string _MaHocKy)
        {

            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                this.bandedGridView.Bands["Band_KetQua"].Children[LIST_MON_HOC[i].MaMonHoc].Children[LIST_MON_HOC[i].MaMonHoc + _MaHocKy].Visible = true;
            }

            bandedGridView.Bands["Band_KetQua"].Children["DiemTongKet"].Children["DiemTongKet" + _MaHocKy].Visible = true;
            bandedGridView.Bands["Band_Lop"].Children["gridBand_XepLoaiVeHLvaHK"].Children["HocLuc"].Children["HocLuc" + _MaHocKy].Visible = true;
            bandedGridView.Bands["Band_Lop"].Children["gridBand_XepLoaiVeHLvaHK"].Children["HanhKiem"].Children["HanhKiem" + _MaHocKy].Visible = true;
            bandedGridView.Bands["Band_Lop"].Children["XepLoai"].Children["XepLoai" + _MaHocKy].Visible = true;

            // The promotion band is shown only with the whole-year view ("03"); showing a single
            // term hides it.
            if (_MaHocKy.Equals("03"))
            {
                bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = true;
            }
            else
            {
                bandedGridView.Bands["Band_Lop"].Children["Band_XetLenLop"].Visible = false;
            }
        }

        /// <summary>
        /// Xep loai hoc ky va ca nam
        /// </summary>
        private void XetDanhHieu(int index, string MaHocKy)
        {
            // For a student judged with conduct, the title uses the rank and conduct indexes from
            // Convert_DanhMuc. Both 1 gives title row 0. Any pair of 1s and 2s with at least one 2
            // gives row 1. Anything else clears the title. Example: rank 2 with conduct 1 gives
            // row 1, while rank 1 with conduct 3 gives none.
            for (int i = 0; i < LIST_HOC_SINH_XET_HK.Count; i++)
            {
                if (Database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh.Equals(LIST_HOC_SINH_XET_HK[i].MaHocSinh))
                {
                    if (FindInLIST_HOC_SINH_KHONG_TONG_KET(Database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh)
                        || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index]["MaHocSinh"].ToString(), TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index]["TenHocSinh"].ToString() }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                    }
                    else
                    {
                        // Rank and conduct are read from the grid by field name, so they reflect
                        // whatever those columns hold at this moment, including manual rank keys.
                        int HocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(bandedGridView.GetRowCellValue(index, "HocLuc" + MaHocKy).ToString());
                        int HanhKiem = Convert_DanhMuc.ConvertToIndexHanhKiem(bandedGridView.GetRowCellValue(index, "HanhKiem" + MaHocKy).ToString());

                        if (HocLuc == 1 && HanhKiem == 1)
                        {
                            Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                        }
                        else
                            if ((HocLuc == 1 && HanhKiem == 2) ||
                                (HocLuc == 2 && HanhKiem == 1) ||
                                (HocLuc == 2 && HanhKiem == 2))
                            {
                                Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                                Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                            }
                            else
                            {
                                Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                                Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                            }
                    }
                }
            }

            //La hoc sinh luu ban, hoc sinh thi lai
            for (int i = 0; i < LIST_HOC_SINH_KHONG_XET_HK.Count; i++)
            {
                // For a student judged without conduct, rank index 1 gives title row 0 and rank
                // index 2 gives row 1; any other rank clears the title.
                if (Database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh.Equals(LIST_HOC_SINH_KHONG_XET_HK[i].MaHocSinh))
                {
                    if (FindInLIST_HOC_SINH_KHONG_TONG_KET(Database_BangDiemTongKet.BangDiemTongKet[index].MaHocSinh)
                        || CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index]["MaHocSinh"].ToString(), TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[index]["TenHocSinh"].ToString() }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                    {
                        Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                        Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                        Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                    }
                    else
                    {
                        int HocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(bandedGridView.GetRowCellValue(index, "HocLuc" + MaHocKy).ToString());

                        if (HocLuc == 1)
                        {
                            Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                            Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                            Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                        }
                        else
                            if (HocLuc == 2)
                            {
                                Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                                Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                            }
                            else
                            {
                                Database_BangDiemTongKet.BangDiemTongKet[index]["XepLoai" + MaHocKy] = "";
                                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[index]["XepLoai" + MaHocKy] = "-1";
                                Database_BangDiemTongKet.BangDiemTongKet_ForChange[index]["XepLoai" + MaHocKy] = true;
                            }
                    }
                }
            }
        }

        #region Helper

        /// <summary>
        /// Hàm tìm kiếm xem học sinh có tồn tại trong danh sách không xét TK hay không
        /// </summary>
        /// <param name="_maHocSinh"></param>
        /// <returns></returns>
        private bool FindInLIST_HOC_SINH_KHONG_TONG_KET(string _maHocSinh)
        {
            // Linear search by exact string match. The list holds only unchecked students, so it
            // is empty until the user unchecks someone.
            foreach (string item in LIST_HOC_SINH_KHONG_TONG_KET)
            {
                if (_maHocSinh.Equals(item))
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Hàm xây dụng collection danh sách học sinh không tham gia xét tổng kết
        /// </summary>
        private void BuildLIST_HOC_SINH_KHONG_TONG_KET()
        {
            // The list is cleared first so that a re-checked student drops out of it.
            LIST_HOC_SINH_KHONG_TONG_KET.Clear();
            foreach (TreeNode item in _LIST_NODE_HOC_SINH)
            {
                if (!item.Checked)
                    LIST_HOC_SINH_KHONG_TONG_KET.Add(item.Name);
            }
        }

        /// <summary>
        /// Styles each cell in layers, and later steps override earlier colors. Students flagged by
        /// FindHocSinh_MienGiam_KhuyenKhich_BoHoc_FormTongKet get gray strikeout text. Weight 2
        /// gives red and weight 3 gives purple, then changed cells turn green. Cells open to manual
        /// rank keys get a yellow background. e.RowHandle is used directly as the table row index.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            int heSo = 0;
            int rowHandle = e.RowHandle;
            for (int i = 0; i < LIST_MON_HOC.Count; i++)
            {
                if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc_FormTongKet(new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh, TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[rowHandle].TenHocSinh }, new Class_NamHoc() { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc }))
                {
                    e.Appearance.ForeColor = Color.Gray;
                    e.Appearance.Font = DEFINE.FONT_STRIKEOUT;
                }
            }

            try
            {
                // Columns absent from the weight table, such as names, ranks and totals, throw on
                // lookup or cast and fall back to weight 0, so they get no weight color.
                heSo = (int)Database_BangDiemTongKet.BangDiemTongKet_HeSoDiemMonHoc[e.RowHandle][e.Column.FieldName];
            }
            catch
            {
                heSo = 0;
            }
            if (heSo == 2)
            {
                e.Appearance.ForeColor = Color.Red;
            }
            if (heSo == 3)
            {
                e.Appearance.ForeColor = Color.Purple;
            }

            bool isChange = false;
            try
            {
                // Uses the same fallback: a column missing from the change table, or a value that
                // is not a bool, counts as unchanged.
                isChange = (bool)Database_BangDiemTongKet.BangDiemTongKet_ForChange[e.RowHandle][e.Column.FieldName];
            }
            catch { isChange = false; }
            if (isChange)
            {
                e.Appearance.ForeColor = Color.Green;
            }
            bool isChange2 = false;
            try
            {
                isChange2 = (bool)Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[e.RowHandle][e.Column.FieldName];
            }
            catch { isChange2 = false; }
            if (isChange2)
            {
                e.Appearance.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Sets every descendant to the given state, depth first. Each assignment raises AfterCheck
        /// with an Unknown action, so the handler rebuilds the exclusion list but does not cascade
        /// again itself.
        /// </summary>
        private static void CheckChildNode(TreeNode nodeRoot, bool nodeChecked)
        {
            foreach (TreeNode tn in nodeRoot.Nodes)
            {
                tn.Checked = nodeChecked;
                if (tn.Nodes.Count > 0)
                {
                    CheckChildNode(tn, nodeChecked);
                }
            }
        }

        /// <summary>
        /// Only user clicks (action not Unknown) cascade a parent's state to its children. Every
        /// event, user-made or not, rebuilds the list of excluded students.
        /// </summary>
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    CheckChildNode(e.Node, e.Node.Checked);
                }
            }
            BuildLIST_HOC_SINH_KHONG_TONG_KET();
        }
        /// <summary>
        /// In Bang diem tong ket Ca nam - Ky I  - Ky II
        /// </summary>
        public void PRINT()
        {
            // Writes the term title into HOC_KY_MAC_DINH itself ("HỌC KỲ I", "HỌC KỲ II",
            // otherwise "CẢ NĂM") and passes class and subjects to the report. It then calls Print
            // and ShowDialog on the report form. Errors show only the stack trace.
            try
            {
                using (XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19 _Report = new XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19())
                {
                    if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                        HOC_KY_MAC_DINH.TenHocKy = "HỌC KỲ I";
                    else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02"))
                        HOC_KY_MAC_DINH.TenHocKy = "HỌC KỲ II";
                    else HOC_KY_MAC_DINH.TenHocKy = "CẢ NĂM";

                    _Report.TransportData_DiemTKCacMon_TatCaHS(HOC_KY_MAC_DINH, LopHoc, LIST_MON_HOC);

                    using (Form_Report_SpreadSheet _FormPrint = new Form_Report_SpreadSheet() { Report = _Report })
                    {
                        _FormPrint.Print();
                        _FormPrint.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok _MessageBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.StackTrace)) _MessageBox.ShowDialog();
            }
        }
        /// <summary>
        /// In Bang diem tong ket cua tung hoc sinh
        /// </summary>
        public void PRINT_BangDiemTKCM_MotHS()
        {
            // Uses the same title handling as PRINT, but the report also receives LIST_HOC_SINH,
            // and errors show the full exception text.
            try
            {
                using (XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19 _Report = new XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19())
                {
                    if (HOC_KY_MAC_DINH.MaHocKy.Equals("01"))
                        HOC_KY_MAC_DINH.TenHocKy = "HỌC KỲ I";
                    else if (HOC_KY_MAC_DINH.MaHocKy.Equals("02"))
                        HOC_KY_MAC_DINH.TenHocKy = "HỌC KỲ II";
                    else HOC_KY_MAC_DINH.TenHocKy = "CẢ NĂM";

                    _Report.TransportData_DiemTKCacMon_MotHS(HOC_KY_MAC_DINH, LopHoc, LIST_HOC_SINH, LIST_MON_HOC);

                    using (Form_Report_SpreadSheet _FormPrint = new Form_Report_SpreadSheet() { Report = _Report })
                    {
                        _FormPrint.Print();
                        _FormPrint.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok _MessageBox = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString())) _MessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Hàm tìm xem cột hiện hành là Cột Học Lực, cột Hạnh Kiểm hay cột Xếp Loại
        /// </summary>
        /// <param name="FieldName"></param>
        /// <returns></returns>
        private int FindFlag(string FieldName)
        {
            // Exact matches only: HocLuc01 to HocLuc03 give Flag_HocLuc (0), HanhKiem01 to
            // HanhKiem03 give Flag_HanhKiem (1), XepLoai01 to XepLoai03 give Flag_XepLoai (2),
            // XetLenLop gives Flag_XetLenLop (3), and anything else gives Flag_Null (-1).
            if (FieldName.Equals("HocLuc01") || FieldName.Equals("HocLuc02") || FieldName.Equals("HocLuc03"))
                return Flag_HocLuc;
            else if (FieldName.Equals("HanhKiem01") || FieldName.Equals("HanhKiem02") || FieldName.Equals("HanhKiem03"))
                return Flag_HanhKiem;
            else if (FieldName.Equals("XepLoai01") || FieldName.Equals("XepLoai02") || FieldName.Equals("XepLoai03"))
                return Flag_XepLoai;
            else if (FieldName.Equals("XetLenLop"))
                return Flag_XetLenLop;
            else
                return Flag_Null;
        }

        /// <summary>
        /// Key presses inside an open cell editor go to the same handler as presses on the view.
        /// </summary>
        private void gridControl_EditorKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            bandedGridView_KeyPress(gridControl.FocusedView, e);
        }

        private void bandedGridView_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            #region Thay đổi xếp loại học lực
            // Allowed keys depend on the rank text saved in Edit_HocLuc for the focused student.
            // Index 1 allows "12", 2 allows "123", 3 allows "234", 4 allows "345", and anything
            // else allows "45", so a key moves the rank at most one step. Example: index 3 accepts
            // keys 2, 3 and 4.
            String PhanHoi = "";
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                if (i == bandedGridView.FocusedRowHandle)
                {
                    int Index = Convert_DanhMuc.ConvertToIndexHocLuc(LIST_HOC_SINH[i].Edit_HocLuc.ToString());
                    if (Index == 1)
                    {
                        PhanHoi = "12";
                    }
                    else if (Index == 2)
                    {
                        PhanHoi = "123";
                    }
                    else if (Index == 3)
                    {
                        PhanHoi = "234";
                    }
                    else if (Index == 4)
                    {
                        PhanHoi = "345";
                    }
                    else
                    {
                        PhanHoi = "45";
                    }
                    break;
                }
            }
            #endregion
            // Only rank columns react; other columns, and keys outside the allowed set, return
            // without any change. With no student at the focused row the allowed set stays empty,
            // so every key is refused.
            if (FindFlag(bandedGridView.FocusedColumn.FieldName) == Flag_HocLuc)
            {
                if (PhanHoi.IndexOf(e.KeyChar.ToString()) < 0)
                    return;

                int rowHandle = bandedGridView.FocusedRowHandle;
                string fieldName = bandedGridView.FocusedColumn.FieldName;
                // The cell must have been flagged editable by XEP_LOAI_HOC_LUC. The key is then
                // mapped through DEFINE to rank text for display and to a rank ID for upload, and
                // the cell is marked changed.
                if ((bool)Database_BangDiemTongKet.BangDiemTongKet_CanEditByRules[rowHandle][fieldName])
                {
                    this.Database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName] = DEFINE.FindNote_From__DM_HocLuc(e.KeyChar.ToString());
                    this.Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle][bandedGridView.FocusedColumn.FieldName] = true;
                    this.Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle][bandedGridView.FocusedColumn.FieldName] = DEFINE.FindId_From__DM_HocLuc(e.KeyChar.ToString());

                    for (int i = 0; i < LIST_HOC_SINH_XET_HK.Count; i++)
                    {
                        if (Database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh.Equals(LIST_HOC_SINH_XET_HK[i].MaHocSinh))
                        {

                            int hocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(Database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName].ToString());
                            // Title and promotion are recomputed for the default term
                            // HOC_KY_MAC_DINH, with conduct read from HanhKiem plus that term,
                            // whichever rank column has focus. The title mapping is the same as in
                            // XetDanhHieu.
                            int hanhKiem = Convert_DanhMuc.ConvertToIndexHanhKiem(Database_BangDiemTongKet.BangDiemTongKet[rowHandle]["HanhKiem" + HOC_KY_MAC_DINH.MaHocKy].ToString());

                            if (hocLuc == 1 && hanhKiem == 1)
                            {
                                Database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                                Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                            }
                            else
                                if ((hocLuc == 1 && hanhKiem == 2) ||
                                    (hocLuc == 2 && hanhKiem == 1) ||
                                    (hocLuc == 2 && hanhKiem == 2))
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = "";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = "-1";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                                }

                            // In the whole-year view the promotion result is recomputed from the
                            // new rank text and the current conduct text, through the overload
                            // that takes them directly.
                            if (HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                            {
                                string HLFieldName03 = Database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName].ToString();
                                string HKFieldName03 = Database_BangDiemTongKet.BangDiemTongKet[rowHandle]["HanhKiem" + HOC_KY_MAC_DINH.MaHocKy].ToString();
                                int XLL03 = -1;
                                XLL03 = Rule_XetLenLop.XET_LEN_LOP(rowHandle, new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh, TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[rowHandle].TenHocSinh }, HKFieldName03, HLFieldName03);
                                if (XLL03 != -1)
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[XLL03].TenXetLenLop.ToString();
                                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[XLL03].MaXetLenLop.ToString();
                                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle].XetLenLop = true;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = "";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle].XetLenLop = "-1";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle].XetLenLop = true;
                                }
                            }
                            // Handled stays false, so the key also goes on to the grid's normal
                            // processing.
                            e.Handled = false;
                        }
                    }

                    //La hoc sinh luu ban, hoc sinh thi lai
                    for (int i = 0; i < LIST_HOC_SINH_KHONG_XET_HK.Count; i++)
                    {
                        if (Database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh.Equals(LIST_HOC_SINH_KHONG_XET_HK[i].MaHocSinh))
                        {
                            // Without conduct, the title depends on the new rank alone. In the
                            // whole-year view, promotion uses the GDTX rule with the rank text
                            // only.
                            int hocLuc = Convert_DanhMuc.ConvertToIndexHocLuc(Database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName].ToString());

                            if (hocLuc == 1)
                            {
                                Database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].GhiChu.ToString();
                                Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[0].DanhHieuID.ToString();
                                Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                            }
                            else
                                if (hocLuc == 2)
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].GhiChu.ToString();
                                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = DEFINE.Data.DiemHocSinh_DM_DanhHieuDataTable[1].DanhHieuID.ToString();
                                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = "";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = "-1";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle]["XepLoai" + HOC_KY_MAC_DINH.MaHocKy] = true;
                                }

                            if (HOC_KY_MAC_DINH.MaHocKy.Equals("03"))
                            {
                                string HLFieldName03 = Database_BangDiemTongKet.BangDiemTongKet[rowHandle][bandedGridView.FocusedColumn.FieldName].ToString();
                                int XLL03 = -1;
                                XLL03 = Rule_XetLenLop.XET_LEN_LOP_GDTX(rowHandle, new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet.BangDiemTongKet[rowHandle].MaHocSinh, TenHocSinh = Database_BangDiemTongKet.BangDiemTongKet[rowHandle].TenHocSinh }, HLFieldName03);
                                if (XLL03 != -1)
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[XLL03].TenXetLenLop.ToString();
                                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle].XetLenLop = DEFINE.Data.DiemHocSinh_DM_XetLenLopDataTable[XLL03].MaXetLenLop.ToString();
                                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle].XetLenLop = true;
                                }
                                else
                                {
                                    Database_BangDiemTongKet.BangDiemTongKet[rowHandle].XetLenLop = "";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForUpload[rowHandle].XetLenLop = "-1";
                                    Database_BangDiemTongKet.BangDiemTongKet_ForChange[rowHandle].XetLenLop = true;
                                }
                            }
                            e.Handled = false;
                        }
                    }
                }
                else
                {
                    return;
                }
            }
        }

        #endregion
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer's component container before disposing the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a fixed left band with row number, name, birth date and XT, then
        /// Band_KetQua for totals, then Band_Lop for rank, conduct, title and promotion. Every
        /// column is read-only. An auto-hide right panel holds the checkable student tree wired to
        /// treeView_AfterCheck, and a help tree is also built. The grid's KeyPress, EditorKeyPress
        /// and RowCellStyle handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("[Loại Giỏi] : [Key 1] -  [G]");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("[Loại Khá] : [Key 2] - [K]");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("[Loại Tb] : [Key 2] -  [Tb]");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("[Loại Yếu] : [Key 4] -  [Y]");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("[Loại Kém] : [Key 5] -  [K]");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Nhập học lực", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Cho phép thay đổi học lực");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Thông tin kèm theo", new System.Windows.Forms.TreeNode[] {
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Hướng dẫn", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode8});
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemTongKetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.Bang_BangDiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Band_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_XT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepThu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_KetQua = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DiemTongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.DiemTongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.DiemTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_XepLoaiVeHLvaHK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocLuc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HocLuc01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLuc01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HocLuc02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLuc02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HocLuc03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHocLuc03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HanhKiem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HanhKiem01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHanhKiem03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.XepLoai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.XepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.XepLoai02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.XepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band_XetLenLop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXetLenLop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            this.diemHocSinhDMHanhKiemTrenTieuHocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_HeThong = new GarreLor.Database.Database_HeThong();
            this.diemHocSinhDMHocLucBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dockPanel_Help = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView_Help = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemTongKetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diemHocSinhDMHanhKiemTrenTieuHocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_HeThong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diemHocSinhDMHocLucBindingSource)).BeginInit();
            this.dockPanel_Help.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemTongKetBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc});
            this.gridControl.Size = new System.Drawing.Size(781, 600);
            this.gridControl.TabIndex = 11;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            this.gridControl.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_EditorKeyPress);
            // 
            // bangDiemTongKetBindingSource
            // 
            this.bangDiemTongKetBindingSource.DataMember = "BangDiemTongKet";
            // 
            // bandedGridView
            // 
            this.bandedGridView.AppearancePrint.BandPanel.BackColor = System.Drawing.Color.White;
            this.bandedGridView.AppearancePrint.BandPanel.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseBackColor = true;
            this.bandedGridView.AppearancePrint.BandPanel.Options.UseFont = true;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Bang_BangDiemTongKet,
            this.Band_KetQua,
            this.Band_Lop});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMaHocSinh,
            this.colTenHocSinh,
            this.colNgaySinh,
            this.colXepThu,
            this.colDiemTongKet01,
            this.colDiemTongKet02,
            this.colDiemTongKet03,
            this.colHocLuc01,
            this.colHocLuc02,
            this.colHocLuc03,
            this.colHanhKiem01,
            this.colHanhKiem02,
            this.colHanhKiem03,
            this.colXepLoai01,
            this.colXepLoai02,
            this.colXepLoai03,
            this.colXetLenLop});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.PaintStyleName = "Skin";
            this.bandedGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bandedGridView_KeyPress);
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            // 
            // Bang_BangDiemTongKet
            // 
            this.Bang_BangDiemTongKet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bang_BangDiemTongKet.AppearanceHeader.Options.UseFont = true;
            this.Bang_BangDiemTongKet.AppearanceHeader.Options.UseTextOptions = true;
            this.Bang_BangDiemTongKet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Bang_BangDiemTongKet.Caption = "BẢNG ĐIỂM TỔNG KẾT ";
            this.Bang_BangDiemTongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Band_STT,
            this.Band_HoVaTen,
            this.Band_NgaySinh,
            this.Band_XT});
            this.Bang_BangDiemTongKet.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Bang_BangDiemTongKet.Name = "Bang_BangDiemTongKet";
            this.Bang_BangDiemTongKet.OptionsBand.AllowHotTrack = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowMove = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowPress = false;
            this.Bang_BangDiemTongKet.OptionsBand.AllowSize = false;
            this.Bang_BangDiemTongKet.OptionsBand.ShowInCustomizationForm = false;
            this.Bang_BangDiemTongKet.RowCount = 2;
            this.Bang_BangDiemTongKet.Width = 265;
            // 
            // Band_STT
            // 
            this.Band_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_STT.AppearanceHeader.Options.UseFont = true;
            this.Band_STT.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_STT.Caption = "STT";
            this.Band_STT.Columns.Add(this.colSTT);
            this.Band_STT.Name = "Band_STT";
            this.Band_STT.OptionsBand.AllowHotTrack = false;
            this.Band_STT.OptionsBand.AllowMove = false;
            this.Band_STT.OptionsBand.AllowPress = false;
            this.Band_STT.OptionsBand.AllowSize = false;
            this.Band_STT.OptionsBand.ShowInCustomizationForm = false;
            this.Band_STT.Width = 30;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceCell.Options.UseFont = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
            // 
            // Band_HoVaTen
            // 
            this.Band_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_HoVaTen.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Band_HoVaTen.AppearanceHeader.Options.UseFont = true;
            this.Band_HoVaTen.AppearanceHeader.Options.UseForeColor = true;
            this.Band_HoVaTen.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_HoVaTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_HoVaTen.Caption = "Họ và tên";
            this.Band_HoVaTen.Columns.Add(this.colTenHocSinh);
            this.Band_HoVaTen.Name = "Band_HoVaTen";
            this.Band_HoVaTen.OptionsBand.AllowHotTrack = false;
            this.Band_HoVaTen.OptionsBand.AllowMove = false;
            this.Band_HoVaTen.OptionsBand.AllowPress = false;
            this.Band_HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.Band_HoVaTen.Width = 130;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTenHocSinh.AppearanceCell.Options.UseFont = true;
            this.colTenHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colTenHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowEdit = false;
            this.colTenHocSinh.OptionsColumn.AllowMove = false;
            this.colTenHocSinh.OptionsColumn.ReadOnly = true;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 130;
            // 
            // Band_NgaySinh
            // 
            this.Band_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_NgaySinh.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Band_NgaySinh.AppearanceHeader.Options.UseFont = true;
            this.Band_NgaySinh.AppearanceHeader.Options.UseForeColor = true;
            this.Band_NgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_NgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_NgaySinh.Caption = "Ngày sinh";
            this.Band_NgaySinh.Columns.Add(this.colNgaySinh);
            this.Band_NgaySinh.Name = "Band_NgaySinh";
            this.Band_NgaySinh.OptionsBand.AllowHotTrack = false;
            this.Band_NgaySinh.OptionsBand.AllowMove = false;
            this.Band_NgaySinh.OptionsBand.AllowPress = false;
            this.Band_NgaySinh.OptionsBand.AllowSize = false;
            this.Band_NgaySinh.OptionsBand.ShowInCustomizationForm = false;
            this.Band_NgaySinh.Width = 75;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            // 
            // Band_XT
            // 
            this.Band_XT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_XT.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Band_XT.AppearanceHeader.Options.UseFont = true;
            this.Band_XT.AppearanceHeader.Options.UseForeColor = true;
            this.Band_XT.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_XT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_XT.Caption = "XT";
            this.Band_XT.Columns.Add(this.colXepThu);
            this.Band_XT.Name = "Band_XT";
            this.Band_XT.OptionsBand.AllowHotTrack = false;
            this.Band_XT.OptionsBand.AllowMove = false;
            this.Band_XT.OptionsBand.AllowPress = false;
            this.Band_XT.OptionsBand.AllowSize = false;
            this.Band_XT.OptionsBand.ShowInCustomizationForm = false;
            this.Band_XT.Width = 30;
            // 
            // colXepThu
            // 
            this.colXepThu.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepThu.AppearanceCell.Options.UseFont = true;
            this.colXepThu.AppearanceCell.Options.UseTextOptions = true;
            this.colXepThu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepThu.FieldName = "XepThu";
            this.colXepThu.Name = "colXepThu";
            this.colXepThu.OptionsColumn.AllowEdit = false;
            this.colXepThu.OptionsColumn.AllowMove = false;
            this.colXepThu.OptionsColumn.ReadOnly = true;
            this.colXepThu.Visible = true;
            this.colXepThu.Width = 30;
            // 
            // Band_KetQua
            // 
            this.Band_KetQua.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_KetQua.AppearanceHeader.Options.UseFont = true;
            this.Band_KetQua.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_KetQua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_KetQua.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.DiemTongKet});
            this.Band_KetQua.Name = "Band_KetQua";
            this.Band_KetQua.OptionsBand.AllowHotTrack = false;
            this.Band_KetQua.OptionsBand.AllowMove = false;
            this.Band_KetQua.OptionsBand.AllowPress = false;
            this.Band_KetQua.OptionsBand.AllowSize = false;
            this.Band_KetQua.OptionsBand.ShowInCustomizationForm = false;
            this.Band_KetQua.RowCount = 2;
            this.Band_KetQua.Width = 180;
            // 
            // DiemTongKet
            // 
            this.DiemTongKet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiemTongKet.AppearanceHeader.Options.UseFont = true;
            this.DiemTongKet.AppearanceHeader.Options.UseTextOptions = true;
            this.DiemTongKet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiemTongKet.Caption = "Điểm tổng kết";
            this.DiemTongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.DiemTongKet01,
            this.DiemTongKet02,
            this.DiemTongKet03});
            this.DiemTongKet.Name = "DiemTongKet";
            this.DiemTongKet.OptionsBand.AllowHotTrack = false;
            this.DiemTongKet.OptionsBand.AllowMove = false;
            this.DiemTongKet.OptionsBand.AllowPress = false;
            this.DiemTongKet.OptionsBand.AllowSize = false;
            this.DiemTongKet.OptionsBand.ShowInCustomizationForm = false;
            this.DiemTongKet.Width = 180;
            // 
            // DiemTongKet01
            // 
            this.DiemTongKet01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiemTongKet01.AppearanceHeader.Options.UseFont = true;
            this.DiemTongKet01.AppearanceHeader.Options.UseTextOptions = true;
            this.DiemTongKet01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiemTongKet01.Caption = "Học kỳI";
            this.DiemTongKet01.Columns.Add(this.colDiemTongKet01);
            this.DiemTongKet01.Name = "DiemTongKet01";
            this.DiemTongKet01.OptionsBand.AllowHotTrack = false;
            this.DiemTongKet01.OptionsBand.AllowMove = false;
            this.DiemTongKet01.OptionsBand.AllowPress = false;
            this.DiemTongKet01.OptionsBand.AllowSize = false;
            this.DiemTongKet01.OptionsBand.ShowInCustomizationForm = false;
            this.DiemTongKet01.Width = 60;
            // 
            // colDiemTongKet01
            // 
            this.colDiemTongKet01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemTongKet01.AppearanceCell.Options.UseFont = true;
            this.colDiemTongKet01.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet01.FieldName = "DiemTongKet01";
            this.colDiemTongKet01.Name = "colDiemTongKet01";
            this.colDiemTongKet01.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet01.OptionsColumn.AllowMove = false;
            this.colDiemTongKet01.OptionsColumn.ReadOnly = true;
            this.colDiemTongKet01.Visible = true;
            this.colDiemTongKet01.Width = 60;
            // 
            // DiemTongKet02
            // 
            this.DiemTongKet02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiemTongKet02.AppearanceHeader.Options.UseFont = true;
            this.DiemTongKet02.AppearanceHeader.Options.UseTextOptions = true;
            this.DiemTongKet02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiemTongKet02.Caption = "Học kỳII";
            this.DiemTongKet02.Columns.Add(this.colDiemTongKet02);
            this.DiemTongKet02.Name = "DiemTongKet02";
            this.DiemTongKet02.OptionsBand.AllowHotTrack = false;
            this.DiemTongKet02.OptionsBand.AllowMove = false;
            this.DiemTongKet02.OptionsBand.AllowPress = false;
            this.DiemTongKet02.OptionsBand.AllowSize = false;
            this.DiemTongKet02.OptionsBand.ShowInCustomizationForm = false;
            this.DiemTongKet02.Width = 60;
            // 
            // colDiemTongKet02
            // 
            this.colDiemTongKet02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemTongKet02.AppearanceCell.Options.UseFont = true;
            this.colDiemTongKet02.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet02.FieldName = "DiemTongKet02";
            this.colDiemTongKet02.Name = "colDiemTongKet02";
            this.colDiemTongKet02.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet02.OptionsColumn.AllowMove = false;
            this.colDiemTongKet02.OptionsColumn.ReadOnly = true;
            this.colDiemTongKet02.Visible = true;
            this.colDiemTongKet02.Width = 60;
            // 
            // DiemTongKet03
            // 
            this.DiemTongKet03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiemTongKet03.AppearanceHeader.Options.UseFont = true;
            this.DiemTongKet03.AppearanceHeader.Options.UseTextOptions = true;
            this.DiemTongKet03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiemTongKet03.Caption = "Cả năm";
            this.DiemTongKet03.Columns.Add(this.colDiemTongKet03);
            this.DiemTongKet03.Name = "DiemTongKet03";
            this.DiemTongKet03.OptionsBand.AllowHotTrack = false;
            this.DiemTongKet03.OptionsBand.AllowMove = false;
            this.DiemTongKet03.OptionsBand.AllowPress = false;
            this.DiemTongKet03.OptionsBand.AllowSize = false;
            this.DiemTongKet03.OptionsBand.ShowInCustomizationForm = false;
            this.DiemTongKet03.Width = 60;
            // 
            // colDiemTongKet03
            // 
            this.colDiemTongKet03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemTongKet03.AppearanceCell.Options.UseFont = true;
            this.colDiemTongKet03.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKet03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKet03.FieldName = "DiemTongKet03";
            this.colDiemTongKet03.Name = "colDiemTongKet03";
            this.colDiemTongKet03.OptionsColumn.AllowEdit = false;
            this.colDiemTongKet03.OptionsColumn.AllowMove = false;
            this.colDiemTongKet03.OptionsColumn.ReadOnly = true;
            this.colDiemTongKet03.Visible = true;
            this.colDiemTongKet03.Width = 60;
            // 
            // Band_Lop
            // 
            this.Band_Lop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.Band_Lop.AppearanceHeader.Options.UseFont = true;
            this.Band_Lop.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_Lop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Band_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_XepLoaiVeHLvaHK,
            this.XepLoai,
            this.Band_XetLenLop});
            this.Band_Lop.Name = "Band_Lop";
            this.Band_Lop.OptionsBand.AllowHotTrack = false;
            this.Band_Lop.OptionsBand.AllowMove = false;
            this.Band_Lop.OptionsBand.AllowPress = false;
            this.Band_Lop.OptionsBand.AllowSize = false;
            this.Band_Lop.OptionsBand.ShowInCustomizationForm = false;
            this.Band_Lop.RowCount = 2;
            this.Band_Lop.Width = 620;
            // 
            // gridBand_XepLoaiVeHLvaHK
            // 
            this.gridBand_XepLoaiVeHLvaHK.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_XepLoaiVeHLvaHK.AppearanceHeader.Options.UseFont = true;
            this.gridBand_XepLoaiVeHLvaHK.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_XepLoaiVeHLvaHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_XepLoaiVeHLvaHK.Caption = "Xếp loại";
            this.gridBand_XepLoaiVeHLvaHK.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HocLuc,
            this.HanhKiem});
            this.gridBand_XepLoaiVeHLvaHK.Name = "gridBand_XepLoaiVeHLvaHK";
            this.gridBand_XepLoaiVeHLvaHK.OptionsBand.AllowHotTrack = false;
            this.gridBand_XepLoaiVeHLvaHK.OptionsBand.AllowMove = false;
            this.gridBand_XepLoaiVeHLvaHK.OptionsBand.AllowPress = false;
            this.gridBand_XepLoaiVeHLvaHK.OptionsBand.AllowSize = false;
            this.gridBand_XepLoaiVeHLvaHK.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_XepLoaiVeHLvaHK.Width = 360;
            // 
            // HocLuc
            // 
            this.HocLuc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HocLuc.AppearanceHeader.Options.UseFont = true;
            this.HocLuc.AppearanceHeader.Options.UseTextOptions = true;
            this.HocLuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocLuc.Caption = "Học lực";
            this.HocLuc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HocLuc01,
            this.HocLuc02,
            this.HocLuc03});
            this.HocLuc.Name = "HocLuc";
            this.HocLuc.OptionsBand.AllowHotTrack = false;
            this.HocLuc.OptionsBand.AllowMove = false;
            this.HocLuc.OptionsBand.AllowPress = false;
            this.HocLuc.OptionsBand.AllowSize = false;
            this.HocLuc.OptionsBand.ShowInCustomizationForm = false;
            this.HocLuc.Width = 180;
            // 
            // HocLuc01
            // 
            this.HocLuc01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HocLuc01.AppearanceHeader.Options.UseFont = true;
            this.HocLuc01.AppearanceHeader.Options.UseTextOptions = true;
            this.HocLuc01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocLuc01.Caption = "Học kỳI";
            this.HocLuc01.Columns.Add(this.colHocLuc01);
            this.HocLuc01.Name = "HocLuc01";
            this.HocLuc01.OptionsBand.AllowHotTrack = false;
            this.HocLuc01.OptionsBand.AllowMove = false;
            this.HocLuc01.OptionsBand.AllowPress = false;
            this.HocLuc01.OptionsBand.AllowSize = false;
            this.HocLuc01.OptionsBand.ShowInCustomizationForm = false;
            this.HocLuc01.Width = 60;
            // 
            // colHocLuc01
            // 
            this.colHocLuc01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLuc01.AppearanceCell.Options.UseFont = true;
            this.colHocLuc01.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc01.FieldName = "HocLuc01";
            this.colHocLuc01.Name = "colHocLuc01";
            this.colHocLuc01.OptionsColumn.AllowEdit = false;
            this.colHocLuc01.OptionsColumn.AllowMove = false;
            this.colHocLuc01.OptionsColumn.ReadOnly = true;
            this.colHocLuc01.Visible = true;
            this.colHocLuc01.Width = 60;
            // 
            // HocLuc02
            // 
            this.HocLuc02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HocLuc02.AppearanceHeader.Options.UseFont = true;
            this.HocLuc02.AppearanceHeader.Options.UseTextOptions = true;
            this.HocLuc02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocLuc02.Caption = "Học kỳII";
            this.HocLuc02.Columns.Add(this.colHocLuc02);
            this.HocLuc02.Name = "HocLuc02";
            this.HocLuc02.OptionsBand.AllowHotTrack = false;
            this.HocLuc02.OptionsBand.AllowMove = false;
            this.HocLuc02.OptionsBand.AllowPress = false;
            this.HocLuc02.OptionsBand.AllowSize = false;
            this.HocLuc02.OptionsBand.ShowInCustomizationForm = false;
            this.HocLuc02.Width = 60;
            // 
            // colHocLuc02
            // 
            this.colHocLuc02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLuc02.AppearanceCell.Options.UseFont = true;
            this.colHocLuc02.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc02.FieldName = "HocLuc02";
            this.colHocLuc02.Name = "colHocLuc02";
            this.colHocLuc02.OptionsColumn.AllowEdit = false;
            this.colHocLuc02.OptionsColumn.AllowMove = false;
            this.colHocLuc02.OptionsColumn.ReadOnly = true;
            this.colHocLuc02.Visible = true;
            this.colHocLuc02.Width = 60;
            // 
            // HocLuc03
            // 
            this.HocLuc03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HocLuc03.AppearanceHeader.Options.UseFont = true;
            this.HocLuc03.AppearanceHeader.Options.UseTextOptions = true;
            this.HocLuc03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HocLuc03.Caption = "Cả năm";
            this.HocLuc03.Columns.Add(this.colHocLuc03);
            this.HocLuc03.Name = "HocLuc03";
            this.HocLuc03.OptionsBand.AllowHotTrack = false;
            this.HocLuc03.OptionsBand.AllowMove = false;
            this.HocLuc03.OptionsBand.AllowPress = false;
            this.HocLuc03.OptionsBand.AllowSize = false;
            this.HocLuc03.OptionsBand.ShowInCustomizationForm = false;
            this.HocLuc03.Width = 60;
            // 
            // colHocLuc03
            // 
            this.colHocLuc03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHocLuc03.AppearanceCell.Options.UseFont = true;
            this.colHocLuc03.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLuc03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLuc03.FieldName = "HocLuc03";
            this.colHocLuc03.Name = "colHocLuc03";
            this.colHocLuc03.OptionsColumn.AllowEdit = false;
            this.colHocLuc03.OptionsColumn.AllowMove = false;
            this.colHocLuc03.OptionsColumn.ReadOnly = true;
            this.colHocLuc03.Visible = true;
            this.colHocLuc03.Width = 60;
            // 
            // HanhKiem
            // 
            this.HanhKiem.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HanhKiem.AppearanceHeader.Options.UseFont = true;
            this.HanhKiem.AppearanceHeader.Options.UseTextOptions = true;
            this.HanhKiem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HanhKiem.Caption = "Hạnh kiểm";
            this.HanhKiem.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.HanhKiem01,
            this.HanhKiem02,
            this.HanhKiem03});
            this.HanhKiem.Name = "HanhKiem";
            this.HanhKiem.OptionsBand.AllowHotTrack = false;
            this.HanhKiem.OptionsBand.AllowMove = false;
            this.HanhKiem.OptionsBand.AllowPress = false;
            this.HanhKiem.OptionsBand.AllowSize = false;
            this.HanhKiem.OptionsBand.ShowInCustomizationForm = false;
            this.HanhKiem.Width = 180;
            // 
            // HanhKiem01
            // 
            this.HanhKiem01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HanhKiem01.AppearanceHeader.Options.UseFont = true;
            this.HanhKiem01.AppearanceHeader.Options.UseTextOptions = true;
            this.HanhKiem01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HanhKiem01.Caption = "Học kỳI";
            this.HanhKiem01.Columns.Add(this.colHanhKiem01);
            this.HanhKiem01.Name = "HanhKiem01";
            this.HanhKiem01.OptionsBand.AllowHotTrack = false;
            this.HanhKiem01.OptionsBand.AllowMove = false;
            this.HanhKiem01.OptionsBand.AllowPress = false;
            this.HanhKiem01.OptionsBand.AllowSize = false;
            this.HanhKiem01.OptionsBand.ShowInCustomizationForm = false;
            this.HanhKiem01.Width = 60;
            // 
            // colHanhKiem01
            // 
            this.colHanhKiem01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHanhKiem01.AppearanceCell.Options.UseFont = true;
            this.colHanhKiem01.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem01.FieldName = "HanhKiem01";
            this.colHanhKiem01.Name = "colHanhKiem01";
            this.colHanhKiem01.OptionsColumn.AllowEdit = false;
            this.colHanhKiem01.OptionsColumn.AllowMove = false;
            this.colHanhKiem01.OptionsColumn.ReadOnly = true;
            this.colHanhKiem01.Visible = true;
            this.colHanhKiem01.Width = 60;
            // 
            // HanhKiem02
            // 
            this.HanhKiem02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HanhKiem02.AppearanceHeader.Options.UseFont = true;
            this.HanhKiem02.AppearanceHeader.Options.UseTextOptions = true;
            this.HanhKiem02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HanhKiem02.Caption = "Học kỳII";
            this.HanhKiem02.Columns.Add(this.colHanhKiem02);
            this.HanhKiem02.Name = "HanhKiem02";
            this.HanhKiem02.OptionsBand.AllowHotTrack = false;
            this.HanhKiem02.OptionsBand.AllowMove = false;
            this.HanhKiem02.OptionsBand.AllowPress = false;
            this.HanhKiem02.OptionsBand.AllowSize = false;
            this.HanhKiem02.OptionsBand.ShowInCustomizationForm = false;
            this.HanhKiem02.Width = 60;
            // 
            // colHanhKiem02
            // 
            this.colHanhKiem02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHanhKiem02.AppearanceCell.Options.UseFont = true;
            this.colHanhKiem02.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem02.FieldName = "HanhKiem02";
            this.colHanhKiem02.Name = "colHanhKiem02";
            this.colHanhKiem02.OptionsColumn.AllowEdit = false;
            this.colHanhKiem02.OptionsColumn.AllowMove = false;
            this.colHanhKiem02.OptionsColumn.ReadOnly = true;
            this.colHanhKiem02.Visible = true;
            this.colHanhKiem02.Width = 60;
            // 
            // HanhKiem03
            // 
            this.HanhKiem03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HanhKiem03.AppearanceHeader.Options.UseFont = true;
            this.HanhKiem03.AppearanceHeader.Options.UseTextOptions = true;
            this.HanhKiem03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HanhKiem03.Caption = "Cả năm";
            this.HanhKiem03.Columns.Add(this.colHanhKiem03);
            this.HanhKiem03.Name = "HanhKiem03";
            this.HanhKiem03.OptionsBand.AllowHotTrack = false;
            this.HanhKiem03.OptionsBand.AllowMove = false;
            this.HanhKiem03.OptionsBand.AllowPress = false;
            this.HanhKiem03.OptionsBand.AllowSize = false;
            this.HanhKiem03.OptionsBand.ShowInCustomizationForm = false;
            this.HanhKiem03.Width = 60;
            // 
            // colHanhKiem03
            // 
            this.colHanhKiem03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHanhKiem03.AppearanceCell.Options.UseFont = true;
            this.colHanhKiem03.AppearanceCell.Options.UseTextOptions = true;
            this.colHanhKiem03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHanhKiem03.FieldName = "HanhKiem03";
            this.colHanhKiem03.Name = "colHanhKiem03";
            this.colHanhKiem03.OptionsColumn.AllowEdit = false;
            this.colHanhKiem03.OptionsColumn.AllowMove = false;
            this.colHanhKiem03.OptionsColumn.ReadOnly = true;
            this.colHanhKiem03.Visible = true;
            this.colHanhKiem03.Width = 60;
            // 
            // XepLoai
            // 
            this.XepLoai.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.XepLoai.AppearanceHeader.Options.UseFont = true;
            this.XepLoai.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai.Caption = "Danh hiệu";
            this.XepLoai.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.XepLoai01,
            this.XepLoai02,
            this.XepLoai03});
            this.XepLoai.Name = "XepLoai";
            this.XepLoai.OptionsBand.AllowHotTrack = false;
            this.XepLoai.OptionsBand.AllowMove = false;
            this.XepLoai.OptionsBand.AllowPress = false;
            this.XepLoai.OptionsBand.AllowSize = false;
            this.XepLoai.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai.Width = 180;
            // 
            // XepLoai01
            // 
            this.XepLoai01.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XepLoai01.AppearanceHeader.Options.UseFont = true;
            this.XepLoai01.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai01.Caption = "Học kỳI";
            this.XepLoai01.Columns.Add(this.colXepLoai01);
            this.XepLoai01.Name = "XepLoai01";
            this.XepLoai01.OptionsBand.AllowHotTrack = false;
            this.XepLoai01.OptionsBand.AllowMove = false;
            this.XepLoai01.OptionsBand.AllowPress = false;
            this.XepLoai01.OptionsBand.AllowSize = false;
            this.XepLoai01.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai01.RowCount = 2;
            this.XepLoai01.Width = 60;
            // 
            // colXepLoai01
            // 
            this.colXepLoai01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai01.AppearanceCell.Options.UseFont = true;
            this.colXepLoai01.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai01.FieldName = "XepLoai01";
            this.colXepLoai01.Name = "colXepLoai01";
            this.colXepLoai01.OptionsColumn.AllowEdit = false;
            this.colXepLoai01.OptionsColumn.AllowMove = false;
            this.colXepLoai01.OptionsColumn.ReadOnly = true;
            this.colXepLoai01.Visible = true;
            this.colXepLoai01.Width = 60;
            // 
            // XepLoai02
            // 
            this.XepLoai02.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XepLoai02.AppearanceHeader.Options.UseFont = true;
            this.XepLoai02.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai02.Caption = "Học kỳII";
            this.XepLoai02.Columns.Add(this.colXepLoai02);
            this.XepLoai02.Name = "XepLoai02";
            this.XepLoai02.OptionsBand.AllowHotTrack = false;
            this.XepLoai02.OptionsBand.AllowMove = false;
            this.XepLoai02.OptionsBand.AllowPress = false;
            this.XepLoai02.OptionsBand.AllowSize = false;
            this.XepLoai02.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai02.RowCount = 2;
            this.XepLoai02.Width = 60;
            // 
            // colXepLoai02
            // 
            this.colXepLoai02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai02.AppearanceCell.Options.UseFont = true;
            this.colXepLoai02.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai02.FieldName = "XepLoai02";
            this.colXepLoai02.Name = "colXepLoai02";
            this.colXepLoai02.OptionsColumn.AllowEdit = false;
            this.colXepLoai02.OptionsColumn.AllowMove = false;
            this.colXepLoai02.OptionsColumn.ReadOnly = true;
            this.colXepLoai02.Visible = true;
            this.colXepLoai02.Width = 60;
            // 
            // XepLoai03
            // 
            this.XepLoai03.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XepLoai03.AppearanceHeader.Options.UseFont = true;
            this.XepLoai03.AppearanceHeader.Options.UseTextOptions = true;
            this.XepLoai03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XepLoai03.Caption = "Cả năm";
            this.XepLoai03.Columns.Add(this.colXepLoai03);
            this.XepLoai03.Name = "XepLoai03";
            this.XepLoai03.OptionsBand.AllowHotTrack = false;
            this.XepLoai03.OptionsBand.AllowMove = false;
            this.XepLoai03.OptionsBand.AllowPress = false;
            this.XepLoai03.OptionsBand.AllowSize = false;
            this.XepLoai03.OptionsBand.ShowInCustomizationForm = false;
            this.XepLoai03.RowCount = 2;
            this.XepLoai03.Width = 60;
            // 
            // colXepLoai03
            // 
            this.colXepLoai03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai03.AppearanceCell.Options.UseFont = true;
            this.colXepLoai03.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai03.FieldName = "XepLoai03";
            this.colXepLoai03.Name = "colXepLoai03";
            this.colXepLoai03.OptionsColumn.AllowEdit = false;
            this.colXepLoai03.OptionsColumn.AllowMove = false;
            this.colXepLoai03.OptionsColumn.ReadOnly = true;
            this.colXepLoai03.Visible = true;
            this.colXepLoai03.Width = 60;
            // 
            // Band_XetLenLop
            // 
            this.Band_XetLenLop.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band_XetLenLop.AppearanceHeader.Options.UseFont = true;
            this.Band_XetLenLop.AppearanceHeader.Options.UseTextOptions = true;
            this.Band_XetLenLop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band_XetLenLop.Caption = "Lên lớp\n(Lưu ban)\n(Thi lại)";
            this.Band_XetLenLop.Columns.Add(this.colXetLenLop);
            this.Band_XetLenLop.Name = "Band_XetLenLop";
            this.Band_XetLenLop.OptionsBand.AllowHotTrack = false;
            this.Band_XetLenLop.OptionsBand.AllowMove = false;
            this.Band_XetLenLop.OptionsBand.AllowPress = false;
            this.Band_XetLenLop.OptionsBand.AllowSize = false;
            this.Band_XetLenLop.OptionsBand.ShowInCustomizationForm = false;
            this.Band_XetLenLop.Width = 80;
            // 
            // colXetLenLop
            // 
            this.colXetLenLop.AppearanceCell.Options.UseTextOptions = true;
            this.colXetLenLop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXetLenLop.FieldName = "XetLenLop";
            this.colXetLenLop.Name = "colXetLenLop";
            this.colXetLenLop.OptionsColumn.AllowEdit = false;
            this.colXetLenLop.OptionsColumn.AllowMove = false;
            this.colXetLenLop.OptionsColumn.AllowSize = false;
            this.colXetLenLop.OptionsColumn.ReadOnly = true;
            this.colXetLenLop.Visible = true;
            this.colXetLenLop.Width = 80;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMaHocSinh.AppearanceCell.Options.UseFont = true;
            this.colMaHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colMaHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            this.colMaHocSinh.Visible = true;
            // 
            // repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc
            // 
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.AutoHeight = false;
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.IsFloatValue = false;
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc.Name = "repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc";
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.dockManager.DockingOptions.HideImmediatelyOnAutoHide = true;
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.SystemColors.Control;
            this.hideContainerRight.Controls.Add(this.dockPanel);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(781, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 600);
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanel1_Container);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel.ID = new System.Guid("a52584dd-95ab-4ec7-9a88-7836da925efb");
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.OriginalSize = new System.Drawing.Size(202, 200);
            this.dockPanel.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel.SavedIndex = 0;
            this.dockPanel.Size = new System.Drawing.Size(202, 600);
            this.dockPanel.Text = "Danh sách học sinh tổng kết";
            this.dockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeView);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(196, 572);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(196, 572);
            this.treeView.TabIndex = 13;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // diemHocSinhDMHanhKiemTrenTieuHocBindingSource
            // 
            this.diemHocSinhDMHanhKiemTrenTieuHocBindingSource.DataMember = "DiemHocSinh_DM_HanhKiemTrenTieuHoc";
            this.diemHocSinhDMHanhKiemTrenTieuHocBindingSource.DataSource = this.database_HeThong;
            // 
            // database_HeThong
            // 
            this.database_HeThong.DataSetName = "Database_HeThong";
            this.database_HeThong.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // diemHocSinhDMHocLucBindingSource
            // 
            this.diemHocSinhDMHocLucBindingSource.DataMember = "DiemHocSinh_DM_HocLuc";
            this.diemHocSinhDMHocLucBindingSource.DataSource = this.database_HeThong;
            // 
            // dockPanel_Help
            // 
            this.dockPanel_Help.Controls.Add(this.controlContainer1);
            this.dockPanel_Help.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_Help.ID = new System.Guid("7fd0e991-2a8b-4e6c-8cda-39fffc547f12");
            this.dockPanel_Help.Location = new System.Drawing.Point(581, 0);
            this.dockPanel_Help.Name = "dockPanel_Help";
            this.dockPanel_Help.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_Help.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_Help.SavedIndex = 0;
            this.dockPanel_Help.Size = new System.Drawing.Size(200, 600);
            this.dockPanel_Help.Text = "Hướng dẫn";
            this.dockPanel_Help.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.treeView_Help);
            this.controlContainer1.Location = new System.Drawing.Point(3, 25);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(194, 572);
            this.controlContainer1.TabIndex = 0;
            // 
            // treeView_Help
            // 
            this.treeView_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_Help.LineColor = System.Drawing.Color.Empty;
            this.treeView_Help.Location = new System.Drawing.Point(0, 0);
            this.treeView_Help.Name = "treeView_Help";
            treeNode1.Name = "Node_Gioi";
            treeNode1.Text = "[Loại Giỏi] : [Key 1] -  [G]";
            treeNode2.Name = "Node_Kha";
            treeNode2.Text = "[Loại Khá] : [Key 2] - [K]";
            treeNode3.Name = "Node_Tb";
            treeNode3.Text = "[Loại Tb] : [Key 2] -  [Tb]";
            treeNode4.Name = "Node_Yeu";
            treeNode4.Text = "[Loại Yếu] : [Key 4] -  [Y]";
            treeNode5.Name = "Node_Kem";
            treeNode5.Text = "[Loại Kém] : [Key 5] -  [K]";
            treeNode6.Name = "Node_HL";
            treeNode6.Text = "Nhập học lực";
            treeNode7.Name = "Node_Infor_1";
            treeNode7.Text = "Cho phép thay đổi học lực";
            treeNode8.Name = "Node_Infor";
            treeNode8.Text = "Thông tin kèm theo";
            treeNode9.Name = "Node_Root";
            treeNode9.Text = "Hướng dẫn";
            this.treeView_Help.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode9});
            this.treeView_Help.Size = new System.Drawing.Size(194, 572);
            this.treeView_Help.TabIndex = 0;
            // 
            // Form_DiemTongKet_TrungHocPhoThong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.hideContainerRight);
            this.Name = "Form_DiemTongKet_TrungHocPhoThong";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemTongKetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diemHocSinhDMHanhKiemTrenTieuHocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_HeThong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diemHocSinhDMHocLucBindingSource)).EndInit();
            this.dockPanel_Help.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
