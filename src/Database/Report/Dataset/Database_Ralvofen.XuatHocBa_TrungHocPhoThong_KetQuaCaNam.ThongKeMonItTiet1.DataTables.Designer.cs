namespace GarreLor.Database.Report.Dataset {
    
    
    public partial class Database_Ralvofen : global::System.Data.DataSet {
        public partial class XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable : global::System.Data.TypedTableBase<XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChanged != null)) {
                    this.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChanged(this, new XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEvent(((XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChanging != null)) {
                    this.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChanging(this, new XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEvent(((XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowDeleted != null)) {
                    this.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowDeleted(this, new XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEvent(((XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowDeleting != null)) {
                    this.XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowDeleting(this, new XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEvent(((XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow(XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Database_Ralvofen ds = new Database_Ralvofen();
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
                attribute2.FixedValue = "XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongKeMonItTiet1DataTable : global::System.Data.TypedTableBase<ThongKeMonItTiet1Row> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenLop;
            
            private global::System.Data.DataColumn columnSoHS;
            
            private global::System.Data.DataColumn columnDaoDucA_;
            
            private global::System.Data.DataColumn columnDaoDucA;
            
            private global::System.Data.DataColumn columnDaoDucB;
            
            private global::System.Data.DataColumn columnTNXHA_;
            
            private global::System.Data.DataColumn columnTNXHA;
            
            private global::System.Data.DataColumn columnTNXHB;
            
            private global::System.Data.DataColumn columnAmNhacA_;
            
            private global::System.Data.DataColumn columnAmNhacA;
            
            private global::System.Data.DataColumn columnAmNhacB;
            
            private global::System.Data.DataColumn columnMiThuatA_;
            
            private global::System.Data.DataColumn columnMiThuatA;
            
            private global::System.Data.DataColumn columnMiThuatB;
            
            private global::System.Data.DataColumn columnThuCongA_;
            
            private global::System.Data.DataColumn columnThuCongA;
            
            private global::System.Data.DataColumn columnThuCongB;
            
            private global::System.Data.DataColumn columnTheDucA_;
            
            private global::System.Data.DataColumn columnTheDucA;
            
            private global::System.Data.DataColumn columnTheDucB;
            
            private global::System.Data.DataColumn columnNgoaiNguG;
            
            private global::System.Data.DataColumn columnNgoaiNguK;
            
            private global::System.Data.DataColumn columnNgoaiNguTB;
            
            private global::System.Data.DataColumn columnNgoaiNguY;
            
            private global::System.Data.DataColumn columnTinHocG;
            
            private global::System.Data.DataColumn columnTinHocK;
            
            private global::System.Data.DataColumn columnTinHocTB;
            
            private global::System.Data.DataColumn columnTinHocY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeMonItTiet1DataTable() {
                this.TableName = "ThongKeMonItTiet1";
                this.BeginInit();
                InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeMonItTiet1DataTable(global::System.Data.DataTable table) {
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
            protected ThongKeMonItTiet1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TenLopColumn {
                get {
                    return this.columnTenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHSColumn {
                get {
                    return this.columnSoHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaoDucA_Column {
                get {
                    return this.columnDaoDucA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaoDucAColumn {
                get {
                    return this.columnDaoDucA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaoDucBColumn {
                get {
                    return this.columnDaoDucB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNXHA_Column {
                get {
                    return this.columnTNXHA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNXHAColumn {
                get {
                    return this.columnTNXHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNXHBColumn {
                get {
                    return this.columnTNXHB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmNhacA_Column {
                get {
                    return this.columnAmNhacA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmNhacAColumn {
                get {
                    return this.columnAmNhacA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmNhacBColumn {
                get {
                    return this.columnAmNhacB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiThuatA_Column {
                get {
                    return this.columnMiThuatA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiThuatAColumn {
                get {
                    return this.columnMiThuatA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiThuatBColumn {
                get {
                    return this.columnMiThuatB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThuCongA_Column {
                get {
                    return this.columnThuCongA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThuCongAColumn {
                get {
                    return this.columnThuCongA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThuCongBColumn {
                get {
                    return this.columnThuCongB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheDucA_Column {
                get {
                    return this.columnTheDucA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheDucAColumn {
                get {
                    return this.columnTheDucA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheDucBColumn {
                get {
                    return this.columnTheDucB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguGColumn {
                get {
                    return this.columnNgoaiNguG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguKColumn {
                get {
                    return this.columnNgoaiNguK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguTBColumn {
                get {
                    return this.columnNgoaiNguTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguYColumn {
                get {
                    return this.columnNgoaiNguY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocGColumn {
                get {
                    return this.columnTinHocG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocKColumn {
                get {
                    return this.columnTinHocK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocTBColumn {
                get {
                    return this.columnTinHocTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocYColumn {
                get {
                    return this.columnTinHocY;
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
            public ThongKeMonItTiet1Row this[int index] {
                get {
                    return ((ThongKeMonItTiet1Row)(this.Rows[index]));
                }
            }
            
            public event ThongKeMonItTiet1RowChangeEventHandler ThongKeMonItTiet1RowChanging;
            
            public event ThongKeMonItTiet1RowChangeEventHandler ThongKeMonItTiet1RowChanged;
            
            public event ThongKeMonItTiet1RowChangeEventHandler ThongKeMonItTiet1RowDeleting;
            
            public event ThongKeMonItTiet1RowChangeEventHandler ThongKeMonItTiet1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddThongKeMonItTiet1Row(ThongKeMonItTiet1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeMonItTiet1Row AddThongKeMonItTiet1Row(string STT, string TenLop, string SoHS, string DaoDucA_, string DaoDucA, string DaoDucB, string TNXHA_, string TNXHA, string TNXHB, string AmNhacA_, string AmNhacA, string AmNhacB, string MiThuatA_, string MiThuatA, string MiThuatB, string ThuCongA_, string ThuCongA, string ThuCongB, string TheDucA_, string TheDucA, string TheDucB, string NgoaiNguG, string NgoaiNguK, string NgoaiNguTB, string NgoaiNguY, string TinHocG, string TinHocK, string TinHocTB, string TinHocY) {
                ThongKeMonItTiet1Row rowThongKeMonItTiet1Row = ((ThongKeMonItTiet1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        TenLop,
                        SoHS,
                        DaoDucA_,
                        DaoDucA,
                        DaoDucB,
                        TNXHA_,
                        TNXHA,
                        TNXHB,
                        AmNhacA_,
                        AmNhacA,
                        AmNhacB,
                        MiThuatA_,
                        MiThuatA,
                        MiThuatB,
                        ThuCongA_,
                        ThuCongA,
                        ThuCongB,
                        TheDucA_,
                        TheDucA,
                        TheDucB,
                        NgoaiNguG,
                        NgoaiNguK,
                        NgoaiNguTB,
                        NgoaiNguY,
                        TinHocG,
                        TinHocK,
                        TinHocTB,
                        TinHocY};
                rowThongKeMonItTiet1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowThongKeMonItTiet1Row);
                return rowThongKeMonItTiet1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongKeMonItTiet1DataTable cln = ((ThongKeMonItTiet1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongKeMonItTiet1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnTenLop = base.Columns["TenLop"];
                this.columnSoHS = base.Columns["SoHS"];
                this.columnDaoDucA_ = base.Columns["DaoDucA_"];
                this.columnDaoDucA = base.Columns["DaoDucA"];
                this.columnDaoDucB = base.Columns["DaoDucB"];
                this.columnTNXHA_ = base.Columns["TNXHA_"];
                this.columnTNXHA = base.Columns["TNXHA"];
                this.columnTNXHB = base.Columns["TNXHB"];
                this.columnAmNhacA_ = base.Columns["AmNhacA_"];
                this.columnAmNhacA = base.Columns["AmNhacA"];
                this.columnAmNhacB = base.Columns["AmNhacB"];
                this.columnMiThuatA_ = base.Columns["MiThuatA_"];
                this.columnMiThuatA = base.Columns["MiThuatA"];
                this.columnMiThuatB = base.Columns["MiThuatB"];
                this.columnThuCongA_ = base.Columns["ThuCongA_"];
                this.columnThuCongA = base.Columns["ThuCongA"];
                this.columnThuCongB = base.Columns["ThuCongB"];
                this.columnTheDucA_ = base.Columns["TheDucA_"];
                this.columnTheDucA = base.Columns["TheDucA"];
                this.columnTheDucB = base.Columns["TheDucB"];
                this.columnNgoaiNguG = base.Columns["NgoaiNguG"];
                this.columnNgoaiNguK = base.Columns["NgoaiNguK"];
                this.columnNgoaiNguTB = base.Columns["NgoaiNguTB"];
                this.columnNgoaiNguY = base.Columns["NgoaiNguY"];
                this.columnTinHocG = base.Columns["TinHocG"];
                this.columnTinHocK = base.Columns["TinHocK"];
                this.columnTinHocTB = base.Columns["TinHocTB"];
                this.columnTinHocY = base.Columns["TinHocY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnTenLop = new global::System.Data.DataColumn("TenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLop);
                this.columnSoHS = new global::System.Data.DataColumn("SoHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHS);
                this.columnDaoDucA_ = new global::System.Data.DataColumn("DaoDucA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaoDucA_);
                this.columnDaoDucA = new global::System.Data.DataColumn("DaoDucA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaoDucA);
                this.columnDaoDucB = new global::System.Data.DataColumn("DaoDucB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaoDucB);
                this.columnTNXHA_ = new global::System.Data.DataColumn("TNXHA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNXHA_);
                this.columnTNXHA = new global::System.Data.DataColumn("TNXHA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNXHA);
                this.columnTNXHB = new global::System.Data.DataColumn("TNXHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNXHB);
                this.columnAmNhacA_ = new global::System.Data.DataColumn("AmNhacA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmNhacA_);
                this.columnAmNhacA = new global::System.Data.DataColumn("AmNhacA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmNhacA);
                this.columnAmNhacB = new global::System.Data.DataColumn("AmNhacB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmNhacB);
                this.columnMiThuatA_ = new global::System.Data.DataColumn("MiThuatA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiThuatA_);
                this.columnMiThuatA = new global::System.Data.DataColumn("MiThuatA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiThuatA);
                this.columnMiThuatB = new global::System.Data.DataColumn("MiThuatB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiThuatB);
                this.columnThuCongA_ = new global::System.Data.DataColumn("ThuCongA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuCongA_);
                this.columnThuCongA = new global::System.Data.DataColumn("ThuCongA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuCongA);
                this.columnThuCongB = new global::System.Data.DataColumn("ThuCongB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuCongB);
                this.columnTheDucA_ = new global::System.Data.DataColumn("TheDucA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheDucA_);
                this.columnTheDucA = new global::System.Data.DataColumn("TheDucA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheDucA);
                this.columnTheDucB = new global::System.Data.DataColumn("TheDucB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheDucB);
                this.columnNgoaiNguG = new global::System.Data.DataColumn("NgoaiNguG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguG);
                this.columnNgoaiNguK = new global::System.Data.DataColumn("NgoaiNguK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguK);
                this.columnNgoaiNguTB = new global::System.Data.DataColumn("NgoaiNguTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguTB);
                this.columnNgoaiNguY = new global::System.Data.DataColumn("NgoaiNguY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguY);
                this.columnTinHocG = new global::System.Data.DataColumn("TinHocG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHocG);
                this.columnTinHocK = new global::System.Data.DataColumn("TinHocK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHocK);
                this.columnTinHocTB = new global::System.Data.DataColumn("TinHocTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHocTB);
                this.columnTinHocY = new global::System.Data.DataColumn("TinHocY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHocY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeMonItTiet1Row NewThongKeMonItTiet1Row() {
                return ((ThongKeMonItTiet1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeMonItTiet1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeMonItTiet1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ThongKeMonItTiet1RowChanged != null)) {
                    this.ThongKeMonItTiet1RowChanged(this, new ThongKeMonItTiet1RowChangeEvent(((ThongKeMonItTiet1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ThongKeMonItTiet1RowChanging != null)) {
                    this.ThongKeMonItTiet1RowChanging(this, new ThongKeMonItTiet1RowChangeEvent(((ThongKeMonItTiet1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ThongKeMonItTiet1RowDeleted != null)) {
                    this.ThongKeMonItTiet1RowDeleted(this, new ThongKeMonItTiet1RowChangeEvent(((ThongKeMonItTiet1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ThongKeMonItTiet1RowDeleting != null)) {
                    this.ThongKeMonItTiet1RowDeleting(this, new ThongKeMonItTiet1RowChangeEvent(((ThongKeMonItTiet1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveThongKeMonItTiet1Row(ThongKeMonItTiet1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
