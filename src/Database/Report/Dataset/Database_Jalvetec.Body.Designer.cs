#pragma warning disable 1591

namespace GarreLor.Database.Report.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_Jalvetec")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_Jalvetec : global::System.Data.DataSet {
        
        private XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17;
        
        private TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable tableTongHopKetQuaHocKyI_T2_19_InCaKhoi;
        
        private XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19;
        
        private XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh;
        
        private XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem;
        
        private XtraReport_Jalvetec_BangDiemTungMon_K12DataTable tableXtraReport_Jalvetec_BangDiemTungMon_K12;
        
        private global::System.Data.DataRelation relationTongHopKetQuaHocKyI_T2_19_InCaKhoi_XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_Jalvetec() {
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
        public XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17 {
            get {
                return this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable TongHopKetQuaHocKyI_T2_19_InCaKhoi {
            get {
                return this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19 {
            get {
                return this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh {
            get {
                return this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem {
            get {
                return this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Jalvetec_BangDiemTungMon_K12DataTable XtraReport_Jalvetec_BangDiemTungMon_K12 {
            get {
                return this.tableXtraReport_Jalvetec_BangDiemTungMon_K12;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_Jalvetec cln = ((Database_Jalvetec)(base.Clone()));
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
            this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17 = ((XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable)(base.Tables["XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17 != null)) {
                    this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.InitVars();
                }
            }
            this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi = ((TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable)(base.Tables["TongHopKetQuaHocKyI_T2_19_InCaKhoi"]));
            if ((initTable == true)) {
                if ((this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi != null)) {
                    this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi.InitVars();
                }
            }
            this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19 = ((XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable)(base.Tables["XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19 != null)) {
                    this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.InitVars();
                }
            }
            this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh = ((XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable)(base.Tables["XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh != null)) {
                    this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.InitVars();
                }
            }
            this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem = ((XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable)(base.Tables["XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem != null)) {
                    this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem.InitVars();
                }
            }
            this.tableXtraReport_Jalvetec_BangDiemTungMon_K12 = ((XtraReport_Jalvetec_BangDiemTungMon_K12DataTable)(base.Tables["XtraReport_Jalvetec_BangDiemTungMon_K12"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Jalvetec_BangDiemTungMon_K12 != null)) {
                    this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.InitVars();
                }
            }
            this.relationTongHopKetQuaHocKyI_T2_19_InCaKhoi_XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19 = this.Relations["TongHopKetQuaHocKyI_T2_19_InCaKhoi_XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_Jalvetec";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_Jalvetec.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17 = new XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable();
            base.Tables.Add(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17);
            this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi = new TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable();
            base.Tables.Add(this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi);
            this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19 = new XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable();
            base.Tables.Add(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19);
            this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh = new XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable();
            base.Tables.Add(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh);
            this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem = new XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable();
            base.Tables.Add(this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem);
            this.tableXtraReport_Jalvetec_BangDiemTungMon_K12 = new XtraReport_Jalvetec_BangDiemTungMon_K12DataTable();
            base.Tables.Add(this.tableXtraReport_Jalvetec_BangDiemTungMon_K12);
            this.relationTongHopKetQuaHocKyI_T2_19_InCaKhoi_XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19 = new global::System.Data.DataRelation("TongHopKetQuaHocKyI_T2_19_InCaKhoi_XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19", new global::System.Data.DataColumn[] {
                        this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi.MaLopHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaLopHocColumn}, false);
            this.Relations.Add(this.relationTongHopKetQuaHocKyI_T2_19_InCaKhoi_XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19);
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
        public partial class XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable : global::System.Data.TypedTableBase<XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnM;
            
            private global::System.Data.DataColumn columnVHS1;
            
            private global::System.Data.DataColumn columnDiemHS2;
            
            private global::System.Data.DataColumn columnDiemHK;
            
            private global::System.Data.DataColumn columnTBm;
            
            private global::System.Data.DataColumn columnTBmCaNam;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable() {
                this.TableName = "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17";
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
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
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
            public global::System.Data.DataColumn DiemHS2Column {
                get {
                    return this.columnDiemHS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemHKColumn {
                get {
                    return this.columnDiemHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBmColumn {
                get {
                    return this.columnTBm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBmCaNamColumn {
                get {
                    return this.columnTBmCaNam;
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
            public XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row this[int index] {
                get {
                    return ((XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row(XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row AddXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row(string STT, string HoVaTen, string M, string VHS1, string DiemHS2, string DiemHK, string TBm, string TBmCaNam, string GhiChu) {
                XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row rowXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row = ((XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        M,
                        VHS1,
                        DiemHS2,
                        DiemHK,
                        TBm,
                        TBmCaNam,
                        GhiChu};
                rowXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row);
                return rowXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable cln = ((XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnM = base.Columns["M"];
                this.columnVHS1 = base.Columns["VHS1"];
                this.columnDiemHS2 = base.Columns["DiemHS2"];
                this.columnDiemHK = base.Columns["DiemHK"];
                this.columnTBm = base.Columns["TBm"];
                this.columnTBmCaNam = base.Columns["TBmCaNam"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnM = new global::System.Data.DataColumn("M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnVHS1 = new global::System.Data.DataColumn("VHS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVHS1);
                this.columnDiemHS2 = new global::System.Data.DataColumn("DiemHS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHS2);
                this.columnDiemHK = new global::System.Data.DataColumn("DiemHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHK);
                this.columnTBm = new global::System.Data.DataColumn("TBm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBm);
                this.columnTBmCaNam = new global::System.Data.DataColumn("TBmCaNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBmCaNam);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row NewXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row() {
                return ((XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable : global::System.Data.TypedTableBase<TongHopKetQuaHocKyI_T2_19_InCaKhoiRow> {
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable() {
                this.TableName = "TongHopKetQuaHocKyI_T2_19_InCaKhoi";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TongHopKetQuaHocKyI_T2_19_InCaKhoiRow this[int index] {
                get {
                    return ((TongHopKetQuaHocKyI_T2_19_InCaKhoiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTongHopKetQuaHocKyI_T2_19_InCaKhoiRow(TongHopKetQuaHocKyI_T2_19_InCaKhoiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable cln = ((TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TongHopKetQuaHocKyI_T2_19_InCaKhoiRow NewTongHopKetQuaHocKyI_T2_19_InCaKhoiRow() {
                return ((TongHopKetQuaHocKyI_T2_19_InCaKhoiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TongHopKetQuaHocKyI_T2_19_InCaKhoiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TongHopKetQuaHocKyI_T2_19_InCaKhoiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable : global::System.Data.TypedTableBase<XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNN2;
            
            private global::System.Data.DataColumn columnNghePT;
            
            private global::System.Data.DataColumn columnTBcmHk;
            
            private global::System.Data.DataColumn columnHL;
            
            private global::System.Data.DataColumn columnHK;
            
            private global::System.Data.DataColumn columnTĐ;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable() {
                this.TableName = "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19";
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
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2Column {
                get {
                    return this.columnNN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NghePTColumn {
                get {
                    return this.columnNghePT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBcmHkColumn {
                get {
                    return this.columnTBcmHk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLColumn {
                get {
                    return this.columnHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKColumn {
                get {
                    return this.columnHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TĐColumn {
                get {
                    return this.columnTĐ;
                }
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
            public XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row this[int index] {
                get {
                    return ((XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row(XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable cln = ((XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNN2 = base.Columns["NN2"];
                this.columnNghePT = base.Columns["NghePT"];
                this.columnTBcmHk = base.Columns["TBcmHk"];
                this.columnHL = base.Columns["HL"];
                this.columnHK = base.Columns["HK"];
                this.columnTĐ = base.Columns["TĐ"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNN2 = new global::System.Data.DataColumn("NN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2);
                this.columnNghePT = new global::System.Data.DataColumn("NghePT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNghePT);
                this.columnTBcmHk = new global::System.Data.DataColumn("TBcmHk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBcmHk);
                this.columnHL = new global::System.Data.DataColumn("HL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL);
                this.columnHK = new global::System.Data.DataColumn("HK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK);
                this.columnTĐ = new global::System.Data.DataColumn("TĐ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTĐ);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row NewXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row() {
                return ((XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable : global::System.Data.TypedTableBase<XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNN2;
            
            private global::System.Data.DataColumn columnNghePT;
            
            private global::System.Data.DataColumn columnTBcmHK;
            
            private global::System.Data.DataColumn columnHL;
            
            private global::System.Data.DataColumn columnHK;
            
            private global::System.Data.DataColumn columnTĐ;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable() {
                this.TableName = "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh";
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
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2Column {
                get {
                    return this.columnNN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NghePTColumn {
                get {
                    return this.columnNghePT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBcmHKColumn {
                get {
                    return this.columnTBcmHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLColumn {
                get {
                    return this.columnHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKColumn {
                get {
                    return this.columnHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TĐColumn {
                get {
                    return this.columnTĐ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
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
            public XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow this[int index] {
                get {
                    return ((XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow(XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable cln = ((XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNN2 = base.Columns["NN2"];
                this.columnNghePT = base.Columns["NghePT"];
                this.columnTBcmHK = base.Columns["TBcmHK"];
                this.columnHL = base.Columns["HL"];
                this.columnHK = base.Columns["HK"];
                this.columnTĐ = base.Columns["TĐ"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNN2 = new global::System.Data.DataColumn("NN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2);
                this.columnNghePT = new global::System.Data.DataColumn("NghePT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNghePT);
                this.columnTBcmHK = new global::System.Data.DataColumn("TBcmHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBcmHK);
                this.columnHL = new global::System.Data.DataColumn("HL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL);
                this.columnHK = new global::System.Data.DataColumn("HK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK);
                this.columnTĐ = new global::System.Data.DataColumn("TĐ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTĐ);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow NewXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow() {
                return ((XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable : global::System.Data.TypedTableBase<XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable() {
                this.TableName = "XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem";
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
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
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
            public XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow this[int index] {
                get {
                    return ((XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow(XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable cln = ((XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow NewXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow() {
                return ((XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Jalvetec_BangDiemTungMon_K12DataTable : global::System.Data.TypedTableBase<XtraReport_Jalvetec_BangDiemTungMon_K12Row> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnM;
            
            private global::System.Data.DataColumn columnVHS1;
            
            private global::System.Data.DataColumn columnThHS1;
            
            private global::System.Data.DataColumn columnVHS2;
            
            private global::System.Data.DataColumn columnThHS2;
            
            private global::System.Data.DataColumn columnDiemHK;
            
            private global::System.Data.DataColumn columnDTB;
            
            private global::System.Data.DataColumn columnXepLoai;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_BangDiemTungMon_K12DataTable() {
                this.TableName = "XtraReport_Jalvetec_BangDiemTungMon_K12";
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
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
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
            public global::System.Data.DataColumn DiemHKColumn {
                get {
                    return this.columnDiemHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTBColumn {
                get {
                    return this.columnDTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiColumn {
                get {
                    return this.columnXepLoai;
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
            public XtraReport_Jalvetec_BangDiemTungMon_K12Row this[int index] {
                get {
                    return ((XtraReport_Jalvetec_BangDiemTungMon_K12Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Jalvetec_BangDiemTungMon_K12Row(XtraReport_Jalvetec_BangDiemTungMon_K12Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_BangDiemTungMon_K12Row AddXtraReport_Jalvetec_BangDiemTungMon_K12Row(string STT, string HoVaTen, string M, string VHS1, string ThHS1, string VHS2, string ThHS2, string DiemHK, string DTB, string XepLoai) {
                XtraReport_Jalvetec_BangDiemTungMon_K12Row rowXtraReport_Jalvetec_BangDiemTungMon_K12Row = ((XtraReport_Jalvetec_BangDiemTungMon_K12Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        M,
                        VHS1,
                        ThHS1,
                        VHS2,
                        ThHS2,
                        DiemHK,
                        DTB,
                        XepLoai};
                rowXtraReport_Jalvetec_BangDiemTungMon_K12Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowXtraReport_Jalvetec_BangDiemTungMon_K12Row);
                return rowXtraReport_Jalvetec_BangDiemTungMon_K12Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Jalvetec_BangDiemTungMon_K12DataTable cln = ((XtraReport_Jalvetec_BangDiemTungMon_K12DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Jalvetec_BangDiemTungMon_K12DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnM = base.Columns["M"];
                this.columnVHS1 = base.Columns["VHS1"];
                this.columnThHS1 = base.Columns["ThHS1"];
                this.columnVHS2 = base.Columns["VHS2"];
                this.columnThHS2 = base.Columns["ThHS2"];
                this.columnDiemHK = base.Columns["DiemHK"];
                this.columnDTB = base.Columns["DTB"];
                this.columnXepLoai = base.Columns["XepLoai"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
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
                this.columnDiemHK = new global::System.Data.DataColumn("DiemHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHK);
                this.columnDTB = new global::System.Data.DataColumn("DTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTB);
                this.columnXepLoai = new global::System.Data.DataColumn("XepLoai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Jalvetec_BangDiemTungMon_K12Row NewXtraReport_Jalvetec_BangDiemTungMon_K12Row() {
                return ((XtraReport_Jalvetec_BangDiemTungMon_K12Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Jalvetec_BangDiemTungMon_K12Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Jalvetec_BangDiemTungMon_K12Row);
            }
        }
        
        public partial class XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row : global::System.Data.DataRow {
            
            private XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17 = ((XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_T" +
                                "2_17\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VHS1 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.VHS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VHS1\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_1" +
                                "7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.VHS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHS2 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHS2\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_T" +
                                "2_17\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHK {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHK\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2" +
                                "_17\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBm {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBm\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBmCaNam {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmCaNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBmCaNam\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_" +
                                "T2_17\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmCaNamColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TongHopKetQuaHocKyI_T2_19_InCaKhoiRow : global::System.Data.DataRow {
            
            private TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable tableTongHopKetQuaHocKyI_T2_19_InCaKhoi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TongHopKetQuaHocKyI_T2_19_InCaKhoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi = ((TongHopKetQuaHocKyI_T2_19_InCaKhoiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'TongHopKetQuaHocKyI_T2_19_InCaKhoi\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTongHopKetQuaHocKyI_T2_19_InCaKhoi.MaLopHocColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XtraReport_Jalvetec_BangDiemTungMon_K12Row : global::System.Data.DataRow {
            
            private XtraReport_Jalvetec_BangDiemTungMon_K12DataTable tableXtraReport_Jalvetec_BangDiemTungMon_K12;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Jalvetec_BangDiemTungMon_K12Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Jalvetec_BangDiemTungMon_K12 = ((XtraReport_Jalvetec_BangDiemTungMon_K12DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VHS1 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.VHS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VHS1\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.VHS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThHS1 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.ThHS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThHS1\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.ThHS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VHS2 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.VHS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VHS2\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.VHS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThHS2 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.ThHS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThHS2\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.ThHS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHK {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.DiemHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHK\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.DiemHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTB {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.DTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTB\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.DTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.XepLoaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai\' in table \'XtraReport_Jalvetec_BangDiemTungMon_K12\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTungMon_K12.XepLoaiColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
