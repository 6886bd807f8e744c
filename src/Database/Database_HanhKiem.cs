/*
 * Gives typed, column-checked access to the rows of two DataTables in the Database_HanhKiem
 * DataSet, one for rows headed to upload and one for rows compared against the server. Each row
 * class keeps a reference to its owning typed table and reads and writes every cell through that
 * table's column objects rather than by column name. A getter casts the stored object to string or
 * bool, and an InvalidCastException, such as when the cell holds DBNull, is rethrown as
 * StrongTypingException. The Is…Null and Set…Null pairs let callers test or clear a cell. The safe
 * read order is to test IsXNull first and only then read property X.
 */
namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_HanhKiem")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_HanhKiem : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HanhKiemTieuHoc_ForUploadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, which every accessor below dereferences to reach its column objects.
            /// It must be the HanhKiemTieuHoc_ForUpload table the row was built in, or the column
            /// lookups would index a different schema.
            /// </summary>
            private HanhKiemTieuHoc_ForUploadDataTable tableHanhKiemTieuHoc_ForUpload;

            /// <summary>
            /// Full-name cell. The getter returns the stored string as is and applies no trimming
            /// or formatting. The setter writes whatever string it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        // Casting DBNull.Value to string fails because DBNull is not a string. An
                        // unset name therefore cannot come back as null or "" from this getter.
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForUpload.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the original cast failure as the inner exception. Callers
                        // can then catch one StrongTypingException type for every typed column in
                        // the set and still see the cause.
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    // Writes through DataRow's indexer, so the column's type and constraints are
                    // enforced there. The edit updates the row's state like any other DataRow
                    // assignment.
                    this[this.tableHanhKiemTieuHoc_ForUpload.HoVaTenColumn] = value;
                }
            }
            
            /// <summary>
            /// Birth date is kept as a string, not a DateTime. No parsing, range check or culture
            /// conversion happens in this accessor, and the text is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForUpload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same null rule as HoVaTen. When NgaySinh may be unset, call
                        // IsNgaySinhNull() before reading, or this StrongTypingException is
                        // thrown.
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    // Assigning a string replaces any earlier DBNull in the cell, so
                    // IsNgaySinhNull() returns false afterwards.
                    this[this.tableHanhKiemTieuHoc_ForUpload.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            /// First of three string grade cells, HanhKiem01 to HanhKiem03. They share one rule: a
            /// DBNull grade cannot be read through the property and must be detected with the
            /// matching Is…Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        // Returns the grade text unchanged. Any interpretation of its value is
                        // left to the caller, since this row performs no validation.
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    // No check limits which text a grade may hold. Any string the column accepts
                    // is stored here.
                    this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem01Column] = value;
                }
            }
            
            /// <summary>
            /// Second grade cell. It behaves exactly like HanhKiem01, including throwing
            /// StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem02Column] = value;
                }
            }
            
            /// <summary>
            /// Third grade cell. All three grades are independent cells, so setting one never fills
            /// or clears the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    // Example: setting HanhKiem03 to "A" and then reading it returns "A". Calling
                    // SetHanhKiem03Null() afterwards makes the read throw again.
                    this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem03Column] = value;
                }
            }
            
            /// <summary>
            /// First of the twenty bool flags Lan1 to Lan20. The property can only give true or
            /// false, so an unset flag cannot be read here. It is visible only through
            /// IsLan1Null().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan1 {
                get {
                    try {
                        // Unboxing with (bool) throws InvalidCastException when the cell holds
                        // DBNull.Value. That is how an unset flag becomes the
                        // StrongTypingException below instead of a silent false.
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan1\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    // Assigning true or false boxes the value into the cell and clears any
                    // previous DBNull. Example: after SetLan1Null(), setting Lan1 = false makes
                    // IsLan1Null() return false and Lan1 read false.
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan1Column] = value;
                }
            }
            
            /// <summary>
            /// Lan2 follows the Lan1 rules. Reading it on a DBNull cell throws, and writing it
            /// always stores a non-null bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan2 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan2\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan2Column] = value;
                }
            }
            
            /// <summary>
            /// Lan3 uses the same pattern. Each flag addresses its own column object, so the twenty
            /// flags never share storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan3 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan3\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan3Column] = value;
                }
            }
            
            /// <summary>
            /// Lan4 is read by unboxing the cell to bool. Only a real bool in the cell reads back
            /// without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan4 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan4\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan4Column] = value;
                }
            }
            
            /// <summary>
            /// Lan5 cannot carry a third "unknown" state through the property. A caller copying
            /// flags between rows should test IsLan5Null() first, or the copy throws on the first
            /// unset flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan5 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan5\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan5Column] = value;
                }
            }
            
            /// <summary>
            /// Lan6 follows the same rules. DebuggerNonUserCode makes the debugger step over this
            /// accessor by default, so a thrown StrongTypingException appears at the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan6 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan6\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan6Column] = value;
                }
            }
            
            /// <summary>
            /// Lan7 behaves like the others. Setting it never touches the grade or name cells of
            /// the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan7 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan7\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan7Column] = value;
                }
            }
            
            /// <summary>
            /// Lan8 is a bool cell read with the same cast and exception translation. Check
            /// IsLan8Null() before reading if the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan8 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan8\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan8Column] = value;
                }
            }
            
            /// <summary>
            /// Lan9 follows the same pattern. Example: a row whose Lan9 cell holds DBNull throws on
            /// Lan9 but returns true from IsLan9Null().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan9 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan9\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan9Column] = value;
                }
            }
            
            /// <summary>
            /// Lan10 is halfway through the flag block. Every flag from Lan1 to Lan20 uses an
            /// identical getter and setter, differing only in the column object used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan10 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan10\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan10Column] = value;
                }
            }
            
            /// <summary>
            /// Lan11 follows the same read rule. Reading a DBNull cell throws
            /// StrongTypingException, whose message names Lan11 and this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan11 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan11\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan11Column] = value;
                }
            }
            
            /// <summary>
            /// Lan12 writes through the DataRow indexer, so assigning it raises the usual
            /// column-change events on the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan12 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan12\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan12Column] = value;
                }
            }
            
            /// <summary>
            /// Lan13 is a bool cell. The cast in its getter succeeds only when a bool is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan13 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan13\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan13Column] = value;
                }
            }
            
            /// <summary>
            /// Lan14 follows the same rules. Writing a value is the only way to clear DBNull other
            /// than replacing the whole row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan14 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan14\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan14Column] = value;
                }
            }
            
            /// <summary>
            /// Lan15 shares the null-read exception. A loop reading all flags fails at the first
            /// DBNull one unless each Is…Null method is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan15 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan15\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan15Column] = value;
                }
            }
            
            /// <summary>
            /// Lan16 is stored as its own column. Flags do not depend on each other or on the
            /// grades.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan16 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan16\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan16Column] = value;
                }
            }
            
            /// <summary>
            /// Lan17 behaves like the other flags for reads, writes and DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan17 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan17\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan17Column] = value;
                }
            }
            
            /// <summary>
            /// Lan18 throws StrongTypingException with the inner InvalidCastException preserved
            /// when its cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan18 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan18\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan18Column] = value;
                }
            }
            
            /// <summary>
            /// Lan19 is the second-to-last flag, with the same cast and exception handling as Lan1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan19 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan19\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan19Column] = value;
                }
            }
            
            /// <summary>
            /// Lan20 is the last flag in this row class. Its Is/Set null pair closes the list of
            /// null helpers below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan20 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForUpload.Lan20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan20\' in table \'HanhKiemTieuHoc_ForUpload\' is DBNull.", e) ;
                    }
                }
                set {
                    // A bool assignment here, like for every flag, leaves the cell non-null until
                    // SetLan20Null() is called.
                    this[this.tableHanhKiemTieuHoc_ForUpload.Lan20Column] = value;
                }
            }
            
            /// <summary>
            /// Checks the STT cell with DataRow.IsNull using the column object. It never throws for
            /// an empty cell, which makes it the test to run before reading that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it empties the cell,
                // so IsSTTNull() returns true afterwards.
                this[this.tableHanhKiemTieuHoc_ForUpload.STTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the MaHocSinh cell. It returns true for DBNull and false for any
            /// stored value, including an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                // Marks the MaHocSinh cell empty. Any typed read of that column will then throw
                // until a value is written again.
                this[this.tableHanhKiemTieuHoc_ForUpload.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: on a row where HoVaTen was never given a value and has no default, this
            /// returns true and reading HoVaTen throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                // After this call, IsHoVaTenNull() returns true. Writing any string through the
                // HoVaTen setter reverses it.
                this[this.tableHanhKiemTieuHoc_ForUpload.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                // Guard for NgaySinh. Because the birth date is text, an empty string counts as a
                // value here and returns false.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHanhKiemTieuHoc_ForUpload.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                // Null test for the first grade. A grade written as "" is not null, so only a true
                // DBNull cell returns true.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                // Clears the first grade to DBNull without affecting HanhKiem02 or HanhKiem03.
                this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                // Same test for the second grade. Call it before reading HanhKiem02 when the grade
                // may be unset.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                // Same test for the third grade. It returns true only while the cell holds DBNull.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.HanhKiem03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan1Null() {
                // The twenty flag null tests from here on give the only way to detect an unknown
                // flag, since the bool properties can only report true or false.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan1Null() {
                // Puts Lan1 back into the unknown state. Reading Lan1 will throw again until true
                // or false is assigned.
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan2Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan2Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan3Null() {
                // Null test for Lan3. Like the others, it looks only at whether the cell holds
                // DBNull, not at the bool value.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan3Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan4Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan4Null() {
                // Clears Lan4. A flag set to false and a flag set to DBNull are different here:
                // only the latter makes IsLan4Null() true.
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan5Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan5Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan6Null() {
                // Null test for Lan6. Use it as the guard before reading Lan6.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan6Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan7Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan7Null() {
                // Clears Lan7 to DBNull. The other nineteen flags keep their values.
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan8Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan8Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan9Null() {
                // Null test for Lan9. It returns false as soon as any bool has been assigned.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan9Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan10Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan10Null() {
                // Clears Lan10. Example: Lan10 = true, then SetLan10Null(), makes IsLan10Null()
                // true and reading Lan10 throw.
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan11Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan11Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan12Null() {
                // Null test for Lan12. It follows the same DataRow.IsNull pattern as every other
                // column check.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan12Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan13Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan13Null() {
                // Clears Lan13, writing the shared DBNull object into the cell.
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan14Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan14Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan15Null() {
                // Null test for Lan15. It never throws, unlike the Lan15 property.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan15Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan16Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan16Null() {
                // Clears Lan16. Writing a bool through the property is the only shown way back to
                // a readable value.
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan17Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan17Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan18Null() {
                // Null test for Lan18, checked by column object like the rest.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan18Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan19Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan19Null() {
                // Clears Lan19 to DBNull.
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan20Null() {
                // Null test for the last flag. Together with SetLan20Null() it completes the pairs
                // for every column of this row class.
                return this.IsNull(this.tableHanhKiemTieuHoc_ForUpload.Lan20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan20Null() {
                this[this.tableHanhKiemTieuHoc_ForUpload.Lan20Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HanhKiemTieuHoc_ForCheckInserverRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cached by the constructor below. Every accessor here goes through it to
            /// reach its column objects.
            /// </summary>
            private HanhKiemTieuHoc_ForCheckInserverDataTable tableHanhKiemTieuHoc_ForCheckInserver;
            
            /// <summary>
            /// Internal constructor, so rows are built by the owning table from a DataRowBuilder
            /// rather than by outside callers with new. The base constructor attaches the row to
            /// that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTieuHoc_ForCheckInserverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once and caches it. If the builder belonged to a table of another
                // type, this cast throws InvalidCastException, so a row of this class can only
                // live in a HanhKiemTieuHoc_ForCheckInserver table.
                this.tableHanhKiemTieuHoc_ForCheckInserver = ((HanhKiemTieuHoc_ForCheckInserverDataTable)(this.Table));
            }
            
            /// <summary>
            /// STT is read and written as a string. The getter succeeds only when the cell holds a
            /// string, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same translation as in the upload row. The message names this table, so
                        // the source of a failed read can be told apart from the upload table's.
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.STTColumn] = value;
                }
            }
            
            /// <summary>
            /// Pupil-number cell. A DBNull value makes this getter throw, so test it with
            /// DataRow.IsNull on the column before reading when it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    // Writes the pupil number through the DataRow indexer, which applies the
                    // column's own type and constraint checks.
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.MaHocSinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Name cell of the check row. It is read and written exactly like HoVaTen in the
            /// upload row, but through this table's column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.HoVaTenColumn] = value;
                }
            }
            
            /// <summary>
            /// Birth date as text, returned unchanged. No date parsing occurs in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            /// First grade of the check row. Comparing it with an upload row's HanhKiem01 needs
            /// both cells non-null, or either read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem01Column] = value;
                }
            }
            
            /// <summary>
            /// Second grade. It uses the same cast and exception translation as the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem02Column] = value;
                }
            }
            
            /// <summary>
            /// Third grade. It is independent of the other two grade cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem03Column] = value;
                }
            }
            
            /// <summary>
            /// First flag in this row class, a bool that throws StrongTypingException when its cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan1 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan1\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    // Assigning a bool stores a non-null value. Any earlier DBNull in Lan1 is
                    // replaced.
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan1Column] = value;
                }
            }
            
            /// <summary>
            /// Second flag, with the same unboxing rule. Only a stored bool reads back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan2 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan2\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan2Column] = value;
                }
            }
            
            /// <summary>
            /// Third and last flag of this row class. It follows the same cast and DBNull rules as
            /// Lan1 and Lan2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan3 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan3\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull.", e) ;
                    }
                }
                set {
                    // Writes Lan3 through the DataRow indexer, which updates the row's state like
                    // any other cell edit.
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan3Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
