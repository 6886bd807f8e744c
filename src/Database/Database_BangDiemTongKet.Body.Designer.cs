namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_BangDiemTongKet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_BangDiemTongKet : global::System.Data.DataSet {
        
        private BangDiemTongKetDataTable tableBangDiemTongKet;
        
        private BangDiemTongKet_ForUploadDataTable tableBangDiemTongKet_ForUpload;
        
        private BangDiemTongKet_ForCheckInServerDataTable tableBangDiemTongKet_ForCheckInServer;
        
        private BangDiemTongKet_HeSoDiemMonHocDataTable tableBangDiemTongKet_HeSoDiemMonHoc;
        
        private DiemHocSinh_ChiTietHocSinhBanHocDataTable tableDiemHocSinh_ChiTietHocSinhBanHoc;
        
        private DiemHocSinh_GetHocSinhHocLucDataTable tableDiemHocSinh_GetHocSinhHocLuc;
        
        private BangDiemTongKet_ForChangeDataTable tableBangDiemTongKet_ForChange;
        
        private BangDiemTongKet_CanEditByRulesDataTable tableBangDiemTongKet_CanEditByRules;
        
        private BangDiemCacMon_MotHocSinhDataTable tableBangDiemCacMon_MotHocSinh;
        
        private BangDiemTongKet_MotHocSinh_TieuHocDataTable tableBangDiemTongKet_MotHocSinh_TieuHoc;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_BangDiemTongKet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemTongKetDataTable BangDiemTongKet {
            get {
                return this.tableBangDiemTongKet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemTongKet_ForUploadDataTable BangDiemTongKet_ForUpload {
            get {
                return this.tableBangDiemTongKet_ForUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemTongKet_ForCheckInServerDataTable BangDiemTongKet_ForCheckInServer {
            get {
                return this.tableBangDiemTongKet_ForCheckInServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemTongKet_HeSoDiemMonHocDataTable BangDiemTongKet_HeSoDiemMonHoc {
            get {
                return this.tableBangDiemTongKet_HeSoDiemMonHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_ChiTietHocSinhBanHocDataTable DiemHocSinh_ChiTietHocSinhBanHoc {
            get {
                return this.tableDiemHocSinh_ChiTietHocSinhBanHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_GetHocSinhHocLucDataTable DiemHocSinh_GetHocSinhHocLuc {
            get {
                return this.tableDiemHocSinh_GetHocSinhHocLuc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemTongKet_ForChangeDataTable BangDiemTongKet_ForChange {
            get {
                return this.tableBangDiemTongKet_ForChange;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemTongKet_CanEditByRulesDataTable BangDiemTongKet_CanEditByRules {
            get {
                return this.tableBangDiemTongKet_CanEditByRules;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemCacMon_MotHocSinhDataTable BangDiemCacMon_MotHocSinh {
            get {
                return this.tableBangDiemCacMon_MotHocSinh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemTongKet_MotHocSinh_TieuHocDataTable BangDiemTongKet_MotHocSinh_TieuHoc {
            get {
                return this.tableBangDiemTongKet_MotHocSinh_TieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_BangDiemTongKet cln = ((Database_BangDiemTongKet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBangDiemTongKet = ((BangDiemTongKetDataTable)(base.Tables["BangDiemTongKet"]));
            this.tableBangDiemTongKet_ForUpload = ((BangDiemTongKet_ForUploadDataTable)(base.Tables["BangDiemTongKet_ForUpload"]));
            this.tableBangDiemTongKet_ForCheckInServer = ((BangDiemTongKet_ForCheckInServerDataTable)(base.Tables["BangDiemTongKet_ForCheckInServer"]));
            this.tableBangDiemTongKet_HeSoDiemMonHoc = ((BangDiemTongKet_HeSoDiemMonHocDataTable)(base.Tables["BangDiemTongKet_HeSoDiemMonHoc"]));
            this.tableDiemHocSinh_ChiTietHocSinhBanHoc = ((DiemHocSinh_ChiTietHocSinhBanHocDataTable)(base.Tables["DiemHocSinh_ChiTietHocSinhBanHoc"]));
            this.tableDiemHocSinh_GetHocSinhHocLuc = ((DiemHocSinh_GetHocSinhHocLucDataTable)(base.Tables["DiemHocSinh_GetHocSinhHocLuc"]));
            this.tableBangDiemTongKet_ForChange = ((BangDiemTongKet_ForChangeDataTable)(base.Tables["BangDiemTongKet_ForChange"]));
            this.tableBangDiemTongKet_CanEditByRules = ((BangDiemTongKet_CanEditByRulesDataTable)(base.Tables["BangDiemTongKet_CanEditByRules"]));
            this.tableBangDiemCacMon_MotHocSinh = ((BangDiemCacMon_MotHocSinhDataTable)(base.Tables["BangDiemCacMon_MotHocSinh"]));
            this.tableBangDiemTongKet_MotHocSinh_TieuHoc = ((BangDiemTongKet_MotHocSinh_TieuHocDataTable)(base.Tables["BangDiemTongKet_MotHocSinh_TieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemTongKet != null)) {
                    this.tableBangDiemTongKet.InitVars();
                }
                if ((this.tableBangDiemTongKet_ForUpload != null)) {
                    this.tableBangDiemTongKet_ForUpload.InitVars();
                }
                if ((this.tableBangDiemTongKet_ForCheckInServer != null)) {
                    this.tableBangDiemTongKet_ForCheckInServer.InitVars();
                }
                if ((this.tableBangDiemTongKet_HeSoDiemMonHoc != null)) {
                    this.tableBangDiemTongKet_HeSoDiemMonHoc.InitVars();
                }
                if ((this.tableDiemHocSinh_ChiTietHocSinhBanHoc != null)) {
                    this.tableDiemHocSinh_ChiTietHocSinhBanHoc.InitVars();
                }
                if ((this.tableDiemHocSinh_GetHocSinhHocLuc != null)) {
                    this.tableDiemHocSinh_GetHocSinhHocLuc.InitVars();
                }
                if ((this.tableBangDiemTongKet_ForChange != null)) {
                    this.tableBangDiemTongKet_ForChange.InitVars();
                }
                if ((this.tableBangDiemTongKet_CanEditByRules != null)) {
                    this.tableBangDiemTongKet_CanEditByRules.InitVars();
                }
                if ((this.tableBangDiemCacMon_MotHocSinh != null)) {
                    this.tableBangDiemCacMon_MotHocSinh.InitVars();
                }
                if ((this.tableBangDiemTongKet_MotHocSinh_TieuHoc != null)) {
                    this.tableBangDiemTongKet_MotHocSinh_TieuHoc.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_BangDiemTongKet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_BangDiemTongKet.xsd";
            this.EnforceConstraints = true;
            this.tableBangDiemTongKet = new BangDiemTongKetDataTable();
            base.Tables.Add(this.tableBangDiemTongKet);
            this.tableBangDiemTongKet_ForUpload = new BangDiemTongKet_ForUploadDataTable();
            base.Tables.Add(this.tableBangDiemTongKet_ForUpload);
            this.tableBangDiemTongKet_ForCheckInServer = new BangDiemTongKet_ForCheckInServerDataTable();
            base.Tables.Add(this.tableBangDiemTongKet_ForCheckInServer);
            this.tableBangDiemTongKet_HeSoDiemMonHoc = new BangDiemTongKet_HeSoDiemMonHocDataTable();
            base.Tables.Add(this.tableBangDiemTongKet_HeSoDiemMonHoc);
            this.tableDiemHocSinh_ChiTietHocSinhBanHoc = new DiemHocSinh_ChiTietHocSinhBanHocDataTable();
            base.Tables.Add(this.tableDiemHocSinh_ChiTietHocSinhBanHoc);
            this.tableDiemHocSinh_GetHocSinhHocLuc = new DiemHocSinh_GetHocSinhHocLucDataTable();
            base.Tables.Add(this.tableDiemHocSinh_GetHocSinhHocLuc);
            this.tableBangDiemTongKet_ForChange = new BangDiemTongKet_ForChangeDataTable();
            base.Tables.Add(this.tableBangDiemTongKet_ForChange);
            this.tableBangDiemTongKet_CanEditByRules = new BangDiemTongKet_CanEditByRulesDataTable();
            base.Tables.Add(this.tableBangDiemTongKet_CanEditByRules);
            this.tableBangDiemCacMon_MotHocSinh = new BangDiemCacMon_MotHocSinhDataTable();
            base.Tables.Add(this.tableBangDiemCacMon_MotHocSinh);
            this.tableBangDiemTongKet_MotHocSinh_TieuHoc = new BangDiemTongKet_MotHocSinh_TieuHocDataTable();
            base.Tables.Add(this.tableBangDiemTongKet_MotHocSinh_TieuHoc);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemTongKetDataTable : global::System.Data.TypedTableBase<BangDiemTongKetRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXepThu;
            
            private global::System.Data.DataColumn columnDiemTongKet01;
            
            private global::System.Data.DataColumn columnDiemTongKet02;
            
            private global::System.Data.DataColumn columnDiemTongKet03;
            
            private global::System.Data.DataColumn columnHocLuc01;
            
            private global::System.Data.DataColumn columnHocLuc02;
            
            private global::System.Data.DataColumn columnHocLuc03;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            private global::System.Data.DataColumn columnXepLoai01;
            
            private global::System.Data.DataColumn columnXepLoai02;
            
            private global::System.Data.DataColumn columnXepLoai03;
            
            private global::System.Data.DataColumn columnXetLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKetDataTable() {
                this.TableName = "BangDiemTongKet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocSinhColumn {
                get {
                    return this.columnTenHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepThuColumn {
                get {
                    return this.columnXepThu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet01Column {
                get {
                    return this.columnDiemTongKet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet02Column {
                get {
                    return this.columnDiemTongKet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet03Column {
                get {
                    return this.columnDiemTongKet03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc01Column {
                get {
                    return this.columnHocLuc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc02Column {
                get {
                    return this.columnHocLuc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc03Column {
                get {
                    return this.columnHocLuc03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem01Column {
                get {
                    return this.columnHanhKiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem02Column {
                get {
                    return this.columnHanhKiem02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem03Column {
                get {
                    return this.columnHanhKiem03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai01Column {
                get {
                    return this.columnXepLoai01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai02Column {
                get {
                    return this.columnXepLoai02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai03Column {
                get {
                    return this.columnXepLoai03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XetLenLopColumn {
                get {
                    return this.columnXetLenLop;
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
            public BangDiemTongKetRow this[int index] {
                get {
                    return ((BangDiemTongKetRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemTongKetRowChangeEventHandler BangDiemTongKetRowChanging;
            
            public event BangDiemTongKetRowChangeEventHandler BangDiemTongKetRowChanged;
            
            public event BangDiemTongKetRowChangeEventHandler BangDiemTongKetRowDeleting;
            
            public event BangDiemTongKetRowChangeEventHandler BangDiemTongKetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemTongKetRow(BangDiemTongKetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKetRow AddBangDiemTongKetRow(string STT, string MaHocSinh, string TenHocSinh, string NgaySinh, string XepThu, string DiemTongKet01, string DiemTongKet02, string DiemTongKet03, string HocLuc01, string HocLuc02, string HocLuc03, string HanhKiem01, string HanhKiem02, string HanhKiem03, string XepLoai01, string XepLoai02, string XepLoai03, string XetLenLop) {
                BangDiemTongKetRow rowBangDiemTongKetRow = ((BangDiemTongKetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        XepThu,
                        DiemTongKet01,
                        DiemTongKet02,
                        DiemTongKet03,
                        HocLuc01,
                        HocLuc02,
                        HocLuc03,
                        HanhKiem01,
                        HanhKiem02,
                        HanhKiem03,
                        XepLoai01,
                        XepLoai02,
                        XepLoai03,
                        XetLenLop};
                rowBangDiemTongKetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemTongKetRow);
                return rowBangDiemTongKetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemTongKetDataTable cln = ((BangDiemTongKetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemTongKetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXepThu = base.Columns["XepThu"];
                this.columnDiemTongKet01 = base.Columns["DiemTongKet01"];
                this.columnDiemTongKet02 = base.Columns["DiemTongKet02"];
                this.columnDiemTongKet03 = base.Columns["DiemTongKet03"];
                this.columnHocLuc01 = base.Columns["HocLuc01"];
                this.columnHocLuc02 = base.Columns["HocLuc02"];
                this.columnHocLuc03 = base.Columns["HocLuc03"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai02 = base.Columns["XepLoai02"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
                this.columnXetLenLop = base.Columns["XetLenLop"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXepThu = new global::System.Data.DataColumn("XepThu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepThu);
                this.columnDiemTongKet01 = new global::System.Data.DataColumn("DiemTongKet01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet01);
                this.columnDiemTongKet02 = new global::System.Data.DataColumn("DiemTongKet02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet02);
                this.columnDiemTongKet03 = new global::System.Data.DataColumn("DiemTongKet03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet03);
                this.columnHocLuc01 = new global::System.Data.DataColumn("HocLuc01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc01);
                this.columnHocLuc02 = new global::System.Data.DataColumn("HocLuc02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc02);
                this.columnHocLuc03 = new global::System.Data.DataColumn("HocLuc03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc03);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai02 = new global::System.Data.DataColumn("XepLoai02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai02);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
                this.columnXetLenLop = new global::System.Data.DataColumn("XetLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXetLenLop);
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXepThu.DefaultValue = ((string)(""));
                this.columnDiemTongKet01.DefaultValue = ((string)(""));
                this.columnDiemTongKet02.DefaultValue = ((string)(""));
                this.columnDiemTongKet03.DefaultValue = ((string)(""));
                this.columnHocLuc01.DefaultValue = ((string)(""));
                this.columnHocLuc02.DefaultValue = ((string)(""));
                this.columnHocLuc03.DefaultValue = ((string)(""));
                this.columnHanhKiem01.DefaultValue = ((string)(""));
                this.columnHanhKiem02.DefaultValue = ((string)(""));
                this.columnHanhKiem03.DefaultValue = ((string)(""));
                this.columnXepLoai01.DefaultValue = ((string)(""));
                this.columnXepLoai02.DefaultValue = ((string)(""));
                this.columnXepLoai03.DefaultValue = ((string)(""));
                this.columnXetLenLop.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKetRow NewBangDiemTongKetRow() {
                return ((BangDiemTongKetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemTongKetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemTongKetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemTongKetRowChanged != null)) {
                    this.BangDiemTongKetRowChanged(this, new BangDiemTongKetRowChangeEvent(((BangDiemTongKetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemTongKetRowChanging != null)) {
                    this.BangDiemTongKetRowChanging(this, new BangDiemTongKetRowChangeEvent(((BangDiemTongKetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemTongKetRowDeleted != null)) {
                    this.BangDiemTongKetRowDeleted(this, new BangDiemTongKetRowChangeEvent(((BangDiemTongKetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemTongKetRowDeleting != null)) {
                    this.BangDiemTongKetRowDeleting(this, new BangDiemTongKetRowChangeEvent(((BangDiemTongKetRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemTongKetRow : global::System.Data.DataRow {
            
            private BangDiemTongKetDataTable tableBangDiemTongKet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemTongKetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemTongKet = ((BangDiemTongKetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepThu {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.XepThuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepThu\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.XepThuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.DiemTongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet01\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.DiemTongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.DiemTongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet02\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.DiemTongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.DiemTongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet03\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.DiemTongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.HocLuc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc01\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.HocLuc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.HocLuc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc02\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.HocLuc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.HocLuc03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc03\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.HocLuc03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.XepLoai01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.XepLoai01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.XepLoai02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai02\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.XepLoai02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.XepLoai03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.XepLoai03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XetLenLop {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet.XetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XetLenLop\' in table \'BangDiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet.XetLenLopColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemTongKet_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemTongKet_ForUploadRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXepThu;
            
            private global::System.Data.DataColumn columnDiemTongKet01;
            
            private global::System.Data.DataColumn columnDiemTongKet02;
            
            private global::System.Data.DataColumn columnDiemTongKet03;
            
            private global::System.Data.DataColumn columnHocLuc01;
            
            private global::System.Data.DataColumn columnHocLuc02;
            
            private global::System.Data.DataColumn columnHocLuc03;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            private global::System.Data.DataColumn columnXepLoai01;
            
            private global::System.Data.DataColumn columnXepLoai02;
            
            private global::System.Data.DataColumn columnXepLoai03;
            
            private global::System.Data.DataColumn columnXetLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForUploadDataTable() {
                this.TableName = "BangDiemTongKet_ForUpload";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocSinhColumn {
                get {
                    return this.columnTenHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepThuColumn {
                get {
                    return this.columnXepThu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet01Column {
                get {
                    return this.columnDiemTongKet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet02Column {
                get {
                    return this.columnDiemTongKet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet03Column {
                get {
                    return this.columnDiemTongKet03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc01Column {
                get {
                    return this.columnHocLuc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc02Column {
                get {
                    return this.columnHocLuc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc03Column {
                get {
                    return this.columnHocLuc03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem01Column {
                get {
                    return this.columnHanhKiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem02Column {
                get {
                    return this.columnHanhKiem02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem03Column {
                get {
                    return this.columnHanhKiem03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai01Column {
                get {
                    return this.columnXepLoai01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai02Column {
                get {
                    return this.columnXepLoai02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai03Column {
                get {
                    return this.columnXepLoai03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XetLenLopColumn {
                get {
                    return this.columnXetLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForUploadRow this[int index] {
                get {
                    return ((BangDiemTongKet_ForUploadRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemTongKet_ForUploadRowChangeEventHandler BangDiemTongKet_ForUploadRowChanging;
            
            public event BangDiemTongKet_ForUploadRowChangeEventHandler BangDiemTongKet_ForUploadRowChanged;
            
            public event BangDiemTongKet_ForUploadRowChangeEventHandler BangDiemTongKet_ForUploadRowDeleting;
            
            public event BangDiemTongKet_ForUploadRowChangeEventHandler BangDiemTongKet_ForUploadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemTongKet_ForUploadRow(BangDiemTongKet_ForUploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemTongKet_ForUploadDataTable cln = ((BangDiemTongKet_ForUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemTongKet_ForUploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXepThu = base.Columns["XepThu"];
                this.columnDiemTongKet01 = base.Columns["DiemTongKet01"];
                this.columnDiemTongKet02 = base.Columns["DiemTongKet02"];
                this.columnDiemTongKet03 = base.Columns["DiemTongKet03"];
                this.columnHocLuc01 = base.Columns["HocLuc01"];
                this.columnHocLuc02 = base.Columns["HocLuc02"];
                this.columnHocLuc03 = base.Columns["HocLuc03"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai02 = base.Columns["XepLoai02"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
                this.columnXetLenLop = base.Columns["XetLenLop"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXepThu = new global::System.Data.DataColumn("XepThu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepThu);
                this.columnDiemTongKet01 = new global::System.Data.DataColumn("DiemTongKet01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet01);
                this.columnDiemTongKet02 = new global::System.Data.DataColumn("DiemTongKet02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet02);
                this.columnDiemTongKet03 = new global::System.Data.DataColumn("DiemTongKet03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet03);
                this.columnHocLuc01 = new global::System.Data.DataColumn("HocLuc01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc01);
                this.columnHocLuc02 = new global::System.Data.DataColumn("HocLuc02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc02);
                this.columnHocLuc03 = new global::System.Data.DataColumn("HocLuc03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc03);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai02 = new global::System.Data.DataColumn("XepLoai02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai02);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
                this.columnXetLenLop = new global::System.Data.DataColumn("XetLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXetLenLop);
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXepThu.DefaultValue = ((string)(""));
                this.columnDiemTongKet01.DefaultValue = ((string)(""));
                this.columnDiemTongKet02.DefaultValue = ((string)(""));
                this.columnDiemTongKet03.DefaultValue = ((string)(""));
                this.columnHocLuc01.DefaultValue = ((string)(""));
                this.columnHocLuc02.DefaultValue = ((string)(""));
                this.columnHocLuc03.DefaultValue = ((string)(""));
                this.columnHanhKiem01.DefaultValue = ((string)(""));
                this.columnHanhKiem02.DefaultValue = ((string)(""));
                this.columnHanhKiem03.DefaultValue = ((string)(""));
                this.columnXepLoai01.DefaultValue = ((string)(""));
                this.columnXepLoai02.DefaultValue = ((string)(""));
                this.columnXepLoai03.DefaultValue = ((string)(""));
                this.columnXetLenLop.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForUploadRow NewBangDiemTongKet_ForUploadRow() {
                return ((BangDiemTongKet_ForUploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemTongKet_ForUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemTongKet_ForUploadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemTongKet_ForUploadRowChanged != null)) {
                    this.BangDiemTongKet_ForUploadRowChanged(this, new BangDiemTongKet_ForUploadRowChangeEvent(((BangDiemTongKet_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemTongKet_ForUploadRowChanging != null)) {
                    this.BangDiemTongKet_ForUploadRowChanging(this, new BangDiemTongKet_ForUploadRowChangeEvent(((BangDiemTongKet_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemTongKet_ForUploadRowDeleted != null)) {
                    this.BangDiemTongKet_ForUploadRowDeleted(this, new BangDiemTongKet_ForUploadRowChangeEvent(((BangDiemTongKet_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemTongKet_ForUploadRowDeleting != null)) {
                    this.BangDiemTongKet_ForUploadRowDeleting(this, new BangDiemTongKet_ForUploadRowChangeEvent(((BangDiemTongKet_ForUploadRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class BangDiemTongKet_ForUploadRow : global::System.Data.DataRow {
            
            private BangDiemTongKet_ForUploadDataTable tableBangDiemTongKet_ForUpload;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemTongKet_ForUploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemTongKet_ForUpload = ((BangDiemTongKet_ForUploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemTongKet_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepThu {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.XepThuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepThu\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.XepThuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.DiemTongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet01\' in table \'BangDiemTongKet_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.DiemTongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.DiemTongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet02\' in table \'BangDiemTongKet_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.DiemTongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.DiemTongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet03\' in table \'BangDiemTongKet_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.DiemTongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.HocLuc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc01\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.HocLuc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.HocLuc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc02\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.HocLuc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.HocLuc03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc03\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.HocLuc03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'BangDiemTongKet_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'BangDiemTongKet_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'BangDiemTongKet_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.XepLoai01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.XepLoai01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.XepLoai02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai02\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.XepLoai02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.XepLoai03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.XepLoai03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XetLenLop {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForUpload.XetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XetLenLop\' in table \'BangDiemTongKet_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForUpload.XetLenLopColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemTongKet_ForCheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemTongKet_ForCheckInServerRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXepThu;
            
            private global::System.Data.DataColumn columnDiemTongKet01;
            
            private global::System.Data.DataColumn columnDiemTongKet02;
            
            private global::System.Data.DataColumn columnDiemTongKet03;
            
            private global::System.Data.DataColumn columnHocLuc01;
            
            private global::System.Data.DataColumn columnHocLuc02;
            
            private global::System.Data.DataColumn columnHocLuc03;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            private global::System.Data.DataColumn columnXepLoai01;
            
            private global::System.Data.DataColumn columnXepLoai02;
            
            private global::System.Data.DataColumn columnXepLoai03;
            
            private global::System.Data.DataColumn columnXetLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForCheckInServerDataTable() {
                this.TableName = "BangDiemTongKet_ForCheckInServer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocSinhColumn {
                get {
                    return this.columnTenHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepThuColumn {
                get {
                    return this.columnXepThu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet01Column {
                get {
                    return this.columnDiemTongKet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet02Column {
                get {
                    return this.columnDiemTongKet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet03Column {
                get {
                    return this.columnDiemTongKet03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc01Column {
                get {
                    return this.columnHocLuc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc02Column {
                get {
                    return this.columnHocLuc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc03Column {
                get {
                    return this.columnHocLuc03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem01Column {
                get {
                    return this.columnHanhKiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem02Column {
                get {
                    return this.columnHanhKiem02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem03Column {
                get {
                    return this.columnHanhKiem03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai01Column {
                get {
                    return this.columnXepLoai01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai02Column {
                get {
                    return this.columnXepLoai02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai03Column {
                get {
                    return this.columnXepLoai03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XetLenLopColumn {
                get {
                    return this.columnXetLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForCheckInServerRow this[int index] {
                get {
                    return ((BangDiemTongKet_ForCheckInServerRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemTongKet_ForCheckInServerRowChangeEventHandler BangDiemTongKet_ForCheckInServerRowChanging;
            
            public event BangDiemTongKet_ForCheckInServerRowChangeEventHandler BangDiemTongKet_ForCheckInServerRowChanged;
            
            public event BangDiemTongKet_ForCheckInServerRowChangeEventHandler BangDiemTongKet_ForCheckInServerRowDeleting;
            
            public event BangDiemTongKet_ForCheckInServerRowChangeEventHandler BangDiemTongKet_ForCheckInServerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemTongKet_ForCheckInServerRow(BangDiemTongKet_ForCheckInServerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemTongKet_ForCheckInServerDataTable cln = ((BangDiemTongKet_ForCheckInServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemTongKet_ForCheckInServerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXepThu = base.Columns["XepThu"];
                this.columnDiemTongKet01 = base.Columns["DiemTongKet01"];
                this.columnDiemTongKet02 = base.Columns["DiemTongKet02"];
                this.columnDiemTongKet03 = base.Columns["DiemTongKet03"];
                this.columnHocLuc01 = base.Columns["HocLuc01"];
                this.columnHocLuc02 = base.Columns["HocLuc02"];
                this.columnHocLuc03 = base.Columns["HocLuc03"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai02 = base.Columns["XepLoai02"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
                this.columnXetLenLop = base.Columns["XetLenLop"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXepThu = new global::System.Data.DataColumn("XepThu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepThu);
                this.columnDiemTongKet01 = new global::System.Data.DataColumn("DiemTongKet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet01);
                this.columnDiemTongKet02 = new global::System.Data.DataColumn("DiemTongKet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet02);
                this.columnDiemTongKet03 = new global::System.Data.DataColumn("DiemTongKet03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet03);
                this.columnHocLuc01 = new global::System.Data.DataColumn("HocLuc01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc01);
                this.columnHocLuc02 = new global::System.Data.DataColumn("HocLuc02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc02);
                this.columnHocLuc03 = new global::System.Data.DataColumn("HocLuc03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc03);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai02 = new global::System.Data.DataColumn("XepLoai02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai02);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
                this.columnXetLenLop = new global::System.Data.DataColumn("XetLenLop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXetLenLop);
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXepThu.DefaultValue = ((string)(""));
                this.columnDiemTongKet01.DefaultValue = ((bool)(false));
                this.columnDiemTongKet02.DefaultValue = ((bool)(false));
                this.columnDiemTongKet03.DefaultValue = ((bool)(false));
                this.columnHocLuc01.DefaultValue = ((bool)(false));
                this.columnHocLuc02.DefaultValue = ((bool)(false));
                this.columnHocLuc03.DefaultValue = ((bool)(false));
                this.columnHanhKiem01.DefaultValue = ((bool)(false));
                this.columnHanhKiem02.DefaultValue = ((bool)(false));
                this.columnHanhKiem03.DefaultValue = ((bool)(false));
                this.columnXepLoai01.DefaultValue = ((bool)(false));
                this.columnXepLoai02.DefaultValue = ((bool)(false));
                this.columnXepLoai03.DefaultValue = ((bool)(false));
                this.columnXetLenLop.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForCheckInServerRow NewBangDiemTongKet_ForCheckInServerRow() {
                return ((BangDiemTongKet_ForCheckInServerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemTongKet_ForCheckInServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemTongKet_ForCheckInServerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemTongKet_ForCheckInServerRowChanged != null)) {
                    this.BangDiemTongKet_ForCheckInServerRowChanged(this, new BangDiemTongKet_ForCheckInServerRowChangeEvent(((BangDiemTongKet_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemTongKet_ForCheckInServerRowChanging != null)) {
                    this.BangDiemTongKet_ForCheckInServerRowChanging(this, new BangDiemTongKet_ForCheckInServerRowChangeEvent(((BangDiemTongKet_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemTongKet_ForCheckInServerRowDeleted != null)) {
                    this.BangDiemTongKet_ForCheckInServerRowDeleted(this, new BangDiemTongKet_ForCheckInServerRowChangeEvent(((BangDiemTongKet_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemTongKet_ForCheckInServerRowDeleting != null)) {
                    this.BangDiemTongKet_ForCheckInServerRowDeleting(this, new BangDiemTongKet_ForCheckInServerRowChangeEvent(((BangDiemTongKet_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemTongKet_HeSoDiemMonHocDataTable : global::System.Data.TypedTableBase<BangDiemTongKet_HeSoDiemMonHocRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_HeSoDiemMonHocDataTable() {
                this.TableName = "BangDiemTongKet_HeSoDiemMonHoc";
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
            public BangDiemTongKet_HeSoDiemMonHocRow this[int index] {
                get {
                    return ((BangDiemTongKet_HeSoDiemMonHocRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemTongKet_HeSoDiemMonHocRowChangeEventHandler BangDiemTongKet_HeSoDiemMonHocRowChanging;
            
            public event BangDiemTongKet_HeSoDiemMonHocRowChangeEventHandler BangDiemTongKet_HeSoDiemMonHocRowChanged;
            
            public event BangDiemTongKet_HeSoDiemMonHocRowChangeEventHandler BangDiemTongKet_HeSoDiemMonHocRowDeleting;
            
            public event BangDiemTongKet_HeSoDiemMonHocRowChangeEventHandler BangDiemTongKet_HeSoDiemMonHocRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemTongKet_HeSoDiemMonHocRow(BangDiemTongKet_HeSoDiemMonHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemTongKet_HeSoDiemMonHocDataTable cln = ((BangDiemTongKet_HeSoDiemMonHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemTongKet_HeSoDiemMonHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_HeSoDiemMonHocRow NewBangDiemTongKet_HeSoDiemMonHocRow() {
                return ((BangDiemTongKet_HeSoDiemMonHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemTongKet_HeSoDiemMonHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemTongKet_HeSoDiemMonHocRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemTongKet_HeSoDiemMonHocRowChanged != null)) {
                    this.BangDiemTongKet_HeSoDiemMonHocRowChanged(this, new BangDiemTongKet_HeSoDiemMonHocRowChangeEvent(((BangDiemTongKet_HeSoDiemMonHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemTongKet_HeSoDiemMonHocRowChanging != null)) {
                    this.BangDiemTongKet_HeSoDiemMonHocRowChanging(this, new BangDiemTongKet_HeSoDiemMonHocRowChangeEvent(((BangDiemTongKet_HeSoDiemMonHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemTongKet_HeSoDiemMonHocRowDeleted != null)) {
                    this.BangDiemTongKet_HeSoDiemMonHocRowDeleted(this, new BangDiemTongKet_HeSoDiemMonHocRowChangeEvent(((BangDiemTongKet_HeSoDiemMonHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemTongKet_HeSoDiemMonHocRowDeleting != null)) {
                    this.BangDiemTongKet_HeSoDiemMonHocRowDeleting(this, new BangDiemTongKet_HeSoDiemMonHocRowChangeEvent(((BangDiemTongKet_HeSoDiemMonHocRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_ChiTietHocSinhBanHocDataTable : global::System.Data.TypedTableBase<DiemHocSinh_ChiTietHocSinhBanHocRow> {
            
            private global::System.Data.DataColumn columnMaBanHoc;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_ChiTietHocSinhBanHocDataTable() {
                this.TableName = "DiemHocSinh_ChiTietHocSinhBanHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public DiemHocSinh_ChiTietHocSinhBanHocRow this[int index] {
                get {
                    return ((DiemHocSinh_ChiTietHocSinhBanHocRow)(this.Rows[index]));
                }
            }
            
            public event DiemHocSinh_ChiTietHocSinhBanHocRowChangeEventHandler DiemHocSinh_ChiTietHocSinhBanHocRowChanging;
            
            public event DiemHocSinh_ChiTietHocSinhBanHocRowChangeEventHandler DiemHocSinh_ChiTietHocSinhBanHocRowChanged;
            
            public event DiemHocSinh_ChiTietHocSinhBanHocRowChangeEventHandler DiemHocSinh_ChiTietHocSinhBanHocRowDeleting;
            
            public event DiemHocSinh_ChiTietHocSinhBanHocRowChangeEventHandler DiemHocSinh_ChiTietHocSinhBanHocRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_ChiTietHocSinhBanHocRow AddDiemHocSinh_ChiTietHocSinhBanHocRow(string MaBanHoc, string MaNamHoc) {
                DiemHocSinh_ChiTietHocSinhBanHocRow rowDiemHocSinh_ChiTietHocSinhBanHocRow = ((DiemHocSinh_ChiTietHocSinhBanHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaBanHoc,
                        MaNamHoc};
                rowDiemHocSinh_ChiTietHocSinhBanHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_ChiTietHocSinhBanHocRow);
                return rowDiemHocSinh_ChiTietHocSinhBanHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_ChiTietHocSinhBanHocDataTable cln = ((DiemHocSinh_ChiTietHocSinhBanHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_ChiTietHocSinhBanHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaBanHoc = base.Columns["MaBanHoc"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaBanHoc = new global::System.Data.DataColumn("MaBanHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaBanHoc);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_ChiTietHocSinhBanHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_ChiTietHocSinhBanHocRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DiemHocSinh_ChiTietHocSinhBanHocRowChanged != null)) {
                    this.DiemHocSinh_ChiTietHocSinhBanHocRowChanged(this, new DiemHocSinh_ChiTietHocSinhBanHocRowChangeEvent(((DiemHocSinh_ChiTietHocSinhBanHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DiemHocSinh_ChiTietHocSinhBanHocRowChanging != null)) {
                    this.DiemHocSinh_ChiTietHocSinhBanHocRowChanging(this, new DiemHocSinh_ChiTietHocSinhBanHocRowChangeEvent(((DiemHocSinh_ChiTietHocSinhBanHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DiemHocSinh_ChiTietHocSinhBanHocRowDeleted != null)) {
                    this.DiemHocSinh_ChiTietHocSinhBanHocRowDeleted(this, new DiemHocSinh_ChiTietHocSinhBanHocRowChangeEvent(((DiemHocSinh_ChiTietHocSinhBanHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DiemHocSinh_ChiTietHocSinhBanHocRowDeleting != null)) {
                    this.DiemHocSinh_ChiTietHocSinhBanHocRowDeleting(this, new DiemHocSinh_ChiTietHocSinhBanHocRowChangeEvent(((DiemHocSinh_ChiTietHocSinhBanHocRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_GetHocSinhHocLucDataTable : global::System.Data.TypedTableBase<DiemHocSinh_GetHocSinhHocLucRow> {
            
            private global::System.Data.DataColumn columnMaHocLuc;
            
            private global::System.Data.DataColumn columnTenHocLuc;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_GetHocSinhHocLucDataTable() {
                this.TableName = "DiemHocSinh_GetHocSinhHocLuc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocLucColumn {
                get {
                    return this.columnMaHocLuc;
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
            public DiemHocSinh_GetHocSinhHocLucRow this[int index] {
                get {
                    return ((DiemHocSinh_GetHocSinhHocLucRow)(this.Rows[index]));
                }
            }
            
            public event DiemHocSinh_GetHocSinhHocLucRowChangeEventHandler DiemHocSinh_GetHocSinhHocLucRowChanging;
            
            public event DiemHocSinh_GetHocSinhHocLucRowChangeEventHandler DiemHocSinh_GetHocSinhHocLucRowChanged;
            
            public event DiemHocSinh_GetHocSinhHocLucRowChangeEventHandler DiemHocSinh_GetHocSinhHocLucRowDeleting;
            
            public event DiemHocSinh_GetHocSinhHocLucRowChangeEventHandler DiemHocSinh_GetHocSinhHocLucRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_GetHocSinhHocLucDataTable cln = ((DiemHocSinh_GetHocSinhHocLucDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_GetHocSinhHocLucDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocLuc = base.Columns["MaHocLuc"];
                this.columnTenHocLuc = base.Columns["TenHocLuc"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocLuc = new global::System.Data.DataColumn("MaHocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocLuc);
                this.columnTenHocLuc = new global::System.Data.DataColumn("TenHocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocLuc);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_GetHocSinhHocLucRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_GetHocSinhHocLucRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DiemHocSinh_GetHocSinhHocLucRowChanged != null)) {
                    this.DiemHocSinh_GetHocSinhHocLucRowChanged(this, new DiemHocSinh_GetHocSinhHocLucRowChangeEvent(((DiemHocSinh_GetHocSinhHocLucRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DiemHocSinh_GetHocSinhHocLucRowChanging != null)) {
                    this.DiemHocSinh_GetHocSinhHocLucRowChanging(this, new DiemHocSinh_GetHocSinhHocLucRowChangeEvent(((DiemHocSinh_GetHocSinhHocLucRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DiemHocSinh_GetHocSinhHocLucRowDeleted != null)) {
                    this.DiemHocSinh_GetHocSinhHocLucRowDeleted(this, new DiemHocSinh_GetHocSinhHocLucRowChangeEvent(((DiemHocSinh_GetHocSinhHocLucRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DiemHocSinh_GetHocSinhHocLucRowDeleting != null)) {
                    this.DiemHocSinh_GetHocSinhHocLucRowDeleting(this, new DiemHocSinh_GetHocSinhHocLucRowChangeEvent(((DiemHocSinh_GetHocSinhHocLucRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemTongKet_ForChangeDataTable : global::System.Data.TypedTableBase<BangDiemTongKet_ForChangeRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXepThu;
            
            private global::System.Data.DataColumn columnDiemTongKet01;
            
            private global::System.Data.DataColumn columnDiemTongKet02;
            
            private global::System.Data.DataColumn columnDiemTongKet03;
            
            private global::System.Data.DataColumn columnHocLuc01;
            
            private global::System.Data.DataColumn columnHocLuc02;
            
            private global::System.Data.DataColumn columnHocLuc03;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            private global::System.Data.DataColumn columnXepLoai01;
            
            private global::System.Data.DataColumn columnXepLoai02;
            
            private global::System.Data.DataColumn columnXepLoai03;
            
            private global::System.Data.DataColumn columnXetLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForChangeDataTable() {
                this.TableName = "BangDiemTongKet_ForChange";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocSinhColumn {
                get {
                    return this.columnTenHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepThuColumn {
                get {
                    return this.columnXepThu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet01Column {
                get {
                    return this.columnDiemTongKet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet02Column {
                get {
                    return this.columnDiemTongKet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet03Column {
                get {
                    return this.columnDiemTongKet03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc01Column {
                get {
                    return this.columnHocLuc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc02Column {
                get {
                    return this.columnHocLuc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc03Column {
                get {
                    return this.columnHocLuc03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem01Column {
                get {
                    return this.columnHanhKiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem02Column {
                get {
                    return this.columnHanhKiem02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem03Column {
                get {
                    return this.columnHanhKiem03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai01Column {
                get {
                    return this.columnXepLoai01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai02Column {
                get {
                    return this.columnXepLoai02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai03Column {
                get {
                    return this.columnXepLoai03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XetLenLopColumn {
                get {
                    return this.columnXetLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForChangeRow this[int index] {
                get {
                    return ((BangDiemTongKet_ForChangeRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemTongKet_ForChangeRowChangeEventHandler BangDiemTongKet_ForChangeRowChanging;
            
            public event BangDiemTongKet_ForChangeRowChangeEventHandler BangDiemTongKet_ForChangeRowChanged;
            
            public event BangDiemTongKet_ForChangeRowChangeEventHandler BangDiemTongKet_ForChangeRowDeleting;
            
            public event BangDiemTongKet_ForChangeRowChangeEventHandler BangDiemTongKet_ForChangeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemTongKet_ForChangeRow(BangDiemTongKet_ForChangeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemTongKet_ForChangeDataTable cln = ((BangDiemTongKet_ForChangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemTongKet_ForChangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXepThu = base.Columns["XepThu"];
                this.columnDiemTongKet01 = base.Columns["DiemTongKet01"];
                this.columnDiemTongKet02 = base.Columns["DiemTongKet02"];
                this.columnDiemTongKet03 = base.Columns["DiemTongKet03"];
                this.columnHocLuc01 = base.Columns["HocLuc01"];
                this.columnHocLuc02 = base.Columns["HocLuc02"];
                this.columnHocLuc03 = base.Columns["HocLuc03"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai02 = base.Columns["XepLoai02"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
                this.columnXetLenLop = base.Columns["XetLenLop"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXepThu = new global::System.Data.DataColumn("XepThu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepThu);
                this.columnDiemTongKet01 = new global::System.Data.DataColumn("DiemTongKet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet01);
                this.columnDiemTongKet02 = new global::System.Data.DataColumn("DiemTongKet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet02);
                this.columnDiemTongKet03 = new global::System.Data.DataColumn("DiemTongKet03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet03);
                this.columnHocLuc01 = new global::System.Data.DataColumn("HocLuc01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc01);
                this.columnHocLuc02 = new global::System.Data.DataColumn("HocLuc02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc02);
                this.columnHocLuc03 = new global::System.Data.DataColumn("HocLuc03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc03);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai02 = new global::System.Data.DataColumn("XepLoai02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai02);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
                this.columnXetLenLop = new global::System.Data.DataColumn("XetLenLop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXetLenLop);
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXepThu.DefaultValue = ((string)(""));
                this.columnDiemTongKet01.DefaultValue = ((bool)(false));
                this.columnDiemTongKet02.DefaultValue = ((bool)(false));
                this.columnDiemTongKet03.DefaultValue = ((bool)(false));
                this.columnHocLuc01.DefaultValue = ((bool)(false));
                this.columnHocLuc02.DefaultValue = ((bool)(false));
                this.columnHocLuc03.DefaultValue = ((bool)(false));
                this.columnHanhKiem01.DefaultValue = ((bool)(false));
                this.columnHanhKiem02.DefaultValue = ((bool)(false));
                this.columnHanhKiem03.DefaultValue = ((bool)(false));
                this.columnXepLoai01.DefaultValue = ((bool)(false));
                this.columnXepLoai02.DefaultValue = ((bool)(false));
                this.columnXepLoai03.DefaultValue = ((bool)(false));
                this.columnXetLenLop.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForChangeRow NewBangDiemTongKet_ForChangeRow() {
                return ((BangDiemTongKet_ForChangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemTongKet_ForChangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemTongKet_ForChangeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemTongKet_ForChangeRowChanged != null)) {
                    this.BangDiemTongKet_ForChangeRowChanged(this, new BangDiemTongKet_ForChangeRowChangeEvent(((BangDiemTongKet_ForChangeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemTongKet_ForChangeRowChanging != null)) {
                    this.BangDiemTongKet_ForChangeRowChanging(this, new BangDiemTongKet_ForChangeRowChangeEvent(((BangDiemTongKet_ForChangeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemTongKet_ForChangeRowDeleted != null)) {
                    this.BangDiemTongKet_ForChangeRowDeleted(this, new BangDiemTongKet_ForChangeRowChangeEvent(((BangDiemTongKet_ForChangeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemTongKet_ForChangeRowDeleting != null)) {
                    this.BangDiemTongKet_ForChangeRowDeleting(this, new BangDiemTongKet_ForChangeRowChangeEvent(((BangDiemTongKet_ForChangeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemTongKet_CanEditByRulesDataTable : global::System.Data.TypedTableBase<BangDiemTongKet_CanEditByRulesRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHocLuc01;
            
            private global::System.Data.DataColumn columnHocLuc02;
            
            private global::System.Data.DataColumn columnHocLuc03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_CanEditByRulesDataTable() {
                this.TableName = "BangDiemTongKet_CanEditByRules";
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
            public global::System.Data.DataColumn HocLuc01Column {
                get {
                    return this.columnHocLuc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc02Column {
                get {
                    return this.columnHocLuc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc03Column {
                get {
                    return this.columnHocLuc03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_CanEditByRulesRow this[int index] {
                get {
                    return ((BangDiemTongKet_CanEditByRulesRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemTongKet_CanEditByRulesRowChangeEventHandler BangDiemTongKet_CanEditByRulesRowChanging;
            
            public event BangDiemTongKet_CanEditByRulesRowChangeEventHandler BangDiemTongKet_CanEditByRulesRowChanged;
            
            public event BangDiemTongKet_CanEditByRulesRowChangeEventHandler BangDiemTongKet_CanEditByRulesRowDeleting;
            
            public event BangDiemTongKet_CanEditByRulesRowChangeEventHandler BangDiemTongKet_CanEditByRulesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemTongKet_CanEditByRulesRow(BangDiemTongKet_CanEditByRulesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemTongKet_CanEditByRulesDataTable cln = ((BangDiemTongKet_CanEditByRulesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemTongKet_CanEditByRulesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHocLuc01 = base.Columns["HocLuc01"];
                this.columnHocLuc02 = base.Columns["HocLuc02"];
                this.columnHocLuc03 = base.Columns["HocLuc03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHocLuc01 = new global::System.Data.DataColumn("HocLuc01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc01);
                this.columnHocLuc02 = new global::System.Data.DataColumn("HocLuc02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc02);
                this.columnHocLuc03 = new global::System.Data.DataColumn("HocLuc03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc03);
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnHocLuc01.DefaultValue = ((bool)(false));
                this.columnHocLuc02.DefaultValue = ((bool)(false));
                this.columnHocLuc03.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_CanEditByRulesRow NewBangDiemTongKet_CanEditByRulesRow() {
                return ((BangDiemTongKet_CanEditByRulesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemTongKet_CanEditByRulesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemTongKet_CanEditByRulesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemTongKet_CanEditByRulesRowChanged != null)) {
                    this.BangDiemTongKet_CanEditByRulesRowChanged(this, new BangDiemTongKet_CanEditByRulesRowChangeEvent(((BangDiemTongKet_CanEditByRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemTongKet_CanEditByRulesRowChanging != null)) {
                    this.BangDiemTongKet_CanEditByRulesRowChanging(this, new BangDiemTongKet_CanEditByRulesRowChangeEvent(((BangDiemTongKet_CanEditByRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemTongKet_CanEditByRulesRowDeleted != null)) {
                    this.BangDiemTongKet_CanEditByRulesRowDeleted(this, new BangDiemTongKet_CanEditByRulesRowChangeEvent(((BangDiemTongKet_CanEditByRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemTongKet_CanEditByRulesRowDeleting != null)) {
                    this.BangDiemTongKet_CanEditByRulesRowDeleting(this, new BangDiemTongKet_CanEditByRulesRowChangeEvent(((BangDiemTongKet_CanEditByRulesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemCacMon_MotHocSinhDataTable : global::System.Data.TypedTableBase<BangDiemCacMon_MotHocSinhRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenMon;
            
            private global::System.Data.DataColumn columnM;
            
            private global::System.Data.DataColumn columnVHS1;
            
            private global::System.Data.DataColumn columnThHS1;
            
            private global::System.Data.DataColumn columnVHS2;
            
            private global::System.Data.DataColumn columnThHS2;
            
            private global::System.Data.DataColumn columnDiemTHK;
            
            private global::System.Data.DataColumn columnDTKHK;
            
            private global::System.Data.DataColumn columnDTKCN;
            
            private global::System.Data.DataColumn columnHocLuc;
            
            private global::System.Data.DataColumn columnHanhKiem;
            
            private global::System.Data.DataColumn columnKhenThuong;
            
            private global::System.Data.DataColumn columnDiemTongKet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemCacMon_MotHocSinhDataTable() {
                this.TableName = "BangDiemCacMon_MotHocSinh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenMonColumn {
                get {
                    return this.columnTenMon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MColumn {
                get {
                    return this.columnM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VHS1Column {
                get {
                    return this.columnVHS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThHS1Column {
                get {
                    return this.columnThHS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VHS2Column {
                get {
                    return this.columnVHS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThHS2Column {
                get {
                    return this.columnThHS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTHKColumn {
                get {
                    return this.columnDiemTHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTKHKColumn {
                get {
                    return this.columnDTKHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTKCNColumn {
                get {
                    return this.columnDTKCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucColumn {
                get {
                    return this.columnHocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemColumn {
                get {
                    return this.columnHanhKiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhenThuongColumn {
                get {
                    return this.columnKhenThuong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKetColumn {
                get {
                    return this.columnDiemTongKet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemCacMon_MotHocSinhRow this[int index] {
                get {
                    return ((BangDiemCacMon_MotHocSinhRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemCacMon_MotHocSinhRowChangeEventHandler BangDiemCacMon_MotHocSinhRowChanging;
            
            public event BangDiemCacMon_MotHocSinhRowChangeEventHandler BangDiemCacMon_MotHocSinhRowChanged;
            
            public event BangDiemCacMon_MotHocSinhRowChangeEventHandler BangDiemCacMon_MotHocSinhRowDeleting;
            
            public event BangDiemCacMon_MotHocSinhRowChangeEventHandler BangDiemCacMon_MotHocSinhRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemCacMon_MotHocSinhRow AddBangDiemCacMon_MotHocSinhRow(string STT, string TenMon, string M, string VHS1, string ThHS1, string VHS2, string ThHS2, string DiemTHK, string DTKHK, string DTKCN, string HocLuc, string HanhKiem, string KhenThuong, string DiemTongKet) {
                BangDiemCacMon_MotHocSinhRow rowBangDiemCacMon_MotHocSinhRow = ((BangDiemCacMon_MotHocSinhRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        TenMon,
                        M,
                        VHS1,
                        ThHS1,
                        VHS2,
                        ThHS2,
                        DiemTHK,
                        DTKHK,
                        DTKCN,
                        HocLuc,
                        HanhKiem,
                        KhenThuong,
                        DiemTongKet};
                rowBangDiemCacMon_MotHocSinhRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemCacMon_MotHocSinhRow);
                return rowBangDiemCacMon_MotHocSinhRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemCacMon_MotHocSinhDataTable cln = ((BangDiemCacMon_MotHocSinhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemCacMon_MotHocSinhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnTenMon = base.Columns["TenMon"];
                this.columnM = base.Columns["M"];
                this.columnVHS1 = base.Columns["VHS1"];
                this.columnThHS1 = base.Columns["ThHS1"];
                this.columnVHS2 = base.Columns["VHS2"];
                this.columnThHS2 = base.Columns["ThHS2"];
                this.columnDiemTHK = base.Columns["DiemTHK"];
                this.columnDTKHK = base.Columns["DTKHK"];
                this.columnDTKCN = base.Columns["DTKCN"];
                this.columnHocLuc = base.Columns["HocLuc"];
                this.columnHanhKiem = base.Columns["HanhKiem"];
                this.columnKhenThuong = base.Columns["KhenThuong"];
                this.columnDiemTongKet = base.Columns["DiemTongKet"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnTenMon = new global::System.Data.DataColumn("TenMon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMon);
                this.columnM = new global::System.Data.DataColumn("M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnVHS1 = new global::System.Data.DataColumn("VHS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVHS1);
                this.columnThHS1 = new global::System.Data.DataColumn("ThHS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThHS1);
                this.columnVHS2 = new global::System.Data.DataColumn("VHS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVHS2);
                this.columnThHS2 = new global::System.Data.DataColumn("ThHS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThHS2);
                this.columnDiemTHK = new global::System.Data.DataColumn("DiemTHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTHK);
                this.columnDTKHK = new global::System.Data.DataColumn("DTKHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTKHK);
                this.columnDTKCN = new global::System.Data.DataColumn("DTKCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTKCN);
                this.columnHocLuc = new global::System.Data.DataColumn("HocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc);
                this.columnHanhKiem = new global::System.Data.DataColumn("HanhKiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem);
                this.columnKhenThuong = new global::System.Data.DataColumn("KhenThuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuong);
                this.columnDiemTongKet = new global::System.Data.DataColumn("DiemTongKet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemCacMon_MotHocSinhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemCacMon_MotHocSinhRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemCacMon_MotHocSinhRowChanged != null)) {
                    this.BangDiemCacMon_MotHocSinhRowChanged(this, new BangDiemCacMon_MotHocSinhRowChangeEvent(((BangDiemCacMon_MotHocSinhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemCacMon_MotHocSinhRowChanging != null)) {
                    this.BangDiemCacMon_MotHocSinhRowChanging(this, new BangDiemCacMon_MotHocSinhRowChangeEvent(((BangDiemCacMon_MotHocSinhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemCacMon_MotHocSinhRowDeleted != null)) {
                    this.BangDiemCacMon_MotHocSinhRowDeleted(this, new BangDiemCacMon_MotHocSinhRowChangeEvent(((BangDiemCacMon_MotHocSinhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemCacMon_MotHocSinhRowDeleting != null)) {
                    this.BangDiemCacMon_MotHocSinhRowDeleting(this, new BangDiemCacMon_MotHocSinhRowChangeEvent(((BangDiemCacMon_MotHocSinhRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemTongKet_MotHocSinh_TieuHocDataTable : global::System.Data.TypedTableBase<BangDiemTongKet_MotHocSinh_TieuHocRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXepThu;
            
            private global::System.Data.DataColumn columnDiemTongKet01;
            
            private global::System.Data.DataColumn columnDiemTongKet02;
            
            private global::System.Data.DataColumn columnDiemTongKet03;
            
            private global::System.Data.DataColumn columnHocLuc01;
            
            private global::System.Data.DataColumn columnHocLuc02;
            
            private global::System.Data.DataColumn columnHocLuc03;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            private global::System.Data.DataColumn columnXepLoai01;
            
            private global::System.Data.DataColumn columnXepLoai02;
            
            private global::System.Data.DataColumn columnXepLoai03;
            
            private global::System.Data.DataColumn columnXetLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_MotHocSinh_TieuHocDataTable() {
                this.TableName = "BangDiemTongKet_MotHocSinh_TieuHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocSinhColumn {
                get {
                    return this.columnTenHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepThuColumn {
                get {
                    return this.columnXepThu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet01Column {
                get {
                    return this.columnDiemTongKet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet02Column {
                get {
                    return this.columnDiemTongKet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKet03Column {
                get {
                    return this.columnDiemTongKet03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc01Column {
                get {
                    return this.columnHocLuc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc02Column {
                get {
                    return this.columnHocLuc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc03Column {
                get {
                    return this.columnHocLuc03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem01Column {
                get {
                    return this.columnHanhKiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem02Column {
                get {
                    return this.columnHanhKiem02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem03Column {
                get {
                    return this.columnHanhKiem03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai01Column {
                get {
                    return this.columnXepLoai01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai02Column {
                get {
                    return this.columnXepLoai02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai03Column {
                get {
                    return this.columnXepLoai03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XetLenLopColumn {
                get {
                    return this.columnXetLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_MotHocSinh_TieuHocRow this[int index] {
                get {
                    return ((BangDiemTongKet_MotHocSinh_TieuHocRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemTongKet_MotHocSinh_TieuHocRowChangeEventHandler BangDiemTongKet_MotHocSinh_TieuHocRowChanging;
            
            public event BangDiemTongKet_MotHocSinh_TieuHocRowChangeEventHandler BangDiemTongKet_MotHocSinh_TieuHocRowChanged;
            
            public event BangDiemTongKet_MotHocSinh_TieuHocRowChangeEventHandler BangDiemTongKet_MotHocSinh_TieuHocRowDeleting;
            
            public event BangDiemTongKet_MotHocSinh_TieuHocRowChangeEventHandler BangDiemTongKet_MotHocSinh_TieuHocRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemTongKet_MotHocSinh_TieuHocDataTable cln = ((BangDiemTongKet_MotHocSinh_TieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemTongKet_MotHocSinh_TieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXepThu = base.Columns["XepThu"];
                this.columnDiemTongKet01 = base.Columns["DiemTongKet01"];
                this.columnDiemTongKet02 = base.Columns["DiemTongKet02"];
                this.columnDiemTongKet03 = base.Columns["DiemTongKet03"];
                this.columnHocLuc01 = base.Columns["HocLuc01"];
                this.columnHocLuc02 = base.Columns["HocLuc02"];
                this.columnHocLuc03 = base.Columns["HocLuc03"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai02 = base.Columns["XepLoai02"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
                this.columnXetLenLop = base.Columns["XetLenLop"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXepThu = new global::System.Data.DataColumn("XepThu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepThu);
                this.columnDiemTongKet01 = new global::System.Data.DataColumn("DiemTongKet01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet01);
                this.columnDiemTongKet02 = new global::System.Data.DataColumn("DiemTongKet02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet02);
                this.columnDiemTongKet03 = new global::System.Data.DataColumn("DiemTongKet03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKet03);
                this.columnHocLuc01 = new global::System.Data.DataColumn("HocLuc01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc01);
                this.columnHocLuc02 = new global::System.Data.DataColumn("HocLuc02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc02);
                this.columnHocLuc03 = new global::System.Data.DataColumn("HocLuc03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc03);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai02 = new global::System.Data.DataColumn("XepLoai02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai02);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
                this.columnXetLenLop = new global::System.Data.DataColumn("XetLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXetLenLop);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemTongKet_MotHocSinh_TieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemTongKet_MotHocSinh_TieuHocRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemTongKet_MotHocSinh_TieuHocRowChanged != null)) {
                    this.BangDiemTongKet_MotHocSinh_TieuHocRowChanged(this, new BangDiemTongKet_MotHocSinh_TieuHocRowChangeEvent(((BangDiemTongKet_MotHocSinh_TieuHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemTongKet_MotHocSinh_TieuHocRowChanging != null)) {
                    this.BangDiemTongKet_MotHocSinh_TieuHocRowChanging(this, new BangDiemTongKet_MotHocSinh_TieuHocRowChangeEvent(((BangDiemTongKet_MotHocSinh_TieuHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemTongKet_MotHocSinh_TieuHocRowDeleted != null)) {
                    this.BangDiemTongKet_MotHocSinh_TieuHocRowDeleted(this, new BangDiemTongKet_MotHocSinh_TieuHocRowChangeEvent(((BangDiemTongKet_MotHocSinh_TieuHocRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemTongKet_MotHocSinh_TieuHocRowDeleting != null)) {
                    this.BangDiemTongKet_MotHocSinh_TieuHocRowDeleting(this, new BangDiemTongKet_MotHocSinh_TieuHocRowChangeEvent(((BangDiemTongKet_MotHocSinh_TieuHocRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
