/*
 * Builds one subject page of a term's mark ledger for a class, where the subject set, and so the
 * columns, is decided at run time. The protected constructor stores the subject codes and the
 * TuChon flag. TransportData (through a dialog) or TransportData_ForInSoGhiDiem (from DEFINE) sets
 * the class, grade and term. BuilData then chooses the subjects, adds one string column per
 * subject and mark kind, lays out the table and fills one row per pupil. Three builders fill the
 * cells, each picking a query by how the subject is marked: by number, by evaluation under TT58,
 * or by the older evaluation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Database.Report.Dataset;
using GarreLor.Globals;
using GarreLor.Workspace;

namespace GarreLor.Reports
{
    /// <summary>
    /// A subject page of a term's mark section in the THCS/THPT ledger: for each pupil and each subject of
    /// the page, the term's marks by kind (oral, written and practical with weight 1, written and practical
    /// with weight 2), the term exam and the subject average, as XtraReport_Jalvetec_BangDiemTungMon_K12
    /// reads them. The pages differ only by their subjects: the ones named, in that order, or (TuChon)
    /// the grade's subjects that no other page shows. Columns "MaMonHoc_Kind" are added to
    /// XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem for the subjects the grade has.
    /// </summary>
    public class XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_MonHoc;
        private XRLabel xrLabel_LopHoc;
        private Database_Jalvetec database_Jalvetec;
        private Form_ChonKhoiLopHocKy Form_ChonLopHocKy = new Form_ChonKhoiLopHocKy();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
        private List<Class_MonHoc> List_Mon_Hoc = new List<Class_MonHoc>();
        private List<string> MaMonHoc;
        /// <summary>
        /// When TuChon is true, MaMonHoc lists the codes to leave out rather than the codes to
        /// show.
        /// </summary>
        private bool TuChon;

        // kinds of marks in the term: title, mark type, weight (empty type: the exam, then the average)
        private static readonly string[,] LoaiDiem = new string[,]
        {
            { "M", "01", "1" }, { "V1", "02", "1" }, { "TH1", "07", "1" }, { "V2", "03", "2" }, { "TH2", "07", "2" }, { "HK", "", "" }, { "TBm", "", "" }
        };

        public Class_LopHoc LopHoc { get; set; }
        public Class_KhoiLop KhoiLop { get; set; }
        public Class_HocKy HocKy { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        /// <summary>
        /// The constructor loads no data, so the caller must run one of the TransportData methods.
        /// </summary>
        protected XtraReport_XuatSoCai_TrenTieuHoc_GhiDiemMon(List<string> MaMonHoc, bool TuChon)
        {
            InitializeComponent();
            this.MaMonHoc = MaMonHoc;
            this.TuChon = TuChon;
        }

        public void TransportData()
        {
            Form_ChonLopHocKy.ShowDialog();
            if (Form_ChonLopHocKy.DialogResult == DialogResult.OK)
            {
                LopHoc = Form_ChonLopHocKy.LopHoc;
                KhoiLop = Form_ChonLopHocKy.KhoiLop;
                HocKy = Form_ChonLopHocKy.HocKy;
                BuilData();
            }
            else
                this.Report.Dispose();
            Form_ChonLopHocKy.Dispose();
        }

        /// <summary>
        /// No dialog is shown here, so DEFINE.Class_LopHoc, DEFINE.Class_KhoiLop and
        /// DEFINE.ThongTinThamSo must be set beforehand.
        /// </summary>
        public void TransportData_ForInSoGhiDiem(Class_HocKy HocKy)
        {
            LopHoc = DEFINE.Class_LopHoc;
            KhoiLop = DEFINE.Class_KhoiLop;
            this.HocKy = HocKy;
            BuilData();
        }

        private void Buil_ListMonHoc()
        {
            // Subjects are taken only from the grade's list, so a code the grade lacks is silently
            // skipped.
            List<Class_MonHoc> List_Mon_Khoi = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);
            List_Mon_Hoc = new List<Class_MonHoc>();
            if (TuChon)
            {
                foreach (Class_MonHoc Mon in List_Mon_Khoi)
                    if (MaMonHoc.IndexOf(Mon.MaMonHoc) < 0)
                        List_Mon_Hoc.Add(Mon);
            }
            else
            {
                // The named case follows MaMonHoc's order, e.g. codes [B, A] give B's columns
                // before A's. A code listed twice would yield the subject twice, and the second
                // Columns.Add of the same name throws.
                foreach (string Ma in MaMonHoc)
                    foreach (Class_MonHoc Mon in List_Mon_Khoi)
                        if (Mon.MaMonHoc.Equals(Ma))
                            List_Mon_Hoc.Add(Mon);
            }
        }

        private void BuilData()
        {
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            Buil_ListMonHoc();
            List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            database_Jalvetec = new Database_Jalvetec();
            Database_Jalvetec.XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable Table = database_Jalvetec.XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem;

            List<string> Cot = new List<string>(new string[] { "STT", "STT", "Họ và tên", "HoVaTen" });
            string TenMon = "";
            foreach (Class_MonHoc Mon in List_Mon_Hoc)
            {
                // Subject names are joined with ", " for the header, e.g. subjects named A and B
                // give "A, B".
                TenMon = TenMon + (TenMon.Equals("") ? "" : ", ") + Mon.TenMonHoc.ToUpper();
                for (int k = 0; k < LoaiDiem.GetLength(0); k++)
                {
                    // Each subject gets seven columns, one per LoaiDiem row. They must be added
                    // before any row is created so that every row carries them.
                    Table.Columns.Add(Mon.MaMonHoc + "_" + LoaiDiem[k, 0], typeof(string));
                    Cot.Add(Mon.TenMonHoc + " " + LoaiDiem[k, 0]);
                    Cot.Add(Mon.MaMonHoc + "_" + LoaiDiem[k, 0]);
                }
            }
            xrLabel_MonHoc.Text = "MÔN: " + TenMon + " - " + HocKy.TenHocKy.ToUpper();
            xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + ThongTinThamSo.TenNamHoc;
            // The table is laid out here rather than in InitializeComponent because its columns
            // depend on the chosen subjects. Cot holds caption/field pairs, e.g. subject code X
            // gives field "X_M", captioned with the subject name plus " M".
            XtraReport_BoCuc.Table(this.PageHeader, this.Detail, "XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem", Cot.ToArray());

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                Database_Jalvetec.XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow row = Table.NewXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow();
                row.STT = (i + 1).ToString();
                row.HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
                foreach (Class_MonHoc Mon in List_Mon_Hoc)
                {
                    // Either an exemption for this pupil or a class-wide one for the subject and
                    // term leaves all seven of that subject's cells empty.
                    bool MienGiam = CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(List_Hoc_Sinh[i], Mon, HocKy, new Class_NamHoc { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc = ThongTinThamSo.TenNamHoc })
                                    || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, Mon, HocKy);
                    for (int k = 0; k < LoaiDiem.GetLength(0); k++)
                    {
                        string Diem = "";
                        if (!MienGiam)
                        {
                            // Kinds with a mark type read regular marks at their weight. Of the
                            // two without one, "HK" reads the term exam and "TBm" the subject
                            // average.
                            if (!LoaiDiem[k, 1].Equals(""))
                                Diem = Build_DiemThuongXuyen(List_Hoc_Sinh[i], Mon, LoaiDiem[k, 1], Convert.ToInt32(LoaiDiem[k, 2]));
                            else if (LoaiDiem[k, 0].Equals("HK"))
                                Diem = Build_DiemThiHocKy(List_Hoc_Sinh[i], Mon);
                            else
                                Diem = Build_DiemTongKet(List_Hoc_Sinh[i], Mon);
                        }
                        row[Mon.MaMonHoc + "_" + LoaiDiem[k, 0]] = Diem;
                    }
                }
                Table.AddXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow(row);
            }
            this.DataSource = database_Jalvetec;
        }

        // evaluated Physical education, Fine arts and Music follow Circular 58 from the second term of 2011
        private bool TT58(Class_MonHoc Mon)
        {
            // MaNamHoc must be numeric, or Convert.ToInt32 throws. Because == binds tighter than
            // ||, the result is true only for the three named subjects and only for a year after
            // 2011 or for 2011 outside term "01". E.g. "2011", term "02" and physical education
            // give true; the same subject in term "01" gives false.
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            return !(NamHoc < 2011 || (NamHoc == 2011 && HocKy.MaHocKy.Equals("01")) || (Mon.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || Mon.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || Mon.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)) == false);
        }

        private string Build_DiemThuongXuyen(Class_HocSinh HocSinh, Class_MonHoc Mon, string MaLoaiDiem, int HeSo)
        {
            string Diem = "";
            // Each of the first SoCotDiemReport slots is queried, and each non-empty mark is
            // appended with a trailing space. So marks "7" and "8" in slots 1 and 3 give "7 8 ",
            // and no marks give an empty string.
            for (int i = 1; i <= DEFINE.SoCotDiemReport; i++)
            {
                string DiemSo;
                if (Mon.CachChoDiem)
                    DiemSo = DB.GetDiemKiemTraThuongXuyenCuaHocSinh(HocSinh.MaHocSinh, Mon.MaMonHoc, HocKy.MaHocKy, ThongTinThamSo.MaNamHoc, MaLoaiDiem, i, HeSo);
                else if (TT58(Mon))
                    DiemSo = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh, Mon.MaMonHoc, MaLoaiDiem, i, HocKy.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                else
                    DiemSo = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh, Mon.MaMonHoc, MaLoaiDiem, i, HocKy.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                if (!DiemSo.Equals(""))
                    Diem = string.Concat(Diem + DiemSo, " ");
            }
            return Diem;
        }

        private string Build_DiemThiHocKy(Class_HocSinh HocSinh, Class_MonHoc Mon)
        {
            // Term "01" reads the first-term final exam; any other term reads the second-term one.
            string MaKyThi = HocKy.MaHocKy.Equals("01") ? DEFINE.__KYTHI_CUOIKY_I : DEFINE.__KYTHI_CUOIKY_II;
            if (Mon.CachChoDiem)
                return DB.GetDiemThiHocKy(HocSinh.MaHocSinh, Mon.MaMonHoc, MaKyThi, HocKy.MaHocKy, ThongTinThamSo.MaNamHoc);
            if (TT58(Mon))
                return DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh, Mon.MaMonHoc, MaKyThi, ThongTinThamSo.MaNamHoc).GhiChu;
            return DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh, Mon.MaMonHoc, MaKyThi, ThongTinThamSo.MaNamHoc).GhiChu;
        }

        private string Build_DiemTongKet(Class_HocSinh HocSinh, Class_MonHoc Mon)
        {
            // This uses the same three-way choice as the other builders: numeric marking first,
            // then TT58, then the older evaluation query, whose GhiChu is shown.
            if (Mon.CachChoDiem)
                return DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, Mon.MaMonHoc, HocKy.MaHocKy, ThongTinThamSo.MaNamHoc);
            if (TT58(Mon))
                return DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, Mon.MaMonHoc, HocKy.MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
            return DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, Mon.MaMonHoc, HocKy.MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
        }

        /// <summary>
        /// Only the header labels and the bands are set up here; BuilData adds the table once the
        /// subjects are known.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel_MonHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail });
            this.DataMember = "XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem";
        }
    }
}
