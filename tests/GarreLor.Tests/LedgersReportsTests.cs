/*
 * Exercises the program's export, report, chooser, Excel-import and summary screens end to end
 * against the test database. Results (with SampleMarks) writes a known set of year-2015 marks and
 * results before any screen opens, and removes them on dispose. Session sets the level and
 * semester and logs in. Chooser, created before the action that opens a dialog, answers each modal
 * window from a timer until it is disposed. OpenEach, Line and PdfText turn what a screen shows or
 * writes into plain text that the asserts search.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using GarreLor.ClassUtils;
using GarreLor.FormUser;
using GarreLor.Globals;
using GarreLor.Module.Module_Note.SoCai;
using GarreLor.Module.Module_Report;
using GarreLor.Module.Module_Tools;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using static GarreLor.Tests.Members;
using static GarreLor.Tests.TestDb;

namespace GarreLor.Tests
{
    // The class ledger to Excel, reports and statistics, marks from Excel (IEVEMIS.exe), the
    // ledger templates, report cards, the mark book to PDF and the quick summary, each through the dialogs,
    // configs and report classes the ribbon opens, on the sample classes 1A1 and 6A1 with their results.
    public class LedgersReportsTests
    {
        // The school at a level and semester (the semester is the school's system-parameter row), logged in as
        // giaovien on FormMain's login page; disposing puts back the semester and the files the program keeps.
        sealed class Session : IDisposable
        {
            /// <summary>
            /// Initialised before the constructor body runs, so what it keeps is taken before the
            /// semester, system object or main form are touched, and its Dispose puts back that
            /// earlier state.
            /// </summary>
            readonly Keep kept = KeepTempFiles();
            public readonly FormMain Main;

            public Session(string maCapHoc, string maHocKy)
            {
                // The semester and level are written before FormMain is created and logged in, so
                // the form starts from them.
                Semester(maHocKy);
                SaveSystemObj(maCapHoc);
                // Created with no command-line arguments.
                Main = new FormMain(new string[0]);
                LogIn(Main, "giaovien", "giaovien123");
            }

            public void Dispose()
            {
                // ExportSoCai disposes Main early; this second Dispose then has nothing further to
                // release.
                Main.Dispose();
                // Whatever semester the session opened, the school is left on "01", so every later
                // test starts from the same semester.
                Semester("01");
                kept.Dispose();
            }
        }

        // Answers the program's modal dialogs as a user would: in a chooser, picks the wanted item of each
        // drop-down (grade, class, subject, month, semester) and presses its accept button; in a save-file
        // dialog, types the wanted file and saves; other dialogs (messages) are closed and recorded.
        sealed class Chooser : IDisposable
        {
            /// <summary>
            /// A Windows Forms timer ticks on the thread that created it, and only while that
            /// thread pumps messages, such as inside the modal loop of ShowDialog. Each tick
            /// therefore lands while a dialog opened from this thread is waiting.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 50 };
            /// <summary>
            /// Forms owned by another thread that already have an Answer queued through
            /// BeginInvoke, so each gets a single answer rather than one per 50 ms tick.
            /// </summary>
            readonly HashSet<Form> answered = new HashSet<Form>();
            /// <summary>
            /// Title plus the non-empty texts of every control, one entry per answered window. It
            /// is locked because Answer can also run on the export's thread.
            /// </summary>
            public readonly List<string> Seen = new List<string>();
            /// <summary>
            /// Items to pick in any drop-down. The first item is also the path typed into a save
            /// dialog. It is public, so a caller can change it between dialogs.
            /// </summary>
            public string[] Wanted;

            public Chooser(params string[] wanted)
            {
                Wanted = wanted;
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied with ToList because answering can close a form,
                    // which would change Application.OpenForms while it is enumerated. The
                    // WaitLoad window is left alone, so it closes when its work ends.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !(f is WaitLoad)).ToList())
                        if (!form.InvokeRequired) Answer(form);
                        // the export's save dialog runs on the export's thread: answered there, once (libgdiplus and
                        // Mono's windows are not to be used from two threads at a time)
                        else if (answered.Add(form)) form.BeginInvoke((Action)(() => Answer(form)));
                };
                timer.Start();
            }

            void Answer(Form form)
            {
                // Controls are listed depth-first, so buttons and combos inside panels or group
                // boxes are found as well.
                List<Control> controls = All(form).ToList();
                lock (Seen) Seen.Add(form.Text + ": " + string.Join(" ", controls.Select(c => c.Text).Where(t => t != "")));
                // The accept button is the first DevExpress button that is neither marked Cancel
                // nor captioned with "Hủy". A cancel button that has no DialogResult set is
                // therefore still skipped.
                SimpleButton accept = controls.OfType<SimpleButton>().FirstOrDefault(b => b.DialogResult != DialogResult.Cancel && !b.Text.Contains("Hủy"));
                // The save-file dialog uses a plain Button captioned "Save", not a SimpleButton.
                // Its presence is what tells it apart from a message box.
                Button save = controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                if (accept != null)
                {
                    // Three passes are made because choosing a grade can refill the class list,
                    // and choosing a class can refill the subject list. A combo that comes earlier
                    // in control order may only get its wanted item after a later one is set. The
                    // Equals check leaves an item already chosen alone, so its change handler does
                    // not run again and clear the combos that depend on it.
                    for (int pass = 0; pass < 3; pass++)
                        foreach (ComboBoxEdit combo in controls.OfType<ComboBoxEdit>())
                        {
                            // Every wanted string is tried against every combo. For ("6", "6A1",
                            // "Toán"), "6" matches in the grade list, "6A1" in the class list and
                            // "Toán" in the subject list.
                            object item = combo.Properties.Items.Cast<object>().FirstOrDefault(i => Wanted.Contains(i.ToString()));
                            if (item != null && !Equals(combo.SelectedItem, item)) combo.SelectedItem = item;
                        }
                    // The chooser's own click handler runs here. If it warns instead of closing,
                    // the form stays open and is answered again on the next tick.
                    accept.PerformClick();
                }
                else if (save != null)
                    try
                    {
                        // The file-name box is the editable DropDown combo. If none is found, or
                        // Wanted is empty (as with new Chooser()), the exception is recorded and
                        // the dialog is cancelled, so the export returns instead of waiting.
                        controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Wanted[0];
                        save.Focus(); // as a click does: the name box gives up its caret before the dialog closes
                        save.PerformClick();
                    }
                    catch (Exception ex) { lock (Seen) Seen.Add(ex.Message); form.DialogResult = DialogResult.Cancel; }
                else form.DialogResult = DialogResult.OK;
            }

            /// <summary>
            /// Each control is yielded before its descendants, recursively, so the whole tree under
            /// the form is covered.
            /// </summary>
            static IEnumerable<Control> All(Control control) =>
                control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

            /// <summary>
            /// Only the timer stops. An Answer already queued by BeginInvoke can still run after
            /// this.
            /// </summary>
            public void Dispose() => timer.Dispose();
        }

        // Results of the sample classes as the summary and conduct screens save them: 6A1 (HS2015005 Võ Quốc Bảo,
        // HS2015006 Đặng Thu Hà) averages of Toán and Ngữ văn, Thể dục evaluation, term averages, ability,
        // conduct, title, promotion (also as they stood before re-exam); 1A1 (HS2015001-003) Toán averages and
        // ranks, Đạo đức evaluations and monthly checks, conduct, title, promotion. Disposing takes them away
        // again (the sample's own two Toán averages of 6A1 stay).
        sealed class Results : IDisposable
        {
            /// <summary>
            /// The same ability rows go into the current table and the table from before the
            /// re-exam, and conduct and promotion below are shared the same way, so reports reading
            /// either table agree.
            /// </summary>
            const string HocLuc = "('HS2015005','01','2015','2'),('HS2015005','02','2015','2'),('HS2015005','03','2015','2')," +
                                  "('HS2015006','01','2015','3'),('HS2015006','02','2015','3'),('HS2015006','03','2015','3')";
            const string HanhKiem = "('HS2015005','01','2015','1'),('HS2015005','02','2015','1'),('HS2015005','03','2015','1')," +
                                    "('HS2015006','01','2015','2'),('HS2015006','02','2015','2'),('HS2015006','03','2015','2')," +
                                    "('HS2015001','01','2015','1'),('HS2015001','03','2015','1'),('HS2015002','01','2015','2'),('HS2015002','03','2015','1')";
            const string LenLop = "('HS2015005','2015','03'),('HS2015006','2015','03'),('HS2015001','2015','03'),('HS2015002','2015','03')";

            /// <summary>
            /// Each entry holds a table name, its column list, and the VALUES tuples inserted
            /// there. Dispose deletes by year from the same tables.
            /// </summary>
            static readonly string[][] Rows =
            {
                new[] { "HS_DiemTrungBinhMonHocKy", "FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon",
                        "('HS2015005','01','02','2015',8.6),('HS2015005','01','03','2015',8.5),('HS2015006','01','02','2015',6.8),('HS2015006','01','03','2015',6.7)," +
                        "('HS2015005','07','01','2015',7),('HS2015005','07','02','2015',7.6),('HS2015005','07','03','2015',7.4)," +
                        "('HS2015006','07','01','2015',5),('HS2015006','07','02','2015',5.6),('HS2015006','07','03','2015',5.4)," +
                        "('HS2015001','01','01','2015',9),('HS2015001','01','02','2015',10),('HS2015001','01','03','2015',10)," +
                        "('HS2015002','01','01','2015',7),('HS2015002','01','02','2015',7),('HS2015002','01','03','2015',7)" },
                new[] { "HS_DiemTrungBinhMonDanhGiaTrenTieuHoc", "FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTrenTieuHocID",
                        "('HS2015005','11','01','2015','01'),('HS2015005','11','02','2015','01'),('HS2015005','11','03','2015','01')," +
                        "('HS2015006','11','01','2015','02'),('HS2015006','11','02','2015','01'),('HS2015006','11','03','2015','01')" },
                new[] { "HS_DiemTrungBinhMonDanhGiaTieuHoc", "FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTieuHocID",
                        "('HS2015001','23','01','2015','1'),('HS2015001','23','02','2015','1'),('HS2015001','23','03','2015','1')," +
                        "('HS2015002','23','01','2015','2'),('HS2015002','23','02','2015','2'),('HS2015002','23','03','2015','2')," +
                        "('HS2015003','23','01','2015','3'),('HS2015003','23','02','2015','2'),('HS2015003','23','03','2015','2')" },
                new[] { "HS_DiemDanhGiaThuongXuyenTieuHoc", "FK_HocSinhID, FK_MonHocID, FK_NamHocID, ThangHoc, DiemDanhGia",
                        "('HS2015001','23','2015',1,1),('HS2015001','23','2015',2,1)" },
                new[] { "HS_HocLucMon", "FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_HocLucID",
                        "('HS2015001','01','01','2015','1'),('HS2015001','01','03','2015','1'),('HS2015002','01','01','2015','2'),('HS2015002','01','03','2015','2')" },
                new[] { "HS_DiemTongKetHocKy", "FK_HocSinhID, FK_HocKyID, FK_NamHocID, DiemTongKetHocKy",
                        "('HS2015005','01','2015',7.6),('HS2015005','02','2015',8.1),('HS2015005','03','2015',7.9)," +
                        "('HS2015006','01','2015',5.7),('HS2015006','02','2015',6.2),('HS2015006','03','2015',6)" },
                new[] { "HS_HocSinhHocLuc", "FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HocLucID", HocLuc },
                new[] { "HS_HocSinhHocLuc_TruocThiLai", "FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HocLucID", HocLuc },
                new[] { "HS_HocSinhHanhKiem", "FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HanhKiemID", HanhKiem },
                new[] { "HS_HocSinhHanhKiem_TruocRenLuyenLai", "FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HanhKiemID", HanhKiem },
                new[] { "HS_DanhHieuHocSinh", "FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_DanhHieuID",
                        "('HS2015005','01','2015','2'),('HS2015005','02','2015','2'),('HS2015005','03','2015','2'),('HS2015001','03','2015','1')" },
                new[] { "HS_XetLenLop", "FK_HocSinhID, FK_NamHocID, FK_XetLenLopID", LenLop },
                new[] { "HS_XetLenLop_TruocThiLai", "FK_HocSinhID, FK_NamHocID, FK_XetLenLopID", LenLop }
            };

            public Results()
            {
                // Rows left by an earlier test or an interrupted run are removed first, so each
                // insert starts from a year with none of these rows.
                Dispose();
                // SampleMarks adds the semester-"01" Toán averages 8.2 and 6.4 of HS2015005/006.
                // Rows adds only the "02" and "03" ones for those pupils, so the two sets don't
                // overlap.
                SampleMarks();
                // The statement is built as INSERT INTO table (columns) VALUES tuples, with one
                // statement per table.
                foreach (string[] t in Rows) TestDb.Exec("INSERT INTO " + t[0] + " (" + t[1] + ") VALUES " + t[2]);
            }

            public void Dispose()
            {
                // Every year-2015 row of each table is deleted, not only the ones inserted. The
                // only exception is the two semester-"01" Toán averages of HS2015005/006, which
                // are kept.
                foreach (string[] t in Rows)
                    TestDb.Exec("DELETE FROM " + t[0] + " WHERE FK_NamHocID = '2015'" + (t[0] == "HS_DiemTrungBinhMonHocKy"
                        ? " AND NOT (FK_MonHocID = '01' AND FK_HocKyID = '01' AND FK_HocSinhID IN ('HS2015005','HS2015006'))" : ""));
            }
        }

        // The sample school's Toán marks that these reports show (other tests change them): 6A1 semester I marks,
        // exams and averages of HS2015005/006, 1A1 regular tests and mid-term I of HS2015001/002.
        static void SampleMarks()
        {
            // The scope is year 2015, subject "01", and the four sample pupils only. Marks of
            // other subjects and pupils are not touched.
            const string where = " WHERE FK_NamHocID = '2015' AND FK_MonHocID = '01' AND FK_HocSinhID IN ('HS2015001','HS2015002','HS2015005','HS2015006')";
            // Delete-then-insert restores exactly these marks, whatever another test changed or
            // added.
            foreach (string table in new[] { "HS_BangDiemChiTietHocKy", "HS_DiemThiHocKy", "HS_DiemTrungBinhMonHocKy", "HS_DiemKiemTraThuongXuyenTieuHoc" })
                TestDb.Exec("DELETE FROM " + table + where);
            TestDb.Exec("INSERT INTO HS_BangDiemChiTietHocKy (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID, FK_NamHocID, HeSo, DiemSo) VALUES " +
                        "('HS2015005','01','01',1,'01','2015',1,8),('HS2015005','01','02',1,'01','2015',1,7.5),('HS2015005','01','02',2,'01','2015',1,9)," +
                        "('HS2015005','01','03',1,'01','2015',2,8.5),('HS2015006','01','01',1,'01','2015',1,6),('HS2015006','01','02',1,'01','2015',1,5.5)," +
                        "('HS2015006','01','02',2,'01','2015',1,7),('HS2015006','01','03',1,'01','2015',2,6.5)");
            TestDb.Exec("INSERT INTO HS_DiemThiHocKy (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_HocKyID, FK_NamHocID, DiemThi) VALUES " +
                        "('HS2015005','01','03','01','2015',8),('HS2015006','01','03','01','2015',6.5),('HS2015001','01','01','01','2015',9),('HS2015002','01','01','01','2015',7)");
            // These averages are what the reports print for semester I. For example, "| 8.2 | G"
            // for Võ Quốc Bảo, and "HS2015005 01 8.2" in the quick summary.
            TestDb.Exec("INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon) VALUES " +
                        "('HS2015005','01','01','2015',8.2),('HS2015006','01','01','2015',6.4)");
            // HS2015001's three checks 9, 10 and 8 are the values that appear in the exported
            // ledger row "9", "10", "8".
            TestDb.Exec("INSERT INTO HS_DiemKiemTraThuongXuyenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_NamHocID, LanChoDiem, DiemSo) VALUES " +
                        "('HS2015001','01','2015',1,9),('HS2015001','01','2015',2,10),('HS2015001','01','2015',3,8),('HS2015002','01','2015',1,7),('HS2015002','01','2015',2,8)");
        }

        // Opens a report screen (Form_Report, Form_XuatSoCai, Form_XuatHocBa) as its Load does, clicks each
        // item it offers (picking the wanted class, subject ...) and returns the previewed text by caption.
        static Dictionary<string, string> OpenEach(Form form, string load, string navBar, Chooser chooser)
        {
            // The form is never shown, so its Load handler is run directly, with the form as
            // sender, to fill its navigation bar.
            Run(form, load, form, EventArgs.Empty);
            var shown = new Dictionary<string, string>();
            // The links of all groups are copied first, so clicking one cannot change the
            // collection being walked.
            foreach (NavBarItemLink link in Field<NavBarControl>(form, navBar).Groups.SelectMany(g => g.ItemLinks).ToList())
            {
                link.PerformClick();
                // Results are keyed by the item's caption. A caption repeated in two groups keeps
                // only the text of the later click.
                shown[link.Item.Caption] = string.Join("\n", Field<DevExpress.XtraPrinting.TextPreviewControl>(Field<Form_ViewReport>(form, "ViewReport"), "printControl").Lines);
            }
            return shown;
        }

        /// <summary>
        /// Returns "" when no line starts with the prefix, so the StartsWith/EndsWith asserts fail
        /// with the line shown instead of throwing on null.
        /// </summary>
        static string Line(string text, string start) => text.Split('\n').FirstOrDefault(l => l.StartsWith(start)) ?? "";

        [Fact]
        public void ExportSoCai_WritesTheClassLedgerOfTheChosenSubjectsToXls()
        {
            // exported twice from the same tab: the wait dialog comes back for the second
            string[] files = { Path.Combine(Path.GetTempPath(), "SoCai_1A1.xls"), Path.Combine(Path.GetTempPath(), "SoCai_1A1_2.xls") };
            // File.Delete does not throw when the file is absent. Clearing both files first means
            // the asserts can only read what this run wrote.
            foreach (string file in files) File.Delete(file);
            // This gives HS2015001 the Toán checks 9, 10 and 8 that row 5 of the sheet must show.
            SampleMarks();
            using (var session = new Session("01", "01"))
            using (var host = new Form())
            using (var control = new Form_Export_SoCai { ThongTinThamSo = DEFINE.ThongTinThamSo, Dock = DockStyle.Fill })
            {
                // the login's notices are gone, as they are a few seconds after a user logs in: the save dialog, on
                // the export's thread, disables and redraws every window still open, while this thread draws the
                // wait dialog, and libgdiplus can't lay out text on two threads at once
                session.Main.Dispose();
                // The user control is docked in a plain host form and shown, so it has a window
                // handle and the export's dialogs have an owner to disable.
                host.Controls.Add(control);
                host.Show();
                // The class is picked by its check item, as a click on the ribbon would.
                Field<List<BarCheckItem>>(control, "ListItemCheckLopHoc").Single(i => i.Caption == "1A1").PerformClick();
                // Each export gets its own Chooser, whose only wanted item is that export's path,
                // typed into its save dialog.
                foreach (string file in files)
                    using (new Chooser(file))
                        Run(control, "barButtonItem_Export_ItemClick", null, null);
                // The host must be enabled again after both exports, so no dialog left the window
                // disabled.
                Assert.True(host.Enabled);
            }
            foreach (string file in files)
                using (var stream = File.OpenRead(file))
                {
                    // HSSFWorkbook reads the binary .xls format, which the .xls extension implies.
                    HSSFWorkbook workbook = new HSSFWorkbook(stream);
                    // a sheet for each subject of grade 1, in the order of its subjects
                    Assert.Equal(new[] { "Toán", "Thể dục", "Tiếng Việt", "Thủ công", "Tự nhiên và Xã hội", "Đạo đức", "Mỹ thuật", "Âm nhạc" },
                        Enumerable.Range(0, workbook.NumberOfSheets).Select(workbook.GetSheetName));
                    ISheet toan = workbook.GetSheet("Toán");
                    // This reads row index 5 (the sixth row) and its first 8 cells. A missing cell
                    // becomes null, so the trailing "" shows the eighth cell exists and is empty.
                    string[] row = Enumerable.Range(0, 8).Select(c => toan.GetRow(5).GetCell(c)?.ToString()).ToArray();
                    Assert.Equal(new[] { "1", "Nguyễn Minh An", "12-03-2009", "HS2015001", "9", "10", "8", "" }, row);
                    Assert.Equal("Lớp : 1A1", toan.GetRow(2).GetCell(0).ToString());
                }
        }

        [Fact]
        public void Reports_EachReportOffered_OpensWithTheComputedValues()
        {
            // One Results serves all four sessions, so each semester's reports read the same data.
            using (new Results())
            {
                var shown = new Dictionary<string, string>();
                // Keys carry only the semester code. A caption offered both at level "01" and at
                // "02" in semester "01" keeps the level "02" text, since that session runs later.
                foreach (var (level, hocKy) in new[] { ("01", "01"), ("02", "01"), ("02", "02"), ("02", "03") })
                    using (new Session(level, hocKy))
                    using (var form = new Form_Report())
                    using (var chooser = new Chooser("6", "6A1", "Toán"))
                        foreach (var report in OpenEach(form, "Form_Report_Load", "navBarControl", chooser))
                        {
                            // Each preview must contain a [Detail] band, meaning the report opened
                            // with its layout and did not fail on its data.
                            Assert.Contains("[Detail]", report.Value);
                            shown[hocKy + " " + report.Key] = report.Value;
                        }

                Assert.Contains("1 | 1A1 | 4 | 1 | 1 | 1 | 0", shown["01 Bảng thống kê chất lượng học kì các môn ít tiết khối 1 - 2 - 3"]);
                Assert.EndsWith("| 8.2 | G", Line(shown["01 Bảng điểm từng môn Kỳ 1 và 2"], "1 | Võ Quốc Bảo"));
                Assert.Contains("| 8.2 | 8.5 |", Line(shown["01 Sổ điểm cá nhân đầu năm"], "1 | Võ Quốc Bảo"));
                // This figure is 1 Giỏi pupil out of the 4 in 6A1, which is 25 %.
                Assert.Contains("Giỏi | TL : 25 %", shown["01 Sổ điểm cá nhân đầu năm"]);
                // 7.6 is HS2015005's semester-"01" total from Results.
                Assert.Contains(" | 7.6 | K | T | HSTT", shown["01 Tổng hợp kết quả học kì"]);
                // The three figures are Toán 8.2 (semester "01", from SampleMarks), then 8.6 and
                // 8.5 (semesters "02" and "03", from Rows).
                Assert.EndsWith("| 8.6 | 8.5 | G", Line(shown["02 Điểm từng môn kì 2 và cả năm"], "1 | Võ Quốc Bảo | 8.2"));
                // HS2015006's stored total of 6 is printed with one decimal, as 6.0.
                Assert.Contains(" | 6.0 | Tb | K | ", shown["03 Tổng hợp kết quả học kì"]);
                Assert.Contains("1 | Võ Quốc Bảo | 7.9 | K | T | HSTT", shown["03 Xếp loại danh hiệu và thi đua"]);
            }
        }

        [Fact]
        public void Reports_DiemTungMonKi2VaCaNam_ShowsAnEvaluatedSubjectOnItsOwnScale()
        {
            // Thể dục is evaluated Đạt / Chưa đạt since 2012, in semester I as in semester II; opened for the year,
            // the semester II columns still show semester II
            TestDb.Exec("INSERT INTO HS_BangDiemChiTietHocKy_MonDanhGia (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID, FK_NamHocID, HeSo, FK_DiemDanhGiaTrenTieuHocID) VALUES ('HS2015005','11','01',1,'02','2015',1,'02')");
            // Results doesn't clear this table, so the finally removes the inserted row even when
            // an assert fails.
            try
            {
                using (new Results())
                using (new Session("02", "03"))
                using (new Chooser("6", "6A1", "Thể dục"))
                using (var report = new Reports.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b(true))
                {
                    string text = string.Join("\n", report.GetTextLines());
                    Assert.StartsWith("1 | Võ Quốc Bảo | Đ | CĐ ", Line(text, "1 | Võ Quốc Bảo"));
                    Assert.StartsWith("2 | Đặng Thu Hà | CĐ |", Line(text, "2 | Đặng Thu Hà"));
                }
            }
            finally { TestDb.Exec("DELETE FROM HS_BangDiemChiTietHocKy_MonDanhGia WHERE FK_HocSinhID = 'HS2015005' AND FK_HocKyID = '02'"); }
        }

        [Fact]
        public void Choosers_AcceptWithAFieldEmpty_WarnOfThatField()
        {
            using (new Session("02", "01"))
            using (var dialogs = new Dialogs(DialogResult.OK))
            using (var lopMon = new Form_ChonLopMon())
            using (var hocSinh = new Form_ChonKhoiLopHocSinh())
            {
                Run(lopMon, "Form_ChonLopMon_Load", lopMon, EventArgs.Empty);
                Run(hocSinh, "Form_ChonKhoiLopHocSinh_Load", hocSinh, EventArgs.Empty);
                // Printing a single pupil makes the pupil combo one of the fields the accept
                // button checks.
                Field<RadioButton>(hocSinh, "radioButton_InMotHocSinh").Checked = true;
                // Accept is pressed with one more field unfilled each time, and only then is that
                // field given its first item. Each press therefore warns about the next empty
                // field in order, six warnings in all.
                foreach (Form form in new Form[] { lopMon, hocSinh })
                    foreach (string field in new[] { "comboBoxEdit_KhoiLop", "comboBoxEdit_LopHoc", form == lopMon ? "comboBoxEdit_MonHoc" : "comboBoxEdit_HocSinh" })
                    {
                        Run(form, "simpleButton_Accep_Click", null, EventArgs.Empty);
                        Field<ComboBoxEdit>(form, field).SelectedIndex = 0;
                    }
                // This captures the two words after "Chưa chọn", e.g. "lớp học", from each
                // recorded message.
                Assert.Equal(new[] { "khối lớp", "lớp học", "môn học", "khối lớp", "lớp học", "học sinh" },
                    dialogs.Seen.Select(seen => Regex.Match(seen, @"Chưa chọn (\S+ \S+)").Groups[1].Value));
                // With every field now on its first item, accept succeeds, and the first subject
                // of the list is Toán.
                Run(lopMon, "simpleButton_Accep_Click", null, EventArgs.Empty);
                Assert.Equal("Toán", lopMon.MonHoc.TenMonHoc);
                // a class typed that is not in the list is warned of as not chosen
                Field<ComboBoxEdit>(lopMon, "comboBoxEdit_LopHoc").Text = "6A9";
                Run(lopMon, "simpleButton_Accep_Click", null, EventArgs.Empty);
                Assert.Contains("Chưa chọn lớp học", dialogs.Seen.Last());
            }
        }

        // The words a process was started with (processes of the machine come and go while it is read).
        static string[] CommandLine(string proc)
        {
            // /proc/<pid>/cmdline holds the arguments separated by NUL bytes, with a trailing NUL,
            // so the last element is empty. A process that ends between listing and reading makes
            // the read fail with an IOException.
            try { return File.ReadAllText(proc + "/cmdline").Split('\0'); }
            catch (IOException) { return new string[0]; }
        }

        [Fact]
        public void ImportExcel_StartsIEVEMISBesideTheProgramWithTheTeacher()
        {
            // IEVEMIS.exe is installed beside GarreLor.exe (the test runner may run a shadow copy of it)
            string beside = Path.Combine(Path.GetDirectoryName(typeof(FormMain).Assembly.Location), "IEVEMIS.exe");
            // The copy happens only when IEVEMIS.exe is missing beside the loaded assembly. It
            // comes from the test's base directory.
            if (!File.Exists(beside)) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IEVEMIS.exe"), beside);
            using (var session = new Session("02", "01"))
            using (var dialogs = new Dialogs(DialogResult.OK))
            {
                Field<BarItem>(session.Main, "barButtonItem_ImportExcel").PerformClick();
                string[] args = null;
                // The process list is scanned up to 100 times, with the 100 ms sleep placed in the
                // loop's step, so the wait is about ten seconds before args stays null.
                for (int i = 0; i < 100 && args == null; i++, System.Threading.Thread.Sleep(100))
                    foreach (string dir in Directory.GetDirectories("/proc").Where(d => Regex.IsMatch(d, @"/\d+$")))
                    {
                        string[] cmd = CommandLine(dir);
                        int exe = Array.FindIndex(cmd, a => a.EndsWith("IEVEMIS.exe"));
                        // Only a process started from the exact path beside the program counts,
                        // not another copy of IEVEMIS.exe.
                        if (exe < 0 || cmd[exe] != beside) continue;
                        // Everything after the executable is the program's argument list. Empty
                        // strings from the trailing NUL are dropped.
                        args = cmd.Skip(exe + 1).Where(a => a != "").ToArray();
                        // The started importer is killed, so it does not outlive the test.
                        Process.GetProcessById(int.Parse(Path.GetFileName(dir))).Kill();
                    }
                // The launch must not raise any message box.
                Assert.Empty(dialogs.Seen);
                Assert.Equal(new[] { "020", "Nguyễn{Thị{Lan_(giaovien)", "AlsaVan_VEMIS" }, args);
            }
        }

        [Fact]
        public void XuatSoCai_EachTemplate_OpensWithTheComputedValues()
        {
            using (new Results())
            {
                var shown = new Dictionary<string, string>();
                // Each level gets its own wanted items. The secondary templates also need a
                // semester and a month chosen.
                foreach (var (level, wanted) in new[] { ("01", new[] { "1", "1A1", "Đạo đức" }), ("02", new[] { "6", "6A1", "Học kỳ I", "Tháng 10/2015" }) })
                    using (new Session(level, "03"))
                    using (var form = new Form_XuatSoCai())
                    using (var chooser = new Chooser(wanted))
                        foreach (var report in OpenEach(form, "Form_XuatSoCai_Load", "navBarControl_XuatSoDiem", chooser))
                            shown[level + " " + report.Key] = report.Value;

                // Keys are prefixed by level, so the two levels' captions don't collide. Together
                // they offer 24 templates.
                Assert.Equal(24, shown.Count);
                Assert.All(shown, report => Assert.Contains("[", report.Value));
                Assert.EndsWith("| Đ | Đ", Line(shown["01 Hạnh kiểm"], "1 |"));
                Assert.Contains("\n1 | [x] | [x] | [ ] | [ ] | [ ] | [ ] | [ ] | [ ] | A+ | A+\n", shown["01 Môn đánh giá lớp 1 và lớp 2"]);
                Assert.Single(shown["01 Tổng hợp chung"].Split('\n'), l => l.StartsWith("Toán |"));
                Assert.Contains("Toán | Giỏi: 1 | Khá: 1 | Tb: 0 | Yếu: 0", shown["01 Tổng hợp chung"].Split('\n'));
                // Traced from SampleMarks: check 8, the two marks 7.5 and 9, 8.5, exam 8, and the
                // average 8.2.
                Assert.StartsWith("1 | Võ Quốc Bảo | 8  | 7.5 9  |  | 8.5  |  | 8 | 8.2 |", Line(shown["02 Bảng điểm môn Toán và Vật Lí"], "1 |"));
                Assert.Contains(" | 7.6 | K | T | HSTT", shown["02 Tổng hợp kết quả học kỳ"]);
                // 6.0 is HS2015006's total of 6 from Results. "Lên lớp" comes from its promotion
                // row.
                Assert.Contains("| 6.0 | Tb | K | 2 | Lên lớp |", Line(shown["02 Bảng tổng hợp kết quả cả năm"], "2 | Đặng Thu Hà"));
                // Both 6A1 pupils with promotion rows (HS2015005/006) are counted.
                Assert.Contains("- Được lên lớp: 2", shown["02 Tổng hợp chung"]);
            }
        }

        [Fact]
        public void XuatSoCai_TongHopKetQuaCaNamTieuHoc_ShowsTheYearGradesInTheFirstSemester()
        {
            // The session is on semester "01", but the report still has to print the year grade.
            using (new Results())
            using (new Session("01", "01"))
            using (new Chooser("1", "1A1"))
            using (var report = new Reports.XtraReport_XuatSoCai_TieuHoc_TongHopKetQuaCaNam(true))
                // HS2015003's Đạo đức: A for the year, B in semester I
                Assert.Contains("3 | 0 | 0 | \n |  | A |", string.Join("\n", report.GetTextLines()));
        }

        [Fact]
        public void XuatHocBa_ReportCardsShowTheYearOfEachPupil()
        {
            using (new Results())
            {
                var shown = new Dictionary<string, string>();
                foreach (var (level, wanted) in new[] { ("01", new[] { "1", "1A1" }), ("02", new[] { "6", "6A1" }) })
                    using (new Session(level, "03"))
                    using (var form = new Form_XuatHocBa())
                    using (var chooser = new Chooser(wanted))
                        foreach (var report in OpenEach(form, "Form_XuatHocBa_Load", "navBarControl_XuatHocBa", chooser))
                            shown[level + " " + report.Key] = report.Value;

                // The pupil's name and the absence count come from the sample school's data, not
                // from Results.
                Assert.Contains("Họ và tên học sinh | Phạm Ngọc Mai", shown["01 Bìa học bạ"]);
                Assert.Contains("Nguyễn Minh An | Toán | 9 | G | 10 | G", shown["01 Đánh giá, xếp loại học lực các môn học"]);
                Assert.Contains("Quá trình học tập | 2015-2016: lớp 6A1; ", shown["02 Sơ yếu lí lịch và quá trình học tập"]);
                // Toán 8.2, 8.6 and 8.5 are semesters "01", "02" and "03", from SampleMarks and
                // Rows.
                Assert.Contains("Toán | 8.2 | 8.6 | 8.5 |  | ", shown["02 Tổng kết các môn học"]);
                Assert.Contains("Học lực cả năm | Tb\nTổng số buổi nghỉ học cả năm | 2", shown["02 Kết quả cả năm"]);
            }
        }

        // Text of a PDF the stand-in writes: glyph strings read back through the font's ToUnicode map.
        static string PdfText(string file)
        {
            // ISO-8859-1 maps each byte to one char, so the binary PDF survives as a string the
            // regexes can search.
            string pdf = Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(file));
            var glyphs = new Dictionary<string, char>();
            // Each bfrange entry <first><last><dest> maps glyph first+k to character dest+k. For
            // example, <0003><0005><0041> maps 0003 to A, 0004 to B and 0005 to C.
            foreach (Match m in Regex.Matches(pdf, @"<([0-9A-F]{4})><([0-9A-F]{4})><([0-9A-F]{4})>"))
                for (int g = Convert.ToInt32(m.Groups[1].Value, 16), u = Convert.ToInt32(m.Groups[3].Value, 16); g <= Convert.ToInt32(m.Groups[2].Value, 16); g++, u++)
                    glyphs[g.ToString("X4")] = (char)u;
            // A hex operand is read as 4-digit glyph ids. An id missing from the map becomes '?'.
            Func<string, string> decode = hex => new string(Enumerable.Range(0, hex.Length / 4).Select(i => glyphs.TryGetValue(hex.Substring(i * 4, 4), out char c) ? c : '?').ToArray());
            // Each Tj operator gives one line. A hex operand is decoded through the map, while a
            // literal (…) string is taken as written.
            return string.Join("\n", Regex.Matches(pdf, @"(<([0-9A-F\s]+)>|\(([^)]*)\)) Tj").Cast<Match>()
                .Select(m => m.Groups[3].Success ? m.Groups[3].Value : decode(Regex.Replace(m.Groups[2].Value, @"\s", ""))));
        }

        [Fact]
        public void InSoGhiDiem_WritesTheMarkBookOfTheClassToPdf()
        {
            using (new Results())
            {
                // The file lands in the temp folder, named after the class.
                string file = Path.Combine(Path.GetTempPath(), "6A1.pdf");
                File.Delete(file);
                using (new Session("02", "03"))
                using (var form = new Form_ChonKhoiLop_ForInSoGhiDiem())
                {
                    Run(form, "Form_ChonKhoiLop_ForInSoGhiDiem_Load", form, EventArgs.Empty);
                    Field<ComboBoxEdit>(form, "comboBoxEdit_KhoiLop").SelectedItem = "6";
                    Field<ComboBoxEdit>(form, "comboBoxEdit_LopHoc").SelectedItem = "6A1";
                    // With no wanted items, a save dialog would be cancelled, while message boxes
                    // are closed with OK.
                    using (new Chooser())
                        Run(form, "simpleButton_ChapNhan_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
                string text = PdfText(file);
                Assert.Contains("Lớp | 6A1", text);
                // The 4 pupils here match the four 06A1 rows checked in TongKetNhanh.
                Assert.Contains("Tháng 10 năm 2015 | Tổng số học sinh của lớp: 4", text);
                Assert.Contains("PHẦN GHI ĐIỂM HỌC KỲ II", text);
                Assert.Contains("1 | Võ Quốc Bảo\n8.5 |  |  |  |  | 7.4 |", text);
                Assert.Contains("K | T |  | Lên lớp |", text);
            }
        }

        [Fact]
        public void TongKetNhanh_LoadsTheResultsOfTheTickedClasses()
        {
            using (new Results())
            using (new Session("02", "01"))
            using (var form = new Form_Tool_TongKetNhanh(DEFINE.ThongTinThamSo))
            {
                // The first root holds grades keyed "06", and each grade holds classes keyed like
                // "06A1". Only 6A1 is ticked.
                Field<TreeView>(form, "treeView").Nodes[0].Nodes["06"].Nodes["06A1"].Checked = true;
                Run(form, "button_TinhDiem_Click", null, EventArgs.Empty);
                Database.Database_TongKetHocSinh data = form.Database_TongKetHocSinh;
                Assert.Equal(4, data.HS_PhanLop.Count(r => r.MaLopHoc == "06A1"));
                // The invariant culture prints 8.2 with a dot whatever the machine's culture. Only
                // semester-"01" values appear: Toán 8.2 and 6.4 from SampleMarks, and subject "07"
                // 7 and 5 from Rows.
                Assert.Equal(new[] { "HS2015005 01 8.2", "HS2015005 07 7", "HS2015006 01 6.4", "HS2015006 07 5" },
                    data.HS_DiemTrungBinhMonHocKy.Select(r => r.MaHocSinh + " " + r.MaMonHoc + " " + r.DiemTrungBinhMon.ToString(CultureInfo.InvariantCulture)).OrderBy(s => s));
                // These are the semester-"01" evaluations of subject "11" from Results: "01" for
                // HS2015005 and "02" for HS2015006.
                Assert.Equal(new[] { "HS2015005 11 01", "HS2015006 11 02" },
                    data.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.Select(r => r.MaHocSinh + " " + r.MaMonHoc + " " + r.MaDiemDanhGia).OrderBy(s => s));
            }
        }
    }
}
