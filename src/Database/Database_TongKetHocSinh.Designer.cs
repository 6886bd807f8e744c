#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_TongKetHocSinh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_TongKetHocSinh : global::System.Data.DataSet {
        
        private HS_PhanLopDataTable tableHS_PhanLop;
        
        private HS_DiemTrungBinhMonHocKyDataTable tableHS_DiemTrungBinhMonHocKy;
        
        private HS_DiemTrungBinhMonDanhGiaTieuHocDataTable tableHS_DiemTrungBinhMonDanhGiaTieuHoc;
        
        private HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc;
        
        private HS_DangKyLopChuyenBanDataTable tableHS_DangKyLopChuyenBan;
        
        private HS_HocSinhMonMienGiamDataTable tableHS_HocSinhMonMienGiam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_TongKetHocSinh() {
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
        public HS_PhanLopDataTable HS_PhanLop {
            get {
                return this.tableHS_PhanLop;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_DiemTrungBinhMonHocKyDataTable HS_DiemTrungBinhMonHocKy {
            get {
                return this.tableHS_DiemTrungBinhMonHocKy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_DiemTrungBinhMonDanhGiaTieuHocDataTable HS_DiemTrungBinhMonDanhGiaTieuHoc {
            get {
                return this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable HS_DiemTrungBinhMonDanhGiaTrenTieuHoc {
            get {
                return this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_DangKyLopChuyenBanDataTable HS_DangKyLopChuyenBan {
            get {
                return this.tableHS_DangKyLopChuyenBan;
            }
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
        public override global::System.Data.DataSet Clone() {
            Database_TongKetHocSinh cln = ((Database_TongKetHocSinh)(base.Clone()));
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
            this.tableHS_PhanLop = ((HS_PhanLopDataTable)(base.Tables["HS_PhanLop"]));
            if ((initTable == true)) {
                if ((this.tableHS_PhanLop != null)) {
                    this.tableHS_PhanLop.InitVars();
                }
            }
            this.tableHS_DiemTrungBinhMonHocKy = ((HS_DiemTrungBinhMonHocKyDataTable)(base.Tables["HS_DiemTrungBinhMonHocKy"]));
            if ((initTable == true)) {
                if ((this.tableHS_DiemTrungBinhMonHocKy != null)) {
                    this.tableHS_DiemTrungBinhMonHocKy.InitVars();
                }
            }
            this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc = ((HS_DiemTrungBinhMonDanhGiaTieuHocDataTable)(base.Tables["HS_DiemTrungBinhMonDanhGiaTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc != null)) {
                    this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.InitVars();
                }
            }
            this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable)(base.Tables["HS_DiemTrungBinhMonDanhGiaTrenTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc != null)) {
                    this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.InitVars();
                }
            }
            this.tableHS_DangKyLopChuyenBan = ((HS_DangKyLopChuyenBanDataTable)(base.Tables["HS_DangKyLopChuyenBan"]));
            if ((initTable == true)) {
                if ((this.tableHS_DangKyLopChuyenBan != null)) {
                    this.tableHS_DangKyLopChuyenBan.InitVars();
                }
            }
            this.tableHS_HocSinhMonMienGiam = ((HS_HocSinhMonMienGiamDataTable)(base.Tables["HS_HocSinhMonMienGiam"]));
            if ((initTable == true)) {
                if ((this.tableHS_HocSinhMonMienGiam != null)) {
                    this.tableHS_HocSinhMonMienGiam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_TongKetHocSinh";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_TongKetHocSinh.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHS_PhanLop = new HS_PhanLopDataTable();
            base.Tables.Add(this.tableHS_PhanLop);
            this.tableHS_DiemTrungBinhMonHocKy = new HS_DiemTrungBinhMonHocKyDataTable();
            base.Tables.Add(this.tableHS_DiemTrungBinhMonHocKy);
            this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc = new HS_DiemTrungBinhMonDanhGiaTieuHocDataTable();
            base.Tables.Add(this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc);
            this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc = new HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable();
            base.Tables.Add(this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc);
            this.tableHS_DangKyLopChuyenBan = new HS_DangKyLopChuyenBanDataTable();
            base.Tables.Add(this.tableHS_DangKyLopChuyenBan);
            this.tableHS_HocSinhMonMienGiam = new HS_HocSinhMonMienGiamDataTable();
            base.Tables.Add(this.tableHS_HocSinhMonMienGiam);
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
        public partial class HS_PhanLopDataTable : global::System.Data.TypedTableBase<HS_PhanLopRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_PhanLopDataTable() {
                this.TableName = "HS_PhanLop";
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
            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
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
            public HS_PhanLopRow this[int index] {
                get {
                    return ((HS_PhanLopRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_PhanLopRow(HS_PhanLopRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_PhanLopDataTable cln = ((HS_PhanLopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_PhanLopDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_PhanLopRow NewHS_PhanLopRow() {
                return ((HS_PhanLopRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_PhanLopRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_PhanLopRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_DiemTrungBinhMonHocKyDataTable : global::System.Data.TypedTableBase<HS_DiemTrungBinhMonHocKyRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnDiemTrungBinhMon;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonHocKyDataTable() {
                this.TableName = "HS_DiemTrungBinhMonHocKy";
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
            public global::System.Data.DataColumn DiemTrungBinhMonColumn {
                get {
                    return this.columnDiemTrungBinhMon;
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
            public HS_DiemTrungBinhMonHocKyRow this[int index] {
                get {
                    return ((HS_DiemTrungBinhMonHocKyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_DiemTrungBinhMonHocKyRow(HS_DiemTrungBinhMonHocKyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_DiemTrungBinhMonHocKyDataTable cln = ((HS_DiemTrungBinhMonHocKyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_DiemTrungBinhMonHocKyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnDiemTrungBinhMon = base.Columns["DiemTrungBinhMon"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnDiemTrungBinhMon = new global::System.Data.DataColumn("DiemTrungBinhMon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTrungBinhMon);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonHocKyRow NewHS_DiemTrungBinhMonHocKyRow() {
                return ((HS_DiemTrungBinhMonHocKyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_DiemTrungBinhMonHocKyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_DiemTrungBinhMonHocKyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_DiemTrungBinhMonDanhGiaTieuHocDataTable : global::System.Data.TypedTableBase<HS_DiemTrungBinhMonDanhGiaTieuHocRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaDiemDanhGia;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonDanhGiaTieuHocDataTable() {
                this.TableName = "HS_DiemTrungBinhMonDanhGiaTieuHoc";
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
            public global::System.Data.DataColumn MaDiemDanhGiaColumn {
                get {
                    return this.columnMaDiemDanhGia;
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
            public HS_DiemTrungBinhMonDanhGiaTieuHocRow this[int index] {
                get {
                    return ((HS_DiemTrungBinhMonDanhGiaTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_DiemTrungBinhMonDanhGiaTieuHocRow(HS_DiemTrungBinhMonDanhGiaTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_DiemTrungBinhMonDanhGiaTieuHocDataTable cln = ((HS_DiemTrungBinhMonDanhGiaTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_DiemTrungBinhMonDanhGiaTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaDiemDanhGia = base.Columns["MaDiemDanhGia"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaDiemDanhGia = new global::System.Data.DataColumn("MaDiemDanhGia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaDiemDanhGia);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonDanhGiaTieuHocRow NewHS_DiemTrungBinhMonDanhGiaTieuHocRow() {
                return ((HS_DiemTrungBinhMonDanhGiaTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_DiemTrungBinhMonDanhGiaTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_DiemTrungBinhMonDanhGiaTieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable : global::System.Data.TypedTableBase<HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaDiemDanhGia;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable() {
                this.TableName = "HS_DiemTrungBinhMonDanhGiaTrenTieuHoc";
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
            public global::System.Data.DataColumn MaDiemDanhGiaColumn {
                get {
                    return this.columnMaDiemDanhGia;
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
            public HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow this[int index] {
                get {
                    return ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow(HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable cln = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaDiemDanhGia = base.Columns["MaDiemDanhGia"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaDiemDanhGia = new global::System.Data.DataColumn("MaDiemDanhGia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaDiemDanhGia);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow NewHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow() {
                return ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_DangKyLopChuyenBanDataTable : global::System.Data.TypedTableBase<HS_DangKyLopChuyenBanRow> {
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnMaBanHoc;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DangKyLopChuyenBanDataTable() {
                this.TableName = "HS_DangKyLopChuyenBan";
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
            public global::System.Data.DataColumn MaBanHocColumn {
                get {
                    return this.columnMaBanHoc;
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
            public HS_DangKyLopChuyenBanRow this[int index] {
                get {
                    return ((HS_DangKyLopChuyenBanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_DangKyLopChuyenBanRow(HS_DangKyLopChuyenBanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DangKyLopChuyenBanRow AddHS_DangKyLopChuyenBanRow(string MaLopHoc, string MaBanHoc, string MaNamHoc) {
                HS_DangKyLopChuyenBanRow rowHS_DangKyLopChuyenBanRow = ((HS_DangKyLopChuyenBanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaLopHoc,
                        MaBanHoc,
                        MaNamHoc};
                rowHS_DangKyLopChuyenBanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_DangKyLopChuyenBanRow);
                return rowHS_DangKyLopChuyenBanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_DangKyLopChuyenBanDataTable cln = ((HS_DangKyLopChuyenBanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_DangKyLopChuyenBanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnMaBanHoc = base.Columns["MaBanHoc"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnMaBanHoc = new global::System.Data.DataColumn("MaBanHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaBanHoc);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DangKyLopChuyenBanRow NewHS_DangKyLopChuyenBanRow() {
                return ((HS_DangKyLopChuyenBanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_DangKyLopChuyenBanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_DangKyLopChuyenBanRow);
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
            public HS_HocSinhMonMienGiamRow AddHS_HocSinhMonMienGiamRow(string MaHocSinh, string MaMonHoc) {
                HS_HocSinhMonMienGiamRow rowHS_HocSinhMonMienGiamRow = ((HS_HocSinhMonMienGiamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc};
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_PhanLopRow : global::System.Data.DataRow {
            
            private HS_PhanLopDataTable tableHS_PhanLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_PhanLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_PhanLop = ((HS_PhanLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_PhanLop.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_PhanLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_PhanLop.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_PhanLop.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'HS_PhanLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_PhanLop.MaLopHocColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_DiemTrungBinhMonHocKyRow : global::System.Data.DataRow {
            
            private HS_DiemTrungBinhMonHocKyDataTable tableHS_DiemTrungBinhMonHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DiemTrungBinhMonHocKyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DiemTrungBinhMonHocKy = ((HS_DiemTrungBinhMonHocKyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonHocKy.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_DiemTrungBinhMonHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonHocKy.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonHocKy.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_DiemTrungBinhMonHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonHocKy.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DiemTrungBinhMon {
                get {
                    try {
                        return ((float)(this[this.tableHS_DiemTrungBinhMonHocKy.DiemTrungBinhMonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTrungBinhMon\' in table \'HS_DiemTrungBinhMonHocKy\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonHocKy.DiemTrungBinhMonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonHocKy.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_DiemTrungBinhMonHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonHocKy.MaHocKyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_DiemTrungBinhMonDanhGiaTieuHocRow : global::System.Data.DataRow {
            
            private HS_DiemTrungBinhMonDanhGiaTieuHocDataTable tableHS_DiemTrungBinhMonDanhGiaTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DiemTrungBinhMonDanhGiaTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc = ((HS_DiemTrungBinhMonDanhGiaTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_DiemTrungBinhMonDanhGiaTieuHoc\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_DiemTrungBinhMonDanhGiaTieuHoc\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDiemDanhGia {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaDiemDanhGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDiemDanhGia\' in table \'HS_DiemTrungBinhMonDanhGiaTieuHoc\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaDiemDanhGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_DiemTrungBinhMonDanhGiaTieuHoc\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaHocKyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow : global::System.Data.DataRow {
            
            private HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_DiemTrungBinhMonDanhGiaTrenTieuHoc\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_DiemTrungBinhMonDanhGiaTrenTieuHoc\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDiemDanhGia {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaDiemDanhGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDiemDanhGia\' in table \'HS_DiemTrungBinhMonDanhGiaTrenTieu" +
                                "Hoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaDiemDanhGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'HS_DiemTrungBinhMonDanhGiaTrenTieuHoc\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaHocKyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_DangKyLopChuyenBanRow : global::System.Data.DataRow {
            
            private HS_DangKyLopChuyenBanDataTable tableHS_DangKyLopChuyenBan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DangKyLopChuyenBanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DangKyLopChuyenBan = ((HS_DangKyLopChuyenBanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_DangKyLopChuyenBan.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'HS_DangKyLopChuyenBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DangKyLopChuyenBan.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaBanHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_DangKyLopChuyenBan.MaBanHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaBanHoc\' in table \'HS_DangKyLopChuyenBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DangKyLopChuyenBan.MaBanHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNamHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_DangKyLopChuyenBan.MaNamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaNamHoc\' in table \'HS_DangKyLopChuyenBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DangKyLopChuyenBan.MaNamHocColumn] = value;
                }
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
        }
    }
}

#pragma warning restore 1591
