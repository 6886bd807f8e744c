namespace GarreLor.Database {
    
    
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        public partial class BangDiemChiTietMonToan_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonToan_ForUploadRow> {
            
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

                this.columnHocLucMon01.DefaultValue = ((object)(""));
                this.columnHocLucMon02.DefaultValue = ((object)(""));
                this.columnHocLucMon03.DefaultValue = ((object)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToan_ForUploadRow NewBangDiemChiTietMonToan_ForUploadRow() {
                return ((BangDiemChiTietMonToan_ForUploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMonToan_ForUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMonToan_ForUploadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemChiTietMonToan_ForUploadRowChanged != null)) {
                    this.BangDiemChiTietMonToan_ForUploadRowChanged(this, new BangDiemChiTietMonToan_ForUploadRowChangeEvent(((BangDiemChiTietMonToan_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemChiTietMonToan_ForUploadRowChanging != null)) {
                    this.BangDiemChiTietMonToan_ForUploadRowChanging(this, new BangDiemChiTietMonToan_ForUploadRowChangeEvent(((BangDiemChiTietMonToan_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemChiTietMonToan_ForUploadRowDeleted != null)) {
                    this.BangDiemChiTietMonToan_ForUploadRowDeleted(this, new BangDiemChiTietMonToan_ForUploadRowChangeEvent(((BangDiemChiTietMonToan_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemChiTietMonToan_ForUploadRowDeleting != null)) {
                    this.BangDiemChiTietMonToan_ForUploadRowDeleting(this, new BangDiemChiTietMonToan_ForUploadRowChangeEvent(((BangDiemChiTietMonToan_ForUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBangDiemChiTietMonToan_ForUploadRow(BangDiemChiTietMonToan_ForUploadRow row) {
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
                attribute2.FixedValue = "BangDiemChiTietMonToan_ForUploadDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BangDiemChiTietMonToan_ForCheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonToan_ForCheckInServerRow> {
            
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
            public BangDiemChiTietMonToan_ForCheckInServerDataTable() {
                this.TableName = "BangDiemChiTietMonToan_ForCheckInServer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonToan_ForCheckInServerDataTable(global::System.Data.DataTable table) {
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
            protected BangDiemChiTietMonToan_ForCheckInServerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NgaySinhColumn
            {
                get
                {
                    return this.columnNgaySinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX1Column
            {
                get
                {
                    return this.columnKTTX1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column
            {
                get
                {
                    return this.columnKTTX2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column
            {
                get
                {
                    return this.columnKTTX3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column
            {
                get
                {
                    return this.columnKTTX4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column
            {
                get
                {
                    return this.columnKTTX5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column
            {
                get
                {
                    return this.columnKTTX6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column
            {
                get
                {
                    return this.columnKTTX7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column
            {
                get
                {
                    return this.columnKTTX8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column
            {
                get
                {
                    return this.columnKTTX9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column
            {
                get
                {
                    return this.columnKTTX10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column
            {
                get
                {
                    return this.columnKTTX11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column
            {
                get
                {
                    return this.columnKTTX12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column
            {
                get
                {
                    return this.columnKTTX13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column
            {
                get
                {
                    return this.columnKTTX14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column
            {
                get
                {
                    return this.columnKTTX15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column
            {
                get
                {
                    return this.columnKTTX16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column
            {
                get
                {
                    return this.columnKTTX17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column
            {
                get
                {
                    return this.columnKTTX18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column
            {
                get
                {
                    return this.columnKTTX19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column
            {
                get
                {
                    return this.columnKTTX20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column
            {
                get
                {
                    return this.columnKTTX21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column
            {
                get
                {
                    return this.columnKTTX22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column
            {
                get
                {
                    return this.columnKTTX23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column
            {
                get
                {
                    return this.columnKTTX24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column
            {
                get
                {
                    return this.columnKTTX25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column
            {
                get
                {
                    return this.columnKTTX26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column
            {
                get
                {
                    return this.columnKTTX27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column
            {
                get
                {
                    return this.columnKTTX28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column
            {
                get
                {
                    return this.columnKTTX29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column
            {
                get
                {
                    return this.columnKTTX30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column
            {
                get
                {
                    return this.columnKTTX31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column
            {
                get
                {
                    return this.columnKTTX32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column
            {
                get
                {
                    return this.columnKTTX33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column
            {
                get
                {
                    return this.columnKTTX34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column
            {
                get
                {
                    return this.columnKTTX35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column
            {
                get
                {
                    return this.columnKTTX36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX37Column
            {
                get
                {
                    return this.columnKTTX37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX38Column
            {
                get
                {
                    return this.columnKTTX38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX39Column
            {
                get
                {
                    return this.columnKTTX39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX40Column
            {
                get
                {
                    return this.columnKTTX40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy01Column
            {
                get
                {
                    return this.columnGiuaKy01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy01Column
            {
                get
                {
                    return this.columnCuoiKy01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy02Column
            {
                get
                {
                    return this.columnGiuaKy02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy02Column
            {
                get
                {
                    return this.columnCuoiKy02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKet01Column
            {
                get
                {
                    return this.columnTongKet01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKet02Column
            {
                get
                {
                    return this.columnTongKet02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongKet03Column
            {
                get
                {
                    return this.columnTongKet03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon01Column
            {
                get
                {
                    return this.columnHocLucMon01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon02Column
            {
                get
                {
                    return this.columnHocLucMon02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon03Column
            {
                get
                {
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
            public BangDiemChiTietMonToan_ForCheckInServerRow this[int index] {
                get {
                    return ((BangDiemChiTietMonToan_ForCheckInServerRow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
