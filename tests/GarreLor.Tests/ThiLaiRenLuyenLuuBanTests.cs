/*
 * Drives the three end-of-year forms through their grids and toolbar buttons against a test
 * database, then checks grid cells, dialog texts and saved rows. Each test first reseeds the year
 * results it needs: SeedSecondary and SeedPrimary clear every result table for their students and
 * insert fresh rows, so no test depends on another's saves. LogIn sets the global parameters and
 * catalogues and runs before each form is built. Tick checks the class in the form's tree, after
 * which Column reads one grid column row by row. Marks are entered as key presses on the focused
 * cell, and TypeResit then runs the row validation the grid would run on leaving the row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Module.Module_Note.ThiLaiVaRenLuyenTrongHe;
using GarreLor.Workspace;
using Xunit;
using static GarreLor.Tests.Members;
using static GarreLor.Tests.TestDb;

namespace GarreLor.Tests
{
    // At the end of the year: re-exam (Form_ThiLai), summer re-training (Form_RenLuyenTrongHe) and
    // the held-back review (Form_XetLuuBan) over year results the tests save first: in 6A1 Bùi Khánh Linh re-sits
    // Toán and Ngữ văn (3.5 each) and Huỳnh Gia Khang re-trains (conduct Y); in 1A1 Phạm Ngọc Mai re-sits Toán
    // (rank Y) and Đạo đức (B).
    public class ThiLaiRenLuyenLuuBanTests
    {
        /// <summary>
        /// Only HS2015004, Mai, gets rows in SeedPrimary; the other codes are listed so Clear also
        /// wipes anything left for them in 2015.
        /// </summary>
        static readonly string[] Primary = { "HS2015001", "HS2015002", "HS2015003", "HS2015004" };
        /// <summary>
        /// The order is Bảo, Hà, Khang (HS2015007), Linh (HS2015008); the parallel arrays in
        /// SeedSecondary are indexed in this order.
        /// </summary>
        static readonly string[] Secondary = { "HS2015005", "HS2015006", "HS2015007", "HS2015008" };
        /// <summary>
        /// Subjects given a numeric year average; "01" is Toán and "07" Ngữ văn, the two subjects
        /// the re-exam grid lists for Linh.
        /// </summary>
        static readonly string[] Subjects = { "01", "02", "03", "04", "05", "07", "08", "09", "10", "12" };

        static void Clear(params string[] students)
        {
            // Every result table, including the copies kept from before the re-exam and before
            // re-training, is emptied for each student for 2015, so re-running a test starts from
            // the seeded state and not from an earlier save.
            foreach (string table in new[] { "HS_XetLenLop", "HS_XetLenLop_TruocThiLai", "HS_DiemTrungBinhMonHocKy", "HS_DiemTrungBinhMonDanhGiaTrenTieuHoc",
                                             "HS_DiemTrungBinhMonDanhGiaTieuHoc", "HS_HocLucMon", "HS_HocSinhHanhKiem", "HS_HocSinhHanhKiem_TruocRenLuyenLai",
                                             "HS_DiemTongKetHocKy", "HS_HocSinhHocLuc", "HS_KetQuaThiLai", "HS_KetQuaThiLai_MonDanhGia",
                                             "HS_KetQuaThiLai_MonDanhGia_TieuHoc", "HS_KetQuaThiLai_MonTinhDiem_TieuHoc", "HS_KetQuaRenLuyenLai" })
                foreach (string hs in students)
                    TestDb.Exec("DELETE FROM " + table + " WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", hs);
        }

        // the year ('03') of 6A1: subject averages, Đ in the evaluated subjects, conduct, average, rank and promotion
        // (Bảo, Hà promoted; Khang to re-training; Linh to re-exam)
        static void SeedSecondary(double linhToanVan = 3.5)
        {
            Clear(Secondary);
            // Parallel to Secondary. For Khang (i = 2) the seed is conduct "4", shown as Y, rank
            // "3", decision "06", which the review shows as "Rèn luyện trong hè". For Linh (i = 3)
            // it is conduct "2" (K), rank "4" (Y), decision "05" ("Thi lại").
            string[] conduct = { "1", "2", "4", "2" }, rank = { "2", "2", "3", "4" }, decision = { "03", "03", "06", "05" };
            double[] average = { 7.5, 7.5, 6.0, 4.8 };
            for (int i = 0; i < Secondary.Length; i++)
            {
                string hs = Secondary[i];
                foreach (string mon in Subjects)
                {
                    // Linh gets linhToanVan in Toán and Ngữ văn and 5.5 in the other eight
                    // subjects; every other student gets their year average in every subject. With
                    // 3.0 the subject mean is (2 × 3.0 + 8 × 5.5) / 10 = 5.0, which the review at
                    // 310 shows as "5".
                    double diem = hs == "HS2015008" ? (mon == "01" || mon == "07" ? linhToanVan : 5.5) : average[i];
                    TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon) VALUES (@p0, @p1, '03', '2015', @p2)", hs, mon, diem);
                }
                // The evaluated subjects all get "01" (Đ), so they never trigger a re-exam.
                foreach (string mon in new[] { "11", "26", "25" })
                    TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonDanhGiaTrenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTrenTieuHocID) VALUES (@p0, @p1, '03', '2015', '01')", hs, mon);
                TestDb.Exec("INSERT INTO HS_HocSinhHanhKiem (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HanhKiemID) VALUES (@p0, '03', '2015', @p1)", hs, conduct[i]);
                TestDb.Exec("INSERT INTO HS_DiemTongKetHocKy (FK_HocSinhID, FK_HocKyID, FK_NamHocID, DiemTongKetHocKy) VALUES (@p0, '03', '2015', @p1)", hs, average[i]);
                TestDb.Exec("INSERT INTO HS_HocSinhHocLuc (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HocLucID) VALUES (@p0, '03', '2015', @p1)", hs, rank[i]);
                // Only one promotion row per student and year is seeded; the review test reads it
                // back as the decision.
                TestDb.Exec("INSERT INTO HS_XetLenLop (FK_HocSinhID, FK_NamHocID, FK_XetLenLopID) VALUES (@p0, '2015', @p1)", hs, decision[i]);
            }
        }

        // 1A1, Phạm Ngọc Mai: Toán rank Y (average 4), Đạo đức B, sent to re-exam
        static void SeedPrimary()
        {
            Clear(Primary);
            // Decision "05" is the one that puts Mai on the re-exam list.
            TestDb.Exec("INSERT INTO HS_XetLenLop (FK_HocSinhID, FK_NamHocID, FK_XetLenLopID) VALUES ('HS2015004', '2015', '05')");
            TestDb.Exec("INSERT INTO HS_HocLucMon (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_HocLucID) VALUES ('HS2015004', '01', '03', '2015', '4')");
            TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon) VALUES ('HS2015004', '01', '03', '2015', 4)");
            TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonDanhGiaTieuHoc (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTieuHocID) VALUES ('HS2015004', '23', '03', '2015', '3')");
        }

        // logged in at the end of the year ('03') with the school level chosen, the catalogues loaded
        static Class_ThongTinThamSo LogIn(string capHoc)
        {
            // The system parameters come from the database. Only the school level and the term are
            // overridden, and the catalogues are rebuilt on every call, so each form sees the
            // level it is opened for.
            Class_ThongTinThamSo thamSo = new DatabaseForProcessMarks().UpdateThamSoHeThong();
            thamSo.MaCapHoc = capHoc;
            thamSo.MaHocKy = "03";
            DEFINE.ThongTinThamSo = thamSo;
            DATA data = new DATA();
            data.INIT_OOA_SYSTEM();
            DEFINE.Data = data;
            return thamSo;
        }

        // ticks the class (and the subjects) in the form's trees, as the user does
        static void Tick(object form, string lop, params string[] monNodes)
        {
            foreach (string list in monNodes)
                foreach (TreeNode node in Field<List<TreeNode>>(form, list))
                    node.Checked = true;
            // The class node is ticked last, after every node in each named subject list has been
            // checked; the tests read the grid right after this returns.
            Field<List<TreeNode>>(form, "_List_Node_LopHoc").First(n => n.Text == lop).Checked = true;
        }

        static string[] Column(object form, string field)
        {
            BandedGridView view = Field<BandedGridView>(form, "bandedGridView");
            // Convert.ToString turns null and DBNull into "", so an empty cell reads as "" and a
            // double such as 3.5 as "3.5" under the current culture.
            return Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, field))).ToArray();
        }

        /// <summary>
        /// Presses a toolbar button, such as CapNhat or In, by its field name.
        /// </summary>
        static void Click(object form, string item) => Field<BarItem>(form, item).PerformClick();

        // types into the re-exam cell of a row and leaves the row from that cell or another (the grid validates the row it leaves)
        static ValidateRowEventArgs TypeResit(Form_ThiLai form, int row, string keys, string leaveFrom = "DiemThiLai")
        {
            BandedGridView view = Field<BandedGridView>(form, "bandedGridView");
            // The row and the re-exam column are focused first, so the key presses edit that cell.
            view.FocusedRowHandle = row;
            view.FocusedColumn = view.Columns["DiemThiLai"];
            foreach (char key in keys)
                view.PerformKeyPress(key);
            // Moving to another column does not leave the row. The validation below stands in for
            // leaving it, and leaveFrom only sets which column is focused when it runs.
            view.FocusedColumn = view.Columns[leaveFrom];
            ValidateRowEventArgs e = new ValidateRowEventArgs(row, view.GetRow(row));
            // Validation runs only for rows whose CachChoDiem flag is set. For any other row the
            // args come back as built, and Valid keeps its default.
            if (Field<Database_ThiLaiVaRenLuyenTrongHe>(form, "database_ThiLaiVaRenLuyenTrongHe").HS_KetQuaThiLai[row].CachChoDiem)
                Run(form, "bandedGridView_ValidateRow", view, e);
            return e;
        }

        /// <summary>
        /// Arguments are evaluated left to right, so LogIn has replaced DEFINE.Data before the two
        /// conduct catalogues are read from it.
        /// </summary>
        static Form_RenLuyenTrongHe OpenRenLuyen() =>
            new Form_RenLuyenTrongHe(LogIn("02"), DEFINE.Data.DiemHocSinh_DM_HanhKiemTieuHocDataTable, DEFINE.Data.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable);

        [Fact]
        public void ThiLai_ListsTheResitsAndTakesTheMarks()
        {
            SeedSecondary();
            Form_ThiLai form = new Form_ThiLai(LogIn("02"));
            Tick(form, "6A1", "_List_Node_MonHoc");
            Assert.Equal(new[] { "Bùi Khánh Linh", "Bùi Khánh Linh" }, Column(form, "HoVaTen"));
            Assert.Equal(new[] { "Toán", "Ngữ văn" }, Column(form, "TenMonHoc"));
            // Only Linh's two 3.5 subjects are listed. Everyone else, including Linh's 5.5
            // subjects, has no re-exam row.
            Assert.Equal(new[] { "3.5", "3.5" }, Column(form, "TongKetCaNam_Lan1"));

            Assert.True(TypeResit(form, 0, "6").Valid);
            ValidateRowEventArgs wrong = TypeResit(form, 1, "12");
            // 12 is over the 10-point scale, so the row is rejected and its column error is set.
            // The message is checked exactly as the form writes it.
            Assert.False(wrong.Valid);
            Assert.Equal("Điêm vượt quá thang điểm 10", Field<BandedGridView>(form, "bandedGridView").GetColumnError(1, Field<BandedGridView>(form, "bandedGridView").Columns["DiemThiLai"]));
            // The second year mark follows an accepted re-exam mark: 6 against 3.5 gives 6. The
            // rejected row keeps it empty.
            Assert.Equal(new[] { "6", "" }, Column(form, "TongKetCaNam_Lan2"));
            // left from the name cell, the row is still checked by its re-exam mark
            Assert.True(TypeResit(form, 1, "7", "HoVaTen").Valid);
            Assert.Equal(new[] { "6", "7" }, Column(form, "TongKetCaNam_Lan2"));

            // primary: a mark ranks the subject again, keys 1-3 give an evaluation
            SeedPrimary();
            form = new Form_ThiLai(LogIn("01"));
            Tick(form, "1A1", "_List_Node_MonHoc");
            Assert.Equal(new[] { "Toán", "Đạo đức" }, Column(form, "TenMonHoc"));
            TypeResit(form, 0, "7");
            TypeResit(form, 1, "1");
            // On the primary level the Toán mark stays a number, while key 1 in the evaluated Đạo
            // đức row is shown as A+. The mark 7 ranks Toán K in the year column.
            Assert.Equal(new[] { "7", "A+" }, Column(form, "DiemThiLai"));
            Assert.Equal(new[] { "K", "A+" }, Column(form, "TongKetCaNam_Lan2"));
        }

        [Fact]
        public void CapNhat_SavesTheResitResults()
        {
            SeedSecondary();
            SeedPrimary();
            Form_ThiLai form = new Form_ThiLai(LogIn("02"));
            Tick(form, "6A1", "_List_Node_MonHoc");
            TypeResit(form, 0, "6");
            // typed where the comma is the decimal separator
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // vi-VN reads "4,5" as 4.5. The old culture is put back in finally so the later steps
            // and tests are not run under it.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("vi-VN");
            try { TypeResit(form, 1, "4,5"); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
            // answered No: nothing is saved, and the marks are saved by the next update
            using (new Dialogs(DialogResult.No))
                Click(form, "barButtonItem_CapNhat");
            // After the No answer, Linh's re-exam mark reads as a single empty value.
            Assert.Equal(new[] { "" }, Saved("SELECT DiemThiLai FROM HS_KetQuaThiLai WHERE FK_HocSinhID = @p0", "HS2015008"));
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            {
                Click(form, "barButtonItem_CapNhat");
                Assert.Contains(dialogs.Seen, s => s.Contains("Quá trình cập nhật thành công"));
                // Row order is re-exam mark, first year mark, second year mark: 6, 3.5, 6.
                Assert.Equal(new[] { "6 3.5 6" }, Saved("SELECT CONCAT_WS(' ', DiemThiLai, TongKetLan1, TongKetLan2) FROM HS_KetQuaThiLai WHERE FK_HocSinhID = @p0 AND FK_MonHocID = '01'", "HS2015008"));
                // Saving also writes the re-exam marks over the year subject averages: Toán 3.5
                // becomes 6, and Ngữ văn 3.5 becomes 4.5.
                Assert.Equal(new[] { "6", "4.5" }, new[] { "01", "07" }.Select(mon => Saved("SELECT DiemTrungBinhMon FROM HS_DiemTrungBinhMonHocKy WHERE FK_HocSinhID = @p0 AND FK_MonHocID = '" + mon + "' AND FK_HocKyID = '03'", "HS2015008")[0]));

                form = new Form_ThiLai(LogIn("01"));
                Tick(form, "1A1", "_List_Node_MonHoc");
                TypeResit(form, 0, "7");
                TypeResit(form, 1, "1");
                Click(form, "barButtonItem_CapNhat");
                // The primary Toán rank goes from "4" (Y) to "2", shown as K at 152. Đạo đức's
                // evaluation goes from "3" to "1", and the re-exam row keeps the "3" as its first
                // result.
                Assert.Equal(new[] { "2" }, Saved("SELECT FK_HocLucID FROM HS_HocLucMon WHERE FK_HocSinhID = @p0 AND FK_MonHocID = '01' AND FK_HocKyID = '03'", "HS2015004"));
                Assert.Equal(new[] { "1" }, Saved("SELECT FK_DiemDanhGiaTieuHocID FROM HS_DiemTrungBinhMonDanhGiaTieuHoc WHERE FK_HocSinhID = @p0 AND FK_MonHocID = '23' AND FK_HocKyID = '03'", "HS2015004"));
                Assert.Equal(new[] { "1 3 1" }, Saved("SELECT CONCAT_WS(' ', DiemThiLai, TongKetLan1, TongKetLan2) FROM HS_KetQuaThiLai_MonDanhGia_TieuHoc WHERE FK_HocSinhID = @p0", "HS2015004"));
                // the mark cleared: the rank before the re-exam again, and no re-exam row or re-exam year mark
                BandedGridView view = Field<BandedGridView>(form, "bandedGridView");
                // The cell is emptied directly, and TypeResit with no keys only refocuses the row
                // and runs its validation.
                view.SetRowCellValue(0, view.Columns["DiemThiLai"], "");
                TypeResit(form, 0, "");
                Click(form, "barButtonItem_CapNhat");
                Assert.DoesNotContain(dialogs.Seen, s => s.Contains("Lỗi cập nhật"));
                // With no mark, the rank saved before the re-exam is written back to HS_HocLucMon.
                Assert.Equal(new[] { "4" }, Saved("SELECT FK_HocLucID FROM HS_HocLucMon WHERE FK_HocSinhID = @p0 AND FK_MonHocID = '01' AND FK_HocKyID = '03'", "HS2015004"));
                Assert.Equal(new[] { "" }, Saved("SELECT DiemThiLai FROM HS_KetQuaThiLai_MonTinhDiem_TieuHoc WHERE FK_HocSinhID = @p0", "HS2015004"));
                Assert.Equal(new[] { "" }, Saved("SELECT DiemTrungBinhMon FROM HS_DiemTrungBinhMonHocKy WHERE FK_HocSinhID = @p0 AND FK_MonHocID = '01' AND FK_HocKyID = '03'", "HS2015004"));

                // the saved results come back as the list of the class
                form = new Form_ThiLai(LogIn("02"));
                Tick(form, "6A1", "_List_Node_MonHoc");
                // A fresh form fills the re-exam column from the saved rows, so "4,5" comes back
                // as "4.5".
                Assert.Equal(new[] { "6", "4.5" }, Column(form, "DiemThiLai"));
            }
        }

        [Fact]
        public void In_PrintsTheResitList()
        {
            SeedSecondary();
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            {
                Form_ThiLai form = new Form_ThiLai(LogIn("02"));
                Tick(form, "6A1", "_List_Node_MonHoc");
                TypeResit(form, 0, "6");
                Click(form, "barButtonItem_In");
                // Printing shows exactly one dialog, which carries the report text.
                string report = Assert.Single(dialogs.Seen);
                Assert.Contains("DANH SÁCH HỌC SINH THI LẠI", report);
                Assert.Contains("Bùi Khánh Linh | 2004 | 6A1 | Toán | 6 | 3.5 | 6", report);
                // A subject without a re-exam mark prints empty mark cells around its first year
                // mark.
                Assert.Contains("Bùi Khánh Linh | 2004 | 6A1 | Ngữ văn |  | 3.5 | ", report);
            }
        }

        [Fact]
        public void RenLuyenTrongHe_ListsAndTakesTheSecondConduct()
        {
            SeedSecondary();
            Form_RenLuyenTrongHe form = OpenRenLuyen();
            Tick(form, "6A1");
            // Only Khang, seeded with conduct "4", is listed for re-training.
            Assert.Equal(new[] { "Huỳnh Gia Khang" }, Column(form, "HoVaTen"));
            Assert.Equal(new[] { "Y" }, Column(form, "HanhKiemLan1"));
            BandedGridView view = Field<BandedGridView>(form, "bandedGridView");
            view.FocusedColumn = view.Columns["HanhKiemLan2"];
            // Key 2 in the second conduct column is shown as K, the name of conduct code "2".
            view.PerformKeyPress('2');
            Assert.Equal(new[] { "K" }, Column(form, "HanhKiemLan2"));
        }

        [Fact]
        public void CapNhat_SavesTheSecondConduct()
        {
            SeedSecondary();
            using (new Dialogs(DialogResult.Yes))
            {
                Form_RenLuyenTrongHe form = OpenRenLuyen();
                Tick(form, "6A1");
                // No column is focused here. The saved rows at 246 show that the key still sets
                // Khang's second conduct.
                Field<BandedGridView>(form, "bandedGridView").PerformKeyPress('2');
                Click(form, "barButtonItem_CapNhat");
            }
            Assert.Equal(new[] { "2" }, Saved("SELECT FK_HanhKiemID FROM HS_HocSinhHanhKiem WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '03' AND FK_NamHocID = '2015'", "HS2015007"));
            // The re-training row keeps both conducts, the first "4" and the second "2", while
            // HS_HocSinhHanhKiem now holds only "2".
            Assert.Equal(new[] { "4 2" }, Saved("SELECT CONCAT_WS(' ', FK_HanhKiemID_Lan1, FK_HanhKiemID_Lan2) FROM HS_KetQuaRenLuyenLai WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", "HS2015007"));
            Form_RenLuyenTrongHe again = OpenRenLuyen();
            Tick(again, "6A1");
            // The second conduct comes back from the database when the form is opened again.
            Assert.Equal(new[] { "K" }, Column(again, "HanhKiemLan2"));
        }

        [Fact]
        public void In_PrintsTheReTrainingList()
        {
            SeedSecondary();
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                Form_RenLuyenTrongHe form = OpenRenLuyen();
                Tick(form, "6A1");
                Field<BandedGridView>(form, "bandedGridView").PerformKeyPress('2');
                Click(form, "barButtonItem_In");
                string report = Assert.Single(dialogs.Seen);
                Assert.Contains("DANH SÁCH HỌC SINH RÈN LUYỆN TRONG HÈ", report);
                // The printed row carries the full birth date, the first conduct Y and the second
                // K.
                Assert.Contains("Huỳnh Gia Khang | 30-12-2004 | 6A1 | Y | K", report);
            }
        }

        // after the summer: Khang re-trained to K, Linh's re-exam left Toán and Ngữ văn at 3.0
        static Form_XetLuuBan OpenLuuBan()
        {
            // The seed stands for the state after the summer. Linh's two subjects are at 3.0, and
            // Khang's conduct is set to "2" (K) as if re-training had passed.
            SeedSecondary(3.0);
            TestDb.Exec("UPDATE HS_HocSinhHanhKiem SET FK_HanhKiemID = '2' WHERE FK_HocSinhID = 'HS2015007' AND FK_HocKyID = '03' AND FK_NamHocID = '2015'");
            // Form_XetLuuBan takes no parameters, so LogIn has to run before it is built.
            LogIn("02");
            Form_XetLuuBan form = new Form_XetLuuBan();
            Tick(form, "6A1");
            return form;
        }

        [Fact]
        public void XetLuuBan_LoadsTheStudentsUnderReview()
        {
            Form_XetLuuBan form = OpenLuuBan();
            Assert.Equal(new[] { "Huỳnh Gia Khang", "Bùi Khánh Linh" }, Column(form, "TenHocSinh"));
            // Before the review runs, the seeded year averages are shown as they were stored.
            Assert.Equal(new[] { "6.0", "4.8" }, Column(form, "DiemTongKet03"));
            Assert.Equal(new[] { "K", "K" }, Column(form, "HanhKiem03"));
            // The decisions come from the seeded codes "06" and "05". Bảo and Hà, already
            // promoted, are not under review.
            Assert.Equal(new[] { "Rèn luyện trong hè", "Thi lại" }, Column(form, "XetLenLop"));
        }

        // primary: 1A1's review lists Mai; a rank key in her row changes nothing
        [Fact]
        public void XetLuuBan_PrimaryTakesNoRankKey()
        {
            SeedPrimary();
            LogIn("01");
            Form_XetLuuBan form = new Form_XetLuuBan();
            Tick(form, "1A1");
            BandedGridView view = Field<BandedGridView>(form, "bandedGridView");
            view.FocusedColumn = view.Columns["HocLuc03"];
            view.PerformKeyPress('2');
            Assert.Equal(new[] { "Phạm Ngọc Mai" }, Column(form, "TenHocSinh"));
            // Mai's rank cell stays empty after the key press, and she is still the only row.
            Assert.Equal(new[] { "" }, Column(form, "HocLuc03"));
        }

        [Fact]
        public void XetLuuBan_SumsUpRanksAndDecides()
        {
            Form_XetLuuBan form = OpenLuuBan();
            Click(form, "barButtonItem_XetLuuBan");
            // Summing up recomputes the averages from the subject marks: Khang's ten 6.0s give 6,
            // and Linh's (2 × 3.0 + 8 × 5.5) / 10 gives 5.
            Assert.Equal(new[] { "6", "5" }, Column(form, "DiemTongKet03"));
            Assert.Equal(new[] { "Tb", "Y" }, Column(form, "HocLuc03"));
            // Khang is promoted with Tb and K. Linh, at Y, stays in the class.
            Assert.Equal(new[] { "Lên lớp", "Ở lại lớp" }, Column(form, "XetLenLop"));
        }

        [Fact]
        public void TongKetHocKy_RoundsAHalfTenthAverageUp()
        {
            // The parameters and catalogues are set up before the rule is called.
            LogIn("02");
            Class_HocSinh hocSinh = new Class_HocSinh();
            foreach (string diem in new[] { "8", "8.3" })
                hocSinh.List_DiemTongKetMon.Add(new Class_DiemTongKetMon { DiemSo = diem, MaHocKy = "03" });
            // (8 + 8.3) / 2 = 8.15, half away from zero
            Assert.Equal("8.2", Rules_TongKetHocKy.TinhDiemTongKetHocKy(hocSinh, "03").Diem);
        }

        [Fact]
        public void CapNhat_SavesTheReview()
        {
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            {
                Form_XetLuuBan form = OpenLuuBan();
                Click(form, "barButtonItem_XetLuuBan");
                Click(form, "barButtonItem_CapNhat");
                Assert.Contains(dialogs.Seen, s => s.Contains("Quá trình cập nhật thành công"));
            }
            string[] review = { "HS2015007", "HS2015008" };
            // Saved reads one value per student, in the order of review.
            Assert.Equal(new[] { "6", "5" }, Saved("SELECT DiemTongKetHocKy FROM HS_DiemTongKetHocKy WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '03' AND FK_NamHocID = '2015'", review));
            // The saved ranks "3" and "4" are the Tb and Y shown at 311.
            Assert.Equal(new[] { "3", "4" }, Saved("SELECT FK_HocLucID FROM HS_HocSinhHocLuc WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '03' AND FK_NamHocID = '2015'", review));
            // The promoted decision is saved as "03", the code seeded for Bảo and Hà. Staying in
            // the class is saved as "04".
            Assert.Equal(new[] { "03", "04" }, Saved("SELECT FK_XetLenLopID FROM HS_XetLenLop WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", review));
        }

        [Fact]
        public void In_PrintsTheReview()
        {
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                Form_XetLuuBan form = OpenLuuBan();
                Click(form, "barButtonItem_XetLuuBan");
                Click(form, "barButtonItem_In");
                string report = Assert.Single(dialogs.Seen);
                Assert.Contains("TỔNG KẾT LƯU BAN", report);
                Assert.Contains("HS2015007 | Huỳnh Gia Khang | 30-12-2004 | 6 | Tb | K | Lên lớp", report);
                // Linh's printed birth date is only "2004" and Khang's is a full date, as the
                // re-exam and re-training lists also print them.
                Assert.Contains("HS2015008 | Bùi Khánh Linh | 2004 | 5 | Y | K | Ở lại lớp", report);
            }
        }
    }
}
