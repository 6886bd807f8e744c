namespace GarreLor.Database.Report.Dataset {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_Ralvofen : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable : global::System.Data.TypedTableBase<XuatHocBa_TrungHocPhoThong_TongKetCacMonRow> {
            
            public event XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEventHandler XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChanging;
            
            public event XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEventHandler XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChanged;
            
            public event XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEventHandler XuatHocBa_TrungHocPhoThong_TongKetCacMonRowDeleting;
            
            public event XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEventHandler XuatHocBa_TrungHocPhoThong_TongKetCacMonRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatHocBa_TrungHocPhoThong_TongKetCacMonRow(XuatHocBa_TrungHocPhoThong_TongKetCacMonRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_TongKetCacMonRow AddXuatHocBa_TrungHocPhoThong_TongKetCacMonRow(string HoVaTen, string LopHoc, string NamHoc, string BanHoc, string NN2_HKI, string NN2_HKII, string NN2_CN, string NghePT_HKI, string NghePT_HKII, string NghePT_CN, string DTBM_HKI, string DTBM_HKII, string DTBM_CN, string TinHoc_HKI, string TinHoc_HKII, string TinHoc_CN, string TinHoc_ThiLai) {
                XuatHocBa_TrungHocPhoThong_TongKetCacMonRow rowXuatHocBa_TrungHocPhoThong_TongKetCacMonRow = ((XuatHocBa_TrungHocPhoThong_TongKetCacMonRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HoVaTen,
                        LopHoc,
                        NamHoc,
                        BanHoc,
                        NN2_HKI,
                        NN2_HKII,
                        NN2_CN,
                        NghePT_HKI,
                        NghePT_HKII,
                        NghePT_CN,
                        DTBM_HKI,
                        DTBM_HKII,
                        DTBM_CN,
                        TinHoc_HKI,
                        TinHoc_HKII,
                        TinHoc_CN,
                        TinHoc_ThiLai};
                rowXuatHocBa_TrungHocPhoThong_TongKetCacMonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatHocBa_TrungHocPhoThong_TongKetCacMonRow);
                return rowXuatHocBa_TrungHocPhoThong_TongKetCacMonRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnLopHoc = base.Columns["LopHoc"];
                this.columnNamHoc = base.Columns["NamHoc"];
                this.columnBanHoc = base.Columns["BanHoc"];
                this.columnNN2_HKI = base.Columns["NN2_HKI"];
                this.columnNN2_HKII = base.Columns["NN2_HKII"];
                this.columnNN2_CN = base.Columns["NN2_CN"];
                this.columnNghePT_HKI = base.Columns["NghePT_HKI"];
                this.columnNghePT_HKII = base.Columns["NghePT_HKII"];
                this.columnNghePT_CN = base.Columns["NghePT_CN"];
                this.columnDTBM_HKI = base.Columns["DTBM_HKI"];
                this.columnDTBM_HKII = base.Columns["DTBM_HKII"];
                this.columnDTBM_CN = base.Columns["DTBM_CN"];
                this.columnTinHoc_HKI = base.Columns["TinHoc_HKI"];
                this.columnTinHoc_HKII = base.Columns["TinHoc_HKII"];
                this.columnTinHoc_CN = base.Columns["TinHoc_CN"];
                this.columnTinHoc_ThiLai = base.Columns["TinHoc_ThiLai"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnLopHoc = new global::System.Data.DataColumn("LopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLopHoc);
                this.columnNamHoc = new global::System.Data.DataColumn("NamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamHoc);
                this.columnBanHoc = new global::System.Data.DataColumn("BanHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanHoc);
                this.columnNN2_HKI = new global::System.Data.DataColumn("NN2_HKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2_HKI);
                this.columnNN2_HKII = new global::System.Data.DataColumn("NN2_HKII", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2_HKII);
                this.columnNN2_CN = new global::System.Data.DataColumn("NN2_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2_CN);
                this.columnNghePT_HKI = new global::System.Data.DataColumn("NghePT_HKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNghePT_HKI);
                this.columnNghePT_HKII = new global::System.Data.DataColumn("NghePT_HKII", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNghePT_HKII);
                this.columnNghePT_CN = new global::System.Data.DataColumn("NghePT_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNghePT_CN);
                this.columnDTBM_HKI = new global::System.Data.DataColumn("DTBM_HKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTBM_HKI);
                this.columnDTBM_HKII = new global::System.Data.DataColumn("DTBM_HKII", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTBM_HKII);
                this.columnDTBM_CN = new global::System.Data.DataColumn("DTBM_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTBM_CN);
                this.columnTinHoc_HKI = new global::System.Data.DataColumn("TinHoc_HKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHoc_HKI);
                this.columnTinHoc_HKII = new global::System.Data.DataColumn("TinHoc_HKII", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHoc_HKII);
                this.columnTinHoc_CN = new global::System.Data.DataColumn("TinHoc_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHoc_CN);
                this.columnTinHoc_ThiLai = new global::System.Data.DataColumn("TinHoc_ThiLai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHoc_ThiLai);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_TongKetCacMonRow NewXuatHocBa_TrungHocPhoThong_TongKetCacMonRow() {
                return ((XuatHocBa_TrungHocPhoThong_TongKetCacMonRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatHocBa_TrungHocPhoThong_TongKetCacMonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatHocBa_TrungHocPhoThong_TongKetCacMonRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChanged != null)) {
                    this.XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChanged(this, new XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEvent(((XuatHocBa_TrungHocPhoThong_TongKetCacMonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChanging != null)) {
                    this.XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChanging(this, new XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEvent(((XuatHocBa_TrungHocPhoThong_TongKetCacMonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.XuatHocBa_TrungHocPhoThong_TongKetCacMonRowDeleted != null)) {
                    this.XuatHocBa_TrungHocPhoThong_TongKetCacMonRowDeleted(this, new XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEvent(((XuatHocBa_TrungHocPhoThong_TongKetCacMonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.XuatHocBa_TrungHocPhoThong_TongKetCacMonRowDeleting != null)) {
                    this.XuatHocBa_TrungHocPhoThong_TongKetCacMonRowDeleting(this, new XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEvent(((XuatHocBa_TrungHocPhoThong_TongKetCacMonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable cln = ((XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveXuatHocBa_TrungHocPhoThong_TongKetCacMonRow(XuatHocBa_TrungHocPhoThong_TongKetCacMonRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets XuatHocBa_TrungHocPhoThong_TongKetCacMon Schema
            ///</summary>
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
                attribute2.FixedValue = "XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable";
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
        public partial class XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable : global::System.Data.TypedTableBase<XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow> {
            
            private global::System.Data.DataColumn columnXLHanhKiem_HKI;
            
            private global::System.Data.DataColumn columnXLHanhKiem_HKII;
            
            private global::System.Data.DataColumn columnXLHanhKiem_CN;
            
            private global::System.Data.DataColumn columnXLHocLuc_HKI;
            
            private global::System.Data.DataColumn columnXLHocLuc_HKII;
            
            private global::System.Data.DataColumn columnXLHocLuc_CN;
            
            private global::System.Data.DataColumn columnTSBuoiNghiHoc_CN;
            
            private global::System.Data.DataColumn columnXLL_HanhKiem;
            
            private global::System.Data.DataColumn columnXLL_HocLuc;
            
            private global::System.Data.DataColumn columnLenLopThang;
            
            private global::System.Data.DataColumn columnLenLop_SauKTRLLai;
            
            private global::System.Data.DataColumn columnKhongLenLop;
            
            private global::System.Data.DataColumn columnKhenThuong;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable() {
                this.TableName = "XuatHocBa_TrungHocPhoThong_KetQuaCaNam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable(global::System.Data.DataTable table) {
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
            protected XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLHanhKiem_HKIColumn {
                get {
                    return this.columnXLHanhKiem_HKI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLHanhKiem_HKIIColumn {
                get {
                    return this.columnXLHanhKiem_HKII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLHanhKiem_CNColumn {
                get {
                    return this.columnXLHanhKiem_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLHocLuc_HKIColumn {
                get {
                    return this.columnXLHocLuc_HKI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLHocLuc_HKIIColumn {
                get {
                    return this.columnXLHocLuc_HKII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLHocLuc_CNColumn {
                get {
                    return this.columnXLHocLuc_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSBuoiNghiHoc_CNColumn {
                get {
                    return this.columnTSBuoiNghiHoc_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLL_HanhKiemColumn {
                get {
                    return this.columnXLL_HanhKiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLL_HocLucColumn {
                get {
                    return this.columnXLL_HocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LenLopThangColumn {
                get {
                    return this.columnLenLopThang;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LenLop_SauKTRLLaiColumn {
                get {
                    return this.columnLenLop_SauKTRLLai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhongLenLopColumn {
                get {
                    return this.columnKhongLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhenThuongColumn {
                get {
                    return this.columnKhenThuong;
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
            public XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow this[int index] {
                get {
                    return ((XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow)(this.Rows[index]));
                }
            }

            public event XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEventHandler XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChanging;

            public event XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEventHandler XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChanged;

            public event XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEventHandler XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowDeleting;

            public event XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEventHandler XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow(XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow AddXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow(string XLHanhKiem_HKI, string XLHanhKiem_HKII, string XLHanhKiem_CN, string XLHocLuc_HKI, string XLHocLuc_HKII, string XLHocLuc_CN, string TSBuoiNghiHoc_CN, string XLL_HanhKiem, string XLL_HocLuc, string LenLopThang, string LenLop_SauKTRLLai, string KhongLenLop, string KhenThuong) {
                XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow rowXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow = ((XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        XLHanhKiem_HKI,
                        XLHanhKiem_HKII,
                        XLHanhKiem_CN,
                        XLHocLuc_HKI,
                        XLHocLuc_HKII,
                        XLHocLuc_CN,
                        TSBuoiNghiHoc_CN,
                        XLL_HanhKiem,
                        XLL_HocLuc,
                        LenLopThang,
                        LenLop_SauKTRLLai,
                        KhongLenLop,
                        KhenThuong};
                rowXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow);
                return rowXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable cln = ((XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnXLHanhKiem_HKI = base.Columns["XLHanhKiem_HKI"];
                this.columnXLHanhKiem_HKII = base.Columns["XLHanhKiem_HKII"];
                this.columnXLHanhKiem_CN = base.Columns["XLHanhKiem_CN"];
                this.columnXLHocLuc_HKI = base.Columns["XLHocLuc_HKI"];
                this.columnXLHocLuc_HKII = base.Columns["XLHocLuc_HKII"];
                this.columnXLHocLuc_CN = base.Columns["XLHocLuc_CN"];
                this.columnTSBuoiNghiHoc_CN = base.Columns["TSBuoiNghiHoc_CN"];
                this.columnXLL_HanhKiem = base.Columns["XLL_HanhKiem"];
                this.columnXLL_HocLuc = base.Columns["XLL_HocLuc"];
                this.columnLenLopThang = base.Columns["LenLopThang"];
                this.columnLenLop_SauKTRLLai = base.Columns["LenLop_SauKTRLLai"];
                this.columnKhongLenLop = base.Columns["KhongLenLop"];
                this.columnKhenThuong = base.Columns["KhenThuong"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnXLHanhKiem_HKI = new global::System.Data.DataColumn("XLHanhKiem_HKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLHanhKiem_HKI);
                this.columnXLHanhKiem_HKII = new global::System.Data.DataColumn("XLHanhKiem_HKII", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLHanhKiem_HKII);
                this.columnXLHanhKiem_CN = new global::System.Data.DataColumn("XLHanhKiem_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLHanhKiem_CN);
                this.columnXLHocLuc_HKI = new global::System.Data.DataColumn("XLHocLuc_HKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLHocLuc_HKI);
                this.columnXLHocLuc_HKII = new global::System.Data.DataColumn("XLHocLuc_HKII", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLHocLuc_HKII);
                this.columnXLHocLuc_CN = new global::System.Data.DataColumn("XLHocLuc_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLHocLuc_CN);
                this.columnTSBuoiNghiHoc_CN = new global::System.Data.DataColumn("TSBuoiNghiHoc_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSBuoiNghiHoc_CN);
                this.columnXLL_HanhKiem = new global::System.Data.DataColumn("XLL_HanhKiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLL_HanhKiem);
                this.columnXLL_HocLuc = new global::System.Data.DataColumn("XLL_HocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLL_HocLuc);
                this.columnLenLopThang = new global::System.Data.DataColumn("LenLopThang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLenLopThang);
                this.columnLenLop_SauKTRLLai = new global::System.Data.DataColumn("LenLop_SauKTRLLai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLenLop_SauKTRLLai);
                this.columnKhongLenLop = new global::System.Data.DataColumn("KhongLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhongLenLop);
                this.columnKhenThuong = new global::System.Data.DataColumn("KhenThuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuong);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow NewXuatHocBa_TrungHocPhoThong_KetQuaCaNamRow() {
                return ((XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow(builder);
            }
        }
    }
}
