namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {



        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BangDiemChiTietMonTiengViet_ForCheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonTiengViet_ForCheckInServerRow> {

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
            public global::System.Data.DataColumn GiuaKy_Doc01Column {
                get {
                    return this.columnGiuaKy_Doc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Viet01Column {
                get {
                    return this.columnGiuaKy_Viet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_TongDiem01Column {
                get {
                    return this.columnGiuaKy_TongDiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Doc01Column {
                get {
                    return this.columnCuoiKy_Doc01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Viet01Column {
                get {
                    return this.columnCuoiKy_Viet01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_TongDiem01Column {
                get {
                    return this.columnCuoiKy_TongDiem01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Doc02Column {
                get {
                    return this.columnGiuaKy_Doc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Viet02Column {
                get {
                    return this.columnGiuaKy_Viet02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_TongDiem02Column {
                get {
                    return this.columnGiuaKy_TongDiem02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Doc02Column {
                get {
                    return this.columnCuoiKy_Doc02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Viet02Column {
                get {
                    return this.columnCuoiKy_Viet02;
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
            public BangDiemChiTietMonTiengViet_ForCheckInServerRow this[int index] {
                get {
                    return ((BangDiemChiTietMonTiengViet_ForCheckInServerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemChiTietMonTiengViet_ForCheckInServerRow(BangDiemChiTietMonTiengViet_ForCheckInServerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForCheckInServerRow AddBangDiemChiTietMonTiengViet_ForCheckInServerRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, bool KTTX1, bool KTTX2, bool KTTX3, bool KTTX4, bool KTTX5, bool KTTX6, bool KTTX7, bool KTTX8, bool KTTX9, bool KTTX10, bool KTTX11, bool KTTX12, bool KTTX13, bool KTTX14, bool KTTX15, bool KTTX16, bool KTTX17, bool KTTX18, bool KTTX19, bool KTTX20, bool KTTX21, bool KTTX22, bool KTTX23, bool KTTX24, bool KTTX25, bool KTTX26, bool KTTX27, bool KTTX28, bool KTTX29, bool KTTX30, bool KTTX31, bool KTTX32, bool KTTX33, bool KTTX34, bool KTTX35, bool KTTX36, bool KTTX37, bool KTTX38, bool KTTX39, bool KTTX40, bool GiuaKy_Doc01, bool GiuaKy_Viet01, bool GiuaKy_TongDiem01, bool CuoiKy_Doc01, bool CuoiKy_Viet01, bool CuoiKy_TongDiem01, bool GiuaKy_Doc02, bool GiuaKy_Viet02, bool GiuaKy_TongDiem02, bool CuoiKy_Doc02, bool CuoiKy_Viet02, bool CuoiKy_TongDiem02, bool TongKet01, bool TongKet02, bool TongKet03, bool HocLucMon01, bool HocLucMon02, bool HocLucMon03) {
                BangDiemChiTietMonTiengViet_ForCheckInServerRow rowBangDiemChiTietMonTiengViet_ForCheckInServerRow = ((BangDiemChiTietMonTiengViet_ForCheckInServerRow)(this.NewRow()));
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
                        GiuaKy_Doc01,
                        GiuaKy_Viet01,
                        GiuaKy_TongDiem01,
                        CuoiKy_Doc01,
                        CuoiKy_Viet01,
                        CuoiKy_TongDiem01,
                        GiuaKy_Doc02,
                        GiuaKy_Viet02,
                        GiuaKy_TongDiem02,
                        CuoiKy_Doc02,
                        CuoiKy_Viet02,
                        CuoiKy_TongDiem02,
                        TongKet01,
                        TongKet02,
                        TongKet03,
                        HocLucMon01,
                        HocLucMon02,
                        HocLucMon03};
                rowBangDiemChiTietMonTiengViet_ForCheckInServerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonTiengViet_ForCheckInServerRow);
                return rowBangDiemChiTietMonTiengViet_ForCheckInServerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonTiengViet_ForCheckInServerDataTable cln = ((BangDiemChiTietMonTiengViet_ForCheckInServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonTiengViet_ForCheckInServerDataTable();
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
                this.columnGiuaKy_Doc01 = base.Columns["GiuaKy_Doc01"];
                this.columnGiuaKy_Viet01 = base.Columns["GiuaKy_Viet01"];
                this.columnGiuaKy_TongDiem01 = base.Columns["GiuaKy_TongDiem01"];
                this.columnCuoiKy_Doc01 = base.Columns["CuoiKy_Doc01"];
                this.columnCuoiKy_Viet01 = base.Columns["CuoiKy_Viet01"];
                this.columnCuoiKy_TongDiem01 = base.Columns["CuoiKy_TongDiem01"];
                this.columnGiuaKy_Doc02 = base.Columns["GiuaKy_Doc02"];
                this.columnGiuaKy_Viet02 = base.Columns["GiuaKy_Viet02"];
                this.columnGiuaKy_TongDiem02 = base.Columns["GiuaKy_TongDiem02"];
                this.columnCuoiKy_Doc02 = base.Columns["CuoiKy_Doc02"];
                this.columnCuoiKy_Viet02 = base.Columns["CuoiKy_Viet02"];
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
                this.columnKTTX1 = new global::System.Data.DataColumn("KTTX1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX1);
                this.columnKTTX2 = new global::System.Data.DataColumn("KTTX2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX2);
                this.columnKTTX3 = new global::System.Data.DataColumn("KTTX3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX3);
                this.columnKTTX4 = new global::System.Data.DataColumn("KTTX4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX4);
                this.columnKTTX5 = new global::System.Data.DataColumn("KTTX5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX5);
                this.columnKTTX6 = new global::System.Data.DataColumn("KTTX6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX6);
                this.columnKTTX7 = new global::System.Data.DataColumn("KTTX7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX7);
                this.columnKTTX8 = new global::System.Data.DataColumn("KTTX8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX8);
                this.columnKTTX9 = new global::System.Data.DataColumn("KTTX9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX9);
                this.columnKTTX10 = new global::System.Data.DataColumn("KTTX10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX10);
                this.columnKTTX11 = new global::System.Data.DataColumn("KTTX11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX11);
                this.columnKTTX12 = new global::System.Data.DataColumn("KTTX12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX12);
                this.columnKTTX13 = new global::System.Data.DataColumn("KTTX13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX13);
                this.columnKTTX14 = new global::System.Data.DataColumn("KTTX14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX14);
                this.columnKTTX15 = new global::System.Data.DataColumn("KTTX15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX15);
                this.columnKTTX16 = new global::System.Data.DataColumn("KTTX16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX16);
                this.columnKTTX17 = new global::System.Data.DataColumn("KTTX17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX17);
                this.columnKTTX18 = new global::System.Data.DataColumn("KTTX18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX18);
                this.columnKTTX19 = new global::System.Data.DataColumn("KTTX19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX19);
                this.columnKTTX20 = new global::System.Data.DataColumn("KTTX20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX20);
                this.columnKTTX21 = new global::System.Data.DataColumn("KTTX21", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX21);
                this.columnKTTX22 = new global::System.Data.DataColumn("KTTX22", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX22);
                this.columnKTTX23 = new global::System.Data.DataColumn("KTTX23", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX23);
                this.columnKTTX24 = new global::System.Data.DataColumn("KTTX24", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX24);
                this.columnKTTX25 = new global::System.Data.DataColumn("KTTX25", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX25);
                this.columnKTTX26 = new global::System.Data.DataColumn("KTTX26", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX26);
                this.columnKTTX27 = new global::System.Data.DataColumn("KTTX27", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX27);
                this.columnKTTX28 = new global::System.Data.DataColumn("KTTX28", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX28);
                this.columnKTTX29 = new global::System.Data.DataColumn("KTTX29", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX29);
                this.columnKTTX30 = new global::System.Data.DataColumn("KTTX30", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX30);
                this.columnKTTX31 = new global::System.Data.DataColumn("KTTX31", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX31);
                this.columnKTTX32 = new global::System.Data.DataColumn("KTTX32", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX32);
                this.columnKTTX33 = new global::System.Data.DataColumn("KTTX33", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX33);
                this.columnKTTX34 = new global::System.Data.DataColumn("KTTX34", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX34);
                this.columnKTTX35 = new global::System.Data.DataColumn("KTTX35", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX35);
                this.columnKTTX36 = new global::System.Data.DataColumn("KTTX36", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX36);
                this.columnKTTX37 = new global::System.Data.DataColumn("KTTX37", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX37);
                this.columnKTTX38 = new global::System.Data.DataColumn("KTTX38", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX38);
                this.columnKTTX39 = new global::System.Data.DataColumn("KTTX39", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX39);
                this.columnKTTX40 = new global::System.Data.DataColumn("KTTX40", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX40);
                this.columnGiuaKy_Doc01 = new global::System.Data.DataColumn("GiuaKy_Doc01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_Doc01);
                this.columnGiuaKy_Viet01 = new global::System.Data.DataColumn("GiuaKy_Viet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_Viet01);
                this.columnGiuaKy_TongDiem01 = new global::System.Data.DataColumn("GiuaKy_TongDiem01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_TongDiem01);
                this.columnCuoiKy_Doc01 = new global::System.Data.DataColumn("CuoiKy_Doc01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_Doc01);
                this.columnCuoiKy_Viet01 = new global::System.Data.DataColumn("CuoiKy_Viet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_Viet01);
                this.columnCuoiKy_TongDiem01 = new global::System.Data.DataColumn("CuoiKy_TongDiem01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_TongDiem01);
                this.columnGiuaKy_Doc02 = new global::System.Data.DataColumn("GiuaKy_Doc02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_Doc02);
                this.columnGiuaKy_Viet02 = new global::System.Data.DataColumn("GiuaKy_Viet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_Viet02);
                this.columnGiuaKy_TongDiem02 = new global::System.Data.DataColumn("GiuaKy_TongDiem02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_TongDiem02);
                this.columnCuoiKy_Doc02 = new global::System.Data.DataColumn("CuoiKy_Doc02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_Doc02);
                this.columnCuoiKy_Viet02 = new global::System.Data.DataColumn("CuoiKy_Viet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_Viet02);
                this.columnCuoiKy_TongDiem02 = new global::System.Data.DataColumn("CuoiKy_TongDiem02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_TongDiem02);
                this.columnTongKet01 = new global::System.Data.DataColumn("TongKet01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet01);
                this.columnTongKet02 = new global::System.Data.DataColumn("TongKet02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet02);
                this.columnTongKet03 = new global::System.Data.DataColumn("TongKet03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongKet03);
                this.columnHocLucMon01 = new global::System.Data.DataColumn("HocLucMon01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon01);
                this.columnHocLucMon02 = new global::System.Data.DataColumn("HocLucMon02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon02);
                this.columnHocLucMon03 = new global::System.Data.DataColumn("HocLucMon03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon03);
                this.columnHocLucMon01.DefaultValue = false;
                this.columnHocLucMon02.DefaultValue = false;
                this.columnHocLucMon03.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForCheckInServerRow NewBangDiemChiTietMonTiengViet_ForCheckInServerRow() {
                return ((BangDiemChiTietMonTiengViet_ForCheckInServerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMonTiengViet_ForCheckInServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMonTiengViet_ForCheckInServerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemChiTietMonTiengViet_ForCheckInServerRowChanged != null)) {
                    this.BangDiemChiTietMonTiengViet_ForCheckInServerRowChanged(this, new BangDiemChiTietMonTiengViet_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonTiengViet_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemChiTietMonTiengViet_ForCheckInServerRowChanging != null)) {
                    this.BangDiemChiTietMonTiengViet_ForCheckInServerRowChanging(this, new BangDiemChiTietMonTiengViet_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonTiengViet_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemChiTietMonTiengViet_ForCheckInServerRowDeleted != null)) {
                    this.BangDiemChiTietMonTiengViet_ForCheckInServerRowDeleted(this, new BangDiemChiTietMonTiengViet_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonTiengViet_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemChiTietMonTiengViet_ForCheckInServerRowDeleting != null)) {
                    this.BangDiemChiTietMonTiengViet_ForCheckInServerRowDeleting(this, new BangDiemChiTietMonTiengViet_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonTiengViet_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
