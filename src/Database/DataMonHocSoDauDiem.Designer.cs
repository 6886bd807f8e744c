#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataMonHocSoDauDiem")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataMonHocSoDauDiem : global::System.Data.DataSet {
        
        private Database_MonHocSoDauDiemDataTable tableDatabase_MonHocSoDauDiem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataMonHocSoDauDiem() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Database_MonHocSoDauDiemDataTable Database_MonHocSoDauDiem {
            get {
                return this.tableDatabase_MonHocSoDauDiem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataMonHocSoDauDiem cln = ((DataMonHocSoDauDiem)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDatabase_MonHocSoDauDiem = ((Database_MonHocSoDauDiemDataTable)(base.Tables["Database_MonHocSoDauDiem"]));
            if ((initTable == true)) {
                if ((this.tableDatabase_MonHocSoDauDiem != null)) {
                    this.tableDatabase_MonHocSoDauDiem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataMonHocSoDauDiem";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataMonHocSoDauDiem.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDatabase_MonHocSoDauDiem = new Database_MonHocSoDauDiemDataTable();
            base.Tables.Add(this.tableDatabase_MonHocSoDauDiem);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Database_MonHocSoDauDiemDataTable : global::System.Data.TypedTableBase<Database_MonHocSoDauDiemRow> {
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaKhoiLop;
            
            private global::System.Data.DataColumn columnMaLoaiDiem;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnSoDauDiemToiDa;
            
            private global::System.Data.DataColumn columnSoDauDiemToiThieu;
            
            private global::System.Data.DataColumn columnHeSo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Database_MonHocSoDauDiemDataTable() {
                this.TableName = "Database_MonHocSoDauDiem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaKhoiLopColumn {
                get {
                    return this.columnMaKhoiLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaLoaiDiemColumn {
                get {
                    return this.columnMaLoaiDiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaNamHocColumn {
                get {
                    return this.columnMaNamHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDauDiemToiDaColumn {
                get {
                    return this.columnSoDauDiemToiDa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDauDiemToiThieuColumn {
                get {
                    return this.columnSoDauDiemToiThieu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeSoColumn {
                get {
                    return this.columnHeSo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Database_MonHocSoDauDiemRow this[int index] {
                get {
                    return ((Database_MonHocSoDauDiemRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDatabase_MonHocSoDauDiemRow(Database_MonHocSoDauDiemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Database_MonHocSoDauDiemDataTable cln = ((Database_MonHocSoDauDiemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Database_MonHocSoDauDiemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaKhoiLop = base.Columns["MaKhoiLop"];
                this.columnMaLoaiDiem = base.Columns["MaLoaiDiem"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnSoDauDiemToiDa = base.Columns["SoDauDiemToiDa"];
                this.columnSoDauDiemToiThieu = base.Columns["SoDauDiemToiThieu"];
                this.columnHeSo = base.Columns["HeSo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaKhoiLop = new global::System.Data.DataColumn("MaKhoiLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaKhoiLop);
                this.columnMaLoaiDiem = new global::System.Data.DataColumn("MaLoaiDiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLoaiDiem);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnSoDauDiemToiDa = new global::System.Data.DataColumn("SoDauDiemToiDa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDauDiemToiDa);
                this.columnSoDauDiemToiThieu = new global::System.Data.DataColumn("SoDauDiemToiThieu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDauDiemToiThieu);
                this.columnHeSo = new global::System.Data.DataColumn("HeSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeSo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Database_MonHocSoDauDiemRow NewDatabase_MonHocSoDauDiemRow() {
                return ((Database_MonHocSoDauDiemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Database_MonHocSoDauDiemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Database_MonHocSoDauDiemRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Database_MonHocSoDauDiemRow : global::System.Data.DataRow {
            
            private Database_MonHocSoDauDiemDataTable tableDatabase_MonHocSoDauDiem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Database_MonHocSoDauDiemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDatabase_MonHocSoDauDiem = ((Database_MonHocSoDauDiemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableDatabase_MonHocSoDauDiem.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'Database_MonHocSoDauDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatabase_MonHocSoDauDiem.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaKhoiLop {
                get {
                    try {
                        return ((string)(this[this.tableDatabase_MonHocSoDauDiem.MaKhoiLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaKhoiLop\' in table \'Database_MonHocSoDauDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatabase_MonHocSoDauDiem.MaKhoiLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiDiem {
                get {
                    try {
                        return ((string)(this[this.tableDatabase_MonHocSoDauDiem.MaLoaiDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLoaiDiem\' in table \'Database_MonHocSoDauDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatabase_MonHocSoDauDiem.MaLoaiDiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNamHoc {
                get {
                    try {
                        return ((string)(this[this.tableDatabase_MonHocSoDauDiem.MaNamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaNamHoc\' in table \'Database_MonHocSoDauDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatabase_MonHocSoDauDiem.MaNamHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableDatabase_MonHocSoDauDiem.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'Database_MonHocSoDauDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatabase_MonHocSoDauDiem.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoDauDiemToiDa {
                get {
                    try {
                        return ((int)(this[this.tableDatabase_MonHocSoDauDiem.SoDauDiemToiDaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDauDiemToiDa\' in table \'Database_MonHocSoDauDiem\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatabase_MonHocSoDauDiem.SoDauDiemToiDaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoDauDiemToiThieu {
                get {
                    try {
                        return ((int)(this[this.tableDatabase_MonHocSoDauDiem.SoDauDiemToiThieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDauDiemToiThieu\' in table \'Database_MonHocSoDauDiem\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDatabase_MonHocSoDauDiem.SoDauDiemToiThieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeSo {
                get {
                    try {
                        return ((int)(this[this.tableDatabase_MonHocSoDauDiem.HeSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeSo\' in table \'Database_MonHocSoDauDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatabase_MonHocSoDauDiem.HeSoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
