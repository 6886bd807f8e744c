namespace GarreLor.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_HeThong")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_HeThong : global::System.Data.DataSet {
        
        private DiemHocSinh_DM_HocLucDataTable tableDiemHocSinh_DM_HocLuc;
        
        private DiemHocSinh_DM_ChiTietBanHocDataTable tableDiemHocSinh_DM_ChiTietBanHoc;
        
        private DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc;
        
        private DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58;
        
        private DiemHocSinh_DM_MonHocKhoiLopDataTable tableDiemHocSinh_DM_MonHocKhoiLop;
        
        private DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable tableDiemHocSinh_DM_DiemDanhGiaTieuHoc;
        
        private DiemHocSinh_DM_HanhKiemTieuHocDataTable tableDiemHocSinh_DM_HanhKiemTieuHoc;
        
        private DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable tableDiemHocSinh_DM_HanhKiemTrenTieuHoc;
        
        private DiemHocSinh_DM_DanhHieuDataTable tableDiemHocSinh_DM_DanhHieu;
        
        private DiemHocSinh_DM_XetLenLopDataTable tableDiemHocSinh_DM_XetLenLop;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_HeThong() {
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
        public DiemHocSinh_DM_HocLucDataTable DiemHocSinh_DM_HocLuc {
            get {
                return this.tableDiemHocSinh_DM_HocLuc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_ChiTietBanHocDataTable DiemHocSinh_DM_ChiTietBanHoc {
            get {
                return this.tableDiemHocSinh_DM_ChiTietBanHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc {
            get {
                return this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58 {
            get {
                return this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_MonHocKhoiLopDataTable DiemHocSinh_DM_MonHocKhoiLop {
            get {
                return this.tableDiemHocSinh_DM_MonHocKhoiLop;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable DiemHocSinh_DM_DiemDanhGiaTieuHoc {
            get {
                return this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_HanhKiemTieuHocDataTable DiemHocSinh_DM_HanhKiemTieuHoc {
            get {
                return this.tableDiemHocSinh_DM_HanhKiemTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable DiemHocSinh_DM_HanhKiemTrenTieuHoc {
            get {
                return this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_DanhHieuDataTable DiemHocSinh_DM_DanhHieu {
            get {
                return this.tableDiemHocSinh_DM_DanhHieu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DM_XetLenLopDataTable DiemHocSinh_DM_XetLenLop {
            get {
                return this.tableDiemHocSinh_DM_XetLenLop;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_HeThong cln = ((Database_HeThong)(base.Clone()));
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
            this.tableDiemHocSinh_DM_HocLuc = ((DiemHocSinh_DM_HocLucDataTable)(base.Tables["DiemHocSinh_DM_HocLuc"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_HocLuc != null)) {
                    this.tableDiemHocSinh_DM_HocLuc.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_ChiTietBanHoc = ((DiemHocSinh_DM_ChiTietBanHocDataTable)(base.Tables["DiemHocSinh_DM_ChiTietBanHoc"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_ChiTietBanHoc != null)) {
                    this.tableDiemHocSinh_DM_ChiTietBanHoc.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc = ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable)(base.Tables["DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc != null)) {
                    this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58 = ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable)(base.Tables["DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58 != null)) {
                    this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_MonHocKhoiLop = ((DiemHocSinh_DM_MonHocKhoiLopDataTable)(base.Tables["DiemHocSinh_DM_MonHocKhoiLop"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_MonHocKhoiLop != null)) {
                    this.tableDiemHocSinh_DM_MonHocKhoiLop.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc = ((DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable)(base.Tables["DiemHocSinh_DM_DiemDanhGiaTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc != null)) {
                    this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_HanhKiemTieuHoc = ((DiemHocSinh_DM_HanhKiemTieuHocDataTable)(base.Tables["DiemHocSinh_DM_HanhKiemTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_HanhKiemTieuHoc != null)) {
                    this.tableDiemHocSinh_DM_HanhKiemTieuHoc.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc = ((DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable)(base.Tables["DiemHocSinh_DM_HanhKiemTrenTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc != null)) {
                    this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_DanhHieu = ((DiemHocSinh_DM_DanhHieuDataTable)(base.Tables["DiemHocSinh_DM_DanhHieu"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_DanhHieu != null)) {
                    this.tableDiemHocSinh_DM_DanhHieu.InitVars();
                }
            }
            this.tableDiemHocSinh_DM_XetLenLop = ((DiemHocSinh_DM_XetLenLopDataTable)(base.Tables["DiemHocSinh_DM_XetLenLop"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DM_XetLenLop != null)) {
                    this.tableDiemHocSinh_DM_XetLenLop.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_HeThong";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_HeThong.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDiemHocSinh_DM_HocLuc = new DiemHocSinh_DM_HocLucDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_HocLuc);
            this.tableDiemHocSinh_DM_ChiTietBanHoc = new DiemHocSinh_DM_ChiTietBanHocDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_ChiTietBanHoc);
            this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc = new DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc);
            this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58 = new DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58);
            this.tableDiemHocSinh_DM_MonHocKhoiLop = new DiemHocSinh_DM_MonHocKhoiLopDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_MonHocKhoiLop);
            this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc = new DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc);
            this.tableDiemHocSinh_DM_HanhKiemTieuHoc = new DiemHocSinh_DM_HanhKiemTieuHocDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_HanhKiemTieuHoc);
            this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc = new DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc);
            this.tableDiemHocSinh_DM_DanhHieu = new DiemHocSinh_DM_DanhHieuDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_DanhHieu);
            this.tableDiemHocSinh_DM_XetLenLop = new DiemHocSinh_DM_XetLenLopDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DM_XetLenLop);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void DiemHocSinh_DM_DiemDanhGiaTieuHocRowChangeEventHandler(object sender, DiemHocSinh_DM_DiemDanhGiaTieuHocRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRowChangeEventHandler(object sender, DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58RowChangeEventHandler(object sender, DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58RowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_HanhKiemTieuHocRowChangeEventHandler(object sender, DiemHocSinh_DM_HanhKiemTieuHocRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_HanhKiemTrenTieuHocRowChangeEventHandler(object sender, DiemHocSinh_DM_HanhKiemTrenTieuHocRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_HocLucRowChangeEventHandler(object sender, DiemHocSinh_DM_HocLucRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_MonHocKhoiLopRowChangeEventHandler(object sender, DiemHocSinh_DM_MonHocKhoiLopRowChangeEvent e);
        
        public delegate void DiemHocSinh_DM_XetLenLopRowChangeEventHandler(object sender, DiemHocSinh_DM_XetLenLopRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_HocLucDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_HocLucRow> {
            
            private global::System.Data.DataColumn columnHocLucID;
            
            private global::System.Data.DataColumn columnTenHocLuc;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            private global::System.Data.DataColumn columnisChangeable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HocLucDataTable() {
                this.TableName = "DiemHocSinh_DM_HocLuc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_HocLucDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucIDColumn {
                get {
                    return this.columnHocLucID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocLucColumn {
                get {
                    return this.columnTenHocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isChangeableColumn {
                get {
                    return this.columnisChangeable;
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
            public DiemHocSinh_DM_HocLucRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_HocLucRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_HocLucRow(DiemHocSinh_DM_HocLucRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HocLucRow AddDiemHocSinh_DM_HocLucRow(string HocLucID, string TenHocLuc, string GhiChu, bool isChangeable) {
                DiemHocSinh_DM_HocLucRow rowDiemHocSinh_DM_HocLucRow = ((DiemHocSinh_DM_HocLucRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HocLucID,
                        TenHocLuc,
                        GhiChu,
                        isChangeable};
                rowDiemHocSinh_DM_HocLucRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_HocLucRow);
                return rowDiemHocSinh_DM_HocLucRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_HocLucDataTable cln = ((DiemHocSinh_DM_HocLucDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_HocLucDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHocLucID = base.Columns["HocLucID"];
                this.columnTenHocLuc = base.Columns["TenHocLuc"];
                this.columnGhiChu = base.Columns["GhiChu"];
                this.columnisChangeable = base.Columns["isChangeable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHocLucID = new global::System.Data.DataColumn("HocLucID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucID);
                this.columnTenHocLuc = new global::System.Data.DataColumn("TenHocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocLuc);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnisChangeable = new global::System.Data.DataColumn("isChangeable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisChangeable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HocLucRow NewDiemHocSinh_DM_HocLucRow() {
                return ((DiemHocSinh_DM_HocLucRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_HocLucRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_HocLucRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_ChiTietBanHocDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_ChiTietBanHocRow> {
            
            private global::System.Data.DataColumn columnFK_MonHocID;
            
            private global::System.Data.DataColumn columnFK_BanHocID;
            
            private global::System.Data.DataColumn columnisChangeable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_ChiTietBanHocDataTable() {
                this.TableName = "DiemHocSinh_DM_ChiTietBanHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_ChiTietBanHocDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_MonHocIDColumn {
                get {
                    return this.columnFK_MonHocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_BanHocIDColumn {
                get {
                    return this.columnFK_BanHocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isChangeableColumn {
                get {
                    return this.columnisChangeable;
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
            public DiemHocSinh_DM_ChiTietBanHocRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_ChiTietBanHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_ChiTietBanHocRow(DiemHocSinh_DM_ChiTietBanHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_ChiTietBanHocRow AddDiemHocSinh_DM_ChiTietBanHocRow(string FK_MonHocID, string FK_BanHocID, bool isChangeable) {
                DiemHocSinh_DM_ChiTietBanHocRow rowDiemHocSinh_DM_ChiTietBanHocRow = ((DiemHocSinh_DM_ChiTietBanHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FK_MonHocID,
                        FK_BanHocID,
                        isChangeable};
                rowDiemHocSinh_DM_ChiTietBanHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_ChiTietBanHocRow);
                return rowDiemHocSinh_DM_ChiTietBanHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_ChiTietBanHocDataTable cln = ((DiemHocSinh_DM_ChiTietBanHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_ChiTietBanHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFK_MonHocID = base.Columns["FK_MonHocID"];
                this.columnFK_BanHocID = base.Columns["FK_BanHocID"];
                this.columnisChangeable = base.Columns["isChangeable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFK_MonHocID = new global::System.Data.DataColumn("FK_MonHocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_MonHocID);
                this.columnFK_BanHocID = new global::System.Data.DataColumn("FK_BanHocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_BanHocID);
                this.columnisChangeable = new global::System.Data.DataColumn("isChangeable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisChangeable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_ChiTietBanHocRow NewDiemHocSinh_DM_ChiTietBanHocRow() {
                return ((DiemHocSinh_DM_ChiTietBanHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_ChiTietBanHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_ChiTietBanHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow> {
            
            private global::System.Data.DataColumn columnDiemDanhGiaTrenTieuHocID;
            
            private global::System.Data.DataColumn columnTenDiemDanhGiaTrenTieuHoc;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            private global::System.Data.DataColumn columnisChangeable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable() {
                this.TableName = "DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemDanhGiaTrenTieuHocIDColumn {
                get {
                    return this.columnDiemDanhGiaTrenTieuHocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenDiemDanhGiaTrenTieuHocColumn {
                get {
                    return this.columnTenDiemDanhGiaTrenTieuHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isChangeableColumn {
                get {
                    return this.columnisChangeable;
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
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow(DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow AddDiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow(string DiemDanhGiaTrenTieuHocID, string TenDiemDanhGiaTrenTieuHoc, string GhiChu, bool isChangeable) {
                DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow rowDiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow = ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DiemDanhGiaTrenTieuHocID,
                        TenDiemDanhGiaTrenTieuHoc,
                        GhiChu,
                        isChangeable};
                rowDiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow);
                return rowDiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable cln = ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiemDanhGiaTrenTieuHocID = base.Columns["DiemDanhGiaTrenTieuHocID"];
                this.columnTenDiemDanhGiaTrenTieuHoc = base.Columns["TenDiemDanhGiaTrenTieuHoc"];
                this.columnGhiChu = base.Columns["GhiChu"];
                this.columnisChangeable = base.Columns["isChangeable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiemDanhGiaTrenTieuHocID = new global::System.Data.DataColumn("DiemDanhGiaTrenTieuHocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemDanhGiaTrenTieuHocID);
                this.columnTenDiemDanhGiaTrenTieuHoc = new global::System.Data.DataColumn("TenDiemDanhGiaTrenTieuHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenDiemDanhGiaTrenTieuHoc);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnisChangeable = new global::System.Data.DataColumn("isChangeable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisChangeable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow NewDiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow() {
                return ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row> {
            
            private global::System.Data.DataColumn columnDiemDanhGiaTrenTieuHocID;
            
            private global::System.Data.DataColumn columnTenDiemDanhGiaTrenTieuHoc;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            private global::System.Data.DataColumn columnisChangeable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable() {
                this.TableName = "DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemDanhGiaTrenTieuHocIDColumn {
                get {
                    return this.columnDiemDanhGiaTrenTieuHocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenDiemDanhGiaTrenTieuHocColumn {
                get {
                    return this.columnTenDiemDanhGiaTrenTieuHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isChangeableColumn {
                get {
                    return this.columnisChangeable;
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
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row this[int index] {
                get {
                    return ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row(DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row AddDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row(string DiemDanhGiaTrenTieuHocID, string TenDiemDanhGiaTrenTieuHoc, string GhiChu, bool isChangeable) {
                DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row rowDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row = ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DiemDanhGiaTrenTieuHocID,
                        TenDiemDanhGiaTrenTieuHoc,
                        GhiChu,
                        isChangeable};
                rowDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row);
                return rowDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable cln = ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiemDanhGiaTrenTieuHocID = base.Columns["DiemDanhGiaTrenTieuHocID"];
                this.columnTenDiemDanhGiaTrenTieuHoc = base.Columns["TenDiemDanhGiaTrenTieuHoc"];
                this.columnGhiChu = base.Columns["GhiChu"];
                this.columnisChangeable = base.Columns["isChangeable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiemDanhGiaTrenTieuHocID = new global::System.Data.DataColumn("DiemDanhGiaTrenTieuHocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemDanhGiaTrenTieuHocID);
                this.columnTenDiemDanhGiaTrenTieuHoc = new global::System.Data.DataColumn("TenDiemDanhGiaTrenTieuHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenDiemDanhGiaTrenTieuHoc);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnisChangeable = new global::System.Data.DataColumn("isChangeable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisChangeable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row NewDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row() {
                return ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_MonHocKhoiLopDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_MonHocKhoiLopRow> {
            
            private global::System.Data.DataColumn columnFK_MonHocID;
            
            private global::System.Data.DataColumn columnFK_KhoiLopID;
            
            private global::System.Data.DataColumn columnCachChoDiem;
            
            private global::System.Data.DataColumn columnHocKyHoc;
            
            private global::System.Data.DataColumn columnisLopHocHocSinh;
            
            private global::System.Data.DataColumn columnisChangeable;
            
            private global::System.Data.DataColumn columnisTongKet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_MonHocKhoiLopDataTable() {
                this.TableName = "DiemHocSinh_DM_MonHocKhoiLop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_MonHocKhoiLopDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_MonHocIDColumn {
                get {
                    return this.columnFK_MonHocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_KhoiLopIDColumn {
                get {
                    return this.columnFK_KhoiLopID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CachChoDiemColumn {
                get {
                    return this.columnCachChoDiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocKyHocColumn {
                get {
                    return this.columnHocKyHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isLopHocHocSinhColumn {
                get {
                    return this.columnisLopHocHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isChangeableColumn {
                get {
                    return this.columnisChangeable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isTongKetColumn {
                get {
                    return this.columnisTongKet;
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
            public DiemHocSinh_DM_MonHocKhoiLopRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_MonHocKhoiLopRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_MonHocKhoiLopRow(DiemHocSinh_DM_MonHocKhoiLopRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_MonHocKhoiLopRow AddDiemHocSinh_DM_MonHocKhoiLopRow(string FK_MonHocID, string FK_KhoiLopID, bool CachChoDiem, string HocKyHoc, bool isLopHocHocSinh, bool isChangeable, bool isTongKet) {
                DiemHocSinh_DM_MonHocKhoiLopRow rowDiemHocSinh_DM_MonHocKhoiLopRow = ((DiemHocSinh_DM_MonHocKhoiLopRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FK_MonHocID,
                        FK_KhoiLopID,
                        CachChoDiem,
                        HocKyHoc,
                        isLopHocHocSinh,
                        isChangeable,
                        isTongKet};
                rowDiemHocSinh_DM_MonHocKhoiLopRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_MonHocKhoiLopRow);
                return rowDiemHocSinh_DM_MonHocKhoiLopRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_MonHocKhoiLopDataTable cln = ((DiemHocSinh_DM_MonHocKhoiLopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_MonHocKhoiLopDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFK_MonHocID = base.Columns["FK_MonHocID"];
                this.columnFK_KhoiLopID = base.Columns["FK_KhoiLopID"];
                this.columnCachChoDiem = base.Columns["CachChoDiem"];
                this.columnHocKyHoc = base.Columns["HocKyHoc"];
                this.columnisLopHocHocSinh = base.Columns["isLopHocHocSinh"];
                this.columnisChangeable = base.Columns["isChangeable"];
                this.columnisTongKet = base.Columns["isTongKet"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFK_MonHocID = new global::System.Data.DataColumn("FK_MonHocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_MonHocID);
                this.columnFK_KhoiLopID = new global::System.Data.DataColumn("FK_KhoiLopID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_KhoiLopID);
                this.columnCachChoDiem = new global::System.Data.DataColumn("CachChoDiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCachChoDiem);
                this.columnHocKyHoc = new global::System.Data.DataColumn("HocKyHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocKyHoc);
                this.columnisLopHocHocSinh = new global::System.Data.DataColumn("isLopHocHocSinh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisLopHocHocSinh);
                this.columnisChangeable = new global::System.Data.DataColumn("isChangeable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisChangeable);
                this.columnisTongKet = new global::System.Data.DataColumn("isTongKet", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisTongKet);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_MonHocKhoiLopRow NewDiemHocSinh_DM_MonHocKhoiLopRow() {
                return ((DiemHocSinh_DM_MonHocKhoiLopRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_MonHocKhoiLopRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_MonHocKhoiLopRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_DiemDanhGiaTieuHocRow> {
            
            private global::System.Data.DataColumn columnDiemDanhGiaTieuHocID;
            
            private global::System.Data.DataColumn columnTenDiemDanhGiaTieuHoc;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            private global::System.Data.DataColumn columnisChangeable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable() {
                this.TableName = "DiemHocSinh_DM_DiemDanhGiaTieuHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemDanhGiaTieuHocIDColumn {
                get {
                    return this.columnDiemDanhGiaTieuHocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenDiemDanhGiaTieuHocColumn {
                get {
                    return this.columnTenDiemDanhGiaTieuHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isChangeableColumn {
                get {
                    return this.columnisChangeable;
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
            public DiemHocSinh_DM_DiemDanhGiaTieuHocRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_DiemDanhGiaTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_DiemDanhGiaTieuHocRow(DiemHocSinh_DM_DiemDanhGiaTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTieuHocRow AddDiemHocSinh_DM_DiemDanhGiaTieuHocRow(string DiemDanhGiaTieuHocID, string TenDiemDanhGiaTieuHoc, string GhiChu, bool isChangeable) {
                DiemHocSinh_DM_DiemDanhGiaTieuHocRow rowDiemHocSinh_DM_DiemDanhGiaTieuHocRow = ((DiemHocSinh_DM_DiemDanhGiaTieuHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DiemDanhGiaTieuHocID,
                        TenDiemDanhGiaTieuHoc,
                        GhiChu,
                        isChangeable};
                rowDiemHocSinh_DM_DiemDanhGiaTieuHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_DiemDanhGiaTieuHocRow);
                return rowDiemHocSinh_DM_DiemDanhGiaTieuHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable cln = ((DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiemDanhGiaTieuHocID = base.Columns["DiemDanhGiaTieuHocID"];
                this.columnTenDiemDanhGiaTieuHoc = base.Columns["TenDiemDanhGiaTieuHoc"];
                this.columnGhiChu = base.Columns["GhiChu"];
                this.columnisChangeable = base.Columns["isChangeable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiemDanhGiaTieuHocID = new global::System.Data.DataColumn("DiemDanhGiaTieuHocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemDanhGiaTieuHocID);
                this.columnTenDiemDanhGiaTieuHoc = new global::System.Data.DataColumn("TenDiemDanhGiaTieuHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenDiemDanhGiaTieuHoc);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnisChangeable = new global::System.Data.DataColumn("isChangeable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisChangeable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTieuHocRow NewDiemHocSinh_DM_DiemDanhGiaTieuHocRow() {
                return ((DiemHocSinh_DM_DiemDanhGiaTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_DiemDanhGiaTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_DiemDanhGiaTieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_HanhKiemTieuHocDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_HanhKiemTieuHocRow> {
            
            private global::System.Data.DataColumn columnHanhKiemTieuHocID;
            
            private global::System.Data.DataColumn columnTenHanhKiemTieuHoc;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTieuHocDataTable() {
                this.TableName = "DiemHocSinh_DM_HanhKiemTieuHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_HanhKiemTieuHocDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemTieuHocIDColumn {
                get {
                    return this.columnHanhKiemTieuHocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHanhKiemTieuHocColumn {
                get {
                    return this.columnTenHanhKiemTieuHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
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
            public DiemHocSinh_DM_HanhKiemTieuHocRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_HanhKiemTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_HanhKiemTieuHocRow(DiemHocSinh_DM_HanhKiemTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTieuHocRow AddDiemHocSinh_DM_HanhKiemTieuHocRow(string HanhKiemTieuHocID, string TenHanhKiemTieuHoc, string GhiChu) {
                DiemHocSinh_DM_HanhKiemTieuHocRow rowDiemHocSinh_DM_HanhKiemTieuHocRow = ((DiemHocSinh_DM_HanhKiemTieuHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HanhKiemTieuHocID,
                        TenHanhKiemTieuHoc,
                        GhiChu};
                rowDiemHocSinh_DM_HanhKiemTieuHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_HanhKiemTieuHocRow);
                return rowDiemHocSinh_DM_HanhKiemTieuHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_HanhKiemTieuHocDataTable cln = ((DiemHocSinh_DM_HanhKiemTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_HanhKiemTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHanhKiemTieuHocID = base.Columns["HanhKiemTieuHocID"];
                this.columnTenHanhKiemTieuHoc = base.Columns["TenHanhKiemTieuHoc"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHanhKiemTieuHocID = new global::System.Data.DataColumn("HanhKiemTieuHocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemTieuHocID);
                this.columnTenHanhKiemTieuHoc = new global::System.Data.DataColumn("TenHanhKiemTieuHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHanhKiemTieuHoc);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTieuHocRow NewDiemHocSinh_DM_HanhKiemTieuHocRow() {
                return ((DiemHocSinh_DM_HanhKiemTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_HanhKiemTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_HanhKiemTieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_HanhKiemTrenTieuHocRow> {
            
            private global::System.Data.DataColumn columnHanhKiemTrenTieuHocID;
            
            private global::System.Data.DataColumn columnTenHanhKiemTrenTieuHoc;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable() {
                this.TableName = "DiemHocSinh_DM_HanhKiemTrenTieuHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemTrenTieuHocIDColumn {
                get {
                    return this.columnHanhKiemTrenTieuHocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHanhKiemTrenTieuHocColumn {
                get {
                    return this.columnTenHanhKiemTrenTieuHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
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
            public DiemHocSinh_DM_HanhKiemTrenTieuHocRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_HanhKiemTrenTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_HanhKiemTrenTieuHocRow(DiemHocSinh_DM_HanhKiemTrenTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTrenTieuHocRow AddDiemHocSinh_DM_HanhKiemTrenTieuHocRow(string HanhKiemTrenTieuHocID, string TenHanhKiemTrenTieuHoc, string GhiChu) {
                DiemHocSinh_DM_HanhKiemTrenTieuHocRow rowDiemHocSinh_DM_HanhKiemTrenTieuHocRow = ((DiemHocSinh_DM_HanhKiemTrenTieuHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HanhKiemTrenTieuHocID,
                        TenHanhKiemTrenTieuHoc,
                        GhiChu};
                rowDiemHocSinh_DM_HanhKiemTrenTieuHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_HanhKiemTrenTieuHocRow);
                return rowDiemHocSinh_DM_HanhKiemTrenTieuHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable cln = ((DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHanhKiemTrenTieuHocID = base.Columns["HanhKiemTrenTieuHocID"];
                this.columnTenHanhKiemTrenTieuHoc = base.Columns["TenHanhKiemTrenTieuHoc"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHanhKiemTrenTieuHocID = new global::System.Data.DataColumn("HanhKiemTrenTieuHocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemTrenTieuHocID);
                this.columnTenHanhKiemTrenTieuHoc = new global::System.Data.DataColumn("TenHanhKiemTrenTieuHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHanhKiemTrenTieuHoc);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTrenTieuHocRow NewDiemHocSinh_DM_HanhKiemTrenTieuHocRow() {
                return ((DiemHocSinh_DM_HanhKiemTrenTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_HanhKiemTrenTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_HanhKiemTrenTieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_DanhHieuDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_DanhHieuRow> {
            
            private global::System.Data.DataColumn columnDanhHieuID;
            
            private global::System.Data.DataColumn columnTenDanhHieu;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DanhHieuDataTable() {
                this.TableName = "DiemHocSinh_DM_DanhHieu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_DanhHieuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuIDColumn {
                get {
                    return this.columnDanhHieuID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenDanhHieuColumn {
                get {
                    return this.columnTenDanhHieu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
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
            public DiemHocSinh_DM_DanhHieuRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_DanhHieuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_DanhHieuRow(DiemHocSinh_DM_DanhHieuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DanhHieuRow AddDiemHocSinh_DM_DanhHieuRow(string DanhHieuID, string TenDanhHieu, string GhiChu) {
                DiemHocSinh_DM_DanhHieuRow rowDiemHocSinh_DM_DanhHieuRow = ((DiemHocSinh_DM_DanhHieuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DanhHieuID,
                        TenDanhHieu,
                        GhiChu};
                rowDiemHocSinh_DM_DanhHieuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DM_DanhHieuRow);
                return rowDiemHocSinh_DM_DanhHieuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_DanhHieuDataTable cln = ((DiemHocSinh_DM_DanhHieuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_DanhHieuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDanhHieuID = base.Columns["DanhHieuID"];
                this.columnTenDanhHieu = base.Columns["TenDanhHieu"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDanhHieuID = new global::System.Data.DataColumn("DanhHieuID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieuID);
                this.columnTenDanhHieu = new global::System.Data.DataColumn("TenDanhHieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenDanhHieu);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DanhHieuRow NewDiemHocSinh_DM_DanhHieuRow() {
                return ((DiemHocSinh_DM_DanhHieuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_DanhHieuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_DanhHieuRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DM_XetLenLopDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DM_XetLenLopRow> {
            
            private global::System.Data.DataColumn columnMaXetLenLop;
            
            private global::System.Data.DataColumn columnTenXetLenLop;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_XetLenLopDataTable() {
                this.TableName = "DiemHocSinh_DM_XetLenLop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiemHocSinh_DM_XetLenLopDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaXetLenLopColumn {
                get {
                    return this.columnMaXetLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenXetLenLopColumn {
                get {
                    return this.columnTenXetLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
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
            public DiemHocSinh_DM_XetLenLopRow this[int index] {
                get {
                    return ((DiemHocSinh_DM_XetLenLopRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DM_XetLenLopRow(DiemHocSinh_DM_XetLenLopRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DM_XetLenLopDataTable cln = ((DiemHocSinh_DM_XetLenLopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DM_XetLenLopDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaXetLenLop = base.Columns["MaXetLenLop"];
                this.columnTenXetLenLop = base.Columns["TenXetLenLop"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaXetLenLop = new global::System.Data.DataColumn("MaXetLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaXetLenLop);
                this.columnTenXetLenLop = new global::System.Data.DataColumn("TenXetLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenXetLenLop);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_XetLenLopRow NewDiemHocSinh_DM_XetLenLopRow() {
                return ((DiemHocSinh_DM_XetLenLopRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DM_XetLenLopRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DM_XetLenLopRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_HocLucRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_HocLucDataTable tableDiemHocSinh_DM_HocLuc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_HocLucRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_HocLuc = ((DiemHocSinh_DM_HocLucDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HocLuc.HocLucIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucID\' in table \'DiemHocSinh_DM_HocLuc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HocLuc.HocLucIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocLuc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HocLuc.TenHocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocLuc\' in table \'DiemHocSinh_DM_HocLuc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HocLuc.TenHocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HocLuc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_DM_HocLuc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HocLuc.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isChangeable {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_HocLuc.isChangeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isChangeable\' in table \'DiemHocSinh_DM_HocLuc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HocLuc.isChangeableColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_ChiTietBanHocRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_ChiTietBanHocDataTable tableDiemHocSinh_DM_ChiTietBanHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_ChiTietBanHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_ChiTietBanHoc = ((DiemHocSinh_DM_ChiTietBanHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FK_MonHocID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_ChiTietBanHoc.FK_MonHocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_MonHocID\' in table \'DiemHocSinh_DM_ChiTietBanHoc\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_ChiTietBanHoc.FK_MonHocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FK_BanHocID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_ChiTietBanHoc.FK_BanHocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_BanHocID\' in table \'DiemHocSinh_DM_ChiTietBanHoc\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_ChiTietBanHoc.FK_BanHocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isChangeable {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_ChiTietBanHoc.isChangeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isChangeable\' in table \'DiemHocSinh_DM_ChiTietBanHoc\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_ChiTietBanHoc.isChangeableColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc = ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemDanhGiaTrenTieuHocID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.DiemDanhGiaTrenTieuHocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemDanhGiaTrenTieuHocID\' in table \'DiemHocSinh_DM_DiemDanh" +
                                "GiaTrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.DiemDanhGiaTrenTieuHocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenDiemDanhGiaTrenTieuHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.TenDiemDanhGiaTrenTieuHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenDiemDanhGiaTrenTieuHoc\' in table \'DiemHocSinh_DM_DiemDan" +
                                "hGiaTrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.TenDiemDanhGiaTrenTieuHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isChangeable {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.isChangeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isChangeable\' in table \'DiemHocSinh_DM_DiemDanhGiaTrenTieuH" +
                                "oc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc.isChangeableColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58 = ((DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemDanhGiaTrenTieuHocID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.DiemDanhGiaTrenTieuHocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemDanhGiaTrenTieuHocID\' in table \'DiemHocSinh_DM_DiemDanh" +
                                "GiaTrenTieuHoc_TT58\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.DiemDanhGiaTrenTieuHocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenDiemDanhGiaTrenTieuHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.TenDiemDanhGiaTrenTieuHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenDiemDanhGiaTrenTieuHoc\' in table \'DiemHocSinh_DM_DiemDan" +
                                "hGiaTrenTieuHoc_TT58\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.TenDiemDanhGiaTrenTieuHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT5" +
                                "8\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isChangeable {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.isChangeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isChangeable\' in table \'DiemHocSinh_DM_DiemDanhGiaTrenTieuH" +
                                "oc_TT58\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58.isChangeableColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_MonHocKhoiLopRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_MonHocKhoiLopDataTable tableDiemHocSinh_DM_MonHocKhoiLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_MonHocKhoiLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_MonHocKhoiLop = ((DiemHocSinh_DM_MonHocKhoiLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FK_MonHocID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_MonHocKhoiLop.FK_MonHocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_MonHocID\' in table \'DiemHocSinh_DM_MonHocKhoiLop\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_MonHocKhoiLop.FK_MonHocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FK_KhoiLopID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_MonHocKhoiLop.FK_KhoiLopIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_KhoiLopID\' in table \'DiemHocSinh_DM_MonHocKhoiLop\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_MonHocKhoiLop.FK_KhoiLopIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CachChoDiem {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_MonHocKhoiLop.CachChoDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CachChoDiem\' in table \'DiemHocSinh_DM_MonHocKhoiLop\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_MonHocKhoiLop.CachChoDiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocKyHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_MonHocKhoiLop.HocKyHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocKyHoc\' in table \'DiemHocSinh_DM_MonHocKhoiLop\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_MonHocKhoiLop.HocKyHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isLopHocHocSinh {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_MonHocKhoiLop.isLopHocHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isLopHocHocSinh\' in table \'DiemHocSinh_DM_MonHocKhoiLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_MonHocKhoiLop.isLopHocHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isChangeable {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_MonHocKhoiLop.isChangeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isChangeable\' in table \'DiemHocSinh_DM_MonHocKhoiLop\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_MonHocKhoiLop.isChangeableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isTongKet {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_MonHocKhoiLop.isTongKetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isTongKet\' in table \'DiemHocSinh_DM_MonHocKhoiLop\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_MonHocKhoiLop.isTongKetColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_DiemDanhGiaTieuHocRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable tableDiemHocSinh_DM_DiemDanhGiaTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_DiemDanhGiaTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc = ((DiemHocSinh_DM_DiemDanhGiaTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemDanhGiaTieuHocID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.DiemDanhGiaTieuHocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemDanhGiaTieuHocID\' in table \'DiemHocSinh_DM_DiemDanhGiaT" +
                                "ieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.DiemDanhGiaTieuHocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenDiemDanhGiaTieuHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.TenDiemDanhGiaTieuHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenDiemDanhGiaTieuHoc\' in table \'DiemHocSinh_DM_DiemDanhGia" +
                                "TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.TenDiemDanhGiaTieuHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_DM_DiemDanhGiaTieuHoc\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isChangeable {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.isChangeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isChangeable\' in table \'DiemHocSinh_DM_DiemDanhGiaTieuHoc\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DiemDanhGiaTieuHoc.isChangeableColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_HanhKiemTieuHocRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_HanhKiemTieuHocDataTable tableDiemHocSinh_DM_HanhKiemTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_HanhKiemTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_HanhKiemTieuHoc = ((DiemHocSinh_DM_HanhKiemTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiemTieuHocID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HanhKiemTieuHoc.HanhKiemTieuHocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemTieuHocID\' in table \'DiemHocSinh_DM_HanhKiemTieuHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HanhKiemTieuHoc.HanhKiemTieuHocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHanhKiemTieuHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HanhKiemTieuHoc.TenHanhKiemTieuHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHanhKiemTieuHoc\' in table \'DiemHocSinh_DM_HanhKiemTieuHo" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HanhKiemTieuHoc.TenHanhKiemTieuHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HanhKiemTieuHoc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_DM_HanhKiemTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HanhKiemTieuHoc.GhiChuColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_HanhKiemTrenTieuHocRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable tableDiemHocSinh_DM_HanhKiemTrenTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_HanhKiemTrenTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc = ((DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiemTrenTieuHocID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc.HanhKiemTrenTieuHocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemTrenTieuHocID\' in table \'DiemHocSinh_DM_HanhKiemTre" +
                                "nTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc.HanhKiemTrenTieuHocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHanhKiemTrenTieuHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc.TenHanhKiemTrenTieuHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHanhKiemTrenTieuHoc\' in table \'DiemHocSinh_DM_HanhKiemTr" +
                                "enTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc.TenHanhKiemTrenTieuHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_DM_HanhKiemTrenTieuHoc\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_HanhKiemTrenTieuHoc.GhiChuColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_DanhHieuRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_DanhHieuDataTable tableDiemHocSinh_DM_DanhHieu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_DanhHieuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_DanhHieu = ((DiemHocSinh_DM_DanhHieuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanhHieuID {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DanhHieu.DanhHieuIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieuID\' in table \'DiemHocSinh_DM_DanhHieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DanhHieu.DanhHieuIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenDanhHieu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DanhHieu.TenDanhHieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenDanhHieu\' in table \'DiemHocSinh_DM_DanhHieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DanhHieu.TenDanhHieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_DanhHieu.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_DM_DanhHieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_DanhHieu.GhiChuColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DM_XetLenLopRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DM_XetLenLopDataTable tableDiemHocSinh_DM_XetLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DM_XetLenLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DM_XetLenLop = ((DiemHocSinh_DM_XetLenLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaXetLenLop {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_XetLenLop.MaXetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaXetLenLop\' in table \'DiemHocSinh_DM_XetLenLop\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_XetLenLop.MaXetLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenXetLenLop {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_XetLenLop.TenXetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenXetLenLop\' in table \'DiemHocSinh_DM_XetLenLop\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_XetLenLop.TenXetLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DM_XetLenLop.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_DM_XetLenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DM_XetLenLop.GhiChuColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DM_HocLucRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DM_HocLucRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HocLucRowChangeEvent(DiemHocSinh_DM_HocLucRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HocLucRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRowChangeEvent(DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHocRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58RowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58RowChangeEvent(DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc_TT58Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DM_MonHocKhoiLopRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DM_MonHocKhoiLopRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_MonHocKhoiLopRowChangeEvent(DiemHocSinh_DM_MonHocKhoiLopRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_MonHocKhoiLopRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DM_DiemDanhGiaTieuHocRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DM_DiemDanhGiaTieuHocRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTieuHocRowChangeEvent(DiemHocSinh_DM_DiemDanhGiaTieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_DiemDanhGiaTieuHocRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DM_HanhKiemTieuHocRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DM_HanhKiemTieuHocRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTieuHocRowChangeEvent(DiemHocSinh_DM_HanhKiemTieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTieuHocRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DM_HanhKiemTrenTieuHocRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DM_HanhKiemTrenTieuHocRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTrenTieuHocRowChangeEvent(DiemHocSinh_DM_HanhKiemTrenTieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_HanhKiemTrenTieuHocRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DM_XetLenLopRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DM_XetLenLopRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_XetLenLopRowChangeEvent(DiemHocSinh_DM_XetLenLopRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DM_XetLenLopRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
