/*
 * Drives the primary-level mark screens end to end through a live FormMain. Each test seeds or
 * clears 2015 rows directly through TestDb and opens a Session that sets the semester and school
 * level, logs in, and reaches a form through its ribbon button and tab page. The test then acts as
 * a user would, by menu clicks, key presses or cell writes, and checks grid cells, printed text or
 * the stored rows. Menu picks must go class first, then subject. Rows a test seeds are removed
 * again in its finally block, so every test starts from the sample data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using GarreLor.ClassObjects.HeThong;
using GarreLor.FormUser;
using GarreLor.Globals;
using GarreLor.Module.Module_Note.DauDiemChiTiet;
using GarreLor.Module.Module_Note.SoCai;
using GarreLor.Module.Module_Note.TieuHoc;
using Xunit;
using static GarreLor.Tests.Members;
using static GarreLor.Tests.TestDb;

namespace GarreLor.Tests
{
    // At the primary school level, each opened from FormMain's ribbon after logging in: the mark-slot
    // settings, the records book, the class mark book and the mark-entry hub
    // (Form_SpreadSheet_DiemChiTiet_TieuHoc) on the sample class 1A1 (An, Bảo Anh, Nam, Mai in this order;
    // grade 1: Toán and Tiếng Việt scored, the other subjects evaluated month by month) and on a grade-4 class the
    // tests make (4T14: "ordinary" scored subjects such as Khoa học, evaluated ones such as Âm nhạc).
    public class PrimaryMarksTests
    {
        /// <summary>
        /// Listed in roll order, so index i is row i of every 1A1 sheet and grid. HS2015004 (Mai)
        /// is the last row, which the exempt-pupil and read-write cases rely on.
        /// </summary>
        static readonly string[] Pupils = { "HS2015001", "HS2015002", "HS2015003", "HS2015004" };
        /// <summary>
        /// MakeGrade4 gives these pupils SoThuTu 1 to 3 in this order, so index i is row i of a
        /// 4T14 sheet. Those sheets therefore have three rows, which sets the batch sizes in the
        /// rank-rule tests.
        /// </summary>
        static readonly string[] Grade4 = { "HST14A", "HST14B", "HST14C" };

        // ---------------------------------------------------------------- the tests' own rows

        static readonly string[] MarkTables = { "HS_DiemKiemTraThuongXuyenTieuHoc", "HS_DiemThiHocKy", "HS_DiemTrungBinhMonHocKy", "HS_HocLucMon",
                                                "HS_DiemDanhGiaThuongXuyenTieuHoc", "HS_DiemTrungBinhMonDanhGiaTieuHoc" };

        /// <summary>
        /// Removes a subject's 2015 marks for the given pupils from all six mark tables. The Tiếng
        /// Việt reading and writing table has no subject column, so its rows go only for subject
        /// 16, the subject the Tiếng Việt sheet saves under. Example: Clear(Pupils, "01") runs 24
        /// deletes, six per pupil.
        /// </summary>
        static void Clear(string[] pupils, string mon)
        {
            foreach (string hs in pupils)
            {
                foreach (string table in MarkTables)
                    TestDb.Exec("DELETE FROM " + table + " WHERE FK_HocSinhID = @p0 AND FK_MonHocID = @p1 AND FK_NamHocID = '2015'", hs, mon);
                if (mon == "16") TestDb.Exec("DELETE FROM HS_DiemKiemTraDinhKyTiengViet WHERE FK_HocSinhID = @p0 AND FK_NamHocID = '2015'", hs);
            }
        }

        /// <summary>
        /// lan is the regular-test slot and picks the sheet's KTTX column, so lan 21 shows as
        /// KTTX21.
        /// </summary>
        static void Regular(string hs, string mon, int lan, int diem) =>
            TestDb.Exec("INSERT INTO HS_DiemKiemTraThuongXuyenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_NamHocID, LanChoDiem, DiemSo) VALUES (@p0, @p1, '2015', @p2, @p3)", hs, mon, lan, diem);

        // kỳ thi 01 mid-term I, 03 end of term I, 02 mid-term II, 04 end of term II
        static void Exam(string hs, string mon, string kyThi, int diem) =>
            TestDb.Exec("INSERT INTO HS_DiemThiHocKy (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_HocKyID, FK_NamHocID, DiemThi) VALUES (@p0, @p1, @p2, @p3, '2015', @p4)",
                hs, mon, kyThi, kyThi == "01" || kyThi == "03" ? "01" : "02", diem);

        /// <summary>
        /// The semester average is shown in that semester's TongKet column; seeding 10 for An in
        /// semester 01 makes TongKet01 read 10 before any ranking.
        /// </summary>
        static void Average(string hs, string mon, string hk, int diem) =>
            TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon) VALUES (@p0, @p1, @p2, '2015', @p3)", hs, mon, hk, diem);

        /// <summary>
        /// hocLuc is the rank code. The saved ranks show codes 1 to 4 standing for G, K, Tb and Y,
        /// so seeding 1 makes HocLucMon01 read G.
        /// </summary>
        static void Rank(string hs, string mon, string hk, string hocLuc) =>
            TestDb.Exec("INSERT INTO HS_HocLucMon (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_HocLucID) VALUES (@p0, @p1, @p2, '2015', @p3)", hs, mon, hk, hocLuc);

        /// <summary>
        /// Marks month thang of an evaluated subject as passed by writing DiemDanhGia 1; the sheet
        /// shows it as True in the column named Thang plus the month.
        /// </summary>
        static void Month(string hs, string mon, int thang) =>
            TestDb.Exec("INSERT INTO HS_DiemDanhGiaThuongXuyenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_NamHocID, ThangHoc, DiemDanhGia) VALUES (@p0, @p1, '2015', @p2, 1)", hs, mon, thang);

        /// <summary>
        /// Semester evaluation of an evaluated subject; by the sheets' assertions, code 1 shows as
        /// A+ and code 2 as A.
        /// </summary>
        static void Evaluation(string hs, string mon, string hk, string code) =>
            TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonDanhGiaTieuHoc (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTieuHocID) VALUES (@p0, @p1, @p2, '2015', @p3)", hs, mon, hk, code);

        // Tiếng Việt periodic test parts: doc 1 reading, 0 writing
        static void ReadWrite(string hs, string kyThi, int doc, int viet)
        {
            // Each periodic test takes two rows, both under kyThi. DocHoacViet 1 holds the reading
            // mark and 0 the writing mark, so kyThi 03 fills the CuoiKy reading and writing
            // columns of semester I.
            TestDb.Exec("INSERT INTO HS_DiemKiemTraDinhKyTiengViet (FK_HocSinhID, FK_KyThiID, FK_NamHocID, DocHoacViet, DiemThi) VALUES (@p0, @p1, '2015', 1, @p2)", hs, kyThi, doc);
            TestDb.Exec("INSERT INTO HS_DiemKiemTraDinhKyTiengViet (FK_HocSinhID, FK_KyThiID, FK_NamHocID, DocHoacViet, DiemThi) VALUES (@p0, @p1, '2015', 0, @p2)", hs, kyThi, viet);
        }

        // class 4T14 of grade 4 with three pupils of its own
        static void MakeGrade4()
        {
            // Dropping first lets a run start from nothing even if an earlier run stopped before
            // its finally; otherwise the inserts below would meet rows already there.
            DropGrade4();
            // Class 04T14 belongs to grade 04 of 2015 and shows as 4T14 in the menus. It lets the
            // tests open grade-4 subjects that 1A1 does not have.
            TestDb.Exec("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_KhoiLopID, FK_NamHocID) VALUES ('04T14', '4T14', '04', '2015')");
            string[] names = { "Đỗ Văn Hải", "Lý Thị Kim", "Mai Văn Long" };
            for (int i = 0; i < Grade4.Length; i++)
            {
                // The birth date is built from the index: i = 0 gives 2006-02-01 and i = 2 gives
                // 2006-02-03.
                TestDb.Exec("INSERT INTO HS_HocSinh (HocSinhID, HoVaTen, NgaySinh, GioiTinh, FK_DanTocID) VALUES (@p0, @p1, '2006-02-0" + (i + 1) + "', 1, '01')", Grade4[i], names[i]);
                // SoThuTu i + 1 fixes the row order of every 4T14 sheet to match Grade4.
                TestDb.Exec("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_NamHocID, SoThuTu) VALUES (@p0, '04T14', '2015', @p1)", Grade4[i], i + 1);
            }
        }

        static void DropGrade4()
        {
            // Deletes the pupils' marks first, then their class assignments and pupil rows, and
            // the class last, so no remaining row names a pupil or class that is gone. Marks are
            // matched by pupil alone, across every subject.
            foreach (string hs in Grade4)
            {
                foreach (string table in MarkTables)
                    TestDb.Exec("DELETE FROM " + table + " WHERE FK_HocSinhID = @p0", hs);
                TestDb.Exec("DELETE FROM HS_PhanLop WHERE FK_HocSinhID = @p0", hs);
                TestDb.Exec("DELETE FROM HS_HocSinh WHERE HocSinhID = @p0", hs);
            }
            TestDb.Exec("DELETE FROM HS_LopHoc WHERE LopHocID = '04T14'");
        }

        // ---------------------------------------------------------------- FormMain, logged in at the primary level

        // FormMain shown and logged in, the school level (System.obj) primary and the school's current semester (its
        // system parameter row) the given one; puts back System.obj and Login.obj, which the log-in writes, and semester I.
        sealed class Session : IDisposable
        {
            /// <summary>
            /// Field initializers run before the constructor body, so the temp files are kept
            /// before Semester, SaveSystemObj and the log-in change them. Dispose puts them back
            /// last.
            /// </summary>
            readonly Keep saved = KeepTempFiles();
            public readonly FormMain Main;

            /// <summary>
            /// hocKy is the semester code written as the school's current one, and capHoc is the
            /// school level saved to System.obj. 01 is primary; 02 opens the lower-secondary tree
            /// in the slot-settings test.
            /// </summary>
            public Session(string user, string password, string hocKy = "01", string capHoc = "01")
            {
                // Semester and level are written before FormMain is built, so the form finds them
                // when it starts.
                Semester(hocKy);
                SaveSystemObj(capHoc);
                // The file is removed so that FormMain starts without it.
                File.Delete(DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ);
                Main = new FormMain(new string[0]);
                Main.Show();
                // The log-in comes after Show, so it runs on the visible form. The user decides
                // which classes the menus offer: the teacher gets only 1A1.
                LogIn(Main, user, password);
            }

            public T Page<T>(string button, string page) where T : Control
            {
                // Clicks the ribbon button, then takes the one control of type T on the named tab
                // page. Single throws when the page holds none or several, so a missing form fails
                // here. Clicking again for an open page gives back the same control, as the class
                // mark book test checks.
                Field<BarItem>(Main, button).PerformClick();
                return Field<XtraTabPage>(Main, page).Controls.OfType<T>().Single();
            }

            public void Dispose()
            {
                Main.Dispose();
                Semester("01");
                saved.Dispose();
            }
        }

        /// <summary>
        /// Teacher sessions list only class 1A1, so every grade-4 sheet is opened with Admin.
        /// </summary>
        static Session Teacher(string hocKy = "01") => new Session("giaovien", "giaovien123", hocKy);
        static Session Admin(string hocKy = "01") => new Session("admin", "admin123", hocKy);

        // "Nhập điểm chi tiết" on the ribbon opens the hub for the school level
        static Form_SpreadSheet_DiemChiTiet_TieuHoc Hub(Session s) =>
            s.Page<Form_SpreadSheet_DiemChiTiet_TieuHoc>("barButtonItem_NhapDiemChiTiet", "Page_NhapDiemDiemToanBoLopMon_HK");

        /// <summary>
        /// The hub keeps its class and subject menu entries in these named lists; tests click an
        /// entry by caption, as a user would.
        /// </summary>
        static List<BarCheckItem> Items(Form_SpreadSheet_DiemChiTiet_TieuHoc hub, string list) => Field<List<BarCheckItem>>(hub, list);

        // picks the class, then the subject, from the hub's menus
        static Form_SpreadSheet_DiemChiTiet_TieuHoc Open(Session s, string lop, string mon)
        {
            Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Hub(s);
            // The class is picked first because the subject entries stay disabled until a class is
            // chosen. First takes the first caption match, and the subject click loads that
            // subject's sheet into the hub's panel.
            Items(hub, "ListItemCheckLopHoc").First(i => i.Caption == lop).PerformClick();
            Items(hub, "ListItemCheckMonHoc").First(i => i.Caption == mon).PerformClick();
            return hub;
        }

        // the subject sheet the hub shows
        static UserControl Sheet(Form_SpreadSheet_DiemChiTiet_TieuHoc hub) =>
            Field<Control>(hub, "panelControl").Controls.OfType<UserControl>().Single();

        /// <summary>
        /// Each sheet keeps its banded grid in a member named bandedGridView. Field names such as
        /// KTTX1, CuoiKy01 or Thang5 are that grid's column fields.
        /// </summary>
        static BandedGridView Grid(Control sheet) => Field<BandedGridView>(sheet, "bandedGridView");

        /// <summary>
        /// Convert.ToString turns a null cell into an empty string, which is why an unmarked cell
        /// appears as "" in the expected arrays. Booleans read as True or False.
        /// </summary>
        static string Cell(Control sheet, int row, string field) => Convert.ToString(Grid(sheet).GetRowCellValue(row, field));

        /// <summary>
        /// Reads one column top to bottom, one entry per grid row, so a 1A1 sheet yields four
        /// entries.
        /// </summary>
        static string[] Column(Control sheet, string field) => Enumerable.Range(0, Grid(sheet).RowCount).Select(r => Cell(sheet, r, field)).ToArray();

        // types keys as the user does, the focus starting on the given cell
        static void Type(Control sheet, string field, int row, string keys)
        {
            BandedGridView grid = Grid(sheet);
            // The column is set before the row so the key presses reach the wanted cell. The
            // sheet's own key handling then decides where the focus moves.
            grid.FocusedColumn = grid.Columns[field];
            grid.FocusedRowHandle = row;
            // Each character is one key press, so 9853 enters 9, 8, 5 and 3 in four rows when each
            // single digit moves the focus down.
            foreach (char key in keys) grid.PerformKeyPress(key);
        }

        static void Click(Form_SpreadSheet_DiemChiTiet_TieuHoc hub, string button) => Field<BarItem>(hub, button).PerformClick();

        /// <summary>
        /// The pupil IDs are joined into the IN list: HS2015001 and HS2015002 give IN
        /// ('HS2015001','HS2015002'). Ordering by pupil gives Dump a fixed order to compare.
        /// </summary>
        static DataTable Rows(string table, string value, string[] pupils, string mon) =>
            TestDb.Query("SELECT FK_HocSinhID, " + value + " FROM " + table + " WHERE FK_HocSinhID IN ('" + string.Join("','", pupils) + "') AND FK_MonHocID = @p0 AND FK_NamHocID = '2015' ORDER BY FK_HocSinhID", mon);

        /// <summary>
        /// Rows are joined by semicolons and values by commas, so two regular-mark rows read
        /// HS2015001,1,7;HS2015002,1,8.
        /// </summary>
        static string Dump(DataTable t) => string.Join(";", t.Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));

        // the hub's "In bảng điểm": the preview's text
        static string Print(Form_SpreadSheet_DiemChiTiet_TieuHoc hub)
        {
            // The preview's text reaches the test through the dialogs seen while d is alive, each
            // answered OK. Their texts are joined one per line so that Row can find a pupil's
            // line.
            using (var d = new Dialogs(DialogResult.OK))
            {
                Click(hub, "barButtonItem_In");
                return string.Join("\n", d.Seen);
            }
        }

        // the cells of the printed line that starts so
        static string[] Row(string text, string start) =>
            text.Split('\n').Single(l => l.StartsWith(start)).Split(new[] { " | " }, StringSplitOptions.None);

        // the hub's "Cập nhật", answered yes
        static void Save(Form_SpreadSheet_DiemChiTiet_TieuHoc hub)
        {
            using (var d = new Dialogs(DialogResult.Yes))
            {
                // The update asks for confirmation, answered Yes. The last dialog must carry the
                // success text, so a failed update stops the test here, before any database check.
                Click(hub, "barButtonItem_CapNhat");
                Assert.Contains("Quá trình cập nhật thành công", d.Seen.Last());
            }
        }

        // ---------------------------------------------------------------- mark-slot settings

        // clicks a subject under a grade in the settings page's tree of a level and returns the slot panel it shows
        static Form_DauDiemChiTiet Slots(HeSoDauDiemMonHoc page, string level, string khoi, string mon)
        {
            // The tree is named by level, TieuHoc or THCS. Grade nodes are looked up by key, and
            // subjects under them by their text.
            TreeView tree = Field<TreeView>(page, "treeView_" + level);
            TreeNode node = tree.Nodes[khoi].Nodes.Cast<TreeNode>().Single(n => n.Text == mon);
            // The click handler is called directly with a left-button event for the node, which
            // loads that subject's slot panel into panelControl_Event.
            Run(page, "treeView_" + level + "_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0));
            return Field<Control>(page, "panelControl_Event").Controls.OfType<Form_DauDiemChiTiet>().Single();
        }

        [Fact]
        public void SetsTheNumberOfMarksOfASubjectSavesAndReadsItBack()
        {
            // Removing grade 1's slot rows means opening the page creates them again, so the
            // defaults checked below are what the page itself writes.
            TestDb.Exec("DELETE FROM HS_MonHocSoDauDiem WHERE FK_KhoiLopID = '01' AND FK_NamHocID = '2015'");
            try
            {
                using (Session s = Admin())
                {
                    // opening the page gives every scored subject of the level its default slots (regular tests, 0 to 20)
                    HeSoDauDiemMonHoc page = s.Page<HeSoDauDiemMonHoc>("barButtonItem_SoDauDiemMonHoc", "Page_HeSoDauDiemMonHoc");
                    Assert.Equal("01,01,1,0,20;16,01,1,0,20", Dump(TestDb.Query("SELECT FK_MonHocID, FK_LoaiDiemID, HeSo, SoDauDiemToiThieu, SoDauDiemToiDa FROM HS_MonHocSoDauDiem WHERE FK_KhoiLopID = '01' AND FK_NamHocID = '2015' AND FK_HocKyID = '01' ORDER BY FK_MonHocID")));

                    Form_DauDiemChiTiet slots = Slots(page, "TieuHoc", "01", "Toán");
                    Assert.IsType<Form_DauDiemChiTiet_TieuHoc>(slots);
                    DataGridView grid = Field<DataGridView>(slots, "dataGridView_SoDauDiem");
                    Assert.Equal("Số đầu điểm môn Toán - 1", Field<Control>(slots, "labelControl_MonHoc").Text);
                    Assert.Equal("Kiểm tra miệng|Học kỳ I|20", grid.Rows[0].Cells[0].FormattedValue + "|" + grid.Rows[0].Cells[1].FormattedValue + "|" + grid.Rows[0].Cells[4].FormattedValue);
                    // Editing the grid's cells stands in for the user's typing; the values reach
                    // the database only through the update button below.
                    grid.Rows[0].Cells["Column_ToiThieu"].Value = 2;
                    grid.Rows[0].Cells["Column_ToiDa"].Value = 15;
                    using (var d = new Dialogs(DialogResult.OK))
                    {
                        Run(slots, "simpleButton_CapNhat_Click", null, EventArgs.Empty);
                        Assert.Contains("Đã cập nhật số đầu điểm", d.Seen.Single());
                    }
                    // With no semester filter the query still finds a single row, so the update
                    // changed Toán's existing row rather than adding one.
                    Assert.Equal("2,15", Dump(TestDb.Query("SELECT SoDauDiemToiThieu, SoDauDiemToiDa FROM HS_MonHocSoDauDiem WHERE FK_MonHocID = '01' AND FK_KhoiLopID = '01' AND FK_NamHocID = '2015'")));
                }
                // A new session reads the settings from the database again, so 2 and 15 here show
                // they were stored and not just held by the first form.
                using (Session s = Admin())
                {
                    HeSoDauDiemMonHoc page = s.Page<HeSoDauDiemMonHoc>("barButtonItem_SoDauDiemMonHoc", "Page_HeSoDauDiemMonHoc");
                    DataGridView grid = Field<DataGridView>(Slots(page, "TieuHoc", "01", "Toán"), "dataGridView_SoDauDiem");
                    Assert.Equal("2|15", grid.Rows[0].Cells["Column_ToiThieu"].FormattedValue + "|" + grid.Rows[0].Cells["Column_ToiDa"].FormattedValue);
                }
                // at the lower-secondary level the page lists grades 6-9 and the secondary panel shows a subject's slots
                using (Session s = new Session("admin", "admin123", "01", "02"))
                {
                    HeSoDauDiemMonHoc page = s.Page<HeSoDauDiemMonHoc>("barButtonItem_SoDauDiemMonHoc", "Page_HeSoDauDiemMonHoc");
                    // These are the keys of the grade nodes at that level, in tree order.
                    Assert.Equal("06,07,08,09", string.Join(",", Field<TreeView>(page, "treeView_THCS").Nodes.Cast<TreeNode>().Select(n => n.Name)));
                    Form_DauDiemChiTiet slots = Slots(page, "THCS", "06", "Toán");
                    Assert.IsType<Form_DauDiemChiTiet_TrenTieuHoc>(slots);
                    DataGridViewRow row = Field<DataGridView>(slots, "dataGridView_SoDauDiem").Rows[2];
                    // Row 2 of grade-6 Toán holds the one-period tests of semester I; the last
                    // three cells are the numbers the secondary panel shows for them.
                    Assert.Equal("Kiểm tra 1 tiết|Học kỳ I|2|1|3", string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue)));
                }
            }
            finally { TestDb.Exec("DELETE FROM HS_MonHocSoDauDiem WHERE FK_KhoiLopID IN ('01', '02', '03', '04', '05', '07', '08', '09') AND FK_NamHocID = '2015'"); }
        }

        // ---------------------------------------------------------------- records book

        [Fact]
        public void ShowsThePupilsRecordsOfTheChosenClass()
        {
            using (Session s = Teacher())
            {
                Form_SoYeuLyLichHocSinh book = s.Page<Form_SoYeuLyLichHocSinh>("barButtonItem_SoYeuLyLich", "Page_SoYeuLyLichHocSinh");
                // Picking the class alone loads the records into the book's panel; no semester
                // pick is needed here.
                Field<List<BarCheckItem>>(book, "ListItemCheckLopHoc").Single(i => i.Caption == "1A1").PerformClick();
                Form_SoYeuLyLichHocSinh_Module_New cards = Field<Control>(book, "panelControl").Controls.OfType<Form_SoYeuLyLichHocSinh_Module_New>().Single();
                string[] lines = Field<DevExpress.XtraGrid.GridControl>(cards, "gridControl").GetTextLines().ToArray();
                Assert.Equal(5, lines.Length);
                Assert.StartsWith("Họ và tên | Mã học sinh | Ngày sinh | Dân tộc", lines[0]);
                Assert.StartsWith("Lê Hoàng Nam | HS2015003 | 02-11-2009 | Hoa", lines[3]);
                Assert.EndsWith("0908000003 | 42 Hai Bà Trưng, Quận 1", lines[3]);
                Assert.StartsWith("Phạm Ngọc Mai | HS2015004 | 01-2009 |", lines[4]);
            }
        }

        // ---------------------------------------------------------------- class mark book

        [Fact]
        public void LoadsTheClassAndSwitchesBetweenItsTables()
        {
            using (Session s = Teacher())
            {
                Form_SoDiemLop book = s.Page<Form_SoDiemLop>("barButtonItem_SoGhiDiem", "Page_SoGhiDiem");
                Field<List<BarCheckItem>>(book, "ListItemCheckLopHoc").Single(i => i.Caption == "1A1").PerformClick();
                // Choosing the class alone leaves the pupil list unset; it is filled only once a
                // semester is picked as well, as the next assertion shows.
                Assert.Null(Field<List<Class_HocSinh>>(book, "_LIST_HOC_SINH"));
                Field<List<BarCheckItem>>(book, "ListItemCheckHocKy").Single(i => i.Name == "01").PerformClick();
                Assert.Equal(Pupils, Field<List<Class_HocSinh>>(book, "_LIST_HOC_SINH").Select(h => h.MaHocSinh));
                // Grade 1 has eight subjects, the same eight the hub enables for 1A1.
                Assert.Equal(8, Field<List<Class_MonHoc>>(book, "_LIST_MON_HOC").Count);
                Assert.Equal("01A1", book.LopHoc.MaLopHoc);

                // The rank table turns off its own button and the subject menu. The mark table
                // turns both back on.
                Field<BarItem>(book, "barButtonItem_HocLuc").PerformClick();
                Assert.False(Field<BarItem>(book, "barButtonItem_HocLuc").Enabled);
                Assert.False(Field<BarItem>(book, "barSubItem_MonHoc").Enabled);
                Field<BarItem>(book, "barButtonItem_BangDiem").PerformClick();
                Assert.True(Field<BarItem>(book, "barSubItem_MonHoc").Enabled);
                Assert.True(Field<BarItem>(book, "barButtonItem_HocLuc").Enabled);
            }
        }

        // the chosen table of 1A1 in semester I (Bảng tổng kết, Bảng điểm of a subject), read again after a mark is saved
        [Fact]
        public void ShowsTheChosenTableAndTheMarksSavedSince()
        {
            // the table shows every subject of grade 1: the results other tests leave of any of them go first
            foreach (string mon in new[] { "01", "11", "16", "17", "20", "23", "25", "26" }) Clear(Pupils, mon);
            // An's Toán average of 9 shows under Toán. Bảo Anh's code 2 for subject 23 shows as A
            // under Đạo đức, the sixth subject column.
            Average(Pupils[0], "01", "01", 9); Evaluation(Pupils[1], "23", "01", "2");
            try
            {
                using (Session s = Teacher())
                {
                    Form_SoDiemLop book = s.Page<Form_SoDiemLop>("barButtonItem_SoGhiDiem", "Page_SoGhiDiem");
                    Func<string[]> table = () => Field<DevExpress.XtraGrid.GridControl>(book, "gridControl").GetTextLines().ToArray();
                    // The semester is picked before the class here, the reverse of the previous
                    // test.
                    Field<List<BarCheckItem>>(book, "ListItemCheckHocKy").Single(i => i.Name == "01").PerformClick();
                    Field<List<BarCheckItem>>(book, "ListItemCheckLopHoc").Single(i => i.Caption == "1A1").PerformClick();
                    Field<BarItem>(book, "barButtonItem_BangTongKet").PerformClick();
                    Assert.Equal("Họ và tên | Ngày sinh | Toán | Thể dục | Tiếng Việt | Thủ công | Tự nhiên và Xã hội | Đạo đức | Mỹ thuật | Âm nhạc | Trung bình", table()[0]);
                    Assert.StartsWith("Nguyễn Minh An | 12-03-2009 | 9 |", table()[1]);
                    // Five empty cells come before the A, one for each subject ahead of Đạo đức.
                    Assert.StartsWith("Trần Thị Bảo Anh | 25-07-2009 |  |  |  |  |  | A |", table()[2]);

                    // Toán's end-of-term mark changed and saved in Nhập điểm chi tiết, then Bảng điểm of Toán
                    Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Open(s, "1A1", "Toán");
                    // Typing 7 as An's end-of-term mark is not enough. The rank click sets
                    // TongKet01 from it before the save, and that is how 7 replaces the seeded
                    // average 9 in the book.
                    Type(Sheet(hub), "CuoiKy01", 0, "7");
                    Click(hub, "barButtonItem_HocLucMon");
                    Save(hub);
                    // Clicking the book's ribbon button again returns the same open form, so its
                    // grid is read again without a new page.
                    Assert.Same(book, s.Page<Form_SoDiemLop>("barButtonItem_SoGhiDiem", "Page_SoGhiDiem"));
                    Field<BarItem>(book, "barButtonItem_BangDiem").PerformClick();
                    Field<List<BarCheckItem>>(book, "ListItemCheckMonHoc").Single(i => i.Caption == "Toán").PerformClick();
                    // Bảng điểm of one subject lists only that subject's totals; the three pupils
                    // with no Toán total show empty cells.
                    Assert.Equal(new[] { "Họ và tên | Ngày sinh | Toán", "Nguyễn Minh An | 12-03-2009 | 7", "Trần Thị Bảo Anh | 25-07-2009 | ", "Lê Hoàng Nam | 02-11-2009 | ", "Phạm Ngọc Mai | 01-2009 | " }, table());
                    Field<BarItem>(book, "barButtonItem_BangTongKet").PerformClick();
                    Assert.StartsWith("Nguyễn Minh An | 12-03-2009 | 7 |", table()[1]);
                }
            }
            finally { Clear(Pupils, "01"); Clear(Pupils, "23"); }
        }

        // ---------------------------------------------------------------- open the hub

        [Fact]
        public void OpensTheHubOfTheSchoolLevelWithTheTeachersClassesAndTheGradesSubjects()
        {
            using (Session s = Teacher())
            {
                Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Hub(s);
                // Only 1A1 is offered to the teacher, and every subject entry starts disabled.
                Assert.Equal(new[] { "1A1" }, Items(hub, "ListItemCheckLopHoc").Select(i => i.Caption));
                Assert.DoesNotContain(Items(hub, "ListItemCheckMonHoc"), i => i.Enabled);

                // The enabled subjects are compared after sorting, so the menu's own order is not
                // tested. No sheet is loaded until a subject is picked.
                Items(hub, "ListItemCheckLopHoc").Single().PerformClick();
                string[] enabled = Items(hub, "ListItemCheckMonHoc").Where(i => i.Enabled).Select(i => i.Caption).OrderBy(c => c).ToArray();
                Assert.Equal(new[] { "Âm nhạc", "Đạo đức", "Mỹ thuật", "Thể dục", "Thủ công", "Tiếng Việt", "Toán", "Tự nhiên và Xã hội" }.OrderBy(c => c), enabled);
                Assert.Empty(Field<Control>(hub, "panelControl").Controls);
            }
        }

        // ---------------------------------------------------------------- load a sheet

        [Fact]
        public void LoadsTheSheetOfEachKindOfSubject()
        {
            Clear(Pupils, "01"); Clear(Pupils, "16"); Clear(Pupils, "23");
            MakeGrade4();
            try
            {
                // An's Toán, all semester I: regular slots 1 and 21, mid-term 8, end of term 10,
                // average 10 and rank code 1.
                Regular(Pupils[0], "01", 1, 9); Regular(Pupils[0], "01", 21, 4); Exam(Pupils[0], "01", "01", 8); Exam(Pupils[0], "01", "03", 10);
                Average(Pupils[0], "01", "01", 10); Rank(Pupils[0], "01", "01", "1");
                // Bảo Anh's Tiếng Việt end-of-term reading 7 and writing 8 give a total of 8, half
                // of 15 rounded up. This matches her seeded exam mark.
                ReadWrite(Pupils[1], "03", 7, 8); Exam(Pupils[1], "16", "03", 8); Regular(Pupils[1], "16", 2, 6);
                // Nam passed months 1 and 2 of Đạo đức and has code 2. Khoa học (18) and Âm nhạc
                // (26) are seeded for the first and second grade-4 pupils.
                Month(Pupils[2], "23", 1); Month(Pupils[2], "23", 2); Evaluation(Pupils[2], "23", "01", "2");
                Regular(Grade4[0], "18", 3, 7); Exam(Grade4[0], "18", "03", 9);
                Month(Grade4[1], "26", 5); Evaluation(Grade4[1], "26", "01", "1");
                using (Session s = Teacher())
                {
                    UserControl toan = Sheet(Open(s, "1A1", "Toán"));
                    Assert.IsType<Form_SpreadSheet_DiemChiTietMonToan_TieuHoc>(toan);
                    Assert.Equal(new[] { "9", "", "", "" }, Column(toan, "KTTX1"));
                    // KTTX21 shows the seeded slot 21, and HocLucMon01 shows G from rank code 1
                    // without any ranking in the sheet.
                    Assert.Equal("4|8|10|10|G", string.Join("|", new[] { "KTTX21", "GiuaKy01", "CuoiKy01", "TongKet01", "HocLucMon01" }.Select(f => Cell(toan, 0, f))));
                    Assert.Equal("MÔN TOÁN", Field<GridBand>(toan, "Band_Mon").Caption);
                    // The session runs in semester I, so the semester II band stays hidden.
                    Assert.False(Field<GridBand>(toan, "HocKy02").Visible);

                    UserControl tiengViet = Sheet(Open(s, "1A1", "Tiếng Việt"));
                    Assert.IsType<Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc>(tiengViet);
                    Assert.Equal("6|7|8|8", string.Join("|", new[] { "KTTX2", "CuoiKy_Doc01", "CuoiKy_Viet01", "CuoiKy_TongDiem01" }.Select(f => Cell(tiengViet, 1, f))));

                    UserControl daoDuc = Sheet(Open(s, "1A1", "Đạo đức"));
                    Assert.IsType<Form_SpreadSheet_DiemDanhGiaMon_TieuHoc_Lop1_2>(daoDuc);
                    // Month 3 has no row and reads False; XepLoai01 shows A from code 2.
                    Assert.Equal("True|True|False|A", string.Join("|", new[] { "Thang1", "Thang2", "Thang3", "XepLoai01" }.Select(f => Cell(daoDuc, 2, f))));
                }
                // a subject the class is exempt from this semester gets the program's warning and no sheet
                TestDb.Exec("INSERT INTO HS_LopHocMonMienGiam (FK_LopHocID, FK_MonHocID, FK_HocKyID, FK_NamHocID) VALUES ('01A1', '17', '01', '2015')");
                // The class exemption is written before the session opens. The dialog recorder
                // covers the subject pick, so the warning naming the class and subject is answered
                // OK and read back.
                using (Session s = Teacher())
                using (var d = new Dialogs(DialogResult.OK))
                {
                    Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Open(s, "1A1", "Thủ công");
                    Assert.Contains("Môn miễn giảm - Môn khuyến khích", d.Seen.Single());
                    Assert.Contains("1A1 Thủ công", d.Seen.Single());
                    Assert.Empty(Field<Control>(hub, "panelControl").Controls);
                }
                using (Session s = Admin())
                {
                    // Only admin reaches 4T14. Khoa học's ordinary sheet lists the three grade-4
                    // pupils in roll order.
                    UserControl khoaHoc = Sheet(Open(s, "4T14", "Khoa học"));
                    Assert.IsType<Form_SpreadSheet_DiemChiTietMonBinhThuong_TieuHoc>(khoaHoc);
                    Assert.Equal(new[] { "Đỗ Văn Hải", "Lý Thị Kim", "Mai Văn Long" }, Column(khoaHoc, "TenHocSinh"));
                    Assert.Equal("7|9", Cell(khoaHoc, 0, "KTTX3") + "|" + Cell(khoaHoc, 0, "CuoiKy01"));

                    UserControl amNhac = Sheet(Open(s, "4T14", "Âm nhạc"));
                    Assert.IsType<Form_SpreadSheet_DiemDanhGiaMon_TieuHoc>(amNhac);
                    // Lý Thị Kim's month 5 reads True, and her code 1 shows as A+.
                    Assert.Equal("True|A+", Cell(amNhac, 1, "Thang5") + "|" + Cell(amNhac, 1, "XepLoai01"));
                }
            }
            finally
            {
                Clear(Pupils, "01"); Clear(Pupils, "16"); Clear(Pupils, "23"); DropGrade4();
                TestDb.Exec("DELETE FROM HS_LopHocMonMienGiam WHERE FK_LopHocID = '01A1'");
            }
        }

        // ---------------------------------------------------------------- type marks

        [Fact]
        public void TypesMarksByTheKeyRules()
        {
            Clear(Pupils, "01"); Clear(Pupils, "16");
            MakeGrade4();
            // A pupil-level exemption for Mai in Toán, semester I: her row takes no mark, which
            // the key rules below depend on.
            TestDb.Exec("INSERT INTO HS_HocSinhMonMienGiam (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID) VALUES (@p0, '01', '01', '2015')", Pupils[3]);
            try
            {
                using (Session s = Teacher())
                {
                    // Toán: 2-9 write and move down, 1 waits for a 0 (10), a lone 0 and letters do nothing; the exempt
                    // pupil's row takes no mark and the key moves on
                    UserControl toan = Sheet(Open(s, "1A1", "Toán"));
                    // Traced against the expected column: 7 fills row 0, and a and the lone 0
                    // change nothing. 5 fills row 1, and 1 waits. The next 5 is not a 0, so it
                    // fills row 2, and row 3 stays empty.
                    Type(toan, "KTTX1", 0, "7a0515");
                    Assert.Equal(new[] { "7", "5", "5", "" }, Column(toan, "KTTX1"));
                    // 1 then 0 writes 10 on row 1 and moves the focus to row 2.
                    Type(toan, "KTTX2", 1, "10");
                    Assert.Equal(2, Grid(toan).FocusedRowHandle);
                    // Row 3 is Mai, who is exempt: the 8 is not written and the focus wraps to row
                    // 0.
                    Type(toan, "KTTX2", 3, "8");
                    Assert.Equal(new[] { "", "10", "", "" }, Column(toan, "KTTX2"));
                    Assert.Equal(0, Grid(toan).FocusedRowHandle);
                    // Delete clears the focused mark
                    Grid(toan).FocusedRowHandle = 1;
                    // Delete acts on key up, in the KTTX2 column left focused by the last Type.
                    Grid(toan).PerformKeyUp(Keys.Delete);
                    Assert.Equal("", Cell(toan, 1, "KTTX2"));

                    // Tiếng Việt: the periodic test's total is the rounded-up half of reading and writing
                    UserControl tiengViet = Sheet(Open(s, "1A1", "Tiếng Việt"));
                    // Reading marks 9, 7, 5, 6 and writing marks 8, 4, 4, 3 give totals 9, 6, 5,
                    // 5. For example, (9+8)/2 = 8.5 goes up to 9, and (6+3)/2 = 4.5 goes up to 5.
                    Type(tiengViet, "GiuaKy_Doc01", 0, "9756");
                    Type(tiengViet, "GiuaKy_Viet01", 0, "8443");
                    Assert.Equal(new[] { "9", "6", "5", "5" }, Column(tiengViet, "GiuaKy_TongDiem01"));
                    Grid(tiengViet).FocusedRowHandle = 2;
                    // Backspace on row 2 clears the writing mark in the still-focused
                    // GiuaKy_Viet01 column, and the total empties as well, since it needs both
                    // parts.
                    Grid(tiengViet).PerformKeyUp(Keys.Back);
                    Assert.Equal(new[] { "9", "6", "", "5" }, Column(tiengViet, "GiuaKy_TongDiem01"));
                }
                using (Session s = Admin())
                {
                    // an ordinary scored subject takes the mark in the cell's own editor
                    UserControl khoaHoc = Sheet(Open(s, "4T14", "Khoa học"));
                    // Here 1 then 0 gives 10 in the cell itself, unlike the Toán sheet, where the
                    // 1 waits for a following 0.
                    Type(khoaHoc, "KTTX1", 2, "10");
                    Assert.Equal("10", Cell(khoaHoc, 2, "KTTX1"));
                }
            }
            finally
            {
                TestDb.Exec("DELETE FROM HS_HocSinhMonMienGiam WHERE FK_HocSinhID = @p0", Pupils[3]);
                DropGrade4();
            }
        }

        // ---------------------------------------------------------------- save and read back

        [Fact]
        public void SavesTheSheetAndReadsItBack()
        {
            Clear(Pupils, "01"); Clear(Pupils, "16"); Clear(Pupils, "23");
            // Nam's seeded KTTX2 of 6 and Mai's passed month 3 are there so the save can be seen
            // removing or changing stored rows.
            Regular(Pupils[2], "01", 2, 6); Month(Pupils[3], "23", 3);
            try
            {
                using (Session s = Teacher())
                {
                    Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Open(s, "1A1", "Toán");
                    UserControl toan = Sheet(hub);
                    // 78 fills rows 0 and 1 of KTTX1 with 7 and 8.
                    Type(toan, "KTTX1", 0, "78");
                    Type(toan, "GiuaKy01", 1, "9");
                    Type(toan, "CuoiKy01", 0, "10");
                    Grid(toan).FocusedColumn = Grid(toan).Columns["KTTX2"];
                    Grid(toan).FocusedRowHandle = 2;
                    // Clears Nam's seeded 6, so after the save no KTTX2 row is left for any pupil.
                    Grid(toan).PerformKeyUp(Keys.Delete);
                    Save(hub);
                    // Only slot 1 remains in the regular table: the two typed marks are there and
                    // the deleted mark is gone.
                    Assert.Equal("HS2015001,1,7;HS2015002,1,8", Dump(Rows("HS_DiemKiemTraThuongXuyenTieuHoc", "LanChoDiem, DiemSo", Pupils, "01")));
                    Assert.Equal("HS2015001,03,10;HS2015002,01,9", Dump(Rows("HS_DiemThiHocKy", "FK_KyThiID, DiemThi", Pupils, "01")));

                    hub = Open(s, "1A1", "Tiếng Việt");
                    UserControl tiengViet = Sheet(hub);
                    Type(tiengViet, "CuoiKy_Doc01", 3, "7");
                    Type(tiengViet, "CuoiKy_Viet01", 3, "4");
                    Save(hub);
                    // Mai's end-of-term parts are stored as two rows, reading first in this
                    // descending order. The exam table gets their total under subject 16: (7+4)/2
                    // = 5.5, rounded up to 6.
                    Assert.Equal("1,7;0,4", Dump(TestDb.Query("SELECT DocHoacViet, DiemThi FROM HS_DiemKiemTraDinhKyTiengViet WHERE FK_HocSinhID = @p0 AND FK_KyThiID = '03' ORDER BY DocHoacViet DESC", Pupils[3])));
                    Assert.Equal("HS2015004,03,6", Dump(Rows("HS_DiemThiHocKy", "FK_KyThiID, DiemThi", Pupils, "16")));

                    hub = Open(s, "1A1", "Đạo đức");
                    UserControl daoDuc = Sheet(hub);
                    // Checkbox cells are written straight into the grid. Mai's month 3 changes
                    // from the seeded passed value to False.
                    Grid(daoDuc).SetRowCellValue(0, "Thang2", true);
                    Grid(daoDuc).SetRowCellValue(3, "Thang3", false);
                    Save(hub);
                    // An's month 2 is stored as True, and Mai's seeded month 3 now reads False,
                    // both under subject 23.
                    Assert.Equal("HS2015001,2,True;HS2015004,3,False", Dump(Rows("HS_DiemDanhGiaThuongXuyenTieuHoc", "ThangHoc, DiemDanhGia", Pupils, "23")));
                }
                // A fresh session loads every sheet from the database again, so matching values
                // show the saves were stored and not just held by the open grid.
                using (Session s = Teacher())
                {
                    UserControl toan = Sheet(Open(s, "1A1", "Toán"));
                    Assert.Equal(new[] { "7", "8", "", "" }, Column(toan, "KTTX1"));
                    Assert.Equal(new[] { "", "", "", "" }, Column(toan, "KTTX2"));
                    Assert.Equal("10|9", Cell(toan, 0, "CuoiKy01") + "|" + Cell(toan, 1, "GiuaKy01"));
                    UserControl tiengViet = Sheet(Open(s, "1A1", "Tiếng Việt"));
                    Assert.Equal("7|4|6", Cell(tiengViet, 3, "CuoiKy_Doc01") + "|" + Cell(tiengViet, 3, "CuoiKy_Viet01") + "|" + Cell(tiengViet, 3, "CuoiKy_TongDiem01"));
                    Assert.Equal("True", Cell(Sheet(Open(s, "1A1", "Đạo đức")), 0, "Thang2"));
                }
            }
            finally { Clear(Pupils, "01"); Clear(Pupils, "16"); Clear(Pupils, "23"); }
        }

        // ---------------------------------------------------------------- print

        [Fact]
        public void PrintsTheSheetWithTheEnteredMarks()
        {
            Clear(Pupils, "01"); Clear(Pupils, "23");
            MakeGrade4();
            try
            {
                using (Session s = Teacher())
                {
                    Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Open(s, "1A1", "Toán");
                    // The marks are typed but not saved, so the print reflects the grid's current
                    // values.
                    Type(Sheet(hub), "KTTX1", 1, "6");
                    Type(Sheet(hub), "CuoiKy01", 1, "8");
                    string text = Print(hub);
                    Assert.Contains("BẢNG ĐIỂM MÔN TOÁN", text);
                    Assert.Contains("LỚP: 1A1", text);
                    // Cells split on " | ": cell 0 is the row number and cell 1 the name. Bảo
                    // Anh's KTTX1 is therefore cell 2 and her end-of-term mark cell 39.
                    string[] cells = Row(text, "2 | Trần Thị Bảo Anh");
                    Assert.Equal("6", cells[2]);
                    Assert.Equal("8", cells[39]);

                    hub = Open(s, "1A1", "Đạo đức");
                    Grid(Sheet(hub)).SetRowCellValue(3, "Thang1", true);
                    // Months print as [x] when passed and [ ] when not, Mai's month 1 first.
                    Assert.Contains("4 | Phạm Ngọc Mai | [x] | [ ] |", Print(hub));
                }
                using (Session s = Admin())
                {
                    Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Open(s, "4T14", "Lịch sử và Địa lí");
                    Type(Sheet(hub), "KTTX2", 2, "9");
                    string text = Print(hub);
                    // A grade-4 ordinary subject prints under the longer title. In its line KTTX2
                    // is cell 3, after the number, the name and KTTX1.
                    Assert.Contains("BẢNG ĐIỂM CHI TIẾT MÔN LỊCH SỬ VÀ ĐỊA LÍ", text);
                    Assert.Equal("9", Row(text, "3 | Mai Văn Long")[3]);
                }
            }
            finally { Clear(Pupils, "01"); Clear(Pupils, "23"); DropGrade4(); }
        }

        // ---------------------------------------------------------------- rank the subject result

        [Fact]
        public void RanksTheSubjectResult()
        {
            Clear(Pupils, "01");
            try
            {
                // The session sets semester II, so this semester's end-of-term column is CuoiKy02,
                // and the year columns end in 03.
                using (Session s = Teacher("02"))
                {
                    // semester II of a subject taught all year: the end-of-term mark is the semester's and the year's
                    // total; the ranks of both go to the server
                    Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Open(s, "1A1", "Toán");
                    UserControl toan = Sheet(hub);
                    // 9853 gives rows 0 to 3 the marks 9, 8, 5 and 3.
                    Type(toan, "CuoiKy02", 0, "9853");
                    Click(hub, "barButtonItem_HocLucMon");
                    Assert.Equal(new[] { "9", "8", "5", "3" }, Column(toan, "TongKet03"));
                    // Each year total keeps the semester mark and is ranked G for 9, K for 8, Tb
                    // for 5 and Y for 3.
                    Assert.Equal(new[] { "G", "K", "Tb", "Y" }, Column(toan, "HocLucMon03"));
                    Save(hub);
                    // Each pupil gets two rank rows, semester 02 and year 03, with codes 1 to 4
                    // matching G, K, Tb and Y.
                    Assert.Equal("HS2015001,02,1;HS2015001,03,1;HS2015002,02,2;HS2015002,03,2;HS2015003,02,3;HS2015003,03,3;HS2015004,02,4;HS2015004,03,4",
                        Dump(Rows("HS_HocLucMon", "FK_HocKyID, FK_HocLucID", Pupils, "01")));

                }
            }
            finally { Clear(Pupils, "01"); }
        }

        // ---------------------------------------------------------------- rank rules

        // Scored subjects: the end-of-term mark becomes the semester's total and its rank is the one the
        // program's subject-rank rule (Rules_XepLoaiMon_TieuHoc) gives that mark, on every scored sheet.
        [Fact]
        public void ScoredSheetsRankEveryMarkAsTheSubjectRankRuleDoes()
        {
            Clear(Pupils, "01"); Clear(Pupils, "16");
            MakeGrade4();
            try
            {
                // The program's own rule gives the expected rank text (GhiChu) of each mark from 1
                // to 10, so the sheets are checked against the rule itself and not against a
                // copied table.
                var rule = new GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc();
                var marks = Enumerable.Range(1, 10).ToArray();
                // Tiếng Việt gets the same mark for reading and writing, so the half of their sum,
                // rounded up, equals that mark. One rule value then fits all three sheets.
                var sheets = new[] { new { Lop = "1A1", Mon = "Toán", Fields = new[] { "CuoiKy01" } },
                                     new { Lop = "1A1", Mon = "Tiếng Việt", Fields = new[] { "CuoiKy_Doc01", "CuoiKy_Viet01" } },
                                     new { Lop = "4T14", Mon = "Khoa học", Fields = new[] { "CuoiKy01" } } };
                using (Session s = Admin())
                    foreach (var kind in sheets)
                    {
                        Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Open(s, kind.Lop, kind.Mon);
                        int rows = Grid(Sheet(hub)).RowCount;
                        // The ten marks go out in batches of one sheet's row count. 1A1 has four
                        // rows, giving batches 1-4, 5-8 and 9-10; 4T14 has three, giving 1-3, 4-6,
                        // 7-9 and 10. Rows past a short last batch keep their earlier marks and
                        // are not checked.
                        for (int first = 0; first < marks.Length; first += rows)
                        {
                            int[] batch = marks.Skip(first).Take(rows).ToArray();
                            for (int row = 0; row < batch.Length; row++)
                                foreach (string field in kind.Fields)
                                    Type(Sheet(hub), field, row, batch[row].ToString());
                            // Ranking is requested after each batch, before the next batch
                            // overwrites the same rows.
                            Click(hub, "barButtonItem_HocLucMon");
                            // Putting the subject in both strings makes a failure name the sheet
                            // that ranked differently.
                            for (int row = 0; row < batch.Length; row++)
                                Assert.Equal(kind.Mon + " " + batch[row] + " " + rule.HocLucMon(batch[row].ToString()).GhiChu,
                                             kind.Mon + " " + Cell(Sheet(hub), row, "TongKet01") + " " + Cell(Sheet(hub), row, "HocLucMon01"));
                        }
                    }
            }
            finally { Clear(Pupils, "01"); Clear(Pupils, "16"); DropGrade4(); }
        }

        // Evaluated subjects: A+ when every month of the semester (or year) is passed, A from half of them, B below;
        // grades 1-2 count four months a semester, grades 3-5 five.
        [Fact]
        public void EvaluatedSheetsRankByTheMonthsPassed()
        {
            MakeGrade4();
            try
            {
                // Semester II: the grade-1 sheet uses months Thang5 to Thang8 and the grade-4
                // sheet Thang6 to Thang10, as First and Months set out. XepLoai02 holds the rank.
                using (Session s = Admin("02"))
                {
                    // The expected ranks run from 0 months passed up to Months. With 4 months, 2
                    // passed gives A (half) and 1 gives B; with 5 months, 3 gives A and 2 gives B.
                    var kinds = new[] { new { Lop = "1A1", Mon = "Âm nhạc", First = 5, Months = 4, Expected = "B B A A A+" },
                                        new { Lop = "4T14", Mon = "Âm nhạc", First = 6, Months = 5, Expected = "B B B A A A+" } };
                    foreach (var kind in kinds)
                    {
                        Form_SpreadSheet_DiemChiTiet_TieuHoc hub = Open(s, kind.Lop, kind.Mon);
                        BandedGridView grid = Grid(Sheet(hub));
                        List<string> ranks = new List<string>();
                        // In the pass starting at first, row r gets its first first + r months
                        // checked and the rest unchecked, so each row stands for one count of
                        // passed months. 1A1 covers counts 0-3, then 4; 4T14 covers 0-2, then 3-5.
                        for (int first = 0; first <= kind.Months; first += grid.RowCount)
                        {
                            for (int row = 0; row < grid.RowCount; row++)
                                for (int k = 0; k < kind.Months; k++)
                                    grid.SetRowCellValue(row, "Thang" + (kind.First + k), k < first + row);
                            Click(hub, "barButtonItem_HocLucMon");
                            // Counts beyond Months are skipped, so exactly Months + 1 ranks are
                            // collected, in order.
                            for (int row = 0; row < grid.RowCount && first + row <= kind.Months; row++)
                                ranks.Add(Cell(Sheet(hub), row, "XepLoai02"));
                        }
                        Assert.Equal(kind.Lop + " " + kind.Expected, kind.Lop + " " + string.Join(" ", ranks));
                    }
                }
            }
            finally { Clear(Pupils, "26"); DropGrade4(); }
        }
    }
}
