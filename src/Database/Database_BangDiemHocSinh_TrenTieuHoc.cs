/*
 * Defines strongly typed DataRow subclasses for three tables of a typed DataSet, where each
 * property reads or writes one cell through the row indexer, keyed by a column object from the
 * owning table. A read casts the boxed cell value to string, bool or int, and a DBNull cell turns
 * the resulting InvalidCastException into a StrongTypingException. Callers therefore test the
 * matching Is...Null method before reading and use Set...Null to clear a cell. Each row reaches
 * its columns through a typed reference to its table, captured by one cast of Table at
 * construction. Two row types share column names but store them as strings in one and booleans in
 * the other; the third holds pairs of integer MIN and MAX values.
 */
namespace GarreLor.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TrenTieuHoc : global::System.Data.DataSet {
        public partial class BangDiemHocSinh_MonTinhDiem_For_UploadRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the cell through the owning table's column object rather than by column name,
            /// so no name lookup happens on each access; the boxed value is then cast to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    // A DBNull cell cannot be cast to string, so the cast throws
                    // InvalidCastException; an empty string is an ordinary value and is returned
                    // unchanged.
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException raised by the cast gets this same fixed
                        // message, and the original exception is kept as the inner exception so
                        // the cause stays visible to callers that catch StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                // Writing goes through the DataRow indexer, which checks the value against the
                // column's DataType, stores it in the row's current or proposed version and raises
                // the table's ColumnChanging and ColumnChanged events.
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.STTColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as STT. Example: after SetTenHocSinhNull, IsTenHocSinhNull returns
            /// true and reading this property throws StrongTypingException instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                // Assigning here replaces a DBNull cell with the given text, so a later
                // IsTenHocSinhNull call on this row returns false.
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TenHocSinhColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is held as text, so this accessor does no date parsing or format checking;
            /// whatever string was stored comes back exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                // Any string is accepted here with no check on its date format; validation, if
                // any, has to happen before the assignment.
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same cast-and-rewrap read as the other text columns of this row; only a
            /// DBNull cell makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.XTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XT\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.XTColumn] = value;
                }
            }
            
            /// <summary>
            /// In this row type the value is a string; the check-in row type below exposes a column
            /// of the same name as bool, so copying between the two row types needs an explicit
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiHK01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.ThiHK01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK01\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                // Stores the text as given; this row type keeps no link between this column and
                // the matching boolean column of the check-in row type.
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.ThiHK01Column] = value;
                }
            }
            
            /// <summary>
            /// Read like ThiHK01: a string cast of the boxed cell, with DBNull reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiHK02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.ThiHK02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK02\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.ThiHK02Column] = value;
                }
            }
            
            /// <summary>
            /// Text column read through the cached table reference; a stored string of digits is
            /// not converted to a number here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                // The setter does no numeric or range check; the DataRow indexer only checks that
                // the value fits the column's DataType.
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet01Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as TongKet01; callers should test IsTongKet02Null first when the cell
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet02Column] = value;
                }
            }
            
            /// <summary>
            /// Last text column of this row type with the cast-and-rewrap read; the Is and Set null
            /// helpers for every column follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet03Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull inspects the row's default version, which is the proposed value
            /// during an edit and the current value otherwise, and does no cast, so it never throws
            /// for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.MaHocSinhColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value; if the column disallows nulls,
            /// the DataRow indexer rejects this assignment with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading STT, since the property getter throws rather than
            /// returning null for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.STTColumn);
            }
            
            /// <summary>
            /// Clearing the cell this way is the only route to DBNull that these typed accessors
            /// offer; the string setter stores whatever value it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the NgaySinh cell holds DBNull; an empty string is not DBNull, so
            /// it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a fresh row whose XT cell has never been set and has no default value
            /// reports true here, and reading XT would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.XTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXTNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.XTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading ThiHK01 to tell a missing cell apart from a stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.ThiHK01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK01Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.ThiHK01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.ThiHK02Column);
            }
            
            /// <summary>
            /// Resets the cell to DBNull, which also raises the table's column-change events like
            /// any other indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK02Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.ThiHK02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull check as the other columns; it returns a result for any row state in
            /// which the row's default version can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet03Column);
            }
            
            /// <summary>
            /// Final clear helper of this row type; after it runs, IsTongKet03Null returns true and
            /// the TongKet03 getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.TongKet03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row type whose five period columns are booleans while the identifying and descriptive
        /// columns stay text; its accessors follow the same cast-and-rewrap pattern as the row type
        /// above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor so each accessor
            /// gets its column objects without recasting Table.
            /// </summary>
            private BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer;

            /// <summary>
            /// Rows are created by the DataTable row machinery, which supplies the DataRowBuilder;
            /// the constructor's cast assumes the builder's table is a
            /// BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once per row; any other table type would make it throw
                // InvalidCastException while the row is being built.
                this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer = ((BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable)(this.Table));
            }
            
            /// <summary>
            /// Text identifier read through the cached table reference; a DBNull cell raises
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_CheckInServer\' is DBNull.", e);
                    }
                }
                // Writes the identifier through the row indexer; nothing in this accessor checks
                // for duplicates across rows, and uniqueness holds only if a table constraint
                // enforces it.
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemHocSinh_MonTinhDiem_For_CheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals concatenate into one constant, so the message text is
                        // the same as it would be on a single line.
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_CheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_CheckInS" +
                                "erver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Same text read as MaHocSinh, but for the XT column of this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.XTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XT\' in table \'BangDiemHocSinh_MonTinhDiem_For_CheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.XTColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to bool throws InvalidCastException, which is rewrapped here, so a
            /// DBNull cell never reads as false; call IsThiHK01Null to tell a missing cell from
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThiHK01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.ThiHK01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK01\' in table \'BangDiemHocSinh_MonTinhDiem_For_CheckInS" +
                                "erver\' is DBNull.", e);
                    }
                }
                // Stores a boxed bool; because the parameter type is bool, this setter cannot
                // write DBNull, so returning the cell to missing needs SetThiHK01Null.
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.ThiHK01Column] = value;
                }
            }
            
            /// <summary>
            /// Boolean read with the same DBNull behaviour as ThiHK01. Example: a true cell returns
            /// true, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThiHK02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.ThiHK02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK02\' in table \'BangDiemHocSinh_MonTinhDiem_For_CheckInS" +
                                "erver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.ThiHK02Column] = value;
                }
            }
            
            /// <summary>
            /// Read follows the pattern of the two exam flags; the value is a plain bool and not a
            /// score.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemHocSinh_MonTinhDiem_For_Check" +
                                "InServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet01Column] = value;
                }
            }
            
            /// <summary>
            /// Same unbox and rewrap sequence as TongKet01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemHocSinh_MonTinhDiem_For_Check" +
                                "InServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet02Column] = value;
                }
            }
            
            /// <summary>
            /// Last boolean column of this row type; missing and false stay distinct only through
            /// IsTongKet03Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemHocSinh_MonTinhDiem_For_Check" +
                                "InServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet03Column] = value;
                }
            }
            
            /// <summary>
            /// Checks the MaHocSinh cell for DBNull without casting, so it is safe to call before
            /// the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.MaHocSinhColumn);
            }
            
            /// <summary>
            /// Clears the identifier cell; if the column disallows nulls, the indexer rejects
            /// DBNull and the cell keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.XTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXTNull() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.XTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a boolean column this check is the only way to learn that a cell is missing,
            /// because the getter throws instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.ThiHK01Column);
            }
            
            /// <summary>
            /// Sets the flag cell to DBNull, the third state beside true and false that the bool
            /// property cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK01Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.ThiHK01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.ThiHK02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK02Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.ThiHK02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same three-state check for the TongKet01 flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when TongKet03 holds DBNull; a stored false returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet03Column);
            }
            
            /// <summary>
            /// Last clear helper of this row type; afterwards the TongKet03 getter throws until a
            /// bool is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.TongKet03Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemHocSinh_DauDiemMonHocRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning DauDiemMonHoc table; this row type holds int values in
            /// MIN and MAX pairs per entry kind and number.
            /// </summary>
            private BangDiemHocSinh_DauDiemMonHocDataTable tableBangDiemHocSinh_DauDiemMonHoc;

            /// <summary>
            /// Created by the table's row machinery through the DataRowBuilder, like the other row
            /// types; the internal constructor keeps code outside the assembly from building rows
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemHocSinh_DauDiemMonHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caching the cast table here lets every integer accessor below fetch its column
                // object directly.
                this.tableBangDiemHocSinh_DauDiemMonHoc = ((BangDiemHocSinh_DauDiemMonHocDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing to int needs the boxed value to be an int; DBNull fails and is rewrapped.
            /// Example: a cell holding 3 returns 3, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiemMieng01_MIN {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng01_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng01_MIN\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                // Each limit is written on its own, and the row code does not compare a MIN with
                // its MAX.
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng01_MINColumn] = value;
                }
            }
            
            /// <summary>
            /// MAX side of the first pair, read with the same int unbox and DBNull rewrap as its
            /// MIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiemMieng01_MAX {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng01_MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng01_MAX\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng01_MAXColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer read for the first 15-minute pair; the name's number and suffix select the
            /// pair and side, and the read logic is identical for each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diem15Phut01_MIN {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut01_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem15Phut01_MIN\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut01_MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diem15Phut01_MAX {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut01_MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem15Phut01_MAX\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut01_MAXColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int read pattern; the HeSo1 and HeSo2 columns are separate pairs with no shared
            /// state in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiemThucHanhHeSo1_01_MIN {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_01_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo1_01_MIN\' in table \'BangDiemHocSinh_DauDiemM" +
                                "onHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_01_MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiemThucHanhHeSo1_01_MAX {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_01_MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo1_01_MAX\' in table \'BangDiemHocSinh_DauDiemM" +
                                "onHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_01_MAXColumn] = value;
                }
            }
            
            /// <summary>
            /// MIN of the Diem1Tiet01 pair; like every int column here, DBNull surfaces as
            /// StrongTypingException rather than zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diem1Tiet01_MIN {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet01_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem1Tiet01_MIN\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet01_MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diem1Tiet01_MAX {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet01_MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem1Tiet01_MAX\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                // Integer write through the indexer; a value of 0 is stored as 0 and does not
                // clear the cell to DBNull.
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet01_MAXColumn] = value;
                }
            }
            
            /// <summary>
            /// Read of the HeSo2 MIN limit; the value is independent of the HeSo1 pair above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiemThucHanhHeSo2_01_MIN {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_01_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo2_01_MIN\' in table \'BangDiemHocSinh_DauDiemM" +
                                "onHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_01_MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiemThucHanhHeSo2_01_MAX {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_01_MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo2_01_MAX\' in table \'BangDiemHocSinh_DauDiemM" +
                                "onHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_01_MAXColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of the second-numbered pairs, which use the same accessors as the first ones
            /// but map to their own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiemMieng02_MIN {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng02_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng02_MIN\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng02_MINColumn] = value;
                }
            }
            
            /// <summary>
            /// MAX of the second Mieng pair, read through the cached table reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiemMieng02_MAX {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng02_MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng02_MAX\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng02_MAXColumn] = value;
                }
            }
            
            /// <summary>
            /// Last integer accessor shown; same unbox and rewrap as the other MIN and MAX
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diem15Phut02_MIN {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut02_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem15Phut02_MIN\' in table \'BangDiemHocSinh_DauDiemMonHoc" +
                                "\' is DBNull.", e);
                    }
                }
                // Assigns the int through the row indexer, which raises column-change events and
                // checks the value against the column's DataType.
                set {
                    this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut02_MINColumn] = value;
                }
            }
        }
    }
}
