namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_BangDiemHocSinh_TrenTieuHoc")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_BangDiemHocSinh_TrenTieuHoc : global::System.Data.DataSet {
        
        private BangDiemHocSinh_MonTinhDiemDataTable tableBangDiemHocSinh_MonTinhDiem;
        
        private BangDiemHocSinh_MonTinhDiem_For_UploadDataTable tableBangDiemHocSinh_MonTinhDiem_For_Upload;
        
        private BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer;
        
        private BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable tableBangDiemHocSinh_MonTinhDiem_For_Change;
        
        private BangDiemHocSinh_MonDanhGiaDataTable tableBangDiemHocSinh_MonDanhGia;
        
        private BangDiemHocSinh_MonDanhGia_For_UploadDataTable tableBangDiemHocSinh_MonDanhGia_For_Upload;
        
        private BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable tableBangDiemHocSinh_MonDanhGia_For_CheckInServer;
        
        private BangDiemHocSinh_MonDanhGia_For_ChangeDataTable tableBangDiemHocSinh_MonDanhGia_For_Change;
        
        private BangDiemHocSinh_DauDiemMonHocDataTable tableBangDiemHocSinh_DauDiemMonHoc;
        
        private ThongTinThamSoDataTable tableThongTinThamSo;
        
        private Data_MonTinhDiem_DiemThuongXuyenDataTable tableData_MonTinhDiem_DiemThuongXuyen;
        
        private Data_MonTinhDiem_DiemThiHocKyDataTable tableData_MonTinhDiem_DiemThiHocKy;
        
        private Data_MonTinhDiem_DiemTongKetDataTable tableData_MonTinhDiem_DiemTongKet;
        
        private Data_MonDanhGia_DiemThuongXuyenDataTable tableData_MonDanhGia_DiemThuongXuyen;
        
        private Data_MonDanhGia_DiemThiHocKyDataTable tableData_MonDanhGia_DiemThiHocKy;
        
        private Data_MonDanhGia_DiemTongKetDataTable tableData_MonDanhGia_DiemTongKet;
        
        private Data_DauDiemMonHocDataTable tableData_DauDiemMonHoc;
        
        private Data_HocSinhDataTable tableData_HocSinh;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_BangDiemHocSinh_TrenTieuHoc() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_MonTinhDiemDataTable BangDiemHocSinh_MonTinhDiem {
            get {
                return this.tableBangDiemHocSinh_MonTinhDiem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_MonTinhDiem_For_UploadDataTable BangDiemHocSinh_MonTinhDiem_For_Upload {
            get {
                return this.tableBangDiemHocSinh_MonTinhDiem_For_Upload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable BangDiemHocSinh_MonTinhDiem_For_CheckInServer {
            get {
                return this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable BangDiemHocSinh_MonTinhDiem_For_Change {
            get {
                return this.tableBangDiemHocSinh_MonTinhDiem_For_Change;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_MonDanhGiaDataTable BangDiemHocSinh_MonDanhGia {
            get {
                return this.tableBangDiemHocSinh_MonDanhGia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_MonDanhGia_For_UploadDataTable BangDiemHocSinh_MonDanhGia_For_Upload {
            get {
                return this.tableBangDiemHocSinh_MonDanhGia_For_Upload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable BangDiemHocSinh_MonDanhGia_For_CheckInServer {
            get {
                return this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_MonDanhGia_For_ChangeDataTable BangDiemHocSinh_MonDanhGia_For_Change {
            get {
                return this.tableBangDiemHocSinh_MonDanhGia_For_Change;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemHocSinh_DauDiemMonHocDataTable BangDiemHocSinh_DauDiemMonHoc {
            get {
                return this.tableBangDiemHocSinh_DauDiemMonHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ThongTinThamSoDataTable ThongTinThamSo {
            get {
                return this.tableThongTinThamSo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_MonTinhDiem_DiemThuongXuyenDataTable Data_MonTinhDiem_DiemThuongXuyen {
            get {
                return this.tableData_MonTinhDiem_DiemThuongXuyen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_MonTinhDiem_DiemThiHocKyDataTable Data_MonTinhDiem_DiemThiHocKy {
            get {
                return this.tableData_MonTinhDiem_DiemThiHocKy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_MonTinhDiem_DiemTongKetDataTable Data_MonTinhDiem_DiemTongKet {
            get {
                return this.tableData_MonTinhDiem_DiemTongKet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_MonDanhGia_DiemThuongXuyenDataTable Data_MonDanhGia_DiemThuongXuyen {
            get {
                return this.tableData_MonDanhGia_DiemThuongXuyen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_MonDanhGia_DiemThiHocKyDataTable Data_MonDanhGia_DiemThiHocKy {
            get {
                return this.tableData_MonDanhGia_DiemThiHocKy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_MonDanhGia_DiemTongKetDataTable Data_MonDanhGia_DiemTongKet {
            get {
                return this.tableData_MonDanhGia_DiemTongKet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_DauDiemMonHocDataTable Data_DauDiemMonHoc {
            get {
                return this.tableData_DauDiemMonHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_HocSinhDataTable Data_HocSinh {
            get {
                return this.tableData_HocSinh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_BangDiemHocSinh_TrenTieuHoc cln = ((Database_BangDiemHocSinh_TrenTieuHoc)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBangDiemHocSinh_MonTinhDiem = ((BangDiemHocSinh_MonTinhDiemDataTable)(base.Tables["BangDiemHocSinh_MonTinhDiem"]));
            this.tableBangDiemHocSinh_MonTinhDiem_For_Upload = ((BangDiemHocSinh_MonTinhDiem_For_UploadDataTable)(base.Tables["BangDiemHocSinh_MonTinhDiem_For_Upload"]));
            this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer = ((BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable)(base.Tables["BangDiemHocSinh_MonTinhDiem_For_CheckInServer"]));
            this.tableBangDiemHocSinh_MonTinhDiem_For_Change = ((BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable)(base.Tables["BangDiemHocSinh_MonTinhDiem_For_Change"]));
            this.tableBangDiemHocSinh_MonDanhGia = ((BangDiemHocSinh_MonDanhGiaDataTable)(base.Tables["BangDiemHocSinh_MonDanhGia"]));
            this.tableBangDiemHocSinh_MonDanhGia_For_Upload = ((BangDiemHocSinh_MonDanhGia_For_UploadDataTable)(base.Tables["BangDiemHocSinh_MonDanhGia_For_Upload"]));
            this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer = ((BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable)(base.Tables["BangDiemHocSinh_MonDanhGia_For_CheckInServer"]));
            this.tableBangDiemHocSinh_MonDanhGia_For_Change = ((BangDiemHocSinh_MonDanhGia_For_ChangeDataTable)(base.Tables["BangDiemHocSinh_MonDanhGia_For_Change"]));
            this.tableBangDiemHocSinh_DauDiemMonHoc = ((BangDiemHocSinh_DauDiemMonHocDataTable)(base.Tables["BangDiemHocSinh_DauDiemMonHoc"]));
            this.tableThongTinThamSo = ((ThongTinThamSoDataTable)(base.Tables["ThongTinThamSo"]));
            this.tableData_MonTinhDiem_DiemThuongXuyen = ((Data_MonTinhDiem_DiemThuongXuyenDataTable)(base.Tables["Data_MonTinhDiem_DiemThuongXuyen"]));
            this.tableData_MonTinhDiem_DiemThiHocKy = ((Data_MonTinhDiem_DiemThiHocKyDataTable)(base.Tables["Data_MonTinhDiem_DiemThiHocKy"]));
            this.tableData_MonTinhDiem_DiemTongKet = ((Data_MonTinhDiem_DiemTongKetDataTable)(base.Tables["Data_MonTinhDiem_DiemTongKet"]));
            this.tableData_MonDanhGia_DiemThuongXuyen = ((Data_MonDanhGia_DiemThuongXuyenDataTable)(base.Tables["Data_MonDanhGia_DiemThuongXuyen"]));
            this.tableData_MonDanhGia_DiemThiHocKy = ((Data_MonDanhGia_DiemThiHocKyDataTable)(base.Tables["Data_MonDanhGia_DiemThiHocKy"]));
            this.tableData_MonDanhGia_DiemTongKet = ((Data_MonDanhGia_DiemTongKetDataTable)(base.Tables["Data_MonDanhGia_DiemTongKet"]));
            this.tableData_DauDiemMonHoc = ((Data_DauDiemMonHocDataTable)(base.Tables["Data_DauDiemMonHoc"]));
            this.tableData_HocSinh = ((Data_HocSinhDataTable)(base.Tables["Data_HocSinh"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemHocSinh_MonTinhDiem != null)) {
                    this.tableBangDiemHocSinh_MonTinhDiem.InitVars();
                }
                if ((this.tableBangDiemHocSinh_MonTinhDiem_For_Upload != null)) {
                    this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.InitVars();
                }
                if ((this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer != null)) {
                    this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer.InitVars();
                }
                if ((this.tableBangDiemHocSinh_MonTinhDiem_For_Change != null)) {
                    this.tableBangDiemHocSinh_MonTinhDiem_For_Change.InitVars();
                }
                if ((this.tableBangDiemHocSinh_MonDanhGia != null)) {
                    this.tableBangDiemHocSinh_MonDanhGia.InitVars();
                }
                if ((this.tableBangDiemHocSinh_MonDanhGia_For_Upload != null)) {
                    this.tableBangDiemHocSinh_MonDanhGia_For_Upload.InitVars();
                }
                if ((this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer != null)) {
                    this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.InitVars();
                }
                if ((this.tableBangDiemHocSinh_MonDanhGia_For_Change != null)) {
                    this.tableBangDiemHocSinh_MonDanhGia_For_Change.InitVars();
                }
                if ((this.tableBangDiemHocSinh_DauDiemMonHoc != null)) {
                    this.tableBangDiemHocSinh_DauDiemMonHoc.InitVars();
                }
                if ((this.tableThongTinThamSo != null)) {
                    this.tableThongTinThamSo.InitVars();
                }
                if ((this.tableData_MonTinhDiem_DiemThuongXuyen != null)) {
                    this.tableData_MonTinhDiem_DiemThuongXuyen.InitVars();
                }
                if ((this.tableData_MonTinhDiem_DiemThiHocKy != null)) {
                    this.tableData_MonTinhDiem_DiemThiHocKy.InitVars();
                }
                if ((this.tableData_MonTinhDiem_DiemTongKet != null)) {
                    this.tableData_MonTinhDiem_DiemTongKet.InitVars();
                }
                if ((this.tableData_MonDanhGia_DiemThuongXuyen != null)) {
                    this.tableData_MonDanhGia_DiemThuongXuyen.InitVars();
                }
                if ((this.tableData_MonDanhGia_DiemThiHocKy != null)) {
                    this.tableData_MonDanhGia_DiemThiHocKy.InitVars();
                }
                if ((this.tableData_MonDanhGia_DiemTongKet != null)) {
                    this.tableData_MonDanhGia_DiemTongKet.InitVars();
                }
                if ((this.tableData_DauDiemMonHoc != null)) {
                    this.tableData_DauDiemMonHoc.InitVars();
                }
                if ((this.tableData_HocSinh != null)) {
                    this.tableData_HocSinh.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_BangDiemHocSinh_TrenTieuHoc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_BangDiemHocSinh_TrenTieuHoc.xsd";
            this.EnforceConstraints = true;
            this.tableBangDiemHocSinh_MonTinhDiem = new BangDiemHocSinh_MonTinhDiemDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_MonTinhDiem);
            this.tableBangDiemHocSinh_MonTinhDiem_For_Upload = new BangDiemHocSinh_MonTinhDiem_For_UploadDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_MonTinhDiem_For_Upload);
            this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer = new BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_MonTinhDiem_For_CheckInServer);
            this.tableBangDiemHocSinh_MonTinhDiem_For_Change = new BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_MonTinhDiem_For_Change);
            this.tableBangDiemHocSinh_MonDanhGia = new BangDiemHocSinh_MonDanhGiaDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_MonDanhGia);
            this.tableBangDiemHocSinh_MonDanhGia_For_Upload = new BangDiemHocSinh_MonDanhGia_For_UploadDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_MonDanhGia_For_Upload);
            this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer = new BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer);
            this.tableBangDiemHocSinh_MonDanhGia_For_Change = new BangDiemHocSinh_MonDanhGia_For_ChangeDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_MonDanhGia_For_Change);
            this.tableBangDiemHocSinh_DauDiemMonHoc = new BangDiemHocSinh_DauDiemMonHocDataTable();
            base.Tables.Add(this.tableBangDiemHocSinh_DauDiemMonHoc);
            this.tableThongTinThamSo = new ThongTinThamSoDataTable();
            base.Tables.Add(this.tableThongTinThamSo);
            this.tableData_MonTinhDiem_DiemThuongXuyen = new Data_MonTinhDiem_DiemThuongXuyenDataTable();
            base.Tables.Add(this.tableData_MonTinhDiem_DiemThuongXuyen);
            this.tableData_MonTinhDiem_DiemThiHocKy = new Data_MonTinhDiem_DiemThiHocKyDataTable();
            base.Tables.Add(this.tableData_MonTinhDiem_DiemThiHocKy);
            this.tableData_MonTinhDiem_DiemTongKet = new Data_MonTinhDiem_DiemTongKetDataTable();
            base.Tables.Add(this.tableData_MonTinhDiem_DiemTongKet);
            this.tableData_MonDanhGia_DiemThuongXuyen = new Data_MonDanhGia_DiemThuongXuyenDataTable();
            base.Tables.Add(this.tableData_MonDanhGia_DiemThuongXuyen);
            this.tableData_MonDanhGia_DiemThiHocKy = new Data_MonDanhGia_DiemThiHocKyDataTable();
            base.Tables.Add(this.tableData_MonDanhGia_DiemThiHocKy);
            this.tableData_MonDanhGia_DiemTongKet = new Data_MonDanhGia_DiemTongKetDataTable();
            base.Tables.Add(this.tableData_MonDanhGia_DiemTongKet);
            this.tableData_DauDiemMonHoc = new Data_DauDiemMonHocDataTable();
            base.Tables.Add(this.tableData_DauDiemMonHoc);
            this.tableData_HocSinh = new Data_HocSinhDataTable();
            base.Tables.Add(this.tableData_HocSinh);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_MonTinhDiemDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_MonTinhDiemRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXT;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonTinhDiemDataTable() {
                this.TableName = "BangDiemHocSinh_MonTinhDiem";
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
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTColumn {
                get {
                    return this.columnXT;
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
            public BangDiemHocSinh_MonTinhDiemRow this[int index] {
                get {
                    return ((BangDiemHocSinh_MonTinhDiemRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_MonTinhDiemRow(BangDiemHocSinh_MonTinhDiemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_MonTinhDiemDataTable cln = ((BangDiemHocSinh_MonTinhDiemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_MonTinhDiemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXT = base.Columns["XT"];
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
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXT = new global::System.Data.DataColumn("XT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXT);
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
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXT.DefaultValue = ((string)(""));
                this.columnThiHK01.DefaultValue = ((string)(""));
                this.columnThiHK02.DefaultValue = ((string)(""));
                this.columnTongKet01.DefaultValue = ((string)(""));
                this.columnTongKet02.DefaultValue = ((string)(""));
                this.columnTongKet03.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonTinhDiemRow NewBangDiemHocSinh_MonTinhDiemRow() {
                return ((BangDiemHocSinh_MonTinhDiemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_MonTinhDiemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_MonTinhDiemRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemHocSinh_MonTinhDiemRow : global::System.Data.DataRow {
            
            private BangDiemHocSinh_MonTinhDiemDataTable tableBangDiemHocSinh_MonTinhDiem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemHocSinh_MonTinhDiemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemHocSinh_MonTinhDiem = ((BangDiemHocSinh_MonTinhDiemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.XTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XT\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.XTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiHK01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.ThiHK01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK01\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.ThiHK01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiHK02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.ThiHK02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK02\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.ThiHK02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemHocSinh_MonTinhDiem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem.TongKet03Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_MonTinhDiem_For_UploadDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_MonTinhDiem_For_UploadRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXT;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonTinhDiem_For_UploadDataTable() {
                this.TableName = "BangDiemHocSinh_MonTinhDiem_For_Upload";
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
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTColumn {
                get {
                    return this.columnXT;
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
            public BangDiemHocSinh_MonTinhDiem_For_UploadRow this[int index] {
                get {
                    return ((BangDiemHocSinh_MonTinhDiem_For_UploadRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_MonTinhDiem_For_UploadRow(BangDiemHocSinh_MonTinhDiem_For_UploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_MonTinhDiem_For_UploadDataTable cln = ((BangDiemHocSinh_MonTinhDiem_For_UploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_MonTinhDiem_For_UploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXT = base.Columns["XT"];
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
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXT = new global::System.Data.DataColumn("XT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXT);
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
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXT.DefaultValue = ((string)(""));
                this.columnThiHK01.DefaultValue = ((string)(""));
                this.columnThiHK02.DefaultValue = ((string)(""));
                this.columnTongKet01.DefaultValue = ((string)(""));
                this.columnTongKet02.DefaultValue = ((string)(""));
                this.columnTongKet03.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonTinhDiem_For_UploadRow NewBangDiemHocSinh_MonTinhDiem_For_UploadRow() {
                return ((BangDiemHocSinh_MonTinhDiem_For_UploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_MonTinhDiem_For_UploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_MonTinhDiem_For_UploadRow);
            }
        }
        
        public partial class BangDiemHocSinh_MonTinhDiem_For_UploadRow : global::System.Data.DataRow {
            
            private BangDiemHocSinh_MonTinhDiem_For_UploadDataTable tableBangDiemHocSinh_MonTinhDiem_For_Upload;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemHocSinh_MonTinhDiem_For_UploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemHocSinh_MonTinhDiem_For_Upload = ((BangDiemHocSinh_MonTinhDiem_For_UploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_Upload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Upload.MaHocSinhColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXT;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable() {
                this.TableName = "BangDiemHocSinh_MonTinhDiem_For_CheckInServer";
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
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTColumn {
                get {
                    return this.columnXT;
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
            public BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow this[int index] {
                get {
                    return ((BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_MonTinhDiem_For_CheckInServerRow(BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable cln = ((BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_MonTinhDiem_For_CheckInServerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXT = base.Columns["XT"];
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
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXT = new global::System.Data.DataColumn("XT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXT);
                this.columnThiHK01 = new global::System.Data.DataColumn("ThiHK01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK01);
                this.columnThiHK02 = new global::System.Data.DataColumn("ThiHK02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXT.DefaultValue = ((string)(""));
                this.columnThiHK01.DefaultValue = ((bool)(false));
                this.columnThiHK02.DefaultValue = ((bool)(false));
                this.columnTongKet01.DefaultValue = ((bool)(false));
                this.columnTongKet02.DefaultValue = ((bool)(false));
                this.columnTongKet03.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow NewBangDiemHocSinh_MonTinhDiem_For_CheckInServerRow() {
                return ((BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_MonTinhDiem_For_CheckInServerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_MonTinhDiem_For_ChangeRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXT;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable() {
                this.TableName = "BangDiemHocSinh_MonTinhDiem_For_Change";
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
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTColumn {
                get {
                    return this.columnXT;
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
            public BangDiemHocSinh_MonTinhDiem_For_ChangeRow this[int index] {
                get {
                    return ((BangDiemHocSinh_MonTinhDiem_For_ChangeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_MonTinhDiem_For_ChangeRow(BangDiemHocSinh_MonTinhDiem_For_ChangeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable cln = ((BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXT = base.Columns["XT"];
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
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXT = new global::System.Data.DataColumn("XT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXT);
                this.columnThiHK01 = new global::System.Data.DataColumn("ThiHK01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK01);
                this.columnThiHK02 = new global::System.Data.DataColumn("ThiHK02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXT.DefaultValue = ((string)(""));
                this.columnThiHK01.DefaultValue = ((bool)(false));
                this.columnThiHK02.DefaultValue = ((bool)(false));
                this.columnTongKet01.DefaultValue = ((bool)(false));
                this.columnTongKet02.DefaultValue = ((bool)(false));
                this.columnTongKet03.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonTinhDiem_For_ChangeRow NewBangDiemHocSinh_MonTinhDiem_For_ChangeRow() {
                return ((BangDiemHocSinh_MonTinhDiem_For_ChangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_MonTinhDiem_For_ChangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_MonTinhDiem_For_ChangeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemHocSinh_MonTinhDiem_For_ChangeRow : global::System.Data.DataRow {
            
            private BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable tableBangDiemHocSinh_MonTinhDiem_For_Change;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemHocSinh_MonTinhDiem_For_ChangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemHocSinh_MonTinhDiem_For_Change = ((BangDiemHocSinh_MonTinhDiem_For_ChangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_Chang" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.XTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XT\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.XTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThiHK01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.ThiHK01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK01\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.ThiHK01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThiHK02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.ThiHK02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK02\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.ThiHK02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemHocSinh_MonTinhDiem_For_Change" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonTinhDiem_For_Change.TongKet03Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_MonDanhGiaDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_MonDanhGiaRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXT;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonDanhGiaDataTable() {
                this.TableName = "BangDiemHocSinh_MonDanhGia";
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
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTColumn {
                get {
                    return this.columnXT;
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
            public BangDiemHocSinh_MonDanhGiaRow this[int index] {
                get {
                    return ((BangDiemHocSinh_MonDanhGiaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_MonDanhGiaRow(BangDiemHocSinh_MonDanhGiaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_MonDanhGiaDataTable cln = ((BangDiemHocSinh_MonDanhGiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_MonDanhGiaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXT = base.Columns["XT"];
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
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXT = new global::System.Data.DataColumn("XT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXT);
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
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXT.DefaultValue = ((string)(""));
                this.columnThiHK01.DefaultValue = ((string)(""));
                this.columnThiHK02.DefaultValue = ((string)(""));
                this.columnTongKet01.DefaultValue = ((string)(""));
                this.columnTongKet02.DefaultValue = ((string)(""));
                this.columnTongKet03.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonDanhGiaRow NewBangDiemHocSinh_MonDanhGiaRow() {
                return ((BangDiemHocSinh_MonDanhGiaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_MonDanhGiaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_MonDanhGiaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_MonDanhGia_For_UploadDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_MonDanhGia_For_UploadRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXT;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonDanhGia_For_UploadDataTable() {
                this.TableName = "BangDiemHocSinh_MonDanhGia_For_Upload";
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
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTColumn {
                get {
                    return this.columnXT;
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
            public BangDiemHocSinh_MonDanhGia_For_UploadRow this[int index] {
                get {
                    return ((BangDiemHocSinh_MonDanhGia_For_UploadRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_MonDanhGia_For_UploadRow(BangDiemHocSinh_MonDanhGia_For_UploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_MonDanhGia_For_UploadDataTable cln = ((BangDiemHocSinh_MonDanhGia_For_UploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_MonDanhGia_For_UploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXT = base.Columns["XT"];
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
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXT = new global::System.Data.DataColumn("XT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXT);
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
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXT.DefaultValue = ((string)(""));
                this.columnThiHK01.DefaultValue = ((string)(""));
                this.columnThiHK02.DefaultValue = ((string)(""));
                this.columnTongKet01.DefaultValue = ((string)(""));
                this.columnTongKet02.DefaultValue = ((string)(""));
                this.columnTongKet03.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonDanhGia_For_UploadRow NewBangDiemHocSinh_MonDanhGia_For_UploadRow() {
                return ((BangDiemHocSinh_MonDanhGia_For_UploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_MonDanhGia_For_UploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_MonDanhGia_For_UploadRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_MonDanhGia_For_CheckInServerRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXT;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable() {
                this.TableName = "BangDiemHocSinh_MonDanhGia_For_CheckInServer";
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
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTColumn {
                get {
                    return this.columnXT;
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
            public BangDiemHocSinh_MonDanhGia_For_CheckInServerRow this[int index] {
                get {
                    return ((BangDiemHocSinh_MonDanhGia_For_CheckInServerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_MonDanhGia_For_CheckInServerRow(BangDiemHocSinh_MonDanhGia_For_CheckInServerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable cln = ((BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXT = base.Columns["XT"];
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
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXT = new global::System.Data.DataColumn("XT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXT);
                this.columnThiHK01 = new global::System.Data.DataColumn("ThiHK01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK01);
                this.columnThiHK02 = new global::System.Data.DataColumn("ThiHK02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXT.DefaultValue = ((string)(""));
                this.columnThiHK01.DefaultValue = ((bool)(false));
                this.columnThiHK02.DefaultValue = ((bool)(false));
                this.columnTongKet01.DefaultValue = ((bool)(false));
                this.columnTongKet02.DefaultValue = ((bool)(false));
                this.columnTongKet03.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonDanhGia_For_CheckInServerRow NewBangDiemHocSinh_MonDanhGia_For_CheckInServerRow() {
                return ((BangDiemHocSinh_MonDanhGia_For_CheckInServerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_MonDanhGia_For_CheckInServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_MonDanhGia_For_CheckInServerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_MonDanhGia_For_ChangeDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_MonDanhGia_For_ChangeRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnXT;
            
            private global::System.Data.DataColumn columnThiHK01;
            
            private global::System.Data.DataColumn columnThiHK02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonDanhGia_For_ChangeDataTable() {
                this.TableName = "BangDiemHocSinh_MonDanhGia_For_Change";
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
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTColumn {
                get {
                    return this.columnXT;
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
            public BangDiemHocSinh_MonDanhGia_For_ChangeRow this[int index] {
                get {
                    return ((BangDiemHocSinh_MonDanhGia_For_ChangeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_MonDanhGia_For_ChangeRow(BangDiemHocSinh_MonDanhGia_For_ChangeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_MonDanhGia_For_ChangeDataTable cln = ((BangDiemHocSinh_MonDanhGia_For_ChangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_MonDanhGia_For_ChangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnSTT = base.Columns["STT"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnXT = base.Columns["XT"];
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
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnXT = new global::System.Data.DataColumn("XT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXT);
                this.columnThiHK01 = new global::System.Data.DataColumn("ThiHK01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK01);
                this.columnThiHK02 = new global::System.Data.DataColumn("ThiHK02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiHK02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnSTT.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnXT.DefaultValue = ((string)(""));
                this.columnThiHK01.DefaultValue = ((bool)(false));
                this.columnThiHK02.DefaultValue = ((bool)(false));
                this.columnTongKet01.DefaultValue = ((bool)(false));
                this.columnTongKet02.DefaultValue = ((bool)(false));
                this.columnTongKet03.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_MonDanhGia_For_ChangeRow NewBangDiemHocSinh_MonDanhGia_For_ChangeRow() {
                return ((BangDiemHocSinh_MonDanhGia_For_ChangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_MonDanhGia_For_ChangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_MonDanhGia_For_ChangeRow);
            }
        }
        
        public partial class BangDiemHocSinh_MonDanhGia_For_ChangeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemHocSinh_MonDanhGia_For_Change\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemHocSinh_MonDanhGia_For_Change\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.TongKet03Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemHocSinh_DauDiemMonHocDataTable : global::System.Data.TypedTableBase<BangDiemHocSinh_DauDiemMonHocRow> {
            
            private global::System.Data.DataColumn columnDiemMieng01_MIN;
            
            private global::System.Data.DataColumn columnDiemMieng01_MAX;
            
            private global::System.Data.DataColumn columnDiem15Phut01_MIN;
            
            private global::System.Data.DataColumn columnDiem15Phut01_MAX;
            
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_01_MIN;
            
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_01_MAX;
            
            private global::System.Data.DataColumn columnDiem1Tiet01_MIN;
            
            private global::System.Data.DataColumn columnDiem1Tiet01_MAX;
            
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_01_MIN;
            
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_01_MAX;
            
            private global::System.Data.DataColumn columnDiemMieng02_MIN;
            
            private global::System.Data.DataColumn columnDiemMieng02_MAX;
            
            private global::System.Data.DataColumn columnDiem15Phut02_MIN;
            
            private global::System.Data.DataColumn columnDiem15Phut02_MAX;
            
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_02_MIN;
            
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_02_MAX;
            
            private global::System.Data.DataColumn columnDiem1Tiet02_MIN;
            
            private global::System.Data.DataColumn columnDiem1Tiet02_MAX;
            
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_02_MIN;
            
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_02_MAX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_DauDiemMonHocDataTable() {
                this.TableName = "BangDiemHocSinh_DauDiemMonHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng01_MINColumn {
                get {
                    return this.columnDiemMieng01_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng01_MAXColumn {
                get {
                    return this.columnDiemMieng01_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut01_MINColumn {
                get {
                    return this.columnDiem15Phut01_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut01_MAXColumn {
                get {
                    return this.columnDiem15Phut01_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_01_MINColumn {
                get {
                    return this.columnDiemThucHanhHeSo1_01_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_01_MAXColumn {
                get {
                    return this.columnDiemThucHanhHeSo1_01_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet01_MINColumn {
                get {
                    return this.columnDiem1Tiet01_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet01_MAXColumn {
                get {
                    return this.columnDiem1Tiet01_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_01_MINColumn {
                get {
                    return this.columnDiemThucHanhHeSo2_01_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_01_MAXColumn {
                get {
                    return this.columnDiemThucHanhHeSo2_01_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng02_MINColumn {
                get {
                    return this.columnDiemMieng02_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng02_MAXColumn {
                get {
                    return this.columnDiemMieng02_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut02_MINColumn {
                get {
                    return this.columnDiem15Phut02_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut02_MAXColumn {
                get {
                    return this.columnDiem15Phut02_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_02_MINColumn {
                get {
                    return this.columnDiemThucHanhHeSo1_02_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_02_MAXColumn {
                get {
                    return this.columnDiemThucHanhHeSo1_02_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet02_MINColumn {
                get {
                    return this.columnDiem1Tiet02_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet02_MAXColumn {
                get {
                    return this.columnDiem1Tiet02_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_02_MINColumn {
                get {
                    return this.columnDiemThucHanhHeSo2_02_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_02_MAXColumn {
                get {
                    return this.columnDiemThucHanhHeSo2_02_MAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_DauDiemMonHocRow this[int index] {
                get {
                    return ((BangDiemHocSinh_DauDiemMonHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemHocSinh_DauDiemMonHocRow(BangDiemHocSinh_DauDiemMonHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemHocSinh_DauDiemMonHocDataTable cln = ((BangDiemHocSinh_DauDiemMonHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemHocSinh_DauDiemMonHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiemMieng01_MIN = base.Columns["DiemMieng01_MIN"];
                this.columnDiemMieng01_MAX = base.Columns["DiemMieng01_MAX"];
                this.columnDiem15Phut01_MIN = base.Columns["Diem15Phut01_MIN"];
                this.columnDiem15Phut01_MAX = base.Columns["Diem15Phut01_MAX"];
                this.columnDiemThucHanhHeSo1_01_MIN = base.Columns["DiemThucHanhHeSo1_01_MIN"];
                this.columnDiemThucHanhHeSo1_01_MAX = base.Columns["DiemThucHanhHeSo1_01_MAX"];
                this.columnDiem1Tiet01_MIN = base.Columns["Diem1Tiet01_MIN"];
                this.columnDiem1Tiet01_MAX = base.Columns["Diem1Tiet01_MAX"];
                this.columnDiemThucHanhHeSo2_01_MIN = base.Columns["DiemThucHanhHeSo2_01_MIN"];
                this.columnDiemThucHanhHeSo2_01_MAX = base.Columns["DiemThucHanhHeSo2_01_MAX"];
                this.columnDiemMieng02_MIN = base.Columns["DiemMieng02_MIN"];
                this.columnDiemMieng02_MAX = base.Columns["DiemMieng02_MAX"];
                this.columnDiem15Phut02_MIN = base.Columns["Diem15Phut02_MIN"];
                this.columnDiem15Phut02_MAX = base.Columns["Diem15Phut02_MAX"];
                this.columnDiemThucHanhHeSo1_02_MIN = base.Columns["DiemThucHanhHeSo1_02_MIN"];
                this.columnDiemThucHanhHeSo1_02_MAX = base.Columns["DiemThucHanhHeSo1_02_MAX"];
                this.columnDiem1Tiet02_MIN = base.Columns["Diem1Tiet02_MIN"];
                this.columnDiem1Tiet02_MAX = base.Columns["Diem1Tiet02_MAX"];
                this.columnDiemThucHanhHeSo2_02_MIN = base.Columns["DiemThucHanhHeSo2_02_MIN"];
                this.columnDiemThucHanhHeSo2_02_MAX = base.Columns["DiemThucHanhHeSo2_02_MAX"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiemMieng01_MIN = new global::System.Data.DataColumn("DiemMieng01_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng01_MIN);
                this.columnDiemMieng01_MAX = new global::System.Data.DataColumn("DiemMieng01_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng01_MAX);
                this.columnDiem15Phut01_MIN = new global::System.Data.DataColumn("Diem15Phut01_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut01_MIN);
                this.columnDiem15Phut01_MAX = new global::System.Data.DataColumn("Diem15Phut01_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut01_MAX);
                this.columnDiemThucHanhHeSo1_01_MIN = new global::System.Data.DataColumn("DiemThucHanhHeSo1_01_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_01_MIN);
                this.columnDiemThucHanhHeSo1_01_MAX = new global::System.Data.DataColumn("DiemThucHanhHeSo1_01_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_01_MAX);
                this.columnDiem1Tiet01_MIN = new global::System.Data.DataColumn("Diem1Tiet01_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet01_MIN);
                this.columnDiem1Tiet01_MAX = new global::System.Data.DataColumn("Diem1Tiet01_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet01_MAX);
                this.columnDiemThucHanhHeSo2_01_MIN = new global::System.Data.DataColumn("DiemThucHanhHeSo2_01_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_01_MIN);
                this.columnDiemThucHanhHeSo2_01_MAX = new global::System.Data.DataColumn("DiemThucHanhHeSo2_01_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_01_MAX);
                this.columnDiemMieng02_MIN = new global::System.Data.DataColumn("DiemMieng02_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng02_MIN);
                this.columnDiemMieng02_MAX = new global::System.Data.DataColumn("DiemMieng02_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng02_MAX);
                this.columnDiem15Phut02_MIN = new global::System.Data.DataColumn("Diem15Phut02_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut02_MIN);
                this.columnDiem15Phut02_MAX = new global::System.Data.DataColumn("Diem15Phut02_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut02_MAX);
                this.columnDiemThucHanhHeSo1_02_MIN = new global::System.Data.DataColumn("DiemThucHanhHeSo1_02_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_02_MIN);
                this.columnDiemThucHanhHeSo1_02_MAX = new global::System.Data.DataColumn("DiemThucHanhHeSo1_02_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_02_MAX);
                this.columnDiem1Tiet02_MIN = new global::System.Data.DataColumn("Diem1Tiet02_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet02_MIN);
                this.columnDiem1Tiet02_MAX = new global::System.Data.DataColumn("Diem1Tiet02_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet02_MAX);
                this.columnDiemThucHanhHeSo2_02_MIN = new global::System.Data.DataColumn("DiemThucHanhHeSo2_02_MIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_02_MIN);
                this.columnDiemThucHanhHeSo2_02_MAX = new global::System.Data.DataColumn("DiemThucHanhHeSo2_02_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_02_MAX);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemHocSinh_DauDiemMonHocRow NewBangDiemHocSinh_DauDiemMonHocRow() {
                return ((BangDiemHocSinh_DauDiemMonHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemHocSinh_DauDiemMonHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemHocSinh_DauDiemMonHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ThongTinThamSoDataTable : global::System.Data.TypedTableBase<ThongTinThamSoRow> {
            
            private global::System.Data.DataColumn columnTenTruongHoc;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnTenLopHoc;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnTenMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnTenHocKy;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            private global::System.Data.DataColumn columnTenNamHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongTinThamSoDataTable() {
                this.TableName = "ThongTinThamSo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenTruongHocColumn {
                get {
                    return this.columnTenTruongHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenLopHocColumn {
                get {
                    return this.columnTenLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenMonHocColumn {
                get {
                    return this.columnTenMonHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocKyColumn {
                get {
                    return this.columnTenHocKy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaNamHocColumn {
                get {
                    return this.columnMaNamHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenNamHocColumn {
                get {
                    return this.columnTenNamHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongTinThamSoRow this[int index] {
                get {
                    return ((ThongTinThamSoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongTinThamSoDataTable cln = ((ThongTinThamSoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongTinThamSoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTenTruongHoc = base.Columns["TenTruongHoc"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnTenLopHoc = base.Columns["TenLopHoc"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnTenMonHoc = base.Columns["TenMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnTenHocKy = base.Columns["TenHocKy"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
                this.columnTenNamHoc = base.Columns["TenNamHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTenTruongHoc = new global::System.Data.DataColumn("TenTruongHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenTruongHoc);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnTenLopHoc = new global::System.Data.DataColumn("TenLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLopHoc);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnTenMonHoc = new global::System.Data.DataColumn("TenMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnTenHocKy = new global::System.Data.DataColumn("TenHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocKy);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
                this.columnTenNamHoc = new global::System.Data.DataColumn("TenNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenNamHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongTinThamSoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongTinThamSoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Data_MonTinhDiem_DiemThuongXuyenDataTable : global::System.Data.TypedTableBase<Data_MonTinhDiem_DiemThuongXuyenRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaLoaiDiem;
            
            private global::System.Data.DataColumn columnThuTuDauDiemNhap;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnDiemSo;
            
            private global::System.Data.DataColumn columnHeSo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonTinhDiem_DiemThuongXuyenDataTable() {
                this.TableName = "Data_MonTinhDiem_DiemThuongXuyen";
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
            public global::System.Data.DataColumn MaLoaiDiemColumn {
                get {
                    return this.columnMaLoaiDiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThuTuDauDiemNhapColumn {
                get {
                    return this.columnThuTuDauDiemNhap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemSoColumn {
                get {
                    return this.columnDiemSo;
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
            public Data_MonTinhDiem_DiemThuongXuyenRow this[int index] {
                get {
                    return ((Data_MonTinhDiem_DiemThuongXuyenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonTinhDiem_DiemThuongXuyenRow AddData_MonTinhDiem_DiemThuongXuyenRow(string MaHocSinh, string MaMonHoc, string MaLoaiDiem, string ThuTuDauDiemNhap, string MaHocKy, string DiemSo, string HeSo) {
                Data_MonTinhDiem_DiemThuongXuyenRow rowData_MonTinhDiem_DiemThuongXuyenRow = ((Data_MonTinhDiem_DiemThuongXuyenRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaLoaiDiem,
                        ThuTuDauDiemNhap,
                        MaHocKy,
                        DiemSo,
                        HeSo};
                rowData_MonTinhDiem_DiemThuongXuyenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_MonTinhDiem_DiemThuongXuyenRow);
                return rowData_MonTinhDiem_DiemThuongXuyenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_MonTinhDiem_DiemThuongXuyenDataTable cln = ((Data_MonTinhDiem_DiemThuongXuyenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_MonTinhDiem_DiemThuongXuyenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaLoaiDiem = base.Columns["MaLoaiDiem"];
                this.columnThuTuDauDiemNhap = base.Columns["ThuTuDauDiemNhap"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnDiemSo = base.Columns["DiemSo"];
                this.columnHeSo = base.Columns["HeSo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaLoaiDiem = new global::System.Data.DataColumn("MaLoaiDiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLoaiDiem);
                this.columnThuTuDauDiemNhap = new global::System.Data.DataColumn("ThuTuDauDiemNhap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuTuDauDiemNhap);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnDiemSo = new global::System.Data.DataColumn("DiemSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemSo);
                this.columnHeSo = new global::System.Data.DataColumn("HeSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeSo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_MonTinhDiem_DiemThuongXuyenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_MonTinhDiem_DiemThuongXuyenRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Data_MonTinhDiem_DiemThuongXuyenRow : global::System.Data.DataRow {
            
            private Data_MonTinhDiem_DiemThuongXuyenDataTable tableData_MonTinhDiem_DiemThuongXuyen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_MonTinhDiem_DiemThuongXuyenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_MonTinhDiem_DiemThuongXuyen = ((Data_MonTinhDiem_DiemThuongXuyenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThuongXuyen.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'Data_MonTinhDiem_DiemThuongXuyen\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThuongXuyen.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThuongXuyen.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'Data_MonTinhDiem_DiemThuongXuyen\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThuongXuyen.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiDiem {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThuongXuyen.MaLoaiDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLoaiDiem\' in table \'Data_MonTinhDiem_DiemThuongXuyen\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThuongXuyen.MaLoaiDiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThuTuDauDiemNhap {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThuongXuyen.ThuTuDauDiemNhapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThuTuDauDiemNhap\' in table \'Data_MonTinhDiem_DiemThuongXuye" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThuongXuyen.ThuTuDauDiemNhapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThuongXuyen.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'Data_MonTinhDiem_DiemThuongXuyen\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThuongXuyen.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemSo {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThuongXuyen.DiemSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemSo\' in table \'Data_MonTinhDiem_DiemThuongXuyen\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThuongXuyen.DiemSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeSo {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThuongXuyen.HeSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeSo\' in table \'Data_MonTinhDiem_DiemThuongXuyen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThuongXuyen.HeSoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Data_MonTinhDiem_DiemThiHocKyDataTable : global::System.Data.TypedTableBase<Data_MonTinhDiem_DiemThiHocKyRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnDiemSo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonTinhDiem_DiemThiHocKyDataTable() {
                this.TableName = "Data_MonTinhDiem_DiemThiHocKy";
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
            public global::System.Data.DataColumn DiemSoColumn {
                get {
                    return this.columnDiemSo;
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
            public Data_MonTinhDiem_DiemThiHocKyRow this[int index] {
                get {
                    return ((Data_MonTinhDiem_DiemThiHocKyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonTinhDiem_DiemThiHocKyRow AddData_MonTinhDiem_DiemThiHocKyRow(string MaHocSinh, string MaMonHoc, string MaHocKy, string DiemSo) {
                Data_MonTinhDiem_DiemThiHocKyRow rowData_MonTinhDiem_DiemThiHocKyRow = ((Data_MonTinhDiem_DiemThiHocKyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaHocKy,
                        DiemSo};
                rowData_MonTinhDiem_DiemThiHocKyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_MonTinhDiem_DiemThiHocKyRow);
                return rowData_MonTinhDiem_DiemThiHocKyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_MonTinhDiem_DiemThiHocKyDataTable cln = ((Data_MonTinhDiem_DiemThiHocKyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_MonTinhDiem_DiemThiHocKyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnDiemSo = base.Columns["DiemSo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnDiemSo = new global::System.Data.DataColumn("DiemSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemSo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_MonTinhDiem_DiemThiHocKyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_MonTinhDiem_DiemThiHocKyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Data_MonTinhDiem_DiemTongKetDataTable : global::System.Data.TypedTableBase<Data_MonTinhDiem_DiemTongKetRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnDiemSo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonTinhDiem_DiemTongKetDataTable() {
                this.TableName = "Data_MonTinhDiem_DiemTongKet";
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
            public global::System.Data.DataColumn DiemSoColumn {
                get {
                    return this.columnDiemSo;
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
            public Data_MonTinhDiem_DiemTongKetRow this[int index] {
                get {
                    return ((Data_MonTinhDiem_DiemTongKetRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonTinhDiem_DiemTongKetRow AddData_MonTinhDiem_DiemTongKetRow(string MaHocSinh, string MaMonHoc, string MaHocKy, string DiemSo) {
                Data_MonTinhDiem_DiemTongKetRow rowData_MonTinhDiem_DiemTongKetRow = ((Data_MonTinhDiem_DiemTongKetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaHocKy,
                        DiemSo};
                rowData_MonTinhDiem_DiemTongKetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_MonTinhDiem_DiemTongKetRow);
                return rowData_MonTinhDiem_DiemTongKetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_MonTinhDiem_DiemTongKetDataTable cln = ((Data_MonTinhDiem_DiemTongKetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_MonTinhDiem_DiemTongKetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnDiemSo = base.Columns["DiemSo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnDiemSo = new global::System.Data.DataColumn("DiemSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemSo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_MonTinhDiem_DiemTongKetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_MonTinhDiem_DiemTongKetRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Data_MonDanhGia_DiemThuongXuyenDataTable : global::System.Data.TypedTableBase<Data_MonDanhGia_DiemThuongXuyenRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaLoaiDiem;
            
            private global::System.Data.DataColumn columnThuTuDauDiemNhap;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnMaDiemDanhGia;
            
            private global::System.Data.DataColumn columnHeSo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonDanhGia_DiemThuongXuyenDataTable() {
                this.TableName = "Data_MonDanhGia_DiemThuongXuyen";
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
            public global::System.Data.DataColumn MaLoaiDiemColumn {
                get {
                    return this.columnMaLoaiDiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThuTuDauDiemNhapColumn {
                get {
                    return this.columnThuTuDauDiemNhap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaDiemDanhGiaColumn {
                get {
                    return this.columnMaDiemDanhGia;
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
            public Data_MonDanhGia_DiemThuongXuyenRow this[int index] {
                get {
                    return ((Data_MonDanhGia_DiemThuongXuyenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonDanhGia_DiemThuongXuyenRow AddData_MonDanhGia_DiemThuongXuyenRow(string MaHocSinh, string MaMonHoc, string MaLoaiDiem, string ThuTuDauDiemNhap, string MaHocKy, string MaDiemDanhGia, string HeSo) {
                Data_MonDanhGia_DiemThuongXuyenRow rowData_MonDanhGia_DiemThuongXuyenRow = ((Data_MonDanhGia_DiemThuongXuyenRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaLoaiDiem,
                        ThuTuDauDiemNhap,
                        MaHocKy,
                        MaDiemDanhGia,
                        HeSo};
                rowData_MonDanhGia_DiemThuongXuyenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_MonDanhGia_DiemThuongXuyenRow);
                return rowData_MonDanhGia_DiemThuongXuyenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_MonDanhGia_DiemThuongXuyenDataTable cln = ((Data_MonDanhGia_DiemThuongXuyenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_MonDanhGia_DiemThuongXuyenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaLoaiDiem = base.Columns["MaLoaiDiem"];
                this.columnThuTuDauDiemNhap = base.Columns["ThuTuDauDiemNhap"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnMaDiemDanhGia = base.Columns["MaDiemDanhGia"];
                this.columnHeSo = base.Columns["HeSo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaLoaiDiem = new global::System.Data.DataColumn("MaLoaiDiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLoaiDiem);
                this.columnThuTuDauDiemNhap = new global::System.Data.DataColumn("ThuTuDauDiemNhap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuTuDauDiemNhap);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnMaDiemDanhGia = new global::System.Data.DataColumn("MaDiemDanhGia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaDiemDanhGia);
                this.columnHeSo = new global::System.Data.DataColumn("HeSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeSo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_MonDanhGia_DiemThuongXuyenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_MonDanhGia_DiemThuongXuyenRow);
            }
        }
        
        public partial class Data_MonDanhGia_DiemThuongXuyenRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_MonDanhGia_DiemThuongXuyenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_MonDanhGia_DiemThuongXuyen = ((Data_MonDanhGia_DiemThuongXuyenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThuongXuyen.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'Data_MonDanhGia_DiemThuongXuyen\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThuongXuyen.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThuongXuyen.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'Data_MonDanhGia_DiemThuongXuyen\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThuongXuyen.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiDiem {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThuongXuyen.MaLoaiDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLoaiDiem\' in table \'Data_MonDanhGia_DiemThuongXuyen\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThuongXuyen.MaLoaiDiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThuTuDauDiemNhap {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThuongXuyen.ThuTuDauDiemNhapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThuTuDauDiemNhap\' in table \'Data_MonDanhGia_DiemThuongXuyen" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThuongXuyen.ThuTuDauDiemNhapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThuongXuyen.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'Data_MonDanhGia_DiemThuongXuyen\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThuongXuyen.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDiemDanhGia {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThuongXuyen.MaDiemDanhGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDiemDanhGia\' in table \'Data_MonDanhGia_DiemThuongXuyen\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThuongXuyen.MaDiemDanhGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeSo {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThuongXuyen.HeSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeSo\' in table \'Data_MonDanhGia_DiemThuongXuyen\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThuongXuyen.HeSoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Data_MonDanhGia_DiemThiHocKyDataTable : global::System.Data.TypedTableBase<Data_MonDanhGia_DiemThiHocKyRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaKyThi;
            
            private global::System.Data.DataColumn columnMaDiemDanhGia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonDanhGia_DiemThiHocKyDataTable() {
                this.TableName = "Data_MonDanhGia_DiemThiHocKy";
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
            public global::System.Data.DataColumn MaKyThiColumn {
                get {
                    return this.columnMaKyThi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaDiemDanhGiaColumn {
                get {
                    return this.columnMaDiemDanhGia;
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
            public Data_MonDanhGia_DiemThiHocKyRow this[int index] {
                get {
                    return ((Data_MonDanhGia_DiemThiHocKyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonDanhGia_DiemThiHocKyRow AddData_MonDanhGia_DiemThiHocKyRow(string MaHocSinh, string MaMonHoc, string MaKyThi, string MaDiemDanhGia) {
                Data_MonDanhGia_DiemThiHocKyRow rowData_MonDanhGia_DiemThiHocKyRow = ((Data_MonDanhGia_DiemThiHocKyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaKyThi,
                        MaDiemDanhGia};
                rowData_MonDanhGia_DiemThiHocKyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_MonDanhGia_DiemThiHocKyRow);
                return rowData_MonDanhGia_DiemThiHocKyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_MonDanhGia_DiemThiHocKyDataTable cln = ((Data_MonDanhGia_DiemThiHocKyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_MonDanhGia_DiemThiHocKyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaKyThi = base.Columns["MaKyThi"];
                this.columnMaDiemDanhGia = base.Columns["MaDiemDanhGia"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaKyThi = new global::System.Data.DataColumn("MaKyThi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaKyThi);
                this.columnMaDiemDanhGia = new global::System.Data.DataColumn("MaDiemDanhGia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaDiemDanhGia);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_MonDanhGia_DiemThiHocKyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_MonDanhGia_DiemThiHocKyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Data_MonDanhGia_DiemTongKetDataTable : global::System.Data.TypedTableBase<Data_MonDanhGia_DiemTongKetRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnMaDiemDanhGia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonDanhGia_DiemTongKetDataTable() {
                this.TableName = "Data_MonDanhGia_DiemTongKet";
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
            public global::System.Data.DataColumn MaDiemDanhGiaColumn {
                get {
                    return this.columnMaDiemDanhGia;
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
            public Data_MonDanhGia_DiemTongKetRow this[int index] {
                get {
                    return ((Data_MonDanhGia_DiemTongKetRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_MonDanhGia_DiemTongKetRow AddData_MonDanhGia_DiemTongKetRow(string MaHocSinh, string MaMonHoc, string MaHocKy, string MaDiemDanhGia) {
                Data_MonDanhGia_DiemTongKetRow rowData_MonDanhGia_DiemTongKetRow = ((Data_MonDanhGia_DiemTongKetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaMonHoc,
                        MaHocKy,
                        MaDiemDanhGia};
                rowData_MonDanhGia_DiemTongKetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_MonDanhGia_DiemTongKetRow);
                return rowData_MonDanhGia_DiemTongKetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_MonDanhGia_DiemTongKetDataTable cln = ((Data_MonDanhGia_DiemTongKetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_MonDanhGia_DiemTongKetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnMaDiemDanhGia = base.Columns["MaDiemDanhGia"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnMaDiemDanhGia = new global::System.Data.DataColumn("MaDiemDanhGia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaDiemDanhGia);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_MonDanhGia_DiemTongKetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_MonDanhGia_DiemTongKetRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Data_DauDiemMonHocDataTable : global::System.Data.TypedTableBase<Data_DauDiemMonHocRow> {
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnMaLoaiDiem;
            
            private global::System.Data.DataColumn columnMaHocKy;
            
            private global::System.Data.DataColumn columnSoDauDiemToiThieu;
            
            private global::System.Data.DataColumn columnSoDauDiemToiDa;
            
            private global::System.Data.DataColumn columnHeSo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_DauDiemMonHocDataTable() {
                this.TableName = "Data_DauDiemMonHoc";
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
            public global::System.Data.DataColumn MaLoaiDiemColumn {
                get {
                    return this.columnMaLoaiDiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDauDiemToiThieuColumn {
                get {
                    return this.columnSoDauDiemToiThieu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDauDiemToiDaColumn {
                get {
                    return this.columnSoDauDiemToiDa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeSoColumn {
                get {
                    return this.columnHeSo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_DauDiemMonHocRow this[int index] {
                get {
                    return ((Data_DauDiemMonHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_DauDiemMonHocRow AddData_DauDiemMonHocRow(string MaMonHoc, string MaLoaiDiem, string MaHocKy, string SoDauDiemToiThieu, string SoDauDiemToiDa, string HeSo) {
                Data_DauDiemMonHocRow rowData_DauDiemMonHocRow = ((Data_DauDiemMonHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaMonHoc,
                        MaLoaiDiem,
                        MaHocKy,
                        SoDauDiemToiThieu,
                        SoDauDiemToiDa,
                        HeSo};
                rowData_DauDiemMonHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_DauDiemMonHocRow);
                return rowData_DauDiemMonHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_DauDiemMonHocDataTable cln = ((Data_DauDiemMonHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_DauDiemMonHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaLoaiDiem = base.Columns["MaLoaiDiem"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnSoDauDiemToiThieu = base.Columns["SoDauDiemToiThieu"];
                this.columnSoDauDiemToiDa = base.Columns["SoDauDiemToiDa"];
                this.columnHeSo = base.Columns["HeSo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnMaLoaiDiem = new global::System.Data.DataColumn("MaLoaiDiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLoaiDiem);
                this.columnMaHocKy = new global::System.Data.DataColumn("MaHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocKy);
                this.columnSoDauDiemToiThieu = new global::System.Data.DataColumn("SoDauDiemToiThieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDauDiemToiThieu);
                this.columnSoDauDiemToiDa = new global::System.Data.DataColumn("SoDauDiemToiDa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDauDiemToiDa);
                this.columnHeSo = new global::System.Data.DataColumn("HeSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeSo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_DauDiemMonHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_DauDiemMonHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class Data_HocSinhDataTable : global::System.Data.TypedTableBase<Data_HocSinhRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnisLocked;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_HocSinhDataTable() {
                this.TableName = "Data_HocSinh";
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
            public global::System.Data.DataColumn isLockedColumn {
                get {
                    return this.columnisLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_HocSinhRow this[int index] {
                get {
                    return ((Data_HocSinhRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_HocSinhRow AddData_HocSinhRow(string MaHocSinh, string HoVaTen, string NgaySinh, bool isLocked) {
                Data_HocSinhRow rowData_HocSinhRow = ((Data_HocSinhRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        isLocked};
                rowData_HocSinhRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_HocSinhRow);
                return rowData_HocSinhRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_HocSinhDataTable cln = ((Data_HocSinhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_HocSinhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnisLocked = base.Columns["isLocked"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnisLocked = new global::System.Data.DataColumn("isLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisLocked);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_HocSinhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_HocSinhRow);
            }
        }
    }
}
