#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_SoYeuLyLichHocSinh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_SoYeuLyLichHocSinh : global::System.Data.DataSet {
        
        private SoYeuLyLichHocSinhDataTable tableSoYeuLyLichHocSinh;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_SoYeuLyLichHocSinh() {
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
        public SoYeuLyLichHocSinhDataTable SoYeuLyLichHocSinh {
            get {
                return this.tableSoYeuLyLichHocSinh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_SoYeuLyLichHocSinh cln = ((Database_SoYeuLyLichHocSinh)(base.Clone()));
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
            this.tableSoYeuLyLichHocSinh = ((SoYeuLyLichHocSinhDataTable)(base.Tables["SoYeuLyLichHocSinh"]));
            if ((initTable == true)) {
                if ((this.tableSoYeuLyLichHocSinh != null)) {
                    this.tableSoYeuLyLichHocSinh.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_SoYeuLyLichHocSinh";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_SoYeuLyLichHocSinh.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSoYeuLyLichHocSinh = new SoYeuLyLichHocSinhDataTable();
            base.Tables.Add(this.tableSoYeuLyLichHocSinh);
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
        public partial class SoYeuLyLichHocSinhDataTable : global::System.Data.TypedTableBase<SoYeuLyLichHocSinhRow> {
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnDanToc;
            
            private global::System.Data.DataColumn columnChinhSachXaHoi;
            
            private global::System.Data.DataColumn columnHoTenCha;
            
            private global::System.Data.DataColumn columnNgheNghiepCha;
            
            private global::System.Data.DataColumn columnHoTenMe;
            
            private global::System.Data.DataColumn columnNgheNghiepMe;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnPhoto;
            
            private global::System.Data.DataColumn columnSoDienThoai;
            
            private global::System.Data.DataColumn columnNoiO;
            
            private global::System.Data.DataColumn columnGioiTinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoYeuLyLichHocSinhDataTable() {
                this.TableName = "SoYeuLyLichHocSinh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanTocColumn {
                get {
                    return this.columnDanToc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChinhSachXaHoiColumn {
                get {
                    return this.columnChinhSachXaHoi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoTenChaColumn {
                get {
                    return this.columnHoTenCha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgheNghiepChaColumn {
                get {
                    return this.columnNgheNghiepCha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoTenMeColumn {
                get {
                    return this.columnHoTenMe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgheNghiepMeColumn {
                get {
                    return this.columnNgheNghiepMe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDienThoaiColumn {
                get {
                    return this.columnSoDienThoai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiOColumn {
                get {
                    return this.columnNoiO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GioiTinhColumn {
                get {
                    return this.columnGioiTinh;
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
            public SoYeuLyLichHocSinhRow this[int index] {
                get {
                    return ((SoYeuLyLichHocSinhRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSoYeuLyLichHocSinhRow(SoYeuLyLichHocSinhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SoYeuLyLichHocSinhDataTable cln = ((SoYeuLyLichHocSinhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SoYeuLyLichHocSinhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnDanToc = base.Columns["DanToc"];
                this.columnChinhSachXaHoi = base.Columns["ChinhSachXaHoi"];
                this.columnHoTenCha = base.Columns["HoTenCha"];
                this.columnNgheNghiepCha = base.Columns["NgheNghiepCha"];
                this.columnHoTenMe = base.Columns["HoTenMe"];
                this.columnNgheNghiepMe = base.Columns["NgheNghiepMe"];
                this.columnNote = base.Columns["Note"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnSoDienThoai = base.Columns["SoDienThoai"];
                this.columnNoiO = base.Columns["NoiO"];
                this.columnGioiTinh = base.Columns["GioiTinh"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnDanToc = new global::System.Data.DataColumn("DanToc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc);
                this.columnChinhSachXaHoi = new global::System.Data.DataColumn("ChinhSachXaHoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChinhSachXaHoi);
                this.columnHoTenCha = new global::System.Data.DataColumn("HoTenCha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoTenCha);
                this.columnNgheNghiepCha = new global::System.Data.DataColumn("NgheNghiepCha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgheNghiepCha);
                this.columnHoTenMe = new global::System.Data.DataColumn("HoTenMe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoTenMe);
                this.columnNgheNghiepMe = new global::System.Data.DataColumn("NgheNghiepMe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgheNghiepMe);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnSoDienThoai = new global::System.Data.DataColumn("SoDienThoai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDienThoai);
                this.columnNoiO = new global::System.Data.DataColumn("NoiO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiO);
                this.columnGioiTinh = new global::System.Data.DataColumn("GioiTinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioiTinh);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoYeuLyLichHocSinhRow NewSoYeuLyLichHocSinhRow() {
                return ((SoYeuLyLichHocSinhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SoYeuLyLichHocSinhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SoYeuLyLichHocSinhRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SoYeuLyLichHocSinhRow : global::System.Data.DataRow {
            
            private SoYeuLyLichHocSinhDataTable tableSoYeuLyLichHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SoYeuLyLichHocSinhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSoYeuLyLichHocSinh = ((SoYeuLyLichHocSinhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanToc {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.DanTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanToc\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.DanTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChinhSachXaHoi {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.ChinhSachXaHoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChinhSachXaHoi\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.ChinhSachXaHoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoTenCha {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.HoTenChaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoTenCha\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.HoTenChaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgheNghiepCha {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.NgheNghiepChaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgheNghiepCha\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.NgheNghiepChaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoTenMe {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.HoTenMeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoTenMe\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.HoTenMeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgheNghiepMe {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.NgheNghiepMeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgheNghiepMe\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.NgheNghiepMeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Photo {
                get {
                    try {
                        return ((object)(this[this.tableSoYeuLyLichHocSinh.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoDienThoai {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.SoDienThoaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDienThoai\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.SoDienThoaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoiO {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.NoiOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiO\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.NoiOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GioiTinh {
                get {
                    try {
                        return ((string)(this[this.tableSoYeuLyLichHocSinh.GioiTinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GioiTinh\' in table \'SoYeuLyLichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoYeuLyLichHocSinh.GioiTinhColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
