/*
 * Typed row classes for two report tables, nested in the Database_Ralvofen data set, give each
 * column a string property that reads and writes its cell through the DataRow indexer. The indexer
 * is passed the DataColumn objects held by the row's typed owning table. The constructor caches
 * that typed table once, and every accessor depends on it. Reading a cell that holds DBNull fails
 * the string cast, and the getter rethrows that failure as StrongTypingException, so callers test
 * the matching IsXNull method before reading. SetXNull stores DBNull back into the cell. Rows are
 * created by their table through a DataRowBuilder that the table supplies.
 */
namespace GarreLor.Database.Report.Dataset {
    public partial class Database_Ralvofen : global::System.Data.DataSet {
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ThongKeMonItTiet45Row : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table, already cast to its typed class, assigned once in the constructor and read
        /// by every accessor below. Passing its DataColumn objects to the indexer avoids the
        /// per-call name lookup that this[string] would do.
        /// </summary>
        private ThongKeMonItTiet45DataTable tableThongKeMonItTiet45;
        
        /// <summary>
        /// Internal and taking a DataRowBuilder, so rows of this type come from the table's row
        /// factory (NewRow or a load), not from callers. DebuggerNonUserCode makes the debugger
        /// step over this member and the ones below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ThongKeMonItTiet45Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Runs after base(rb) has attached the row to its table. If that table were not a
            // ThongKeMonItTiet45DataTable, the cast would throw InvalidCastException here, so a
            // constructed row always holds a typed table to read columns from.
            this.tableThongKeMonItTiet45 = ((ThongKeMonItTiet45DataTable)(this.Table));
        }
        
