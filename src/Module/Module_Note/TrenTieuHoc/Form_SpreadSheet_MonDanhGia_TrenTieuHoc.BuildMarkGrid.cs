#region using

using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using GarreLor.Database;

#endregion

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc : UserControl
    {
        /// <summary>
        /// Must run on tables that do not yet hold the generated columns, because
        /// DataColumnCollection.Add throws DuplicateNameException when a name is already present; a
        /// second call on the same tables would stop at the first slot column. The count fields
        /// read here (the names ending in MAX) have to be set beforehand. Each one counts the slots
        /// for one kind in one term. A count of zero adds nothing, because every loop starts at 1
        /// and runs only while i &lt;= count.
        /// </summary>
        private void XAY_DUNG_BANG_DIEM()
        {
            // Fetches two tables through a fresh DatabaseForProcessMarks and stores them in form
            // fields. This happens first and unconditionally, so both fields are assigned even
            // when every mark count is zero and no slot column is built.
            DatabaseForProcessMarks databaseForProcessMarksBase = new DatabaseForProcessMarks();
            DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable = databaseForProcessMarksBase.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable();
            DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58 = databaseForProcessMarksBase.DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable_TT58();
            #region Kỳ I

            #region Kỳ I - Các Mục Điểm

            // The three counts of the term I HeSo1 group are summed. A sum of zero means no slot
            // exists in the group, so the three kind bands and gridBand_HeSo1_01 are hidden and no
            // column is added. Example: counts 0, 0, 0 give sum 0 and four hidden bands. Counts 2,
            // 0, 1 give sum 3, so the else branch checks each kind on its own.
            if ((MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX) == 0)
            {
                // All four bands are hidden together; none of them receives child bands in this
                // branch, so nothing is left to show under them.
                gridBand_DiemMieng_01.Visible = false;
                gridBand_15Phut_01.Visible = false;
                gridBand_ThucHanh_1_01.Visible = false;
                gridBand_HeSo1_01.Visible = false;
            }
            else
            {
                #region Điểm Miệng

                // A group can be non-empty while one of its kinds has no slots. Then only that
                // kind's band is hidden and its siblings are still built. Example: MiengKyIMAX = 0
                // with Diem15PhutKyIMAX = 2 hides gridBand_DiemMieng_01 and still adds two
                // 15PhutKyI columns below.
                if (MiengKyIMAX == 0)
                {
                    gridBand_DiemMieng_01.Visible = false;
                }
                else
                {
                    // One pass per slot, numbered from 1. With MiengKyIMAX = 3 the names are
                    // MiengKyI1, MiengKyI2 and MiengKyI3, and the band captions read (1), (2) and
                    // (3). Each name string is reused for the data columns, the sub-band and the
                    // grid column of that slot.
                    for (int i = 1; i <= MiengKyIMAX; i++)
                    {
                        // The main table column holds the slot's mark as a string. With
                        // DefaultValue set to an empty string, rows created after this point start
                        // with "" in the slot instead of DBNull.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("MiengKyI" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["MiengKyI" + i.ToString()].DefaultValue = "";

                        // The same slot name goes into
                        // BangDiemHocSinh_MonDanhGia_For_CheckInServer as a Boolean defaulting to
                        // false. Because the name is shared, one key addresses the slot in every
                        // table.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("MiengKyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["MiengKyI" + i.ToString()].DefaultValue = false;

                        // The Upload table mirrors the main table's type and default: a string
                        // column that starts as an empty string.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("MiengKyI" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["MiengKyI" + i.ToString()].DefaultValue = "";

                        // The Change table gets a Boolean column defaulting to false, like the
                        // CheckInServer table. After this step all four tables have gained exactly
                        // one column for this slot, and they gain them in the same order.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("MiengKyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["MiengKyI" + i.ToString()].DefaultValue = false;

                        // Each slot gets its own sub-band so that its header can carry the slot
                        // number. The band is first added to the view's Bands and then attached
                        // under gridBand_DiemMieng_01 further down.
                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        // The header is white with bold 8.6-point Times New Roman, centred. The
                        // Use flags on the next lines make the view apply these appearance values
                        // instead of its own defaults.
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        // The caption holds only the slot number in brackets; for example, i = 2
                        // gives "(2)".
                        newGridBand.Caption = string.Format("({0})", i);
                        // FixedStyle.None keeps the slot band in the scrolling part of the view
                        // rather than pinned to a side.
                        newGridBand.Fixed = FixedStyle.None;
                        // The band name must be unique among its parent's Children, because the
                        // grid column is attached later by looking the band up under this name.
                        newGridBand.Name = "MiengKyI" + i.ToString();
                        // Hot-tracking, dragging, pressing and resizing are turned off, and the
                        // band is left out of the customization form, so users cannot rearrange
                        // the layout built here.
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        // The band and its single column both get width 60, so each slot takes one
                        // column of the same width as its header.
                        newGridBand.Width = 60;
                        // The grid column is registered in the view's Columns before it is placed
                        // into a band.
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        // FieldName equals the DataTable column name added above. When
                        // gridControl.DataSource is set near the end of the method, the column
                        // binds to that data column through this name.
                        BandedGridColumnImpl.FieldName = "MiengKyI" + i.ToString();
                        BandedGridColumnImpl.Name = "MiengKyI" + i.ToString();
                        // Slot cells are focusable and editable, not read-only, and cannot be
                        // moved, so marks are typed straight into the grid.
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // The slot band joins the kind band's children and is then fetched back
                        // from Children by the name set above to receive its column. Each sub-band
                        // ends up holding exactly one column.
                        gridBand_DiemMieng_01.Children.Add(newGridBand);
                        gridBand_DiemMieng_01.Children["MiengKyI" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        // Cells use regular 9-point Times New Roman, centred. This cell appearance
                        // is applied after the column sits in its band, using the same kind of Use
                        // flags as the header.
                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion

                #region Điểm 15'

                // The same per-kind check for 15Phut in term I: a count of zero hides
                // gridBand_15Phut_01 and leaves the other bands of the group alone.
                if (Diem15PhutKyIMAX == 0)
                {
                    gridBand_15Phut_01.Visible = false;
                }
                else
                {
                    // Builds Diem15PhutKyIMAX slots named 15PhutKyI1, 15PhutKyI2 and so on. Here
                    // the first three tables get their columns before any default is set, which
                    // ends in the same columns and defaults as the Mieng loop.
                    for (int i = 1; i <= Diem15PhutKyIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.String));

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["15PhutKyI" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["15PhutKyI" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["15PhutKyI" + i.ToString()].DefaultValue = "";

                        // The Change column is added after the other three, still before any grid
                        // object for the slot is created.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("15PhutKyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["15PhutKyI" + i.ToString()].DefaultValue = false;

                        // Band and column setup follows the Mieng slots exactly, except for the
                        // name prefix and the parent band.
                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "15PhutKyI" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "15PhutKyI" + i.ToString();
                        BandedGridColumnImpl.Name = "15PhutKyI" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // The sub-band is nested under gridBand_15Phut_01 and found again there by
                        // its 15PhutKyI name to take its column.
                        gridBand_15Phut_01.Children.Add(newGridBand);
                        gridBand_15Phut_01.Children["15PhutKyI" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion

                #region Điểm Thực Hành - Hệ Số 1

                // ThucHanhHeSo1 slots of term I. A count of zero hides only
                // gridBand_ThucHanh_1_01; the rest of the group is decided by its own counts.
                if (ThucHanhHeSo1KyIMAX == 0)
                {
                    gridBand_ThucHanh_1_01.Visible = false;
                }
                else
                {
                    // Example: ThucHanhHeSo1KyIMAX = 2 adds ThucHanhHeSo1KyI1 and
                    // ThucHanhHeSo1KyI2 to each of the four tables, plus two sub-bands captioned
                    // (1) and (2).
                    for (int i = 1; i <= ThucHanhHeSo1KyIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.String));

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = "";

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("ThucHanhHeSo1KyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["ThucHanhHeSo1KyI" + i.ToString()].DefaultValue = false;

                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "ThucHanhHeSo1KyI" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "ThucHanhHeSo1KyI" + i.ToString();
                        BandedGridColumnImpl.Name = "ThucHanhHeSo1KyI" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // Attaches the slot under gridBand_ThucHanh_1_01. The Children lookup
                        // depends on the ThucHanhHeSo1KyI name given to the band above.
                        gridBand_ThucHanh_1_01.Children.Add(newGridBand);
                        gridBand_ThucHanh_1_01.Children["ThucHanhHeSo1KyI" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion
            }

            #endregion

            #region Kỳ I - Các Mục Hệ Số 2

            // The term I HeSo2 group is decided separately from the HeSo1 group. When
            // Diem1TietKyIMAX plus ThucHanhHeSo2KyIMAX is zero, gridBand_ThucHanh_2_01,
            // gridBand_1Tiet_01 and gridBand_HeSo2_01 are hidden. Example: counts 0 and 0 hide all
            // three even when the HeSo1 group above built columns.
            if ((Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) == 0)
            {
                gridBand_ThucHanh_2_01.Visible = false;
                gridBand_1Tiet_01.Visible = false;
                gridBand_HeSo2_01.Visible = false;
            }
            else
            {
                #region Điểm 1 Tiết

                // A zero 1Tiet count hides gridBand_1Tiet_01, while ThucHanhHeSo2 slots can still
                // be built below.
                if (Diem1TietKyIMAX == 0)
                {
                    gridBand_1Tiet_01.Visible = false;
                }
                else
                {
                    // The slot names begin with a digit, for example 1TietKyI1 and 1TietKyI2 for a
                    // count of 2. DataTable column names are plain strings, and the same string
                    // serves as the grid's FieldName.
                    for (int i = 1; i <= Diem1TietKyIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("1TietKyI" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("1TietKyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("1TietKyI" + i.ToString(), typeof(System.String));

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["1TietKyI" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["1TietKyI" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["1TietKyI" + i.ToString()].DefaultValue = "";

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("1TietKyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["1TietKyI" + i.ToString()].DefaultValue = false;

                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "1TietKyI" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "1TietKyI" + i.ToString();
                        BandedGridColumnImpl.Name = "1TietKyI" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // The sub-band goes under gridBand_1Tiet_01, and its single column is
                        // attached through the band name.
                        gridBand_1Tiet_01.Children.Add(newGridBand);
                        gridBand_1Tiet_01.Children["1TietKyI" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion

                #region Điểm Thực Hành - Hệ Số 2

                // ThucHanhHeSo2 slots of term I. A zero count hides gridBand_ThucHanh_2_01 alone.
                if (ThucHanhHeSo2KyIMAX == 0)
                {
                    gridBand_ThucHanh_2_01.Visible = false;
                }
                else
                {
                    // Example: ThucHanhHeSo2KyIMAX = 1 runs one pass and creates ThucHanhHeSo2KyI1
                    // in all four tables, with one sub-band captioned (1).
                    for (int i = 1; i <= ThucHanhHeSo2KyIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.String));

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = "";
                        // The Change column follows directly after the three defaults, so this
                        // slot's four columns all exist before the grid objects are made.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("ThucHanhHeSo2KyI" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["ThucHanhHeSo2KyI" + i.ToString()].DefaultValue = false;

                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "ThucHanhHeSo2KyI" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "ThucHanhHeSo2KyI" + i.ToString();
                        BandedGridColumnImpl.Name = "ThucHanhHeSo2KyI" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // Nested under gridBand_ThucHanh_2_01, and looked up again by its
                        // ThucHanhHeSo2KyI name.
                        gridBand_ThucHanh_2_01.Children.Add(newGridBand);
                        gridBand_ThucHanh_2_01.Children["ThucHanhHeSo2KyI" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion
            }

            #endregion

            #endregion

            #region Kỳ II

            #region Kỳ II - Các Mục Điểm

            if ((MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX) == 0)
            {
                gridBand_DiemMieng_02.Visible = false;
                gridBand_15Phut_02.Visible = false;
                gridBand_ThucHanh_1_02.Visible = false;
                gridBand_HeSo1_02.Visible = false;
            }
            else
            {
                #region Điểm Miệng

                // A zero MiengKyIIMAX hides gridBand_DiemMieng_02 only.
                if (MiengKyIIMAX == 0)
                {
                    gridBand_DiemMieng_02.Visible = false;
                }
                else
                {
                    for (int i = 1; i <= MiengKyIIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("MiengKyII" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("MiengKyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("MiengKyII" + i.ToString(), typeof(System.String));

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["MiengKyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["MiengKyII" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["MiengKyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("MiengKyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["MiengKyII" + i.ToString()].DefaultValue = false;

                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "MiengKyII" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "MiengKyII" + i.ToString();
                        BandedGridColumnImpl.Name = "MiengKyII" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        gridBand_DiemMieng_02.Children.Add(newGridBand);
                        gridBand_DiemMieng_02.Children["MiengKyII" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion

                #region Điểm 15'

                // 15Phut slots of term II. A zero count hides gridBand_15Phut_02.
                if (Diem15PhutKyIIMAX == 0)
                {
                    gridBand_15Phut_02.Visible = false;
                }
                else
                {
                    // Example: Diem15PhutKyIIMAX = 3 yields 15PhutKyII1 to 15PhutKyII3 in each
                    // table and three sub-bands captioned (1) to (3).
                    for (int i = 1; i <= Diem15PhutKyIIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["15PhutKyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["15PhutKyII" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["15PhutKyII" + i.ToString()].DefaultValue = "";
                        // All four term II 15Phut columns, with their defaults, are in place
                        // before the band for this slot is created.
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("15PhutKyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["15PhutKyII" + i.ToString()].DefaultValue = false;

                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "15PhutKyII" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "15PhutKyII" + i.ToString();
                        BandedGridColumnImpl.Name = "15PhutKyII" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // Nested under gridBand_15Phut_02, and found again there by its 15PhutKyII
                        // name.
                        gridBand_15Phut_02.Children.Add(newGridBand);
                        gridBand_15Phut_02.Children["15PhutKyII" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion

                #region Điểm Thực Hành - Hệ Số 1

                // ThucHanhHeSo1 slots of term II. A zero count hides gridBand_ThucHanh_1_02.
                if (ThucHanhHeSo1KyIIMAX == 0)
                {
                    gridBand_ThucHanh_1_02.Visible = false;
                }
                else
                {
                    // One pass per slot from 1 to ThucHanhHeSo1KyIIMAX, giving ThucHanhHeSo1KyII1
                    // onward.
                    for (int i = 1; i <= ThucHanhHeSo1KyIIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.String));

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("ThucHanhHeSo1KyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["ThucHanhHeSo1KyII" + i.ToString()].DefaultValue = false;

                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "ThucHanhHeSo1KyII" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "ThucHanhHeSo1KyII" + i.ToString();
                        BandedGridColumnImpl.Name = "ThucHanhHeSo1KyII" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // The sub-band joins gridBand_ThucHanh_1_02 and receives its single column
                        // through the name lookup.
                        gridBand_ThucHanh_1_02.Children.Add(newGridBand);
                        gridBand_ThucHanh_1_02.Children["ThucHanhHeSo1KyII" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion
            }

            #endregion

            #region Kỳ II - Các Mục Hệ Số 2

            // The term II HeSo2 group: when Diem1TietKyIIMAX plus ThucHanhHeSo2KyIIMAX is zero,
            // gridBand_ThucHanh_2_02, gridBand_1Tiet_02 and gridBand_HeSo2_02 are hidden and no
            // column is added for either kind.
            if ((Diem1TietKyIIMAX + ThucHanhHeSo2KyIIMAX) == 0)
            {
                gridBand_ThucHanh_2_02.Visible = false;
                gridBand_1Tiet_02.Visible = false;
                gridBand_HeSo2_02.Visible = false;
            }
            else
            {
                #region Điểm 1 Tiết

                // A zero Diem1TietKyIIMAX hides gridBand_1Tiet_02 while ThucHanhHeSo2 slots may
                // still be built.
                if (Diem1TietKyIIMAX == 0)
                {
                    gridBand_1Tiet_02.Visible = false;
                }
                else
                {
                    // Slot names run 1TietKyII1, 1TietKyII2 and so on, one per pass.
                    for (int i = 1; i <= Diem1TietKyIIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("1TietKyII" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("1TietKyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("1TietKyII" + i.ToString(), typeof(System.String));

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["1TietKyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["1TietKyII" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["1TietKyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("1TietKyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["1TietKyII" + i.ToString()].DefaultValue = false;

                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "1TietKyII" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "1TietKyII" + i.ToString();
                        BandedGridColumnImpl.Name = "1TietKyII" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // Nested under gridBand_1Tiet_02 and looked up there by its 1TietKyII
                        // name.
                        gridBand_1Tiet_02.Children.Add(newGridBand);
                        gridBand_1Tiet_02.Children["1TietKyII" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion

                #region Điểm Thực Hành - Hệ Số 2

                // ThucHanhHeSo2 slots of term II, the last kind built. A zero count hides
                // gridBand_ThucHanh_2_02.
                if (ThucHanhHeSo2KyIIMAX == 0)
                {
                    gridBand_ThucHanh_2_02.Visible = false;
                }
                else
                {
                    // Example: ThucHanhHeSo2KyIIMAX = 2 creates ThucHanhHeSo2KyII1 and
                    // ThucHanhHeSo2KyII2 in all four tables.
                    for (int i = 1; i <= ThucHanhHeSo2KyIIMAX; i++)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.String));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.String));

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns.Add("ThucHanhHeSo2KyII" + i.ToString(), typeof(System.Boolean));
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.Columns["ThucHanhHeSo2KyII" + i.ToString()].DefaultValue = false;

                        GridBand newGridBand = new GridBand();
                        this.bandedGridView.Bands.Add(newGridBand);
                        newGridBand.AppearanceHeader.BackColor = Color.White;
                        newGridBand.AppearanceHeader.Font = new Font("Times New Roman", 8.6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                        newGridBand.AppearanceHeader.Options.UseBackColor = true;
                        newGridBand.AppearanceHeader.Options.UseFont = true;
                        newGridBand.AppearanceHeader.Options.UseTextOptions = true;
                        newGridBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        newGridBand.Caption = string.Format("({0})", i);
                        newGridBand.Fixed = FixedStyle.None;
                        newGridBand.Name = "ThucHanhHeSo2KyII" + i.ToString();
                        newGridBand.OptionsBand.AllowHotTrack = false;
                        newGridBand.OptionsBand.AllowMove = false;
                        newGridBand.OptionsBand.AllowPress = false;
                        newGridBand.OptionsBand.AllowSize = false;
                        newGridBand.OptionsBand.ShowInCustomizationForm = false;
                        newGridBand.Width = 60;
                        BandedGridColumn BandedGridColumnImpl = new BandedGridColumn();
                        this.bandedGridView.Columns.Add(BandedGridColumnImpl);
                        BandedGridColumnImpl.FieldName = "ThucHanhHeSo2KyII" + i.ToString();
                        BandedGridColumnImpl.Name = "ThucHanhHeSo2KyII" + i.ToString();
                        BandedGridColumnImpl.OptionsColumn.AllowEdit = true;
                        BandedGridColumnImpl.OptionsColumn.AllowFocus = true;
                        BandedGridColumnImpl.OptionsColumn.AllowMove = false;
                        BandedGridColumnImpl.OptionsColumn.ReadOnly = false;
                        BandedGridColumnImpl.Visible = true;
                        BandedGridColumnImpl.Width = 60;

                        // The last sub-bands go under gridBand_ThucHanh_2_02. Once this loop ends,
                        // every slot column exists in the tables and in the view.
                        gridBand_ThucHanh_2_02.Children.Add(newGridBand);
                        gridBand_ThucHanh_2_02.Children["ThucHanhHeSo2KyII" + i.ToString()].Columns.Add(BandedGridColumnImpl);

                        BandedGridColumnImpl.AppearanceCell.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        BandedGridColumnImpl.AppearanceCell.Options.UseFont = true;
                        BandedGridColumnImpl.AppearanceCell.Options.UseTextOptions = true;
                        BandedGridColumnImpl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                }

                #endregion
            }

            #endregion

            #endregion

            // The data source is set only after every slot column has been added to the main
            // table. Each generated grid column then finds a data column matching its FieldName.
            gridControl.DataSource = database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia;

            // Picks the loader from HOC_KY_MAC_DINH.MaHocKy. The value must not be null, since
            // Equals is called on it. "01" loads term I, "02" loads term II, and "03" or any other
            // code falls through to LoadBangDiemCaNam.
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
                // Any code other than "01", "02" or "03" gets the same loader as "03". For
                // example, an unrecognised code such as "04" ends up in LoadBangDiemCaNam.
                LoadBangDiemCaNam();
            }
        }
    }
}
