#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemTongKet : global::System.Data.DataSet {
        public partial class DiemHocSinh_GetHocSinhHocLucRow : global::System.Data.DataRow {
            
            private DiemHocSinh_GetHocSinhHocLucDataTable tableDiemHocSinh_GetHocSinhHocLuc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocLuc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_GetHocSinhHocLuc.TenHocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocLuc\' in table \'DiemHocSinh_GetHocSinhHocLuc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_GetHocSinhHocLuc.TenHocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_GetHocSinhHocLuc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'DiemHocSinh_GetHocSinhHocLuc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_GetHocSinhHocLuc.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocLucNull() {
                return this.IsNull(this.tableDiemHocSinh_GetHocSinhHocLuc.MaHocLucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocLucNull() {
                this[this.tableDiemHocSinh_GetHocSinhHocLuc.MaHocLucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocLucNull() {
                return this.IsNull(this.tableDiemHocSinh_GetHocSinhHocLuc.TenHocLucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocLucNull() {
                this[this.tableDiemHocSinh_GetHocSinhHocLuc.TenHocLucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableDiemHocSinh_GetHocSinhHocLuc.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableDiemHocSinh_GetHocSinhHocLuc.GhiChuColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemTongKet_ForChangeRow : global::System.Data.DataRow {
            
            private BangDiemTongKet_ForChangeDataTable tableBangDiemTongKet_ForChange;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemTongKet_ForChangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemTongKet_ForChange = ((BangDiemTongKet_ForChangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForChange.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemTongKet_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForChange.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemTongKet_ForChange\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForChange.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemTongKet_ForChange\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForChange.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemTongKet_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepThu {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForChange.XepThuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepThu\' in table \'BangDiemTongKet_ForChange\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.XepThuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DiemTongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.DiemTongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet01\' in table \'BangDiemTongKet_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.DiemTongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DiemTongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.DiemTongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet02\' in table \'BangDiemTongKet_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.DiemTongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DiemTongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.DiemTongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet03\' in table \'BangDiemTongKet_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.DiemTongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.HocLuc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc01\' in table \'BangDiemTongKet_ForChange\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.HocLuc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.HocLuc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc02\' in table \'BangDiemTongKet_ForChange\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.HocLuc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.HocLuc03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc03\' in table \'BangDiemTongKet_ForChange\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.HocLuc03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'BangDiemTongKet_ForChange\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'BangDiemTongKet_ForChange\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'BangDiemTongKet_ForChange\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.XepLoai01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemTongKet_ForChange\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.XepLoai01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.XepLoai02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai02\' in table \'BangDiemTongKet_ForChange\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.XepLoai02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.XepLoai03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemTongKet_ForChange\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.XepLoai03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XetLenLop {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForChange.XetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XetLenLop\' in table \'BangDiemTongKet_ForChange\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForChange.XetLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemTongKet_ForChange.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemTongKet_ForChange.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemTongKet_ForChange.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemTongKet_ForChange.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepThuNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.XepThuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepThuNull() {
                this[this.tableBangDiemTongKet_ForChange.XepThuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.DiemTongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet01Null() {
                this[this.tableBangDiemTongKet_ForChange.DiemTongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.DiemTongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet02Null() {
                this[this.tableBangDiemTongKet_ForChange.DiemTongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.DiemTongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet03Null() {
                this[this.tableBangDiemTongKet_ForChange.DiemTongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.HocLuc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc01Null() {
                this[this.tableBangDiemTongKet_ForChange.HocLuc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.HocLuc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc02Null() {
                this[this.tableBangDiemTongKet_ForChange.HocLuc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.HocLuc03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc03Null() {
                this[this.tableBangDiemTongKet_ForChange.HocLuc03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableBangDiemTongKet_ForChange.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableBangDiemTongKet_ForChange.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableBangDiemTongKet_ForChange.HanhKiem03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.XepLoai01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai01Null() {
                this[this.tableBangDiemTongKet_ForChange.XepLoai01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.XepLoai02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai02Null() {
                this[this.tableBangDiemTongKet_ForChange.XepLoai02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.XepLoai03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai03Null() {
                this[this.tableBangDiemTongKet_ForChange.XepLoai03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXetLenLopNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForChange.XetLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXetLenLopNull() {
                this[this.tableBangDiemTongKet_ForChange.XetLenLopColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemTongKet_CanEditByRulesRow : global::System.Data.DataRow {
            
            private BangDiemTongKet_CanEditByRulesDataTable tableBangDiemTongKet_CanEditByRules;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemTongKet_CanEditByRulesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemTongKet_CanEditByRules = ((BangDiemTongKet_CanEditByRulesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_CanEditByRules.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemTongKet_CanEditByRules\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_CanEditByRules.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_CanEditByRules.HocLuc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc01\' in table \'BangDiemTongKet_CanEditByRules\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_CanEditByRules.HocLuc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_CanEditByRules.HocLuc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc02\' in table \'BangDiemTongKet_CanEditByRules\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_CanEditByRules.HocLuc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_CanEditByRules.HocLuc03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc03\' in table \'BangDiemTongKet_CanEditByRules\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_CanEditByRules.HocLuc03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_CanEditByRules.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemTongKet_CanEditByRules.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc01Null() {
                return this.IsNull(this.tableBangDiemTongKet_CanEditByRules.HocLuc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc01Null() {
                this[this.tableBangDiemTongKet_CanEditByRules.HocLuc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc02Null() {
                return this.IsNull(this.tableBangDiemTongKet_CanEditByRules.HocLuc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc02Null() {
                this[this.tableBangDiemTongKet_CanEditByRules.HocLuc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc03Null() {
                return this.IsNull(this.tableBangDiemTongKet_CanEditByRules.HocLuc03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc03Null() {
                this[this.tableBangDiemTongKet_CanEditByRules.HocLuc03Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemCacMon_MotHocSinhRow : global::System.Data.DataRow {
            
            private BangDiemCacMon_MotHocSinhDataTable tableBangDiemCacMon_MotHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemCacMon_MotHocSinhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemCacMon_MotHocSinh = ((BangDiemCacMon_MotHocSinhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenMon {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.TenMonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenMon\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.TenMonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VHS1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.VHS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VHS1\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.VHS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThHS1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.ThHS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThHS1\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.ThHS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VHS2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.VHS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VHS2\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.VHS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThHS2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.ThHS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThHS2\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.ThHS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTHK {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.DiemTHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTHK\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.DiemTHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTKHK {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.DTKHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTKHK\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.DTKHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTKCN {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.DTKCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTKCN\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.DTKCNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.HocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.HocLucColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
