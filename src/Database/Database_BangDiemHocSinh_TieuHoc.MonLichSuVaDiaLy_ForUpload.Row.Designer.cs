/*
 * Gives one grade row typed access to its cells. Each string property reads or writes one column
 * through the row's typed table reference. Each Is…Null method tests a cell for DBNull, and each
 * Set…Null method empties it. All of them share one piece of state, the underlying DataRow
 * storage, so a property, a null check and a direct indexer call on the same column always see the
 * same value. Reading a property whose cell holds DBNull throws StrongTypingException, so when a
 * cell may be empty the caller has to test it first. Writes go through the DataRow indexer, so
 * they get the same validation, column-change events and RowState update as any direct edit.
 */
namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// KTTX18 maps one column to a string with no conversion, so the stored text comes back
            /// unchanged. "8" and "8.0" therefore stay different values, and nothing here checks
            /// that the text is a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    // The try block guards only the cast. A failure raised by the indexer itself,
                    // such as reading a row that has been deleted, leaves the getter without being
                    // wrapped.
                    try {
                        // The indexer yields the default version of the cell. That is the proposed
                        // value while an edit opened with BeginEdit is pending, and the current
                        // value otherwise. A cell holding DBNull makes the string cast throw
                        // InvalidCastException.
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The compiler joins the two literal pieces into one message naming the
                        // column and its table. If the column is renamed, this text has to change
                        // along with the lookup above to stay accurate.
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer lets the DataRow check the value against the
                    // column and raise the table's ColumnChanging and ColumnChanged events. On an
                    // unchanged row that belongs to a table, it also moves RowState to Modified,
                    // so later AcceptChanges or update logic sees the change.
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX18Column] = value;
                }
            }
            
            /// <summary>
            /// KTTX19 uses the same read and write path on its own column. It shares nothing with
            /// the other properties except the row, so the order in which different columns are
            /// read or written does not change any result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        // Example: if the cell holds "9", this returns "9". Once the cell holds
                        // DBNull, the same read throws StrongTypingException instead of returning
                        // null.
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Inside a BeginEdit block this assignment sets only the proposed value. The
                    // getter returns it straight away, but CancelEdit restores the earlier text
                    // and EndEdit makes the new text current.
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX19Column] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode marks these accessors as not user code, so with Just My Code
            /// enabled the debugger steps over them rather than into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        // The cell is fetched through the DataColumn object rather than by name,
                        // which skips the name lookup that the string indexer would do on every
                        // read.
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a caller that
                        // catches DataException also catches reads of an empty KTTX20 cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // No check is made before the write. What the cell ends up holding for a given
                    // argument is decided entirely by the DataRow indexer and the column's
                    // settings.
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX20Column] = value;
                }
            }
            
            /// <summary>
            /// An empty cell means DBNull, not an empty string. A stored "" reads back as ""
            /// without error, while DBNull makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is created fresh on every failing read and nothing is
                        // cached, so once a value is written to the cell the next read succeeds.
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Errors from the indexer are not caught here and reach the caller unchanged.
                    // These include a read-only column, a string longer than the column's
                    // MaxLength and a broken unique constraint.
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX21Column] = value;
                }
            }
            
            /// <summary>
            /// Reading KTTX22 never alters the row. Only the setter changes the stored value and,
            /// with it, the row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX22Column] = value;
                }
            }
            
            /// <summary>
            /// A loop that reads many KTTX properties in turn stops at the first empty cell,
            /// because each getter throws rather than returning a default. Testing each column with
            /// the row's IsNull first lets such a loop skip empty marks and carry on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored exactly as given, with no trimming or formatting, so
                    // leading or trailing spaces become part of the stored text and of any later
                    // comparison.
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX23Column] = value;
                }
            }
            
            /// <summary>
            /// Each accessor from KTTX24 to KTTX40 has this exact shape and differs only in its
            /// column object and the name in its message. A change to the read or error handling
            /// therefore has to be repeated in every one of them to keep their behaviour the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning here does not call AcceptChanges. A row attached to a table keeps
                    // both its original and its new value until the table or data set accepts or
                    // rejects the changes.
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX24Column] = value;
                }
            }
            
            /// <summary>
            /// The cell is read on every call with nothing held in the row object. Two reads
            /// separated by a write from elsewhere, such as a bound grid editing the same row, can
            /// therefore return different text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Passing e as the inner exception keeps the cast failure available to
                        // handlers that inspect InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX25Column] = value;
                }
            }
            
            /// <summary>
            /// The cast in the getter is the only place a type mismatch can show up, because the
            /// setter accepts only strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX26Column] = value;
                }
            }
            
            /// <summary>
            /// Example: after KTTX27 = "5" on an unchanged row that belongs to a table, KTTX27
            /// returns "5" and RowState is Modified. The Original version of the cell still holds
            /// the earlier text until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX27Column] = value;
                }
            }
            
            /// <summary>
            /// No range or format check exists in this accessor, so any string the column accepts
            /// is stored, whether or not it reads as a mark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX28Column] = value;
                }
            }
            
            /// <summary>
            /// The getter gives no way to test for an empty cell without catching the exception.
            /// Calling the row's IsNull with the KTTX29 column object does that without a throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX29Column] = value;
                }
            }
            
            /// <summary>
            /// A StrongTypingException from this getter leaves the row untouched. A caller can
            /// recover by writing a value and reading again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX30Column] = value;
                }
            }
            
            /// <summary>
            /// tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload is the row's typed table. Its
            /// KTTX31Column property supplies the same column object to both the read and the
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX32Column] = value;
                }
            }
            
            /// <summary>
            /// The getter and the setter resolve KTTX33Column separately on each call. No column
            /// reference is held between calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX34Column] = value;
                }
            }
            
            /// <summary>
            /// KTTX35 through KTTX40 are independent cells. Nothing in this row ties one numbered
            /// mark to another or to the end-of-term and total columns below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX37 {
                get {
                    try {
                        // The cast succeeds for any string, including an empty one, so "" is
                        // returned as a valid value rather than treated as missing.
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX38 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX39 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX39Column] = value;
                }
            }
            
            /// <summary>
            /// KTTX40 closes the numbered run with the same behaviour: a DBNull cell throws on
            /// read, and any string is stored as given on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX40 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX40Column] = value;
                }
            }
            
            /// <summary>
            /// CuoiKy_LichSu01 is stored as text like the marks above. It is not derived from the
            /// KTTX columns, so the code that fills the row decides its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_LichSu01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_LichSu01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The literal is split in the middle of the table name, but the joined
                        // message still spells that name in full.
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_LichSu01\' in table \'BangDiemChiTietMonLichSuVaDiaL" +
                                "y_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_LichSu01Column] = value;
                }
            }
            
            /// <summary>
            /// CuoiKy_DiaLy01 is a separate cell from CuoiKy_LichSu01. Writing one never changes
            /// the other, even though they sit side by side in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_DiaLy01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_DiaLy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_DiaLy01\' in table \'BangDiemChiTietMonLichSuVaDiaLy_" +
                                "ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_DiaLy01Column] = value;
                }
            }
            
            /// <summary>
            /// CuoiKy_TongDiem01 is stored, not computed, and setting CuoiKy_LichSu01 or
            /// CuoiKy_DiaLy01 does not update it. For example, writing "4" and "5" to those two
            /// cells leaves this cell holding whatever it held before, which need not be "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem01\' in table \'BangDiemChiTietMonLichSuV" +
                                "aDiaLy_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_TongDiem01Column] = value;
                }
            }
            
            /// <summary>
            /// The 02 end-of-term columns mirror the 01 columns in separate cells, so writing one
            /// set never touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_LichSu02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_LichSu02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_LichSu02\' in table \'BangDiemChiTietMonLichSuVaDiaL" +
                                "y_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_LichSu02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_DiaLy02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_DiaLy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_DiaLy02\' in table \'BangDiemChiTietMonLichSuVaDiaLy_" +
                                "ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_DiaLy02Column] = value;
                }
            }
            
            /// <summary>
            /// Like CuoiKy_TongDiem01, this total keeps its own text and is not refreshed when
            /// CuoiKy_LichSu02 or CuoiKy_DiaLy02 change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem02\' in table \'BangDiemChiTietMonLichSuV" +
                                "aDiaLy_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_TongDiem02Column] = value;
                }
            }
            
            /// <summary>
            /// TongKet01 to TongKet03 are plain text cells, and no code here computes them from the
            /// end-of-term columns. A read throws when the cell is DBNull, which is the state of a
            /// new row's cell unless the column defines a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonLichSuVaDiaLy_Fo" +
                                "rUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet01Column] = value;
                }
            }
            
            /// <summary>
            /// TongKet02 keeps no link to TongKet01. Each cell changes only when it is written
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonLichSuVaDiaLy_Fo" +
                                "rUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonLichSuVaDiaLy_Fo" +
                                "rUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet03Column] = value;
                }
            }
            
            /// <summary>
            /// HocLucMon01 to HocLucMon03 hold free text. The accessor neither restricts the values
            /// allowed nor compares them with the totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonLichSuVaDiaLy" +
                                "_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonLichSuVaDiaLy" +
                                "_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon02Column] = value;
                }
            }
            
            /// <summary>
            /// Like every getter above, this one has no fallback value. An empty HocLucMon03 cell
            /// surfaces as an exception, not as null or "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonLichSuVaDiaLy" +
                                "_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon03Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true only for DBNull, so a cell holding "" gives false. Call
            /// this before reading the STT cell as a typed value, because that read throws when the
            /// cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.STTColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Assigning it through the indexer
            /// empties the cell with the same validation, events and row-state change as any other
            /// write, and it throws NoNullAllowedException if the column's AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.STTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unlike the typed getters, this check never throws for an empty cell, so it tests the
            /// cell without needing a try block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.MaHocSinhColumn);
            }
            
            /// <summary>
            /// Example: after this call IsMaHocSinhNull returns true. Writing any non-DBNull value
            /// to the column afterwards makes it return false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TenHocSinhColumn);
            }
            
            /// <summary>
            /// Clearing is not the same as writing "". An empty string leaves IsTenHocSinhNull
            /// false, while this call makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull reads the default row version, so during a pending BeginEdit it reports on
            /// the proposed value, not on the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The KTTX1 to KTTX16 checks and setters follow one pattern, each bound to its own
            /// column. They read and write nothing else, so calling them in any order gives the
            /// same result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX1Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX1Column);
            }
            
            /// <summary>
            /// Inside a BeginEdit block this clears only the proposed value, and CancelEdit brings
            /// the earlier mark back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX1Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX2Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX2Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX3Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX3Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX4Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX4Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX5Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX5Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check returns a plain bool and has no side effect, so it can be called
            /// repeatedly, for example once per column when counting how many marks are filled in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX6Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX6Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX7Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX7Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX8Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX8Column);
            }
            
            /// <summary>
            /// On an unchanged row that belongs to a table, clearing the mark moves RowState to
            /// Modified, just as writing a new mark would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX8Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX9Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX9Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX10Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX10Column);
            }
            
            /// <summary>
            /// Emptying the cell does not touch any total or rating column. Cells that were filled
            /// from this mark keep their text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX10Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX11Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX11Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX12Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX12Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if the KTTX13 cell holds "7", this returns false; after the cell is set to
            /// DBNull, it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX13Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX13Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX14Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX14Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX15Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX15Column);
            }
            
            /// <summary>
            /// If the column disallows nulls, the indexer throws and the cell keeps its previous
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX15Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsKTTX16Null, like the other checks, reads only its own cell and never throws
            /// because the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX16Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX16Column);
            }
        }
    }
}

#pragma warning restore 1591
