using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Module.Module_Note.TrenTieuHoc;
using Xunit;
using static GarreLor.Tests.Members;

namespace GarreLor.Tests
{
    // The secondary mark-entry hub (Form_SpreadSheet_DiemChiTiet_TrenTieuHoc) opened on the sample
    // school's class 6A1 (students Bảo, Hà, Khang, Linh in this order) with its numeric (MonTinhDiem) and evaluated
    // (MonDanhGia, Thể dục under TT58: Đ / CĐ) subject sheets.
    public class SecondaryMarkSheetTests
    {
        static readonly string[] Students = { "HS2015005", "HS2015006", "HS2015007", "HS2015008" };

        // ---------------------------------------------------------------- the tests' own rows

        static void Clear(string mon)
        {
            foreach (string table in new[] { "HS_BangDiemChiTietHocKy", "HS_DiemThiHocKy", "HS_DiemTrungBinhMonHocKy", "HS_BangDiemChiTietHocKy_MonDanhGia",
                                             "HS_DiemThiMonDanhGiaTrenTieuHoc", "HS_DiemTrungBinhMonDanhGiaTrenTieuHoc" })
                foreach (string hs in Students)
                    TestDb.Exec("DELETE FROM " + table + " WHERE FK_HocSinhID = @p0 AND FK_MonHocID = @p1 AND FK_NamHocID = '2015'", hs, mon);
        }

        // loai 01 oral, 02 15-minute, 03 one-period (coefficient 2)
        static void Mark(int hs, string mon, string hk, string loai, int lan, double diem) =>
            TestDb.Exec("INSERT INTO HS_BangDiemChiTietHocKy (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID, FK_NamHocID, HeSo, DiemSo) VALUES (@p0, @p1, @p2, @p3, @p4, '2015', @p5, @p6)",
                Students[hs], mon, loai, lan, hk, loai == "03" ? 2 : 1, diem);

        static void Exam(int hs, string mon, string hk, double diem) =>
            TestDb.Exec("INSERT INTO HS_DiemThiHocKy (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_HocKyID, FK_NamHocID, DiemThi) VALUES (@p0, @p1, @p2, @p3, '2015', @p4)",
                Students[hs], mon, hk == "01" ? "03" : "04", hk, diem);

        static void Average(int hs, string mon, string hk, double diem) =>
            TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon) VALUES (@p0, @p1, @p2, '2015', @p3)", Students[hs], mon, hk, diem);

        // oral 1, 15-minute 1 and 2, one-period 1 and the exam of a semester, as marks or as evaluation codes
        static void Marks(int hs, string mon, string hk, params double[] m)
        {
            Mark(hs, mon, hk, "01", 1, m[0]); Mark(hs, mon, hk, "02", 1, m[1]); Mark(hs, mon, hk, "02", 2, m[2]); Mark(hs, mon, hk, "03", 1, m[3]);
            Exam(hs, mon, hk, m[4]);
        }

        static void Evaluations(int hs, string hk, params string[] codes)
        {
            string[] slots = { "01,1,1", "02,1,1", "02,2,1", "03,1,2" };
            for (int i = 0; i < 4; i++)
                if (codes[i] != null)
                {
                    string[] s = slots[i].Split(',');
                    TestDb.Exec("INSERT INTO HS_BangDiemChiTietHocKy_MonDanhGia (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID, FK_NamHocID, HeSo, FK_DiemDanhGiaTrenTieuHocID) VALUES (@p0, '11', @p1, @p2, @p3, '2015', @p4, @p5)",
                        Students[hs], s[0], int.Parse(s[1]), hk, int.Parse(s[2]), codes[i]);
                }
            TestDb.Exec("INSERT INTO HS_DiemThiMonDanhGiaTrenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_NamHocID, FK_DiemDanhGiaTrenTieuHocID) VALUES (@p0, '11', @p1, '2015', @p2)",
                Students[hs], hk == "01" ? "03" : "04", codes[4]);
        }

