#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc : global::System.Data.DataSet {
        
        private BangDiemChiTietMon_MotHocSinhDataTable tableBangDiemChiTietMon_MotHocSinh;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc() {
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
        public BangDiemChiTietMon_MotHocSinhDataTable BangDiemChiTietMon_MotHocSinh {
            get {
                return this.tableBangDiemChiTietMon_MotHocSinh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc cln = ((Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc)(base.Clone()));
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
            this.tableBangDiemChiTietMon_MotHocSinh = ((BangDiemChiTietMon_MotHocSinhDataTable)(base.Tables["BangDiemChiTietMon_MotHocSinh"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemChiTietMon_MotHocSinh != null)) {
                    this.tableBangDiemChiTietMon_MotHocSinh.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBangDiemChiTietMon_MotHocSinh = new BangDiemChiTietMon_MotHocSinhDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMon_MotHocSinh);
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
        public partial class BangDiemChiTietMon_MotHocSinhDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMon_MotHocSinhRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMon_MotHocSinhDataTable() {
                this.TableName = "BangDiemChiTietMon_MotHocSinh";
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
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocSinhColumn {
                get {
                    return this.columnTenHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThiHK01Column {
                get {
                    return this.columnThiHK01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThiHK02Column {
                get {
                    return this.columnThiHK02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKet01Column {
                get {
                    return this.columnTongKet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKet02Column {
                get {
                    return this.columnTongKet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKet03Column {
                get {
                    return this.columnTongKet03;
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
            public BangDiemChiTietMon_MotHocSinhRow this[int index] {
                get {
                    return ((BangDiemChiTietMon_MotHocSinhRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemChiTietMon_MotHocSinhRow(BangDiemChiTietMon_MotHocSinhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMon_MotHocSinhDataTable cln = ((BangDiemChiTietMon_MotHocSinhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMon_MotHocSinhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnThiHK01 = base.Columns["ThiHK01"];
                this.columnThiHK02 = base.Columns["ThiHK02"];
                this.columnTongKet01 = base.Columns["TongKet01"];
                this.columnTongKet02 = base.Columns["TongKet02"];
                this.columnTongKet03 = base.Columns["TongKet03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnThiHK01 = new global::System.Data.DataColumn("ThiHK01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK01);
                this.columnThiHK02 = new global::System.Data.DataColumn("ThiHK02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMon_MotHocSinhRow NewBangDiemChiTietMon_MotHocSinhRow() {
                return ((BangDiemChiTietMon_MotHocSinhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMon_MotHocSinhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMon_MotHocSinhRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMon_MotHocSinhRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMon_MotHocSinhDataTable tableBangDiemChiTietMon_MotHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMon_MotHocSinhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMon_MotHocSinh = ((BangDiemChiTietMon_MotHocSinhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMon_MotHocSinh.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMon_MotHocSinh\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMon_MotHocSinh.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMon_MotHocSinh.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMon_MotHocSinh.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMon_MotHocSinh.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMon_MotHocSinh\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMon_MotHocSinh.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiHK01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMon_MotHocSinh.ThiHK01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK01\' in table \'BangDiemChiTietMon_MotHocSinh\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMon_MotHocSinh.ThiHK01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiHK02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMon_MotHocSinh.ThiHK02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK02\' in table \'BangDiemChiTietMon_MotHocSinh\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMon_MotHocSinh.ThiHK02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMon_MotHocSinh.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMon_MotHocSinh\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMon_MotHocSinh.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMon_MotHocSinh.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMon_MotHocSinh\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMon_MotHocSinh.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMon_MotHocSinh.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMon_MotHocSinh\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMon_MotHocSinh.TongKet03Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
