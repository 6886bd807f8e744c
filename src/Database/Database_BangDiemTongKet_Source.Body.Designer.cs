namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_BangDiemTongKet_Source")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_BangDiemTongKet_Source : global::System.Data.DataSet {
        
        private HS_PhanLopDataTable tableHS_PhanLop;
        
        private HS_HocSinhHocLucDataTable tableHS_HocSinhHocLuc;
        
        private HS_HanhKiemDataTable tableHS_HanhKiem;
        
        private HS_DiemTrungBinhMonHocKyDataTable tableHS_DiemTrungBinhMonHocKy;
        
        private HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc;
        
        private HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58;
        
        private HS_DiemTrungBinhMonDanhGiaTieuHocDataTable tableHS_DiemTrungBinhMonDanhGiaTieuHoc;
        
        private HS_DiemTongKetHocKyDataTable tableHS_DiemTongKetHocKy;
        
        private HS_DanhHieuDataTable tableHS_DanhHieu;
        
        private HS_XetLenLopDataTable tableHS_XetLenLop;
        
        private HS_PhanLop_TheoLopDataTable tableHS_PhanLop_TheoLop;
        
        private HS_HocSinhBanHocDataTable tableHS_HocSinhBanHoc;
        
        private HS_HocLucMonTinhDiem_TieuHocDataTable tableHS_HocLucMonTinhDiem_TieuHoc;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_BangDiemTongKet_Source() {
            this.BeginInit();
            this.InitClass();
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
        public HS_HocSinhHocLucDataTable HS_HocSinhHocLuc {
            get {
                return this.tableHS_HocSinhHocLuc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_HanhKiemDataTable HS_HanhKiem {
            get {
                return this.tableHS_HanhKiem;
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
        public HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable HS_DiemTrungBinhMonDanhGiaTrenTieuHoc {
            get {
                return this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58 {
            get {
                return this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58;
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
        public HS_DiemTongKetHocKyDataTable HS_DiemTongKetHocKy {
            get {
                return this.tableHS_DiemTongKetHocKy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_DanhHieuDataTable HS_DanhHieu {
            get {
                return this.tableHS_DanhHieu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_XetLenLopDataTable HS_XetLenLop {
            get {
                return this.tableHS_XetLenLop;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_PhanLop_TheoLopDataTable HS_PhanLop_TheoLop {
            get {
                return this.tableHS_PhanLop_TheoLop;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_HocSinhBanHocDataTable HS_HocSinhBanHoc {
            get {
                return this.tableHS_HocSinhBanHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_HocLucMonTinhDiem_TieuHocDataTable HS_HocLucMonTinhDiem_TieuHoc {
            get {
                return this.tableHS_HocLucMonTinhDiem_TieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_BangDiemTongKet_Source cln = ((Database_BangDiemTongKet_Source)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableHS_PhanLop = ((HS_PhanLopDataTable)(base.Tables["HS_PhanLop"]));
            this.tableHS_HocSinhHocLuc = ((HS_HocSinhHocLucDataTable)(base.Tables["HS_HocSinhHocLuc"]));
            this.tableHS_HanhKiem = ((HS_HanhKiemDataTable)(base.Tables["HS_HanhKiem"]));
            this.tableHS_DiemTrungBinhMonHocKy = ((HS_DiemTrungBinhMonHocKyDataTable)(base.Tables["HS_DiemTrungBinhMonHocKy"]));
            this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable)(base.Tables["HS_DiemTrungBinhMonDanhGiaTrenTieuHoc"]));
            this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58 = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable)(base.Tables["HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58"]));
            this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc = ((HS_DiemTrungBinhMonDanhGiaTieuHocDataTable)(base.Tables["HS_DiemTrungBinhMonDanhGiaTieuHoc"]));
            this.tableHS_DiemTongKetHocKy = ((HS_DiemTongKetHocKyDataTable)(base.Tables["HS_DiemTongKetHocKy"]));
            this.tableHS_DanhHieu = ((HS_DanhHieuDataTable)(base.Tables["HS_DanhHieu"]));
            this.tableHS_XetLenLop = ((HS_XetLenLopDataTable)(base.Tables["HS_XetLenLop"]));
            this.tableHS_PhanLop_TheoLop = ((HS_PhanLop_TheoLopDataTable)(base.Tables["HS_PhanLop_TheoLop"]));
            this.tableHS_HocSinhBanHoc = ((HS_HocSinhBanHocDataTable)(base.Tables["HS_HocSinhBanHoc"]));
            this.tableHS_HocLucMonTinhDiem_TieuHoc = ((HS_HocLucMonTinhDiem_TieuHocDataTable)(base.Tables["HS_HocLucMonTinhDiem_TieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableHS_PhanLop != null)) {
                    this.tableHS_PhanLop.InitVars();
                }
                if ((this.tableHS_HocSinhHocLuc != null)) {
                    this.tableHS_HocSinhHocLuc.InitVars();
                }
                if ((this.tableHS_HanhKiem != null)) {
                    this.tableHS_HanhKiem.InitVars();
                }
                if ((this.tableHS_DiemTrungBinhMonHocKy != null)) {
                    this.tableHS_DiemTrungBinhMonHocKy.InitVars();
                }
                if ((this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc != null)) {
                    this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.InitVars();
                }
                if ((this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58 != null)) {
                    this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.InitVars();
                }
                if ((this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc != null)) {
                    this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.InitVars();
                }
                if ((this.tableHS_DiemTongKetHocKy != null)) {
                    this.tableHS_DiemTongKetHocKy.InitVars();
                }
                if ((this.tableHS_DanhHieu != null)) {
                    this.tableHS_DanhHieu.InitVars();
                }
                if ((this.tableHS_XetLenLop != null)) {
                    this.tableHS_XetLenLop.InitVars();
                }
                if ((this.tableHS_PhanLop_TheoLop != null)) {
                    this.tableHS_PhanLop_TheoLop.InitVars();
                }
                if ((this.tableHS_HocSinhBanHoc != null)) {
                    this.tableHS_HocSinhBanHoc.InitVars();
                }
                if ((this.tableHS_HocLucMonTinhDiem_TieuHoc != null)) {
                    this.tableHS_HocLucMonTinhDiem_TieuHoc.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_BangDiemTongKet_Source";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_BangDiemTongKet_Source.xsd";
            this.EnforceConstraints = true;
            this.tableHS_PhanLop = new HS_PhanLopDataTable();
            base.Tables.Add(this.tableHS_PhanLop);
            this.tableHS_HocSinhHocLuc = new HS_HocSinhHocLucDataTable();
            base.Tables.Add(this.tableHS_HocSinhHocLuc);
            this.tableHS_HanhKiem = new HS_HanhKiemDataTable();
            base.Tables.Add(this.tableHS_HanhKiem);
            this.tableHS_DiemTrungBinhMonHocKy = new HS_DiemTrungBinhMonHocKyDataTable();
            base.Tables.Add(this.tableHS_DiemTrungBinhMonHocKy);
            this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc = new HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable();
            base.Tables.Add(this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc);
            this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58 = new HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable();
            base.Tables.Add(this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58);
            this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc = new HS_DiemTrungBinhMonDanhGiaTieuHocDataTable();
            base.Tables.Add(this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc);
            this.tableHS_DiemTongKetHocKy = new HS_DiemTongKetHocKyDataTable();
            base.Tables.Add(this.tableHS_DiemTongKetHocKy);
            this.tableHS_DanhHieu = new HS_DanhHieuDataTable();
            base.Tables.Add(this.tableHS_DanhHieu);
            this.tableHS_XetLenLop = new HS_XetLenLopDataTable();
            base.Tables.Add(this.tableHS_XetLenLop);
            this.tableHS_PhanLop_TheoLop = new HS_PhanLop_TheoLopDataTable();
            base.Tables.Add(this.tableHS_PhanLop_TheoLop);
            this.tableHS_HocSinhBanHoc = new HS_HocSinhBanHocDataTable();
            base.Tables.Add(this.tableHS_HocSinhBanHoc);
            this.tableHS_HocLucMonTinhDiem_TieuHoc = new HS_HocLucMonTinhDiem_TieuHocDataTable();
            base.Tables.Add(this.tableHS_HocLucMonTinhDiem_TieuHoc);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_PhanLopDataTable : global::System.Data.TypedTableBase<HS_PhanLopRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnSoThuTu;
            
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
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoThuTuColumn {
                get {
                    return this.columnSoThuTu;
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
            public HS_PhanLopRow AddHS_PhanLopRow(string MaHocSinh, string HoVaTen, string NgaySinh, int SoThuTu, string MaLopHoc) {
                HS_PhanLopRow rowHS_PhanLopRow = ((HS_PhanLopRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        SoThuTu,
                        MaLopHoc};
                rowHS_PhanLopRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_PhanLopRow);
                return rowHS_PhanLopRow;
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
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnSoThuTu = base.Columns["SoThuTu"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnSoThuTu = new global::System.Data.DataColumn("SoThuTu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoThuTu);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnMaHocSinh.AllowDBNull = false;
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
                    return ((string)(this[this.tableHS_PhanLop.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_PhanLop.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHS_PhanLop.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HS_PhanLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_PhanLop.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_PhanLop.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HS_PhanLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_PhanLop.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoThuTu {
                get {
                    try {
                        return ((int)(this[this.tableHS_PhanLop.SoThuTuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoThuTu\' in table \'HS_PhanLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_PhanLop.SoThuTuColumn] = value;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_HocSinhHocLucDataTable : global::System.Data.TypedTableBase<HS_HocSinhHocLucRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaHocLuc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhHocLucDataTable() {
                this.TableName = "HS_HocSinhHocLuc";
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
            public global::System.Data.DataColumn MaHocLucColumn {
                get {
                    return this.columnMaHocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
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
            public HS_HocSinhHocLucRow this[int index] {
                get {
                    return ((HS_HocSinhHocLucRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhHocLucRow AddHS_HocSinhHocLucRow(string MaHocSinh, string MaHocLuc, string MaHocKy, string GhiChu) {
                HS_HocSinhHocLucRow rowHS_HocSinhHocLucRow = ((HS_HocSinhHocLucRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaHocLuc,
                        MaHocKy,
                        GhiChu};
                rowHS_HocSinhHocLucRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_HocSinhHocLucRow);
                return rowHS_HocSinhHocLucRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_HocSinhHocLucDataTable cln = ((HS_HocSinhHocLucDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_HocSinhHocLucDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaHocLuc = base.Columns["MaHocLuc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaHocLuc = new global::System.Data.DataColumn("MaHocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocLuc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_HocSinhHocLucRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_HocSinhHocLucRow);
            }
        }
        
        public partial class HS_HocSinhHocLucRow : global::System.Data.DataRow {
            
            private HS_HocSinhHocLucDataTable tableHS_HocSinhHocLuc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_HocSinhHocLucRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_HocSinhHocLuc = ((HS_HocSinhHocLucDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_HocSinhHocLuc.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_HocSinhHocLuc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocLuc {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhHocLuc.MaHocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocLuc\' in table \'HS_HocSinhHocLuc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhHocLuc.MaHocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_HocSinhHocLuc.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_HocSinhHocLuc.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhHocLuc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'HS_HocSinhHocLuc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhHocLuc.GhiChuColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_HanhKiemDataTable : global::System.Data.TypedTableBase<HS_HanhKiemRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaHanhKiem;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnTenHanhKiem;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HanhKiemDataTable() {
                this.TableName = "HS_HanhKiem";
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
            public global::System.Data.DataColumn MaHanhKiemColumn {
                get {
                    return this.columnMaHanhKiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHanhKiemColumn {
                get {
                    return this.columnTenHanhKiem;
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
            public HS_HanhKiemRow this[int index] {
                get {
                    return ((HS_HanhKiemRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HanhKiemRow AddHS_HanhKiemRow(string MaHocSinh, string MaHanhKiem, string MaHocKy, string TenHanhKiem, string GhiChu) {
                HS_HanhKiemRow rowHS_HanhKiemRow = ((HS_HanhKiemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaHanhKiem,
                        MaHocKy,
                        TenHanhKiem,
                        GhiChu};
                rowHS_HanhKiemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_HanhKiemRow);
                return rowHS_HanhKiemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_HanhKiemDataTable cln = ((HS_HanhKiemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_HanhKiemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaHanhKiem = base.Columns["MaHanhKiem"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnTenHanhKiem = base.Columns["TenHanhKiem"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaHanhKiem = new global::System.Data.DataColumn("MaHanhKiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHanhKiem);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnTenHanhKiem = new global::System.Data.DataColumn("TenHanhKiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHanhKiem);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_HanhKiemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_HanhKiemRow);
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
            public HS_DiemTrungBinhMonHocKyRow AddHS_DiemTrungBinhMonHocKyRow(string MaHocSinh, string MaMonHoc, string DiemTrungBinhMon, string MaHocKy) {
                HS_DiemTrungBinhMonHocKyRow rowHS_DiemTrungBinhMonHocKyRow = ((HS_DiemTrungBinhMonHocKyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        DiemTrungBinhMon,
                        MaHocKy};
                rowHS_DiemTrungBinhMonHocKyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_DiemTrungBinhMonHocKyRow);
                return rowHS_DiemTrungBinhMonHocKyRow;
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
                this.columnDiemTrungBinhMon = new global::System.Data.DataColumn("DiemTrungBinhMon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTrungBinhMon);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaMonHoc.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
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
        public partial class HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable : global::System.Data.TypedTableBase<HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaDiemDanhGia;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnGhiChu;
            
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
            public HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow this[int index] {
                get {
                    return ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow AddHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow(string MaHocSinh, string MaMonHoc, string MaDiemDanhGia, string MaHocKy, string GhiChu) {
                HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow rowHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaDiemDanhGia,
                        MaHocKy,
                        GhiChu};
                rowHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow);
                return rowHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow;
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
                this.columnGhiChu = base.Columns["GhiChu"];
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
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaMonHoc.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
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
        public partial class HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable : global::System.Data.TypedTableBase<HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaDiemDanhGia;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable() {
                this.TableName = "HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58";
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
            public HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row this[int index] {
                get {
                    return ((HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row AddHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row(string MaHocSinh, string MaMonHoc, string MaDiemDanhGia, string MaHocKy, string GhiChu) {
                HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row rowHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaDiemDanhGia,
                        MaHocKy,
                        GhiChu};
                rowHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row);
                return rowHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable cln = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaDiemDanhGia = base.Columns["MaDiemDanhGia"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnGhiChu = base.Columns["GhiChu"];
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
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaMonHoc.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row : global::System.Data.DataRow {
            
            private HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58 = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.MaMonHocColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDiemDanhGia {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.MaDiemDanhGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDiemDanhGia\' in table \'HS_DiemTrungBinhMonDanhGiaTrenTieu" +
                                "Hoc_TT58\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.MaDiemDanhGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT5" +
                                "8\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.GhiChuColumn] = value;
                }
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
            
            private global::System.Data.DataColumn columnTenDiemDanhGiaTieuHoc;
            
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
            public global::System.Data.DataColumn TenDiemDanhGiaTieuHocColumn {
                get {
                    return this.columnTenDiemDanhGiaTieuHoc;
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
            public HS_DiemTrungBinhMonDanhGiaTieuHocRow AddHS_DiemTrungBinhMonDanhGiaTieuHocRow(string MaHocSinh, string MaMonHoc, string MaDiemDanhGia, string MaHocKy, string TenDiemDanhGiaTieuHoc) {
                HS_DiemTrungBinhMonDanhGiaTieuHocRow rowHS_DiemTrungBinhMonDanhGiaTieuHocRow = ((HS_DiemTrungBinhMonDanhGiaTieuHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaDiemDanhGia,
                        MaHocKy,
                        TenDiemDanhGiaTieuHoc};
                rowHS_DiemTrungBinhMonDanhGiaTieuHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_DiemTrungBinhMonDanhGiaTieuHocRow);
                return rowHS_DiemTrungBinhMonDanhGiaTieuHocRow;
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
                this.columnTenDiemDanhGiaTieuHoc = base.Columns["TenDiemDanhGiaTieuHoc"];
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
                this.columnTenDiemDanhGiaTieuHoc = new global::System.Data.DataColumn("TenDiemDanhGiaTieuHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenDiemDanhGiaTieuHoc);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaMonHoc.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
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
        public partial class HS_DiemTongKetHocKyDataTable : global::System.Data.TypedTableBase<HS_DiemTongKetHocKyRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnDiemTongKetHocKy;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTongKetHocKyDataTable() {
                this.TableName = "HS_DiemTongKetHocKy";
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
            public global::System.Data.DataColumn DiemTongKetHocKyColumn {
                get {
                    return this.columnDiemTongKetHocKy;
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
            public HS_DiemTongKetHocKyRow this[int index] {
                get {
                    return ((HS_DiemTongKetHocKyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DiemTongKetHocKyRow AddHS_DiemTongKetHocKyRow(string MaHocSinh, string DiemTongKetHocKy, string MaHocKy) {
                HS_DiemTongKetHocKyRow rowHS_DiemTongKetHocKyRow = ((HS_DiemTongKetHocKyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        DiemTongKetHocKy,
                        MaHocKy};
                rowHS_DiemTongKetHocKyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_DiemTongKetHocKyRow);
                return rowHS_DiemTongKetHocKyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_DiemTongKetHocKyDataTable cln = ((HS_DiemTongKetHocKyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_DiemTongKetHocKyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnDiemTongKetHocKy = base.Columns["DiemTongKetHocKy"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnDiemTongKetHocKy = new global::System.Data.DataColumn("DiemTongKetHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKetHocKy);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_DiemTongKetHocKyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_DiemTongKetHocKyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_DanhHieuDataTable : global::System.Data.TypedTableBase<HS_DanhHieuRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaDanhHieu;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnTenDanhHieu;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DanhHieuDataTable() {
                this.TableName = "HS_DanhHieu";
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
            public global::System.Data.DataColumn MaDanhHieuColumn {
                get {
                    return this.columnMaDanhHieu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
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
            public HS_DanhHieuRow this[int index] {
                get {
                    return ((HS_DanhHieuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_DanhHieuRow AddHS_DanhHieuRow(string MaHocSinh, string MaDanhHieu, string MaHocKy, string TenDanhHieu, string GhiChu) {
                HS_DanhHieuRow rowHS_DanhHieuRow = ((HS_DanhHieuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaDanhHieu,
                        MaHocKy,
                        TenDanhHieu,
                        GhiChu};
                rowHS_DanhHieuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_DanhHieuRow);
                return rowHS_DanhHieuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_DanhHieuDataTable cln = ((HS_DanhHieuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_DanhHieuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaDanhHieu = base.Columns["MaDanhHieu"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnTenDanhHieu = base.Columns["TenDanhHieu"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaDanhHieu = new global::System.Data.DataColumn("MaDanhHieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaDanhHieu);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnTenDanhHieu = new global::System.Data.DataColumn("TenDanhHieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenDanhHieu);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_DanhHieuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_DanhHieuRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_XetLenLopDataTable : global::System.Data.TypedTableBase<HS_XetLenLopRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaXetLenLop;
            
            private global::System.Data.DataColumn columnTenXetLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_XetLenLopDataTable() {
                this.TableName = "HS_XetLenLop";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_XetLenLopRow this[int index] {
                get {
                    return ((HS_XetLenLopRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_XetLenLopRow AddHS_XetLenLopRow(string MaHocSinh, string MaXetLenLop, string TenXetLenLop) {
                HS_XetLenLopRow rowHS_XetLenLopRow = ((HS_XetLenLopRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaXetLenLop,
                        TenXetLenLop};
                rowHS_XetLenLopRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_XetLenLopRow);
                return rowHS_XetLenLopRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_XetLenLopDataTable cln = ((HS_XetLenLopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_XetLenLopDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaXetLenLop = base.Columns["MaXetLenLop"];
                this.columnTenXetLenLop = base.Columns["TenXetLenLop"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaXetLenLop = new global::System.Data.DataColumn("MaXetLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaXetLenLop);
                this.columnTenXetLenLop = new global::System.Data.DataColumn("TenXetLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenXetLenLop);
                this.columnMaHocSinh.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_XetLenLopRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_XetLenLopRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_PhanLop_TheoLopDataTable : global::System.Data.TypedTableBase<HS_PhanLop_TheoLopRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnSoThuTu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_PhanLop_TheoLopDataTable() {
                this.TableName = "HS_PhanLop_TheoLop";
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
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoThuTuColumn {
                get {
                    return this.columnSoThuTu;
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
            public HS_PhanLop_TheoLopRow this[int index] {
                get {
                    return ((HS_PhanLop_TheoLopRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_PhanLop_TheoLopRow AddHS_PhanLop_TheoLopRow(string MaHocSinh, string HoVaTen, string NgaySinh, int SoThuTu) {
                HS_PhanLop_TheoLopRow rowHS_PhanLop_TheoLopRow = ((HS_PhanLop_TheoLopRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        SoThuTu};
                rowHS_PhanLop_TheoLopRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_PhanLop_TheoLopRow);
                return rowHS_PhanLop_TheoLopRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_PhanLop_TheoLopDataTable cln = ((HS_PhanLop_TheoLopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_PhanLop_TheoLopDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnSoThuTu = base.Columns["SoThuTu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnSoThuTu = new global::System.Data.DataColumn("SoThuTu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoThuTu);
                this.columnMaHocSinh.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_PhanLop_TheoLopRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_PhanLop_TheoLopRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_HocSinhBanHocDataTable : global::System.Data.TypedTableBase<HS_HocSinhBanHocRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaBanHoc;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhBanHocDataTable() {
                this.TableName = "HS_HocSinhBanHoc";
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
            public HS_HocSinhBanHocRow this[int index] {
                get {
                    return ((HS_HocSinhBanHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocSinhBanHocRow AddHS_HocSinhBanHocRow(string MaHocSinh, string MaBanHoc, string MaNamHoc) {
                HS_HocSinhBanHocRow rowHS_HocSinhBanHocRow = ((HS_HocSinhBanHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaBanHoc,
                        MaNamHoc};
                rowHS_HocSinhBanHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_HocSinhBanHocRow);
                return rowHS_HocSinhBanHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_HocSinhBanHocDataTable cln = ((HS_HocSinhBanHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_HocSinhBanHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaBanHoc = base.Columns["MaBanHoc"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaBanHoc = new global::System.Data.DataColumn("MaBanHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaBanHoc);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaNamHoc.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_HocSinhBanHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_HocSinhBanHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_HocLucMonTinhDiem_TieuHocDataTable : global::System.Data.TypedTableBase<HS_HocLucMonTinhDiem_TieuHocRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocLuc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnTenHocLuc;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocLucMonTinhDiem_TieuHocDataTable() {
                this.TableName = "HS_HocLucMonTinhDiem_TieuHoc";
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
            public global::System.Data.DataColumn MaHocLucColumn {
                get {
                    return this.columnMaHocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocLucMonTinhDiem_TieuHocRow this[int index] {
                get {
                    return ((HS_HocLucMonTinhDiem_TieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_HocLucMonTinhDiem_TieuHocRow AddHS_HocLucMonTinhDiem_TieuHocRow(string MaHocSinh, string MaMonHoc, string MaHocLuc, string MaHocKy, string TenHocLuc, string GhiChu) {
                HS_HocLucMonTinhDiem_TieuHocRow rowHS_HocLucMonTinhDiem_TieuHocRow = ((HS_HocLucMonTinhDiem_TieuHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaHocLuc,
                        MaHocKy,
                        TenHocLuc,
                        GhiChu};
                rowHS_HocLucMonTinhDiem_TieuHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_HocLucMonTinhDiem_TieuHocRow);
                return rowHS_HocLucMonTinhDiem_TieuHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_HocLucMonTinhDiem_TieuHocDataTable cln = ((HS_HocLucMonTinhDiem_TieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_HocLucMonTinhDiem_TieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocLuc = base.Columns["MaHocLuc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnTenHocLuc = base.Columns["TenHocLuc"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocLuc = new global::System.Data.DataColumn("MaHocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocLuc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnTenHocLuc = new global::System.Data.DataColumn("TenHocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocLuc);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnMaHocSinh.AllowDBNull = false;
                this.columnMaMonHoc.AllowDBNull = false;
                this.columnMaHocKy.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_HocLucMonTinhDiem_TieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_HocLucMonTinhDiem_TieuHocRow);
            }
        }
        
        public partial class HS_HocLucMonTinhDiem_TieuHocRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_HocLucMonTinhDiem_TieuHoc.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_HocLucMonTinhDiem_TieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    return ((string)(this[this.tableHS_HocLucMonTinhDiem_TieuHoc.MaMonHocColumn]));
                }
                set {
                    this[this.tableHS_HocLucMonTinhDiem_TieuHoc.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocLuc {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocLucMonTinhDiem_TieuHoc.MaHocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocLuc\' in table \'HS_HocLucMonTinhDiem_TieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHS_HocLucMonTinhDiem_TieuHoc.MaHocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_HocLucMonTinhDiem_TieuHoc.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_HocLucMonTinhDiem_TieuHoc.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocLuc {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocLucMonTinhDiem_TieuHoc.TenHocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocLuc\' in table \'HS_HocLucMonTinhDiem_TieuHoc\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableHS_HocLucMonTinhDiem_TieuHoc.TenHocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocLucMonTinhDiem_TieuHoc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'HS_HocLucMonTinhDiem_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocLucMonTinhDiem_TieuHoc.GhiChuColumn] = value;
                }
            }
        }
    }
}
