/*
 * Loads one subject's marks for every pupil in a class into three parallel tables, lets the
 * teacher edit them in a banded grid, derives totals and a rank label, and writes changes back
 * through DatabaseForProcessMarks. UPDATE fills a main table, a pending-upload table and a table
 * of booleans that records which values already exist on the server; all three share a row
 * position with the pupil list. TINHDIEM_TONG_KET copies end-of-term exam marks into the term and
 * year totals. HOC_LUC_MON_KY turns a total into a rank, keeping the rank's ID in the pending
 * table and its label in the grid. UPLOAD_TO_SERVER copies grid values into the pending table and
 * sends each non-empty value, or a -1 for a value cleared since it was stored, then updates the
 * flags. UPDATE must run first, because the other methods read the rows and the rank catalog it
 * loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using MessageBoxStyle;
using GarreLor.Database;

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc : UserControl
    {
        private Class_HocKy _HOC_KY_MAC_DINH;
        private Class_LopHoc _LopHoc;
        private Class_MonHoc _MonHoc;
        private Class_ThongTinThamSo _ThongTinThamSo;
        private GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc _CheckHocSinh_MienGiam_KhuyenKhich_BoHoc;
        /// <summary>
        /// Not read by any method shown here; UPDATE builds its exemption-check term from the
        /// global settings instead.
        /// </summary>
        public Class_HocKy HOC_KY_MAC_DINH
        {
            get { return _HOC_KY_MAC_DINH; }
            set { _HOC_KY_MAC_DINH = value; }
        }
        /// <summary>
        /// Must be set before UPDATE, which reads its name for the band caption and its code to
        /// fetch the pupil list.
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }
        /// <summary>
        /// Supplies the subject code for every load and upload call, the caption name, and
        /// HocKyHoc, which TINHDIEM_TONG_KET compares with a term code to decide whether a term
        /// total also becomes the year total.
        /// </summary>
        public Class_MonHoc MonHoc
        {
            get { return _MonHoc; }
            set { _MonHoc = value; }
        }
        /// <summary>
        /// Its MaNamHoc keys every read and write to the server. Its MaHocKy chooses which columns
        /// UPDATE blanks for an exempt pupil.
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }
        /// <summary>
        /// Must be assigned before UPDATE, which calls it once per pupil; a true result skips
        /// loading that pupil's marks.
        /// </summary>
        public GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc
        {
            get { return _CheckHocSinh_MienGiam_KhuyenKhich_BoHoc; }
            set { _CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = value; }
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Rank catalog that UPDATE replaces from the server. HOC_LUC_MON_KY reads its rows by
        /// position 0 to 3, best rank first, so the catalog needs at least four rows in that order.
        /// </summary>
        private Database_HeThong.DiemHocSinh_DM_HocLucDataTable DiemHocSinh_DM_HocLucDataTable = new GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HocLucDataTable();
        /// <summary>
        /// Pupils in the order returned by the server; entry i describes row i of each of the three
        /// tables.
        /// </summary>
        List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh = new List<Class_HocSinh>();
        public Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sends the grid's marks to the server. Each value goes out once per call, and each flag
        /// records whether the server now holds a value for that cell, so a later blank can be sent
        /// as a deletion.
        /// </summary>
        public void UPLOAD_TO_SERVER()
        {
            // Moving the focused row away and back makes the grid post any cell still being
            // edited, so the reads below see it.
            this.bandedGridView.MoveFirst();
            this.bandedGridView.MoveNext();
            //--------------------------------
            GarreLor.Database.DatabaseForProcessMarks DatabaseForProcessMarks = new GarreLor.Database.DatabaseForProcessMarks();
            // First pass: copy each grid row, by row handle i, into the main table and the pending
            // table. This assumes grid row i is table row i. Rank columns are not copied, because
            // HOC_LUC_MON_KY writes their IDs straight into the pending table.
            for (int i = 0; i < this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu.Rows.Count; i++)
            {
                // Regular test marks use 40 numbered columns, KTTX1 to KTTX40. In UPDATE's exempt
                // branch, 1 to 20 go with term "01" and 21 to 40 with term "02".
                for (int j = 1; j <= 40; j++)
                {
                    // Every value is stored as a string. An empty cell becomes "" and means no
                    // mark.
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = this.bandedGridView.GetRowCellValue(i, "KTTX" + j.ToString()).ToString();
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["KTTX" + j.ToString()] = this.bandedGridView.GetRowCellValue(i, "KTTX" + j.ToString()).ToString();
                }
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy01 = this.bandedGridView.GetRowCellValue(i, "CuoiKy01").ToString();
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].CuoiKy01 = this.bandedGridView.GetRowCellValue(i, "CuoiKy01").ToString();
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy02 = this.bandedGridView.GetRowCellValue(i, "CuoiKy02").ToString();
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].CuoiKy02 = this.bandedGridView.GetRowCellValue(i, "CuoiKy02").ToString();
                // Three totals: TongKet01 and TongKet02 for the terms and TongKet03 for the year,
                // matching the "0" + j term codes used when loading them.
                for (int j = 1; j <= 3; j++)
                {
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet0" + j.ToString()] = this.bandedGridView.GetRowCellValue(i, "TongKet0" + j.ToString()).ToString();
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["TongKet0" + j.ToString()] = this.bandedGridView.GetRowCellValue(i, "TongKet0" + j.ToString()).ToString();
                }
            }
            //--------------------------------
            for (int i = 0; i < this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu.Rows.Count; i++)
            {
                for (int j = 1; j <= 40; j++)
                {
                    // Second pass, one rule per cell. A non-empty pending value is sent and the
                    // flag set true. A blank value whose flag is true is sent as -1 and the flag
                    // cleared. A blank with a false flag sends nothing. For example, KTTX3 = "8"
                    // sends 8 and sets the flag; when the teacher later empties the cell, -1 goes
                    // out and the flag drops.
                    string KTTX = this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["KTTX" + j.ToString()].ToString();
                    // The flag table holds booleans in these columns, so the cast succeeds for
                    // rows that UPDATE created with all flags false.
                    if (KTTX == "" && (bool)this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["KTTX" + j.ToString()])
                    {
                        // -1 is passed in place of a mark for a value that was on the server and
                        // is now blank.
                        DatabaseForProcessMarks.InsertDiemKiemTraThuongXuyenApDungChoBacTieuHoc(
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh.ToString(),
                                this.MonHoc.MaMonHoc, this.ThongTinThamSo.MaNamHoc, j,
                                -1
                                );
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["KTTX" + j.ToString()] = false;
                        // The pending value is emptied after sending, but the first pass refills
                        // it from the grid on every call, so stored marks are sent again on each
                        // upload.
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["KTTX" + j.ToString()] = "";
                    }
                    else if (KTTX != "")
                    {
                        // Convert.ToInt32 throws on text that is not a whole number. This ends the
                        // upload partway, after the calls already made for earlier cells and rows.
                        DatabaseForProcessMarks.InsertDiemKiemTraThuongXuyenApDungChoBacTieuHoc(
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh.ToString(),
                                this.MonHoc.MaMonHoc, this.ThongTinThamSo.MaNamHoc, j,
                                Convert.ToInt32(KTTX)
                                );
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["KTTX" + j.ToString()] = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["KTTX" + j.ToString()] = "";
                    }
                }
                // Exam mark for the first term, written with the code pair "03" and "01". UPDATE
                // reads it back with the same pair, so the two must change together.
                string CuoiKy01 = this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].CuoiKy01.ToString();
                // This branch uses the typed CuoiKy01 flag column, so no cast is needed.
                if (CuoiKy01 == "" && this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy01)
                {
                    DatabaseForProcessMarks.InsertDiemThiHocKy(
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh.ToString(),
                                this.MonHoc.MaMonHoc, "03", -1,
                                "01", this.ThongTinThamSo.MaNamHoc);
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy01 = false;
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].CuoiKy01 = "";
                }
                else if (CuoiKy01 != "")
                {
                    DatabaseForProcessMarks.InsertDiemThiHocKy(
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh.ToString(),
                                this.MonHoc.MaMonHoc, "03", Convert.ToInt32(CuoiKy01),
                                "01", this.ThongTinThamSo.MaNamHoc);
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy01 = true;
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].CuoiKy01 = "";
                }

                // Exam mark for the second term, written with the code pair "04" and "02". This
                // pair matches the read in UPDATE.
                string CuoiKy02 = this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].CuoiKy02.ToString();
                if (CuoiKy02 == "" && this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy02)
                {
                    DatabaseForProcessMarks.InsertDiemThiHocKy(
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh.ToString(),
                                this.MonHoc.MaMonHoc, "04", -1,
                                "02", this.ThongTinThamSo.MaNamHoc);
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy02 = false;
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].CuoiKy02 = "";
                }
                else if (CuoiKy02 != "")
                {
                    DatabaseForProcessMarks.InsertDiemThiHocKy(
                                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh.ToString(),
                                this.MonHoc.MaMonHoc, "04", Convert.ToInt32(CuoiKy02),
                                "02", this.ThongTinThamSo.MaNamHoc);
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy02 = true;
                    this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].CuoiKy02 = "";
                }
                // Term and year totals follow the same send-or-clear rule and pass the term code
                // "01", "02" or "03".
                for (int j = 1; j <= 3; j++)
                {
                    string TongKet = this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["TongKet0" + j.ToString()].ToString();
                    if (TongKet == "" && (bool)this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["TongKet0" + j.ToString()])
                    {
                        DatabaseForProcessMarks.InsertDiemTongKetMonHoc(
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh.ToString(),
                            this.MonHoc.MaMonHoc, -1,
                            "0" + j.ToString(), this.ThongTinThamSo.MaNamHoc);
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["TongKet0" + j.ToString()] = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["TongKet0" + j.ToString()] = "";
                    }
                    else if (TongKet != "")
                    {
                        DatabaseForProcessMarks.InsertDiemTongKetMonHoc(
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh.ToString(),
                            this.MonHoc.MaMonHoc, Convert.ToInt32(TongKet),
                            "0" + j.ToString(), this.ThongTinThamSo.MaNamHoc);
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["TongKet0" + j.ToString()] = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["TongKet0" + j.ToString()] = "";
                    }
                }
                // Rank columns carry the catalog HocLucID set by HOC_LUC_MON_KY rather than a
                // number, so they are passed as strings without conversion.
                for (int j = 1; j <= 3; j++)
                {
                    string HocLucMon = this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["HocLucMon0" + j.ToString()].ToString();
                    if (HocLucMon == "" && (bool)this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["HocLucMon0" + j.ToString()])
                    {
                        // Clearing a rank sends an empty string instead of -1. Here MaHocSinh is
                        // passed as it is, not converted to a string.
                        DatabaseForProcessMarks.InsertHocLucMon(
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh,
                            this.MonHoc.MaMonHoc, "", "0" + j.ToString(),
                            this.ThongTinThamSo.MaNamHoc);
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["HocLucMon0" + j.ToString()] = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["HocLucMon0" + j.ToString()] = "";
                    }
                    else if (HocLucMon != "")
                    {
                        DatabaseForProcessMarks.InsertHocLucMon(
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh,
                            this.MonHoc.MaMonHoc, HocLucMon, "0" + j.ToString(),
                            this.ThongTinThamSo.MaNamHoc);
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["HocLucMon0" + j.ToString()] = true;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i]["HocLucMon0" + j.ToString()] = "";
                    }
                }
            }
        }
        /// <summary>
        /// Fetches the rank catalog and the class list. It appends one row per pupil to each of the
        /// three tables and, for pupils the exemption check does not report, loads their stored
        /// marks and sets a server flag for each value found.
        /// </summary>
        public void UPDATE()
        {
            GarreLor.Database.DatabaseForProcessMarks DatabaseForProcessMarks = new GarreLor.Database.DatabaseForProcessMarks();
            // Replaces the catalog that HOC_LUC_MON_KY indexes, so ranks can only be computed
            // after this call.
            DiemHocSinh_DM_HocLucDataTable = DatabaseForProcessMarks.DiemHocSinh_DM_HocLucDataTable();
            // Band captions show the class and subject names in upper case, for example "LỚP 5A".
            this.Band_Lop.Caption = string.Format("LỚP {0}", this.LopHoc.TenLopHoc.ToUpper());
            this.Band_Mon.Caption = string.Format("MÔN {0}", this.MonHoc.TenMonHoc.ToUpper());
            //--------------------------------------------
            ListHocSinh = DatabaseForProcessMarks.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            // Rows are appended, so index i matches ListHocSinh[i] only while the three tables
            // were empty before this loop.
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                // New rows start with every mark column empty. The three Add calls must stay in
                // step, since every later access uses the same index i in all three tables.
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu.AddBangDiemChiTietMonPhuRow(
                    0,
                    "",
                    "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                    "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                    "", ""
                    );
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload.AddBangDiemChiTietMonPhu_ForUploadRow(
                    0,
                    "",
                    "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                    "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                    "", ""
                    );
                // Every flag starts false, meaning nothing is known to exist on the server until a
                // load below finds it.
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer.AddBangDiemChiTietMonPhu_ForCheckInServerRow(
                    0,
                    "",
                    "",
                    "",
                    false, false, false, false, false, false,
                    false, false, false, false, false, false, false, false, false, false, false, false, false, false,
                    false, false, false, false, false, false,
                    false, false, false, false, false, false, false, false, false, false, false, false, false, false,
                    false, false, false, false, false, false,
                    false, false
                    );
                //---------------------------
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].STT = i + 1;
                // Row number, person code, name and birth date are repeated into all three tables,
                // so each table describes the same pupil at index i.
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].STT = i + 1;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].STT = i + 1;

                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].MaHocSinh = ListHocSinh[i].MaHocSinh;

                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].TenHocSinh = ListHocSinh[i].TenHocSinh;

                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].NgaySinh = ListHocSinh[i].NgaySinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].NgaySinh = ListHocSinh[i].NgaySinh;
                this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[i].NgaySinh = ListHocSinh[i].NgaySinh;

                // The exemption check receives the term and year from the global settings, built
                // as new Class_HocKy and Class_NamHoc objects, not from this control's
                // ThongTinThamSo.
                if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i], this.MonHoc,
                    new GarreLor.ClassObjects.HeThong.Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy },
                    new GarreLor.ClassObjects.HeThong.Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    //----------------LOAD TOÀN BỘ--------------------------
                    for (int j = 1; j <= 40; j++)
                    {
                        // An empty result means no stored mark. The cell then stays "" and its
                        // flag stays false, so a later upload of a blank sends nothing for it.
                        string KTTX = DatabaseForProcessMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh,
                            this.MonHoc.MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                        if (KTTX != "")
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = KTTX;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["KTTX" + j.ToString()] = true;
                        }
                    }
                    // Both exam marks are loaded whatever the current term, using the code pairs
                    // that UPLOAD_TO_SERVER writes with.
                    string CuoiKy01 = DatabaseForProcessMarks.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, this.MonHoc.MaMonHoc, "03", "01", ThongTinThamSo.MaNamHoc);
                    string CuoiKy02 = DatabaseForProcessMarks.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, this.MonHoc.MaMonHoc, "04", "02", ThongTinThamSo.MaNamHoc);
                    if (CuoiKy01 != "")
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy01 = CuoiKy01;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy01 = true;
                    }
                    if (CuoiKy02 != "")
                    {
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy02 = CuoiKy02;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy02 = true;
                    }
                    for (int j = 1; j <= 3; j++)
                    {
                        // Totals for terms "01" and "02" and the year "03". A found value fills
                        // the cell and marks it as present on the server.
                        string TongKet = DatabaseForProcessMarks.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh,
                            this.MonHoc.MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                        if (TongKet != "")
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet0" + j.ToString()] = TongKet;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["TongKet0" + j.ToString()] = true;
                        }
                    }
                    for (int j = 1; j <= 3; j++)
                    {
                        // If GetHocLucMon throws, the empty catch leaves this fresh object in
                        // place, so the cell gets that object's GhiChu. Only a null return leaves
                        // the cell empty.
                        GarreLor.ClassObjects.HeThong.Class_HocLucMon HocLucMon = new GarreLor.ClassObjects.HeThong.Class_HocLucMon();
                        try
                        {
                            HocLucMon = DatabaseForProcessMarks.GetHocLucMon(this.ListHocSinh[i].MaHocSinh, this.MonHoc.MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                        }
                        catch { }
                        // The flag is set false in both branches, so a rank shown after loading
                        // counts as not yet on the server.
                        if (HocLucMon == null)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = "";
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["HocLucMon0" + j.ToString()] = false;
                        }
                        else
                        {
                            // The grid shows the rank label (GhiChu), while uploads send a catalog
                            // ID. The pending table is left untouched here.
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["HocLucMon0" + j.ToString()] = false;
                        }
                    }
                }
                else
                {
                    // Exempt pupil: only the columns of the current term are kept empty. Term "03"
                    // blanks all 40 regular marks and both exams. Term "01" blanks marks 1 to 20
                    // and the first exam. Any other code blanks marks 21 to 40 and the second
                    // exam.
                    if (ThongTinThamSo.MaHocKy.Equals("03"))
                    {
                        for (int j = 1; j <= 40; j++)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = "";
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["KTTX" + j.ToString()] = false;
                        }
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy01 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy01 = false;
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy02 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy02 = false;
                    }
                    else if (ThongTinThamSo.MaHocKy.Equals("01"))
                    {
                        for (int j = 1; j <= 20; j++)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = "";
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["KTTX" + j.ToString()] = false;
                        }
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy01 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy01 = false;
                    }
                    else
                    {
                        for (int j = 21; j <= 40; j++)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = "";
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["KTTX" + j.ToString()] = false;
                        }
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy02 = "";
                        this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i].CuoiKy02 = false;
                    }
                    // Only the total whose code equals the current term is blanked; for term "02"
                    // that is TongKet02 alone.
                    for (int j = 1; j <= 3; j++)
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("0" + j.ToString()))
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet0" + j.ToString()] = "";
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["TongKet0" + j.ToString()] = false;
                        }
                    }
                    // Ranks follow the same rule: only HocLucMon0j for the current term j is
                    // blanked.
                    for (int j = 1; j <= 3; j++)
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("0" + j.ToString()))
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = "";
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForCheckInServer[i]["HocLucMon0" + j.ToString()] = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Hiển thị Điểm TBM ở điểm tổng kết 
        /// </summary>
        private void TINHDIEM_TONG_KET(string MaHocKy)
        {
            // Only "01", "02" and "03" change anything; any other code leaves the grid as it is.
            // The first exam fills TongKet01, and the second exam serves both "02" and "03".
            if (MaHocKy.Equals("01"))  // Là Điểm TBM01
            {
                // Moving focus first and then last posts any cell still being edited before values
                // are read back from the grid.
                this.bandedGridView.MoveFirst();
                this.bandedGridView.MoveLast();
                for (int i = 0; i < this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu.Rows.Count; i++)
                {
                    int Diem = 0;
                    try
                    {
                        // An empty or non-numeric exam cell makes Convert.ToInt32 throw, and that
                        // row is skipped without touching its totals.
                        Diem = Convert.ToInt32(this.bandedGridView.GetRowCellValue(i, this.colCuoiKy01).ToString());
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                    // Only marks above zero are copied, so 0 or a negative value leaves the
                    // existing totals in place.
                    if (Diem > 0)
                    {
                        this.bandedGridView.SetRowCellValue(i, this.colTongKet01, Diem.ToString());
                        // When the subject's HocKyHoc is "01", the first-term total also becomes
                        // the year total TongKet03.
                        if (MonHoc.HocKyHoc.Equals("01"))
                            this.bandedGridView.SetRowCellValue(i, this.colTongKet03, Diem.ToString());
                    }
                }
            }
            else if (MaHocKy.Equals("02") || MaHocKy.Equals("03"))
            {
                this.bandedGridView.MoveFirst();
                this.bandedGridView.MoveLast();
                for (int i = 0; i < this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu.Rows.Count; i++)
                {
                    int Diem = 0;
                    try
                    {
                        // Same parsing rule as above: a blank or non-numeric second-term exam
                        // skips the row.
                        Diem = Convert.ToInt32(this.bandedGridView.GetRowCellValue(i, this.colCuoiKy02).ToString());
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                    if (Diem > 0)
                    {
                        // The integer itself is written here, while the first-term branch writes
                        // its string form. Both end up as text once UPLOAD_TO_SERVER calls
                        // ToString on the cell.
                        this.bandedGridView.SetRowCellValue(i, this.colTongKet02, Diem);
                        // For example, CuoiKy02 "7" with HocKyHoc "02" sets both TongKet02 and
                        // TongKet03 to 7. With HocKyHoc "01" only TongKet02 changes.
                        if (MonHoc.HocKyHoc.Equals("02") || MonHoc.HocKyHoc.Equals("03"))
                        this.bandedGridView.SetRowCellValue(i, this.colTongKet03, Diem);
                    }
                }
            }
        }
        /// <summary>
        /// Hiển thị điểm học lực môn
        /// </summary>
        private void HOC_LUC_MON_KY(string MaHocKy)
        {
            // Turns the total for term code MaHocKy, read from column "TongKet" + MaHocKy such as
            // TongKet02, into a rank from the catalog loaded by UPDATE.
            this.bandedGridView.MoveFirst();
            this.bandedGridView.MoveLast();
            for (int i = 0; i < this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu.Rows.Count; i++)
            {
                int Diem = 0;
                int _DataIndex = this.bandedGridView.GetDataSourceRowIndex(i);
                try
                {
                    // Rows whose total is blank or not a whole number are skipped, so their rank
                    // cell and pending rank keep their earlier values.
                    Diem = Convert.ToInt32(this.bandedGridView.GetRowCellValue(i, "TongKet" + MaHocKy).ToString());
                }
                catch
                {
                    continue;
                }

                // A total of 0 or less gets no rank. A total above 10 matches none of the branches
                // below and also leaves the rank unchanged.
                if (Diem > 0)
                {
                    try
                    {
                        // The catalog rows are used by position: 9–10 gives row 0, 7–8 row 1, 5–6
                        // row 2, and 1–4 row 3. For example, a total of 6 takes row 2.
                        if (Diem == 9 || Diem == 10)
                        {
                            // The ID goes to the pending table, which UPLOAD_TO_SERVER sends for
                            // this rank column, while the label goes to the grid for display.
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = this.DiemHocSinh_DM_HocLucDataTable[0].HocLucID;
                            this.bandedGridView.SetRowCellValue(i, "HocLucMon" + MaHocKy, this.DiemHocSinh_DM_HocLucDataTable[0].GhiChu);
                        }
                        else if (Diem == 7 || Diem == 8)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = this.DiemHocSinh_DM_HocLucDataTable[1].HocLucID;
                            this.bandedGridView.SetRowCellValue(i, "HocLucMon" + MaHocKy, this.DiemHocSinh_DM_HocLucDataTable[1].GhiChu);
                        }
                        else if (Diem == 5 || Diem == 6)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = this.DiemHocSinh_DM_HocLucDataTable[2].HocLucID;
                            this.bandedGridView.SetRowCellValue(i, "HocLucMon" + MaHocKy, this.DiemHocSinh_DM_HocLucDataTable[2].GhiChu);
                        }
                        else if (Diem < 5)
                        {
                            this.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu_ForUpload[_DataIndex]["HocLucMon" + MaHocKy] = this.DiemHocSinh_DM_HocLucDataTable[3].HocLucID;
                            this.bandedGridView.SetRowCellValue(i, "HocLucMon" + MaHocKy, this.DiemHocSinh_DM_HocLucDataTable[3].GhiChu);
                        }
                    }
                    catch (Exception exception)
                    {
                        // A failure here, such as a catalog with fewer than four rows, shows a
                        // dialog with the exception text for this row and moves on to the next
                        // row.
                        using (MessageBoxStyle.MessageBoxStyle_Ok MessageBox = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi!", exception.ToString()))
                        {
                            MessageBox.ShowDialog();
                        }
                        continue;
                    }
                }
            }
        }
        /// <summary>
        /// Tính điểm tổng kết rồi xếp học lực môn của kỳ (như môn Toán, Tiếng Việt)
        /// </summary>
        public void HOC_LUC_MON(string MaHocKy)
        {
            if (MonHoc.HocKyHoc.Equals("03") && MaHocKy.Equals("01"))
            {
                TINHDIEM_TONG_KET(MaHocKy);
                HOC_LUC_MON_KY(MaHocKy);
            }
            else
            {
                TINHDIEM_TONG_KET(MaHocKy);
                HOC_LUC_MON_KY(MaHocKy);
                HOC_LUC_MON_KY("03");
            }
        }
        /// <summary>
        /// In bảng điểm của lớp, môn
        /// </summary>
        public void PRINT()
        {
            try
            {
                using (Module.Module_Report.Form_Report_SpreadSheet form_Report_AutoSave = new Module.Module_Report.Form_Report_SpreadSheet())
                using (Reports.XtraReport_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc xtraReport_BangDiemChiTietMonBinhThuong_TieuHoc = new Reports.XtraReport_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc()
                {
                    ThongTinThamSo = ThongTinThamSo,
                    LopHoc = LopHoc,
                    MonHoc = MonHoc,
                    ListHocSinh = ListHocSinh,
                    Data = Database_BangDiemHocSinh_TieuHoc,
                })
                {
                    xtraReport_BangDiemChiTietMonBinhThuong_TieuHoc.TransportData();
                    form_Report_AutoSave.Report = xtraReport_BangDiemChiTietMonBinhThuong_TieuHoc;
                    form_Report_AutoSave.Print();
                    form_Report_AutoSave.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok m = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm", ex.ToString())) { m.ShowDialog(); }
            }
        }
        private void HIDE(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    Band_Mon.Children["HocKy01"].Visible = false;
                    Band_Lop.Children["KTDK01"].Visible = false;
                    HLM.Children["HLM01"].Visible = false;
                    break;
                case "02":
                    Band_Mon.Children["HocKy02"].Visible = false;
                    Band_Lop.Children["KTDK02"].Visible = false;
                    HLM.Children["HLM03"].Visible = false;
                    break;
            }
        }
        private void SHOW(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    Band_Mon.Children["HocKy01"].Visible = true;
                    Band_Lop.Children["KTDK01"].Visible = true;
                    HLM.Children["HLM01"].Visible = true;
                    break;
                case "02":
                    Band_Mon.Children["HocKy02"].Visible = true;
                    Band_Lop.Children["KTDK02"].Visible = true;
                    HLM.Children["HLM03"].Visible = true;
                    break;
                case "03":
                    Band_Mon.Children["HocKy01"].Visible = true;
                    Band_Lop.Children["KTDK01"].Visible = true;
                    HLM.Children["HLM01"].Visible = true;
                    Band_Mon.Children["HocKy02"].Visible = true;
                    Band_Lop.Children["KTDK02"].Visible = true;
                    HLM.Children["HLM03"].Visible = true;
                    break;
            }
        }
        /// <summary>
        /// Hiển thị các cột điểm của học kỳ
        /// </summary>
        public void Show_Regular_Table_Marks(string MaHocKy)
        {
            switch (MaHocKy)
            {
                case "01":
                    HIDE("02");
                    SHOW("01");
                    break;
                case "02":
                    HIDE("01");
                    SHOW("02");
                    break;
                case "03":
                    SHOW("03");
                    break;
            }
        }
    }
}
