namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChanging != null)) {
                    this.BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChanging(this, new BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEvent(((BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowDeleted != null)) {
                    this.BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowDeleted(this, new BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEvent(((BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowDeleting != null)) {
                    this.BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowDeleting(this, new BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEvent(((BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBangDiemChiTietMonLichSuVaDiaLy_ForUploadRow(BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Database_BangDiemHocSinh_TieuHoc ds = new Database_BangDiemHocSinh_TieuHoc();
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
                attribute2.FixedValue = "BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable";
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
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow> {
            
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

            private global::System.Data.DataColumn columnCuoiKy_LichSu01;
            
            private global::System.Data.DataColumn columnCuoiKy_DiaLy01;
            
            private global::System.Data.DataColumn columnCuoiKy_TongDiem01;
            
            private global::System.Data.DataColumn columnCuoiKy_LichSu02;
            
            private global::System.Data.DataColumn columnCuoiKy_DiaLy02;
            
            private global::System.Data.DataColumn columnCuoiKy_TongDiem02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            private global::System.Data.DataColumn columnHocLucMon01;
            
            private global::System.Data.DataColumn columnHocLucMon02;
            
            private global::System.Data.DataColumn columnHocLucMon03;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable() {
                this.TableName = "BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable(global::System.Data.DataTable table) {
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
            protected BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CuoiKy_LichSu01Column {
                get {
                    return this.columnCuoiKy_LichSu01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_DiaLy01Column {
                get {
                    return this.columnCuoiKy_DiaLy01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_TongDiem01Column {
                get {
                    return this.columnCuoiKy_TongDiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_LichSu02Column {
                get {
                    return this.columnCuoiKy_LichSu02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_DiaLy02Column {
                get {
                    return this.columnCuoiKy_DiaLy02;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow this[int index] {
                get {
                    return ((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow)(this.Rows[index]));
                }
            }

            public event BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChanging;

            public event BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChanged;

            public event BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowDeleting;

            public event BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow(BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow AddBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow(
                        int STT, 
                        string MaHocSinh, 
                        string TenHocSinh, 
                        string NgaySinh, 
                        bool KTTX1, 
                        bool KTTX2, 
                        bool KTTX3, 
                        bool KTTX4, 
                        bool KTTX5, 
                        bool KTTX6, 
                        bool KTTX7, 
                        bool KTTX8, 
                        bool KTTX9, 
                        bool KTTX10, 
                        bool KTTX11, 
                        bool KTTX12, 
                        bool KTTX13, 
                        bool KTTX14, 
                        bool KTTX15, 
                        bool KTTX16, 
                        bool KTTX17, 
                        bool KTTX18, 
                        bool KTTX19, 
                        bool KTTX20, 
                        bool KTTX21, 
                        bool KTTX22, 
                        bool KTTX23, 
                        bool KTTX24, 
                        bool KTTX25, 
                        bool KTTX26, 
                        bool KTTX27, 
                        bool KTTX28, 
                        bool KTTX29, 
                        bool KTTX30, 
                        bool KTTX31, 
                        bool KTTX32, 
                        bool KTTX33, 
                        bool KTTX34, 
                        bool KTTX35, 
                        bool KTTX36, 
                        bool KTTX37, 
                        bool KTTX38, 
                        bool KTTX39, 
                        bool KTTX40, 
                        bool CuoiKy_LichSu01, 
                        bool CuoiKy_DiaLy01, 
                        bool CuoiKy_TongDiem01, 
                        bool CuoiKy_LichSu02, 
                        bool CuoiKy_DiaLy02, 
                        bool CuoiKy_TongDiem02, 
                        bool TongKet01, 
                        bool TongKet02, 
                        bool TongKet03, 
                        bool HocLucMon01, 
                        bool HocLucMon02, 
                        bool HocLucMon03) {
                BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow rowBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow = ((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow)(this.NewRow()));
                rowBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow.ItemArray = new object[] {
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
                        CuoiKy_LichSu01,
                        CuoiKy_DiaLy01,
                        CuoiKy_TongDiem01,
                        CuoiKy_LichSu02,
                        CuoiKy_DiaLy02,
                        CuoiKy_TongDiem02,
                        TongKet01,
                        TongKet02,
                        TongKet03,
                        HocLucMon01,
                        HocLucMon02,
                        HocLucMon03
                    };
                this.Rows.Add(rowBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow);
                return rowBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable cln = ((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable();
            }
        }
    }
}

#pragma warning restore 1591
