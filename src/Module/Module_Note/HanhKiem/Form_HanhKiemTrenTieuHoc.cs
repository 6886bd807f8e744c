/*
 * Lets a user enter and review per-term conduct grades for a class in a banded grid, then send
 * them to the database or print them. A caller assigns the public properties and then calls
 * UPDATE, which binds the grid to the HanhKiemTrenTieuHoc table of Database_HanhKiem. Key presses
 * and the GDTX whole-year rule write each grade into three row-aligned tables: the display text, a
 * per-cell change flag in HanhKiemTrenTieuHoc_ForChange, and the code to store in
 * HanhKiemTrenTieuHoc_ForUpload. The upload methods read those flags and codes to build tuple
 * strings, and HanhKiem_CanEditByRules marks cells that the GDTX key path may still overwrite.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using MessageBoxStyle;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Module.Module_Report;
using GarreLor.Reports;
using GarreLor.Workspace;

namespace GarreLor.Module.Module_Note.HanhKiem
{
    public partial class Form_HanhKiemTrenTieuHoc : UserControl
    {
        public bool CanEditByRules { get; set; }
        public List<Class_HocSinh> LIST_HOC_SINH { get; set; }
        public List<Class_HocKy> LIST_HOC_KY { get; set; }
        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }
        /// <summary>
        /// Grade lookup read by position. A key press k (1-4) uses row k-1, taking GhiChu as the
        /// displayed text and HanhKiemTrenTieuHocID as the stored code, so the row order decides
        /// which grade each key enters.
        /// </summary>
        public GarreLor.Database.Database_HeThong.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable { get; set; }
        /// <summary>
        /// Shared with the grid and the report. Its HanhKiemTrenTieuHoc, _ForChange, _ForUpload and
        /// HanhKiem_CanEditByRules tables are addressed by the same row position and by field names
        /// such as HanhKiem01.
        /// </summary>
        public Database_HanhKiem Database_HanhKiem { get; set; }
        public Form_HanhKiemTrenTieuHoc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds and labels the grid for the current term. Run it after the public properties are
        /// set, since it reads LIST_HOC_SINH, LopHoc and ThongTinThamSo without null checks.
        /// </summary>
        public void UPDATE()
        {
            // The whole-year column is locked only for GDTX schools on a term code other than "01"
            // or "02". Every other case leaves it editable.
            if (DEFINE.CheckTruongGDTX.Equals(true) && !ThongTinThamSo.MaHocKy.Equals("01") && !ThongTinThamSo.MaHocKy.Equals("02"))
            {
                colHanhKiem03.OptionsColumn.ReadOnly = true;
            }
            else
            {
                colHanhKiem03.OptionsColumn.ReadOnly = false;
            }
            // Points the designer's dataset field at the supplied one and binds the grid straight
            // to its table, replacing the designer binding source, so later writes to
            // Database_HanhKiem show in the grid.
            database_HanhKiem = Database_HanhKiem;
            gridControl.DataSource = database_HanhKiem.HanhKiemTrenTieuHoc;

            // Appends to the current caption, so "Sĩ số" becomes "Sĩ số : 35" for 35 students, and
            // a second call appends another count.
            gridBand_SiSo.Caption = gridBand_SiSo.Caption + " : " + LIST_HOC_SINH.Count.ToString();
            gridBand_Truong.Caption = string.Format(@"TRƯỜNG {0}", ThongTinThamSo.TenTruongHoc);
            gridBand_Lop.Caption = "LỚP: " + LopHoc.TenLopHoc.ToUpper();
            // Keeps only the band for the chosen term: "01" leaves KỳI, "02" leaves KỳII and "03"
            // leaves CN. Any other code keeps all three. Disposed bands are gone for the life of
            // the control.
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                gridBand_DTK_02.Dispose();
                gridBand_DTK_03.Dispose();
            }
            else if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                gridBand_DKT_01.Dispose();
                gridBand_DTK_03.Dispose();
            }
            else if (ThongTinThamSo.MaHocKy.Equals("03"))
            {
                gridBand_DKT_01.Dispose();
                gridBand_DTK_02.Dispose();
            }
        }

        /// <summary>
        /// Turns a digit key into a grade for the focused cell. It writes the three parallel tables
        /// directly rather than through a grid editor, because the view is set as not editable.
        /// </summary>
        private void bandedGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same GDTX whole-year test as UPDATE. In this mode only cells flagged in
            // HanhKiem_CanEditByRules may change, and focus stays put.
            if (DEFINE.CheckTruongGDTX.Equals(true) && !ThongTinThamSo.MaHocKy.Equals("01") && !ThongTinThamSo.MaHocKy.Equals("02"))
            {
                // Only '0', '2' and '3' are taken here. Any other key returns with e.Handled left
                // unset.
                const string numbers = "023";
                if (numbers.IndexOf(e.KeyChar.ToString()) < 0)
                {
                    return;
                }
                int intV = 0;
                try
                {
                    // Converts the view's row handle to the data-source position, so a sorted or
                    // filtered view still addresses the right row of every parallel table.
                    int Index = bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle);
                    string Field = bandedGridView.FocusedColumn.FieldName;
                    // Throws if the flag cell is null or the field is missing. The catch below
                    // then shows the input-error dialog instead of writing anything.
                    bool Modify = (bool) Database_HanhKiem.HanhKiem_CanEditByRules[Index][Field];
                    if (Modify)
                    {
                        // '0' clears the grade with an empty display value, an empty upload code
                        // and a change flag, so UPLOAD still sends the blank.
                        if (e.KeyChar.ToString().Equals("0"))
                        {
                            intV = Convert.ToInt32(e.KeyChar.ToString());
                            Database_HanhKiem.HanhKiemTrenTieuHoc[Index][bandedGridView.FocusedColumn.FieldName] = "";
                            Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[Index][bandedGridView.FocusedColumn.FieldName] = true;
                            Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[Index][bandedGridView.FocusedColumn.FieldName] = "";
                            e.Handled = false;
                        }
                        else
                        {
                            // '2' or '3' reads lookup row 1 or 2, the same entries that keys 2 and
                            // 3 pick in the normal path.
                            intV = Convert.ToInt32(e.KeyChar.ToString());
                            Database_HanhKiem.HanhKiemTrenTieuHoc[Index][bandedGridView.FocusedColumn.FieldName] =
                                DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[intV - 1].GhiChu;
                            Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[Index][bandedGridView.FocusedColumn.FieldName] =
                                true;
                            Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[Index][bandedGridView.FocusedColumn.FieldName] =
                                DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[intV - 1].HanhKiemTrenTieuHocID;
                            e.Handled = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    using (var ex1 = new MessageBoxStyle_Ok("Lỗi", "Lỗi nhập dữ liệu!", ex.ToString()))
                    {
                        ex1.ShowDialog();
                    }
                }
            }
            else
            {
                // Students matched by FindHocSinh_BoHoc_ChuyenTruong for the current school year
                // get no grade; the key only moves focus past them.
                var converHocSinhMienGiamKhuyenKhichBoHoc = Check_HocSinh_MienGiam_KhuyenKhich_BoHoc;
                var CheckHocSinh = converHocSinhMienGiamKhuyenKhichBoHoc.FindHocSinh_BoHoc_ChuyenTruong
                    (new Class_HocSinh()
                    {
                        MaHocSinh = Database_HanhKiem.HanhKiemTrenTieuHoc[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].MaHocSinh,
                        TenHocSinh = Database_HanhKiem.HanhKiemTrenTieuHoc[bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle)].HoVaTen
                    },
                        new Class_NamHoc()
                        {
                            MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                            TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                        });

                // Moves to the next row, wrapping from the last row to row 0, and swallows the key
                // so nothing is typed.
                if(CheckHocSinh)
                {
                    e.Handled = false;
                    if (bandedGridView.IsLastRow)
                    {
                        bandedGridView.FocusedRowHandle = 0;
                        e.Handled = true;
                    }
                    else
                    {
                        bandedGridView.FocusedRowHandle += 1;
                        e.Handled = true;
                    }
                            
                }
                else
                {
                    // Keys '0' to '4' are accepted. Any other character is swallowed so it never
                    // reaches the cell.
                    const string numbers = "01234";
                    if (numbers.IndexOf(e.KeyChar.ToString()) < 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        int intV = 0;
                        try
                        {
                            // Among the designer's columns only the grade columns can hold focus,
                            // since AllowFocus is off for STT, MaHocSinh, HoVaTen and NgaySinh.
                            int dataIndex = bandedGridView.GetDataSourceRowIndex(bandedGridView.FocusedRowHandle);
                            if (e.KeyChar.ToString().Equals("0"))
                            {
                                intV = Convert.ToInt32(e.KeyChar.ToString());
                                Database_HanhKiem.HanhKiemTrenTieuHoc[dataIndex][bandedGridView.FocusedColumn.FieldName] = "";
                                Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[dataIndex][bandedGridView.FocusedColumn.FieldName] = true;
                                Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[dataIndex][bandedGridView.FocusedColumn.FieldName] = "";
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                            else 
                            {
                                // Example: key '3' gives intV 3, so lookup row 2 supplies both the
                                // shown GhiChu and the uploaded HanhKiemTrenTieuHocID. If the
                                // lookup has fewer than four rows, key '4' throws into the catch
                                // below.
                                intV = Convert.ToInt32(e.KeyChar.ToString());
                                Database_HanhKiem.HanhKiemTrenTieuHoc[dataIndex][bandedGridView.FocusedColumn.FieldName] =
                                    DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[intV - 1].GhiChu;
                                Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[dataIndex][bandedGridView.FocusedColumn.FieldName] = true;
                                Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[dataIndex][bandedGridView.FocusedColumn.FieldName] =
                                    DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[intV - 1].HanhKiemTrenTieuHocID;
                                // Advancing after each entry, with a wrap to the first row, lets a
                                // whole column be filled by typing one digit per student.
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            using (var ex1 = new MessageBoxStyle_Ok("Lỗi", "Lỗi nhập dữ liệu!", ex.ToString()))
                            {
                                ex1.ShowDialog();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects every cell whose change flag is set, for each term in LIST_HOC_KY, and sends
        /// them as one batch after the user confirms. Flags are not cleared here.
        /// </summary>
        public void UPLOAD()
        {
            var PostData = new List<string>();
            // Row i addresses HanhKiemTrenTieuHoc, _ForChange and _ForUpload alike, so the three
            // tables must have matching row order and count.
            for (int i = 0; i < Database_HanhKiem.HanhKiemTrenTieuHoc.Count; i++)
            {
                var converHocSinhMienGiamKhuyenKhichBoHoc = Check_HocSinh_MienGiam_KhuyenKhich_BoHoc;
                var checkHocSinh = converHocSinhMienGiamKhuyenKhichBoHoc.FindHocSinh_BoHoc_ChuyenTruong
                    (new Class_HocSinh()
                    {
                        MaHocSinh = Database_HanhKiem.HanhKiemTrenTieuHoc[i].MaHocSinh,
                        TenHocSinh = Database_HanhKiem.HanhKiemTrenTieuHoc[i].HoVaTen
                    },
                        new Class_NamHoc()
                        {
                            MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                            TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                        });

                // Students not matched by the check send their stored upload code. Matched
                // students get the same tuple with an empty code, which blanks their grade.
                if (!checkHocSinh)
                {
                    foreach (var hocKy in LIST_HOC_KY)
                    {
                        // The column name is "HanhKiem" plus the term code, so term "02" reads
                        // HanhKiem02. A term in LIST_HOC_KY without such a column, or a flag that
                        // is not a bool, throws and is not caught here.
                        if ((bool)Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i]["HanhKiem" + hocKy.MaHocKy])
                        {
                            // Each tuple holds the student code, term code, year code and grade
                            // code, each quoted and ending with "; ". For example, student A, term
                            // 02, year B and code C give " 'A','02','B','C'; ". The year comes
                            // from the control's ThongTinThamSo, while the student check uses
                            // DEFINE.ThongTinThamSo.
                            const string queryStringFormat = " '{0}','{1}','{2}','{3}'; ";
                            string queryString = String.Format(queryStringFormat,
                                                             Database_HanhKiem.HanhKiemTrenTieuHoc[i].MaHocSinh,
                                                             hocKy.MaHocKy,
                                                             ThongTinThamSo.MaNamHoc,
                                                             Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i]["HanhKiem" + hocKy.MaHocKy].ToString());
                            PostData.Add(queryString);
                        }
                    }
                }
                else
                {
                    foreach (var hocKy in LIST_HOC_KY)
                    {
                        if ((bool)Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i]["HanhKiem" + hocKy.MaHocKy])
                        {
                            const string queryStringFormat = " '{0}','{1}','{2}','{3}'; ";
                            string queryString = String.Format(queryStringFormat,
                                                             Database_HanhKiem.HanhKiemTrenTieuHoc[i].MaHocSinh,
                                                             hocKy.MaHocKy,
                                                             ThongTinThamSo.MaNamHoc,
                                                             "");
                            PostData.Add(queryString);
                        }
                    }
                }
            }
            // Nothing is sent when no flag is set, and the batch is dropped unless the dialog
            // returns Yes.
            if (PostData.Count > 0)
            {
                using (var _MessageBoxStyle_YesNo = new MessageBoxStyle_YesNo("Thông báo", "Bạn hãy kiểm tra lại thông tin trước khi cập nhật!", "Thông báo"))
                {
                    _MessageBoxStyle_YesNo.ShowDialog();
                    DialogResult dialogResult = _MessageBoxStyle_YesNo.DialogResult;
                    if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        new DatabaseForHanhKiem().DiemHocSinh_Insert_HocSinhHanhKiem(PostData);
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes the whole-year (term "03") grade of every row, changed or not, with no
        /// confirmation dialog.
        /// </summary>
        public void UPLOAD_HanhKiemTruocRenLuyenLai()
        {
            var PostData = new List<string>();
            for (int i = 0; i < Database_HanhKiem.HanhKiemTrenTieuHoc.Count; i++)
            {
                var converHocSinhMienGiamKhuyenKhichBoHoc = Check_HocSinh_MienGiam_KhuyenKhich_BoHoc;
                var checkHocSinh = converHocSinhMienGiamKhuyenKhichBoHoc.FindHocSinh_BoHoc_ChuyenTruong
                    (new Class_HocSinh()
                    {
                        MaHocSinh = Database_HanhKiem.HanhKiemTrenTieuHoc[i].MaHocSinh,
                        TenHocSinh = Database_HanhKiem.HanhKiemTrenTieuHoc[i].HoVaTen
                    },
                        new Class_NamHoc()
                        {
                            MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                            TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                        });

                if (!checkHocSinh)
                {
                    // Turns the displayed grade text back into a stored code, so this path relies
                    // on the text in HanhKiem03 rather than on _ForUpload.
                    var maHanhKiem = Convert_DanhMuc.ConvertToMaHanhKiem(
                        Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03.ToString());
                    const string queryStringFormat = " '{0}','{1}','{2}','{3}'; ";
                    string queryString = String.Format(queryStringFormat,
                                                     Database_HanhKiem.HanhKiemTrenTieuHoc[i].MaHocSinh,
                                                     "03",
                                                     ThongTinThamSo.MaNamHoc,
                                                     maHanhKiem);
                    PostData.Add(queryString);
                }
                else
                {
                    const string queryStringFormat = " '{0}','{1}','{2}','{3}'; ";
                    string queryString = String.Format(queryStringFormat,
                                                     Database_HanhKiem.HanhKiemTrenTieuHoc[i].MaHocSinh,
                                                     "03",
                                                     ThongTinThamSo.MaNamHoc,
                                                     "");
                    PostData.Add(queryString);
                }
            }
            // The list is empty only when the table has no rows, since every row adds one tuple.
            if (PostData.Count > 0)
            {
                new DatabaseForHanhKiem().DiemHocSinh_XuatSoCai_InsertHocSinhHanhKiem_TruocRenLuyenLai(PostData);
            }
        }

        /// <summary>
        /// Builds the grade report from the same data the grid shows. Any failure in building,
        /// printing or showing it is caught and shown in an error dialog.
        /// </summary>
        public void PRINT()
        {
            try
            {
                using (var _XtraReport_XetHanhKiem_TrenTieuHoc = new XtraReport_XetHanhKiem_TrenTieuHoc
                {
                    ThongTinThamSo = ThongTinThamSo,
                    Data = Database_HanhKiem,
                    LopHoc = LopHoc,
                    _LIST_HOC_SINH = LIST_HOC_SINH
                })
                {
                    _XtraReport_XetHanhKiem_TrenTieuHoc.TransportData();
                    using (var frm = new Form_Report_SpreadSheet {Report = _XtraReport_XetHanhKiem_TrenTieuHoc})
                    {
                        // Print is called before ShowDialog, so printing starts before the form
                        // appears. The report is disposed only after the form closes.
                        frm.Print();
                        frm.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                using (
                    var _MessageBoxStyle_View2 = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất bảng điểm",
                                                                        ex.ToString()))
                {
                    _MessageBoxStyle_View2.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs for each painted cell, so the student check runs once per visible cell on every
        /// repaint.
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Maps the row handle to the data-source index, as the key handler does, so the style
            // matches the underlying row.
            int RowHandle = bandedGridView.GetDataSourceRowIndex(e.RowHandle);
            var converHocSinhMienGiamKhuyenKhichBoHoc = Check_HocSinh_MienGiam_KhuyenKhich_BoHoc;
            bool checkHocSinh = converHocSinhMienGiamKhuyenKhichBoHoc.FindHocSinh_BoHoc_ChuyenTruong
                (new Class_HocSinh()
                    {
                        MaHocSinh = Database_HanhKiem.HanhKiemTrenTieuHoc[RowHandle].MaHocSinh,
                        TenHocSinh = Database_HanhKiem.HanhKiemTrenTieuHoc[RowHandle].HoVaTen
                    },
                     new Class_NamHoc()
                    {
                        MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                        TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                    });
            // Matched students are shown grey with a strikeout font in every column.
            if (checkHocSinh)
            {
                e.Appearance.ForeColor = Color.Gray;
                e.Appearance.Font = DEFINE.FONT_STRIKEOUT;
            }
            bool Modify=false;
            // Columns absent from HanhKiem_CanEditByRules, such as HoVaTen, and null flags throw
            // here and fall back to not editable.
            try
            {
                Modify = (bool)Database_HanhKiem.HanhKiem_CanEditByRules[RowHandle][e.Column.FieldName];
            }
            catch{ Modify = false; }
            // Yellow marks the cells the GDTX key path will accept. XetHanhKiem_CaNam_GDTX sets
            // these when the two term grades are far apart.
            if (Modify)
            {
                e.Appearance.BackColor = Color.Yellow;
            }

        }

        /// <summary>
        /// Derives each student's whole-year grade (HanhKiem03) from the term 1 and term 2 grades
        /// and marks it for upload.
        /// </summary>
        public void XetHanhKiem_CaNam_GDTX()
        {
            // Index i is used for both LIST_HOC_SINH and the data tables, so the student list must
            // follow the table's row order.
            for (int i = 0; i < LIST_HOC_SINH.Count; i++)
            {
                var converHocSinhMienGiamKhuyenKhichBoHoc = Check_HocSinh_MienGiam_KhuyenKhich_BoHoc;
                Class_HocSinh hocSinh = LIST_HOC_SINH[i];
                var checkHocSinh = converHocSinhMienGiamKhuyenKhichBoHoc.FindHocSinh_BoHoc_ChuyenTruong
                    (hocSinh,
                     new Class_NamHoc()
                         {
                             MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                             TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                         });

                // Matched students are skipped, which leaves their whole-year cells and flags as
                // they were.
                if (!checkHocSinh)
                {
                    int Hk1 = Convert_DanhMuc.ConvertToIndexHanhKiem(Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem01.ToString());
                    int Hk2 = Convert_DanhMuc.ConvertToIndexHanhKiem(Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem02.ToString());
                    // If either converted index is 0, the else branch below clears the whole-year
                    // grade instead of deriving one.
                    if (Hk1 != 0 && Hk2 != 0)
                    {
                        // A gap of 0 or 1 in either direction copies the term 2 text and its code.
                        // For example, indexes 2 and 3 give the term 2 grade.
                        if (Hk1 == Hk2) //Trường hợp 2 kỳ bằng nhau ;
                        {
                            this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03 = Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem02;
                            this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HanhKiem03 = true;
                            this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HanhKiem03 = Convert_DanhMuc.ConvertToMaHanhKiem(Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem02.ToString());
                        }
                        else if (Hk1 > Hk2) //Trường hợp hạnh kiểm kỳ 1 lớn hơn kỳ 2 ;
                        {
                            if (Hk1 - Hk2 == 1) //Colum trị tuyệt đối của 2 hạnh kiểm là 1
                            {
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03 = Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem02;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HanhKiem03 = true;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HanhKiem03 = Convert_DanhMuc.ConvertToMaHanhKiem(Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem02.ToString());
                            }
                            else if (Hk1 - Hk2 == 2) //Colum trị tuyệt đối của 2 hạnh kiểm là 2
                            {
                                // A gap of 2 takes lookup row Hk2, the lower of the two indexes.
                                // Under the key mapping (key k is row k-1) that is the entry for
                                // key Hk2+1. For example, Hk1 3 and Hk2 1 take row 1, the key 2
                                // grade.
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk2].GhiChu;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HanhKiem03 = true;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HanhKiem03 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk2].HanhKiemTrenTieuHocID;
                            }
                            else
                            {
                                // Any larger gap takes the same row but also records it on the
                                // student as Edit_HanhKiem and flags the cell in
                                // HanhKiem_CanEditByRules. That turns the cell yellow and opens it
                                // to the GDTX keys '0', '2' and '3'.
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk2].GhiChu;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HanhKiem03 = true;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HanhKiem03 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk2].HanhKiemTrenTieuHocID;
                                LIST_HOC_SINH[i].Edit_HanhKiem = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk2].GhiChu;
                                this.Database_HanhKiem.HanhKiem_CanEditByRules[i].HanhKiem03 = true;
                            }
                        }
                        else //Trường hợp hạnh kiểm kỳ 2 lớn hơn kỳ 1 ;
                        {
                            if (Hk2 - Hk1 == 1) //Colum trị tuyệt đối của 2 hạnh kiểm là 1
                            {
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03 = Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem02;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HanhKiem03 = true;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HanhKiem03 = Convert_DanhMuc.ConvertToMaHanhKiem(Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem02.ToString());
                            }
                            else if (Hk2 - Hk1 == 2) //Colum trị tuyệt đối của 2 hạnh kiểm là 2
                            {
                                // Mirrors the case above with term 1 lower: row Hk1 is taken, so
                                // Hk1 1 and Hk2 3 take row 1.
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk1].GhiChu;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HanhKiem03 = true;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HanhKiem03 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk1].HanhKiemTrenTieuHocID;
                            }
                            else
                            {
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk1].GhiChu;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HanhKiem03 = true;
                                this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HanhKiem03 = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk1].HanhKiemTrenTieuHocID;
                                LIST_HOC_SINH[i].Edit_HanhKiem = DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable[Hk1].GhiChu;
                                this.Database_HanhKiem.HanhKiem_CanEditByRules[i].HanhKiem03 = true;
                            }
                        }
                    }
                    else
                    {
                        // The cleared grade is still flagged as changed, so UPLOAD sends an empty
                        // code for it.
                        this.Database_HanhKiem.HanhKiemTrenTieuHoc[i].HanhKiem03 = "";
                        this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForChange[i].HanhKiem03 = true;
                        this.Database_HanhKiem.HanhKiemTrenTieuHoc_ForUpload[i].HanhKiem03 = "";
                    }
                }
            }
        }
    }
}
