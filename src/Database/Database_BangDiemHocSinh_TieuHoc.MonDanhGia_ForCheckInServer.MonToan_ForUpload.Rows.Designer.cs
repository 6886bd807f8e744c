namespace GarreLor.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        
        public partial class BangDiemMonDanhGia_ForCheckInServerRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang1 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang1\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang2 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang2\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang3 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang3\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang4 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang4\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang5 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang5\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang6 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang6\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang7 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang7\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang8 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang8\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang9 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang9\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang10 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang10\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemMonDanhGia_ForCheckInServer\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai02\' in table \'BangDiemMonDanhGia_ForCheckInServer\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XepLoai03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemMonDanhGia_ForCheckInServer\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang1Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang1Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang2Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang2Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang3Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang3Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang4Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang4Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang5Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang5Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang6Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang6Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang7Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang7Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang8Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang8Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang9Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang9Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang10Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.Thang10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang10Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.Thang10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai01Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai01Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai02Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai02Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai03Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai03Null() {
                this[this.tableBangDiemMonDanhGia_ForCheckInServer.XepLoai03Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonToan_ForUploadRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMonToan_ForUploadDataTable tableBangDiemChiTietMonToan_ForUpload;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonToan_ForUploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonToan_ForUpload = ((BangDiemChiTietMonToan_ForUploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemChiTietMonToan_ForUpload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonToan_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX22Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