        static void Evaluation(int hs, string hk, string code) =>
            TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonDanhGiaTrenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTrenTieuHocID) VALUES (@p0, '11', @p1, '2015', @p2)", Students[hs], hk, code);

        // ---------------------------------------------------------------- driving the hub

        // logged-in state as FormMain leaves it (school level THCS, the term of the system parameters), then the
        // hub opened and class 6A1 and the subject picked from its menus
        static Form_SpreadSheet_DiemChiTiet_TrenTieuHoc Open(string hocKy, string mon)
        {
            Class_ThongTinThamSo thamSo = new DatabaseForProcessMarks().UpdateThamSoHeThong();
            thamSo.MaCapHoc = "02";
            thamSo.MaHocKy = hocKy;
            thamSo.TenHocKy = new DatabaseForProcessMarks().GetListDanhMucHocKy().First(h => h.MaHocKy == hocKy).TenHocKy;
            DEFINE.ThongTinThamSo = thamSo;
            var hub = new Form_SpreadSheet_DiemChiTiet_TrenTieuHoc();
            Field<List<BarCheckItem>>(hub, "ListItemCheckLopHoc").First(i => i.Caption == "6A1").PerformClick();
            Pick(hub, mon);
            return hub;
        }

        static void Pick(Form_SpreadSheet_DiemChiTiet_TrenTieuHoc hub, string mon) =>
            Field<List<BarCheckItem>>(hub, "ListItemCheckMonHoc").First(i => i.Caption == mon).PerformClick();

        static void Click(Form_SpreadSheet_DiemChiTiet_TrenTieuHoc hub, string button) => Field<BarItem>(hub, button).PerformClick();

        static UserControl Numeric(Form_SpreadSheet_DiemChiTiet_TrenTieuHoc hub) => Field<UserControl>(hub, "_Form_MonTinhDiem");
        static UserControl Evaluated(Form_SpreadSheet_DiemChiTiet_TrenTieuHoc hub) => Field<UserControl>(hub, "_Form_MonDanhGia");

        static BandedGridView Grid(Control sheet) => Field<BandedGridView>(sheet, "bandedGridView");

        static string Cell(Control sheet, int row, string field) => Convert.ToString(Grid(sheet).GetRowCellValue(row, field));

        static string[] Column(Control sheet, string field) => Enumerable.Range(0, 4).Select(r => Cell(sheet, r, field)).ToArray();

        // types keys into a cell as the user does, the focus starting on the given row; with the cell's editor open
        // the grid hands each key to the sheet's EditorKeyPress
        static void Type(Control sheet, string field, int row, string keys, bool inEditor = false)
        {
            BandedGridView grid = Grid(sheet);
            grid.FocusedColumn = grid.Columns[field];
            grid.FocusedRowHandle = row;
            foreach (char key in keys)
                if (inEditor) Run(sheet, "gridControl_EditorKeyPress", Field<GridControl>(sheet, "gridControl"), new KeyPressEventArgs(key));
                else grid.PerformKeyPress(key);
        }

        static DataTable Rows(string sql, string mon) => TestDb.Query(sql + " AND FK_MonHocID = @p0 AND FK_NamHocID = '2015' ORDER BY FK_HocSinhID", mon);

        // ---------------------------------------------------------------- load a sheet

        [Fact]
        public void LoadsNumericAndEvaluatedSheets()
        {
            Clear("03"); Clear("11");
            try
            {
                Marks(2, "03", "01", 9, 6.5, 7, 8, 7.5);
                Average(2, "03", "01", 7.6);
                Evaluations(1, "01", "01", "02", null, null, "01");

                var hub = Open("01", "Hóa học");
                UserControl sheet = Numeric(hub);
                Assert.True(sheet.Visible);
                Assert.Equal(new[] { "9", "6.5", "7", "8", "7.5", "7.6" }, new[] { "MiengKyI1", "15PhutKyI1", "15PhutKyI2", "1TietKyI1", "ThiHK01", "TongKet01" }.Select(f => Cell(sheet, 2, f)));
                Assert.Equal("", Cell(sheet, 0, "MiengKyI1"));
                // the grade-6 slots: oral 3, 15-minute 4, one-period 3 in semester I; semester II columns hidden
                Assert.Equal(new[] { "MiengKyI1", "MiengKyI2", "MiengKyI3", "15PhutKyI1", "15PhutKyI2", "15PhutKyI3", "15PhutKyI4", "1TietKyI1", "1TietKyI2", "1TietKyI3", "ThiHK01" },
                    Grid(sheet).Columns.Cast<BandedGridColumn>().Where(c => c.Visible && (c.FieldName.Contains("Ky") || c.FieldName.StartsWith("ThiHK"))).Select(c => c.FieldName));

                Pick(hub, "Thể dục");
                sheet = Evaluated(hub);
                Assert.True(sheet.Visible && !Numeric(hub).Visible);
                Assert.Equal(new[] { "Đ", "CĐ", "Đ" }, new[] { "MiengKyI1", "15PhutKyI1", "ThiHK01" }.Select(f => Cell(sheet, 1, f)));

                // the whole year (term "Cả năm" in the system parameters): the three averages only
                sheet = Numeric(Open("03", "Hóa học"));
                Assert.DoesNotContain(Grid(sheet).Columns.Cast<BandedGridColumn>(), c => c.Visible && (c.FieldName.Contains("Ky") || c.FieldName.StartsWith("ThiHK")));
                Assert.True(new[] { "gridBand_DKT_01", "gridBand_DTK_02", "gridBand_DTK_03" }.All(b => Field<GridBand>(sheet, b).Visible));
                Assert.Equal("7.6", Cell(sheet, 2, "TongKet01"));
            }
            finally { Clear("03"); Clear("11"); }
        }

        // ---------------------------------------------------------------- typing, entry mode

        [Fact]
        public void TypesMarksAndTogglesEntryMode()
        {
            Clear("02"); Clear("11");
            var hub = Open("01", "Vật lí");
            UserControl sheet = Numeric(hub);
            // N: one key a whole mark (1 then 0 for ten), the focus going down the column; Delete clears
            Type(sheet, "MiengKyI1", 0, "710");
            Assert.Equal(new[] { "7", "10", "", "" }, Column(sheet, "MiengKyI1"));
            Assert.Equal(2, Grid(sheet).FocusedRowHandle);
            Grid(sheet).FocusedRowHandle = 0;
            Grid(sheet).PerformKeyUp(Keys.Delete);
            Assert.Equal("", Cell(sheet, 0, "MiengKyI1"));
            // in the editor: 1 then 0 is ten; 1 then another digit is one, and that digit the next pupil's mark
            Type(sheet, "MiengKyI2", 0, "1015", inEditor: true);
            Assert.Equal(new[] { "10", "1", "5", "" }, Column(sheet, "MiengKyI2"));
            // entry along the row: * is ten and the focus stays on the pupil of that cell
            Form_SpreadSheet_MonTinhDiem_TrenTieuHoc.ChieuNhapDiem = false;
            try { Type(sheet, "MiengKyI3", 0, "*", inEditor: true); }
            finally { Form_SpreadSheet_MonTinhDiem_TrenTieuHoc.ChieuNhapDiem = true; }
            Assert.Equal("10", Cell(sheet, 0, "MiengKyI3"));
            Assert.Equal(0, Grid(sheet).FocusedRowHandle);
            // F: two keys a mark with one decimal
            Click(hub, "barButtonItem_KieuNhap");
            Assert.Equal("F", Field<BarItem>(hub, "barButtonItem_KieuNhap").Caption);
            Type(sheet, "15PhutKyI1", 1, "6583");
            Assert.Equal(new[] { "", "6.5", "8.3", "" }, Column(sheet, "15PhutKyI1"));

            // evaluated subject: 1 Đ, 2 CĐ, 0 clears, other keys do nothing
            Pick(hub, "Thể dục");
            sheet = Evaluated(hub);
            Type(sheet, "MiengKyI1", 0, "12x1");
            Assert.Equal(new[] { "Đ", "CĐ", "Đ", "" }, Column(sheet, "MiengKyI1"));
            Type(sheet, "MiengKyI1", 1, "0");
            Assert.Equal("", Cell(sheet, 1, "MiengKyI1"));
        }

        // ---------------------------------------------------------------- semester and year averages

        // Semester II open (Vật lí is taught all year): semester II = (oral + 15' + 2 x one-period + 3 x exam) / weights,
        // half up to one decimal; year = (semester I + 2 x semester II) / 3. Bảo 58 / 8 = 7.25 -> 7.3, year (6 + 14.6) / 3
        // = 6.87 -> 6.9; Hà 60 / 8 = 7.5, year 7.7; Khang lacks the one-period mark: listed, his earlier semester II
        // average cleared, the year takes semester I alone; Linh is unticked in the pupil list: no averages.
        [Fact]
        public void ComputesSemesterAndYearAverages()
        {
            Clear("02");
            try
            {
                Marks(0, "02", "02", 7, 7, 7, 8, 7); Average(0, "02", "01", 6);
                Marks(1, "02", "02", 8, 7, 6, 9, 7); Average(1, "02", "01", 8);
                Mark(2, "02", "02", "01", 1, 9); Mark(2, "02", "02", "02", 1, 9); Mark(2, "02", "02", "02", 2, 9); Exam(2, "02", "02", 9); Average(2, "02", "01", 5); Average(2, "02", "02", 8);
                Marks(3, "02", "02", 9, 9, 9, 9, 9); Average(3, "02", "01", 9);

                var hub = Open("02", "Vật lí");
                UserControl sheet = Numeric(hub);
                Field<TreeView>(sheet, "treeView").Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Name == Students[3]).Checked = false;
                using (var d = new Dialogs(DialogResult.OK))
                {
                    Click(hub, "barButtonItem_TongKetMon");
                    Assert.Contains(d.Seen, s => s.Contains("Học sinh thiếu điểm") && s.Contains("HS2015007 : Huỳnh Gia Khang - thiếu điểm 1 tiết") && !s.Contains("HS2015008"));
                }
                Assert.Equal(new[] { "7.3", "7.5", "", "" }, Column(sheet, "TongKet02"));
                Assert.Equal(new[] { "6.9", "7.7", "5.0", "" }, Column(sheet, "TongKet03"));
            }
            finally { Clear("02"); }
        }

        // Ngoại ngữ 2 (97, taught all year) is summed up only for those who take it, as the single-term sheets do: a
        // student who takes it the whole year (Bảo), or the whole class once it takes it the whole year (Hà too).
        [Fact]
        public void ComputesTheYearOfTheEncouragedSubjectForThoseWhoTakeIt()
        {
            Clear("97");
            try
            {
                Marks(0, "97", "02", 7, 7, 7, 8, 7); Average(0, "97", "01", 6);
                Marks(1, "97", "02", 8, 7, 6, 9, 7); Average(1, "97", "01", 8);
                TestDb.Exec("INSERT INTO HS_HocSinhMonKhuyenKhich (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID) VALUES (@p0, '97', '03', '2015')", Students[0]);
                Func<string[]> year = () =>
                {
                    var hub = Open("02", "Ngoại ngữ 2");
                    using (var d = new Dialogs(DialogResult.OK)) Click(hub, "barButtonItem_TongKetMon");
                    return Column(Numeric(hub), "TongKet03");
                };
                Assert.Equal(new[] { "6.9", "", "", "" }, year());
                TestDb.Exec("INSERT INTO HS_LopHocMonKhuyenKhich (FK_LopHocID, FK_MonHocID, FK_HocKyID, FK_NamHocID) VALUES ('06A1', '97', '03', '2015')");
                Assert.Equal(new[] { "6.9", "7.7", "", "" }, year());
            }
            finally
            {
                Clear("97");
                TestDb.Exec("DELETE FROM HS_HocSinhMonKhuyenKhich WHERE FK_MonHocID = '97'");
                TestDb.Exec("DELETE FROM HS_LopHocMonKhuyenKhich WHERE FK_MonHocID = '97'");
            }
        }

        // Thể dục (TT58, semester II open): a semester is Đ when the exam is Đ and at least 65 % of all its evaluations
        // are Đ, else CĐ; the year follows semester II when both semesters have a result, and stays empty otherwise.
        // Bảo 4 / 5 Đ -> Đ (year after CĐ: Đ); Hà 3 / 5 -> CĐ (year after Đ: CĐ); Khang all Đ but the exam CĐ -> CĐ,
        // no semester I -> no year; Linh lacks a 15-minute evaluation: listed.
        [Fact]
        public void EvaluatedSubjectRules()
        {
            Clear("11");
            try
            {
                Evaluations(0, "02", "01", "01", "01", "02", "01"); Evaluation(0, "01", "02");
                Evaluations(1, "02", "01", "02", "02", "01", "01"); Evaluation(1, "01", "01");
                Evaluations(2, "02", "01", "01", "01", "01", "02");
                Evaluations(3, "02", "01", "01", null, "01", "01"); Evaluation(3, "01", "01");

                var hub = Open("02", "Thể dục");
                UserControl sheet = Evaluated(hub);
                using (var d = new Dialogs(DialogResult.OK))
                {
                    Click(hub, "barButtonItem_TongKetMon");
                    Assert.Contains(d.Seen, s => s.Contains("HS2015008 : Bùi Khánh Linh - thiếu điểm 15 phút"));
                }
                Assert.Equal(new[] { "Đ", "CĐ", "CĐ", "" }, Column(sheet, "TongKet02"));
                Assert.Equal(new[] { "Đ", "CĐ", "", "" }, Column(sheet, "TongKet03"));
            }
            finally { Clear("11"); }
        }

        // 2011, a subject marked with numbers in semester I, its only semester: the year is Đ from 5 up, else CĐ, and
        // empty where semester I has no mark; every row is worked out
        [Fact]
        public void EvaluatedSubject2011TakesTheYearFromTheSemesterIMark()
        {
            var sheet = (Form_SpreadSheet_MonDanhGia_TrenTieuHoc)Evaluated(Open("01", "Thể dục"));
            sheet.MonHoc.HocKyHoc = "01";
            sheet.MonHoc.CachChoDiem = true;
            sheet.ThongTinThamSo.MaNamHoc = "2011";
            try
            {
                string[] semesterI = { "", "6", "4", "" };
                for (int row = 0; row < 4; row++) Grid(sheet).SetRowCellValue(row, "TongKet01", semesterI[row]);
                using (var d = new Dialogs(DialogResult.OK))
                {
                    Run(sheet, "TINH_DIEM_TONG_KET_CANAM");
                    Assert.Empty(d.Seen);
                }
                Assert.Equal(new[] { "", "Đ", "CĐ", "" }, Column(sheet, "TongKet03"));
            }
            finally { sheet.ThongTinThamSo.MaNamHoc = "2015"; }
        }

        // ---------------------------------------------------------------- save and read back

        [Fact]
        public void SavesSheetAndReadsItBack()
        {
            Clear("02"); Clear("11");
            try
            {
                Mark(1, "02", "01", "01", 1, 5);
                var hub = Open("01", "Vật lí");
                UserControl sheet = Numeric(hub);
                Type(sheet, "MiengKyI1", 0, "8");
                Grid(sheet).PerformKeyUp(Keys.Delete);   // the focus is on Hà's saved 5
                Type(sheet, "15PhutKyI1", 0, "7");
                Type(sheet, "15PhutKyI2", 0, "9");
                Type(sheet, "1TietKyI1", 0, "6");
                Type(sheet, "ThiHK01", 0, "10");
                using (var d = new Dialogs(DialogResult.OK)) Click(hub, "barButtonItem_TongKetMon");
                Assert.Equal("8.3", Cell(sheet, 0, "TongKet01"));   // 66 / 8 = 8.25
                using (var d = new Dialogs(DialogResult.Yes))
                {
                    Click(hub, "barButtonItem_upload");
                    Assert.Contains(d.Seen, s => s.Contains("Quá trình cập nhật thành công"));
                }
                DataTable marks = Rows("SELECT FK_HocSinhID, FK_LoaiDiemID, ThuTuDauDiemNhap, HeSo, DiemSo FROM HS_BangDiemChiTietHocKy WHERE FK_HocKyID = '01'", "02");
                Assert.Equal(new[] { "HS2015005 01 1 1 8", "HS2015005 02 1 1 7", "HS2015005 02 2 1 9", "HS2015005 03 1 2 6" },
                    marks.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)).OrderBy(s => s));
                Assert.Equal(10.0, Convert.ToDouble(Rows("SELECT DiemThi FROM HS_DiemThiHocKy WHERE FK_HocSinhID = 'HS2015005' AND FK_KyThiID = '03'", "02").Rows[0][0]));
                Assert.Equal(8.3, Convert.ToDouble(Rows("SELECT DiemTrungBinhMon FROM HS_DiemTrungBinhMonHocKy WHERE FK_HocSinhID = 'HS2015005' AND FK_HocKyID = '01'", "02").Rows[0][0]), 3);

                Pick(hub, "Thể dục");
                Type(Evaluated(hub), "ThiHK01", 2, "2");
                using (var d = new Dialogs(DialogResult.Yes)) Click(hub, "barButtonItem_upload");
                Assert.Equal("02", Rows("SELECT FK_DiemDanhGiaTrenTieuHocID FROM HS_DiemThiMonDanhGiaTrenTieuHoc WHERE FK_HocSinhID = 'HS2015007' AND FK_KyThiID = '03'", "11").Rows[0][0]);

                // read back in a newly opened hub
                hub = Open("01", "Vật lí");
                sheet = Numeric(hub);
                Assert.Equal(new[] { "8", "7", "9", "6", "10", "8.3" }, new[] { "MiengKyI1", "15PhutKyI1", "15PhutKyI2", "1TietKyI1", "ThiHK01", "TongKet01" }.Select(f => Cell(sheet, 0, f)));
                Assert.Equal("", Cell(sheet, 1, "MiengKyI1"));
                Pick(hub, "Thể dục");
                Assert.Equal("CĐ", Cell(Evaluated(hub), 2, "ThiHK01"));
            }
            finally { Clear("02"); Clear("11"); }
        }

        // ---------------------------------------------------------------- prints

        static string Print(Form_SpreadSheet_DiemChiTiet_TrenTieuHoc hub, string button, string maHocSinh = null)
        {
            using (var d = new PrintDialogs(maHocSinh))
            {
                Click(hub, button);
                return string.Join("\n", d.Seen);
            }
        }

        [Fact]
        public void PrintsClassSubjectSheet()
        {
            Clear("02");
            try
            {
                Marks(1, "02", "01", 6, 5.5, 7, 6.5, 8); Average(1, "02", "01", 7);
                string text = Print(Open("01", "Vật lí"), "barButtonItem_Print_Lop_Mon");
                Assert.Contains("BẢNG ĐIỂM CHI TIẾT MÔN VẬT LÍ", text);
                Assert.Contains("2 | Đặng Thu Hà | 14-09-2004\n6 |  | \n5.5 | 7 |  | \n6.5 |  | \n8 | 7.0 | \n3 | Huỳnh Gia Khang", text);
            }
            finally { Clear("02"); }
        }

        [Fact]
        public void PrintsOneStudentOneSubject()
        {
            Clear("02");
            try
            {
                Marks(1, "02", "01", 6, 5.5, 7, 6.5, 8); Average(1, "02", "01", 7);
                string text = Print(Open("01", "Vật lí"), "barButtonItem_Print_HS_Mon", "HS2015006");
                Assert.Contains("HỌ VÀ TÊN: ĐẶNG THU HÀ\nBẢNG ĐIỂM CHI TIẾT MÔN VẬT LÍ", text);
                Assert.Contains("[Detail]\n6 |  | \n5.5 | 7 |  | \n6.5 |  | \n8 | 7.0 | \n[", text);
            }
            finally { Clear("02"); }
        }

        [Fact]
        public void PrintsOneStudentAllSubjects()
        {
            Clear("02"); Clear("11");
            try
            {
                Marks(1, "02", "01", 6, 5.5, 7, 6.5, 8); Average(1, "02", "01", 7);
                Evaluations(1, "01", "01", "02", null, null, "01"); Evaluation(1, "01", "01");
                string text = Print(Open("01", "Vật lí"), "barButtonItem_Pring_HS_NhieuMon", "HS2015006");
                Assert.Contains("BẢNG ĐIỂM TỔNG HỢP CÁC MÔN\nHỌC SINH: ĐẶNG THU HÀ", text);
                Assert.Contains("\n2 | Vật lí | 6  | 5.5 7  |  | 6.5  |  | 8 | 7 | \n", text);
                Assert.Contains("\n10 | Thể dục | Đ  | CĐ  |  |  |  | Đ | Đ | \n", text);
            }
            finally { Clear("02"); Clear("11"); }
        }
    }
}
