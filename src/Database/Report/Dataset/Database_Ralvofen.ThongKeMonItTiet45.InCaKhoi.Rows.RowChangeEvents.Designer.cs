namespace GarreLor.Database.Report.Dataset {
    
    
    public partial class Database_Ralvofen : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ThongKeMonItTiet45Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaoDucANull() {
                return this.IsNull(this.tableThongKeMonItTiet45.DaoDucAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaoDucANull() {
                this[this.tableThongKeMonItTiet45.DaoDucAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaoDucBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.DaoDucBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaoDucBNull() {
                this[this.tableThongKeMonItTiet45.DaoDucBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKiThuatA_Null() {
                return this.IsNull(this.tableThongKeMonItTiet45.KiThuatA_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKiThuatA_Null() {
                this[this.tableThongKeMonItTiet45.KiThuatA_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKiThuatANull() {
                return this.IsNull(this.tableThongKeMonItTiet45.KiThuatAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKiThuatANull() {
                this[this.tableThongKeMonItTiet45.KiThuatAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKiThuatBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.KiThuatBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKiThuatBNull() {
                this[this.tableThongKeMonItTiet45.KiThuatBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmNhacA_Null() {
                return this.IsNull(this.tableThongKeMonItTiet45.AmNhacA_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmNhacA_Null() {
                this[this.tableThongKeMonItTiet45.AmNhacA_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmNhacANull() {
                return this.IsNull(this.tableThongKeMonItTiet45.AmNhacAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmNhacANull() {
                this[this.tableThongKeMonItTiet45.AmNhacAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmNhacBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.AmNhacBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmNhacBNull() {
                this[this.tableThongKeMonItTiet45.AmNhacBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiThuatA_Null() {
                return this.IsNull(this.tableThongKeMonItTiet45.MiThuatA_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiThuatA_Null() {
                this[this.tableThongKeMonItTiet45.MiThuatA_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiThuatANull() {
                return this.IsNull(this.tableThongKeMonItTiet45.MiThuatAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiThuatANull() {
                this[this.tableThongKeMonItTiet45.MiThuatAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiThuatBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.MiThuatBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiThuatBNull() {
                this[this.tableThongKeMonItTiet45.MiThuatBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoaHocGNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.KhoaHocGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoaHocGNull() {
                this[this.tableThongKeMonItTiet45.KhoaHocGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoaHocKNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.KhoaHocKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoaHocKNull() {
                this[this.tableThongKeMonItTiet45.KhoaHocKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoaHocTBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.KhoaHocTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoaHocTBNull() {
                this[this.tableThongKeMonItTiet45.KhoaHocTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheDucA_Null() {
                return this.IsNull(this.tableThongKeMonItTiet45.TheDucA_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheDucA_Null() {
                this[this.tableThongKeMonItTiet45.TheDucA_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheDucANull() {
                return this.IsNull(this.tableThongKeMonItTiet45.TheDucAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheDucANull() {
                this[this.tableThongKeMonItTiet45.TheDucAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheDucBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.TheDucBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheDucBNull() {
                this[this.tableThongKeMonItTiet45.TheDucBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgoaiNguGNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.NgoaiNguGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgoaiNguGNull() {
                this[this.tableThongKeMonItTiet45.NgoaiNguGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgoaiNguKNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.NgoaiNguKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgoaiNguKNull() {
                this[this.tableThongKeMonItTiet45.NgoaiNguKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgoaiNguTBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.NgoaiNguTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgoaiNguTBNull() {
                this[this.tableThongKeMonItTiet45.NgoaiNguTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgoaiNguYNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.NgoaiNguYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgoaiNguYNull() {
                this[this.tableThongKeMonItTiet45.NgoaiNguYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHocGNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.TinHocGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHocGNull() {
                this[this.tableThongKeMonItTiet45.TinHocGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHocKNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.TinHocKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHocKNull() {
                this[this.tableThongKeMonItTiet45.TinHocKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHocTBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.TinHocTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHocTBNull() {
                this[this.tableThongKeMonItTiet45.TinHocTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHocYNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.TinHocYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHocYNull() {
                this[this.tableThongKeMonItTiet45.TinHocYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoaHocYNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.KhoaHocYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoaHocYNull() {
                this[this.tableThongKeMonItTiet45.KhoaHocYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSDLGNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.LSDLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSDLGNull() {
                this[this.tableThongKeMonItTiet45.LSDLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSDLKNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.LSDLKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSDLKNull() {
                this[this.tableThongKeMonItTiet45.LSDLKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSDLTBNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.LSDLTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSDLTBNull() {
                this[this.tableThongKeMonItTiet45.LSDLTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSDLYNull() {
                return this.IsNull(this.tableThongKeMonItTiet45.LSDLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSDLYNull() {
                this[this.tableThongKeMonItTiet45.LSDLYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XtraReport_Ralvofen_InCaKhoiRow : global::System.Data.DataRow {
            
            private XtraReport_Ralvofen_InCaKhoiDataTable tableXtraReport_Ralvofen_InCaKhoi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Ralvofen_InCaKhoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Ralvofen_InCaKhoi = ((XtraReport_Ralvofen_InCaKhoiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_InCaKhoi.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'XtraReport_Ralvofen_InCaKhoi\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_InCaKhoi.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_InCaKhoi.TenLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLopHoc\' in table \'XtraReport_Ralvofen_InCaKhoi\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_InCaKhoi.TenLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_InCaKhoi.TSHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSHocSinh\' in table \'XtraReport_Ralvofen_InCaKhoi\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_InCaKhoi.TSHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSLenLop {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_InCaKhoi.TSLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSLenLop\' in table \'XtraReport_Ralvofen_InCaKhoi\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_InCaKhoi.TSLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSKhongLenLop {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_InCaKhoi.TSKhongLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSKhongLenLop\' in table \'XtraReport_Ralvofen_InCaKhoi\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_InCaKhoi.TSKhongLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSLenLopSauKTLHoacRLL {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_InCaKhoi.TSLenLopSauKTLHoacRLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSLenLopSauKTLHoacRLL\' in table \'XtraReport_Ralvofen_InCaKhoi" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_InCaKhoi.TSLenLopSauKTLHoacRLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaLopHocNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_InCaKhoi.MaLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaLopHocNull() {
                this[this.tableXtraReport_Ralvofen_InCaKhoi.MaLopHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenLopHocNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_InCaKhoi.TenLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenLopHocNull() {
                this[this.tableXtraReport_Ralvofen_InCaKhoi.TenLopHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSHocSinhNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_InCaKhoi.TSHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSHocSinhNull() {
                this[this.tableXtraReport_Ralvofen_InCaKhoi.TSHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSLenLopNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_InCaKhoi.TSLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSLenLopNull() {
                this[this.tableXtraReport_Ralvofen_InCaKhoi.TSLenLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSKhongLenLopNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_InCaKhoi.TSKhongLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSKhongLenLopNull() {
                this[this.tableXtraReport_Ralvofen_InCaKhoi.TSKhongLenLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSLenLopSauKTLHoacRLLNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_InCaKhoi.TSLenLopSauKTLHoacRLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSLenLopSauKTLHoacRLLNull() {
                this[this.tableXtraReport_Ralvofen_InCaKhoi.TSLenLopSauKTLHoacRLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DanhHieuVaThiDua_22Row[] GetXtraReport_Ralvofen_DanhHieuVaThiDua_22Rows() {
                if ((this.Table.ChildRelations["XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_DanhHieuVaThiDua_22"] == null)) {
                    return new XtraReport_Ralvofen_DanhHieuVaThiDua_22Row[0];
                }
                else {
                    return ((XtraReport_Ralvofen_DanhHieuVaThiDua_22Row[])(base.GetChildRows(this.Table.ChildRelations["XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_DanhHieuVaThiDua_22"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20Row[] GetXtraReport_Ralvofen_TongHopKQHK2_20Rows() {
                if ((this.Table.ChildRelations["XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20"] == null)) {
                    return new XtraReport_Ralvofen_TongHopKQHK2_20Row[0];
                }
                else {
                    return ((XtraReport_Ralvofen_TongHopKQHK2_20Row[])(base.GetChildRows(this.Table.ChildRelations["XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRowChangeEvent : global::System.EventArgs {
            
            private XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRowChangeEvent(XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XtraReport_Ralvofen_TongHopKQHK2_20RowChangeEvent : global::System.EventArgs {
            
            private XtraReport_Ralvofen_TongHopKQHK2_20Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20RowChangeEvent(XtraReport_Ralvofen_TongHopKQHK2_20Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XtraReport_Ralvofen_DanhHieuVaThiDua_22RowChangeEvent : global::System.EventArgs {
            
            private XtraReport_Ralvofen_DanhHieuVaThiDua_22Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DanhHieuVaThiDua_22RowChangeEvent(XtraReport_Ralvofen_DanhHieuVaThiDua_22Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DanhHieuVaThiDua_22Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRowChangeEvent : global::System.EventArgs {
            
            private XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRowChangeEvent(XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeNgayNghi_TieuHocRowChangeEvent : global::System.EventArgs {
            
            private ThongKeNgayNghi_TieuHocRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TieuHocRowChangeEvent(ThongKeNgayNghi_TieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TieuHocRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeNgayNghi_TrenTieuHocRowChangeEvent : global::System.EventArgs {
            
            private ThongKeNgayNghi_TrenTieuHocRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TrenTieuHocRowChangeEvent(ThongKeNgayNghi_TrenTieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TrenTieuHocRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEvent : global::System.EventArgs {
            
            private XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEvent(XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEvent : global::System.EventArgs {
            
            private XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEvent(XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XuatHocBa_TrungHocPhoThong_Bia1RowChangeEvent : global::System.EventArgs {
            
            private XuatHocBa_TrungHocPhoThong_Bia1Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_Bia1RowChangeEvent(XuatHocBa_TrungHocPhoThong_Bia1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_Bia1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEvent : global::System.EventArgs {
            
            private XuatHocBa_TrungHocPhoThong_TongKetCacMonRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEvent(XuatHocBa_TrungHocPhoThong_TongKetCacMonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_TongKetCacMonRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEvent : global::System.EventArgs {
            
            private XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}
