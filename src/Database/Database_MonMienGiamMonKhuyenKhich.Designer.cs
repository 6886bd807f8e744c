#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_MonMienGiamMonKhuyenKhich")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_MonMienGiamMonKhuyenKhich : global::System.Data.DataSet {
        
        private HS_KhoiLopMonKhuyenKhichDataTable tableHS_KhoiLopMonKhuyenKhich;
        
        private HS_KhoiLopMonMienGiamDataTable tableHS_KhoiLopMonMienGiam;
        
        private HS_LopHocMonMienGiamDataTable tableHS_LopHocMonMienGiam;
        
        private HS_LopHocMonKhuyenKhichDataTable tableHS_LopHocMonKhuyenKhich;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_MonMienGiamMonKhuyenKhich() {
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
        public HS_KhoiLopMonKhuyenKhichDataTable HS_KhoiLopMonKhuyenKhich {
            get {
                return this.tableHS_KhoiLopMonKhuyenKhich;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_KhoiLopMonMienGiamDataTable HS_KhoiLopMonMienGiam {
            get {
                return this.tableHS_KhoiLopMonMienGiam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_LopHocMonMienGiamDataTable HS_LopHocMonMienGiam {
            get {
                return this.tableHS_LopHocMonMienGiam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_LopHocMonKhuyenKhichDataTable HS_LopHocMonKhuyenKhich {
            get {
                return this.tableHS_LopHocMonKhuyenKhich;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_MonMienGiamMonKhuyenKhich cln = ((Database_MonMienGiamMonKhuyenKhich)(base.Clone()));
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
            this.tableHS_KhoiLopMonKhuyenKhich = ((HS_KhoiLopMonKhuyenKhichDataTable)(base.Tables["HS_KhoiLopMonKhuyenKhich"]));
            if ((initTable == true)) {
                if ((this.tableHS_KhoiLopMonKhuyenKhich != null)) {
                    this.tableHS_KhoiLopMonKhuyenKhich.InitVars();
                }
            }
            this.tableHS_KhoiLopMonMienGiam = ((HS_KhoiLopMonMienGiamDataTable)(base.Tables["HS_KhoiLopMonMienGiam"]));
            if ((initTable == true)) {
                if ((this.tableHS_KhoiLopMonMienGiam != null)) {
                    this.tableHS_KhoiLopMonMienGiam.InitVars();
                }
            }
            this.tableHS_LopHocMonMienGiam = ((HS_LopHocMonMienGiamDataTable)(base.Tables["HS_LopHocMonMienGiam"]));
            if ((initTable == true)) {
                if ((this.tableHS_LopHocMonMienGiam != null)) {
                    this.tableHS_LopHocMonMienGiam.InitVars();
                }
            }
            this.tableHS_LopHocMonKhuyenKhich = ((HS_LopHocMonKhuyenKhichDataTable)(base.Tables["HS_LopHocMonKhuyenKhich"]));
            if ((initTable == true)) {
                if ((this.tableHS_LopHocMonKhuyenKhich != null)) {
                    this.tableHS_LopHocMonKhuyenKhich.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_MonMienGiamMonKhuyenKhich";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_MonMienGiamMonKhuyenKhich.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHS_KhoiLopMonKhuyenKhich = new HS_KhoiLopMonKhuyenKhichDataTable();
            base.Tables.Add(this.tableHS_KhoiLopMonKhuyenKhich);
            this.tableHS_KhoiLopMonMienGiam = new HS_KhoiLopMonMienGiamDataTable();
            base.Tables.Add(this.tableHS_KhoiLopMonMienGiam);
            this.tableHS_LopHocMonMienGiam = new HS_LopHocMonMienGiamDataTable();
            base.Tables.Add(this.tableHS_LopHocMonMienGiam);
            this.tableHS_LopHocMonKhuyenKhich = new HS_LopHocMonKhuyenKhichDataTable();
            base.Tables.Add(this.tableHS_LopHocMonKhuyenKhich);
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
        public partial class HS_KhoiLopMonKhuyenKhichDataTable : global::System.Data.TypedTableBase<HS_KhoiLopMonKhuyenKhichRow> {
            
            private global::System.Data.DataColumn columnMaKhoiLop;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KhoiLopMonKhuyenKhichDataTable() {
                this.TableName = "HS_KhoiLopMonKhuyenKhich";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaKhoiLopColumn {
                get {
                    return this.columnMaKhoiLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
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
            public HS_KhoiLopMonKhuyenKhichRow this[int index] {
                get {
                    return ((HS_KhoiLopMonKhuyenKhichRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_KhoiLopMonKhuyenKhichRow(HS_KhoiLopMonKhuyenKhichRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KhoiLopMonKhuyenKhichRow AddHS_KhoiLopMonKhuyenKhichRow(string MaKhoiLop, string MaMonHoc, string MaHocKy) {
                HS_KhoiLopMonKhuyenKhichRow rowHS_KhoiLopMonKhuyenKhichRow = ((HS_KhoiLopMonKhuyenKhichRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaKhoiLop,
                        MaMonHoc,
                        MaHocKy};
                rowHS_KhoiLopMonKhuyenKhichRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_KhoiLopMonKhuyenKhichRow);
                return rowHS_KhoiLopMonKhuyenKhichRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_KhoiLopMonKhuyenKhichDataTable cln = ((HS_KhoiLopMonKhuyenKhichDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_KhoiLopMonKhuyenKhichDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaKhoiLop = base.Columns["MaKhoiLop"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaKhoiLop = new global::System.Data.DataColumn("MaKhoiLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaKhoiLop);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KhoiLopMonKhuyenKhichRow NewHS_KhoiLopMonKhuyenKhichRow() {
                return ((HS_KhoiLopMonKhuyenKhichRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_KhoiLopMonKhuyenKhichRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_KhoiLopMonKhuyenKhichRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_KhoiLopMonMienGiamDataTable : global::System.Data.TypedTableBase<HS_KhoiLopMonMienGiamRow> {
            
            private global::System.Data.DataColumn columnMaKhoiLop;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KhoiLopMonMienGiamDataTable() {
                this.TableName = "HS_KhoiLopMonMienGiam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaKhoiLopColumn {
                get {
                    return this.columnMaKhoiLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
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
            public HS_KhoiLopMonMienGiamRow this[int index] {
                get {
                    return ((HS_KhoiLopMonMienGiamRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_KhoiLopMonMienGiamRow(HS_KhoiLopMonMienGiamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KhoiLopMonMienGiamRow AddHS_KhoiLopMonMienGiamRow(string MaKhoiLop, string MaMonHoc, string MaHocKy) {
                HS_KhoiLopMonMienGiamRow rowHS_KhoiLopMonMienGiamRow = ((HS_KhoiLopMonMienGiamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaKhoiLop,
                        MaMonHoc,
                        MaHocKy};
                rowHS_KhoiLopMonMienGiamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_KhoiLopMonMienGiamRow);
                return rowHS_KhoiLopMonMienGiamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_KhoiLopMonMienGiamDataTable cln = ((HS_KhoiLopMonMienGiamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_KhoiLopMonMienGiamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaKhoiLop = base.Columns["MaKhoiLop"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaKhoiLop = new global::System.Data.DataColumn("MaKhoiLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaKhoiLop);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KhoiLopMonMienGiamRow NewHS_KhoiLopMonMienGiamRow() {
                return ((HS_KhoiLopMonMienGiamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_KhoiLopMonMienGiamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_KhoiLopMonMienGiamRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_LopHocMonMienGiamDataTable : global::System.Data.TypedTableBase<HS_LopHocMonMienGiamRow> {
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LopHocMonMienGiamDataTable() {
                this.TableName = "HS_LopHocMonMienGiam";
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
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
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
            public HS_LopHocMonMienGiamRow this[int index] {
                get {
                    return ((HS_LopHocMonMienGiamRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_LopHocMonMienGiamRow(HS_LopHocMonMienGiamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LopHocMonMienGiamRow AddHS_LopHocMonMienGiamRow(string MaLopHoc, string MaMonHoc, string MaHocKy) {
                HS_LopHocMonMienGiamRow rowHS_LopHocMonMienGiamRow = ((HS_LopHocMonMienGiamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaLopHoc,
                        MaMonHoc,
                        MaHocKy};
                rowHS_LopHocMonMienGiamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_LopHocMonMienGiamRow);
                return rowHS_LopHocMonMienGiamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_LopHocMonMienGiamDataTable cln = ((HS_LopHocMonMienGiamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_LopHocMonMienGiamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LopHocMonMienGiamRow NewHS_LopHocMonMienGiamRow() {
                return ((HS_LopHocMonMienGiamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_LopHocMonMienGiamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_LopHocMonMienGiamRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_LopHocMonKhuyenKhichDataTable : global::System.Data.TypedTableBase<HS_LopHocMonKhuyenKhichRow> {
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LopHocMonKhuyenKhichDataTable() {
                this.TableName = "HS_LopHocMonKhuyenKhich";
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
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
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
            public HS_LopHocMonKhuyenKhichRow this[int index] {
                get {
                    return ((HS_LopHocMonKhuyenKhichRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_LopHocMonKhuyenKhichRow(HS_LopHocMonKhuyenKhichRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LopHocMonKhuyenKhichRow AddHS_LopHocMonKhuyenKhichRow(string MaLopHoc, string MaMonHoc, string MaHocKy) {
                HS_LopHocMonKhuyenKhichRow rowHS_LopHocMonKhuyenKhichRow = ((HS_LopHocMonKhuyenKhichRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaLopHoc,
                        MaMonHoc,
                        MaHocKy};
                rowHS_LopHocMonKhuyenKhichRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_LopHocMonKhuyenKhichRow);
                return rowHS_LopHocMonKhuyenKhichRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_LopHocMonKhuyenKhichDataTable cln = ((HS_LopHocMonKhuyenKhichDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_LopHocMonKhuyenKhichDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_LopHocMonKhuyenKhichRow NewHS_LopHocMonKhuyenKhichRow() {
                return ((HS_LopHocMonKhuyenKhichRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_LopHocMonKhuyenKhichRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_LopHocMonKhuyenKhichRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_KhoiLopMonKhuyenKhichRow : global::System.Data.DataRow {
            
            private HS_KhoiLopMonKhuyenKhichDataTable tableHS_KhoiLopMonKhuyenKhich;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_KhoiLopMonKhuyenKhichRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_KhoiLopMonKhuyenKhich = ((HS_KhoiLopMonKhuyenKhichDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaKhoiLop {
                get {
                    try {
                        return ((string)(this[this.tableHS_KhoiLopMonKhuyenKhich.MaKhoiLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaKhoiLop\' in table \'HS_KhoiLopMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KhoiLopMonKhuyenKhich.MaKhoiLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KhoiLopMonKhuyenKhich.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_KhoiLopMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KhoiLopMonKhuyenKhich.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_KhoiLopMonKhuyenKhich.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_KhoiLopMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KhoiLopMonKhuyenKhich.MaHocKyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_KhoiLopMonMienGiamRow : global::System.Data.DataRow {
            
            private HS_KhoiLopMonMienGiamDataTable tableHS_KhoiLopMonMienGiam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_KhoiLopMonMienGiamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_KhoiLopMonMienGiam = ((HS_KhoiLopMonMienGiamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaKhoiLop {
                get {
                    try {
                        return ((string)(this[this.tableHS_KhoiLopMonMienGiam.MaKhoiLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaKhoiLop\' in table \'HS_KhoiLopMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KhoiLopMonMienGiam.MaKhoiLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KhoiLopMonMienGiam.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_KhoiLopMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KhoiLopMonMienGiam.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_KhoiLopMonMienGiam.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_KhoiLopMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KhoiLopMonMienGiam.MaHocKyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_LopHocMonMienGiamRow : global::System.Data.DataRow {
            
            private HS_LopHocMonMienGiamDataTable tableHS_LopHocMonMienGiam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_LopHocMonMienGiamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_LopHocMonMienGiam = ((HS_LopHocMonMienGiamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_LopHocMonMienGiam.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'HS_LopHocMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_LopHocMonMienGiam.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_LopHocMonMienGiam.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_LopHocMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_LopHocMonMienGiam.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_LopHocMonMienGiam.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_LopHocMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_LopHocMonMienGiam.MaHocKyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_LopHocMonKhuyenKhichRow : global::System.Data.DataRow {
            
            private HS_LopHocMonKhuyenKhichDataTable tableHS_LopHocMonKhuyenKhich;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_LopHocMonKhuyenKhichRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_LopHocMonKhuyenKhich = ((HS_LopHocMonKhuyenKhichDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_LopHocMonKhuyenKhich.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'HS_LopHocMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_LopHocMonKhuyenKhich.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_LopHocMonKhuyenKhich.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_LopHocMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_LopHocMonKhuyenKhich.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_LopHocMonKhuyenKhich.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_LopHocMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_LopHocMonKhuyenKhich.MaHocKyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
