/*
 * Gives typed, per-column access to the cells of the DataSet's tables, with one nested DataRow
 * subclass per table. Each row class keeps a reference to its owning typed table, set once in its
 * constructor. Every property and helper reaches its cell through that table's column objects
 * rather than by column name or ordinal. A getter casts the stored cell and turns a failed cast,
 * which is what a DBNull cell produces, into a StrongTypingException, so callers test the matching
 * IsXNull method before reading. SetXNull methods and property setters both write through the
 * DataRow indexer, so column rules, change events and row state tracking apply equally to them.
 */
namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_ThiLaiVaRenLuyenTrongHe : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HS_KetQuaThiLaiRow : global::System.Data.DataRow {
            /// <summary>
            /// Clears the MaNamHoc cell by writing DBNull through tableHS_KetQuaThiLai's column
            /// object. Because this goes through the DataRow indexer, a column with AllowDBNull set
            /// to false rejects it with a NoNullAllowedException instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaNamHocNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsNull on this column
                // returns true right after this assignment.
                this[this.tableHS_KetQuaThiLai.MaNamHocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull compares the cell with DBNull, so this returns true only for a
            /// cleared or never-filled cell. For example, after SetMaLopHocNull it stays true until
            /// some value, even an empty string, is assigned to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaLopHocNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai.MaLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaLopHocNull() {
                // For a row attached to a table in the Unchanged state, this assignment moves
                // RowState to Modified and raises the ColumnChanging and ColumnChanged events, so
                // clearing a cell counts as an edit just like setting a value.
                this[this.tableHS_KetQuaThiLai.MaLopHocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks and clears for TenLopHoc use the same column object, so this test and
            /// SetTenLopHocNull below always address the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTenLopHocNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai.TenLopHocColumn);
            }
            
            /// <summary>
            /// Leaves the other cells of the row untouched. Only the TenLopHoc cell becomes DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTenLopHocNull() {
                this[this.tableHS_KetQuaThiLai.TenLopHocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row gets each column's DefaultValue, which is DBNull unless the column sets
            /// another default. Such a row answers true here until DiemThiLai is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiemThiLaiNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai.DiemThiLaiColumn);
            }
            
            /// <summary>
            /// DBNull is not the same as an empty string. After this call IsDiemThiLaiNull returns
            /// true, while after assigning "" it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiemThiLaiNull() {
                this[this.tableHS_KetQuaThiLai.DiemThiLaiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TongKetCaNam_Lan1 and TongKetCaNam_Lan2 are separate cells with separate checks, so
            /// one can be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetCaNam_Lan1Null() {
                return this.IsNull(this.tableHS_KetQuaThiLai.TongKetCaNam_Lan1Column);
            }
            
            /// <summary>
            /// Clears only the Lan1 total. Call SetTongKetCaNam_Lan2Null as well if both must be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetCaNam_Lan1Null() {
                this[this.tableHS_KetQuaThiLai.TongKetCaNam_Lan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetCaNam_Lan2Null() {
                return this.IsNull(this.tableHS_KetQuaThiLai.TongKetCaNam_Lan2Column);
            }
            
            /// <summary>
            /// Mirrors the Lan1 clear above but targets TongKetCaNam_Lan2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetCaNam_Lan2Null() {
                this[this.tableHS_KetQuaThiLai.TongKetCaNam_Lan2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CachChoDiem is DBNull. This is the only check that does not throw
            /// for this cell, since DBNull has no string form to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCachChoDiemNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai.CachChoDiemColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CachChoDiem and follows the same column validation and row-state
            /// rules as the other clears in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCachChoDiemNull() {
                this[this.tableHS_KetQuaThiLai.CachChoDiemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row, cached so each accessor can reach its column objects
            /// without casting Table again. It is assigned only in the constructor and never
            /// changed afterwards.
            /// </summary>
            private DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable tableDiemHocSinh_DanhSachHocSinhRenLuyenLai;
            
            /// <summary>
            /// DataRowBuilder has no public constructor, so instances come from the owning table's
            /// row-creation path, such as NewRow, rather than from direct construction by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder belongs to a
                // DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable. A row built for any other table
                // type fails here with InvalidCastException before any property is usable.
                this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai = ((DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed view of the MaHocSinh cell. The getter throws for DBNull, so pair it with
            /// IsMaHocSinhNull when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaHocSinh {
                get {
                    // The cast is a reference cast to string, so it throws InvalidCastException
                    // for DBNull and for any non-string value. Both land in the catch below.
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the InvalidCastException as
                        // InnerException. The message always names DBNull, whatever value actually
                        // failed the cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'DiemHocSinh_DanhSachHocSinhRenLuyenLai\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    // Stores the value through the DataRow indexer, so column constraints such as
                    // MaxLength or a unique constraint can reject it with an exception and leave
                    // the previous value in place.
                    this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.MaHocSinhColumn] = value;
                }
            }
            
            /// <summary>
            /// For example, when HoVaTen holds DBNull, IsHoVaTenNull returns true and reading this
            /// property throws StrongTypingException with an InvalidCastException inside. When it
            /// holds a name, the same string comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message carries the column and table names, which is the main clue
                        // to which cell was empty when this surfaces far from the read.
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'DiemHocSinh_DanhSachHocSinhRenLuyenLai\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HoVaTenColumn] = value;
                }
            }
            
            /// <summary>
            /// NgaySinh is stored and returned as a string. No date parsing or formatting happens
            /// in this property, so the caller sees exactly the text that was written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'DiemHocSinh_DanhSachHocSinhRenLuyenLai" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the text as given. Any date format chosen by the caller is kept as
                    // is.
                    this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Class code as stored in this row. Reading it throws on DBNull like the other string
            /// getters in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'DiemHocSinh_DanhSachHocSinhRenLuyenLai" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.MaLopHocColumn] = value;
                }
            }
            
            /// <summary>
            /// TenLopHoc is kept separately from MaLopHoc, and nothing here keeps the two
            /// consistent. Setting one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TenLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.TenLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLopHoc\' in table \'DiemHocSinh_DanhSachHocSinhRenLuyenLai" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.TenLopHocColumn] = value;
                }
            }
            
            /// <summary>
            /// HanhKiemCuoiNam is a separate cell from HanhKiemLan1 and HanhKiemLan2 below. Each
            /// has its own getter, setter and null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HanhKiemCuoiNam {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemCuoiNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemCuoiNam\' in table \'DiemHocSinh_DanhSachHocSinhRen" +
                                "LuyenLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemCuoiNamColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads HanhKiemLan1 as a string. A DBNull cell ends in StrongTypingException, so
            /// check IsHanhKiemLan1Null first when the value may not exist yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HanhKiemLan1 {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemLan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemLan1\' in table \'DiemHocSinh_DanhSachHocSinhRenLuy" +
                                "enLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemLan1Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for HanhKiemLan2. It is independent of HanhKiemLan1, and either can be
            /// DBNull while the other is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HanhKiemLan2 {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemLan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemLan2\' in table \'DiemHocSinh_DanhSachHocSinhRenLuy" +
                                "enLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemLan2Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for the MaHocSinh getter: a caller can write row.IsMaHocSinhNull() ? null :
            /// row.MaHocSinh to read without risking the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.MaHocSinhColumn);
            }
            
            /// <summary>
            /// Marks MaHocSinh as DBNull. If MaHocSinh is part of a primary key or unique
            /// constraint on the table, the constraint rules decide whether this is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaHocSinhNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when HoVaTen is DBNull. An empty or whitespace name still counts as a
            /// value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHoVaTenNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing NgaySinh apart from a stored string before calling the
            /// throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNgaySinhNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks MaLopHoc through the cached table's column object, the same object the
            /// MaLopHoc property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaLopHocNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.MaLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaLopHocNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.MaLopHocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for TenLopHoc. It is unaffected by whether MaLopHoc is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTenLopHocNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.TenLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTenLopHocNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.TenLopHocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when HanhKiemCuoiNam is DBNull, which is the case where the
            /// HanhKiemCuoiNam getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHanhKiemCuoiNamNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemCuoiNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHanhKiemCuoiNamNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemCuoiNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHanhKiemLan1Null() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemLan1Column);
            }
            
            /// <summary>
            /// Clears HanhKiemLan1 only. HanhKiemLan2 and HanhKiemCuoiNam keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHanhKiemLan1Null() {
                this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemLan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHanhKiemLan2Null() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemLan2Column);
            }
            
            /// <summary>
            /// Clears HanhKiemLan2. As with every clear in this class, an attached Unchanged row
            /// becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHanhKiemLan2Null() {
                this[this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.HanhKiemLan2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_RenLuyenLaiTrongHeRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning HS_RenLuyenLaiTrongHeDataTable, set once in the constructor and used by every
            /// accessor below to find its column.
            /// </summary>
            private HS_RenLuyenLaiTrongHeDataTable tableHS_RenLuyenLaiTrongHe;
            
            /// <summary>
            /// Built only from a DataRowBuilder supplied while the owning table creates a row.
            /// Callers obtain instances from the table, not with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal HS_RenLuyenLaiTrongHeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if this row's table is not an
                // HS_RenLuyenLaiTrongHeDataTable, so a row of this class cannot serve any other
                // table type.
                this.tableHS_RenLuyenLaiTrongHe = ((HS_RenLuyenLaiTrongHeDataTable)(this.Table));
            }
            
            /// <summary>
            /// String cell read by reference cast. DBNull or a non-string value becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_RenLuyenLaiTrongHe.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_RenLuyenLaiTrongHe\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_RenLuyenLaiTrongHe.MaHocSinhColumn] = value;
                }
            }
            
            /// <summary>
            /// MaNamHoc is stored as text here, and no parsing of its contents takes place in the
            /// getter or setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaNamHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_RenLuyenLaiTrongHe.MaNamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaNamHoc\' in table \'HS_RenLuyenLaiTrongHe\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableHS_RenLuyenLaiTrongHe.MaNamHocColumn] = value;
                }
            }
            
            /// <summary>
            /// HanhKiemLan1 and HanhKiemLan2 in this row are separate cells with separate null
            /// checks further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HanhKiemLan1 {
                get {
                    try {
                        return ((string)(this[this.tableHS_RenLuyenLaiTrongHe.HanhKiemLan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemLan1\' in table \'HS_RenLuyenLaiTrongHe\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableHS_RenLuyenLaiTrongHe.HanhKiemLan1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HanhKiemLan2 {
                get {
                    try {
                        return ((string)(this[this.tableHS_RenLuyenLaiTrongHe.HanhKiemLan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemLan2\' in table \'HS_RenLuyenLaiTrongHe\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableHS_RenLuyenLaiTrongHe.HanhKiemLan2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHS_RenLuyenLaiTrongHe.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HS_RenLuyenLaiTrongHe\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_RenLuyenLaiTrongHe.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_RenLuyenLaiTrongHe.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HS_RenLuyenLaiTrongHe\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_RenLuyenLaiTrongHe.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            /// This table names its class column LopHoc, unlike the MaLopHoc and TenLopHoc columns
            /// of the other row classes, so code moving values between these rows must map the
            /// names explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_RenLuyenLaiTrongHe.LopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LopHoc\' in table \'HS_RenLuyenLaiTrongHe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_RenLuyenLaiTrongHe.LopHocColumn] = value;
                }
            }
            
            /// <summary>
            /// Index is an int, and the getter unboxes the cell with (int). That succeeds only for
            /// a boxed Int32. For example, a cell holding 7 returns 7, while a DBNull cell fails
            /// the unbox and ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Index {
                get {
                    try {
                        // Unboxing also fails for a boxed value of another numeric type, for
                        // example a long, and that failure takes the same catch path and the same
                        // DBNull message.
                        return ((int)(this[this.tableHS_RenLuyenLaiTrongHe.IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Index\' in table \'HS_RenLuyenLaiTrongHe\' is DBNull.", e);
                    }
                }
                // The int argument is boxed on assignment, so it always matches the unboxing in
                // the getter when read back.
                set {
                    this[this.tableHS_RenLuyenLaiTrongHe.IndexColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the MaHocSinh getter in this row type, built on the same IsNull test as
            /// the other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHS_RenLuyenLaiTrongHe.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaHocSinhNull() {
                this[this.tableHS_RenLuyenLaiTrongHe.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when MaNamHoc is DBNull, the case where the MaNamHoc getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaNamHocNull() {
                return this.IsNull(this.tableHS_RenLuyenLaiTrongHe.MaNamHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaNamHocNull() {
                this[this.tableHS_RenLuyenLaiTrongHe.MaNamHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHanhKiemLan1Null() {
                return this.IsNull(this.tableHS_RenLuyenLaiTrongHe.HanhKiemLan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHanhKiemLan1Null() {
                this[this.tableHS_RenLuyenLaiTrongHe.HanhKiemLan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHanhKiemLan2Null() {
                return this.IsNull(this.tableHS_RenLuyenLaiTrongHe.HanhKiemLan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHanhKiemLan2Null() {
                this[this.tableHS_RenLuyenLaiTrongHe.HanhKiemLan2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check HoVaTen here before reading it, because the getter has no null result to fall
            /// back on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHS_RenLuyenLaiTrongHe.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHoVaTenNull() {
                this[this.tableHS_RenLuyenLaiTrongHe.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHS_RenLuyenLaiTrongHe.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNgaySinhNull() {
                this[this.tableHS_RenLuyenLaiTrongHe.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for LopHoc, paired with SetLopHocNull below through the same column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLopHocNull() {
                return this.IsNull(this.tableHS_RenLuyenLaiTrongHe.LopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLopHocNull() {
                this[this.tableHS_RenLuyenLaiTrongHe.LopHocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because int cannot be null, this check is the only way to learn that Index has no
            /// value. For example, with DBNull it returns true, and after assigning 0 it returns
            /// false even though 0 may look like no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIndexNull() {
                return this.IsNull(this.tableHS_RenLuyenLaiTrongHe.IndexColumn);
            }
            
            /// <summary>
            /// Leaves Index as DBNull. Reading the Index property afterwards throws until an int is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIndexNull() {
                this[this.tableHS_RenLuyenLaiTrongHe.IndexColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_KetQuaThiLai_ReportRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning HS_KetQuaThiLai_ReportDataTable, cached in the constructor and used to find
            /// every column this row exposes.
            /// </summary>
            private HS_KetQuaThiLai_ReportDataTable tableHS_KetQuaThiLai_Report;
            
            /// <summary>
            /// Created from a DataRowBuilder during row creation by the owning table. The base
            /// constructor attaches the row to that table before the typed reference is taken.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal HS_KetQuaThiLai_ReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException when the row's table is not an
                // HS_KetQuaThiLai_ReportDataTable, which keeps the typed accessors from running
                // against a different table.
                this.tableHS_KetQuaThiLai_Report = ((HS_KetQuaThiLai_ReportDataTable)(this.Table));
            }
            
            /// <summary>
            /// String getter with the same DBNull-to-StrongTypingException translation as the other
            /// row types. Test IsMaHocSinhNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_KetQuaThiLai_Report\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HS_KetQuaThiLai_Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HS_KetQuaThiLai_Report\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            /// MaMonHoc and TenMonHoc are separate cells, and setting one does not fill or check
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_KetQuaThiLai_Report\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TenMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.TenMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenMonHoc\' in table \'HS_KetQuaThiLai_Report\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.TenMonHocColumn] = value;
                }
            }
            
            /// <summary>
            /// MaNamHoc text as stored in this row. The getter throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaNamHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.MaNamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaNamHoc\' in table \'HS_KetQuaThiLai_Report\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.MaNamHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'HS_KetQuaThiLai_Report\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TenLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.TenLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLopHoc\' in table \'HS_KetQuaThiLai_Report\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.TenLopHocColumn] = value;
                }
            }
            
            /// <summary>
            /// DiemThiLai is typed as string in this row, so the getter returns the stored text and
            /// applies no numeric parsing, rounding or formatting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DiemThiLai {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.DiemThiLaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any cell that is not a string, including DBNull, raises this exception,
                        // and the InvalidCastException is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThiLai\' in table \'HS_KetQuaThiLai_Report\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.DiemThiLaiColumn] = value;
                }
            }
            
            /// <summary>
            /// TongKetCaNam_Lan1 is also text here. Compare or compute with it only after
            /// converting it in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TongKetCaNam_Lan1 {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.TongKetCaNam_Lan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetCaNam_Lan1\' in table \'HS_KetQuaThiLai_Report" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.TongKetCaNam_Lan1Column] = value;
                }
            }
            
            /// <summary>
            /// Second total, stored in its own cell and independent of TongKetCaNam_Lan1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TongKetCaNam_Lan2 {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai_Report.TongKetCaNam_Lan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetCaNam_Lan2\' in table \'HS_KetQuaThiLai_Report" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai_Report.TongKetCaNam_Lan2Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for the MaHocSinh getter of this row type, and the way to read the cell
            /// without risking an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaHocSinhNull() {
                this[this.tableHS_KetQuaThiLai_Report.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHoVaTenNull() {
                this[this.tableHS_KetQuaThiLai_Report.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNgaySinhNull() {
                this[this.tableHS_KetQuaThiLai_Report.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MaMonHoc is DBNull. TenMonHoc has its own check and is not consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaMonHocNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.MaMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaMonHocNull() {
                this[this.tableHS_KetQuaThiLai_Report.MaMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTenMonHocNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.TenMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTenMonHocNull() {
                this[this.tableHS_KetQuaThiLai_Report.TenMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaNamHocNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.MaNamHocColumn);
            }
            
            /// <summary>
            /// Writes DBNull into MaNamHoc. The column's AllowDBNull setting decides whether this
            /// is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaNamHocNull() {
                this[this.tableHS_KetQuaThiLai_Report.MaNamHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaLopHocNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.MaLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaLopHocNull() {
                this[this.tableHS_KetQuaThiLai_Report.MaLopHocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for TenLopHoc in the report row, through the column object cached from
            /// the report table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTenLopHocNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.TenLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTenLopHocNull() {
                // Clears TenLopHoc. As with every assignment through the indexer, column events
                // fire and an attached Unchanged row becomes Modified.
                this[this.tableHS_KetQuaThiLai_Report.TenLopHocColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