        /// <summary>
        /// STT, like every column exposed on this row, is typed string. Any numeric use needs a
        /// parse by the caller, and malformed text fails at that parse, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string STT {
            // The getter does not test for DBNull first. It relies on the cast below failing, so
            // reading a null cell costs an exception; call IsSTTNull() when the cell may be empty.
            get {
                try {
                    // Trace: a cell holding "12" returns "12". A cell holding DBNull.Value cannot
                    // be cast to string, so the cast throws InvalidCastException and the catch
                    // below takes over.
                    return ((string)(this[this.tableThongKeMonItTiet45.STTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure with the column and table named in the message and
                    // the original exception kept as InnerException. Callers therefore catch
                    // StrongTypingException, not InvalidCastException.
                    throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            // Writes go through the DataRow indexer, which raises the table's ColumnChanging and
            // ColumnChanged events and enforces column constraints before storing the value.
            set {
                // Outside BeginEdit, a successful write moves an Unchanged row to Modified, so
                // GetChanges sees it. An empty string is stored as text, not as DBNull, and
                // IsSTTNull() then returns false.
                this[this.tableThongKeMonItTiet45.STTColumn] = value;
            }
        }
        
        /// <summary>
        /// TenLop uses the same read-cast and write-through path as STT. Guard reads with
        /// IsTenLopNull() wherever a row may have been added without a value here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TenLop {
            get {
                try {
                    // The indexer reads the row's default version: the proposed value during an
                    // open edit, otherwise the current value. On a deleted row it throws
                    // DeletedRowInaccessibleException before the cast is reached.
                    return ((string)(this[this.tableThongKeMonItTiet45.TenLopColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only InvalidCastException is translated. A DeletedRowInaccessibleException
                    // or any other failure from the indexer passes through unchanged.
                    throw new global::System.Data.StrongTypingException("The value for column \'TenLop\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                // Inside a BeginEdit/EndEdit pair, this value stays in the proposed version until
                // EndEdit, and CancelEdit discards it.
                this[this.tableThongKeMonItTiet45.TenLopColumn] = value;
            }
        }
        
        /// <summary>
        /// The property accepts only string, so setting SoHS from a number needs an explicit
        /// conversion by the caller. The stored text comes back unchanged from the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SoHS {
            get {
                try {
                    // A cell set to "" returns "" without an exception; only a DBNull cell makes
                    // this cast fail.
                    return ((string)(this[this.tableThongKeMonItTiet45.SoHSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SoHS\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                // If the column sets MaxLength, a longer string makes the indexer throw
                // ArgumentException, and the cell keeps its old value.
                this[this.tableThongKeMonItTiet45.SoHSColumn] = value;
            }
        }
        
        /// <summary>
        /// DaoDucA_ and DaoDucA are separate columns with separate accessors. The trailing
        /// underscore is part of the name, so mixing the two reads or writes the wrong cell without
        /// any error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DaoDucA_ {
            get {
                try {
                    // Looks up DaoDucA_Column, not DaoDucAColumn; the two column properties differ
                    // only by the underscore.
                    return ((string)(this[this.tableThongKeMonItTiet45.DaoDucA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DaoDucA_\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                // Writing DaoDucA_ leaves DaoDucA untouched, because each property maps to exactly
                // one DataColumn.
                this[this.tableThongKeMonItTiet45.DaoDucA_Column] = value;
            }
        }
        
        /// <summary>
        /// Reads the plain DaoDucA cell. The same pairing of an underscored name and a plain name
        /// recurs below for KiThuat, AmNhac, MiThuat and TheDuc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DaoDucA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.DaoDucAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DaoDucA\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.DaoDucAColumn] = value;
            }
        }
        
        /// <summary>
        /// DaoDucB keeps its own null state, apart from DaoDucA_ and DaoDucA, so IsDaoDucA_Null()
        /// tells nothing about this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DaoDucB {
            get {
                try {
                    // Trace for a partly filled row: DaoDucA holds text and DaoDucB holds DBNull.
                    // DaoDucA returns the text, while this line throws and the failure is rethrown
                    // as StrongTypingException.
                    return ((string)(this[this.tableThongKeMonItTiet45.DaoDucBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DaoDucB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.DaoDucBColumn] = value;
            }
        }
        
        /// <summary>
        /// Same underscored/plain split as DaoDuc: KiThuatA_ and KiThuatA are two cells, read
        /// through KiThuatA_Column and KiThuatAColumn respectively.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KiThuatA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.KiThuatA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names KiThuatA_ with its underscore, which is how a failure on
                    // this column can be told apart from one on KiThuatA.
                    throw new global::System.Data.StrongTypingException("The value for column \'KiThuatA_\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.KiThuatA_Column] = value;
            }
        }
        
        /// <summary>
        /// Reads the plain KiThuatA cell; a DBNull there throws even when KiThuatA_ holds text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KiThuatA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.KiThuatAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KiThuatA\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.KiThuatAColumn] = value;
            }
        }
        
        /// <summary>
        /// Where this cell may be empty, test it with DataRow.IsNull on its column before calling
        /// this getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KiThuatB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.KiThuatBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KiThuatB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                // Writes happen one column at a time. Wrap several setter calls in BeginEdit and
                // EndEdit so that RowChanged is raised once, at EndEdit, rather than after each
                // write.
                this[this.tableThongKeMonItTiet45.KiThuatBColumn] = value;
            }
        }
        
        /// <summary>
        /// AmNhacA_ is read through AmNhacA_Column; its plain-named sibling AmNhacA below is a
        /// different cell with its own value and null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AmNhacA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.AmNhacA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmNhacA_\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.AmNhacA_Column] = value;
            }
        }
        
        /// <summary>
        /// Returns the text of AmNhacA as stored; the property does no trimming or formatting in
        /// either direction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AmNhacA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.AmNhacAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmNhacA\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.AmNhacAColumn] = value;
            }
        }
        
        /// <summary>
        /// AmNhacB follows the same rule as every getter here: text comes back as-is, DBNull
        /// becomes StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AmNhacB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.AmNhacBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmNhacB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.AmNhacBColumn] = value;
            }
        }
        
        /// <summary>
        /// MiThuatA_ and MiThuatA again differ only by the underscore, and each maps to its own
        /// DataColumn on the typed table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MiThuatA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.MiThuatA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MiThuatA_\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.MiThuatA_Column] = value;
            }
        }
        
        /// <summary>
        /// A null MiThuatA throws on read, independently of whether MiThuatA_ or MiThuatB hold
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MiThuatA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.MiThuatAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MiThuatA\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.MiThuatAColumn] = value;
            }
        }
        
        /// <summary>
        /// MiThuatB has no special handling; a DBNull here is reported with its own column name in
        /// the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MiThuatB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.MiThuatBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MiThuatB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.MiThuatBColumn] = value;
            }
        }
        
        /// <summary>
        /// KhoaHocG, KhoaHocK, KhoaHocTB and KhoaHocY are four independent string cells; none of
        /// these accessors reads another column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KhoaHocG {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.KhoaHocGColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KhoaHocG\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.KhoaHocGColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns KhoaHocK's text; a caller comparing it with KhoaHocG must parse both, since no
        /// numeric type is exposed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KhoaHocK {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.KhoaHocKColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KhoaHocK\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.KhoaHocKColumn] = value;
            }
        }
        
        /// <summary>
        /// KhoaHocTB is stored, not computed. Nothing here derives it from KhoaHocG or KhoaHocK, so
        /// a caller that changes one of them must update the others itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KhoaHocTB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.KhoaHocTBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KhoaHocTB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.KhoaHocTBColumn] = value;
            }
        }
        
        /// <summary>
        /// TheDucA_ repeats the underscored/plain pattern; the DataColumn chosen below decides
        /// which cell is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TheDucA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.TheDucA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TheDucA_\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.TheDucA_Column] = value;
            }
        }
        
        /// <summary>
        /// Reads TheDucA, the plain-named cell; keep it apart from TheDucA_ when copying values
        /// between rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TheDucA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.TheDucAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TheDucA\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.TheDucAColumn] = value;
            }
        }
        
        /// <summary>
        /// TheDucB throws on read when its cell is DBNull; other TheDuc cells do not affect it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TheDucB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.TheDucBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TheDucB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.TheDucBColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow supports concurrent reads, but writes through these setters need the caller's
        /// own synchronization when rows are shared across threads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NgoaiNguG {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.NgoaiNguGColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NgoaiNguG\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.NgoaiNguGColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NgoaiNguK {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.NgoaiNguKColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NgoaiNguK\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.NgoaiNguKColumn] = value;
            }
        }
        
        /// <summary>
        /// NgoaiNguTB is plain stored text like KhoaHocTB; nothing on this row computes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NgoaiNguTB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.NgoaiNguTBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NgoaiNguTB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.NgoaiNguTBColumn] = value;
            }
        }
        
        /// <summary>
        /// NgoaiNguY reads its own column; empty and DBNull stay distinct, and only DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NgoaiNguY {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.NgoaiNguYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NgoaiNguY\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.NgoaiNguYColumn] = value;
            }
        }
        
        /// <summary>
        /// TinHocG starts the TinHoc group, whose four cells G, K, TB and Y follow the same string
        /// pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TinHocG {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.TinHocGColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TinHocG\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.TinHocGColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TinHocK {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.TinHocKColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TinHocK\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.TinHocKColumn] = value;
            }
        }
        
        /// <summary>
        /// TinHocTB is independent of TinHocG and TinHocK; writing one leaves the others as they
        /// were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TinHocTB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.TinHocTBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TinHocTB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.TinHocTBColumn] = value;
            }
        }
        
        /// <summary>
        /// On this row, TinHocY reads the ThongKeMonItTiet45 table's TinHocY column. The property
        /// of the same name on ThongKeMonItTiet1Row reads a different table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TinHocY {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.TinHocYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TinHocY\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.TinHocYColumn] = value;
            }
        }
        
        /// <summary>
        /// KhoaHocY is declared after the TinHoc group, but accessors find cells by DataColumn
        /// object, so declaration order has no effect on which cell is read or on column ordinals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KhoaHocY {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.KhoaHocYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KhoaHocY\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.KhoaHocYColumn] = value;
            }
        }
        
        /// <summary>
        /// LSDLG begins the LSDL group of G, K, TB and Y cells, handled exactly like the KhoaHoc
        /// and TinHoc groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LSDLG {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.LSDLGColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LSDLG\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.LSDLGColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull in LSDLK is rethrown with the column named LSDLK in the message, so the failing
        /// cell is named directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LSDLK {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.LSDLKColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LSDLK\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.LSDLKColumn] = value;
            }
        }
        
        /// <summary>
        /// LSDLTB is stored as given; the setter below accepts any string that the column's
        /// constraints allow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LSDLTB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.LSDLTBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LSDLTB\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.LSDLTBColumn] = value;
            }
        }
        
        /// <summary>
        /// LSDLY follows the same read and write rules; use DataRow.IsNull on its column before
        /// reading a possibly empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LSDLY {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet45.LSDLYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LSDLY\' in table \'ThongKeMonItTiet45\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet45.LSDLYColumn] = value;
            }
        }
        
        /// <summary>
        /// Guard for the STT getter: returns true only when the cell holds DBNull, so an empty
        /// string counts as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSTTNull() {
            // DataRow.IsNull checks the default version, the same one the getter reads, so a true
            // result here means the getter would throw.
            return this.IsNull(this.tableThongKeMonItTiet45.STTColumn);
        }
        
        /// <summary>
        /// Clears STT to DBNull. Trace: after STT = "3", SetSTTNull() makes IsSTTNull() return true
        /// and the STT getter throw StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSTTNull() {
            // Convert.DBNull is the DBNull.Value singleton. The write goes through the indexer
            // like the property setter, so it raises the same column events and throws
            // NoNullAllowedException if the column has AllowDBNull set to false.
            this[this.tableThongKeMonItTiet45.STTColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Use before reading TenLop; a false result guarantees the getter's cast will not fail on
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTenLopNull() {
            return this.IsNull(this.tableThongKeMonItTiet45.TenLopColumn);
        }
        
        /// <summary>
        /// Clearing TenLop marks an Unchanged row Modified, just like writing text does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTenLopNull() {
            this[this.tableThongKeMonItTiet45.TenLopColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only for DBNull in SoHS; "0" or "" both count as values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSoHSNull() {
            return this.IsNull(this.tableThongKeMonItTiet45.SoHSColumn);
        }
        
        /// <summary>
        /// After this call, reading SoHS throws until a string is written back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSoHSNull() {
            this[this.tableThongKeMonItTiet45.SoHSColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks DaoDucA_Column, the underscored one; the plain DaoDucA column keeps its own null
        /// state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDaoDucA_Null() {
            return this.IsNull(this.tableThongKeMonItTiet45.DaoDucA_Column);
        }
        
        /// <summary>
        /// Clears only DaoDucA_; DaoDucA keeps its value, and the row counts as changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDaoDucA_Null() {
            this[this.tableThongKeMonItTiet45.DaoDucA_Column] = global::System.Convert.DBNull;
        }
    }
    
    public partial class ThongKeMonItTiet1Row : global::System.Data.DataRow {

        /// <summary>
        /// On ThongKeMonItTiet1Row, TinHocY reads the ThongKeMonItTiet1 table's column of that
        /// name, so the same property name on the two row types points at different tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TinHocY {
            get {
                try {
                    // Same DBNull-to-StrongTypingException path as the Tiet45 getters, with
                    // ThongKeMonItTiet1 named in the message.
                    return ((string)(this[this.tableThongKeMonItTiet1.TinHocYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TinHocY\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                // Writes through the indexer with the same events, constraints and row-state
                // change as the Tiet45 setters.
                this[this.tableThongKeMonItTiet1.TinHocYColumn] = value;
            }
        }
        
        /// <summary>
        /// Null tests here use the ThongKeMonItTiet1 table's columns; a result on one row type says
        /// nothing about a row of the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSTTNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.STTColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSTTNull() {
            this[this.tableThongKeMonItTiet1.STTColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for reading TenLop on a Tiet1 row; it returns true only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTenLopNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TenLopColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTenLopNull() {
            this[this.tableThongKeMonItTiet1.TenLopColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks SoHS on the Tiet1 table; "" returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSoHSNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.SoHSColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSoHSNull() {
            this[this.tableThongKeMonItTiet1.SoHSColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the underscored DaoDucA_ cell, not DaoDucA, which has its own method below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDaoDucA_Null() {
            return this.IsNull(this.tableThongKeMonItTiet1.DaoDucA_Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDaoDucA_Null() {
            this[this.tableThongKeMonItTiet1.DaoDucA_Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the plain DaoDucA cell; pairs with SetDaoDucANull() below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDaoDucANull() {
            return this.IsNull(this.tableThongKeMonItTiet1.DaoDucAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDaoDucANull() {
            this[this.tableThongKeMonItTiet1.DaoDucAColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when DaoDucB holds DBNull in the default version, the same version a read would
        /// use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDaoDucBNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.DaoDucBColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDaoDucBNull() {
            this[this.tableThongKeMonItTiet1.DaoDucBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// TNXHA_ and TNXHA are separate cells, matched to TNXHA_Column and TNXHAColumn; the
        /// underscore decides which one is tested.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTNXHA_Null() {
            return this.IsNull(this.tableThongKeMonItTiet1.TNXHA_Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTNXHA_Null() {
            this[this.tableThongKeMonItTiet1.TNXHA_Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks the plain TNXHA cell only; TNXHA_ may still hold a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTNXHANull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TNXHAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTNXHANull() {
            this[this.tableThongKeMonItTiet1.TNXHAColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// TNXHB has its own null state; clearing TNXHA or TNXHA_ leaves it alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTNXHBNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TNXHBColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTNXHBNull() {
            this[this.tableThongKeMonItTiet1.TNXHBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// AmNhacA_ on the Tiet1 table; the underscored and plain AmNhac cells are tested
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAmNhacA_Null() {
            return this.IsNull(this.tableThongKeMonItTiet1.AmNhacA_Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAmNhacA_Null() {
            this[this.tableThongKeMonItTiet1.AmNhacA_Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests plain AmNhacA; combine with IsAmNhacA_Null() when both cells must be present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAmNhacANull() {
            return this.IsNull(this.tableThongKeMonItTiet1.AmNhacAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAmNhacANull() {
            this[this.tableThongKeMonItTiet1.AmNhacAColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only when AmNhacB holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAmNhacBNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.AmNhacBColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAmNhacBNull() {
            this[this.tableThongKeMonItTiet1.AmNhacBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// MiThuatA_ check; like every Set method here, its Set partner marks the row changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMiThuatA_Null() {
            return this.IsNull(this.tableThongKeMonItTiet1.MiThuatA_Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMiThuatA_Null() {
            this[this.tableThongKeMonItTiet1.MiThuatA_Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Plain MiThuatA check, independent of the underscored cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMiThuatANull() {
            return this.IsNull(this.tableThongKeMonItTiet1.MiThuatAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMiThuatANull() {
            this[this.tableThongKeMonItTiet1.MiThuatAColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// MiThuatB null test through DataRow.IsNull on its typed column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMiThuatBNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.MiThuatBColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMiThuatBNull() {
            this[this.tableThongKeMonItTiet1.MiThuatBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// ThuCongA_ and ThuCongA form another underscored/plain pair of distinct cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsThuCongA_Null() {
            return this.IsNull(this.tableThongKeMonItTiet1.ThuCongA_Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetThuCongA_Null() {
            this[this.tableThongKeMonItTiet1.ThuCongA_Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests plain ThuCongA only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsThuCongANull() {
            return this.IsNull(this.tableThongKeMonItTiet1.ThuCongAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetThuCongANull() {
            this[this.tableThongKeMonItTiet1.ThuCongAColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only when ThuCongB holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsThuCongBNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.ThuCongBColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetThuCongBNull() {
            this[this.tableThongKeMonItTiet1.ThuCongBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// TheDucA_ on the Tiet1 table, kept apart from TheDucA.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTheDucA_Null() {
            return this.IsNull(this.tableThongKeMonItTiet1.TheDucA_Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTheDucA_Null() {
            this[this.tableThongKeMonItTiet1.TheDucA_Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Plain TheDucA null test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTheDucANull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TheDucAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTheDucANull() {
            this[this.tableThongKeMonItTiet1.TheDucAColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// TheDucB null test; "" counts as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTheDucBNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TheDucBColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTheDucBNull() {
            this[this.tableThongKeMonItTiet1.TheDucBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// NgoaiNguG check; the NgoaiNgu G, K, TB and Y cells each carry their own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNgoaiNguGNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.NgoaiNguGColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNgoaiNguGNull() {
            this[this.tableThongKeMonItTiet1.NgoaiNguGColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// NgoaiNguK null test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNgoaiNguKNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.NgoaiNguKColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNgoaiNguKNull() {
            this[this.tableThongKeMonItTiet1.NgoaiNguKColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// NgoaiNguTB may be DBNull while NgoaiNguG and NgoaiNguK hold text; nothing here keeps
        /// them in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNgoaiNguTBNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.NgoaiNguTBColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNgoaiNguTBNull() {
            this[this.tableThongKeMonItTiet1.NgoaiNguTBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// NgoaiNguY null test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNgoaiNguYNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.NgoaiNguYColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNgoaiNguYNull() {
            this[this.tableThongKeMonItTiet1.NgoaiNguYColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// TinHocG null test; the TinHoc G, K, TB and Y cells are checked one by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTinHocGNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TinHocGColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTinHocGNull() {
            this[this.tableThongKeMonItTiet1.TinHocGColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// TinHocK null test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTinHocKNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TinHocKColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTinHocKNull() {
            this[this.tableThongKeMonItTiet1.TinHocKColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// TinHocTB null test; a stored empty string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTinHocTBNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TinHocTBColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTinHocTBNull() {
            this[this.tableThongKeMonItTiet1.TinHocTBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Pairs with the TinHocY getter above: when this returns true, that getter throws, so test
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTinHocYNull() {
            return this.IsNull(this.tableThongKeMonItTiet1.TinHocYColumn);
        }
        
        /// <summary>
        /// After this call, AcceptChanges on the row or table makes DBNull the committed value,
        /// while RejectChanges before that restores the previous text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTinHocYNull() {
            this[this.tableThongKeMonItTiet1.TinHocYColumn] = global::System.Convert.DBNull;
        }
    }
    }
}

#pragma warning restore 1591
