#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_MonChuyen")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_MonChuyen : global::System.Data.DataSet {
        
        private HS_LophocMonChuyenDataTable tableHS_LophocMonChuyen;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_MonChuyen() {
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
        public HS_LophocMonChuyenDataTable HS_LophocMonChuyen {
            get {
                return this.tableHS_LophocMonChuyen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_MonChuyen cln = ((Database_MonChuyen)(base.Clone()));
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
            this.tableHS_LophocMonChuyen = ((HS_LophocMonChuyenDataTable)(base.Tables["HS_LophocMonChuyen"]));
            if ((initTable == true)) {
                if ((this.tableHS_LophocMonChuyen != null)) {
                    this.tableHS_LophocMonChuyen.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_MonChuyen";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_MonChuyen.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHS_LophocMonChuyen = new HS_LophocMonChuyenDataTable();
            base.Tables.Add(this.tableHS_LophocMonChuyen);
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
        public partial class HS_LophocMonChuyenDataTable : global::System.Data.TypedTableBase<HS_LophocMonChuyenRow> {
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LophocMonChuyenDataTable() {
                this.TableName = "HS_LophocMonChuyen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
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
            public HS_LophocMonChuyenRow this[int index] {
                get {
                    return ((HS_LophocMonChuyenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_LophocMonChuyenRow(HS_LophocMonChuyenRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LophocMonChuyenRow AddHS_LophocMonChuyenRow(string MaLopHoc, string MaMonHoc) {
                HS_LophocMonChuyenRow rowHS_LophocMonChuyenRow = ((HS_LophocMonChuyenRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaLopHoc,
                        MaMonHoc};
                rowHS_LophocMonChuyenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_LophocMonChuyenRow);
                return rowHS_LophocMonChuyenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_LophocMonChuyenDataTable cln = ((HS_LophocMonChuyenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_LophocMonChuyenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LophocMonChuyenRow NewHS_LophocMonChuyenRow() {
                return ((HS_LophocMonChuyenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_LophocMonChuyenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_LophocMonChuyenRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_LophocMonChuyenRow : global::System.Data.DataRow {
            
            private HS_LophocMonChuyenDataTable tableHS_LophocMonChuyen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_LophocMonChuyenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_LophocMonChuyen = ((HS_LophocMonChuyenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_LophocMonChuyen.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'HS_LophocMonChuyen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_LophocMonChuyen.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_LophocMonChuyen.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_LophocMonChuyen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_LophocMonChuyen.MaMonHocColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
