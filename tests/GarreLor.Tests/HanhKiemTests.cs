/*
 * Opens the conduct sheet, Form_HanhKiem, on one class at a time with a chosen school level and
 * term. Each test types or ticks values in its banded grid, presses its ribbon items, and compares
 * the grid, the upload rows or the saved database rows with the expected conduct. Clear removes
 * the test pupils' 2015 rows from the three conduct tables before each test. Open rebuilds
 * DEFINE's parameters and data on every call, so a later Open sees what earlier steps saved. Grid
 * picks the primary or secondary sub-sheet from DEFINE's level, so it must follow the Open that
 * set that level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Module.Module_Note.HanhKiem;
using GarreLor.Workspace;
using Xunit;
using static GarreLor.Tests.Members;
using static GarreLor.Tests.TestDb;

namespace GarreLor.Tests
{
    // The conduct sheet (Form_HanhKiem with its primary and secondary sheets) opened on the sample
    // school's classes 1A1 and 6A1, over the conduct rows the tests save first.
    public class HanhKiemTests
    {
        /// <summary>
        /// Primary holds the pupils checked for 1A1 and Secondary those checked for 6A1, in the
        /// order the Saved results are compared.
        /// </summary>
        static readonly string[] Primary = { "HS2015001", "HS2015002", "HS2015003", "HS2015004" };
        static readonly string[] Secondary = { "HS2015005", "HS2015006", "HS2015007", "HS2015008" };

        static void Clear(string[] students)
        {
            foreach (string table in new[] { "HS_HocSinhHanhKiem", "HS_HocSinhHanhKiem_TruocRenLuyenLai", "HS_DanhGiaHanhKiemThuongXuyenTieuHoc" })
                foreach (string hs in students)
                    TestDb.Exec("DELETE FROM " + table + " WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", hs);
        }

        // logged in with the school level and term chosen, the catalogues loaded; then the conduct sheet opened and
        // the class picked from its "Lớp học" menu
        static Form_HanhKiem Open(string capHoc, string hocKy, string lop)
        {
            // The parameters are read from the database, then the level and term are overridden so
            // one database serves both levels. Parameters and DATA are assigned before the
            // constructor runs, so the form is built for this level and term.
            Class_ThongTinThamSo thamSo = new DatabaseForProcessMarks().UpdateThamSoHeThong();
            thamSo.MaCapHoc = capHoc;
            thamSo.MaHocKy = hocKy;
            DEFINE.ThongTinThamSo = thamSo;
            DATA data = new DATA();
            data.INIT_OOA_SYSTEM();
            DEFINE.Data = data;

            Form_HanhKiem form = new Form_HanhKiem();
            // The class is loaded by clicking its menu item as the user would. The caption must
            // match exactly, or First throws.
            Field<List<BarCheckItem>>(form, "ListItemCheckLopHoc").First(i => i.Caption == lop).PerformClick();
            return form;
        }

        static void Click(Form_HanhKiem form, string item) => Field<BarItem>(form, item).PerformClick();

        /// <summary>
        /// Level '01' reads the grid of the _TIEUHOC sheet; any other level reads the grid of
        /// _TREN_TIEUHOC.
        /// </summary>
        static BandedGridView Grid(Form_HanhKiem form) =>
            Field<BandedGridView>(DEFINE.ThongTinThamSo.MaCapHoc == "01" ? (object)Field<Form_HanhKiemTieuHoc>(form, "_TIEUHOC") : Field<Form_HanhKiemTrenTieuHoc>(form, "_TREN_TIEUHOC"), "bandedGridView");

        static string[] Column(Form_HanhKiem form, string field)
        {
            BandedGridView view = Grid(form);
            // Each cell becomes a string, so booleans read 'True' or 'False' and a null or DBNull
            // becomes an empty string.
            return Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, field))).ToArray();
        }

        // ticks the regular checks Lan<from>..Lan<to> of a row as the user clicks them
        static void Tick(Form_HanhKiem form, int row, int from, int to)
        {
            // Both bounds are inclusive: Tick(form, 0, 1, 5) sets Lan1 to Lan5, five checks on row
            // 0.
            for (int lan = from; lan <= to; lan++)
                Grid(form).SetRowCellValue(row, "Lan" + lan, true);
        }

        [Fact]
        public void LopHoc_LoadsTheClassConduct()
        {
            Clear(Primary);
            // Pupil 2 gets checks 1 to 3 and conduct '2' for term I, which the sheet shows as CĐ.
            TestDb.Exec("INSERT INTO HS_DanhGiaHanhKiemThuongXuyenTieuHoc (FK_HocSinhID, FK_NamHocID, Lan1, Lan2, Lan3) VALUES ('HS2015002', '2015', 1, 1, 1)");
            TestDb.Exec("INSERT INTO HS_HocSinhHanhKiem (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HanhKiemID) VALUES ('HS2015002', '01', '2015', '2')");

            Form_HanhKiem form = Open("01", "01", "1A1");

            Assert.Equal(new[] { "Nguyễn Minh An", "Trần Thị Bảo Anh", "Lê Hoàng Nam", "Phạm Ngọc Mai" }, Column(form, "HoVaTen"));
            Assert.Equal(new[] { "False", "True", "False", "False" }, Column(form, "Lan3"));
            Assert.Equal(new[] { "False", "False", "False", "False" }, Column(form, "Lan4"));
            Assert.Equal(new[] { "", "CĐ", "", "" }, Column(form, "HanhKiem01"));
            // a semester I sheet: the ten checks of semester I and its conduct, not those of semester II and the year
            List<string> shown = Grid(form).VisibleColumns.Cast<GridColumn>().Select(c => c.FieldName).ToList();
            Assert.Contains("Lan10", shown);
            Assert.DoesNotContain("Lan11", shown);
            Assert.DoesNotContain("HanhKiem03", shown);
        }

        [Fact]
        public void BangDiem_TakesTheTypedConduct()
        {
            Clear(Secondary);
            Form_HanhKiem form = Open("02", "01", "6A1");
            BandedGridView view = Grid(form);
            view.FocusedColumn = view.Columns["HanhKiem01"];
            view.FocusedRowHandle = 0;
            // 1 T, 2 K, then a wrong key (left alone), 0 clears; each key moves to the next student
            foreach (char key in "12")
                view.PerformKeyPress(key);
            // Tracing the keys: '1' gives row 0 T and '2' gives row 1 K. '7' leaves row 2 empty
            // and still focused, so '3' lands there as Tb. Row 1's K is then cleared with '0'.
            view.PerformKeyPress('7');
            view.PerformKeyPress('3');
            view.FocusedRowHandle = 1;
            view.PerformKeyPress('0');

            Assert.Equal(new[] { "T", "", "Tb", "" }, Column(form, "HanhKiem01"));
            Database_HanhKiem data = Field<Database_HanhKiem>(form, "database_HanhKiem");
            // The upload rows hold codes, not letters: T is 1, Tb is 3, and a cleared or untouched
            // cell is empty.
            Assert.Equal(new[] { "1", "", "3", "" }, data.HanhKiemTrenTieuHoc_ForUpload.Select(r => Convert.ToString(r["HanhKiem01"])));
        }

        [Fact]
        public void XetHanhKiem_RatesFromTheRegularChecks()
        {
            Clear(Primary);
            // semester I: five checks or more make Đ, fewer CĐ
            Form_HanhKiem form = Open("01", "01", "1A1");
            Tick(form, 0, 1, 5);
            Tick(form, 1, 1, 4);
            Tick(form, 2, 11, 20);
            Click(form, "barButtonItem_HanhKiem_KYI");
            Assert.Equal(new[] { "Đ", "CĐ", "CĐ", "CĐ" }, Column(form, "HanhKiem01"));

            // semester II: the year follows the checks of semester II
            form = Open("01", "02", "1A1");
            Tick(form, 0, 11, 15);
            Tick(form, 1, 1, 10);
            Click(form, "barButtonItem_HanhKiem_CANAM");
            Assert.Equal(new[] { "Đ", "CĐ", "CĐ", "CĐ" }, Column(form, "HanhKiem02"));
            Assert.Equal(new[] { "Đ", "CĐ", "CĐ", "CĐ" }, Column(form, "HanhKiem03"));
        }

        [Fact]
        public void XetHanhKiem_LeavesOutATransferredPupil()
        {
            Clear(Primary);
            // A 2015 transfer record for pupil 2 makes the rating skip that row. Even with five
            // checks its cell stays empty, while the unticked others get CĐ.
            TestDb.Exec("INSERT INTO HS_ChuyenTruong (FK_HocSinhID, FK_NamHocID) VALUES ('HS2015002', '2015')");
            try
            {
                Form_HanhKiem form = Open("01", "01", "1A1");
                Tick(form, 1, 1, 5);
                Click(form, "barButtonItem_HanhKiem_KYI");
                Assert.Equal(new[] { "CĐ", "", "CĐ", "CĐ" }, Column(form, "HanhKiem01"));
            }
            finally { TestDb.Exec("DELETE FROM HS_ChuyenTruong WHERE FK_HocSinhID = 'HS2015002'"); }
        }

        [Fact]
        public void CapNhat_SavesAndReadsBack()
        {
            Clear(Primary);
            Clear(Secondary);
            // One Dialogs scope answers Yes to every message box in the test, and the success text
            // is looked for among those it saw.
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            {
                Form_HanhKiem form = Open("01", "01", "1A1");
                Tick(form, 0, 1, 6);
                Click(form, "barButtonItem_HanhKiem_KYI");
                Click(form, "barButtonItem_CapNhat");
                Assert.Contains(dialogs.Seen, s => s.Contains("Quá trình cập nhật thành công"));
                Assert.Equal(new[] { "1", "2", "2", "2" }, Saved("SELECT FK_HanhKiemID FROM HS_HocSinhHanhKiem WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '01' AND FK_NamHocID = '2015'", Primary));
                // Summing the twenty check columns counts ticks per pupil: pupil 1 has six, the
                // others none.
                Assert.Equal(new[] { "6", "0", "0", "0" }, Saved("SELECT Lan1 + Lan2 + Lan3 + Lan4 + Lan5 + Lan6 + Lan7 + Lan8 + Lan9 + Lan10 + Lan11 + Lan12 + Lan13 + Lan14 + Lan15 + Lan16 + Lan17 + Lan18 + Lan19 + Lan20 FROM HS_DanhGiaHanhKiemThuongXuyenTieuHoc WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", Primary));

                // Reopening reads the values back from the database rather than from the edited
                // grid.
                form = Open("01", "01", "1A1");
                Assert.Equal(new[] { "Đ", "CĐ", "CĐ", "CĐ" }, Column(form, "HanhKiem01"));
                Assert.Equal(new[] { "True", "False", "False", "False" }, Column(form, "Lan6"));

                // secondary, the whole year: the typed year conduct, and its copy kept before summer re-training
                form = Open("02", "03", "6A1");
                BandedGridView view = Grid(form);
                view.FocusedColumn = view.Columns["HanhKiem03"];
                view.FocusedRowHandle = 0;
                // Keys 1 to 4 on consecutive rows give T, K, Tb and Y, saved as codes 1 to 4 in
                // both tables.
                foreach (char key in "1234")
                    view.PerformKeyPress(key);
                Click(form, "barButtonItem_CapNhat");
                Assert.Equal(new[] { "1", "2", "3", "4" }, Saved("SELECT FK_HanhKiemID FROM HS_HocSinhHanhKiem WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '03' AND FK_NamHocID = '2015'", Secondary));
                Assert.Equal(new[] { "1", "2", "3", "4" }, Saved("SELECT FK_HanhKiemID FROM HS_HocSinhHanhKiem_TruocRenLuyenLai WHERE FK_HocSinhID = @p0 AND FK_HocKyID = '03' AND FK_NamHocID = '2015'", Secondary));
                Assert.Equal(new[] { "T", "K", "Tb", "Y" }, Column(Open("02", "03", "6A1"), "HanhKiem03"));
            }
        }

        [Fact]
        public void In_PrintsTheConductSheet()
        {
            Clear(Primary);
            // Printing raises exactly one dialog, and its seen text holds the rendered sheet.
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                Form_HanhKiem form = Open("01", "01", "1A1");
                Tick(form, 1, 1, 5);
                Click(form, "barButtonItem_HanhKiem_KYI");
                Click(form, "barButtonItem_IN");

                string report = Assert.Single(dialogs.Seen);
                Assert.Contains("ĐÁNH GIÁ HẠNH KIỂM", report);
                Assert.Contains("1A1", report);
                // Row 2 shows five ticks and then an unticked sixth. Phạm Ngọc Mai's line has only
                // a month and year of birth, twenty empty checks and CĐ.
                Assert.Contains("2 | Trần Thị Bảo Anh | 25-07-2009 | [x] | [x] | [x] | [x] | [x] | [ ]", report);
                Assert.Contains("Phạm Ngọc Mai | 01-2009 | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | CĐ", report);
            }
        }
    }
}
