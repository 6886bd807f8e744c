namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_HanhKiem : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HanhKiemTieuHoc_ForUploadDataTable : global::System.Data.TypedTableBase<HanhKiemTieuHoc_ForUploadRow> {
            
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
            public HanhKiemTieuHoc_ForUploadRow this[int index] {
                get {
                    return ((HanhKiemTieuHoc_ForUploadRow)(this.Rows[index]));
                }
            }
            
            public event HanhKiemTieuHoc_ForUploadRowChangeEventHandler HanhKiemTieuHoc_ForUploadRowChanging;
            
            public event HanhKiemTieuHoc_ForUploadRowChangeEventHandler HanhKiemTieuHoc_ForUploadRowChanged;

            public event HanhKiemTieuHoc_ForUploadRowChangeEventHandler HanhKiemTieuHoc_ForUploadRowDeleting;

            public event HanhKiemTieuHoc_ForUploadRowChangeEventHandler HanhKiemTieuHoc_ForUploadRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHanhKiemTieuHoc_ForUploadRow(HanhKiemTieuHoc_ForUploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForUploadRow AddHanhKiemTieuHoc_ForUploadRow(string STT, string MaHocSinh, string HoVaTen, string NgaySinh, string HanhKiem01, string HanhKiem02, string HanhKiem03, bool Lan1, bool Lan2, bool Lan3, bool Lan4, bool Lan5, bool Lan6, bool Lan7, bool Lan8, bool Lan9, bool Lan10, bool Lan11, bool Lan12, bool Lan13, bool Lan14, bool Lan15, bool Lan16, bool Lan17, bool Lan18, bool Lan19, bool Lan20) {
                HanhKiemTieuHoc_ForUploadRow rowHanhKiemTieuHoc_ForUploadRow = ((HanhKiemTieuHoc_ForUploadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        MaHocSinh,
                        HoVaTen,
                        NgaySinh,
                        HanhKiem01,
                        HanhKiem02,
                        HanhKiem03,
                        Lan1,
                        Lan2,
                        Lan3,
                        Lan4,
                        Lan5,
                        Lan6,
                        Lan7,
                        Lan8,
                        Lan9,
                        Lan10,
                        Lan11,
                        Lan12,
                        Lan13,
                        Lan14,
                        Lan15,
                        Lan16,
                        Lan17,
                        Lan18,
                        Lan19,
                        Lan20};
                rowHanhKiemTieuHoc_ForUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHanhKiemTieuHoc_ForUploadRow);
                return rowHanhKiemTieuHoc_ForUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HanhKiemTieuHoc_ForUploadDataTable cln = ((HanhKiemTieuHoc_ForUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HanhKiemTieuHoc_ForUploadDataTable();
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
            public HanhKiemTieuHoc_ForUploadRow NewHanhKiemTieuHoc_ForUploadRow() {
                return ((HanhKiemTieuHoc_ForUploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HanhKiemTieuHoc_ForUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HanhKiemTieuHoc_ForUploadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HanhKiemTieuHoc_ForUploadRowChanged != null)) {
                    this.HanhKiemTieuHoc_ForUploadRowChanged(this, new HanhKiemTieuHoc_ForUploadRowChangeEvent(((HanhKiemTieuHoc_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HanhKiemTieuHoc_ForUploadRowChanging != null)) {
                    this.HanhKiemTieuHoc_ForUploadRowChanging(this, new HanhKiemTieuHoc_ForUploadRowChangeEvent(((HanhKiemTieuHoc_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HanhKiemTieuHoc_ForUploadRowDeleted != null)) {
                    this.HanhKiemTieuHoc_ForUploadRowDeleted(this, new HanhKiemTieuHoc_ForUploadRowChangeEvent(((HanhKiemTieuHoc_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HanhKiemTieuHoc_ForUploadRowDeleting != null)) {
                    this.HanhKiemTieuHoc_ForUploadRowDeleting(this, new HanhKiemTieuHoc_ForUploadRowChangeEvent(((HanhKiemTieuHoc_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHanhKiemTieuHoc_ForUploadRow(HanhKiemTieuHoc_ForUploadRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Database_HanhKiem ds = new Database_HanhKiem();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HanhKiemTieuHoc_ForUploadDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class HanhKiemTieuHoc_ForCheckInserverDataTable : global::System.Data.TypedTableBase<HanhKiemTieuHoc_ForCheckInserverRow> {
            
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

            public event HanhKiemTieuHoc_ForCheckInserverRowChangeEventHandler HanhKiemTieuHoc_ForCheckInserverRowChanging;

            public event HanhKiemTieuHoc_ForCheckInserverRowChangeEventHandler HanhKiemTieuHoc_ForCheckInserverRowChanged;

            public event HanhKiemTieuHoc_ForCheckInserverRowChangeEventHandler HanhKiemTieuHoc_ForCheckInserverRowDeleting;

            public event HanhKiemTieuHoc_ForCheckInserverRowChangeEventHandler HanhKiemTieuHoc_ForCheckInserverRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HanhKiemTieuHoc_ForCheckInserverDataTable() {
                this.TableName = "HanhKiemTieuHoc_ForCheckInserver";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTieuHoc_ForCheckInserverDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HanhKiemTieuHoc_ForCheckInserverDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public HanhKiemTieuHoc_ForCheckInserverRow this[int index] {
                get {
                    return ((HanhKiemTieuHoc_ForCheckInserverRow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
