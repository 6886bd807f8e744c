/*
 * Drives the class summary form against the test database. Each test first deletes and reseeds the
 * 2015 rows of the four students of one class. Open then sets the global parameters and DATA and
 * builds the form, and bar items are clicked through their private fields. Results are read back
 * from the grid, column by column, in row order. A Dialogs or PrintDialogs timer answers the modal
 * boxes the form opens meanwhile. The tests share one database and the globals in DEFINE, so they
 * depend on the assembly running tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Module.Module_Note.BangDiemTongKet;
using GarreLor.Workspace;
using Xunit;
using static GarreLor.Tests.Members;
using static GarreLor.Tests.TestDb;

namespace GarreLor.Tests
{
    // The class summary (Form_DiemTongKet and its primary / lower-secondary sheet) opened on the
    // sample school's classes 1A1 and 6A1, over subject results, conduct and earlier results the tests save first.
    public class DiemTongKetTests
    {
        /// <summary>
        /// Index i here matches row i of the grid and of every expected array below, as the first
        /// test's name column shows.
        /// </summary>
        static readonly string[] Primary = { "HS2015001", "HS2015002", "HS2015003", "HS2015004" };
        static readonly string[] Secondary = { "HS2015005", "HS2015006", "HS2015007", "HS2015008" };
        /// <summary>
        /// 01 and 02 are the two semesters and 03 the year: the update test computes in term 02 and
        /// finds the saved rows under 03.
        /// </summary>
        static readonly string[] Terms = { "01", "02", "03" };

        // ---------------------------------------------------------------- the tests' own rows

        static void Clear(string[] students)
        {
            // Every result table the seeds or the form's update write is cleared, for year 2015
            // and these students only, so a test never sees rows left by an earlier one.
            foreach (string table in new[] { "HS_DiemTrungBinhMonHocKy", "HS_DiemTrungBinhMonDanhGiaTieuHoc", "HS_DiemTrungBinhMonDanhGiaTrenTieuHoc",
                                             "HS_HocSinhHanhKiem", "HS_DiemTongKetHocKy", "HS_HocSinhHocLuc", "HS_HocSinhHocLuc_TruocThiLai",
                                             "HS_DanhHieuHocSinh", "HS_XetLenLop", "HS_XetLenLop_TruocThiLai" })
                foreach (string hs in students)
                    TestDb.Exec("DELETE FROM " + table + " WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", hs);
        }

        // the same subject average in both terms and the year
        static void Average(string hs, string mon, double diem)
        {
            // One row per term, so each subject gets three rows with the same mark.
            foreach (string hk in Terms)
                TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon) VALUES (@p0, @p1, @p2, '2015', @p3)", hs, mon, hk, diem);
        }

        /// <summary>
        /// With no terms given, the conduct goes to all three entries of Terms.
        /// </summary>
        static void Conduct(string hs, string ma, params string[] terms)
        {
            // Conduct("HS2015007", "1") inserts three rows, for 01, 02 and 03.
            foreach (string hk in terms.Length > 0 ? terms : Terms)
                TestDb.Exec("INSERT INTO HS_HocSinhHanhKiem (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HanhKiemID) VALUES (@p0, @p1, '2015', @p2)", hs, hk, ma);
        }

        // 1A1: Tiếng Việt (16) and Toán (01) as marks, the six evaluated subjects A+ (1) or A (2); conduct Đ but
        // for Lê Hoàng Nam (CĐ the whole year)
        static void SeedPrimary()
        {
            // Clearing first keeps the inserts below from adding to rows an earlier test left.
            Clear(Primary);
            // Row i holds Tiếng Việt then Toán for Primary[i]: Phạm Ngọc Mai gets 4 and 7.
            double[,] marks = { { 9, 9.5 }, { 7, 8 }, { 7.5, 6 }, { 4, 7 } };
            for (int i = 0; i < Primary.Length; i++)
            {
                Average(Primary[i], "16", marks[i, 0]);
                Average(Primary[i], "01", marks[i, 1]);
                // The six evaluated subject codes; the first student gets evaluation 1 (A+), the
                // other three get 2 (A), in every term.
                foreach (string mon in new[] { "23", "20", "26", "25", "17", "11" })
                    foreach (string hk in Terms)
                        TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonDanhGiaTieuHoc (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTieuHocID) VALUES (@p0, @p1, @p2, '2015', @p3)",
                            Primary[i], mon, hk, i == 0 ? "1" : "2");
                // Conduct 1 (Đ) for all but index 2, Lê Hoàng Nam, who gets 2 (CĐ).
                Conduct(Primary[i], i == 2 ? "2" : "1");
            }
        }

        // 6A1, the ten subjects with marks; Đ in the three evaluated ones; conduct T, K, T, K
        static void SeedSecondary(Func<string, string, double> mark)
        {
            // The mark function lets a test change one student's marks while keeping the others
            // from SecondaryMarks.
            Clear(Secondary);
            foreach (string hs in Secondary)
            {
                // Ten marked subjects, so a term average divides by 10 in the expected values.
                foreach (string mon in new[] { "01", "02", "03", "04", "07", "08", "09", "12", "10", "05" })
                    Average(hs, mon, mark(hs, mon));
                // The three evaluated subjects get '01' (Đ) for every student and term.
                foreach (string mon in new[] { "11", "26", "25" })
                    foreach (string hk in Terms)
                        TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonDanhGiaTrenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTrenTieuHocID) VALUES (@p0, @p1, @p2, '2015', '01')", hs, mon, hk);
                // Conduct 1 (T) for HS2015005 and HS2015007, 2 (K) for the other two.
                Conduct(hs, hs == "HS2015005" || hs == "HS2015007" ? "1" : "2");
            }
        }

        // Bảo all 8.4 but Toán, Văn 9; Hà 7.2 but Vật lí 5.8; Khang 6.0 but Hóa 4.2; Linh 4.0 but Toán, Văn 3.0
        static double SecondaryMarks(string hs, string mon)
        {
            // 01 and 07 are Toán and Văn, the subjects Bảo and Linh differ in.
            bool toanVan = mon == "01" || mon == "07";
            switch (hs)
            {
                case "HS2015005": return toanVan ? 9.0 : 8.4;
                case "HS2015006": return mon == "02" ? 5.8 : 7.2;
                case "HS2015007": return mon == "03" ? 4.2 : 6.0;
                default: return toanVan ? 3.0 : 4.0;
            }
        }

        // ---------------------------------------------------------------- driving the summary

        // logged-in state as FormMain leaves it: the system parameters with the school level and term chosen,
        // the catalogues loaded; then the summary opened and the class picked from its "Lớp học" menu
        static Form_DiemTongKet Open(string capHoc, string hocKy, string lop)
        {
            // Starts from the stored system parameters and overrides only the level and term.
            Class_ThongTinThamSo thamSo = new DatabaseForProcessMarks().UpdateThamSoHeThong();
            thamSo.MaCapHoc = capHoc;
            thamSo.MaHocKy = hocKy;
            // First throws if the term code is missing from the catalogue.
            thamSo.TenHocKy = new DatabaseForProcessMarks().GetListDanhMucHocKy().First(h => h.MaHocKy == hocKy).TenHocKy;
            // The globals are set before the form is built, as FormMain would leave them.
            DEFINE.ThongTinThamSo = thamSo;
            DATA data = new DATA();
            data.INIT_OOA_SYSTEM();
            DEFINE.Data = data;

            // With lop null no class is picked, which the second half of the term test needs.
            Form_DiemTongKet form = new Form_DiemTongKet();
            // First throws if no class item carries that caption.
            if (lop != null)
                Field<List<BarCheckItem>>(form, "ListItemCheckLopHoc").First(i => i.Caption == lop).PerformClick();
            return form;
        }

        /// <summary>
        /// PerformClick runs the item's handler as a user click would, reaching it through the
        /// private field name.
        /// </summary>
        static void Click(Form_DiemTongKet form, string item) => Field<BarItem>(form, item).PerformClick();

        /// <summary>
        /// Level 01 gives the primary sheet; any other level gives the lower-secondary one. It
        /// reads the global, so it works only after Open.
        /// </summary>
        static UserControl Sheet(Form_DiemTongKet form) =>
            DEFINE.ThongTinThamSo.MaCapHoc == "01" ? (UserControl)Field<Form_DiemTongKet_TieuHoc>(form, "_TIEUHOC") : Field<Form_DiemTongKet_TrungHocCoSo>(form, "_TRUNG_HOC_CO_SO");

        static BandedGridView Grid(Form_DiemTongKet form) => Field<BandedGridView>(Sheet(form), "bandedGridView");

        // the shown cells of one column, row by row
        static string[] Column(Form_DiemTongKet form, string field)
        {
            BandedGridView view = Grid(form);
            // Convert.ToString turns a null cell into "", which is what the empty expected entries
            // compare against.
            return Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, field))).ToArray();
        }

        // ---------------------------------------------------------------- one test per action of the summary

        [Fact]
        public void OpenClass_ShowsSavedSubjectResultsConductAndRanks()
        {
            SeedPrimary();
            // A saved rank K for the second student only, showing that opening reads saved ranks
            // and leaves the others blank.
            TestDb.Exec("INSERT INTO HS_HocSinhHocLuc (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HocLucID) VALUES ('HS2015002', '01', '2015', '2')");
            using (new Dialogs())
            {
                Form_DiemTongKet form = Open("01", "01", "1A1");

                Assert.Equal(new[] { "Nguyễn Minh An", "Trần Thị Bảo Anh", "Lê Hoàng Nam", "Phạm Ngọc Mai" }, Column(form, "TenHocSinh"));
                Assert.Equal(new[] { "G", "K", "K", "Y" }, Column(form, "1601"));   // Tiếng Việt 9, 7, 7.5, 4
                Assert.Equal(new[] { "G", "K", "Tb", "K" }, Column(form, "0101"));  // Toán 9.5, 8, 6, 7
                // A+ only for the first student, from the evaluation 1 seeded for index 0.
                Assert.Equal(new[] { "A+", "A", "A", "A" }, Column(form, "2301"));
                Assert.Equal(new[] { "Đ", "Đ", "CĐ", "Đ" }, Column(form, "HanhKiem01"));
                Assert.Equal(new[] { "", "K", "", "" }, Column(form, "HocLuc01"));
            }
        }

        /// <summary>
        /// One click computes the average, the rank and the title together.
        /// </summary>
        [Fact]
        public void TongKetHocKy_AveragesTheTermFromSubjectMarksAndRanksInOneGo()
        {
            SeedSecondary(SecondaryMarks);
            using (new Dialogs())
            {
                Form_DiemTongKet form = Open("02", "01", "6A1");
                Click(form, "barButtonItem_TinhDiemTongKet");

                // (9 + 9 + 8 x 8.4) / 10, (9 x 7.2 + 5.8) / 10, (9 x 6 + 4.2) / 10, (2 x 3 + 8 x 4) / 10
                Assert.Equal(new[] { "8.5", "7.1", "5.8", "3.8" }, Column(form, "DiemTongKet01"));
                // Worked for Bảo: (9 + 9 + 67.2) / 10 = 8.52, shown 8.5, rank G.
                Assert.Equal(new[] { "G", "K", "Tb", "Y" }, Column(form, "HocLuc01"));
                Assert.Equal(new[] { "HSG", "HSTT", "", "" }, Column(form, "XepLoai01"));
            }
            // nothing to sum up before a class is chosen: the code's message
            using (Dialogs dialogs = new Dialogs())
            {
                // The form opened with no class; the message is read from what Dialogs kept.
                Click(Open("02", "01", null), "barButtonItem_TinhDiemTongKet");
                Assert.Contains(dialogs.Seen, s => s.Contains("Chưa chọn lớp"));
            }
        }

        [Fact]
        public void XetHocLuc_RanksAbilityFromSubjectRanksAndConduct()
        {
            SeedPrimary();
            using (new Dialogs())
            {
                Form_DiemTongKet form = Open("01", "01", "1A1");
                // Ranking alone writes no title, so XepLoai01 stays empty for all four.
                Click(form, "barButtonItem_XetHocLuc");

                // all G + Đ; K and A; CĐ conduct; a Y in Tiếng Việt
                Assert.Equal(new[] { "G", "K", "Y", "Y" }, Column(form, "HocLuc01"));
                Assert.Equal(new[] { "", "", "", "" }, Column(form, "XepLoai01"));
            }
        }

        [Fact]
        public void XetDanhHieu_AwardsTitlesFromRankAndConduct()
        {
            SeedSecondary(SecondaryMarks);
            // the ranks as saved before: G with conduct K gives HSTT; K with conduct T gives HSTT
            string[] hocLuc = { "1", "1", "2", "3" };
            for (int i = 0; i < Secondary.Length; i++)
                TestDb.Exec("INSERT INTO HS_HocSinhHocLuc (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HocLucID) VALUES (@p0, '01', '2015', @p1)", Secondary[i], hocLuc[i]);
            using (new Dialogs())
            {
                Form_DiemTongKet form = Open("02", "01", "6A1");
                Click(form, "barButtonItem_XetDanhHieu");

                // Conduct shown is the T, K, T, K seeded for the three terms.
                Assert.Equal(new[] { "T", "K", "T", "K" }, Column(form, "HanhKiem01"));
                // Linh ranks Tb with conduct K, and no title follows.
                Assert.Equal(new[] { "HSG", "HSTT", "HSTT", "" }, Column(form, "XepLoai01"));
            }
        }

        [Fact]
        public void XetLenLop_DecidesPromotionFromTheYear()
        {
            SeedPrimary();
            using (new Dialogs())
            {
                // Term 02 is where promotion is decided.
                Form_DiemTongKet form = Open("01", "02", "1A1");
                Click(form, "barButtonItem_XetLenLop");

                // Đ and no Y; Đ; CĐ conduct; Đ but Y in Tiếng Việt
                Assert.Equal(new[] { "Lên lớp", "Lên lớp", "Rèn luyện trong hè", "Thi lại" }, Column(form, "XetLenLop"));
            }
            // semester I decides no promotion
            using (new Dialogs())
            {
                // In term 01 the same click leaves every promotion cell empty.
                Form_DiemTongKet form = Open("01", "01", "1A1");
                Click(form, "barButtonItem_XetLenLop");
                Assert.Equal(new[] { "", "", "", "" }, Column(form, "XetLenLop"));
            }
        }

        [Fact]
        public void Keyboard_MovesAnAdjustedRankToANeighbourAndTickedOffStudentsAreLeftOut()
        {
            // Bảo: average 8.3 but neither Toán nor Văn reaches 8, so the rules give K and let it be changed
            SeedSecondary((hs, mon) => hs == "HS2015005" ? (mon == "01" || mon == "07" ? 7.9 : 8.4) : SecondaryMarks(hs, mon));
            using (new Dialogs())
            {
                Form_DiemTongKet form = Open("02", "01", "6A1");
                TreeView tree = Field<TreeView>(Sheet(form), "treeView");
                // Node 3 under the first root is the fourth student, Bùi Khánh Linh.
                tree.Nodes[0].Nodes[3].Checked = false;   // Bùi Khánh Linh not summed up
                // Setting Checked from code is followed by a direct call of the sheet's private
                // handler, which Run finds on the sheet's type or a base type.
                Run(Sheet(form), "treeView_AfterCheck", tree, new TreeViewEventArgs(tree.Nodes[0].Nodes[3], TreeViewAction.ByMouse));
                Click(form, "barButtonItem_TinhDiemTongKet");
                // The unticked student gets empty cells in both columns.
                Assert.Equal(new[] { "8.3", "7.1", "5.8", "" }, Column(form, "DiemTongKet01"));
                Assert.Equal(new[] { "K", "K", "Tb", "" }, Column(form, "HocLuc01"));

                BandedGridView view = Grid(form);
                view.FocusedRowHandle = 0;
                // Key presses go to the focused cell, so row 0 and the rank column are focused
                // first.
                view.FocusedColumn = view.Columns.Cast<BandedGridColumn>().First(c => c.FieldName == "HocLuc01");
                view.PerformKeyPress('4');   // two levels down: refused
                Assert.Equal("K", view.GetRowCellValue(0, "HocLuc01"));
                // One level up from K is accepted, and the title follows it to HSG since the
                // conduct is T.
                view.PerformKeyPress('1');
                Assert.Equal("G", view.GetRowCellValue(0, "HocLuc01"));
                Assert.Equal("HSG", view.GetRowCellValue(0, "XepLoai01"));

                view.FocusedRowHandle = 1;   // Hà's K came straight from the rules: not to be changed
                // The same key on a rank the rules fixed leaves it at K.
                view.PerformKeyPress('1');
                Assert.Equal("K", view.GetRowCellValue(1, "HocLuc01"));
            }
        }

        [Fact]
        public void CapNhat_SavesTheResultsAndTheSheetReadsThemBack()
        {
            SeedSecondary(SecondaryMarks);
            // Yes answers the update's confirmation; the success message is then looked up in
            // Seen.
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            {
                // Computed and saved in term 02, but the rows checked below are under 03.
                Form_DiemTongKet form = Open("02", "02", "6A1");
                Click(form, "barButtonItem_TinhDiemTongKet");
                Click(form, "barButtonItem_CapNhat");
                Assert.Contains(dialogs.Seen, s => s.Contains("Quá trình cập nhật thành công"));
            }
            Assert.Equal(new[] { "8.5", "7.1", "5.8", "3.8" },
                Saved("SELECT DiemTongKetHocKy FROM HS_DiemTongKetHocKy WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '03' AND FK_NamHocID = '2015'", Secondary));
            // Rank ids 1 to 4 are G, K, Tb, Y, matching the grid of the term test.
            Assert.Equal(new[] { "1", "2", "3", "4" },
                Saved("SELECT FK_HocLucID FROM HS_HocSinhHocLuc WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '03' AND FK_NamHocID = '2015'", Secondary));
            // Titles 1 (HSG) and 2 (HSTT) for the first two students; the last two have no title.
            Assert.Equal(new[] { "1", "2", "", "" },
                Saved("SELECT FK_DanhHieuID FROM HS_DanhHieuHocSinh WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '03' AND FK_NamHocID = '2015'", Secondary));
            // promoted, promoted, promoted, re-exam (Y with conduct K); also kept as it stood before the re-exam
            Assert.Equal(new[] { "03", "03", "03", "05" }, Saved("SELECT FK_XetLenLopID FROM HS_XetLenLop WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", Secondary));
            // The same promotion ids are found in the before-re-exam table.
            Assert.Equal(new[] { "03", "03", "03", "05" }, Saved("SELECT FK_XetLenLopID FROM HS_XetLenLop_TruocThiLai WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", Secondary));

            using (new Dialogs())
            {
                // A fresh form in term 03 reads the saved year results back into the 03 columns.
                Form_DiemTongKet form = Open("02", "03", "6A1");
                Assert.Equal(new[] { "8.5", "7.1", "5.8", "3.8" }, Column(form, "DiemTongKet03"));
                Assert.Equal(new[] { "G", "K", "Tb", "Y" }, Column(form, "HocLuc03"));
                Assert.Equal(new[] { "HSG", "HSTT", "", "" }, Column(form, "XepLoai03"));
                Assert.Equal(new[] { "Lên lớp", "Lên lớp", "Lên lớp", "Thi lại" }, Column(form, "XetLenLop"));
            }
        }

        [Fact]
        public void InBangDiemLopHoc_PrintsTheClassSummary()
        {
            SeedPrimary();
            // The class print needs no student choice, so no code is passed.
            using (PrintDialogs dialogs = new PrintDialogs(null))
            {
                Form_DiemTongKet form = Open("01", "01", "1A1");
                Click(form, "barButtonItem_TinhDiemTongKet");
                Click(form, "barButtonItem_In_BangDiem_LopHoc");

                // Report splits each kept form's text into lines, so the preview title and every
                // control's text can be matched one by one.
                List<string> report = dialogs.Report;
                Assert.Contains("BẢNG TỔNG HỢP KẾT QUẢ HỌC KÌ I", report);
                Assert.Contains("LỚP: 1A1", report);
                // A student's row spans this line and the next two, which the two asserts below
                // read by offset.
                int an = report.IndexOf("1 | Nguyễn Minh An | Đ");
                Assert.Equal("G | G | A+ | A+ | A+ | A+ | A+ | A+", report[an + 1]);
                Assert.Equal("G | HSG", report[an + 2]);
                // Counts follow the ranks G, K, Y, Y that the computation gives class 1A1.
                Assert.Contains(" Xếp loại GD:  | Giỏi: 1 | Khá: 1 | Trung bình: 0 | Yếu: 2", report);
                // Tiếng Việt marks 9, 7, 7.5, 4 rank G, K, K, Y: one Giỏi, two Khá, one Yếu.
                Assert.Equal(1, report.Count(l => l.StartsWith("Tiếng Việt | Giỏi: 1 | Khá: 2 | Tb: 0 | Yếu: 1")));
            }
        }

        [Fact]
        public void InBangDiemCaNhan_PrintsTheChosenStudent()
        {
            SeedSecondary(SecondaryMarks);
            using (PrintDialogs dialogs = new PrintDialogs("HS2015006"))
            {
                // the school is in semester I; the teacher turns the sheet to semester II
                Form_DiemTongKet form = Open("02", "01", "6A1");
                // The sheet is turned to semester II through its own term menu, while the global
                // parameters stay on term 01.
                Field<List<BarCheckItem>>(form, "ListItemCheckHocKy").First(i => i.Caption == "Học kỳ II").PerformClick();
                Click(form, "barButtonItem_TinhDiemTongKet");
                Click(form, "barButtonItem_CapNhat");
                // Clearing Seen drops the update's message, so Report holds only the print forms.
                dialogs.Seen.Clear();
                Click(form, "barButtonItem_In_BangDiem_CaNhan");

                List<string> report = dialogs.Report;
                Assert.Contains("TỔNG HỢP KẾT QUẢ HỌC KỲ II", report);
                // Hà is the second row of the class.
                int ha = report.IndexOf("2 | Đặng Thu Hà");
                // Vật lí (02) is the second subject, 5.8; her other marked subjects are 7.2 and
                // the evaluated ones Đ.
                Assert.Equal("7.2 | 5.8 | 7.2 | 7.2 | 7.2 | 7.2 | 7.2 | 7.2 | 7.2 | 7.2 | Đ | Đ | Đ", report[ha + 1]);
                Assert.Equal(" |  |  | 7.1 | K | K | HSTT", report[ha + 2]);
                // Only the chosen student's rows are printed.
                Assert.DoesNotContain(report, l => l.Contains("Võ Quốc Bảo"));
            }
        }
    }
}
