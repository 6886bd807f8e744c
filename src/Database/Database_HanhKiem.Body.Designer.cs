#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_HanhKiem : global::System.Data.DataSet {
        
        private HanhKiemTieuHocDataTable tableHanhKiemTieuHoc;
        
        private HanhKiemTieuHoc_ForUploadDataTable tableHanhKiemTieuHoc_ForUpload;
        
        private HanhKiemTieuHoc_ForCheckInserverDataTable tableHanhKiemTieuHoc_ForCheckInserver;
        
        private HanhKiemTieuHoc_ForChangeDataTable tableHanhKiemTieuHoc_ForChange;
        
        private HanhKiemTrenTieuHocDataTable tableHanhKiemTrenTieuHoc;
        
        private HanhKiemTrenTieuHoc_ForUploadDataTable tableHanhKiemTrenTieuHoc_ForUpload;
        
        private HanhKiemTrenTieuHoc_ForCheckInserverDataTable tableHanhKiemTrenTieuHoc_ForCheckInserver;
        
        private HanhKiemTrenTieuHoc_ForChangeDataTable tableHanhKiemTrenTieuHoc_ForChange;
        
        private HanhKiem_CanEditByRulesDataTable tableHanhKiem_CanEditByRules;
        
        private ChuyenCanDataTable tableChuyenCan;
        
        private ChuyenCan_ForCheckInserverDataTable tableChuyenCan_ForCheckInserver;
        
        private ChuyenCan_ForUpLoadDataTable tableChuyenCan_ForUpLoad;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_HanhKiem() {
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
        public HanhKiemTieuHocDataTable HanhKiemTieuHoc {
            get {
                return this.tableHanhKiemTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HanhKiemTieuHoc_ForUploadDataTable HanhKiemTieuHoc_ForUpload {
            get {
                return this.tableHanhKiemTieuHoc_ForUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HanhKiemTieuHoc_ForCheckInserverDataTable HanhKiemTieuHoc_ForCheckInserver {
            get {
                return this.tableHanhKiemTieuHoc_ForCheckInserver;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HanhKiemTieuHoc_ForChangeDataTable HanhKiemTieuHoc_ForChange {
            get {
                return this.tableHanhKiemTieuHoc_ForChange;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HanhKiemTrenTieuHocDataTable HanhKiemTrenTieuHoc {
            get {
                return this.tableHanhKiemTrenTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HanhKiemTrenTieuHoc_ForUploadDataTable HanhKiemTrenTieuHoc_ForUpload {
            get {
                return this.tableHanhKiemTrenTieuHoc_ForUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HanhKiemTrenTieuHoc_ForCheckInserverDataTable HanhKiemTrenTieuHoc_ForCheckInserver {
            get {
                return this.tableHanhKiemTrenTieuHoc_ForCheckInserver;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HanhKiemTrenTieuHoc_ForChangeDataTable HanhKiemTrenTieuHoc_ForChange {
            get {
                return this.tableHanhKiemTrenTieuHoc_ForChange;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HanhKiem_CanEditByRulesDataTable HanhKiem_CanEditByRules {
            get {
                return this.tableHanhKiem_CanEditByRules;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChuyenCanDataTable ChuyenCan {
            get {
                return this.tableChuyenCan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChuyenCan_ForCheckInserverDataTable ChuyenCan_ForCheckInserver {
            get {
                return this.tableChuyenCan_ForCheckInserver;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChuyenCan_ForUpLoadDataTable ChuyenCan_ForUpLoad {
            get {
                return this.tableChuyenCan_ForUpLoad;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_HanhKiem cln = ((Database_HanhKiem)(base.Clone()));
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
            this.tableHanhKiemTieuHoc = ((HanhKiemTieuHocDataTable)(base.Tables["HanhKiemTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiemTieuHoc != null)) {
                    this.tableHanhKiemTieuHoc.InitVars();
                }
            }
            this.tableHanhKiemTieuHoc_ForUpload = ((HanhKiemTieuHoc_ForUploadDataTable)(base.Tables["HanhKiemTieuHoc_ForUpload"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiemTieuHoc_ForUpload != null)) {
                    this.tableHanhKiemTieuHoc_ForUpload.InitVars();
                }
            }
            this.tableHanhKiemTieuHoc_ForCheckInserver = ((HanhKiemTieuHoc_ForCheckInserverDataTable)(base.Tables["HanhKiemTieuHoc_ForCheckInserver"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiemTieuHoc_ForCheckInserver != null)) {
                    this.tableHanhKiemTieuHoc_ForCheckInserver.InitVars();
                }
            }
            this.tableHanhKiemTieuHoc_ForChange = ((HanhKiemTieuHoc_ForChangeDataTable)(base.Tables["HanhKiemTieuHoc_ForChange"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiemTieuHoc_ForChange != null)) {
                    this.tableHanhKiemTieuHoc_ForChange.InitVars();
                }
            }
            this.tableHanhKiemTrenTieuHoc = ((HanhKiemTrenTieuHocDataTable)(base.Tables["HanhKiemTrenTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiemTrenTieuHoc != null)) {
                    this.tableHanhKiemTrenTieuHoc.InitVars();
                }
            }
            this.tableHanhKiemTrenTieuHoc_ForUpload = ((HanhKiemTrenTieuHoc_ForUploadDataTable)(base.Tables["HanhKiemTrenTieuHoc_ForUpload"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiemTrenTieuHoc_ForUpload != null)) {
                    this.tableHanhKiemTrenTieuHoc_ForUpload.InitVars();
                }
            }
            this.tableHanhKiemTrenTieuHoc_ForCheckInserver = ((HanhKiemTrenTieuHoc_ForCheckInserverDataTable)(base.Tables["HanhKiemTrenTieuHoc_ForCheckInserver"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiemTrenTieuHoc_ForCheckInserver != null)) {
                    this.tableHanhKiemTrenTieuHoc_ForCheckInserver.InitVars();
                }
            }
            this.tableHanhKiemTrenTieuHoc_ForChange = ((HanhKiemTrenTieuHoc_ForChangeDataTable)(base.Tables["HanhKiemTrenTieuHoc_ForChange"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiemTrenTieuHoc_ForChange != null)) {
                    this.tableHanhKiemTrenTieuHoc_ForChange.InitVars();
                }
            }
            this.tableHanhKiem_CanEditByRules = ((HanhKiem_CanEditByRulesDataTable)(base.Tables["HanhKiem_CanEditByRules"]));
            if ((initTable == true)) {
                if ((this.tableHanhKiem_CanEditByRules != null)) {
                    this.tableHanhKiem_CanEditByRules.InitVars();
                }
            }
            this.tableChuyenCan = ((ChuyenCanDataTable)(base.Tables["ChuyenCan"]));
            if ((initTable == true)) {
                if ((this.tableChuyenCan != null)) {
                    this.tableChuyenCan.InitVars();
                }
            }
            this.tableChuyenCan_ForCheckInserver = ((ChuyenCan_ForCheckInserverDataTable)(base.Tables["ChuyenCan_ForCheckInserver"]));
            if ((initTable == true)) {
                if ((this.tableChuyenCan_ForCheckInserver != null)) {
                    this.tableChuyenCan_ForCheckInserver.InitVars();
                }
            }
            this.tableChuyenCan_ForUpLoad = ((ChuyenCan_ForUpLoadDataTable)(base.Tables["ChuyenCan_ForUpLoad"]));
            if ((initTable == true)) {
                if ((this.tableChuyenCan_ForUpLoad != null)) {
                    this.tableChuyenCan_ForUpLoad.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_HanhKiem";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_HanhKiem.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHanhKiemTieuHoc = new HanhKiemTieuHocDataTable();
            base.Tables.Add(this.tableHanhKiemTieuHoc);
            this.tableHanhKiemTieuHoc_ForUpload = new HanhKiemTieuHoc_ForUploadDataTable();
            base.Tables.Add(this.tableHanhKiemTieuHoc_ForUpload);
            this.tableHanhKiemTieuHoc_ForCheckInserver = new HanhKiemTieuHoc_ForCheckInserverDataTable();
            base.Tables.Add(this.tableHanhKiemTieuHoc_ForCheckInserver);
            this.tableHanhKiemTieuHoc_ForChange = new HanhKiemTieuHoc_ForChangeDataTable();
            base.Tables.Add(this.tableHanhKiemTieuHoc_ForChange);
            this.tableHanhKiemTrenTieuHoc = new HanhKiemTrenTieuHocDataTable();
            base.Tables.Add(this.tableHanhKiemTrenTieuHoc);
            this.tableHanhKiemTrenTieuHoc_ForUpload = new HanhKiemTrenTieuHoc_ForUploadDataTable();
            base.Tables.Add(this.tableHanhKiemTrenTieuHoc_ForUpload);
            this.tableHanhKiemTrenTieuHoc_ForCheckInserver = new HanhKiemTrenTieuHoc_ForCheckInserverDataTable();
            base.Tables.Add(this.tableHanhKiemTrenTieuHoc_ForCheckInserver);
            this.tableHanhKiemTrenTieuHoc_ForChange = new HanhKiemTrenTieuHoc_ForChangeDataTable();
            base.Tables.Add(this.tableHanhKiemTrenTieuHoc_ForChange);
            this.tableHanhKiem_CanEditByRules = new HanhKiem_CanEditByRulesDataTable();
            base.Tables.Add(this.tableHanhKiem_CanEditByRules);
            this.tableChuyenCan = new ChuyenCanDataTable();
            base.Tables.Add(this.tableChuyenCan);
            this.tableChuyenCan_ForCheckInserver = new ChuyenCan_ForCheckInserverDataTable();
            base.Tables.Add(this.tableChuyenCan_ForCheckInserver);
            this.tableChuyenCan_ForUpLoad = new ChuyenCan_ForUpLoadDataTable();
            base.Tables.Add(this.tableChuyenCan_ForUpLoad);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void HanhKiemTieuHoc_ForUploadRowChangeEventHandler(object sender, HanhKiemTieuHoc_ForUploadRowChangeEvent e);
        
        public delegate void HanhKiemTieuHoc_ForCheckInserverRowChangeEventHandler(object sender, HanhKiemTieuHoc_ForCheckInserverRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HanhKiemTieuHocDataTable : global::System.Data.TypedTableBase<HanhKiemTieuHocRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            private global::System.Data.DataColumn columnLan1;
            
            private global::System.Data.DataColumn columnLan2;
            
            private global::System.Data.DataColumn columnLan3;
            
            private global::System.Data.DataColumn columnLan4;
            
            private global::System.Data.DataColumn columnLan5;
            
            private global::System.Data.DataColumn columnLan6;
            
            private global::System.Data.DataColumn columnLan7;
            
            private global::System.Data.DataColumn columnLan8;
            
            private global::System.Data.DataColumn columnLan9;
            
            private global::System.Data.DataColumn columnLan10;
            
            private global::System.Data.DataColumn columnLan11;
            
            private global::System.Data.DataColumn columnLan12;
            
            private global::System.Data.DataColumn columnLan13;
            
            private global::System.Data.DataColumn columnLan14;
            
            private global::System.Data.DataColumn columnLan15;
            
            private global::System.Data.DataColumn columnLan16;
            
            private global::System.Data.DataColumn columnLan17;
            
            private global::System.Data.DataColumn columnLan18;
            
            private global::System.Data.DataColumn columnLan19;
            
            private global::System.Data.DataColumn columnLan20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHocDataTable() {
                this.TableName = "HanhKiemTieuHoc";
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
            public global::System.Data.DataColumn Lan1Column {
                get {
                    return this.columnLan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan2Column {
                get {
                    return this.columnLan2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan3Column {
                get {
                    return this.columnLan3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan4Column {
                get {
                    return this.columnLan4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan5Column {
                get {
                    return this.columnLan5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan6Column {
                get {
                    return this.columnLan6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan7Column {
                get {
                    return this.columnLan7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan8Column {
                get {
                    return this.columnLan8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan9Column {
                get {
                    return this.columnLan9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan10Column {
                get {
                    return this.columnLan10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan11Column {
                get {
                    return this.columnLan11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan12Column {
                get {
                    return this.columnLan12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan13Column {
                get {
                    return this.columnLan13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan14Column {
                get {
                    return this.columnLan14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan15Column {
                get {
                    return this.columnLan15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan16Column {
                get {
                    return this.columnLan16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan17Column {
                get {
                    return this.columnLan17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan18Column {
                get {
                    return this.columnLan18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan19Column {
                get {
                    return this.columnLan19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan20Column {
                get {
                    return this.columnLan20;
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
            public HanhKiemTieuHocRow this[int index] {
                get {
                    return ((HanhKiemTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiemTieuHocRow(HanhKiemTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiemTieuHocDataTable cln = ((HanhKiemTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiemTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
                this.columnLan1 = base.Columns["Lan1"];
                this.columnLan2 = base.Columns["Lan2"];
                this.columnLan3 = base.Columns["Lan3"];
                this.columnLan4 = base.Columns["Lan4"];
                this.columnLan5 = base.Columns["Lan5"];
                this.columnLan6 = base.Columns["Lan6"];
                this.columnLan7 = base.Columns["Lan7"];
                this.columnLan8 = base.Columns["Lan8"];
                this.columnLan9 = base.Columns["Lan9"];
                this.columnLan10 = base.Columns["Lan10"];
                this.columnLan11 = base.Columns["Lan11"];
                this.columnLan12 = base.Columns["Lan12"];
                this.columnLan13 = base.Columns["Lan13"];
                this.columnLan14 = base.Columns["Lan14"];
                this.columnLan15 = base.Columns["Lan15"];
                this.columnLan16 = base.Columns["Lan16"];
                this.columnLan17 = base.Columns["Lan17"];
                this.columnLan18 = base.Columns["Lan18"];
                this.columnLan19 = base.Columns["Lan19"];
                this.columnLan20 = base.Columns["Lan20"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnLan1 = new global::System.Data.DataColumn("Lan1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan1);
                this.columnLan2 = new global::System.Data.DataColumn("Lan2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan2);
                this.columnLan3 = new global::System.Data.DataColumn("Lan3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan3);
                this.columnLan4 = new global::System.Data.DataColumn("Lan4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan4);
                this.columnLan5 = new global::System.Data.DataColumn("Lan5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan5);
                this.columnLan6 = new global::System.Data.DataColumn("Lan6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan6);
                this.columnLan7 = new global::System.Data.DataColumn("Lan7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan7);
                this.columnLan8 = new global::System.Data.DataColumn("Lan8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan8);
                this.columnLan9 = new global::System.Data.DataColumn("Lan9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan9);
                this.columnLan10 = new global::System.Data.DataColumn("Lan10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan10);
                this.columnLan11 = new global::System.Data.DataColumn("Lan11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan11);
                this.columnLan12 = new global::System.Data.DataColumn("Lan12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan12);
                this.columnLan13 = new global::System.Data.DataColumn("Lan13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan13);
                this.columnLan14 = new global::System.Data.DataColumn("Lan14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan14);
                this.columnLan15 = new global::System.Data.DataColumn("Lan15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan15);
                this.columnLan16 = new global::System.Data.DataColumn("Lan16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan16);
                this.columnLan17 = new global::System.Data.DataColumn("Lan17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan17);
                this.columnLan18 = new global::System.Data.DataColumn("Lan18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan18);
                this.columnLan19 = new global::System.Data.DataColumn("Lan19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan19);
                this.columnLan20 = new global::System.Data.DataColumn("Lan20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan20);
                this.columnSTT.DefaultValue = "";
                this.columnMaHocSinh.DefaultValue = "";
                this.columnHoVaTen.DefaultValue = "";
                this.columnNgaySinh.DefaultValue = "";
                this.columnHanhKiem01.DefaultValue = "";
                this.columnHanhKiem02.DefaultValue = "";
                this.columnHanhKiem03.DefaultValue = "";
                this.columnLan1.DefaultValue = false;
                this.columnLan2.DefaultValue = false;
                this.columnLan3.DefaultValue = false;
                this.columnLan4.DefaultValue = false;
                this.columnLan5.DefaultValue = false;
                this.columnLan6.DefaultValue = false;
                this.columnLan7.DefaultValue = false;
                this.columnLan8.DefaultValue = false;
                this.columnLan9.DefaultValue = false;
                this.columnLan10.DefaultValue = false;
                this.columnLan11.DefaultValue = false;
                this.columnLan12.DefaultValue = false;
                this.columnLan13.DefaultValue = false;
                this.columnLan14.DefaultValue = false;
                this.columnLan15.DefaultValue = false;
                this.columnLan16.DefaultValue = false;
                this.columnLan17.DefaultValue = false;
                this.columnLan18.DefaultValue = false;
                this.columnLan19.DefaultValue = false;
                this.columnLan20.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHocRow NewHanhKiemTieuHocRow() {
                return ((HanhKiemTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiemTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiemTieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HanhKiemTieuHoc_ForUploadDataTable : global::System.Data.TypedTableBase<HanhKiemTieuHoc_ForUploadRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            private global::System.Data.DataColumn columnLan1;
            
            private global::System.Data.DataColumn columnLan2;
            
            private global::System.Data.DataColumn columnLan3;
            
            private global::System.Data.DataColumn columnLan4;
            
            private global::System.Data.DataColumn columnLan5;
            
            private global::System.Data.DataColumn columnLan6;
            
            private global::System.Data.DataColumn columnLan7;
            
            private global::System.Data.DataColumn columnLan8;
            
            private global::System.Data.DataColumn columnLan9;
            
            private global::System.Data.DataColumn columnLan10;
            
            private global::System.Data.DataColumn columnLan11;
            
            private global::System.Data.DataColumn columnLan12;
            
            private global::System.Data.DataColumn columnLan13;
            
            private global::System.Data.DataColumn columnLan14;
            
            private global::System.Data.DataColumn columnLan15;
            
            private global::System.Data.DataColumn columnLan16;
            
            private global::System.Data.DataColumn columnLan17;
            
            private global::System.Data.DataColumn columnLan18;
            
            private global::System.Data.DataColumn columnLan19;
            
            private global::System.Data.DataColumn columnLan20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForUploadDataTable() {
                this.TableName = "HanhKiemTieuHoc_ForUpload";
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
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
        }
        
        public partial class HanhKiemTieuHoc_ForCheckInserverDataTable : global::System.Data.TypedTableBase<HanhKiemTieuHoc_ForCheckInserverRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiemTieuHoc_ForCheckInserverRow(HanhKiemTieuHoc_ForCheckInserverRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiemTieuHoc_ForCheckInserverDataTable cln = ((HanhKiemTieuHoc_ForCheckInserverDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiemTieuHoc_ForCheckInserverDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
                this.columnLan1 = base.Columns["Lan1"];
                this.columnLan2 = base.Columns["Lan2"];
                this.columnLan3 = base.Columns["Lan3"];
                this.columnLan4 = base.Columns["Lan4"];
                this.columnLan5 = base.Columns["Lan5"];
                this.columnLan6 = base.Columns["Lan6"];
                this.columnLan7 = base.Columns["Lan7"];
                this.columnLan8 = base.Columns["Lan8"];
                this.columnLan9 = base.Columns["Lan9"];
                this.columnLan10 = base.Columns["Lan10"];
                this.columnLan11 = base.Columns["Lan11"];
                this.columnLan12 = base.Columns["Lan12"];
                this.columnLan13 = base.Columns["Lan13"];
                this.columnLan14 = base.Columns["Lan14"];
                this.columnLan15 = base.Columns["Lan15"];
                this.columnLan16 = base.Columns["Lan16"];
                this.columnLan17 = base.Columns["Lan17"];
                this.columnLan18 = base.Columns["Lan18"];
                this.columnLan19 = base.Columns["Lan19"];
                this.columnLan20 = base.Columns["Lan20"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnLan1 = new global::System.Data.DataColumn("Lan1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan1);
                this.columnLan2 = new global::System.Data.DataColumn("Lan2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan2);
                this.columnLan3 = new global::System.Data.DataColumn("Lan3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan3);
                this.columnLan4 = new global::System.Data.DataColumn("Lan4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan4);
                this.columnLan5 = new global::System.Data.DataColumn("Lan5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan5);
                this.columnLan6 = new global::System.Data.DataColumn("Lan6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan6);
                this.columnLan7 = new global::System.Data.DataColumn("Lan7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan7);
                this.columnLan8 = new global::System.Data.DataColumn("Lan8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan8);
                this.columnLan9 = new global::System.Data.DataColumn("Lan9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan9);
                this.columnLan10 = new global::System.Data.DataColumn("Lan10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan10);
                this.columnLan11 = new global::System.Data.DataColumn("Lan11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan11);
                this.columnLan12 = new global::System.Data.DataColumn("Lan12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan12);
                this.columnLan13 = new global::System.Data.DataColumn("Lan13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan13);
                this.columnLan14 = new global::System.Data.DataColumn("Lan14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan14);
                this.columnLan15 = new global::System.Data.DataColumn("Lan15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan15);
                this.columnLan16 = new global::System.Data.DataColumn("Lan16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan16);
                this.columnLan17 = new global::System.Data.DataColumn("Lan17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan17);
                this.columnLan18 = new global::System.Data.DataColumn("Lan18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan18);
                this.columnLan19 = new global::System.Data.DataColumn("Lan19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan19);
                this.columnLan20 = new global::System.Data.DataColumn("Lan20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan20);
                this.columnSTT.DefaultValue = "";
                this.columnMaHocSinh.DefaultValue = "";
                this.columnHoVaTen.DefaultValue = "";
                this.columnNgaySinh.DefaultValue = "";
                this.columnHanhKiem01.DefaultValue = "";
                this.columnHanhKiem02.DefaultValue = "";
                this.columnHanhKiem03.DefaultValue = "";
                this.columnLan1.DefaultValue = false;
                this.columnLan2.DefaultValue = false;
                this.columnLan3.DefaultValue = false;
                this.columnLan4.DefaultValue = false;
                this.columnLan5.DefaultValue = false;
                this.columnLan6.DefaultValue = false;
                this.columnLan7.DefaultValue = false;
                this.columnLan8.DefaultValue = false;
                this.columnLan9.DefaultValue = false;
                this.columnLan10.DefaultValue = false;
                this.columnLan11.DefaultValue = false;
                this.columnLan12.DefaultValue = false;
                this.columnLan13.DefaultValue = false;
                this.columnLan14.DefaultValue = false;
                this.columnLan15.DefaultValue = false;
                this.columnLan16.DefaultValue = false;
                this.columnLan17.DefaultValue = false;
                this.columnLan18.DefaultValue = false;
                this.columnLan19.DefaultValue = false;
                this.columnLan20.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForCheckInserverRow NewHanhKiemTieuHoc_ForCheckInserverRow() {
                return ((HanhKiemTieuHoc_ForCheckInserverRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiemTieuHoc_ForCheckInserverRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiemTieuHoc_ForCheckInserverRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HanhKiemTieuHoc_ForCheckInserverRowChanged != null)) {
                    this.HanhKiemTieuHoc_ForCheckInserverRowChanged(this, new HanhKiemTieuHoc_ForCheckInserverRowChangeEvent(((HanhKiemTieuHoc_ForCheckInserverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HanhKiemTieuHoc_ForCheckInserverRowChanging != null)) {
                    this.HanhKiemTieuHoc_ForCheckInserverRowChanging(this, new HanhKiemTieuHoc_ForCheckInserverRowChangeEvent(((HanhKiemTieuHoc_ForCheckInserverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HanhKiemTieuHoc_ForCheckInserverRowDeleted != null)) {
                    this.HanhKiemTieuHoc_ForCheckInserverRowDeleted(this, new HanhKiemTieuHoc_ForCheckInserverRowChangeEvent(((HanhKiemTieuHoc_ForCheckInserverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HanhKiemTieuHoc_ForCheckInserverRowDeleting != null)) {
                    this.HanhKiemTieuHoc_ForCheckInserverRowDeleting(this, new HanhKiemTieuHoc_ForCheckInserverRowChangeEvent(((HanhKiemTieuHoc_ForCheckInserverRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HanhKiemTieuHoc_ForChangeDataTable : global::System.Data.TypedTableBase<HanhKiemTieuHoc_ForChangeRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnLan1;
            
            private global::System.Data.DataColumn columnLan2;
            
            private global::System.Data.DataColumn columnLan3;
            
            private global::System.Data.DataColumn columnLan4;
            
            private global::System.Data.DataColumn columnLan5;
            
            private global::System.Data.DataColumn columnLan6;
            
            private global::System.Data.DataColumn columnLan7;
            
            private global::System.Data.DataColumn columnLan8;
            
            private global::System.Data.DataColumn columnLan9;
            
            private global::System.Data.DataColumn columnLan10;
            
            private global::System.Data.DataColumn columnLan11;
            
            private global::System.Data.DataColumn columnLan12;
            
            private global::System.Data.DataColumn columnLan13;
            
            private global::System.Data.DataColumn columnLan14;
            
            private global::System.Data.DataColumn columnLan15;
            
            private global::System.Data.DataColumn columnLan16;
            
            private global::System.Data.DataColumn columnLan17;
            
            private global::System.Data.DataColumn columnLan18;
            
            private global::System.Data.DataColumn columnLan19;
            
            private global::System.Data.DataColumn columnLan20;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForChangeDataTable() {
                this.TableName = "HanhKiemTieuHoc_ForChange";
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
            public global::System.Data.DataColumn Lan1Column {
                get {
                    return this.columnLan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan2Column {
                get {
                    return this.columnLan2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan3Column {
                get {
                    return this.columnLan3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan4Column {
                get {
                    return this.columnLan4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan5Column {
                get {
                    return this.columnLan5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan6Column {
                get {
                    return this.columnLan6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan7Column {
                get {
                    return this.columnLan7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan8Column {
                get {
                    return this.columnLan8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan9Column {
                get {
                    return this.columnLan9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan10Column {
                get {
                    return this.columnLan10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan11Column {
                get {
                    return this.columnLan11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan12Column {
                get {
                    return this.columnLan12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan13Column {
                get {
                    return this.columnLan13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan14Column {
                get {
                    return this.columnLan14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan15Column {
                get {
                    return this.columnLan15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan16Column {
                get {
                    return this.columnLan16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan17Column {
                get {
                    return this.columnLan17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan18Column {
                get {
                    return this.columnLan18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan19Column {
                get {
                    return this.columnLan19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lan20Column {
                get {
                    return this.columnLan20;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForChangeRow this[int index] {
                get {
                    return ((HanhKiemTieuHoc_ForChangeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiemTieuHoc_ForChangeRow(HanhKiemTieuHoc_ForChangeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiemTieuHoc_ForChangeDataTable cln = ((HanhKiemTieuHoc_ForChangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiemTieuHoc_ForChangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnLan1 = base.Columns["Lan1"];
                this.columnLan2 = base.Columns["Lan2"];
                this.columnLan3 = base.Columns["Lan3"];
                this.columnLan4 = base.Columns["Lan4"];
                this.columnLan5 = base.Columns["Lan5"];
                this.columnLan6 = base.Columns["Lan6"];
                this.columnLan7 = base.Columns["Lan7"];
                this.columnLan8 = base.Columns["Lan8"];
                this.columnLan9 = base.Columns["Lan9"];
                this.columnLan10 = base.Columns["Lan10"];
                this.columnLan11 = base.Columns["Lan11"];
                this.columnLan12 = base.Columns["Lan12"];
                this.columnLan13 = base.Columns["Lan13"];
                this.columnLan14 = base.Columns["Lan14"];
                this.columnLan15 = base.Columns["Lan15"];
                this.columnLan16 = base.Columns["Lan16"];
                this.columnLan17 = base.Columns["Lan17"];
                this.columnLan18 = base.Columns["Lan18"];
                this.columnLan19 = base.Columns["Lan19"];
                this.columnLan20 = base.Columns["Lan20"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnLan1 = new global::System.Data.DataColumn("Lan1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan1);
                this.columnLan2 = new global::System.Data.DataColumn("Lan2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan2);
                this.columnLan3 = new global::System.Data.DataColumn("Lan3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan3);
                this.columnLan4 = new global::System.Data.DataColumn("Lan4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan4);
                this.columnLan5 = new global::System.Data.DataColumn("Lan5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan5);
                this.columnLan6 = new global::System.Data.DataColumn("Lan6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan6);
                this.columnLan7 = new global::System.Data.DataColumn("Lan7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan7);
                this.columnLan8 = new global::System.Data.DataColumn("Lan8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan8);
                this.columnLan9 = new global::System.Data.DataColumn("Lan9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan9);
                this.columnLan10 = new global::System.Data.DataColumn("Lan10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan10);
                this.columnLan11 = new global::System.Data.DataColumn("Lan11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan11);
                this.columnLan12 = new global::System.Data.DataColumn("Lan12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan12);
                this.columnLan13 = new global::System.Data.DataColumn("Lan13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan13);
                this.columnLan14 = new global::System.Data.DataColumn("Lan14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan14);
                this.columnLan15 = new global::System.Data.DataColumn("Lan15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan15);
                this.columnLan16 = new global::System.Data.DataColumn("Lan16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan16);
                this.columnLan17 = new global::System.Data.DataColumn("Lan17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan17);
                this.columnLan18 = new global::System.Data.DataColumn("Lan18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan18);
                this.columnLan19 = new global::System.Data.DataColumn("Lan19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan19);
                this.columnLan20 = new global::System.Data.DataColumn("Lan20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLan20);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnSTT.DefaultValue = "";
                this.columnMaHocSinh.DefaultValue = "";
                this.columnHoVaTen.DefaultValue = "";
                this.columnNgaySinh.DefaultValue = "";
                this.columnLan1.DefaultValue = false;
                this.columnLan2.DefaultValue = false;
                this.columnLan3.DefaultValue = false;
                this.columnLan4.DefaultValue = false;
                this.columnLan5.DefaultValue = false;
                this.columnLan6.DefaultValue = false;
                this.columnLan7.DefaultValue = false;
                this.columnLan8.DefaultValue = false;
                this.columnLan9.DefaultValue = false;
                this.columnLan10.DefaultValue = false;
                this.columnLan11.DefaultValue = false;
                this.columnLan12.DefaultValue = false;
                this.columnLan13.DefaultValue = false;
                this.columnLan14.DefaultValue = false;
                this.columnLan15.DefaultValue = false;
                this.columnLan16.DefaultValue = false;
                this.columnLan17.DefaultValue = false;
                this.columnLan18.DefaultValue = false;
                this.columnLan19.DefaultValue = false;
                this.columnLan20.DefaultValue = false;
                this.columnHanhKiem01.DefaultValue = false;
                this.columnHanhKiem02.DefaultValue = false;
                this.columnHanhKiem03.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForChangeRow NewHanhKiemTieuHoc_ForChangeRow() {
                return ((HanhKiemTieuHoc_ForChangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiemTieuHoc_ForChangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiemTieuHoc_ForChangeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HanhKiemTrenTieuHocDataTable : global::System.Data.TypedTableBase<HanhKiemTrenTieuHocRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHocDataTable() {
                this.TableName = "HanhKiemTrenTieuHoc";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHocRow this[int index] {
                get {
                    return ((HanhKiemTrenTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiemTrenTieuHocRow(HanhKiemTrenTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiemTrenTieuHocDataTable cln = ((HanhKiemTrenTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiemTrenTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnSTT.DefaultValue = "";
                this.columnMaHocSinh.DefaultValue = "";
                this.columnHoVaTen.DefaultValue = "";
                this.columnNgaySinh.DefaultValue = "";
                this.columnHanhKiem01.DefaultValue = "";
                this.columnHanhKiem02.DefaultValue = "";
                this.columnHanhKiem03.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHocRow NewHanhKiemTrenTieuHocRow() {
                return ((HanhKiemTrenTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiemTrenTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiemTrenTieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HanhKiemTrenTieuHoc_ForUploadDataTable : global::System.Data.TypedTableBase<HanhKiemTrenTieuHoc_ForUploadRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForUploadDataTable() {
                this.TableName = "HanhKiemTrenTieuHoc_ForUpload";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForUploadRow this[int index] {
                get {
                    return ((HanhKiemTrenTieuHoc_ForUploadRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiemTrenTieuHoc_ForUploadRow(HanhKiemTrenTieuHoc_ForUploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiemTrenTieuHoc_ForUploadDataTable cln = ((HanhKiemTrenTieuHoc_ForUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiemTrenTieuHoc_ForUploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnSTT.DefaultValue = "";
                this.columnMaHocSinh.DefaultValue = "";
                this.columnHoVaTen.DefaultValue = "";
                this.columnNgaySinh.DefaultValue = "";
                this.columnHanhKiem01.DefaultValue = "";
                this.columnHanhKiem02.DefaultValue = "";
                this.columnHanhKiem03.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForUploadRow NewHanhKiemTrenTieuHoc_ForUploadRow() {
                return ((HanhKiemTrenTieuHoc_ForUploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiemTrenTieuHoc_ForUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiemTrenTieuHoc_ForUploadRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HanhKiemTrenTieuHoc_ForCheckInserverDataTable : global::System.Data.TypedTableBase<HanhKiemTrenTieuHoc_ForCheckInserverRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForCheckInserverDataTable() {
                this.TableName = "HanhKiemTrenTieuHoc_ForCheckInserver";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForCheckInserverRow this[int index] {
                get {
                    return ((HanhKiemTrenTieuHoc_ForCheckInserverRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiemTrenTieuHoc_ForCheckInserverRow(HanhKiemTrenTieuHoc_ForCheckInserverRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiemTrenTieuHoc_ForCheckInserverDataTable cln = ((HanhKiemTrenTieuHoc_ForCheckInserverDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiemTrenTieuHoc_ForCheckInserverDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnSTT.DefaultValue = "";
                this.columnMaHocSinh.DefaultValue = "";
                this.columnHoVaTen.DefaultValue = "";
                this.columnNgaySinh.DefaultValue = "";
                this.columnHanhKiem01.DefaultValue = "";
                this.columnHanhKiem02.DefaultValue = "";
                this.columnHanhKiem03.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForCheckInserverRow NewHanhKiemTrenTieuHoc_ForCheckInserverRow() {
                return ((HanhKiemTrenTieuHoc_ForCheckInserverRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiemTrenTieuHoc_ForCheckInserverRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiemTrenTieuHoc_ForCheckInserverRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class HanhKiemTrenTieuHoc_ForChangeDataTable : global::System.Data.TypedTableBase<HanhKiemTrenTieuHoc_ForChangeRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForChangeDataTable() {
                this.TableName = "HanhKiemTrenTieuHoc_ForChange";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForChangeRow this[int index] {
                get {
                    return ((HanhKiemTrenTieuHoc_ForChangeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiemTrenTieuHoc_ForChangeRow(HanhKiemTrenTieuHoc_ForChangeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiemTrenTieuHoc_ForChangeDataTable cln = ((HanhKiemTrenTieuHoc_ForChangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiemTrenTieuHoc_ForChangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnSTT.DefaultValue = "";
                this.columnMaHocSinh.DefaultValue = "";
                this.columnHoVaTen.DefaultValue = "";
                this.columnNgaySinh.DefaultValue = "";
                this.columnHanhKiem01.DefaultValue = false;
                this.columnHanhKiem02.DefaultValue = false;
                this.columnHanhKiem03.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForChangeRow NewHanhKiemTrenTieuHoc_ForChangeRow() {
                return ((HanhKiemTrenTieuHoc_ForChangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiemTrenTieuHoc_ForChangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiemTrenTieuHoc_ForChangeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HanhKiem_CanEditByRulesDataTable : global::System.Data.TypedTableBase<HanhKiem_CanEditByRulesRow> {
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHanhKiem01;
            
            private global::System.Data.DataColumn columnHanhKiem02;
            
            private global::System.Data.DataColumn columnHanhKiem03;
            
            public event HanhKiem_CanEditByRulesRowChangeEventHandler HanhKiem_CanEditByRulesRowChanging;
            
            public event HanhKiem_CanEditByRulesRowChangeEventHandler HanhKiem_CanEditByRulesRowChanged;
            
            public event HanhKiem_CanEditByRulesRowChangeEventHandler HanhKiem_CanEditByRulesRowDeleting;
            
            public event HanhKiem_CanEditByRulesRowChangeEventHandler HanhKiem_CanEditByRulesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiem_CanEditByRulesDataTable() {
                this.TableName = "HanhKiem_CanEditByRules";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiem_CanEditByRulesRow this[int index] {
                get {
                    return ((HanhKiem_CanEditByRulesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiem_CanEditByRulesRow(HanhKiem_CanEditByRulesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiem_CanEditByRulesDataTable cln = ((HanhKiem_CanEditByRulesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiem_CanEditByRulesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHanhKiem01 = base.Columns["HanhKiem01"];
                this.columnHanhKiem02 = base.Columns["HanhKiem02"];
                this.columnHanhKiem03 = base.Columns["HanhKiem03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHanhKiem01 = new global::System.Data.DataColumn("HanhKiem01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem01);
                this.columnHanhKiem02 = new global::System.Data.DataColumn("HanhKiem02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem02);
                this.columnHanhKiem03 = new global::System.Data.DataColumn("HanhKiem03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem03);
                this.columnMaHocSinh.DefaultValue = "";
                this.columnHanhKiem01.DefaultValue = false;
                this.columnHanhKiem02.DefaultValue = false;
                this.columnHanhKiem03.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiem_CanEditByRulesRow NewHanhKiem_CanEditByRulesRow() {
                return ((HanhKiem_CanEditByRulesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiem_CanEditByRulesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiem_CanEditByRulesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HanhKiem_CanEditByRulesRowChanged != null)) {
                    this.HanhKiem_CanEditByRulesRowChanged(this, new HanhKiem_CanEditByRulesRowChangeEvent(((HanhKiem_CanEditByRulesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ChuyenCanDataTable : global::System.Data.TypedTableBase<ChuyenCanRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnSoNgayKhongPhep;
            
            private global::System.Data.DataColumn columnSoNgayCoPhep;
            
            private global::System.Data.DataColumn columnSoNgayNghi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChuyenCanDataTable() {
                this.TableName = "ChuyenCan";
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
            public global::System.Data.DataColumn SoNgayKhongPhepColumn {
                get {
                    return this.columnSoNgayKhongPhep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoNgayCoPhepColumn {
                get {
                    return this.columnSoNgayCoPhep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoNgayNghiColumn {
                get {
                    return this.columnSoNgayNghi;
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
            public ChuyenCanRow this[int index] {
                get {
                    return ((ChuyenCanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChuyenCanRow(ChuyenCanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChuyenCanDataTable cln = ((ChuyenCanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChuyenCanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnSoNgayKhongPhep = base.Columns["SoNgayKhongPhep"];
                this.columnSoNgayCoPhep = base.Columns["SoNgayCoPhep"];
                this.columnSoNgayNghi = base.Columns["SoNgayNghi"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnSoNgayKhongPhep = new global::System.Data.DataColumn("SoNgayKhongPhep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayKhongPhep);
                this.columnSoNgayCoPhep = new global::System.Data.DataColumn("SoNgayCoPhep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayCoPhep);
                this.columnSoNgayNghi = new global::System.Data.DataColumn("SoNgayNghi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayNghi);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChuyenCanRow NewChuyenCanRow() {
                return ((ChuyenCanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChuyenCanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChuyenCanRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ChuyenCan_ForCheckInserverDataTable : global::System.Data.TypedTableBase<ChuyenCan_ForCheckInserverRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnSoNgayKhongPhep;
            
            private global::System.Data.DataColumn columnSoNgayCoPhep;
            
            private global::System.Data.DataColumn columnSoNgayNghi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChuyenCan_ForCheckInserverDataTable() {
                this.TableName = "ChuyenCan_ForCheckInserver";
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
            public global::System.Data.DataColumn SoNgayKhongPhepColumn {
                get {
                    return this.columnSoNgayKhongPhep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoNgayCoPhepColumn {
                get {
                    return this.columnSoNgayCoPhep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoNgayNghiColumn {
                get {
                    return this.columnSoNgayNghi;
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
            public ChuyenCan_ForCheckInserverRow this[int index] {
                get {
                    return ((ChuyenCan_ForCheckInserverRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChuyenCan_ForCheckInserverRow(ChuyenCan_ForCheckInserverRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChuyenCan_ForCheckInserverDataTable cln = ((ChuyenCan_ForCheckInserverDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChuyenCan_ForCheckInserverDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnSoNgayKhongPhep = base.Columns["SoNgayKhongPhep"];
                this.columnSoNgayCoPhep = base.Columns["SoNgayCoPhep"];
                this.columnSoNgayNghi = base.Columns["SoNgayNghi"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnSoNgayKhongPhep = new global::System.Data.DataColumn("SoNgayKhongPhep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayKhongPhep);
                this.columnSoNgayCoPhep = new global::System.Data.DataColumn("SoNgayCoPhep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayCoPhep);
                this.columnSoNgayNghi = new global::System.Data.DataColumn("SoNgayNghi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayNghi);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChuyenCan_ForCheckInserverRow NewChuyenCan_ForCheckInserverRow() {
                return ((ChuyenCan_ForCheckInserverRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChuyenCan_ForCheckInserverRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChuyenCan_ForCheckInserverRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ChuyenCan_ForUpLoadDataTable : global::System.Data.TypedTableBase<ChuyenCan_ForUpLoadRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnSoNgayKhongPhep;
            
            private global::System.Data.DataColumn columnSoNgayCoPhep;
            
            private global::System.Data.DataColumn columnSoNgayNghi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChuyenCan_ForUpLoadDataTable() {
                this.TableName = "ChuyenCan_ForUpLoad";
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
            public global::System.Data.DataColumn SoNgayKhongPhepColumn {
                get {
                    return this.columnSoNgayKhongPhep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoNgayCoPhepColumn {
                get {
                    return this.columnSoNgayCoPhep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoNgayNghiColumn {
                get {
                    return this.columnSoNgayNghi;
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
            public ChuyenCan_ForUpLoadRow this[int index] {
                get {
                    return ((ChuyenCan_ForUpLoadRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChuyenCan_ForUpLoadRow(ChuyenCan_ForUpLoadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChuyenCan_ForUpLoadDataTable cln = ((ChuyenCan_ForUpLoadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChuyenCan_ForUpLoadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnSoNgayKhongPhep = base.Columns["SoNgayKhongPhep"];
                this.columnSoNgayCoPhep = base.Columns["SoNgayCoPhep"];
                this.columnSoNgayNghi = base.Columns["SoNgayNghi"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnSoNgayKhongPhep = new global::System.Data.DataColumn("SoNgayKhongPhep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayKhongPhep);
                this.columnSoNgayCoPhep = new global::System.Data.DataColumn("SoNgayCoPhep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayCoPhep);
                this.columnSoNgayNghi = new global::System.Data.DataColumn("SoNgayNghi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoNgayNghi);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChuyenCan_ForUpLoadRow NewChuyenCan_ForUpLoadRow() {
                return ((ChuyenCan_ForUpLoadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChuyenCan_ForUpLoadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChuyenCan_ForUpLoadRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HanhKiem_CanEditByRulesRow : global::System.Data.DataRow {
            
            private HanhKiem_CanEditByRulesDataTable tableHanhKiem_CanEditByRules;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiem_CanEditByRulesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHanhKiem_CanEditByRules = ((HanhKiem_CanEditByRulesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiem_CanEditByRules.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiem_CanEditByRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiem_CanEditByRules.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem01 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiem_CanEditByRules.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiem_CanEditByRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiem_CanEditByRules.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem02 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiem_CanEditByRules.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiem_CanEditByRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiem_CanEditByRules.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem03 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiem_CanEditByRules.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiem_CanEditByRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiem_CanEditByRules.HanhKiem03Column] = value;
                }
            }
        }
        
        public partial class ChuyenCan_ForUpLoadRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForUpLoad.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'ChuyenCan_ForUpLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForUpLoad.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForUpLoad.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'ChuyenCan_ForUpLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForUpLoad.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayKhongPhep {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForUpLoad.SoNgayKhongPhepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayKhongPhep\' in table \'ChuyenCan_ForUpLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForUpLoad.SoNgayKhongPhepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayCoPhep {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForUpLoad.SoNgayCoPhepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayCoPhep\' in table \'ChuyenCan_ForUpLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForUpLoad.SoNgayCoPhepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayNghi {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForUpLoad.SoNgayNghiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayNghi\' in table \'ChuyenCan_ForUpLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForUpLoad.SoNgayNghiColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HanhKiemTieuHoc_ForUploadRowChangeEvent : global::System.EventArgs {
            
            private HanhKiemTieuHoc_ForUploadRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForUploadRowChangeEvent(HanhKiemTieuHoc_ForUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForUploadRow Row {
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
        public class HanhKiemTieuHoc_ForCheckInserverRowChangeEvent : global::System.EventArgs {
            
            private HanhKiemTieuHoc_ForCheckInserverRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForCheckInserverRowChangeEvent(HanhKiemTieuHoc_ForCheckInserverRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForCheckInserverRow Row {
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
        public class HanhKiemTrenTieuHocRowChangeEvent : global::System.EventArgs {
            
            private HanhKiemTrenTieuHocRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHocRowChangeEvent(HanhKiemTrenTieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHocRow Row {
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
        public class HanhKiemTrenTieuHoc_ForUploadRowChangeEvent : global::System.EventArgs {
            
            private HanhKiemTrenTieuHoc_ForUploadRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForUploadRowChangeEvent(HanhKiemTrenTieuHoc_ForUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForUploadRow Row {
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
        public class HanhKiemTrenTieuHoc_ForCheckInserverRowChangeEvent : global::System.EventArgs {
            
            private HanhKiemTrenTieuHoc_ForCheckInserverRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForCheckInserverRowChangeEvent(HanhKiemTrenTieuHoc_ForCheckInserverRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForCheckInserverRow Row {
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
        public class HanhKiemTrenTieuHoc_ForChangeRowChangeEvent : global::System.EventArgs {
            
            private HanhKiemTrenTieuHoc_ForChangeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForChangeRowChangeEvent(HanhKiemTrenTieuHoc_ForChangeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTrenTieuHoc_ForChangeRow Row {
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
        public class HanhKiem_CanEditByRulesRowChangeEvent : global::System.EventArgs {
            
            private HanhKiem_CanEditByRulesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiem_CanEditByRulesRowChangeEvent(HanhKiem_CanEditByRulesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiem_CanEditByRulesRow Row {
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

#pragma warning restore 1591
