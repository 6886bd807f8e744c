#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_ThiLaiVaRenLuyenTrongHe")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_ThiLaiVaRenLuyenTrongHe : global::System.Data.DataSet {
        
        private DiemHocSinh_DanhSachHocSinhThiLaiDataTable tableDiemHocSinh_DanhSachHocSinhThiLai;
        
        private HS_KetQuaThiLaiDataTable tableHS_KetQuaThiLai;
        
        private DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable tableDiemHocSinh_DanhSachHocSinhRenLuyenLai;
        
        private HS_RenLuyenLaiTrongHeDataTable tableHS_RenLuyenLaiTrongHe;
        
        private DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai;
        
        private DiemHocSinh_Report_KetQuaThiLaiDataTable tableDiemHocSinh_Report_KetQuaThiLai;
        
        private HS_KetQuaThiLai_ReportDataTable tableHS_KetQuaThiLai_Report;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_ThiLaiVaRenLuyenTrongHe() {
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
        public DiemHocSinh_DanhSachHocSinhThiLaiDataTable DiemHocSinh_DanhSachHocSinhThiLai {
            get {
                return this.tableDiemHocSinh_DanhSachHocSinhThiLai;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_KetQuaThiLaiDataTable HS_KetQuaThiLai {
            get {
                return this.tableHS_KetQuaThiLai;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable DiemHocSinh_DanhSachHocSinhRenLuyenLai {
            get {
                return this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_RenLuyenLaiTrongHeDataTable HS_RenLuyenLaiTrongHe {
            get {
                return this.tableHS_RenLuyenLaiTrongHe;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable DiemHocSinh_DanhSachHocSinhLenLopSauThiLai {
            get {
                return this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiemHocSinh_Report_KetQuaThiLaiDataTable DiemHocSinh_Report_KetQuaThiLai {
            get {
                return this.tableDiemHocSinh_Report_KetQuaThiLai;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HS_KetQuaThiLai_ReportDataTable HS_KetQuaThiLai_Report {
            get {
                return this.tableHS_KetQuaThiLai_Report;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_ThiLaiVaRenLuyenTrongHe cln = ((Database_ThiLaiVaRenLuyenTrongHe)(base.Clone()));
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
            this.tableDiemHocSinh_DanhSachHocSinhThiLai = ((DiemHocSinh_DanhSachHocSinhThiLaiDataTable)(base.Tables["DiemHocSinh_DanhSachHocSinhThiLai"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DanhSachHocSinhThiLai != null)) {
                    this.tableDiemHocSinh_DanhSachHocSinhThiLai.InitVars();
                }
            }
            this.tableHS_KetQuaThiLai = ((HS_KetQuaThiLaiDataTable)(base.Tables["HS_KetQuaThiLai"]));
            if ((initTable == true)) {
                if ((this.tableHS_KetQuaThiLai != null)) {
                    this.tableHS_KetQuaThiLai.InitVars();
                }
            }
            this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai = ((DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable)(base.Tables["DiemHocSinh_DanhSachHocSinhRenLuyenLai"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai != null)) {
                    this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai.InitVars();
                }
            }
            this.tableHS_RenLuyenLaiTrongHe = ((HS_RenLuyenLaiTrongHeDataTable)(base.Tables["HS_RenLuyenLaiTrongHe"]));
            if ((initTable == true)) {
                if ((this.tableHS_RenLuyenLaiTrongHe != null)) {
                    this.tableHS_RenLuyenLaiTrongHe.InitVars();
                }
            }
            this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai = ((DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable)(base.Tables["DiemHocSinh_DanhSachHocSinhLenLopSauThiLai"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai != null)) {
                    this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.InitVars();
                }
            }
            this.tableDiemHocSinh_Report_KetQuaThiLai = ((DiemHocSinh_Report_KetQuaThiLaiDataTable)(base.Tables["DiemHocSinh_Report_KetQuaThiLai"]));
            if ((initTable == true)) {
                if ((this.tableDiemHocSinh_Report_KetQuaThiLai != null)) {
                    this.tableDiemHocSinh_Report_KetQuaThiLai.InitVars();
                }
            }
            this.tableHS_KetQuaThiLai_Report = ((HS_KetQuaThiLai_ReportDataTable)(base.Tables["HS_KetQuaThiLai_Report"]));
            if ((initTable == true)) {
                if ((this.tableHS_KetQuaThiLai_Report != null)) {
                    this.tableHS_KetQuaThiLai_Report.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_ThiLaiVaRenLuyenTrongHe";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_ThiLaiVaRenLuyenTrongHe.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDiemHocSinh_DanhSachHocSinhThiLai = new DiemHocSinh_DanhSachHocSinhThiLaiDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DanhSachHocSinhThiLai);
            this.tableHS_KetQuaThiLai = new HS_KetQuaThiLaiDataTable();
            base.Tables.Add(this.tableHS_KetQuaThiLai);
            this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai = new DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DanhSachHocSinhRenLuyenLai);
            this.tableHS_RenLuyenLaiTrongHe = new HS_RenLuyenLaiTrongHeDataTable();
            base.Tables.Add(this.tableHS_RenLuyenLaiTrongHe);
            this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai = new DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable();
            base.Tables.Add(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai);
            this.tableDiemHocSinh_Report_KetQuaThiLai = new DiemHocSinh_Report_KetQuaThiLaiDataTable();
            base.Tables.Add(this.tableDiemHocSinh_Report_KetQuaThiLai);
            this.tableHS_KetQuaThiLai_Report = new HS_KetQuaThiLai_ReportDataTable();
            base.Tables.Add(this.tableHS_KetQuaThiLai_Report);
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
        public partial class DiemHocSinh_DanhSachHocSinhThiLaiDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DanhSachHocSinhThiLaiRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnTenMonHoc;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnTenLopHoc;
            
            private global::System.Data.DataColumn columnTongKetCaNam;
            
            private global::System.Data.DataColumn columnDiemThiLai;
            
            private global::System.Data.DataColumn columnTongKetLan1;
            
            private global::System.Data.DataColumn columnTongKetLan2;
            
            private global::System.Data.DataColumn columnIsChange;
            
            private global::System.Data.DataColumn columnIsExists;
            
            private global::System.Data.DataColumn columnCachChoDiem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhThiLaiDataTable() {
                this.TableName = "DiemHocSinh_DanhSachHocSinhThiLai";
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
            public global::System.Data.DataColumn TongKetCaNamColumn {
                get {
                    return this.columnTongKetCaNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThiLaiColumn {
                get {
                    return this.columnDiemThiLai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetLan1Column {
                get {
                    return this.columnTongKetLan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetLan2Column {
                get {
                    return this.columnTongKetLan2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsChangeColumn {
                get {
                    return this.columnIsChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExistsColumn {
                get {
                    return this.columnIsExists;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CachChoDiemColumn {
                get {
                    return this.columnCachChoDiem;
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
            public DiemHocSinh_DanhSachHocSinhThiLaiRow this[int index] {
                get {
                    return ((DiemHocSinh_DanhSachHocSinhThiLaiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DanhSachHocSinhThiLaiRow(DiemHocSinh_DanhSachHocSinhThiLaiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhThiLaiRow AddDiemHocSinh_DanhSachHocSinhThiLaiRow(string MaHocSinh, string HoVaTen, string NgaySinh, string MaMonHoc, string TenMonHoc, string MaLopHoc, string TenLopHoc, string TongKetCaNam, string DiemThiLai, string TongKetLan1, string TongKetLan2, bool IsChange, bool IsExists, bool CachChoDiem) {
                DiemHocSinh_DanhSachHocSinhThiLaiRow rowDiemHocSinh_DanhSachHocSinhThiLaiRow = ((DiemHocSinh_DanhSachHocSinhThiLaiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        MaMonHoc,
                        TenMonHoc,
                        MaLopHoc,
                        TenLopHoc,
                        TongKetCaNam,
                        DiemThiLai,
                        TongKetLan1,
                        TongKetLan2,
                        IsChange,
                        IsExists,
                        CachChoDiem};
                rowDiemHocSinh_DanhSachHocSinhThiLaiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DanhSachHocSinhThiLaiRow);
                return rowDiemHocSinh_DanhSachHocSinhThiLaiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DanhSachHocSinhThiLaiDataTable cln = ((DiemHocSinh_DanhSachHocSinhThiLaiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DanhSachHocSinhThiLaiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnTenMonHoc = base.Columns["TenMonHoc"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnTenLopHoc = base.Columns["TenLopHoc"];
                this.columnTongKetCaNam = base.Columns["TongKetCaNam"];
                this.columnDiemThiLai = base.Columns["DiemThiLai"];
                this.columnTongKetLan1 = base.Columns["TongKetLan1"];
                this.columnTongKetLan2 = base.Columns["TongKetLan2"];
                this.columnIsChange = base.Columns["IsChange"];
                this.columnIsExists = base.Columns["IsExists"];
                this.columnCachChoDiem = base.Columns["CachChoDiem"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnTenMonHoc = new global::System.Data.DataColumn("TenMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMonHoc);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnTenLopHoc = new global::System.Data.DataColumn("TenLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLopHoc);
                this.columnTongKetCaNam = new global::System.Data.DataColumn("TongKetCaNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetCaNam);
                this.columnDiemThiLai = new global::System.Data.DataColumn("DiemThiLai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThiLai);
                this.columnTongKetLan1 = new global::System.Data.DataColumn("TongKetLan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetLan1);
                this.columnTongKetLan2 = new global::System.Data.DataColumn("TongKetLan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetLan2);
                this.columnIsChange = new global::System.Data.DataColumn("IsChange", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsChange);
                this.columnIsExists = new global::System.Data.DataColumn("IsExists", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExists);
                this.columnCachChoDiem = new global::System.Data.DataColumn("CachChoDiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCachChoDiem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhThiLaiRow NewDiemHocSinh_DanhSachHocSinhThiLaiRow() {
                return ((DiemHocSinh_DanhSachHocSinhThiLaiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DanhSachHocSinhThiLaiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DanhSachHocSinhThiLaiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_KetQuaThiLaiDataTable : global::System.Data.TypedTableBase<HS_KetQuaThiLaiRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnTenMonHoc;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnTenLopHoc;
            
            private global::System.Data.DataColumn columnDiemThiLai;
            
            private global::System.Data.DataColumn columnTongKetCaNam_Lan1;
            
            private global::System.Data.DataColumn columnTongKetCaNam_Lan2;
            
            private global::System.Data.DataColumn columnCachChoDiem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KetQuaThiLaiDataTable() {
                this.TableName = "HS_KetQuaThiLai";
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
            public global::System.Data.DataColumn MaNamHocColumn {
                get {
                    return this.columnMaNamHoc;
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
            public global::System.Data.DataColumn DiemThiLaiColumn {
                get {
                    return this.columnDiemThiLai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetCaNam_Lan1Column {
                get {
                    return this.columnTongKetCaNam_Lan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetCaNam_Lan2Column {
                get {
                    return this.columnTongKetCaNam_Lan2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CachChoDiemColumn {
                get {
                    return this.columnCachChoDiem;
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
            public HS_KetQuaThiLaiRow this[int index] {
                get {
                    return ((HS_KetQuaThiLaiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_KetQuaThiLaiRow(HS_KetQuaThiLaiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KetQuaThiLaiRow AddHS_KetQuaThiLaiRow(string MaHocSinh, string HoVaTen, string NgaySinh, string MaMonHoc, string TenMonHoc, string MaNamHoc, string MaLopHoc, string TenLopHoc, string DiemThiLai, string TongKetCaNam_Lan1, string TongKetCaNam_Lan2, bool CachChoDiem) {
                HS_KetQuaThiLaiRow rowHS_KetQuaThiLaiRow = ((HS_KetQuaThiLaiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        MaMonHoc,
                        TenMonHoc,
                        MaNamHoc,
                        MaLopHoc,
                        TenLopHoc,
                        DiemThiLai,
                        TongKetCaNam_Lan1,
                        TongKetCaNam_Lan2,
                        CachChoDiem};
                rowHS_KetQuaThiLaiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_KetQuaThiLaiRow);
                return rowHS_KetQuaThiLaiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_KetQuaThiLaiDataTable cln = ((HS_KetQuaThiLaiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_KetQuaThiLaiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnTenMonHoc = base.Columns["TenMonHoc"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnTenLopHoc = base.Columns["TenLopHoc"];
                this.columnDiemThiLai = base.Columns["DiemThiLai"];
                this.columnTongKetCaNam_Lan1 = base.Columns["TongKetCaNam_Lan1"];
                this.columnTongKetCaNam_Lan2 = base.Columns["TongKetCaNam_Lan2"];
                this.columnCachChoDiem = base.Columns["CachChoDiem"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnTenMonHoc = new global::System.Data.DataColumn("TenMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMonHoc);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnTenLopHoc = new global::System.Data.DataColumn("TenLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLopHoc);
                this.columnDiemThiLai = new global::System.Data.DataColumn("DiemThiLai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThiLai);
                this.columnTongKetCaNam_Lan1 = new global::System.Data.DataColumn("TongKetCaNam_Lan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetCaNam_Lan1);
                this.columnTongKetCaNam_Lan2 = new global::System.Data.DataColumn("TongKetCaNam_Lan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetCaNam_Lan2);
                this.columnCachChoDiem = new global::System.Data.DataColumn("CachChoDiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCachChoDiem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KetQuaThiLaiRow NewHS_KetQuaThiLaiRow() {
                return ((HS_KetQuaThiLaiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_KetQuaThiLaiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_KetQuaThiLaiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnTenLopHoc;
            
            private global::System.Data.DataColumn columnHanhKiemCuoiNam;
            
            private global::System.Data.DataColumn columnHanhKiemLan1;
            
            private global::System.Data.DataColumn columnHanhKiemLan2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable() {
                this.TableName = "DiemHocSinh_DanhSachHocSinhRenLuyenLai";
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
            public global::System.Data.DataColumn HanhKiemCuoiNamColumn {
                get {
                    return this.columnHanhKiemCuoiNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemLan1Column {
                get {
                    return this.columnHanhKiemLan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemLan2Column {
                get {
                    return this.columnHanhKiemLan2;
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
            public DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow this[int index] {
                get {
                    return ((DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow(DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow AddDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow(string MaHocSinh, string HoVaTen, string NgaySinh, string MaLopHoc, string TenLopHoc, string HanhKiemCuoiNam, string HanhKiemLan1, string HanhKiemLan2) {
                DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow rowDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow = ((DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        MaLopHoc,
                        TenLopHoc,
                        HanhKiemCuoiNam,
                        HanhKiemLan1,
                        HanhKiemLan2};
                rowDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow);
                return rowDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable cln = ((DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DanhSachHocSinhRenLuyenLaiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnTenLopHoc = base.Columns["TenLopHoc"];
                this.columnHanhKiemCuoiNam = base.Columns["HanhKiemCuoiNam"];
                this.columnHanhKiemLan1 = base.Columns["HanhKiemLan1"];
                this.columnHanhKiemLan2 = base.Columns["HanhKiemLan2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnTenLopHoc = new global::System.Data.DataColumn("TenLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLopHoc);
                this.columnHanhKiemCuoiNam = new global::System.Data.DataColumn("HanhKiemCuoiNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemCuoiNam);
                this.columnHanhKiemLan1 = new global::System.Data.DataColumn("HanhKiemLan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemLan1);
                this.columnHanhKiemLan2 = new global::System.Data.DataColumn("HanhKiemLan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemLan2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow NewDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow() {
                return ((DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_RenLuyenLaiTrongHeDataTable : global::System.Data.TypedTableBase<HS_RenLuyenLaiTrongHeRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            private global::System.Data.DataColumn columnHanhKiemLan1;
            
            private global::System.Data.DataColumn columnHanhKiemLan2;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnLopHoc;
            
            private global::System.Data.DataColumn columnIndex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_RenLuyenLaiTrongHeDataTable() {
                this.TableName = "HS_RenLuyenLaiTrongHe";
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
            public global::System.Data.DataColumn HanhKiemLan1Column {
                get {
                    return this.columnHanhKiemLan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemLan2Column {
                get {
                    return this.columnHanhKiemLan2;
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
            public global::System.Data.DataColumn LopHocColumn {
                get {
                    return this.columnLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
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
            public HS_RenLuyenLaiTrongHeRow this[int index] {
                get {
                    return ((HS_RenLuyenLaiTrongHeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_RenLuyenLaiTrongHeRow(HS_RenLuyenLaiTrongHeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_RenLuyenLaiTrongHeRow AddHS_RenLuyenLaiTrongHeRow(string MaHocSinh, string MaNamHoc, string HanhKiemLan1, string HanhKiemLan2, string HoVaTen, string NgaySinh, string LopHoc, int Index) {
                HS_RenLuyenLaiTrongHeRow rowHS_RenLuyenLaiTrongHeRow = ((HS_RenLuyenLaiTrongHeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        MaNamHoc,
                        HanhKiemLan1,
                        HanhKiemLan2,
                        HoVaTen,
                        NgaySinh,
                        LopHoc,
                        Index};
                rowHS_RenLuyenLaiTrongHeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHS_RenLuyenLaiTrongHeRow);
                return rowHS_RenLuyenLaiTrongHeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_RenLuyenLaiTrongHeDataTable cln = ((HS_RenLuyenLaiTrongHeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_RenLuyenLaiTrongHeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
                this.columnHanhKiemLan1 = base.Columns["HanhKiemLan1"];
                this.columnHanhKiemLan2 = base.Columns["HanhKiemLan2"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnLopHoc = base.Columns["LopHoc"];
                this.columnIndex = base.Columns["Index"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
                this.columnHanhKiemLan1 = new global::System.Data.DataColumn("HanhKiemLan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemLan1);
                this.columnHanhKiemLan2 = new global::System.Data.DataColumn("HanhKiemLan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemLan2);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnLopHoc = new global::System.Data.DataColumn("LopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLopHoc);
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_RenLuyenLaiTrongHeRow NewHS_RenLuyenLaiTrongHeRow() {
                return ((HS_RenLuyenLaiTrongHeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_RenLuyenLaiTrongHeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_RenLuyenLaiTrongHeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable : global::System.Data.TypedTableBase<DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnTenMonHoc;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnTenLopHoc;
            
            private global::System.Data.DataColumn columnTongKetCaNam;
            
            private global::System.Data.DataColumn columnDiemThiLai;
            
            private global::System.Data.DataColumn columnTongKetLan1;
            
            private global::System.Data.DataColumn columnTongKetLan2;
            
            private global::System.Data.DataColumn columnCachChoDiem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable() {
                this.TableName = "DiemHocSinh_DanhSachHocSinhLenLopSauThiLai";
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
            public global::System.Data.DataColumn TongKetCaNamColumn {
                get {
                    return this.columnTongKetCaNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThiLaiColumn {
                get {
                    return this.columnDiemThiLai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetLan1Column {
                get {
                    return this.columnTongKetLan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetLan2Column {
                get {
                    return this.columnTongKetLan2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CachChoDiemColumn {
                get {
                    return this.columnCachChoDiem;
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
            public DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow this[int index] {
                get {
                    return ((DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(string MaHocSinh, string HoVaTen, string NgaySinh, string MaMonHoc, string TenMonHoc, string MaLopHoc, string TenLopHoc, string TongKetCaNam, string DiemThiLai, string TongKetLan1, string TongKetLan2, bool CachChoDiem) {
                DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow rowDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow = ((DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        MaMonHoc,
                        TenMonHoc,
                        MaLopHoc,
                        TenLopHoc,
                        TongKetCaNam,
                        DiemThiLai,
                        TongKetLan1,
                        TongKetLan2,
                        CachChoDiem};
                rowDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow);
                return rowDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable cln = ((DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnTenMonHoc = base.Columns["TenMonHoc"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnTenLopHoc = base.Columns["TenLopHoc"];
                this.columnTongKetCaNam = base.Columns["TongKetCaNam"];
                this.columnDiemThiLai = base.Columns["DiemThiLai"];
                this.columnTongKetLan1 = base.Columns["TongKetLan1"];
                this.columnTongKetLan2 = base.Columns["TongKetLan2"];
                this.columnCachChoDiem = base.Columns["CachChoDiem"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnTenMonHoc = new global::System.Data.DataColumn("TenMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMonHoc);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnTenLopHoc = new global::System.Data.DataColumn("TenLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLopHoc);
                this.columnTongKetCaNam = new global::System.Data.DataColumn("TongKetCaNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetCaNam);
                this.columnDiemThiLai = new global::System.Data.DataColumn("DiemThiLai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThiLai);
                this.columnTongKetLan1 = new global::System.Data.DataColumn("TongKetLan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetLan1);
                this.columnTongKetLan2 = new global::System.Data.DataColumn("TongKetLan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetLan2);
                this.columnCachChoDiem = new global::System.Data.DataColumn("CachChoDiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCachChoDiem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow NewDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow() {
                return ((DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DiemHocSinh_Report_KetQuaThiLaiDataTable : global::System.Data.TypedTableBase<DiemHocSinh_Report_KetQuaThiLaiRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnTenMonHoc;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnTenLopHoc;
            
            private global::System.Data.DataColumn columnDiemThiLai;
            
            private global::System.Data.DataColumn columnTongKetLan1;
            
            private global::System.Data.DataColumn columnTongKetLan2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_Report_KetQuaThiLaiDataTable() {
                this.TableName = "DiemHocSinh_Report_KetQuaThiLai";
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
            public global::System.Data.DataColumn DiemThiLaiColumn {
                get {
                    return this.columnDiemThiLai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetLan1Column {
                get {
                    return this.columnTongKetLan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetLan2Column {
                get {
                    return this.columnTongKetLan2;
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
            public DiemHocSinh_Report_KetQuaThiLaiRow this[int index] {
                get {
                    return ((DiemHocSinh_Report_KetQuaThiLaiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiemHocSinh_Report_KetQuaThiLaiRow(DiemHocSinh_Report_KetQuaThiLaiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_Report_KetQuaThiLaiRow AddDiemHocSinh_Report_KetQuaThiLaiRow(string MaHocSinh, string HoVaTen, string NgaySinh, string MaMonHoc, string TenMonHoc, string MaLopHoc, string TenLopHoc, string DiemThiLai, string TongKetLan1, string TongKetLan2) {
                DiemHocSinh_Report_KetQuaThiLaiRow rowDiemHocSinh_Report_KetQuaThiLaiRow = ((DiemHocSinh_Report_KetQuaThiLaiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        MaMonHoc,
                        TenMonHoc,
                        MaLopHoc,
                        TenLopHoc,
                        DiemThiLai,
                        TongKetLan1,
                        TongKetLan2};
                rowDiemHocSinh_Report_KetQuaThiLaiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiemHocSinh_Report_KetQuaThiLaiRow);
                return rowDiemHocSinh_Report_KetQuaThiLaiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiemHocSinh_Report_KetQuaThiLaiDataTable cln = ((DiemHocSinh_Report_KetQuaThiLaiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiemHocSinh_Report_KetQuaThiLaiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnTenMonHoc = base.Columns["TenMonHoc"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnTenLopHoc = base.Columns["TenLopHoc"];
                this.columnDiemThiLai = base.Columns["DiemThiLai"];
                this.columnTongKetLan1 = base.Columns["TongKetLan1"];
                this.columnTongKetLan2 = base.Columns["TongKetLan2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnTenMonHoc = new global::System.Data.DataColumn("TenMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMonHoc);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnTenLopHoc = new global::System.Data.DataColumn("TenLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLopHoc);
                this.columnDiemThiLai = new global::System.Data.DataColumn("DiemThiLai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThiLai);
                this.columnTongKetLan1 = new global::System.Data.DataColumn("TongKetLan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetLan1);
                this.columnTongKetLan2 = new global::System.Data.DataColumn("TongKetLan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetLan2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_Report_KetQuaThiLaiRow NewDiemHocSinh_Report_KetQuaThiLaiRow() {
                return ((DiemHocSinh_Report_KetQuaThiLaiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiemHocSinh_Report_KetQuaThiLaiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiemHocSinh_Report_KetQuaThiLaiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HS_KetQuaThiLai_ReportDataTable : global::System.Data.TypedTableBase<HS_KetQuaThiLai_ReportRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnMaMonHoc;
            
            private global::System.Data.DataColumn columnTenMonHoc;
            
            private global::System.Data.DataColumn columnMaNamHoc;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnTenLopHoc;
            
            private global::System.Data.DataColumn columnDiemThiLai;
            
            private global::System.Data.DataColumn columnTongKetCaNam_Lan1;
            
            private global::System.Data.DataColumn columnTongKetCaNam_Lan2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KetQuaThiLai_ReportDataTable() {
                this.TableName = "HS_KetQuaThiLai_Report";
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
            public global::System.Data.DataColumn MaNamHocColumn {
                get {
                    return this.columnMaNamHoc;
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
            public global::System.Data.DataColumn DiemThiLaiColumn {
                get {
                    return this.columnDiemThiLai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetCaNam_Lan1Column {
                get {
                    return this.columnTongKetCaNam_Lan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKetCaNam_Lan2Column {
                get {
                    return this.columnTongKetCaNam_Lan2;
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
            public HS_KetQuaThiLai_ReportRow this[int index] {
                get {
                    return ((HS_KetQuaThiLai_ReportRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHS_KetQuaThiLai_ReportRow(HS_KetQuaThiLai_ReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HS_KetQuaThiLai_ReportDataTable cln = ((HS_KetQuaThiLai_ReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HS_KetQuaThiLai_ReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnTenMonHoc = base.Columns["TenMonHoc"];
                this.columnMaNamHoc = base.Columns["MaNamHoc"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnTenLopHoc = base.Columns["TenLopHoc"];
                this.columnDiemThiLai = base.Columns["DiemThiLai"];
                this.columnTongKetCaNam_Lan1 = base.Columns["TongKetCaNam_Lan1"];
                this.columnTongKetCaNam_Lan2 = base.Columns["TongKetCaNam_Lan2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
                this.columnTenMonHoc = new global::System.Data.DataColumn("TenMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMonHoc);
                this.columnMaNamHoc = new global::System.Data.DataColumn("MaNamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaNamHoc);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnTenLopHoc = new global::System.Data.DataColumn("TenLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLopHoc);
                this.columnDiemThiLai = new global::System.Data.DataColumn("DiemThiLai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThiLai);
                this.columnTongKetCaNam_Lan1 = new global::System.Data.DataColumn("TongKetCaNam_Lan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetCaNam_Lan1);
                this.columnTongKetCaNam_Lan2 = new global::System.Data.DataColumn("TongKetCaNam_Lan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKetCaNam_Lan2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HS_KetQuaThiLai_ReportRow NewHS_KetQuaThiLai_ReportRow() {
                return ((HS_KetQuaThiLai_ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HS_KetQuaThiLai_ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HS_KetQuaThiLai_ReportRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_DanhSachHocSinhThiLaiRow : global::System.Data.DataRow {
            
            private DiemHocSinh_DanhSachHocSinhThiLaiDataTable tableDiemHocSinh_DanhSachHocSinhThiLai;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_DanhSachHocSinhThiLaiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DanhSachHocSinhThiLai = ((DiemHocSinh_DanhSachHocSinhThiLaiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TenMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenMonHoc\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TenMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TenLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLopHoc\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TenLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKetCaNam {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TongKetCaNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetCaNam\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TongKetCaNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThiLai {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.DiemThiLaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThiLai\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.DiemThiLaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKetLan1 {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TongKetLan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetLan1\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TongKetLan1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKetLan2 {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TongKetLan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetLan2\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.TongKetLan2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChange {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.IsChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsChange\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.IsChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExists {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.IsExistsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExists\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.IsExistsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CachChoDiem {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.CachChoDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CachChoDiem\' in table \'DiemHocSinh_DanhSachHocSinhThiLai\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhThiLai.CachChoDiemColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_KetQuaThiLaiRow : global::System.Data.DataRow {
            
            private HS_KetQuaThiLaiDataTable tableHS_KetQuaThiLai;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_KetQuaThiLaiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_KetQuaThiLai = ((HS_KetQuaThiLaiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.TenMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenMonHoc\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.TenMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNamHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.MaNamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaNamHoc\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.MaNamHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.TenLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLopHoc\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.TenLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThiLai {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.DiemThiLaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThiLai\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.DiemThiLaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKetCaNam_Lan1 {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.TongKetCaNam_Lan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetCaNam_Lan1\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.TongKetCaNam_Lan1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKetCaNam_Lan2 {
                get {
                    try {
                        return ((string)(this[this.tableHS_KetQuaThiLai.TongKetCaNam_Lan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetCaNam_Lan2\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.TongKetCaNam_Lan2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CachChoDiem {
                get {
                    try {
                        return ((bool)(this[this.tableHS_KetQuaThiLai.CachChoDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CachChoDiem\' in table \'HS_KetQuaThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_KetQuaThiLai.CachChoDiemColumn] = value;
                }
            }
        }
        
        public partial class HS_RenLuyenLaiTrongHeRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
