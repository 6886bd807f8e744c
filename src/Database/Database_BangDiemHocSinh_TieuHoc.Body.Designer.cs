namespace GarreLor.Database {
    
    
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        
        private BangDiemMonDanhGiaDataTable tableBangDiemMonDanhGia;
        
        private BangDiemChiTietMonToanDataTable tableBangDiemChiTietMonToan;
        
        private BangDiemChiTietMonTiengVietDataTable tableBangDiemChiTietMonTiengViet;
        
        private BangDiemChiTietMonPhuDataTable tableBangDiemChiTietMonPhu;
        
        private BangDiemMonDanhGia_ForUploadDataTable tableBangDiemMonDanhGia_ForUpload;
        
        private BangDiemMonDanhGia_ForCheckInServerDataTable tableBangDiemMonDanhGia_ForCheckInServer;
        
        private BangDiemChiTietMonToan_ForUploadDataTable tableBangDiemChiTietMonToan_ForUpload;
        
        private BangDiemChiTietMonToan_ForCheckInServerDataTable tableBangDiemChiTietMonToan_ForCheckInServer;
        
        private BangDiemChiTietMonTiengViet_ForUploadDataTable tableBangDiemChiTietMonTiengViet_ForUpload;
        
        private BangDiemChiTietMonTiengViet_ForCheckInServerDataTable tableBangDiemChiTietMonTiengViet_ForCheckInServer;
        
        private BangDiemChiTietMonPhu_ForUploadDataTable tableBangDiemChiTietMonPhu_ForUpload;
        
        private BangDiemChiTietMonPhu_ForCheckInServerDataTable tableBangDiemChiTietMonPhu_ForCheckInServer;
        
        private BangDiemChiTietMonLichSuVaDiaLyDataTable tableBangDiemChiTietMonLichSuVaDiaLy;
        
        private BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload;
        
        private BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_BangDiemHocSinh_TieuHoc() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemMonDanhGiaDataTable BangDiemMonDanhGia {
            get {
                return this.tableBangDiemMonDanhGia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonToanDataTable BangDiemChiTietMonToan {
            get {
                return this.tableBangDiemChiTietMonToan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonTiengVietDataTable BangDiemChiTietMonTiengViet {
            get {
                return this.tableBangDiemChiTietMonTiengViet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonPhuDataTable BangDiemChiTietMonPhu {
            get {
                return this.tableBangDiemChiTietMonPhu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemMonDanhGia_ForUploadDataTable BangDiemMonDanhGia_ForUpload {
            get {
                return this.tableBangDiemMonDanhGia_ForUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemMonDanhGia_ForCheckInServerDataTable BangDiemMonDanhGia_ForCheckInServer {
            get {
                return this.tableBangDiemMonDanhGia_ForCheckInServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonToan_ForUploadDataTable BangDiemChiTietMonToan_ForUpload {
            get {
                return this.tableBangDiemChiTietMonToan_ForUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonToan_ForCheckInServerDataTable BangDiemChiTietMonToan_ForCheckInServer {
            get {
                return this.tableBangDiemChiTietMonToan_ForCheckInServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonTiengViet_ForUploadDataTable BangDiemChiTietMonTiengViet_ForUpload {
            get {
                return this.tableBangDiemChiTietMonTiengViet_ForUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonTiengViet_ForCheckInServerDataTable BangDiemChiTietMonTiengViet_ForCheckInServer {
            get {
                return this.tableBangDiemChiTietMonTiengViet_ForCheckInServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonPhu_ForUploadDataTable BangDiemChiTietMonPhu_ForUpload {
            get {
                return this.tableBangDiemChiTietMonPhu_ForUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonPhu_ForCheckInServerDataTable BangDiemChiTietMonPhu_ForCheckInServer {
            get {
                return this.tableBangDiemChiTietMonPhu_ForCheckInServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonLichSuVaDiaLyDataTable BangDiemChiTietMonLichSuVaDiaLy {
            get {
                return this.tableBangDiemChiTietMonLichSuVaDiaLy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable BangDiemChiTietMonLichSuVaDiaLy_ForUpload {
            get {
                return this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer {
            get {
                return this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_BangDiemHocSinh_TieuHoc cln = ((Database_BangDiemHocSinh_TieuHoc)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBangDiemMonDanhGia = ((BangDiemMonDanhGiaDataTable)(base.Tables["BangDiemMonDanhGia"]));
            this.tableBangDiemChiTietMonToan = ((BangDiemChiTietMonToanDataTable)(base.Tables["BangDiemChiTietMonToan"]));
            this.tableBangDiemChiTietMonTiengViet = ((BangDiemChiTietMonTiengVietDataTable)(base.Tables["BangDiemChiTietMonTiengViet"]));
            this.tableBangDiemChiTietMonPhu = ((BangDiemChiTietMonPhuDataTable)(base.Tables["BangDiemChiTietMonPhu"]));
            this.tableBangDiemMonDanhGia_ForUpload = ((BangDiemMonDanhGia_ForUploadDataTable)(base.Tables["BangDiemMonDanhGia_ForUpload"]));
            this.tableBangDiemMonDanhGia_ForCheckInServer = ((BangDiemMonDanhGia_ForCheckInServerDataTable)(base.Tables["BangDiemMonDanhGia_ForCheckInServer"]));
            this.tableBangDiemChiTietMonToan_ForUpload = ((BangDiemChiTietMonToan_ForUploadDataTable)(base.Tables["BangDiemChiTietMonToan_ForUpload"]));
            this.tableBangDiemChiTietMonToan_ForCheckInServer = ((BangDiemChiTietMonToan_ForCheckInServerDataTable)(base.Tables["BangDiemChiTietMonToan_ForCheckInServer"]));
            this.tableBangDiemChiTietMonTiengViet_ForUpload = ((BangDiemChiTietMonTiengViet_ForUploadDataTable)(base.Tables["BangDiemChiTietMonTiengViet_ForUpload"]));
            this.tableBangDiemChiTietMonTiengViet_ForCheckInServer = ((BangDiemChiTietMonTiengViet_ForCheckInServerDataTable)(base.Tables["BangDiemChiTietMonTiengViet_ForCheckInServer"]));
            this.tableBangDiemChiTietMonPhu_ForUpload = ((BangDiemChiTietMonPhu_ForUploadDataTable)(base.Tables["BangDiemChiTietMonPhu_ForUpload"]));
            this.tableBangDiemChiTietMonPhu_ForCheckInServer = ((BangDiemChiTietMonPhu_ForCheckInServerDataTable)(base.Tables["BangDiemChiTietMonPhu_ForCheckInServer"]));
            this.tableBangDiemChiTietMonLichSuVaDiaLy = ((BangDiemChiTietMonLichSuVaDiaLyDataTable)(base.Tables["BangDiemChiTietMonLichSuVaDiaLy"]));
            this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload = ((BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable)(base.Tables["BangDiemChiTietMonLichSuVaDiaLy_ForUpload"]));
            this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer = ((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable)(base.Tables["BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemMonDanhGia != null)) {
                    this.tableBangDiemMonDanhGia.InitVars();
                }
                if ((this.tableBangDiemChiTietMonToan != null)) {
                    this.tableBangDiemChiTietMonToan.InitVars();
                }
                if ((this.tableBangDiemChiTietMonTiengViet != null)) {
                    this.tableBangDiemChiTietMonTiengViet.InitVars();
                }
                if ((this.tableBangDiemChiTietMonPhu != null)) {
                    this.tableBangDiemChiTietMonPhu.InitVars();
                }
                if ((this.tableBangDiemMonDanhGia_ForUpload != null)) {
                    this.tableBangDiemMonDanhGia_ForUpload.InitVars();
                }
                if ((this.tableBangDiemMonDanhGia_ForCheckInServer != null)) {
                    this.tableBangDiemMonDanhGia_ForCheckInServer.InitVars();
                }
                if ((this.tableBangDiemChiTietMonToan_ForUpload != null)) {
                    this.tableBangDiemChiTietMonToan_ForUpload.InitVars();
                }
                if ((this.tableBangDiemChiTietMonToan_ForCheckInServer != null)) {
                    this.tableBangDiemChiTietMonToan_ForCheckInServer.InitVars();
                }
                if ((this.tableBangDiemChiTietMonTiengViet_ForUpload != null)) {
                    this.tableBangDiemChiTietMonTiengViet_ForUpload.InitVars();
                }
                if ((this.tableBangDiemChiTietMonTiengViet_ForCheckInServer != null)) {
                    this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.InitVars();
                }
                if ((this.tableBangDiemChiTietMonPhu_ForUpload != null)) {
                    this.tableBangDiemChiTietMonPhu_ForUpload.InitVars();
                }
                if ((this.tableBangDiemChiTietMonPhu_ForCheckInServer != null)) {
                    this.tableBangDiemChiTietMonPhu_ForCheckInServer.InitVars();
                }
                if ((this.tableBangDiemChiTietMonLichSuVaDiaLy != null)) {
                    this.tableBangDiemChiTietMonLichSuVaDiaLy.InitVars();
                }
                if ((this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload != null)) {
                    this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.InitVars();
                }
                if ((this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer != null)) {
                    this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_BangDiemHocSinh_TieuHoc.xsd";
            this.EnforceConstraints = true;
            this.tableBangDiemMonDanhGia = new BangDiemMonDanhGiaDataTable();
            base.Tables.Add(this.tableBangDiemMonDanhGia);
            this.tableBangDiemChiTietMonToan = new BangDiemChiTietMonToanDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonToan);
            this.tableBangDiemChiTietMonTiengViet = new BangDiemChiTietMonTiengVietDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonTiengViet);
            this.tableBangDiemChiTietMonPhu = new BangDiemChiTietMonPhuDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonPhu);
            this.tableBangDiemMonDanhGia_ForUpload = new BangDiemMonDanhGia_ForUploadDataTable();
            base.Tables.Add(this.tableBangDiemMonDanhGia_ForUpload);
            this.tableBangDiemMonDanhGia_ForCheckInServer = new BangDiemMonDanhGia_ForCheckInServerDataTable();
            base.Tables.Add(this.tableBangDiemMonDanhGia_ForCheckInServer);
            this.tableBangDiemChiTietMonToan_ForUpload = new BangDiemChiTietMonToan_ForUploadDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonToan_ForUpload);
            this.tableBangDiemChiTietMonToan_ForCheckInServer = new BangDiemChiTietMonToan_ForCheckInServerDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonToan_ForCheckInServer);
            this.tableBangDiemChiTietMonTiengViet_ForUpload = new BangDiemChiTietMonTiengViet_ForUploadDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonTiengViet_ForUpload);
            this.tableBangDiemChiTietMonTiengViet_ForCheckInServer = new BangDiemChiTietMonTiengViet_ForCheckInServerDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer);
            this.tableBangDiemChiTietMonPhu_ForUpload = new BangDiemChiTietMonPhu_ForUploadDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonPhu_ForUpload);
            this.tableBangDiemChiTietMonPhu_ForCheckInServer = new BangDiemChiTietMonPhu_ForCheckInServerDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonPhu_ForCheckInServer);
            this.tableBangDiemChiTietMonLichSuVaDiaLy = new BangDiemChiTietMonLichSuVaDiaLyDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonLichSuVaDiaLy);
            this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload = new BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload);
            this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer = new BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable();
            base.Tables.Add(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemMonDanhGiaDataTable : global::System.Data.TypedTableBase<BangDiemMonDanhGiaRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnThang1;
            
            private global::System.Data.DataColumn columnThang2;
            
            private global::System.Data.DataColumn columnThang3;
            
            private global::System.Data.DataColumn columnThang4;
            
            private global::System.Data.DataColumn columnThang5;
            
            private global::System.Data.DataColumn columnThang6;
            
            private global::System.Data.DataColumn columnThang7;
            
            private global::System.Data.DataColumn columnThang8;
            
            private global::System.Data.DataColumn columnThang9;
            
            private global::System.Data.DataColumn columnThang10;
            
            private global::System.Data.DataColumn columnXepLoai01;
            
            private global::System.Data.DataColumn columnXepLoai02;
            
            private global::System.Data.DataColumn columnXepLoai03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGiaDataTable() {
                this.TableName = "BangDiemMonDanhGia";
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
            public global::System.Data.DataColumn Thang1Column {
                get {
                    return this.columnThang1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang2Column {
                get {
                    return this.columnThang2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang3Column {
                get {
                    return this.columnThang3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang4Column {
                get {
                    return this.columnThang4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang5Column {
                get {
                    return this.columnThang5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang6Column {
                get {
                    return this.columnThang6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang7Column {
                get {
                    return this.columnThang7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang8Column {
                get {
                    return this.columnThang8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang9Column {
                get {
                    return this.columnThang9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang10Column {
                get {
                    return this.columnThang10;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGiaRow this[int index] {
                get {
                    return ((BangDiemMonDanhGiaRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemMonDanhGiaRowChangeEventHandler BangDiemMonDanhGiaRowChanging;
            
            public event BangDiemMonDanhGiaRowChangeEventHandler BangDiemMonDanhGiaRowChanged;
            
            public event BangDiemMonDanhGiaRowChangeEventHandler BangDiemMonDanhGiaRowDeleting;
            
            public event BangDiemMonDanhGiaRowChangeEventHandler BangDiemMonDanhGiaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGiaRow AddBangDiemMonDanhGiaRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, bool Thang1, bool Thang2, bool Thang3, bool Thang4, bool Thang5, bool Thang6, bool Thang7, bool Thang8, bool Thang9, bool Thang10, string XepLoai01, string XepLoai02, string XepLoai03) {
                BangDiemMonDanhGiaRow rowBangDiemMonDanhGiaRow = ((BangDiemMonDanhGiaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        Thang1,
                        Thang2,
                        Thang3,
                        Thang4,
                        Thang5,
                        Thang6,
                        Thang7,
                        Thang8,
                        Thang9,
                        Thang10,
                        XepLoai01,
                        XepLoai02,
                        XepLoai03};
                rowBangDiemMonDanhGiaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemMonDanhGiaRow);
                return rowBangDiemMonDanhGiaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemMonDanhGiaDataTable cln = ((BangDiemMonDanhGiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemMonDanhGiaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnThang1 = base.Columns["Thang1"];
                this.columnThang2 = base.Columns["Thang2"];
                this.columnThang3 = base.Columns["Thang3"];
                this.columnThang4 = base.Columns["Thang4"];
                this.columnThang5 = base.Columns["Thang5"];
                this.columnThang6 = base.Columns["Thang6"];
                this.columnThang7 = base.Columns["Thang7"];
                this.columnThang8 = base.Columns["Thang8"];
                this.columnThang9 = base.Columns["Thang9"];
                this.columnThang10 = base.Columns["Thang10"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai02 = base.Columns["XepLoai02"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnThang1 = new global::System.Data.DataColumn("Thang1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang1);
                this.columnThang2 = new global::System.Data.DataColumn("Thang2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang2);
                this.columnThang3 = new global::System.Data.DataColumn("Thang3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang3);
                this.columnThang4 = new global::System.Data.DataColumn("Thang4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang4);
                this.columnThang5 = new global::System.Data.DataColumn("Thang5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang5);
                this.columnThang6 = new global::System.Data.DataColumn("Thang6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang6);
                this.columnThang7 = new global::System.Data.DataColumn("Thang7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang7);
                this.columnThang8 = new global::System.Data.DataColumn("Thang8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang8);
                this.columnThang9 = new global::System.Data.DataColumn("Thang9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang9);
                this.columnThang10 = new global::System.Data.DataColumn("Thang10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang10);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai02 = new global::System.Data.DataColumn("XepLoai02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai02);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemMonDanhGiaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemMonDanhGiaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemMonDanhGiaRowChanged != null)) {
                    this.BangDiemMonDanhGiaRowChanged(this, new BangDiemMonDanhGiaRowChangeEvent(((BangDiemMonDanhGiaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemMonDanhGiaRowChanging != null)) {
                    this.BangDiemMonDanhGiaRowChanging(this, new BangDiemMonDanhGiaRowChangeEvent(((BangDiemMonDanhGiaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemMonDanhGiaRowDeleted != null)) {
                    this.BangDiemMonDanhGiaRowDeleted(this, new BangDiemMonDanhGiaRowChangeEvent(((BangDiemMonDanhGiaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemMonDanhGiaRowDeleting != null)) {
                    this.BangDiemMonDanhGiaRowDeleting(this, new BangDiemMonDanhGiaRowChangeEvent(((BangDiemMonDanhGiaRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemChiTietMonToanDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonToanRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnKTTX1;
            
            private global::System.Data.DataColumn columnKTTX2;
            
            private global::System.Data.DataColumn columnKTTX3;
            
            private global::System.Data.DataColumn columnKTTX4;
            
            private global::System.Data.DataColumn columnKTTX5;
            
            private global::System.Data.DataColumn columnKTTX6;
            
            private global::System.Data.DataColumn columnKTTX7;
            
            private global::System.Data.DataColumn columnKTTX8;
            
            private global::System.Data.DataColumn columnKTTX9;
            
            private global::System.Data.DataColumn columnKTTX10;
            
            private global::System.Data.DataColumn columnKTTX11;
            
            private global::System.Data.DataColumn columnKTTX12;
            
            private global::System.Data.DataColumn columnKTTX13;
            
            private global::System.Data.DataColumn columnKTTX14;
            
            private global::System.Data.DataColumn columnKTTX15;
            
            private global::System.Data.DataColumn columnKTTX16;
            
            private global::System.Data.DataColumn columnKTTX17;
            
            private global::System.Data.DataColumn columnKTTX18;
            
            private global::System.Data.DataColumn columnKTTX19;
            
            private global::System.Data.DataColumn columnKTTX20;
            
            private global::System.Data.DataColumn columnKTTX21;
            
            private global::System.Data.DataColumn columnKTTX22;
            
            private global::System.Data.DataColumn columnKTTX23;
            
            private global::System.Data.DataColumn columnKTTX24;
            
            private global::System.Data.DataColumn columnKTTX25;
            
            private global::System.Data.DataColumn columnKTTX26;
            
            private global::System.Data.DataColumn columnKTTX27;
            
            private global::System.Data.DataColumn columnKTTX28;
            
            private global::System.Data.DataColumn columnKTTX29;
            
            private global::System.Data.DataColumn columnKTTX30;
            
            private global::System.Data.DataColumn columnKTTX31;
            
            private global::System.Data.DataColumn columnKTTX32;
            
            private global::System.Data.DataColumn columnKTTX33;
            
            private global::System.Data.DataColumn columnKTTX34;
            
            private global::System.Data.DataColumn columnKTTX35;
            
            private global::System.Data.DataColumn columnKTTX36;
            
            private global::System.Data.DataColumn columnKTTX37;
            
            private global::System.Data.DataColumn columnKTTX38;
            
            private global::System.Data.DataColumn columnKTTX39;
            
            private global::System.Data.DataColumn columnKTTX40;
            
            private global::System.Data.DataColumn columnGiuaKy01;
            
            private global::System.Data.DataColumn columnCuoiKy01;
            
            private global::System.Data.DataColumn columnGiuaKy02;
            
            private global::System.Data.DataColumn columnCuoiKy02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            private global::System.Data.DataColumn columnHocLucMon01;
            
            private global::System.Data.DataColumn columnHocLucMon02;
            
            private global::System.Data.DataColumn columnHocLucMon03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToanDataTable() {
                this.TableName = "BangDiemChiTietMonToan";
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
            public global::System.Data.DataColumn KTTX1Column {
                get {
                    return this.columnKTTX1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column {
                get {
                    return this.columnKTTX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column {
                get {
                    return this.columnKTTX3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column {
                get {
                    return this.columnKTTX4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column {
                get {
                    return this.columnKTTX5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column {
                get {
                    return this.columnKTTX6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column {
                get {
                    return this.columnKTTX7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column {
                get {
                    return this.columnKTTX8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column {
                get {
                    return this.columnKTTX9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column {
                get {
                    return this.columnKTTX10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column {
                get {
                    return this.columnKTTX11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column {
                get {
                    return this.columnKTTX12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column {
                get {
                    return this.columnKTTX13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column {
                get {
                    return this.columnKTTX14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column {
                get {
                    return this.columnKTTX15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column {
                get {
                    return this.columnKTTX16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column {
                get {
                    return this.columnKTTX17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column {
                get {
                    return this.columnKTTX18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column {
                get {
                    return this.columnKTTX19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column {
                get {
                    return this.columnKTTX20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column {
                get {
                    return this.columnKTTX21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column {
                get {
                    return this.columnKTTX22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column {
                get {
                    return this.columnKTTX23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column {
                get {
                    return this.columnKTTX24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column {
                get {
                    return this.columnKTTX25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column {
                get {
                    return this.columnKTTX26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column {
                get {
                    return this.columnKTTX27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column {
                get {
                    return this.columnKTTX28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column {
                get {
                    return this.columnKTTX29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column {
                get {
                    return this.columnKTTX30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column {
                get {
                    return this.columnKTTX31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column {
                get {
                    return this.columnKTTX32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column {
                get {
                    return this.columnKTTX33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column {
                get {
                    return this.columnKTTX34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column {
                get {
                    return this.columnKTTX35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column {
                get {
                    return this.columnKTTX36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX37Column {
                get {
                    return this.columnKTTX37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX38Column {
                get {
                    return this.columnKTTX38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX39Column {
                get {
                    return this.columnKTTX39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX40Column {
                get {
                    return this.columnKTTX40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy01Column {
                get {
                    return this.columnGiuaKy01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy01Column {
                get {
                    return this.columnCuoiKy01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy02Column {
                get {
                    return this.columnGiuaKy02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy02Column {
                get {
                    return this.columnCuoiKy02;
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
            public global::System.Data.DataColumn HocLucMon01Column {
                get {
                    return this.columnHocLucMon01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon02Column {
                get {
                    return this.columnHocLucMon02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon03Column {
                get {
                    return this.columnHocLucMon03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToanRow this[int index] {
                get {
                    return ((BangDiemChiTietMonToanRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemChiTietMonToanRowChangeEventHandler BangDiemChiTietMonToanRowChanging;
            
            public event BangDiemChiTietMonToanRowChangeEventHandler BangDiemChiTietMonToanRowChanged;
            
            public event BangDiemChiTietMonToanRowChangeEventHandler BangDiemChiTietMonToanRowDeleting;
            
            public event BangDiemChiTietMonToanRowChangeEventHandler BangDiemChiTietMonToanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToanRow AddBangDiemChiTietMonToanRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, string KTTX1, string KTTX2, string KTTX3, string KTTX4, string KTTX5, string KTTX6, string KTTX7, string KTTX8, string KTTX9, string KTTX10, string KTTX11, string KTTX12, string KTTX13, string KTTX14, string KTTX15, string KTTX16, string KTTX17, string KTTX18, string KTTX19, string KTTX20, string KTTX21, string KTTX22, string KTTX23, string KTTX24, string KTTX25, string KTTX26, string KTTX27, string KTTX28, string KTTX29, string KTTX30, string KTTX31, string KTTX32, string KTTX33, string KTTX34, string KTTX35, string KTTX36, string KTTX37, string KTTX38, string KTTX39, string KTTX40, string GiuaKy01, string CuoiKy01, string GiuaKy02, string CuoiKy02, string TongKet01, string TongKet02, string TongKet03, string HocLucMon01, string HocLucMon02, string HocLucMon03) {
                BangDiemChiTietMonToanRow rowBangDiemChiTietMonToanRow = ((BangDiemChiTietMonToanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        KTTX1,
                        KTTX2,
                        KTTX3,
                        KTTX4,
                        KTTX5,
                        KTTX6,
                        KTTX7,
                        KTTX8,
                        KTTX9,
                        KTTX10,
                        KTTX11,
                        KTTX12,
                        KTTX13,
                        KTTX14,
                        KTTX15,
                        KTTX16,
                        KTTX17,
                        KTTX18,
                        KTTX19,
                        KTTX20,
                        KTTX21,
                        KTTX22,
                        KTTX23,
                        KTTX24,
                        KTTX25,
                        KTTX26,
                        KTTX27,
                        KTTX28,
                        KTTX29,
                        KTTX30,
                        KTTX31,
                        KTTX32,
                        KTTX33,
                        KTTX34,
                        KTTX35,
                        KTTX36,
                        KTTX37,
                        KTTX38,
                        KTTX39,
                        KTTX40,
                        GiuaKy01,
                        CuoiKy01,
                        GiuaKy02,
                        CuoiKy02,
                        TongKet01,
                        TongKet02,
                        TongKet03,
                        HocLucMon01,
                        HocLucMon02,
                        HocLucMon03};
                rowBangDiemChiTietMonToanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonToanRow);
                return rowBangDiemChiTietMonToanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonToanDataTable cln = ((BangDiemChiTietMonToanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonToanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnKTTX1 = base.Columns["KTTX1"];
                this.columnKTTX2 = base.Columns["KTTX2"];
                this.columnKTTX3 = base.Columns["KTTX3"];
                this.columnKTTX4 = base.Columns["KTTX4"];
                this.columnKTTX5 = base.Columns["KTTX5"];
                this.columnKTTX6 = base.Columns["KTTX6"];
                this.columnKTTX7 = base.Columns["KTTX7"];
                this.columnKTTX8 = base.Columns["KTTX8"];
                this.columnKTTX9 = base.Columns["KTTX9"];
                this.columnKTTX10 = base.Columns["KTTX10"];
                this.columnKTTX11 = base.Columns["KTTX11"];
                this.columnKTTX12 = base.Columns["KTTX12"];
                this.columnKTTX13 = base.Columns["KTTX13"];
                this.columnKTTX14 = base.Columns["KTTX14"];
                this.columnKTTX15 = base.Columns["KTTX15"];
                this.columnKTTX16 = base.Columns["KTTX16"];
                this.columnKTTX17 = base.Columns["KTTX17"];
                this.columnKTTX18 = base.Columns["KTTX18"];
                this.columnKTTX19 = base.Columns["KTTX19"];
                this.columnKTTX20 = base.Columns["KTTX20"];
                this.columnKTTX21 = base.Columns["KTTX21"];
                this.columnKTTX22 = base.Columns["KTTX22"];
                this.columnKTTX23 = base.Columns["KTTX23"];
                this.columnKTTX24 = base.Columns["KTTX24"];
                this.columnKTTX25 = base.Columns["KTTX25"];
                this.columnKTTX26 = base.Columns["KTTX26"];
                this.columnKTTX27 = base.Columns["KTTX27"];
                this.columnKTTX28 = base.Columns["KTTX28"];
                this.columnKTTX29 = base.Columns["KTTX29"];
                this.columnKTTX30 = base.Columns["KTTX30"];
                this.columnKTTX31 = base.Columns["KTTX31"];
                this.columnKTTX32 = base.Columns["KTTX32"];
                this.columnKTTX33 = base.Columns["KTTX33"];
                this.columnKTTX34 = base.Columns["KTTX34"];
                this.columnKTTX35 = base.Columns["KTTX35"];
                this.columnKTTX36 = base.Columns["KTTX36"];
                this.columnKTTX37 = base.Columns["KTTX37"];
                this.columnKTTX38 = base.Columns["KTTX38"];
                this.columnKTTX39 = base.Columns["KTTX39"];
                this.columnKTTX40 = base.Columns["KTTX40"];
                this.columnGiuaKy01 = base.Columns["GiuaKy01"];
                this.columnCuoiKy01 = base.Columns["CuoiKy01"];
                this.columnGiuaKy02 = base.Columns["GiuaKy02"];
                this.columnCuoiKy02 = base.Columns["CuoiKy02"];
                this.columnTongKet01 = base.Columns["TongKet01"];
                this.columnTongKet02 = base.Columns["TongKet02"];
                this.columnTongKet03 = base.Columns["TongKet03"];
                this.columnHocLucMon01 = base.Columns["HocLucMon01"];
                this.columnHocLucMon02 = base.Columns["HocLucMon02"];
                this.columnHocLucMon03 = base.Columns["HocLucMon03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnKTTX1 = new global::System.Data.DataColumn("KTTX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX1);
                this.columnKTTX2 = new global::System.Data.DataColumn("KTTX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX2);
                this.columnKTTX3 = new global::System.Data.DataColumn("KTTX3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX3);
                this.columnKTTX4 = new global::System.Data.DataColumn("KTTX4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX4);
                this.columnKTTX5 = new global::System.Data.DataColumn("KTTX5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX5);
                this.columnKTTX6 = new global::System.Data.DataColumn("KTTX6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX6);
                this.columnKTTX7 = new global::System.Data.DataColumn("KTTX7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX7);
                this.columnKTTX8 = new global::System.Data.DataColumn("KTTX8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX8);
                this.columnKTTX9 = new global::System.Data.DataColumn("KTTX9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX9);
                this.columnKTTX10 = new global::System.Data.DataColumn("KTTX10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX10);
                this.columnKTTX11 = new global::System.Data.DataColumn("KTTX11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX11);
                this.columnKTTX12 = new global::System.Data.DataColumn("KTTX12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX12);
                this.columnKTTX13 = new global::System.Data.DataColumn("KTTX13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX13);
                this.columnKTTX14 = new global::System.Data.DataColumn("KTTX14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX14);
                this.columnKTTX15 = new global::System.Data.DataColumn("KTTX15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX15);
                this.columnKTTX16 = new global::System.Data.DataColumn("KTTX16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX16);
                this.columnKTTX17 = new global::System.Data.DataColumn("KTTX17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX17);
                this.columnKTTX18 = new global::System.Data.DataColumn("KTTX18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX18);
                this.columnKTTX19 = new global::System.Data.DataColumn("KTTX19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX19);
                this.columnKTTX20 = new global::System.Data.DataColumn("KTTX20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX20);
                this.columnKTTX21 = new global::System.Data.DataColumn("KTTX21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX21);
                this.columnKTTX22 = new global::System.Data.DataColumn("KTTX22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX22);
                this.columnKTTX23 = new global::System.Data.DataColumn("KTTX23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX23);
                this.columnKTTX24 = new global::System.Data.DataColumn("KTTX24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX24);
                this.columnKTTX25 = new global::System.Data.DataColumn("KTTX25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX25);
                this.columnKTTX26 = new global::System.Data.DataColumn("KTTX26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX26);
                this.columnKTTX27 = new global::System.Data.DataColumn("KTTX27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX27);
                this.columnKTTX28 = new global::System.Data.DataColumn("KTTX28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX28);
                this.columnKTTX29 = new global::System.Data.DataColumn("KTTX29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX29);
                this.columnKTTX30 = new global::System.Data.DataColumn("KTTX30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX30);
                this.columnKTTX31 = new global::System.Data.DataColumn("KTTX31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX31);
                this.columnKTTX32 = new global::System.Data.DataColumn("KTTX32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX32);
                this.columnKTTX33 = new global::System.Data.DataColumn("KTTX33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX33);
                this.columnKTTX34 = new global::System.Data.DataColumn("KTTX34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX34);
                this.columnKTTX35 = new global::System.Data.DataColumn("KTTX35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX35);
                this.columnKTTX36 = new global::System.Data.DataColumn("KTTX36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX36);
                this.columnKTTX37 = new global::System.Data.DataColumn("KTTX37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX37);
                this.columnKTTX38 = new global::System.Data.DataColumn("KTTX38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX38);
                this.columnKTTX39 = new global::System.Data.DataColumn("KTTX39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX39);
                this.columnKTTX40 = new global::System.Data.DataColumn("KTTX40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX40);
                this.columnGiuaKy01 = new global::System.Data.DataColumn("GiuaKy01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy01);
                this.columnCuoiKy01 = new global::System.Data.DataColumn("CuoiKy01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy01);
                this.columnGiuaKy02 = new global::System.Data.DataColumn("GiuaKy02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy02);
                this.columnCuoiKy02 = new global::System.Data.DataColumn("CuoiKy02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
                this.columnHocLucMon01 = new global::System.Data.DataColumn("HocLucMon01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon01);
                this.columnHocLucMon02 = new global::System.Data.DataColumn("HocLucMon02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon02);
                this.columnHocLucMon03 = new global::System.Data.DataColumn("HocLucMon03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon03);
                this.columnHocLucMon01.DefaultValue = ((object)("\"\""));
                this.columnHocLucMon02.DefaultValue = ((object)("\"\""));
                this.columnHocLucMon03.DefaultValue = ((object)("\"\""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMonToanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMonToanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemChiTietMonToanRowChanged != null)) {
                    this.BangDiemChiTietMonToanRowChanged(this, new BangDiemChiTietMonToanRowChangeEvent(((BangDiemChiTietMonToanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemChiTietMonToanRowChanging != null)) {
                    this.BangDiemChiTietMonToanRowChanging(this, new BangDiemChiTietMonToanRowChangeEvent(((BangDiemChiTietMonToanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemChiTietMonToanRowDeleted != null)) {
                    this.BangDiemChiTietMonToanRowDeleted(this, new BangDiemChiTietMonToanRowChangeEvent(((BangDiemChiTietMonToanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemChiTietMonToanRowDeleting != null)) {
                    this.BangDiemChiTietMonToanRowDeleting(this, new BangDiemChiTietMonToanRowChangeEvent(((BangDiemChiTietMonToanRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class BangDiemChiTietMonTiengVietDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonTiengVietRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnKTTX1;
            
            private global::System.Data.DataColumn columnKTTX2;
            
            private global::System.Data.DataColumn columnKTTX3;
            
            private global::System.Data.DataColumn columnKTTX4;
            
            private global::System.Data.DataColumn columnKTTX5;
            
            private global::System.Data.DataColumn columnKTTX6;
            
            private global::System.Data.DataColumn columnKTTX7;
            
            private global::System.Data.DataColumn columnKTTX8;
            
            private global::System.Data.DataColumn columnKTTX9;
            
            private global::System.Data.DataColumn columnKTTX10;
            
            private global::System.Data.DataColumn columnKTTX11;
            
            private global::System.Data.DataColumn columnKTTX12;
            
            private global::System.Data.DataColumn columnKTTX13;
            
            private global::System.Data.DataColumn columnKTTX14;
            
            private global::System.Data.DataColumn columnKTTX15;
            
            private global::System.Data.DataColumn columnKTTX16;
            
            private global::System.Data.DataColumn columnKTTX17;
            
            private global::System.Data.DataColumn columnKTTX18;
            
            private global::System.Data.DataColumn columnKTTX19;
            
            private global::System.Data.DataColumn columnKTTX20;
            
            private global::System.Data.DataColumn columnKTTX21;
            
            private global::System.Data.DataColumn columnKTTX22;
            
            private global::System.Data.DataColumn columnKTTX23;
            
            private global::System.Data.DataColumn columnKTTX24;
            
            private global::System.Data.DataColumn columnKTTX25;
            
            private global::System.Data.DataColumn columnKTTX26;
            
            private global::System.Data.DataColumn columnKTTX27;
            
            private global::System.Data.DataColumn columnKTTX28;
            
            private global::System.Data.DataColumn columnKTTX29;
            
            private global::System.Data.DataColumn columnKTTX30;
            
            private global::System.Data.DataColumn columnKTTX31;
            
            private global::System.Data.DataColumn columnKTTX32;
            
            private global::System.Data.DataColumn columnKTTX33;
            
            private global::System.Data.DataColumn columnKTTX34;
            
            private global::System.Data.DataColumn columnKTTX35;
            
            private global::System.Data.DataColumn columnKTTX36;
            
            private global::System.Data.DataColumn columnKTTX37;
            
            private global::System.Data.DataColumn columnKTTX38;
            
            private global::System.Data.DataColumn columnKTTX39;
            
            private global::System.Data.DataColumn columnKTTX40;
            
            private global::System.Data.DataColumn columnGiuaKy_Doc01;
            
            private global::System.Data.DataColumn columnGiuaKy_Viet01;
            
            private global::System.Data.DataColumn columnGiuaKy_TongDiem01;
            
            private global::System.Data.DataColumn columnCuoiKy_Doc01;
            
            private global::System.Data.DataColumn columnCuoiKy_Viet01;
            
            private global::System.Data.DataColumn columnCuoiKy_TongDiem01;
            
            private global::System.Data.DataColumn columnGiuaKy_Doc02;
            
            private global::System.Data.DataColumn columnGiuaKy_Viet02;
            
            private global::System.Data.DataColumn columnGiuaKy_TongDiem02;
            
            private global::System.Data.DataColumn columnCuoiKy_Doc02;
            
            private global::System.Data.DataColumn columnCuoiKy_Viet02;
            
            private global::System.Data.DataColumn columnCuoiKy_TongDiem02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            private global::System.Data.DataColumn columnHocLucMon01;
            
            private global::System.Data.DataColumn columnHocLucMon02;
            
            private global::System.Data.DataColumn columnHocLucMon03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengVietDataTable() {
                this.TableName = "BangDiemChiTietMonTiengViet";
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
            public global::System.Data.DataColumn KTTX1Column {
                get {
                    return this.columnKTTX1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column {
                get {
                    return this.columnKTTX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column {
                get {
                    return this.columnKTTX3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column {
                get {
                    return this.columnKTTX4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column {
                get {
                    return this.columnKTTX5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column {
                get {
                    return this.columnKTTX6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column {
                get {
                    return this.columnKTTX7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column {
                get {
                    return this.columnKTTX8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column {
                get {
                    return this.columnKTTX9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column {
                get {
                    return this.columnKTTX10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column {
                get {
                    return this.columnKTTX11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column {
                get {
                    return this.columnKTTX12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column {
                get {
                    return this.columnKTTX13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column {
                get {
                    return this.columnKTTX14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column {
                get {
                    return this.columnKTTX15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column {
                get {
                    return this.columnKTTX16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column {
                get {
                    return this.columnKTTX17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column {
                get {
                    return this.columnKTTX18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column {
                get {
                    return this.columnKTTX19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column {
                get {
                    return this.columnKTTX20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column {
                get {
                    return this.columnKTTX21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column {
                get {
                    return this.columnKTTX22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column {
                get {
                    return this.columnKTTX23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column {
                get {
                    return this.columnKTTX24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column {
                get {
                    return this.columnKTTX25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column {
                get {
                    return this.columnKTTX26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column {
                get {
                    return this.columnKTTX27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column {
                get {
                    return this.columnKTTX28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column {
                get {
                    return this.columnKTTX29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column {
                get {
                    return this.columnKTTX30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column {
                get {
                    return this.columnKTTX31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column {
                get {
                    return this.columnKTTX32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column {
                get {
                    return this.columnKTTX33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column {
                get {
                    return this.columnKTTX34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column {
                get {
                    return this.columnKTTX35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column {
                get {
                    return this.columnKTTX36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX37Column {
                get {
                    return this.columnKTTX37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX38Column {
                get {
                    return this.columnKTTX38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX39Column {
                get {
                    return this.columnKTTX39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX40Column {
                get {
                    return this.columnKTTX40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Doc01Column {
                get {
                    return this.columnGiuaKy_Doc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Viet01Column {
                get {
                    return this.columnGiuaKy_Viet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_TongDiem01Column {
                get {
                    return this.columnGiuaKy_TongDiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Doc01Column {
                get {
                    return this.columnCuoiKy_Doc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Viet01Column {
                get {
                    return this.columnCuoiKy_Viet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_TongDiem01Column {
                get {
                    return this.columnCuoiKy_TongDiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Doc02Column {
                get {
                    return this.columnGiuaKy_Doc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Viet02Column {
                get {
                    return this.columnGiuaKy_Viet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_TongDiem02Column {
                get {
                    return this.columnGiuaKy_TongDiem02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Doc02Column {
                get {
                    return this.columnCuoiKy_Doc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Viet02Column {
                get {
                    return this.columnCuoiKy_Viet02;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemChiTietMonPhuDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonPhuRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnKTTX1;
            
            private global::System.Data.DataColumn columnKTTX2;
            
            private global::System.Data.DataColumn columnKTTX3;
            
            private global::System.Data.DataColumn columnKTTX4;
            
            private global::System.Data.DataColumn columnKTTX5;
            
            private global::System.Data.DataColumn columnKTTX6;
            
            private global::System.Data.DataColumn columnKTTX7;
            
            private global::System.Data.DataColumn columnKTTX8;
            
            private global::System.Data.DataColumn columnKTTX9;
            
            private global::System.Data.DataColumn columnKTTX10;
            
            private global::System.Data.DataColumn columnKTTX11;
            
            private global::System.Data.DataColumn columnKTTX12;
            
            private global::System.Data.DataColumn columnKTTX13;
            
            private global::System.Data.DataColumn columnKTTX14;
            
            private global::System.Data.DataColumn columnKTTX15;
            
            private global::System.Data.DataColumn columnKTTX16;
            
            private global::System.Data.DataColumn columnKTTX17;
            
            private global::System.Data.DataColumn columnKTTX18;
            
            private global::System.Data.DataColumn columnKTTX19;
            
            private global::System.Data.DataColumn columnKTTX20;
            
            private global::System.Data.DataColumn columnKTTX21;
            
            private global::System.Data.DataColumn columnKTTX22;
            
            private global::System.Data.DataColumn columnKTTX23;
            
            private global::System.Data.DataColumn columnKTTX24;
            
            private global::System.Data.DataColumn columnKTTX25;
            
            private global::System.Data.DataColumn columnKTTX26;
            
            private global::System.Data.DataColumn columnKTTX27;
            
            private global::System.Data.DataColumn columnKTTX28;
            
            private global::System.Data.DataColumn columnKTTX29;
            
            private global::System.Data.DataColumn columnKTTX30;
            
            private global::System.Data.DataColumn columnKTTX31;
            
            private global::System.Data.DataColumn columnKTTX32;
            
            private global::System.Data.DataColumn columnKTTX33;
            
            private global::System.Data.DataColumn columnKTTX34;
            
            private global::System.Data.DataColumn columnKTTX35;
            
            private global::System.Data.DataColumn columnKTTX36;
            
            private global::System.Data.DataColumn columnKTTX37;
            
            private global::System.Data.DataColumn columnKTTX38;
            
            private global::System.Data.DataColumn columnKTTX39;
            
            private global::System.Data.DataColumn columnKTTX40;
            
            private global::System.Data.DataColumn columnCuoiKy01;
            
            private global::System.Data.DataColumn columnCuoiKy02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            private global::System.Data.DataColumn columnHocLucMon01;
            
            private global::System.Data.DataColumn columnHocLucMon02;
            
            private global::System.Data.DataColumn columnHocLucMon03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhuDataTable() {
                this.TableName = "BangDiemChiTietMonPhu";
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
            public global::System.Data.DataColumn KTTX1Column {
                get {
                    return this.columnKTTX1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column {
                get {
                    return this.columnKTTX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column {
                get {
                    return this.columnKTTX3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column {
                get {
                    return this.columnKTTX4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column {
                get {
                    return this.columnKTTX5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column {
                get {
                    return this.columnKTTX6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column {
                get {
                    return this.columnKTTX7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column {
                get {
                    return this.columnKTTX8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column {
                get {
                    return this.columnKTTX9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column {
                get {
                    return this.columnKTTX10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column {
                get {
                    return this.columnKTTX11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column {
                get {
                    return this.columnKTTX12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column {
                get {
                    return this.columnKTTX13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column {
                get {
                    return this.columnKTTX14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column {
                get {
                    return this.columnKTTX15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column {
                get {
                    return this.columnKTTX16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column {
                get {
                    return this.columnKTTX17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column {
                get {
                    return this.columnKTTX18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column {
                get {
                    return this.columnKTTX19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column {
                get {
                    return this.columnKTTX20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column {
                get {
                    return this.columnKTTX21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column {
                get {
                    return this.columnKTTX22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column {
                get {
                    return this.columnKTTX23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column {
                get {
                    return this.columnKTTX24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column {
                get {
                    return this.columnKTTX25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column {
                get {
                    return this.columnKTTX26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column {
                get {
                    return this.columnKTTX27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column {
                get {
                    return this.columnKTTX28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column {
                get {
                    return this.columnKTTX29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column {
                get {
                    return this.columnKTTX30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column {
                get {
                    return this.columnKTTX31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column {
                get {
                    return this.columnKTTX32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column {
                get {
                    return this.columnKTTX33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column {
                get {
                    return this.columnKTTX34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column {
                get {
                    return this.columnKTTX35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column {
                get {
                    return this.columnKTTX36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX37Column {
                get {
                    return this.columnKTTX37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX38Column {
                get {
                    return this.columnKTTX38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX39Column {
                get {
                    return this.columnKTTX39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX40Column {
                get {
                    return this.columnKTTX40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy01Column {
                get {
                    return this.columnCuoiKy01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy02Column {
                get {
                    return this.columnCuoiKy02;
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
            public global::System.Data.DataColumn HocLucMon01Column {
                get {
                    return this.columnHocLucMon01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon02Column {
                get {
                    return this.columnHocLucMon02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon03Column {
                get {
                    return this.columnHocLucMon03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhuRow this[int index] {
                get {
                    return ((BangDiemChiTietMonPhuRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemChiTietMonPhuRowChangeEventHandler BangDiemChiTietMonPhuRowChanging;
            
            public event BangDiemChiTietMonPhuRowChangeEventHandler BangDiemChiTietMonPhuRowChanged;
            
            public event BangDiemChiTietMonPhuRowChangeEventHandler BangDiemChiTietMonPhuRowDeleting;
            
            public event BangDiemChiTietMonPhuRowChangeEventHandler BangDiemChiTietMonPhuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhuRow AddBangDiemChiTietMonPhuRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, string KTTX1, string KTTX2, string KTTX3, string KTTX4, string KTTX5, string KTTX6, string KTTX7, string KTTX8, string KTTX9, string KTTX10, string KTTX11, string KTTX12, string KTTX13, string KTTX14, string KTTX15, string KTTX16, string KTTX17, string KTTX18, string KTTX19, string KTTX20, string KTTX21, string KTTX22, string KTTX23, string KTTX24, string KTTX25, string KTTX26, string KTTX27, string KTTX28, string KTTX29, string KTTX30, string KTTX31, string KTTX32, string KTTX33, string KTTX34, string KTTX35, string KTTX36, string KTTX37, string KTTX38, string KTTX39, string KTTX40, string CuoiKy01, string CuoiKy02, string TongKet01, string TongKet02, string TongKet03, string HocLucMon01, string HocLucMon02, string HocLucMon03) {
                BangDiemChiTietMonPhuRow rowBangDiemChiTietMonPhuRow = ((BangDiemChiTietMonPhuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        KTTX1,
                        KTTX2,
                        KTTX3,
                        KTTX4,
                        KTTX5,
                        KTTX6,
                        KTTX7,
                        KTTX8,
                        KTTX9,
                        KTTX10,
                        KTTX11,
                        KTTX12,
                        KTTX13,
                        KTTX14,
                        KTTX15,
                        KTTX16,
                        KTTX17,
                        KTTX18,
                        KTTX19,
                        KTTX20,
                        KTTX21,
                        KTTX22,
                        KTTX23,
                        KTTX24,
                        KTTX25,
                        KTTX26,
                        KTTX27,
                        KTTX28,
                        KTTX29,
                        KTTX30,
                        KTTX31,
                        KTTX32,
                        KTTX33,
                        KTTX34,
                        KTTX35,
                        KTTX36,
                        KTTX37,
                        KTTX38,
                        KTTX39,
                        KTTX40,
                        CuoiKy01,
                        CuoiKy02,
                        TongKet01,
                        TongKet02,
                        TongKet03,
                        HocLucMon01,
                        HocLucMon02,
                        HocLucMon03};
                rowBangDiemChiTietMonPhuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonPhuRow);
                return rowBangDiemChiTietMonPhuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonPhuDataTable cln = ((BangDiemChiTietMonPhuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonPhuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnKTTX1 = base.Columns["KTTX1"];
                this.columnKTTX2 = base.Columns["KTTX2"];
                this.columnKTTX3 = base.Columns["KTTX3"];
                this.columnKTTX4 = base.Columns["KTTX4"];
                this.columnKTTX5 = base.Columns["KTTX5"];
                this.columnKTTX6 = base.Columns["KTTX6"];
                this.columnKTTX7 = base.Columns["KTTX7"];
                this.columnKTTX8 = base.Columns["KTTX8"];
                this.columnKTTX9 = base.Columns["KTTX9"];
                this.columnKTTX10 = base.Columns["KTTX10"];
                this.columnKTTX11 = base.Columns["KTTX11"];
                this.columnKTTX12 = base.Columns["KTTX12"];
                this.columnKTTX13 = base.Columns["KTTX13"];
                this.columnKTTX14 = base.Columns["KTTX14"];
                this.columnKTTX15 = base.Columns["KTTX15"];
                this.columnKTTX16 = base.Columns["KTTX16"];
                this.columnKTTX17 = base.Columns["KTTX17"];
                this.columnKTTX18 = base.Columns["KTTX18"];
                this.columnKTTX19 = base.Columns["KTTX19"];
                this.columnKTTX20 = base.Columns["KTTX20"];
                this.columnKTTX21 = base.Columns["KTTX21"];
                this.columnKTTX22 = base.Columns["KTTX22"];
                this.columnKTTX23 = base.Columns["KTTX23"];
                this.columnKTTX24 = base.Columns["KTTX24"];
                this.columnKTTX25 = base.Columns["KTTX25"];
                this.columnKTTX26 = base.Columns["KTTX26"];
                this.columnKTTX27 = base.Columns["KTTX27"];
                this.columnKTTX28 = base.Columns["KTTX28"];
                this.columnKTTX29 = base.Columns["KTTX29"];
                this.columnKTTX30 = base.Columns["KTTX30"];
                this.columnKTTX31 = base.Columns["KTTX31"];
                this.columnKTTX32 = base.Columns["KTTX32"];
                this.columnKTTX33 = base.Columns["KTTX33"];
                this.columnKTTX34 = base.Columns["KTTX34"];
                this.columnKTTX35 = base.Columns["KTTX35"];
                this.columnKTTX36 = base.Columns["KTTX36"];
                this.columnKTTX37 = base.Columns["KTTX37"];
                this.columnKTTX38 = base.Columns["KTTX38"];
                this.columnKTTX39 = base.Columns["KTTX39"];
                this.columnKTTX40 = base.Columns["KTTX40"];
                this.columnCuoiKy01 = base.Columns["CuoiKy01"];
                this.columnCuoiKy02 = base.Columns["CuoiKy02"];
                this.columnTongKet01 = base.Columns["TongKet01"];
                this.columnTongKet02 = base.Columns["TongKet02"];
                this.columnTongKet03 = base.Columns["TongKet03"];
                this.columnHocLucMon01 = base.Columns["HocLucMon01"];
                this.columnHocLucMon02 = base.Columns["HocLucMon02"];
                this.columnHocLucMon03 = base.Columns["HocLucMon03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnKTTX1 = new global::System.Data.DataColumn("KTTX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX1);
                this.columnKTTX2 = new global::System.Data.DataColumn("KTTX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX2);
                this.columnKTTX3 = new global::System.Data.DataColumn("KTTX3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX3);
                this.columnKTTX4 = new global::System.Data.DataColumn("KTTX4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX4);
                this.columnKTTX5 = new global::System.Data.DataColumn("KTTX5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX5);
                this.columnKTTX6 = new global::System.Data.DataColumn("KTTX6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX6);
                this.columnKTTX7 = new global::System.Data.DataColumn("KTTX7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX7);
                this.columnKTTX8 = new global::System.Data.DataColumn("KTTX8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX8);
                this.columnKTTX9 = new global::System.Data.DataColumn("KTTX9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX9);
                this.columnKTTX10 = new global::System.Data.DataColumn("KTTX10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX10);
                this.columnKTTX11 = new global::System.Data.DataColumn("KTTX11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX11);
                this.columnKTTX12 = new global::System.Data.DataColumn("KTTX12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX12);
                this.columnKTTX13 = new global::System.Data.DataColumn("KTTX13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX13);
                this.columnKTTX14 = new global::System.Data.DataColumn("KTTX14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX14);
                this.columnKTTX15 = new global::System.Data.DataColumn("KTTX15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX15);
                this.columnKTTX16 = new global::System.Data.DataColumn("KTTX16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX16);
                this.columnKTTX17 = new global::System.Data.DataColumn("KTTX17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX17);
                this.columnKTTX18 = new global::System.Data.DataColumn("KTTX18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX18);
                this.columnKTTX19 = new global::System.Data.DataColumn("KTTX19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX19);
                this.columnKTTX20 = new global::System.Data.DataColumn("KTTX20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX20);
                this.columnKTTX21 = new global::System.Data.DataColumn("KTTX21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX21);
                this.columnKTTX22 = new global::System.Data.DataColumn("KTTX22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX22);
                this.columnKTTX23 = new global::System.Data.DataColumn("KTTX23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX23);
                this.columnKTTX24 = new global::System.Data.DataColumn("KTTX24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX24);
                this.columnKTTX25 = new global::System.Data.DataColumn("KTTX25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX25);
                this.columnKTTX26 = new global::System.Data.DataColumn("KTTX26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX26);
                this.columnKTTX27 = new global::System.Data.DataColumn("KTTX27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX27);
                this.columnKTTX28 = new global::System.Data.DataColumn("KTTX28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX28);
                this.columnKTTX29 = new global::System.Data.DataColumn("KTTX29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX29);
                this.columnKTTX30 = new global::System.Data.DataColumn("KTTX30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX30);
                this.columnKTTX31 = new global::System.Data.DataColumn("KTTX31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX31);
                this.columnKTTX32 = new global::System.Data.DataColumn("KTTX32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX32);
                this.columnKTTX33 = new global::System.Data.DataColumn("KTTX33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX33);
                this.columnKTTX34 = new global::System.Data.DataColumn("KTTX34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX34);
                this.columnKTTX35 = new global::System.Data.DataColumn("KTTX35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX35);
                this.columnKTTX36 = new global::System.Data.DataColumn("KTTX36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX36);
                this.columnKTTX37 = new global::System.Data.DataColumn("KTTX37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX37);
                this.columnKTTX38 = new global::System.Data.DataColumn("KTTX38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX38);
                this.columnKTTX39 = new global::System.Data.DataColumn("KTTX39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX39);
                this.columnKTTX40 = new global::System.Data.DataColumn("KTTX40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX40);
                this.columnCuoiKy01 = new global::System.Data.DataColumn("CuoiKy01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy01);
                this.columnCuoiKy02 = new global::System.Data.DataColumn("CuoiKy02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
                this.columnHocLucMon01 = new global::System.Data.DataColumn("HocLucMon01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon01);
                this.columnHocLucMon02 = new global::System.Data.DataColumn("HocLucMon02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon02);
                this.columnHocLucMon03 = new global::System.Data.DataColumn("HocLucMon03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon03);
                this.columnHocLucMon01.DefaultValue = ((object)("\"\""));
                this.columnHocLucMon02.DefaultValue = ((object)("\"\""));
                this.columnHocLucMon03.DefaultValue = ((object)("\"\""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMonPhuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMonPhuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemChiTietMonPhuRowChanged != null)) {
                    this.BangDiemChiTietMonPhuRowChanged(this, new BangDiemChiTietMonPhuRowChangeEvent(((BangDiemChiTietMonPhuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemChiTietMonPhuRowChanging != null)) {
                    this.BangDiemChiTietMonPhuRowChanging(this, new BangDiemChiTietMonPhuRowChangeEvent(((BangDiemChiTietMonPhuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemChiTietMonPhuRowDeleted != null)) {
                    this.BangDiemChiTietMonPhuRowDeleted(this, new BangDiemChiTietMonPhuRowChangeEvent(((BangDiemChiTietMonPhuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemChiTietMonPhuRowDeleting != null)) {
                    this.BangDiemChiTietMonPhuRowDeleting(this, new BangDiemChiTietMonPhuRowChangeEvent(((BangDiemChiTietMonPhuRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class BangDiemChiTietMonPhuRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX37 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX38 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX39 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX40 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.CuoiKy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy01\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.CuoiKy01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.CuoiKy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy02\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.CuoiKy02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.HocLucMon02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu.HocLucMon03Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemMonDanhGia_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemMonDanhGia_ForUploadRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnThang1;
            
            private global::System.Data.DataColumn columnThang2;
            
            private global::System.Data.DataColumn columnThang3;
            
            private global::System.Data.DataColumn columnThang4;
            
            private global::System.Data.DataColumn columnThang5;
            
            private global::System.Data.DataColumn columnThang6;
            
            private global::System.Data.DataColumn columnThang7;
            
            private global::System.Data.DataColumn columnThang8;
            
            private global::System.Data.DataColumn columnThang9;
            
            private global::System.Data.DataColumn columnThang10;
            
            private global::System.Data.DataColumn columnXepLoai01;
            
            private global::System.Data.DataColumn columnXepLoai02;
            
            private global::System.Data.DataColumn columnXepLoai03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGia_ForUploadDataTable() {
                this.TableName = "BangDiemMonDanhGia_ForUpload";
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
            public global::System.Data.DataColumn Thang1Column {
                get {
                    return this.columnThang1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang2Column {
                get {
                    return this.columnThang2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang3Column {
                get {
                    return this.columnThang3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang4Column {
                get {
                    return this.columnThang4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang5Column {
                get {
                    return this.columnThang5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang6Column {
                get {
                    return this.columnThang6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang7Column {
                get {
                    return this.columnThang7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang8Column {
                get {
                    return this.columnThang8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang9Column {
                get {
                    return this.columnThang9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang10Column {
                get {
                    return this.columnThang10;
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
            public BangDiemMonDanhGia_ForUploadRow this[int index] {
                get {
                    return ((BangDiemMonDanhGia_ForUploadRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemMonDanhGia_ForUploadRowChangeEventHandler BangDiemMonDanhGia_ForUploadRowChanging;
            
            public event BangDiemMonDanhGia_ForUploadRowChangeEventHandler BangDiemMonDanhGia_ForUploadRowChanged;
            
            public event BangDiemMonDanhGia_ForUploadRowChangeEventHandler BangDiemMonDanhGia_ForUploadRowDeleting;
            
            public event BangDiemMonDanhGia_ForUploadRowChangeEventHandler BangDiemMonDanhGia_ForUploadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGia_ForUploadRow AddBangDiemMonDanhGia_ForUploadRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, bool Thang1, bool Thang2, bool Thang3, bool Thang4, bool Thang5, bool Thang6, bool Thang7, bool Thang8, bool Thang9, bool Thang10, string XepLoai01, string XepLoai02, string XepLoai03) {
                BangDiemMonDanhGia_ForUploadRow rowBangDiemMonDanhGia_ForUploadRow = ((BangDiemMonDanhGia_ForUploadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        Thang1,
                        Thang2,
                        Thang3,
                        Thang4,
                        Thang5,
                        Thang6,
                        Thang7,
                        Thang8,
                        Thang9,
                        Thang10,
                        XepLoai01,
                        XepLoai02,
                        XepLoai03};
                rowBangDiemMonDanhGia_ForUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemMonDanhGia_ForUploadRow);
                return rowBangDiemMonDanhGia_ForUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemMonDanhGia_ForUploadDataTable cln = ((BangDiemMonDanhGia_ForUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemMonDanhGia_ForUploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnThang1 = base.Columns["Thang1"];
                this.columnThang2 = base.Columns["Thang2"];
                this.columnThang3 = base.Columns["Thang3"];
                this.columnThang4 = base.Columns["Thang4"];
                this.columnThang5 = base.Columns["Thang5"];
                this.columnThang6 = base.Columns["Thang6"];
                this.columnThang7 = base.Columns["Thang7"];
                this.columnThang8 = base.Columns["Thang8"];
                this.columnThang9 = base.Columns["Thang9"];
                this.columnThang10 = base.Columns["Thang10"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai02 = base.Columns["XepLoai02"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnThang1 = new global::System.Data.DataColumn("Thang1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang1);
                this.columnThang2 = new global::System.Data.DataColumn("Thang2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang2);
                this.columnThang3 = new global::System.Data.DataColumn("Thang3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang3);
                this.columnThang4 = new global::System.Data.DataColumn("Thang4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang4);
                this.columnThang5 = new global::System.Data.DataColumn("Thang5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang5);
                this.columnThang6 = new global::System.Data.DataColumn("Thang6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang6);
                this.columnThang7 = new global::System.Data.DataColumn("Thang7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang7);
                this.columnThang8 = new global::System.Data.DataColumn("Thang8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang8);
                this.columnThang9 = new global::System.Data.DataColumn("Thang9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang9);
                this.columnThang10 = new global::System.Data.DataColumn("Thang10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang10);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai02 = new global::System.Data.DataColumn("XepLoai02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai02);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemMonDanhGia_ForUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemMonDanhGia_ForUploadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemMonDanhGia_ForUploadRowChanged != null)) {
                    this.BangDiemMonDanhGia_ForUploadRowChanged(this, new BangDiemMonDanhGia_ForUploadRowChangeEvent(((BangDiemMonDanhGia_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemMonDanhGia_ForUploadRowChanging != null)) {
                    this.BangDiemMonDanhGia_ForUploadRowChanging(this, new BangDiemMonDanhGia_ForUploadRowChangeEvent(((BangDiemMonDanhGia_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemMonDanhGia_ForUploadRowDeleted != null)) {
                    this.BangDiemMonDanhGia_ForUploadRowDeleted(this, new BangDiemMonDanhGia_ForUploadRowChangeEvent(((BangDiemMonDanhGia_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemMonDanhGia_ForUploadRowDeleting != null)) {
                    this.BangDiemMonDanhGia_ForUploadRowDeleting(this, new BangDiemMonDanhGia_ForUploadRowChangeEvent(((BangDiemMonDanhGia_ForUploadRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class BangDiemMonDanhGia_ForCheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemMonDanhGia_ForCheckInServerRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnThang1;
            
            private global::System.Data.DataColumn columnThang2;
            
            private global::System.Data.DataColumn columnThang3;
            
            private global::System.Data.DataColumn columnThang4;
            
            private global::System.Data.DataColumn columnThang5;
            
            private global::System.Data.DataColumn columnThang6;
            
            private global::System.Data.DataColumn columnThang7;
            
            private global::System.Data.DataColumn columnThang8;
            
            private global::System.Data.DataColumn columnThang9;
            
            private global::System.Data.DataColumn columnThang10;
            
            private global::System.Data.DataColumn columnXepLoai01;
            
            private global::System.Data.DataColumn columnXepLoai02;
            
            private global::System.Data.DataColumn columnXepLoai03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGia_ForCheckInServerDataTable() {
                this.TableName = "BangDiemMonDanhGia_ForCheckInServer";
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
            public global::System.Data.DataColumn Thang1Column {
                get {
                    return this.columnThang1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang2Column {
                get {
                    return this.columnThang2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang3Column {
                get {
                    return this.columnThang3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang4Column {
                get {
                    return this.columnThang4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang5Column {
                get {
                    return this.columnThang5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang6Column {
                get {
                    return this.columnThang6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang7Column {
                get {
                    return this.columnThang7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang8Column {
                get {
                    return this.columnThang8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang9Column {
                get {
                    return this.columnThang9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang10Column {
                get {
                    return this.columnThang10;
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
            public BangDiemMonDanhGia_ForCheckInServerRow this[int index] {
                get {
                    return ((BangDiemMonDanhGia_ForCheckInServerRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemMonDanhGia_ForCheckInServerRowChangeEventHandler BangDiemMonDanhGia_ForCheckInServerRowChanging;
            
            public event BangDiemMonDanhGia_ForCheckInServerRowChangeEventHandler BangDiemMonDanhGia_ForCheckInServerRowChanged;
            
            public event BangDiemMonDanhGia_ForCheckInServerRowChangeEventHandler BangDiemMonDanhGia_ForCheckInServerRowDeleting;
            
            public event BangDiemMonDanhGia_ForCheckInServerRowChangeEventHandler BangDiemMonDanhGia_ForCheckInServerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGia_ForCheckInServerRow AddBangDiemMonDanhGia_ForCheckInServerRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, bool Thang1, bool Thang2, bool Thang3, bool Thang4, bool Thang5, bool Thang6, bool Thang7, bool Thang8, bool Thang9, bool Thang10, bool XepLoai01, bool XepLoai02, bool XepLoai03) {
                BangDiemMonDanhGia_ForCheckInServerRow rowBangDiemMonDanhGia_ForCheckInServerRow = ((BangDiemMonDanhGia_ForCheckInServerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        Thang1,
                        Thang2,
                        Thang3,
                        Thang4,
                        Thang5,
                        Thang6,
                        Thang7,
                        Thang8,
                        Thang9,
                        Thang10,
                        XepLoai01,
                        XepLoai02,
                        XepLoai03};
                rowBangDiemMonDanhGia_ForCheckInServerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemMonDanhGia_ForCheckInServerRow);
                return rowBangDiemMonDanhGia_ForCheckInServerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemMonDanhGia_ForCheckInServerDataTable cln = ((BangDiemMonDanhGia_ForCheckInServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemMonDanhGia_ForCheckInServerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnThang1 = base.Columns["Thang1"];
                this.columnThang2 = base.Columns["Thang2"];
                this.columnThang3 = base.Columns["Thang3"];
                this.columnThang4 = base.Columns["Thang4"];
                this.columnThang5 = base.Columns["Thang5"];
                this.columnThang6 = base.Columns["Thang6"];
                this.columnThang7 = base.Columns["Thang7"];
                this.columnThang8 = base.Columns["Thang8"];
                this.columnThang9 = base.Columns["Thang9"];
                this.columnThang10 = base.Columns["Thang10"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai02 = base.Columns["XepLoai02"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnThang1 = new global::System.Data.DataColumn("Thang1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang1);
                this.columnThang2 = new global::System.Data.DataColumn("Thang2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang2);
                this.columnThang3 = new global::System.Data.DataColumn("Thang3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang3);
                this.columnThang4 = new global::System.Data.DataColumn("Thang4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang4);
                this.columnThang5 = new global::System.Data.DataColumn("Thang5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang5);
                this.columnThang6 = new global::System.Data.DataColumn("Thang6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang6);
                this.columnThang7 = new global::System.Data.DataColumn("Thang7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang7);
                this.columnThang8 = new global::System.Data.DataColumn("Thang8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang8);
                this.columnThang9 = new global::System.Data.DataColumn("Thang9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang9);
                this.columnThang10 = new global::System.Data.DataColumn("Thang10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang10);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai02 = new global::System.Data.DataColumn("XepLoai02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai02);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemMonDanhGia_ForCheckInServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemMonDanhGia_ForCheckInServerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemMonDanhGia_ForCheckInServerRowChanged != null)) {
                    this.BangDiemMonDanhGia_ForCheckInServerRowChanged(this, new BangDiemMonDanhGia_ForCheckInServerRowChangeEvent(((BangDiemMonDanhGia_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemMonDanhGia_ForCheckInServerRowChanging != null)) {
                    this.BangDiemMonDanhGia_ForCheckInServerRowChanging(this, new BangDiemMonDanhGia_ForCheckInServerRowChangeEvent(((BangDiemMonDanhGia_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemMonDanhGia_ForCheckInServerRowDeleted != null)) {
                    this.BangDiemMonDanhGia_ForCheckInServerRowDeleted(this, new BangDiemMonDanhGia_ForCheckInServerRowChangeEvent(((BangDiemMonDanhGia_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemMonDanhGia_ForCheckInServerRowDeleting != null)) {
                    this.BangDiemMonDanhGia_ForCheckInServerRowDeleting(this, new BangDiemMonDanhGia_ForCheckInServerRowChangeEvent(((BangDiemMonDanhGia_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class BangDiemChiTietMonToan_ForCheckInServerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX37 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX38 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX39 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX40 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiuaKy01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.GiuaKy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy01\' in table \'BangDiemChiTietMonToan_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.GiuaKy01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.CuoiKy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy01\' in table \'BangDiemChiTietMonToan_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.CuoiKy01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiuaKy02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.GiuaKy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy02\' in table \'BangDiemChiTietMonToan_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.GiuaKy02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.CuoiKy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy02\' in table \'BangDiemChiTietMonToan_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.CuoiKy02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonToan_ForCheckInServe" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonToan_ForCheckInServe" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonToan_ForCheckInServe" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonToan_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonToan_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.HocLucMon02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonToan_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.HocLucMon03Column] = value;
                }
            }
        }
        
        public partial class BangDiemChiTietMonTiengViet_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonTiengViet_ForUploadRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForUploadDataTable() {
                this.TableName = "BangDiemChiTietMonTiengViet_ForUpload";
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
            public global::System.Data.DataColumn KTTX1Column {
                get {
                    return this.columnKTTX1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column {
                get {
                    return this.columnKTTX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column {
                get {
                    return this.columnKTTX3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column {
                get {
                    return this.columnKTTX4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column {
                get {
                    return this.columnKTTX5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column {
                get {
                    return this.columnKTTX6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column {
                get {
                    return this.columnKTTX7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column {
                get {
                    return this.columnKTTX8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column {
                get {
                    return this.columnKTTX9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column {
                get {
                    return this.columnKTTX10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column {
                get {
                    return this.columnKTTX11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column {
                get {
                    return this.columnKTTX12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column {
                get {
                    return this.columnKTTX13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column {
                get {
                    return this.columnKTTX14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column {
                get {
                    return this.columnKTTX15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column {
                get {
                    return this.columnKTTX16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column {
                get {
                    return this.columnKTTX17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column {
                get {
                    return this.columnKTTX18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column {
                get {
                    return this.columnKTTX19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column {
                get {
                    return this.columnKTTX20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column {
                get {
                    return this.columnKTTX21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column {
                get {
                    return this.columnKTTX22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column {
                get {
                    return this.columnKTTX23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column {
                get {
                    return this.columnKTTX24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column {
                get {
                    return this.columnKTTX25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column {
                get {
                    return this.columnKTTX26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column {
                get {
                    return this.columnKTTX27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column {
                get {
                    return this.columnKTTX28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column {
                get {
                    return this.columnKTTX29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column {
                get {
                    return this.columnKTTX30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column {
                get {
                    return this.columnKTTX31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column {
                get {
                    return this.columnKTTX32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column {
                get {
                    return this.columnKTTX33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column {
                get {
                    return this.columnKTTX34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column {
                get {
                    return this.columnKTTX35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column {
                get {
                    return this.columnKTTX36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX37Column {
                get {
                    return this.columnKTTX37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX38Column {
                get {
                    return this.columnKTTX38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX39Column {
                get {
                    return this.columnKTTX39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX40Column {
                get {
                    return this.columnKTTX40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Doc01Column {
                get {
                    return this.columnGiuaKy_Doc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Viet01Column {
                get {
                    return this.columnGiuaKy_Viet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_TongDiem01Column {
                get {
                    return this.columnGiuaKy_TongDiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Doc01Column {
                get {
                    return this.columnCuoiKy_Doc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Viet01Column {
                get {
                    return this.columnCuoiKy_Viet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_TongDiem01Column {
                get {
                    return this.columnCuoiKy_TongDiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Doc02Column {
                get {
                    return this.columnGiuaKy_Doc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Viet02Column {
                get {
                    return this.columnGiuaKy_Viet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_TongDiem02Column {
                get {
                    return this.columnGiuaKy_TongDiem02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Doc02Column {
                get {
                    return this.columnCuoiKy_Doc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Viet02Column {
                get {
                    return this.columnCuoiKy_Viet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_TongDiem02Column {
                get {
                    return this.columnCuoiKy_TongDiem02;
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
            public global::System.Data.DataColumn HocLucMon01Column {
                get {
                    return this.columnHocLucMon01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon02Column {
                get {
                    return this.columnHocLucMon02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon03Column {
                get {
                    return this.columnHocLucMon03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForUploadRow this[int index] {
                get {
                    return ((BangDiemChiTietMonTiengViet_ForUploadRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForUploadRow AddBangDiemChiTietMonTiengViet_ForUploadRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, string KTTX1, string KTTX2, string KTTX3, string KTTX4, string KTTX5, string KTTX6, string KTTX7, string KTTX8, string KTTX9, string KTTX10, string KTTX11, string KTTX12, string KTTX13, string KTTX14, string KTTX15, string KTTX16, string KTTX17, string KTTX18, string KTTX19, string KTTX20, string KTTX21, string KTTX22, string KTTX23, string KTTX24, string KTTX25, string KTTX26, string KTTX27, string KTTX28, string KTTX29, string KTTX30, string KTTX31, string KTTX32, string KTTX33, string KTTX34, string KTTX35, string KTTX36, string KTTX37, string KTTX38, string KTTX39, string KTTX40, string GiuaKy_Doc01, string GiuaKy_Viet01, string GiuaKy_TongDiem01, string CuoiKy_Doc01, string CuoiKy_Viet01, string CuoiKy_TongDiem01, string GiuaKy_Doc02, string GiuaKy_Viet02, string GiuaKy_TongDiem02, string CuoiKy_Doc02, string CuoiKy_Viet02, string CuoiKy_TongDiem02, string TongKet01, string TongKet02, string TongKet03, string HocLucMon01, string HocLucMon02, string HocLucMon03) {
                BangDiemChiTietMonTiengViet_ForUploadRow rowBangDiemChiTietMonTiengViet_ForUploadRow = ((BangDiemChiTietMonTiengViet_ForUploadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        KTTX1,
                        KTTX2,
                        KTTX3,
                        KTTX4,
                        KTTX5,
                        KTTX6,
                        KTTX7,
                        KTTX8,
                        KTTX9,
                        KTTX10,
                        KTTX11,
                        KTTX12,
                        KTTX13,
                        KTTX14,
                        KTTX15,
                        KTTX16,
                        KTTX17,
                        KTTX18,
                        KTTX19,
                        KTTX20,
                        KTTX21,
                        KTTX22,
                        KTTX23,
                        KTTX24,
                        KTTX25,
                        KTTX26,
                        KTTX27,
                        KTTX28,
                        KTTX29,
                        KTTX30,
                        KTTX31,
                        KTTX32,
                        KTTX33,
                        KTTX34,
                        KTTX35,
                        KTTX36,
                        KTTX37,
                        KTTX38,
                        KTTX39,
                        KTTX40,
                        GiuaKy_Doc01,
                        GiuaKy_Viet01,
                        GiuaKy_TongDiem01,
                        CuoiKy_Doc01,
                        CuoiKy_Viet01,
                        CuoiKy_TongDiem01,
                        GiuaKy_Doc02,
                        GiuaKy_Viet02,
                        GiuaKy_TongDiem02,
                        CuoiKy_Doc02,
                        CuoiKy_Viet02,
                        CuoiKy_TongDiem02,
                        TongKet01,
                        TongKet02,
                        TongKet03,
                        HocLucMon01,
                        HocLucMon02,
                        HocLucMon03};
                rowBangDiemChiTietMonTiengViet_ForUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonTiengViet_ForUploadRow);
                return rowBangDiemChiTietMonTiengViet_ForUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonTiengViet_ForUploadDataTable cln = ((BangDiemChiTietMonTiengViet_ForUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonTiengViet_ForUploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnKTTX1 = base.Columns["KTTX1"];
                this.columnKTTX2 = base.Columns["KTTX2"];
                this.columnKTTX3 = base.Columns["KTTX3"];
                this.columnKTTX4 = base.Columns["KTTX4"];
                this.columnKTTX5 = base.Columns["KTTX5"];
                this.columnKTTX6 = base.Columns["KTTX6"];
                this.columnKTTX7 = base.Columns["KTTX7"];
                this.columnKTTX8 = base.Columns["KTTX8"];
                this.columnKTTX9 = base.Columns["KTTX9"];
                this.columnKTTX10 = base.Columns["KTTX10"];
                this.columnKTTX11 = base.Columns["KTTX11"];
                this.columnKTTX12 = base.Columns["KTTX12"];
                this.columnKTTX13 = base.Columns["KTTX13"];
                this.columnKTTX14 = base.Columns["KTTX14"];
                this.columnKTTX15 = base.Columns["KTTX15"];
                this.columnKTTX16 = base.Columns["KTTX16"];
                this.columnKTTX17 = base.Columns["KTTX17"];
                this.columnKTTX18 = base.Columns["KTTX18"];
                this.columnKTTX19 = base.Columns["KTTX19"];
                this.columnKTTX20 = base.Columns["KTTX20"];
                this.columnKTTX21 = base.Columns["KTTX21"];
                this.columnKTTX22 = base.Columns["KTTX22"];
                this.columnKTTX23 = base.Columns["KTTX23"];
                this.columnKTTX24 = base.Columns["KTTX24"];
                this.columnKTTX25 = base.Columns["KTTX25"];
                this.columnKTTX26 = base.Columns["KTTX26"];
                this.columnKTTX27 = base.Columns["KTTX27"];
                this.columnKTTX28 = base.Columns["KTTX28"];
                this.columnKTTX29 = base.Columns["KTTX29"];
                this.columnKTTX30 = base.Columns["KTTX30"];
                this.columnKTTX31 = base.Columns["KTTX31"];
                this.columnKTTX32 = base.Columns["KTTX32"];
                this.columnKTTX33 = base.Columns["KTTX33"];
                this.columnKTTX34 = base.Columns["KTTX34"];
                this.columnKTTX35 = base.Columns["KTTX35"];
                this.columnKTTX36 = base.Columns["KTTX36"];
                this.columnKTTX37 = base.Columns["KTTX37"];
                this.columnKTTX38 = base.Columns["KTTX38"];
                this.columnKTTX39 = base.Columns["KTTX39"];
                this.columnKTTX40 = base.Columns["KTTX40"];
                this.columnGiuaKy_Doc01 = base.Columns["GiuaKy_Doc01"];
                this.columnGiuaKy_Viet01 = base.Columns["GiuaKy_Viet01"];
                this.columnGiuaKy_TongDiem01 = base.Columns["GiuaKy_TongDiem01"];
                this.columnCuoiKy_Doc01 = base.Columns["CuoiKy_Doc01"];
                this.columnCuoiKy_Viet01 = base.Columns["CuoiKy_Viet01"];
                this.columnCuoiKy_TongDiem01 = base.Columns["CuoiKy_TongDiem01"];
                this.columnGiuaKy_Doc02 = base.Columns["GiuaKy_Doc02"];
                this.columnGiuaKy_Viet02 = base.Columns["GiuaKy_Viet02"];
                this.columnGiuaKy_TongDiem02 = base.Columns["GiuaKy_TongDiem02"];
                this.columnCuoiKy_Doc02 = base.Columns["CuoiKy_Doc02"];
                this.columnCuoiKy_Viet02 = base.Columns["CuoiKy_Viet02"];
                this.columnCuoiKy_TongDiem02 = base.Columns["CuoiKy_TongDiem02"];
                this.columnTongKet01 = base.Columns["TongKet01"];
                this.columnTongKet02 = base.Columns["TongKet02"];
                this.columnTongKet03 = base.Columns["TongKet03"];
                this.columnHocLucMon01 = base.Columns["HocLucMon01"];
                this.columnHocLucMon02 = base.Columns["HocLucMon02"];
                this.columnHocLucMon03 = base.Columns["HocLucMon03"];
            }
        }
        
        public partial class BangDiemChiTietMonTiengViet_ForUploadRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMonTiengViet_ForUploadDataTable tableBangDiemChiTietMonTiengViet_ForUpload;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonTiengViet_ForUploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonTiengViet_ForUpload = ((BangDiemChiTietMonTiengViet_ForUploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonTiengViet_ForUpload\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonTiengViet_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX37 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX38 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX39 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX40 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonTiengViet_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Doc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Doc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Doc01\' in table \'BangDiemChiTietMonTiengViet_ForUplo" +
                                "ad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Doc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Viet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Viet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Viet01\' in table \'BangDiemChiTietMonTiengViet_ForUpl" +
                                "oad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Viet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_TongDiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_TongDiem01\' in table \'BangDiemChiTietMonTiengViet_Fo" +
                                "rUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Doc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Doc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Doc01\' in table \'BangDiemChiTietMonTiengViet_ForUplo" +
                                "ad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Doc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Viet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Viet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Viet01\' in table \'BangDiemChiTietMonTiengViet_ForUpl" +
                                "oad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Viet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem01\' in table \'BangDiemChiTietMonTiengViet_Fo" +
                                "rUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Doc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Doc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Doc02\' in table \'BangDiemChiTietMonTiengViet_ForUplo" +
                                "ad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Doc02Column] = value;
                }
            }
        }
        
        public partial class BangDiemChiTietMonTiengViet_ForCheckInServerRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMonTiengViet_ForCheckInServerDataTable tableBangDiemChiTietMonTiengViet_ForCheckInServer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonTiengViet_ForCheckInServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonTiengViet_ForCheckInServer = ((BangDiemChiTietMonTiengViet_ForCheckInServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonTiengViet_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonTiengViet_ForCheckI" +
                                "nServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonTiengViet_ForCheckInS" +
                                "erver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX1 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX2 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX3 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX4 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX5 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX6 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX7 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX8 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX9 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonTiengViet_ForCheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX10 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX11 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX12 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX13 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX14 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX15 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX16 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX17 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX18 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX19 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX20 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX21 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX22 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX23 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX24 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX25 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX26 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX27 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX28 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX29 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX30 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX31 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX32 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX33 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX34 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX35 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX36 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX37 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX38 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX39 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX40 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonTiengViet_ForCheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiuaKy_Doc01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Doc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Doc01\' in table \'BangDiemChiTietMonTiengViet_ForChec" +
                                "kInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Doc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiuaKy_Viet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Viet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Viet01\' in table \'BangDiemChiTietMonTiengViet_ForChe" +
                                "ckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Viet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiuaKy_TongDiem01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_TongDiem01\' in table \'BangDiemChiTietMonTiengViet_Fo" +
                                "rCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_Doc01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Doc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Doc01\' in table \'BangDiemChiTietMonTiengViet_ForChec" +
                                "kInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Doc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_Viet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Viet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Viet01\' in table \'BangDiemChiTietMonTiengViet_ForChe" +
                                "ckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Viet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_TongDiem01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem01\' in table \'BangDiemChiTietMonTiengViet_Fo" +
                                "rCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiuaKy_Doc02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Doc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Doc02\' in table \'BangDiemChiTietMonTiengViet_ForChec" +
                                "kInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Doc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiuaKy_Viet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Viet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Viet02\' in table \'BangDiemChiTietMonTiengViet_ForChe" +
                                "ckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Viet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiuaKy_TongDiem02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_TongDiem02\' in table \'BangDiemChiTietMonTiengViet_Fo" +
                                "rCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_Doc02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Doc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Doc02\' in table \'BangDiemChiTietMonTiengViet_ForChec" +
                                "kInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Doc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_Viet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Viet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Viet02\' in table \'BangDiemChiTietMonTiengViet_ForChe" +
                                "ckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Viet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_TongDiem02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem02\' in table \'BangDiemChiTietMonTiengViet_Fo" +
                                "rCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonTiengViet_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonTiengViet_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonTiengViet_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonTiengViet_ForCheck" +
                                "InServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonTiengViet_ForCheck" +
                                "InServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonTiengViet_ForCheck" +
                                "InServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon03Column] = value;
                }
            }
        }
        
        public partial class BangDiemChiTietMonPhu_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonPhu_ForUploadRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnTenHocSinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnKTTX1;
            
            private global::System.Data.DataColumn columnKTTX2;
            
            private global::System.Data.DataColumn columnKTTX3;
            
            private global::System.Data.DataColumn columnKTTX4;
            
            private global::System.Data.DataColumn columnKTTX5;
            
            private global::System.Data.DataColumn columnKTTX6;
            
            private global::System.Data.DataColumn columnKTTX7;
            
            private global::System.Data.DataColumn columnKTTX8;
            
            private global::System.Data.DataColumn columnKTTX9;
            
            private global::System.Data.DataColumn columnKTTX10;
            
            private global::System.Data.DataColumn columnKTTX11;
            
            private global::System.Data.DataColumn columnKTTX12;
            
            private global::System.Data.DataColumn columnKTTX13;
            
            private global::System.Data.DataColumn columnKTTX14;
            
            private global::System.Data.DataColumn columnKTTX15;
            
            private global::System.Data.DataColumn columnKTTX16;
            
            private global::System.Data.DataColumn columnKTTX17;
            
            private global::System.Data.DataColumn columnKTTX18;
            
            private global::System.Data.DataColumn columnKTTX19;
            
            private global::System.Data.DataColumn columnKTTX20;
            
            private global::System.Data.DataColumn columnKTTX21;
            
            private global::System.Data.DataColumn columnKTTX22;
            
            private global::System.Data.DataColumn columnKTTX23;
            
            private global::System.Data.DataColumn columnKTTX24;
            
            private global::System.Data.DataColumn columnKTTX25;
            
            private global::System.Data.DataColumn columnKTTX26;
            
            private global::System.Data.DataColumn columnKTTX27;
            
            private global::System.Data.DataColumn columnKTTX28;
            
            private global::System.Data.DataColumn columnKTTX29;
            
            private global::System.Data.DataColumn columnKTTX30;
            
            private global::System.Data.DataColumn columnKTTX31;
            
            private global::System.Data.DataColumn columnKTTX32;
            
            private global::System.Data.DataColumn columnKTTX33;
            
            private global::System.Data.DataColumn columnKTTX34;
            
            private global::System.Data.DataColumn columnKTTX35;
            
            private global::System.Data.DataColumn columnKTTX36;
            
            private global::System.Data.DataColumn columnKTTX37;
            
            private global::System.Data.DataColumn columnKTTX38;
            
            private global::System.Data.DataColumn columnKTTX39;
            
            private global::System.Data.DataColumn columnKTTX40;
            
            private global::System.Data.DataColumn columnCuoiKy01;
            
            private global::System.Data.DataColumn columnCuoiKy02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            private global::System.Data.DataColumn columnHocLucMon01;
            
            private global::System.Data.DataColumn columnHocLucMon02;
            
            private global::System.Data.DataColumn columnHocLucMon03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhu_ForUploadDataTable() {
                this.TableName = "BangDiemChiTietMonPhu_ForUpload";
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
            public global::System.Data.DataColumn KTTX1Column {
                get {
                    return this.columnKTTX1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column {
                get {
                    return this.columnKTTX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column {
                get {
                    return this.columnKTTX3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column {
                get {
                    return this.columnKTTX4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column {
                get {
                    return this.columnKTTX5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column {
                get {
                    return this.columnKTTX6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column {
                get {
                    return this.columnKTTX7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column {
                get {
                    return this.columnKTTX8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column {
                get {
                    return this.columnKTTX9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column {
                get {
                    return this.columnKTTX10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column {
                get {
                    return this.columnKTTX11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column {
                get {
                    return this.columnKTTX12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column {
                get {
                    return this.columnKTTX13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column {
                get {
                    return this.columnKTTX14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column {
                get {
                    return this.columnKTTX15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column {
                get {
                    return this.columnKTTX16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column {
                get {
                    return this.columnKTTX17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column {
                get {
                    return this.columnKTTX18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column {
                get {
                    return this.columnKTTX19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column {
                get {
                    return this.columnKTTX20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column {
                get {
                    return this.columnKTTX21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column {
                get {
                    return this.columnKTTX22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column {
                get {
                    return this.columnKTTX23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column {
                get {
                    return this.columnKTTX24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column {
                get {
                    return this.columnKTTX25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column {
                get {
                    return this.columnKTTX26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column {
                get {
                    return this.columnKTTX27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column {
                get {
                    return this.columnKTTX28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column {
                get {
                    return this.columnKTTX29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column {
                get {
                    return this.columnKTTX30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column {
                get {
                    return this.columnKTTX31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column {
                get {
                    return this.columnKTTX32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column {
                get {
                    return this.columnKTTX33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column {
                get {
                    return this.columnKTTX34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column {
                get {
                    return this.columnKTTX35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column {
                get {
                    return this.columnKTTX36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX37Column {
                get {
                    return this.columnKTTX37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX38Column {
                get {
                    return this.columnKTTX38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX39Column {
                get {
                    return this.columnKTTX39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX40Column {
                get {
                    return this.columnKTTX40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy01Column {
                get {
                    return this.columnCuoiKy01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy02Column {
                get {
                    return this.columnCuoiKy02;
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
            public global::System.Data.DataColumn HocLucMon01Column {
                get {
                    return this.columnHocLucMon01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon02Column {
                get {
                    return this.columnHocLucMon02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon03Column {
                get {
                    return this.columnHocLucMon03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhu_ForUploadRow this[int index] {
                get {
                    return ((BangDiemChiTietMonPhu_ForUploadRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemChiTietMonPhu_ForUploadRowChangeEventHandler BangDiemChiTietMonPhu_ForUploadRowChanging;
            
            public event BangDiemChiTietMonPhu_ForUploadRowChangeEventHandler BangDiemChiTietMonPhu_ForUploadRowChanged;
            
            public event BangDiemChiTietMonPhu_ForUploadRowChangeEventHandler BangDiemChiTietMonPhu_ForUploadRowDeleting;
            
            public event BangDiemChiTietMonPhu_ForUploadRowChangeEventHandler BangDiemChiTietMonPhu_ForUploadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhu_ForUploadRow AddBangDiemChiTietMonPhu_ForUploadRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, string KTTX1, string KTTX2, string KTTX3, string KTTX4, string KTTX5, string KTTX6, string KTTX7, string KTTX8, string KTTX9, string KTTX10, string KTTX11, string KTTX12, string KTTX13, string KTTX14, string KTTX15, string KTTX16, string KTTX17, string KTTX18, string KTTX19, string KTTX20, string KTTX21, string KTTX22, string KTTX23, string KTTX24, string KTTX25, string KTTX26, string KTTX27, string KTTX28, string KTTX29, string KTTX30, string KTTX31, string KTTX32, string KTTX33, string KTTX34, string KTTX35, string KTTX36, string KTTX37, string KTTX38, string KTTX39, string KTTX40, string CuoiKy01, string CuoiKy02, string TongKet01, string TongKet02, string TongKet03, string HocLucMon01, string HocLucMon02, string HocLucMon03) {
                BangDiemChiTietMonPhu_ForUploadRow rowBangDiemChiTietMonPhu_ForUploadRow = ((BangDiemChiTietMonPhu_ForUploadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        KTTX1,
                        KTTX2,
                        KTTX3,
                        KTTX4,
                        KTTX5,
                        KTTX6,
                        KTTX7,
                        KTTX8,
                        KTTX9,
                        KTTX10,
                        KTTX11,
                        KTTX12,
                        KTTX13,
                        KTTX14,
                        KTTX15,
                        KTTX16,
                        KTTX17,
                        KTTX18,
                        KTTX19,
                        KTTX20,
                        KTTX21,
                        KTTX22,
                        KTTX23,
                        KTTX24,
                        KTTX25,
                        KTTX26,
                        KTTX27,
                        KTTX28,
                        KTTX29,
                        KTTX30,
                        KTTX31,
                        KTTX32,
                        KTTX33,
                        KTTX34,
                        KTTX35,
                        KTTX36,
                        KTTX37,
                        KTTX38,
                        KTTX39,
                        KTTX40,
                        CuoiKy01,
                        CuoiKy02,
                        TongKet01,
                        TongKet02,
                        TongKet03,
                        HocLucMon01,
                        HocLucMon02,
                        HocLucMon03};
                rowBangDiemChiTietMonPhu_ForUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonPhu_ForUploadRow);
                return rowBangDiemChiTietMonPhu_ForUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonPhu_ForUploadDataTable cln = ((BangDiemChiTietMonPhu_ForUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonPhu_ForUploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnKTTX1 = base.Columns["KTTX1"];
                this.columnKTTX2 = base.Columns["KTTX2"];
                this.columnKTTX3 = base.Columns["KTTX3"];
                this.columnKTTX4 = base.Columns["KTTX4"];
                this.columnKTTX5 = base.Columns["KTTX5"];
                this.columnKTTX6 = base.Columns["KTTX6"];
                this.columnKTTX7 = base.Columns["KTTX7"];
                this.columnKTTX8 = base.Columns["KTTX8"];
                this.columnKTTX9 = base.Columns["KTTX9"];
                this.columnKTTX10 = base.Columns["KTTX10"];
                this.columnKTTX11 = base.Columns["KTTX11"];
                this.columnKTTX12 = base.Columns["KTTX12"];
                this.columnKTTX13 = base.Columns["KTTX13"];
                this.columnKTTX14 = base.Columns["KTTX14"];
                this.columnKTTX15 = base.Columns["KTTX15"];
                this.columnKTTX16 = base.Columns["KTTX16"];
                this.columnKTTX17 = base.Columns["KTTX17"];
                this.columnKTTX18 = base.Columns["KTTX18"];
                this.columnKTTX19 = base.Columns["KTTX19"];
                this.columnKTTX20 = base.Columns["KTTX20"];
                this.columnKTTX21 = base.Columns["KTTX21"];
                this.columnKTTX22 = base.Columns["KTTX22"];
                this.columnKTTX23 = base.Columns["KTTX23"];
                this.columnKTTX24 = base.Columns["KTTX24"];
                this.columnKTTX25 = base.Columns["KTTX25"];
                this.columnKTTX26 = base.Columns["KTTX26"];
                this.columnKTTX27 = base.Columns["KTTX27"];
                this.columnKTTX28 = base.Columns["KTTX28"];
                this.columnKTTX29 = base.Columns["KTTX29"];
                this.columnKTTX30 = base.Columns["KTTX30"];
                this.columnKTTX31 = base.Columns["KTTX31"];
                this.columnKTTX32 = base.Columns["KTTX32"];
                this.columnKTTX33 = base.Columns["KTTX33"];
                this.columnKTTX34 = base.Columns["KTTX34"];
                this.columnKTTX35 = base.Columns["KTTX35"];
                this.columnKTTX36 = base.Columns["KTTX36"];
                this.columnKTTX37 = base.Columns["KTTX37"];
                this.columnKTTX38 = base.Columns["KTTX38"];
                this.columnKTTX39 = base.Columns["KTTX39"];
                this.columnKTTX40 = base.Columns["KTTX40"];
                this.columnCuoiKy01 = base.Columns["CuoiKy01"];
                this.columnCuoiKy02 = base.Columns["CuoiKy02"];
                this.columnTongKet01 = base.Columns["TongKet01"];
                this.columnTongKet02 = base.Columns["TongKet02"];
                this.columnTongKet03 = base.Columns["TongKet03"];
                this.columnHocLucMon01 = base.Columns["HocLucMon01"];
                this.columnHocLucMon02 = base.Columns["HocLucMon02"];
                this.columnHocLucMon03 = base.Columns["HocLucMon03"];
            }
        }
        
        public partial class BangDiemChiTietMonPhu_ForCheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonPhu_ForCheckInServerRow> {
            
            public event BangDiemChiTietMonPhu_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonPhu_ForCheckInServerRowChanged;
            
            public event BangDiemChiTietMonPhu_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonPhu_ForCheckInServerRowDeleting;
            
            public event BangDiemChiTietMonPhu_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonPhu_ForCheckInServerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhu_ForCheckInServerRow AddBangDiemChiTietMonPhu_ForCheckInServerRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, bool KTTX1, bool KTTX2, bool KTTX3, bool KTTX4, bool KTTX5, bool KTTX6, bool KTTX7, bool KTTX8, bool KTTX9, bool KTTX10, bool KTTX11, bool KTTX12, bool KTTX13, bool KTTX14, bool KTTX15, bool KTTX16, bool KTTX17, bool KTTX18, bool KTTX19, bool KTTX20, bool KTTX21, bool KTTX22, bool KTTX23, bool KTTX24, bool KTTX25, bool KTTX26, bool KTTX27, bool KTTX28, bool KTTX29, bool KTTX30, bool KTTX31, bool KTTX32, bool KTTX33, bool KTTX34, bool KTTX35, bool KTTX36, bool KTTX37, bool KTTX38, bool KTTX39, bool KTTX40, bool CuoiKy01, bool CuoiKy02, bool TongKet01, bool TongKet02, bool TongKet03, bool HocLucMon01, bool HocLucMon02, bool HocLucMon03) {
                BangDiemChiTietMonPhu_ForCheckInServerRow rowBangDiemChiTietMonPhu_ForCheckInServerRow = ((BangDiemChiTietMonPhu_ForCheckInServerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        TenHocSinh,
                        NgaySinh,
                        KTTX1,
                        KTTX2,
                        KTTX3,
                        KTTX4,
                        KTTX5,
                        KTTX6,
                        KTTX7,
                        KTTX8,
                        KTTX9,
                        KTTX10,
                        KTTX11,
                        KTTX12,
                        KTTX13,
                        KTTX14,
                        KTTX15,
                        KTTX16,
                        KTTX17,
                        KTTX18,
                        KTTX19,
                        KTTX20,
                        KTTX21,
                        KTTX22,
                        KTTX23,
                        KTTX24,
                        KTTX25,
                        KTTX26,
                        KTTX27,
                        KTTX28,
                        KTTX29,
                        KTTX30,
                        KTTX31,
                        KTTX32,
                        KTTX33,
                        KTTX34,
                        KTTX35,
                        KTTX36,
                        KTTX37,
                        KTTX38,
                        KTTX39,
                        KTTX40,
                        CuoiKy01,
                        CuoiKy02,
                        TongKet01,
                        TongKet02,
                        TongKet03,
                        HocLucMon01,
                        HocLucMon02,
                        HocLucMon03};
                rowBangDiemChiTietMonPhu_ForCheckInServerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonPhu_ForCheckInServerRow);
                return rowBangDiemChiTietMonPhu_ForCheckInServerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonPhu_ForCheckInServerDataTable cln = ((BangDiemChiTietMonPhu_ForCheckInServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonPhu_ForCheckInServerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnTenHocSinh = base.Columns["TenHocSinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnKTTX1 = base.Columns["KTTX1"];
                this.columnKTTX2 = base.Columns["KTTX2"];
                this.columnKTTX3 = base.Columns["KTTX3"];
                this.columnKTTX4 = base.Columns["KTTX4"];
                this.columnKTTX5 = base.Columns["KTTX5"];
                this.columnKTTX6 = base.Columns["KTTX6"];
                this.columnKTTX7 = base.Columns["KTTX7"];
                this.columnKTTX8 = base.Columns["KTTX8"];
                this.columnKTTX9 = base.Columns["KTTX9"];
                this.columnKTTX10 = base.Columns["KTTX10"];
                this.columnKTTX11 = base.Columns["KTTX11"];
                this.columnKTTX12 = base.Columns["KTTX12"];
                this.columnKTTX13 = base.Columns["KTTX13"];
                this.columnKTTX14 = base.Columns["KTTX14"];
                this.columnKTTX15 = base.Columns["KTTX15"];
                this.columnKTTX16 = base.Columns["KTTX16"];
                this.columnKTTX17 = base.Columns["KTTX17"];
                this.columnKTTX18 = base.Columns["KTTX18"];
                this.columnKTTX19 = base.Columns["KTTX19"];
                this.columnKTTX20 = base.Columns["KTTX20"];
                this.columnKTTX21 = base.Columns["KTTX21"];
                this.columnKTTX22 = base.Columns["KTTX22"];
                this.columnKTTX23 = base.Columns["KTTX23"];
                this.columnKTTX24 = base.Columns["KTTX24"];
                this.columnKTTX25 = base.Columns["KTTX25"];
                this.columnKTTX26 = base.Columns["KTTX26"];
                this.columnKTTX27 = base.Columns["KTTX27"];
                this.columnKTTX28 = base.Columns["KTTX28"];
                this.columnKTTX29 = base.Columns["KTTX29"];
                this.columnKTTX30 = base.Columns["KTTX30"];
                this.columnKTTX31 = base.Columns["KTTX31"];
                this.columnKTTX32 = base.Columns["KTTX32"];
                this.columnKTTX33 = base.Columns["KTTX33"];
                this.columnKTTX34 = base.Columns["KTTX34"];
                this.columnKTTX35 = base.Columns["KTTX35"];
                this.columnKTTX36 = base.Columns["KTTX36"];
                this.columnKTTX37 = base.Columns["KTTX37"];
                this.columnKTTX38 = base.Columns["KTTX38"];
                this.columnKTTX39 = base.Columns["KTTX39"];
                this.columnKTTX40 = base.Columns["KTTX40"];
                this.columnCuoiKy01 = base.Columns["CuoiKy01"];
                this.columnCuoiKy02 = base.Columns["CuoiKy02"];
                this.columnTongKet01 = base.Columns["TongKet01"];
                this.columnTongKet02 = base.Columns["TongKet02"];
                this.columnTongKet03 = base.Columns["TongKet03"];
                this.columnHocLucMon01 = base.Columns["HocLucMon01"];
                this.columnHocLucMon02 = base.Columns["HocLucMon02"];
                this.columnHocLucMon03 = base.Columns["HocLucMon03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnKTTX1 = new global::System.Data.DataColumn("KTTX1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX1);
                this.columnKTTX2 = new global::System.Data.DataColumn("KTTX2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX2);
                this.columnKTTX3 = new global::System.Data.DataColumn("KTTX3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX3);
                this.columnKTTX4 = new global::System.Data.DataColumn("KTTX4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX4);
                this.columnKTTX5 = new global::System.Data.DataColumn("KTTX5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX5);
                this.columnKTTX6 = new global::System.Data.DataColumn("KTTX6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX6);
                this.columnKTTX7 = new global::System.Data.DataColumn("KTTX7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX7);
                this.columnKTTX8 = new global::System.Data.DataColumn("KTTX8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX8);
                this.columnKTTX9 = new global::System.Data.DataColumn("KTTX9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX9);
                this.columnKTTX10 = new global::System.Data.DataColumn("KTTX10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX10);
                this.columnKTTX11 = new global::System.Data.DataColumn("KTTX11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX11);
                this.columnKTTX12 = new global::System.Data.DataColumn("KTTX12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX12);
                this.columnKTTX13 = new global::System.Data.DataColumn("KTTX13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX13);
                this.columnKTTX14 = new global::System.Data.DataColumn("KTTX14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX14);
                this.columnKTTX15 = new global::System.Data.DataColumn("KTTX15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX15);
                this.columnKTTX16 = new global::System.Data.DataColumn("KTTX16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX16);
                this.columnKTTX17 = new global::System.Data.DataColumn("KTTX17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX17);
                this.columnKTTX18 = new global::System.Data.DataColumn("KTTX18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX18);
                this.columnKTTX19 = new global::System.Data.DataColumn("KTTX19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX19);
                this.columnKTTX20 = new global::System.Data.DataColumn("KTTX20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX20);
                this.columnKTTX21 = new global::System.Data.DataColumn("KTTX21", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX21);
                this.columnKTTX22 = new global::System.Data.DataColumn("KTTX22", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX22);
                this.columnKTTX23 = new global::System.Data.DataColumn("KTTX23", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX23);
                this.columnKTTX24 = new global::System.Data.DataColumn("KTTX24", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX24);
                this.columnKTTX25 = new global::System.Data.DataColumn("KTTX25", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX25);
                this.columnKTTX26 = new global::System.Data.DataColumn("KTTX26", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX26);
                this.columnKTTX27 = new global::System.Data.DataColumn("KTTX27", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX27);
                this.columnKTTX28 = new global::System.Data.DataColumn("KTTX28", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX28);
                this.columnKTTX29 = new global::System.Data.DataColumn("KTTX29", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX29);
                this.columnKTTX30 = new global::System.Data.DataColumn("KTTX30", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX30);
                this.columnKTTX31 = new global::System.Data.DataColumn("KTTX31", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX31);
                this.columnKTTX32 = new global::System.Data.DataColumn("KTTX32", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX32);
                this.columnKTTX33 = new global::System.Data.DataColumn("KTTX33", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX33);
                this.columnKTTX34 = new global::System.Data.DataColumn("KTTX34", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX34);
                this.columnKTTX35 = new global::System.Data.DataColumn("KTTX35", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX35);
                this.columnKTTX36 = new global::System.Data.DataColumn("KTTX36", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX36);
                this.columnKTTX37 = new global::System.Data.DataColumn("KTTX37", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX37);
                this.columnKTTX38 = new global::System.Data.DataColumn("KTTX38", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX38);
                this.columnKTTX39 = new global::System.Data.DataColumn("KTTX39", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX39);
                this.columnKTTX40 = new global::System.Data.DataColumn("KTTX40", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX40);
                this.columnCuoiKy01 = new global::System.Data.DataColumn("CuoiKy01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy01);
                this.columnCuoiKy02 = new global::System.Data.DataColumn("CuoiKy02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
                this.columnHocLucMon01 = new global::System.Data.DataColumn("HocLucMon01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon01);
                this.columnHocLucMon02 = new global::System.Data.DataColumn("HocLucMon02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon02);
                this.columnHocLucMon03 = new global::System.Data.DataColumn("HocLucMon03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon03);
                this.columnHocLucMon01.DefaultValue = ((bool)(false));
                this.columnHocLucMon02.DefaultValue = ((bool)(false));
                this.columnHocLucMon03.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMonPhu_ForCheckInServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMonPhu_ForCheckInServerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemChiTietMonPhu_ForCheckInServerRowChanged != null)) {
                    this.BangDiemChiTietMonPhu_ForCheckInServerRowChanged(this, new BangDiemChiTietMonPhu_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonPhu_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemChiTietMonPhu_ForCheckInServerRowChanging != null)) {
                    this.BangDiemChiTietMonPhu_ForCheckInServerRowChanging(this, new BangDiemChiTietMonPhu_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonPhu_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemChiTietMonPhu_ForCheckInServerRowDeleted != null)) {
                    this.BangDiemChiTietMonPhu_ForCheckInServerRowDeleted(this, new BangDiemChiTietMonPhu_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonPhu_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemChiTietMonPhu_ForCheckInServerRowDeleting != null)) {
                    this.BangDiemChiTietMonPhu_ForCheckInServerRowDeleting(this, new BangDiemChiTietMonPhu_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonPhu_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class BangDiemChiTietMonLichSuVaDiaLyDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonLichSuVaDiaLyRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLyDataTable() {
                this.TableName = "BangDiemChiTietMonLichSuVaDiaLy";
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
        }
    }
}
