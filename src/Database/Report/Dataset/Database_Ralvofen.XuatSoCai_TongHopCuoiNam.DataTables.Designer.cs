/*
 * Two typed tables nested in Database_Ralvofen hold rows in which every column is a string, so
 * marks, ratings and counts arrive already formatted and nothing here parses or converts them.
 * Each table keeps its DataColumn objects in fields: InitClass creates and adds them when the
 * table is built, and InitVars re-reads them by name after deserialization or Clone, so the typed
 * accessors point at the table's own columns. Rows are created only through NewRowFromBuilder,
 * which lets the indexer and the Add methods cast plain DataRow values to the typed row class.
 * Each base row notification is passed on to a matching typed event after the base handlers run.
 * GetTypedTableSchema supplies the XML schema used when a table is serialized on its own.
 */
namespace GarreLor.Database.Report.Dataset {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_Ralvofen : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable : global::System.Data.TypedTableBase<XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow> {
            
            /// <summary>
            /// Column fields are kept so the typed accessors and row code can reach a column
            /// without a name lookup each time. InitClass fills them on normal construction and
            /// InitVars fills them again whenever the column collection was rebuilt elsewhere, so
            /// they must always match the columns in base.Columns.
            /// </summary>
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNN2;
            
            private global::System.Data.DataColumn columnTinHoc;

            private global::System.Data.DataColumn columnTuChon;
            
            private global::System.Data.DataColumn columnTBCMCN;
            
            private global::System.Data.DataColumn columnXepLoai_HL;
            
            private global::System.Data.DataColumn columnXepLoai_HK;
            
            private global::System.Data.DataColumn columnTSNgayNghiHoc;
            
            private global::System.Data.DataColumn columnDuocLenLop;
            
            private global::System.Data.DataColumn columnKhongDuocLenLop;
            
            private global::System.Data.DataColumn columnXepLoaiLai_HL;
            
            private global::System.Data.DataColumn columnXepLoaiLai_HK;

            private global::System.Data.DataColumn columnDanhHieuThiDua;
            
            /// <summary>
            /// Backing delegates for the four typed row events. Each stays null until a handler
            /// subscribes, and the OnRow... overrides test for null before raising.
            /// </summary>
            private XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanging;
            
            private XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanged;
            
            private XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleting;
            
            private XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleted;
            
