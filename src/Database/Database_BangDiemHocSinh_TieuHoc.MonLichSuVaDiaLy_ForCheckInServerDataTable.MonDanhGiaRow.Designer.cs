namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_BangDiemHocSinh_TieuHoc")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable : global::System.Data.TypedTableBase<BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow> {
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
                this.columnCuoiKy_LichSu01 = new global::System.Data.DataColumn("CuoiKy_LichSu01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_LichSu01);
                this.columnCuoiKy_DiaLy01 = new global::System.Data.DataColumn("CuoiKy_DiaLy01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_DiaLy01);
                this.columnCuoiKy_TongDiem01 = new global::System.Data.DataColumn("CuoiKy_TongDiem01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_TongDiem01);
                this.columnCuoiKy_LichSu02 = new global::System.Data.DataColumn("CuoiKy_LichSu02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_LichSu02);
                this.columnCuoiKy_DiaLy02 = new global::System.Data.DataColumn("CuoiKy_DiaLy02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_DiaLy02);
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
                this.columnSTT.DefaultValue = ((int)(-1));
                this.columnMaHocSinh.DefaultValue = ((string)(""));
                this.columnTenHocSinh.DefaultValue = ((string)(""));
                this.columnNgaySinh.DefaultValue = ((string)(""));
                this.columnKTTX1.DefaultValue = ((bool)(false));
                this.columnKTTX2.DefaultValue = ((bool)(false));
                this.columnKTTX3.DefaultValue = ((bool)(false));
                this.columnKTTX4.DefaultValue = ((bool)(false));
                this.columnKTTX5.DefaultValue = ((bool)(false));
                this.columnKTTX6.DefaultValue = ((bool)(false));
                this.columnKTTX7.DefaultValue = ((bool)(false));
                this.columnKTTX8.DefaultValue = ((bool)(false));
                this.columnKTTX9.DefaultValue = ((bool)(false));
                this.columnKTTX10.DefaultValue = ((bool)(false));
                this.columnKTTX11.DefaultValue = ((bool)(false));
                this.columnKTTX12.DefaultValue = ((bool)(false));
                this.columnKTTX13.DefaultValue = ((bool)(false));
                this.columnKTTX14.DefaultValue = ((bool)(false));
                this.columnKTTX15.DefaultValue = ((bool)(false));
                this.columnKTTX16.DefaultValue = ((bool)(false));
                this.columnKTTX17.DefaultValue = ((bool)(false));
                this.columnKTTX18.DefaultValue = ((bool)(false));
                this.columnKTTX19.DefaultValue = ((bool)(false));
                this.columnKTTX20.DefaultValue = ((bool)(false));
                this.columnKTTX21.DefaultValue = ((bool)(false));
                this.columnKTTX22.DefaultValue = ((bool)(false));
                this.columnKTTX23.DefaultValue = ((bool)(false));
                this.columnKTTX24.DefaultValue = ((bool)(false));
                this.columnKTTX25.DefaultValue = ((bool)(false));
                this.columnKTTX26.DefaultValue = ((bool)(false));
                this.columnKTTX27.DefaultValue = ((bool)(false));
                this.columnKTTX28.DefaultValue = ((bool)(false));
                this.columnKTTX29.DefaultValue = ((bool)(false));
                this.columnKTTX30.DefaultValue = ((bool)(false));
                this.columnKTTX31.DefaultValue = ((bool)(false));
                this.columnKTTX32.DefaultValue = ((bool)(false));
                this.columnKTTX33.DefaultValue = ((bool)(false));
                this.columnKTTX34.DefaultValue = ((bool)(false));
                this.columnKTTX35.DefaultValue = ((bool)(false));
                this.columnKTTX36.DefaultValue = ((bool)(false));
                this.columnKTTX37.DefaultValue = ((bool)(false));
                this.columnKTTX38.DefaultValue = ((bool)(false));
                this.columnKTTX39.DefaultValue = ((bool)(false));
                this.columnKTTX40.DefaultValue = ((bool)(false));
                this.columnCuoiKy_LichSu01.Caption = "CuoiKy_Doc01";
                this.columnCuoiKy_LichSu01.DefaultValue = ((bool)(false));
                this.columnCuoiKy_DiaLy01.Caption = "CuoiKy_Viet01";
                this.columnCuoiKy_DiaLy01.DefaultValue = ((bool)(false));
                this.columnCuoiKy_TongDiem01.DefaultValue = ((bool)(false));
                this.columnCuoiKy_LichSu02.Caption = "CuoiKy_Doc02";
                this.columnCuoiKy_LichSu02.DefaultValue = ((bool)(false));
                this.columnCuoiKy_DiaLy02.Caption = "CuoiKy_Viet02";
                this.columnCuoiKy_DiaLy02.DefaultValue = ((bool)(false));
                this.columnCuoiKy_TongDiem02.DefaultValue = ((bool)(false));
                this.columnTongKet01.DefaultValue = ((bool)(false));
                this.columnTongKet02.DefaultValue = ((bool)(false));
                this.columnTongKet03.DefaultValue = ((bool)(false));
                this.columnHocLucMon01.DefaultValue = ((bool)(false));
                this.columnHocLucMon02.DefaultValue = ((bool)(false));
                this.columnHocLucMon03.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow NewBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow() {
                return ((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChanged != null)) {
                    this.BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChanged(this, new BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChanging != null)) {
                    this.BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChanging(this, new BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowDeleted != null)) {
                    this.BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowDeleted(this, new BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowDeleting != null)) {
                    this.BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowDeleting(this, new BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEvent(((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow(BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow row) {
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
                attribute2.FixedValue = "BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemMonDanhGiaRow : global::System.Data.DataRow {
            
            private BangDiemMonDanhGiaDataTable tableBangDiemMonDanhGia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemMonDanhGiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemMonDanhGia = ((BangDiemMonDanhGiaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemMonDanhGia.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang1 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia.Thang1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang1\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.Thang1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang2 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia.Thang2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang2\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.Thang2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang3 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia.Thang3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang3\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.Thang3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang4 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia.Thang4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang4\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.Thang4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang5 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia.Thang5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang5\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.Thang5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang6 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia.Thang6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang6\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.Thang6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang7 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia.Thang7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang7\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia.Thang7Column] = value;
                }
            }
        }
    }
}
