namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow> {
            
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
            public BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow this[int index] {
                get {
                    return ((BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow)(this.Rows[index]));
                }
            }
            
            public event BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEventHandler BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChanging;
            
            public event BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEventHandler BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChanged;
            
            public event BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEventHandler BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowDeleting;
            
            public event BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEventHandler BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemChiTietMonLichSuVaDiaLy_ForUploadRow(BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow AddBangDiemChiTietMonLichSuVaDiaLy_ForUploadRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, string KTTX1, string KTTX2, string KTTX3, string KTTX4, string KTTX5, string KTTX6, string KTTX7, string KTTX8, string KTTX9, string KTTX10, string KTTX11, string KTTX12, string KTTX13, string KTTX14, string KTTX15, string KTTX16, string KTTX17, string KTTX18, string KTTX19, string KTTX20, string KTTX21, string KTTX22, string KTTX23, string KTTX24, string KTTX25, string KTTX26, string KTTX27, string KTTX28, string KTTX29, string KTTX30, string KTTX31, string KTTX32, string KTTX33, string KTTX34, string KTTX35, string KTTX36, string KTTX37, string KTTX38, string KTTX39, string KTTX40, string CuoiKy_LichSu01, string CuoiKy_DiaLy01, string CuoiKy_TongDiem01, string CuoiKy_LichSu02, string CuoiKy_DiaLy02, string CuoiKy_TongDiem02, string TongKet01, string TongKet02, string TongKet03, string HocLucMon01, string HocLucMon02, string HocLucMon03) {
                BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow rowBangDiemChiTietMonLichSuVaDiaLy_ForUploadRow = ((BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow)(this.NewRow()));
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
                        HocLucMon03};
                rowBangDiemChiTietMonLichSuVaDiaLy_ForUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonLichSuVaDiaLy_ForUploadRow);
                return rowBangDiemChiTietMonLichSuVaDiaLy_ForUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable cln = ((BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable();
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
                this.columnCuoiKy_LichSu01 = base.Columns["CuoiKy_LichSu01"];
                this.columnCuoiKy_DiaLy01 = base.Columns["CuoiKy_DiaLy01"];
                this.columnCuoiKy_TongDiem01 = base.Columns["CuoiKy_TongDiem01"];
                this.columnCuoiKy_LichSu02 = base.Columns["CuoiKy_LichSu02"];
                this.columnCuoiKy_DiaLy02 = base.Columns["CuoiKy_DiaLy02"];
                this.columnCuoiKy_TongDiem02 = base.Columns["CuoiKy_TongDiem02"];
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
                this.columnCuoiKy_LichSu01 = new global::System.Data.DataColumn("CuoiKy_LichSu01", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCuoiKy_LichSu01.Caption = "CuoiKy_Doc01";
                base.Columns.Add(this.columnCuoiKy_LichSu01);
                this.columnCuoiKy_DiaLy01 = new global::System.Data.DataColumn("CuoiKy_DiaLy01", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCuoiKy_DiaLy01.Caption = "CuoiKy_Viet01";
                base.Columns.Add(this.columnCuoiKy_DiaLy01);
                this.columnCuoiKy_TongDiem01 = new global::System.Data.DataColumn("CuoiKy_TongDiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_TongDiem01);
                this.columnCuoiKy_LichSu02 = new global::System.Data.DataColumn("CuoiKy_LichSu02", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCuoiKy_LichSu02.Caption = "CuoiKy_Doc02";
                base.Columns.Add(this.columnCuoiKy_LichSu02);
                this.columnCuoiKy_DiaLy02 = new global::System.Data.DataColumn("CuoiKy_DiaLy02", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCuoiKy_DiaLy02.Caption = "CuoiKy_Viet02";
                base.Columns.Add(this.columnCuoiKy_DiaLy02);
                this.columnCuoiKy_TongDiem02 = new global::System.Data.DataColumn("CuoiKy_TongDiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_TongDiem02);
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
                this.columnSTT.DefaultValue = ((int)(-1));
                this.columnMaHocSinh.DefaultValue = "";
                this.columnTenHocSinh.DefaultValue = "";
                this.columnNgaySinh.DefaultValue = "";
                this.columnKTTX1.DefaultValue = "";
                this.columnKTTX2.DefaultValue = "";
                this.columnKTTX3.DefaultValue = "";
                this.columnKTTX4.DefaultValue = "";
                this.columnKTTX5.DefaultValue = "";
                this.columnKTTX6.DefaultValue = "";
                this.columnKTTX7.DefaultValue = "";
                this.columnKTTX8.DefaultValue = "";
                this.columnKTTX9.DefaultValue = "";
                this.columnKTTX10.DefaultValue = "";
                this.columnKTTX11.DefaultValue = "";
                this.columnKTTX12.DefaultValue = "";
                this.columnKTTX13.DefaultValue = "";
                this.columnKTTX14.DefaultValue = "";
                this.columnKTTX15.DefaultValue = "";
                this.columnKTTX16.DefaultValue = "";
                this.columnKTTX17.DefaultValue = "";
                this.columnKTTX18.DefaultValue = "";
                this.columnKTTX19.DefaultValue = "";
                this.columnKTTX20.DefaultValue = "";
                this.columnKTTX21.DefaultValue = "";
                this.columnKTTX22.DefaultValue = "";
                this.columnKTTX23.DefaultValue = "";
                this.columnKTTX24.DefaultValue = "";
                this.columnKTTX25.DefaultValue = "";
                this.columnKTTX26.DefaultValue = "";
                this.columnKTTX27.DefaultValue = "";
                this.columnKTTX28.DefaultValue = "";
                this.columnKTTX29.DefaultValue = "";
                this.columnKTTX30.DefaultValue = "";
                this.columnKTTX31.DefaultValue = "";
                this.columnKTTX32.DefaultValue = "";
                this.columnKTTX33.DefaultValue = "";
                this.columnKTTX34.DefaultValue = "";
                this.columnKTTX35.DefaultValue = "";
                this.columnKTTX36.DefaultValue = "";
                this.columnKTTX37.DefaultValue = "";
                this.columnKTTX38.DefaultValue = "";
                this.columnKTTX39.DefaultValue = "";
                this.columnKTTX40.DefaultValue = "";
                this.columnCuoiKy_LichSu01.DefaultValue = "";
                this.columnCuoiKy_DiaLy01.DefaultValue = "";
                this.columnCuoiKy_TongDiem01.DefaultValue = "";
                this.columnCuoiKy_LichSu02.DefaultValue = "";
                this.columnCuoiKy_DiaLy02.DefaultValue = "";
                this.columnCuoiKy_TongDiem02.DefaultValue = "";
                this.columnTongKet01.DefaultValue = "";
                this.columnTongKet02.DefaultValue = "";
                this.columnTongKet03.DefaultValue = "";
                this.columnHocLucMon01.DefaultValue = "";
                this.columnHocLucMon02.DefaultValue = "";
                this.columnHocLucMon03.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow NewBangDiemChiTietMonLichSuVaDiaLy_ForUploadRow() {
                return ((BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChanged != null)) {
                    this.BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChanged(this, new BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEvent(((BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