            /// <summary>
            /// Builds an empty table with its full column set. The name is set first, and the
            /// columns are added inside BeginInit/EndInit so the table treats the additions as one
            /// initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable() {
                this.TableName = "XuatSoCai_TrungHocCoSo_TongHopCuoiNam";
                this.BeginInit();
                // InitClass both adds the columns and sets the cached fields, so after this call
                // every ...Column accessor returns a live column of this table.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an untyped table that belongs to a DataSet;
            /// table.DataSet must not be null, or the comparisons below throw
            /// NullReferenceException. No columns or rows are copied and the cached column fields
            /// are not set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The setting is copied only where it differs from the DataSet's, so a table that
                // simply follows its DataSet keeps following whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names as strings, so two CultureInfo objects for
                // the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: only a value set on the table itself, different
                // from the DataSet's, is carried over.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor rebuilds the columns from the serialized
            /// data, and InitVars then binds the cached fields to those rebuilt columns by name.
            /// Without InitVars every ...Column accessor would return null after deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each accessor returns the cached field as it stands; it is null if InitVars ran on a
            /// table without a column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2Column {
                get {
                    return this.columnNN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocColumn {
                get {
                    return this.columnTinHoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TuChonColumn {
                get {
                    return this.columnTuChon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBCMCNColumn {
                get {
                    return this.columnTBCMCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai_HLColumn {
                get {
                    return this.columnXepLoai_HL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai_HKColumn {
                get {
                    return this.columnXepLoai_HK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSNgayNghiHocColumn {
                get {
                    return this.columnTSNgayNghiHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuocLenLopColumn {
                get {
                    return this.columnDuocLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhongDuocLenLopColumn {
                get {
                    return this.columnKhongDuocLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiLai_HLColumn {
                get {
                    return this.columnXepLoaiLai_HL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiLai_HKColumn {
                get {
                    return this.columnXepLoaiLai_HK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuThiDuaColumn {
                get {
                    return this.columnDanhHieuThiDua;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count; Browsable(false) keeps it out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the stored row to the typed row class; the cast succeeds because
            /// NewRowFromBuilder creates every row of this table. An index below 0 or at or above
            /// Count throws from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow this[int index] {
                get {
                    return ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Add and remove are synchronized on the table instance, so concurrent subscriptions
            /// cannot lose a handler. Each call swaps in a new combined delegate rather than
            /// changing the old one.
            /// </summary>
            public event XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Combine with a null field returns value itself, so the first subscriber
                    // becomes the whole delegate.
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanging = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Combine(this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Remove returns the field unchanged if value was never subscribed, and null
                    // once the last handler is removed, which turns raising off again.
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanging = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Remove(this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanging, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after a change to a row has been applied.
            /// </summary>
            public event XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanged = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Combine(this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanged = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Remove(this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanged, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            public event XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleting = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Combine(this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleting = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Remove(this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleting, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted after a row has been marked deleted.
            /// </summary>
            public event XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleted = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Combine(this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleted = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Remove(this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleted, value)));
                }
            }
            
            /// <summary>
            /// Appends a row built by NewXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow. The row
            /// collection throws ArgumentException if the row already belongs to this or another
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow(XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call. Values are matched to columns by
            /// position in the order InitClass added them, so argument order matters: the fourth
            /// argument lands in TinHoc and the ninth in TSNgayNghiHoc. Swapping two arguments puts
            /// their values in the wrong columns without any error, because every column is a
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow AddXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow(string STT, string HoVaTen, string NN2, string TinHoc, string TuChon, string TBCMCN, string XepLoai_HL, string XepLoai_HK, string TSNgayNghiHoc, string DuocLenLop, string KhongDuocLenLop, string XepLoaiLai_HL, string XepLoaiLai_HK, string DanhHieuThiDua) {
                // NewRow returns a detached typed row that already carries this table's schema.
                XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow rowXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        NN2,
                        TinHoc,
                        TuChon,
                        TBCMCN,
                        XepLoai_HL,
                        XepLoai_HK,
                        TSNgayNghiHoc,
                        DuocLenLop,
                        KhongDuocLenLop,
                        XepLoaiLai_HL,
                        XepLoaiLai_HK,
                        DanhHieuThiDua};
                // The values go in while the row is still detached, so the Add below inserts it
                // complete and the add notifications see every column set.
                rowXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow);
                return rowXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow;
            }
            
            /// <summary>
            /// The base clone copies the schema into a new instance made by CreateInstance.
            /// InitVars then re-reads the fields from the clone's own column collection, so its
            /// accessors refer to the copy's columns rather than this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable cln = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes the base class produce this typed class, not a plain DataTable, whenever it
            /// needs a new instance of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable();
            }
            
            /// <summary>
            /// Binds each field to the column of the same name in base.Columns. A name not found
            /// gives null, so these strings must stay spelled exactly as in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNN2 = base.Columns["NN2"];
                this.columnTinHoc = base.Columns["TinHoc"];
                this.columnTuChon = base.Columns["TuChon"];
                this.columnTBCMCN = base.Columns["TBCMCN"];
                this.columnXepLoai_HL = base.Columns["XepLoai_HL"];
                this.columnXepLoai_HK = base.Columns["XepLoai_HK"];
                this.columnTSNgayNghiHoc = base.Columns["TSNgayNghiHoc"];
                this.columnDuocLenLop = base.Columns["DuocLenLop"];
                this.columnKhongDuocLenLop = base.Columns["KhongDuocLenLop"];
                this.columnXepLoaiLai_HL = base.Columns["XepLoaiLai_HL"];
                this.columnXepLoaiLai_HK = base.Columns["XepLoaiLai_HK"];
                this.columnDanhHieuThiDua = base.Columns["DanhHieuThiDua"];
            }
            
            /// <summary>
            /// Creates the fourteen columns and adds them in a fixed order; that order is the
            /// position order the value-based Add method relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is a string with no expression. MappingType.Element makes each
                // value serialize as a child element of the row in XML.
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNN2 = new global::System.Data.DataColumn("NN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2);
                this.columnTinHoc = new global::System.Data.DataColumn("TinHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHoc);
                this.columnTuChon = new global::System.Data.DataColumn("TuChon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuChon);
                this.columnTBCMCN = new global::System.Data.DataColumn("TBCMCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBCMCN);
                this.columnXepLoai_HL = new global::System.Data.DataColumn("XepLoai_HL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai_HL);
                this.columnXepLoai_HK = new global::System.Data.DataColumn("XepLoai_HK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai_HK);
                this.columnTSNgayNghiHoc = new global::System.Data.DataColumn("TSNgayNghiHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSNgayNghiHoc);
                this.columnDuocLenLop = new global::System.Data.DataColumn("DuocLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuocLenLop);
                this.columnKhongDuocLenLop = new global::System.Data.DataColumn("KhongDuocLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhongDuocLenLop);
                this.columnXepLoaiLai_HL = new global::System.Data.DataColumn("XepLoaiLai_HL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoaiLai_HL);
                this.columnXepLoaiLai_HK = new global::System.Data.DataColumn("XepLoaiLai_HK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoaiLai_HK);
                this.columnDanhHieuThiDua = new global::System.Data.DataColumn("DanhHieuThiDua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieuThiDua);
            }
            
            /// <summary>
            /// Returns a new detached typed row; it is not part of Rows until passed to the Add
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow NewXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow() {
                return ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Hook through which NewRow builds rows, so every row of this table is of the typed
            /// row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow);
            }
            
            /// <summary>
            /// Base handlers run first and the typed handlers second, both with the same row and
            /// action. A handler that throws stops the ones after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Skipped when nobody has subscribed; the field is null in that case.
                if ((this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanged != null)) {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanged(this, new XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEvent(((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the before-change notification, so typed subscribers can still
            /// throw to stop the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanging != null)) {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChanging(this, new XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEvent(((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern after a row has been marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleted != null)) {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleted(this, new XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEvent(((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern before a row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleting != null)) {
                    this.xuatSoCai_TrungHocCoSo_TongHopCuoiNamRowDeleting(this, new XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEvent(((XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the collection at once rather than leaving it in the Deleted
            /// state, so RejectChanges cannot bring it back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow(XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type describing this table for serialization: a sequence that
            /// allows any elements from the XML Schema namespace and requires at least one from the
            /// diffgram namespace, plus two fixed attributes naming the DataSet namespace and this
            /// table class. The DataSet's own schema is also added to xs unless an identical copy
            /// is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance is made only to read its namespace and its serializable
                // schema.
                Database_Ralvofen ds = new Database_Ralvofen();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the inline schema part appear
                // any number of times or not at all.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates content only when a matching schema is known.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // No MaxOccurs is set, so the diffgram part keeps the default of exactly one.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the DataSet's namespace, so serialized XML must carry that exact value.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Schema of the whole DataSet, which the returned type depends on.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has a schema for this target namespace, each one is written out
                // and compared byte by byte with dsSchema to find an identical copy.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written to s1 once; each candidate is written to s2 in turn.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate, so bytes from an earlier
                            // candidate do not linger.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different written lengths are skipped without comparing
                            // bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: the condition reads one byte from each
                                // stream and stops at the end of s1 or at the first mismatch. For
                                // two 500-byte schemas that first differ at byte 10, reading stops
                                // with Position 11, which is not 500, so that candidate is
                                // rejected.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has run to the end of s1, the candidate is taken
                                // as a copy of dsSchema and type is returned without adding it
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit, including the early return above, so both memory
                        // streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no candidate matched; dsSchema is added
                // so the types it defines are available to xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable : global::System.Data.TypedTableBase<XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow>
        {
            
            /// <summary>
            /// Same column fields as the first table, except that NghePT takes the place of TinHoc
            /// and XepLoaiLai_LenLop_OLaiLop is added before DanhHieuThiDua, giving fifteen columns
            /// in all.
            /// </summary>
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNN2;
            
            private global::System.Data.DataColumn columnNghePT;
            
            private global::System.Data.DataColumn columnTuChon;

            private global::System.Data.DataColumn columnTBCMCN;
            
            private global::System.Data.DataColumn columnXepLoai_HL;
            
            private global::System.Data.DataColumn columnXepLoai_HK;
            
            private global::System.Data.DataColumn columnTSNgayNghiHoc;
            
            private global::System.Data.DataColumn columnDuocLenLop;
            
            private global::System.Data.DataColumn columnKhongDuocLenLop;
            
            private global::System.Data.DataColumn columnXepLoaiLai_HL;
            
            private global::System.Data.DataColumn columnXepLoaiLai_HK;
            
            private global::System.Data.DataColumn columnXepLoaiLai_LenLop_OLaiLop;

            private global::System.Data.DataColumn columnDanhHieuThiDua;

            /// <summary>
            /// Backing delegates for this table's four typed row events; each is null until a
            /// handler subscribes.
            /// </summary>
            private XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanging;
            
            private XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanged;
            
            private XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleting;
            
            private XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleted;

            /// <summary>
            /// Builds the table with its full column set, setting the name first and adding the
            /// columns inside BeginInit/EndInit as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable() {
                this.TableName = "XuatSoCai_TrungHocPhoThong_TongHopCuoiNam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an untyped table in a DataSet; table.DataSet
            /// must not be null. Case sensitivity, locale and namespace are copied only when they
            /// differ from the DataSet's, while Prefix and MinimumCapacity are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, so equal cultures are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the columns from serialized data and InitVars rebinds
            /// the cached fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessors return the cached fields as they stand, so each depends on the fields
            /// having been set by construction or InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2Column {
                get {
                    return this.columnNN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NghePTColumn {
                get {
                    return this.columnNghePT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TuChonColumn {
                get {
                    return this.columnTuChon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBCMCNColumn {
                get {
                    return this.columnTBCMCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai_HLColumn {
                get {
                    return this.columnXepLoai_HL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai_HKColumn {
                get {
                    return this.columnXepLoai_HK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSNgayNghiHocColumn {
                get {
                    return this.columnTSNgayNghiHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuocLenLopColumn {
                get {
                    return this.columnDuocLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhongDuocLenLopColumn {
                get {
                    return this.columnKhongDuocLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiLai_HLColumn {
                get {
                    return this.columnXepLoaiLai_HL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiLai_HKColumn {
                get {
                    return this.columnXepLoaiLai_HK;
                }
            }
            
            /// <summary>
            /// Accessor for the extra column that only this table has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiLai_LenLop_OLaiLopColumn {
                get {
                    return this.columnXepLoaiLai_LenLop_OLaiLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuThiDuaColumn {
                get {
                    return this.columnDanhHieuThiDua;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, hidden from designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the stored row to this table's typed row; an index outside 0 to Count-1 throws
            /// from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow this[int index] {
                get {
                    return ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Synchronized on the table instance; each add or remove swaps in a new combined
            /// delegate, and removing the last handler leaves the field null.
            /// </summary>
            public event XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanging = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Combine(this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanging = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Remove(this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanging, value)));
                }
            }
            
            /// <summary>
            /// Raised after a change to a row has been applied.
            /// </summary>
            public event XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanged = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Combine(this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanged = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Remove(this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanged, value)));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted.
            /// </summary>
            public event XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleting = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Combine(this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleting = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Remove(this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleting, value)));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted.
            /// </summary>
            public event XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleted = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Combine(this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleted = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler)(global::System.Delegate.Remove(this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleted, value)));
                }
            }
            
            /// <summary>
            /// Appends a row created by this table; a row that already belongs to a table makes the
            /// collection throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow(XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are matched to columns by position, so this argument order has to follow the
            /// order in which the columns were added. With fifteen values, the fourth lands in
            /// NghePT, the fourteenth in XepLoaiLai_LenLop_OLaiLop and the fifteenth in
            /// DanhHieuThiDua; a swapped pair is stored in the wrong columns without error, since
            /// every column takes a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow AddXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow(string STT, string HoVaTen, string NN2, string NghePT, string TuChon, string TBCMCN, string XepLoai_HL, string XepLoai_HK, string TSNgayNghiHoc, string DuocLenLop, string KhongDuocLenLop, string XepLoaiLai_HL, string XepLoaiLai_HK, string XepLoaiLai_LenLop_OLaiLop, string DanhHieuThiDua) {
                XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow rowXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        NN2,
                        NghePT,
                        TuChon,
                        TBCMCN,
                        XepLoai_HL,
                        XepLoai_HK,
                        TSNgayNghiHoc,
                        DuocLenLop,
                        KhongDuocLenLop,
                        XepLoaiLai_HL,
                        XepLoaiLai_HK,
                        XepLoaiLai_LenLop_OLaiLop,
                        DanhHieuThiDua};
                // Values are set while the row is detached, so it is added already complete and
                // the add notifications see every column filled.
                rowXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow);
                return rowXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow;
            }
        }
    }
}
