namespace GarreLor.Database {
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BangDiemChiTietMonToan_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonToan_ForUploadRow> {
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
            public BangDiemChiTietMonToan_ForUploadDataTable() {
                this.TableName = "BangDiemChiTietMonToan_ForUpload";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonToan_ForUploadDataTable(global::System.Data.DataTable table) {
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
            protected BangDiemChiTietMonToan_ForUploadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToan_ForUploadRow this[int index] {
                get {
                    return ((BangDiemChiTietMonToan_ForUploadRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemChiTietMonToan_ForUploadRowChangeEventHandler BangDiemChiTietMonToan_ForUploadRowChanging;

            public event BangDiemChiTietMonToan_ForUploadRowChangeEventHandler BangDiemChiTietMonToan_ForUploadRowChanged;

            public event BangDiemChiTietMonToan_ForUploadRowChangeEventHandler BangDiemChiTietMonToan_ForUploadRowDeleting;

            public event BangDiemChiTietMonToan_ForUploadRowChangeEventHandler BangDiemChiTietMonToan_ForUploadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemChiTietMonToan_ForUploadRow(global::GarreLor.Database.Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan_ForUploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToan_ForUploadRow AddBangDiemChiTietMonToan_ForUploadRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, string KTTX1, string KTTX2, string KTTX3, string KTTX4, string KTTX5, string KTTX6, string KTTX7, string KTTX8, string KTTX9, string KTTX10, string KTTX11, string KTTX12, string KTTX13, string KTTX14, string KTTX15, string KTTX16, string KTTX17, string KTTX18, string KTTX19, string KTTX20, string KTTX21, string KTTX22, string KTTX23, string KTTX24, string KTTX25, string KTTX26, string KTTX27, string KTTX28, string KTTX29, string KTTX30, string KTTX31, string KTTX32, string KTTX33, string KTTX34, string KTTX35, string KTTX36, string KTTX37, string KTTX38, string KTTX39, string KTTX40, string GiuaKy01, string CuoiKy01, string GiuaKy02, string CuoiKy02, string TongKet01, string TongKet02, string TongKet03, string HocLucMon01, string HocLucMon02, string HocLucMon03) {
                BangDiemChiTietMonToan_ForUploadRow rowBangDiemChiTietMonToan_ForUploadRow = ((BangDiemChiTietMonToan_ForUploadRow)(this.NewRow()));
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
                rowBangDiemChiTietMonToan_ForUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonToan_ForUploadRow);
                return rowBangDiemChiTietMonToan_ForUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonToan_ForUploadDataTable cln = ((BangDiemChiTietMonToan_ForUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonToan_ForUploadDataTable();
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
        }
    }
}
