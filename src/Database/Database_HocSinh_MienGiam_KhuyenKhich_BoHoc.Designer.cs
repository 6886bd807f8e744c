#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_HocSinh_MienGiam_KhuyenKhich_BoHoc")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_HocSinh_MienGiam_KhuyenKhich_BoHoc : global::System.Data.DataSet {
        
        private HS_HocSinhMonMienGiamDataTable tableHS_HocSinhMonMienGiam;
        
        private HS_HocSinhMonKhuyenKhichDataTable tableHS_HocSinhMonKhuyenKhich;
        
        private HS_BoHocThoiHocDataTable tableHS_BoHocThoiHoc;
        
        private HS_ChuyenTruongDataTable tableHS_ChuyenTruong;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_HocSinh_MienGiam_KhuyenKhich_BoHoc() {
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
        public HS_HocSinhMonMienGiamDataTable HS_HocSinhMonMienGiam {
            get {
                return this.tableHS_HocSinhMonMienGiam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_HocSinhMonKhuyenKhichDataTable HS_HocSinhMonKhuyenKhich {
            get {
                return this.tableHS_HocSinhMonKhuyenKhich;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_BoHocThoiHocDataTable HS_BoHocThoiHoc {
            get {
                return this.tableHS_BoHocThoiHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_ChuyenTruongDataTable HS_ChuyenTruong {
            get {
                return this.tableHS_ChuyenTruong;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_HocSinh_MienGiam_KhuyenKhich_BoHoc cln = ((Database_HocSinh_MienGiam_KhuyenKhich_BoHoc)(base.Clone()));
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
            this.tableHS_HocSinhMonMienGiam = ((HS_HocSinhMonMienGiamDataTable)(base.Tables["HS_HocSinhMonMienGiam"]));
            if ((initTable == true)) {
                if ((this.tableHS_HocSinhMonMienGiam != null)) {
                    this.tableHS_HocSinhMonMienGiam.InitVars();
                }
            }
            this.tableHS_HocSinhMonKhuyenKhich = ((HS_HocSinhMonKhuyenKhichDataTable)(base.Tables["HS_HocSinhMonKhuyenKhich"]));
            if ((initTable == true)) {
                if ((this.tableHS_HocSinhMonKhuyenKhich != null)) {
                    this.tableHS_HocSinhMonKhuyenKhich.InitVars();
                }
            }
            this.tableHS_BoHocThoiHoc = ((HS_BoHocThoiHocDataTable)(base.Tables["HS_BoHocThoiHoc"]));
            if ((initTable == true)) {
                if ((this.tableHS_BoHocThoiHoc != null)) {
                    this.tableHS_BoHocThoiHoc.InitVars();
                }
            }
            this.tableHS_ChuyenTruong = ((HS_ChuyenTruongDataTable)(base.Tables["HS_ChuyenTruong"]));
            if ((initTable == true)) {
                if ((this.tableHS_ChuyenTruong != null)) {
                    this.tableHS_ChuyenTruong.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_HocSinh_MienGiam_KhuyenKhich_BoHoc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_HocSinh_MienGiam_KhuyenKhich_BoHoc.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHS_HocSinhMonMienGiam = new HS_HocSinhMonMienGiamDataTable();
            base.Tables.Add(this.tableHS_HocSinhMonMienGiam);
            this.tableHS_HocSinhMonKhuyenKhich = new HS_HocSinhMonKhuyenKhichDataTable();
            base.Tables.Add(this.tableHS_HocSinhMonKhuyenKhich);
            this.tableHS_BoHocThoiHoc = new HS_BoHocThoiHocDataTable();
            base.Tables.Add(this.tableHS_BoHocThoiHoc);
            this.tableHS_ChuyenTruong = new HS_ChuyenTruongDataTable();
            base.Tables.Add(this.tableHS_ChuyenTruong);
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
        public partial class HS_HocSinhMonMienGiamDataTable : global::System.Data.TypedTableBase<HS_HocSinhMonMienGiamRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhMonMienGiamDataTable() {
                this.TableName = "HS_HocSinhMonMienGiam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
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
            public HS_HocSinhMonMienGiamRow this[int index] {
                get {
                    return ((HS_HocSinhMonMienGiamRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_HocSinhMonMienGiamRow(HS_HocSinhMonMienGiamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhMonMienGiamRow AddHS_HocSinhMonMienGiamRow(string MaHocSinh, string MaMonHoc, string MaHocKy) {
                HS_HocSinhMonMienGiamRow rowHS_HocSinhMonMienGiamRow = ((HS_HocSinhMonMienGiamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaHocKy};
                rowHS_HocSinhMonMienGiamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_HocSinhMonMienGiamRow);
                return rowHS_HocSinhMonMienGiamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_HocSinhMonMienGiamDataTable cln = ((HS_HocSinhMonMienGiamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_HocSinhMonMienGiamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhMonMienGiamRow NewHS_HocSinhMonMienGiamRow() {
                return ((HS_HocSinhMonMienGiamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_HocSinhMonMienGiamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_HocSinhMonMienGiamRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_HocSinhMonKhuyenKhichDataTable : global::System.Data.TypedTableBase<HS_HocSinhMonKhuyenKhichRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhMonKhuyenKhichDataTable() {
                this.TableName = "HS_HocSinhMonKhuyenKhich";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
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
            public HS_HocSinhMonKhuyenKhichRow this[int index] {
                get {
                    return ((HS_HocSinhMonKhuyenKhichRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_HocSinhMonKhuyenKhichRow(HS_HocSinhMonKhuyenKhichRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhMonKhuyenKhichRow AddHS_HocSinhMonKhuyenKhichRow(string MaHocSinh, string MaMonHoc, string MaHocKy) {
                HS_HocSinhMonKhuyenKhichRow rowHS_HocSinhMonKhuyenKhichRow = ((HS_HocSinhMonKhuyenKhichRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaHocKy};
                rowHS_HocSinhMonKhuyenKhichRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_HocSinhMonKhuyenKhichRow);
                return rowHS_HocSinhMonKhuyenKhichRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_HocSinhMonKhuyenKhichDataTable cln = ((HS_HocSinhMonKhuyenKhichDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_HocSinhMonKhuyenKhichDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhMonKhuyenKhichRow NewHS_HocSinhMonKhuyenKhichRow() {
                return ((HS_HocSinhMonKhuyenKhichRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_HocSinhMonKhuyenKhichRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_HocSinhMonKhuyenKhichRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_BoHocThoiHocDataTable : global::System.Data.TypedTableBase<HS_BoHocThoiHocRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_BoHocThoiHocDataTable() {
                this.TableName = "HS_BoHocThoiHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaNamHocColumn {
                get {
                    return this.columnMaNamHoc;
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
            public HS_BoHocThoiHocRow this[int index] {
                get {
                    return ((HS_BoHocThoiHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_BoHocThoiHocRow(HS_BoHocThoiHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_BoHocThoiHocRow AddHS_BoHocThoiHocRow(string MaHocSinh, string MaNamHoc) {
                HS_BoHocThoiHocRow rowHS_BoHocThoiHocRow = ((HS_BoHocThoiHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaNamHoc};
                rowHS_BoHocThoiHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_BoHocThoiHocRow);
                return rowHS_BoHocThoiHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_BoHocThoiHocDataTable cln = ((HS_BoHocThoiHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_BoHocThoiHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_BoHocThoiHocRow NewHS_BoHocThoiHocRow() {
                return ((HS_BoHocThoiHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_BoHocThoiHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_BoHocThoiHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_ChuyenTruongDataTable : global::System.Data.TypedTableBase<HS_ChuyenTruongRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_ChuyenTruongDataTable() {
                this.TableName = "HS_ChuyenTruong";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaNamHocColumn {
                get {
                    return this.columnMaNamHoc;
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
            public HS_ChuyenTruongRow this[int index] {
                get {
                    return ((HS_ChuyenTruongRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_ChuyenTruongRow(HS_ChuyenTruongRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_ChuyenTruongRow AddHS_ChuyenTruongRow(string MaHocSinh, string MaNamHoc) {
                HS_ChuyenTruongRow rowHS_ChuyenTruongRow = ((HS_ChuyenTruongRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaNamHoc};
                rowHS_ChuyenTruongRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_ChuyenTruongRow);
                return rowHS_ChuyenTruongRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_ChuyenTruongDataTable cln = ((HS_ChuyenTruongDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_ChuyenTruongDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_ChuyenTruongRow NewHS_ChuyenTruongRow() {
                return ((HS_ChuyenTruongRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_ChuyenTruongRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_ChuyenTruongRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_HocSinhMonMienGiamRow : global::System.Data.DataRow {
            
            private HS_HocSinhMonMienGiamDataTable tableHS_HocSinhMonMienGiam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_HocSinhMonMienGiamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_HocSinhMonMienGiam = ((HS_HocSinhMonMienGiamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhMonMienGiam.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_HocSinhMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhMonMienGiam.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhMonMienGiam.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_HocSinhMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhMonMienGiam.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhMonMienGiam.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_HocSinhMonMienGiam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhMonMienGiam.MaHocKyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_HocSinhMonKhuyenKhichRow : global::System.Data.DataRow {
            
            private HS_HocSinhMonKhuyenKhichDataTable tableHS_HocSinhMonKhuyenKhich;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_HocSinhMonKhuyenKhichRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_HocSinhMonKhuyenKhich = ((HS_HocSinhMonKhuyenKhichDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhMonKhuyenKhich.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_HocSinhMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhMonKhuyenKhich.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhMonKhuyenKhich.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_HocSinhMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhMonKhuyenKhich.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhMonKhuyenKhich.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_HocSinhMonKhuyenKhich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhMonKhuyenKhich.MaHocKyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_BoHocThoiHocRow : global::System.Data.DataRow {
            
            private HS_BoHocThoiHocDataTable tableHS_BoHocThoiHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_BoHocThoiHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_BoHocThoiHoc = ((HS_BoHocThoiHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_BoHocThoiHoc.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_BoHocThoiHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_BoHocThoiHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNamHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_BoHocThoiHoc.MaNamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaNamHoc\' in table \'HS_BoHocThoiHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_BoHocThoiHoc.MaNamHocColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_ChuyenTruongRow : global::System.Data.DataRow {
            
            private HS_ChuyenTruongDataTable tableHS_ChuyenTruong;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_ChuyenTruongRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_ChuyenTruong = ((HS_ChuyenTruongDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_ChuyenTruong.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_ChuyenTruong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_ChuyenTruong.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNamHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_ChuyenTruong.MaNamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaNamHoc\' in table \'HS_ChuyenTruong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_ChuyenTruong.MaNamHocColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
