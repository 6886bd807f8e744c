#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    public partial class Database_BangDiemTongKet : global::System.Data.DataSet {
        public partial class BangDiemTongKet_ForUploadRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemTongKet_ForUpload.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemTongKet_ForUpload.NgaySinhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepThuNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.XepThuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepThuNull() {
                this[this.tableBangDiemTongKet_ForUpload.XepThuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.DiemTongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet01Null() {
                this[this.tableBangDiemTongKet_ForUpload.DiemTongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.DiemTongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet02Null() {
                this[this.tableBangDiemTongKet_ForUpload.DiemTongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.DiemTongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet03Null() {
                this[this.tableBangDiemTongKet_ForUpload.DiemTongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.HocLuc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc01Null() {
                this[this.tableBangDiemTongKet_ForUpload.HocLuc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.HocLuc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc02Null() {
                this[this.tableBangDiemTongKet_ForUpload.HocLuc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.HocLuc03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc03Null() {
                this[this.tableBangDiemTongKet_ForUpload.HocLuc03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableBangDiemTongKet_ForUpload.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableBangDiemTongKet_ForUpload.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableBangDiemTongKet_ForUpload.HanhKiem03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.XepLoai01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai01Null() {
                this[this.tableBangDiemTongKet_ForUpload.XepLoai01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.XepLoai02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai02Null() {
                this[this.tableBangDiemTongKet_ForUpload.XepLoai02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.XepLoai03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai03Null() {
                this[this.tableBangDiemTongKet_ForUpload.XepLoai03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXetLenLopNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForUpload.XetLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXetLenLopNull() {
                this[this.tableBangDiemTongKet_ForUpload.XetLenLopColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemTongKet_ForCheckInServerRow : global::System.Data.DataRow {
            private BangDiemTongKet_ForCheckInServerDataTable tableBangDiemTongKet_ForCheckInServer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemTongKet_ForCheckInServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemTongKet_ForCheckInServer = ((BangDiemTongKet_ForCheckInServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForCheckInServer.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.STTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForCheckInServer.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.MaHocSinhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForCheckInServer.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.TenHocSinhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForCheckInServer.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepThu {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_ForCheckInServer.XepThuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepThu\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.XepThuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DiemTongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet01\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DiemTongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet02\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DiemTongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet03\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc01\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc02\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLuc03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc03\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai02\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XetLenLop {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemTongKet_ForCheckInServer.XetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XetLenLop\' in table \'BangDiemTongKet_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_ForCheckInServer.XetLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemTongKet_ForCheckInServer.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemTongKet_ForCheckInServer.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemTongKet_ForCheckInServer.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemTongKet_ForCheckInServer.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepThuNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.XepThuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepThuNull() {
                this[this.tableBangDiemTongKet_ForCheckInServer.XepThuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet01Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet02Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet03Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.DiemTongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.HocLuc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc01Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.HocLuc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc02Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.HocLuc03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc03Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.HocLuc03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.HanhKiem03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai01Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.XepLoai01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai01Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai02Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.XepLoai02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai02Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai03Null() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.XepLoai03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai03Null() {
                this[this.tableBangDiemTongKet_ForCheckInServer.XepLoai03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXetLenLopNull() {
                return this.IsNull(this.tableBangDiemTongKet_ForCheckInServer.XetLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXetLenLopNull() {
                this[this.tableBangDiemTongKet_ForCheckInServer.XetLenLopColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemTongKet_HeSoDiemMonHocRow : global::System.Data.DataRow {
            private BangDiemTongKet_HeSoDiemMonHocDataTable tableBangDiemTongKet_HeSoDiemMonHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemTongKet_HeSoDiemMonHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemTongKet_HeSoDiemMonHoc = ((BangDiemTongKet_HeSoDiemMonHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_HeSoDiemMonHoc.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemTongKet_HeSoDiemMonHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_HeSoDiemMonHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_HeSoDiemMonHoc.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemTongKet_HeSoDiemMonHoc.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_ChiTietHocSinhBanHocRow : global::System.Data.DataRow {
            
            private DiemHocSinh_ChiTietHocSinhBanHocDataTable tableDiemHocSinh_ChiTietHocSinhBanHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_ChiTietHocSinhBanHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_ChiTietHocSinhBanHoc = ((DiemHocSinh_ChiTietHocSinhBanHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaBanHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_ChiTietHocSinhBanHoc.MaBanHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaBanHoc\' in table \'DiemHocSinh_ChiTietHocSinhBanHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_ChiTietHocSinhBanHoc.MaBanHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNamHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_ChiTietHocSinhBanHoc.MaNamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaNamHoc\' in table \'DiemHocSinh_ChiTietHocSinhBanHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_ChiTietHocSinhBanHoc.MaNamHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaBanHocNull() {
                return this.IsNull(this.tableDiemHocSinh_ChiTietHocSinhBanHoc.MaBanHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaBanHocNull() {
                this[this.tableDiemHocSinh_ChiTietHocSinhBanHoc.MaBanHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaNamHocNull() {
                return this.IsNull(this.tableDiemHocSinh_ChiTietHocSinhBanHoc.MaNamHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaNamHocNull() {
                this[this.tableDiemHocSinh_ChiTietHocSinhBanHoc.MaNamHocColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiemHocSinh_GetHocSinhHocLucRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiemHocSinh_GetHocSinhHocLucRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_GetHocSinhHocLuc = ((DiemHocSinh_GetHocSinhHocLucDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocLuc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_GetHocSinhHocLuc.MaHocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocLuc\' in table \'DiemHocSinh_GetHocSinhHocLuc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_GetHocSinhHocLuc.MaHocLucColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
