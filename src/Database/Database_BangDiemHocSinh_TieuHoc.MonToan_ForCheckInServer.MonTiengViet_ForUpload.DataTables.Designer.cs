namespace GarreLor.Database {
    public partial class Database_BangDiemHocSinh_TieuHoc {

        public partial class BangDiemChiTietMonToan_ForCheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonToan_ForCheckInServerRow> {

            public event BangDiemChiTietMonToan_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonToan_ForCheckInServerRowChanging;

            public event BangDiemChiTietMonToan_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonToan_ForCheckInServerRowChanged;

            public event BangDiemChiTietMonToan_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonToan_ForCheckInServerRowDeleting;

            public event BangDiemChiTietMonToan_ForCheckInServerRowChangeEventHandler BangDiemChiTietMonToan_ForCheckInServerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddBangDiemChiTietMonToan_ForCheckInServerRow(BangDiemChiTietMonToan_ForCheckInServerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public BangDiemChiTietMonToan_ForCheckInServerRow AddBangDiemChiTietMonToan_ForCheckInServerRow(int STT, string MaHocSinh, string TenHocSinh, string NgaySinh, bool KTTX1, bool KTTX2, bool KTTX3, bool KTTX4, bool KTTX5, bool KTTX6, bool KTTX7, bool KTTX8, bool KTTX9, bool KTTX10, bool KTTX11, bool KTTX12, bool KTTX13, bool KTTX14, bool KTTX15, bool KTTX16, bool KTTX17, bool KTTX18, bool KTTX19, bool KTTX20, bool KTTX21, bool KTTX22, bool KTTX23, bool KTTX24, bool KTTX25, bool KTTX26, bool KTTX27, bool KTTX28, bool KTTX29, bool KTTX30, bool KTTX31, bool KTTX32, bool KTTX33, bool KTTX34, bool KTTX35, bool KTTX36, bool KTTX37, bool KTTX38, bool KTTX39, bool KTTX40, bool GiuaKy01, bool CuoiKy01, bool GiuaKy02, bool CuoiKy02, bool TongKet01, bool TongKet02, bool TongKet03, bool HocLucMon01, bool HocLucMon02, bool HocLucMon03) {
                BangDiemChiTietMonToan_ForCheckInServerRow rowBangDiemChiTietMonToan_ForCheckInServerRow = ((BangDiemChiTietMonToan_ForCheckInServerRow)(this.NewRow()));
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
                rowBangDiemChiTietMonToan_ForCheckInServerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemChiTietMonToan_ForCheckInServerRow);
                return rowBangDiemChiTietMonToan_ForCheckInServerRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BangDiemChiTietMonToan_ForCheckInServerDataTable cln = ((BangDiemChiTietMonToan_ForCheckInServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemChiTietMonToan_ForCheckInServerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                this.columnGiuaKy01 = new global::System.Data.DataColumn("GiuaKy01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy01);
                this.columnCuoiKy01 = new global::System.Data.DataColumn("CuoiKy01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy01);
                this.columnGiuaKy02 = new global::System.Data.DataColumn("GiuaKy02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy02);
                this.columnCuoiKy02 = new global::System.Data.DataColumn("CuoiKy02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy02);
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public BangDiemChiTietMonToan_ForCheckInServerRow NewBangDiemChiTietMonToan_ForCheckInServerRow() {
                return ((BangDiemChiTietMonToan_ForCheckInServerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMonToan_ForCheckInServerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMonToan_ForCheckInServerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemChiTietMonToan_ForCheckInServerRowChanged != null)) {
                    this.BangDiemChiTietMonToan_ForCheckInServerRowChanged(this, new BangDiemChiTietMonToan_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonToan_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemChiTietMonToan_ForCheckInServerRowChanging != null)) {
                    this.BangDiemChiTietMonToan_ForCheckInServerRowChanging(this, new BangDiemChiTietMonToan_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonToan_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemChiTietMonToan_ForCheckInServerRowDeleted != null)) {
                    this.BangDiemChiTietMonToan_ForCheckInServerRowDeleted(this, new BangDiemChiTietMonToan_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonToan_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemChiTietMonToan_ForCheckInServerRowDeleting != null)) {
                    this.BangDiemChiTietMonToan_ForCheckInServerRowDeleting(this, new BangDiemChiTietMonToan_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonToan_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveBangDiemChiTietMonToan_ForCheckInServerRow(BangDiemChiTietMonToan_ForCheckInServerRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                attribute2.FixedValue = "BangDiemChiTietMonToan_ForCheckInServerDataTable";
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
        public partial class BangDiemChiTietMonTiengViet_ForUploadDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonTiengViet_ForUploadRow> {
            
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
            
            private global::System.Data.DataColumn columnGiuaKy_Doc01;
            
            private global::System.Data.DataColumn columnGiuaKy_Viet01;
            
            private global::System.Data.DataColumn columnGiuaKy_TongDiem01;
            
            private global::System.Data.DataColumn columnCuoiKy_Doc01;
            
            private global::System.Data.DataColumn columnCuoiKy_Viet01;
            
            private global::System.Data.DataColumn columnCuoiKy_TongDiem01;
            
            private global::System.Data.DataColumn columnGiuaKy_Doc02;
            
            private global::System.Data.DataColumn columnGiuaKy_Viet02;
            
            private global::System.Data.DataColumn columnGiuaKy_TongDiem02;
            
            private global::System.Data.DataColumn columnCuoiKy_Doc02;
            
            private global::System.Data.DataColumn columnCuoiKy_Viet02;
            
            private global::System.Data.DataColumn columnCuoiKy_TongDiem02;
            
            private global::System.Data.DataColumn columnTongKet01;
            
            private global::System.Data.DataColumn columnTongKet02;
            
            private global::System.Data.DataColumn columnTongKet03;
            
            private global::System.Data.DataColumn columnHocLucMon01;
            
            private global::System.Data.DataColumn columnHocLucMon02;

            private global::System.Data.DataColumn columnHocLucMon03;

            public event BangDiemChiTietMonTiengViet_ForUploadRowChangeEventHandler BangDiemChiTietMonTiengViet_ForUploadRowChanging;

            public event BangDiemChiTietMonTiengViet_ForUploadRowChangeEventHandler BangDiemChiTietMonTiengViet_ForUploadRowChanged;

            public event BangDiemChiTietMonTiengViet_ForUploadRowChangeEventHandler BangDiemChiTietMonTiengViet_ForUploadRowDeleting;

            public event BangDiemChiTietMonTiengViet_ForUploadRowChangeEventHandler BangDiemChiTietMonTiengViet_ForUploadRowDeleted;
        }
    }
}
