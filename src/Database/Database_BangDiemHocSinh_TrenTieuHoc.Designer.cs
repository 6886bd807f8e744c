#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Đại diện cho một tập dữ liệu đã gõ mạnh.</summary>
    public partial class Database_BangDiemHocSinh_TrenTieuHoc : global::System.Data.DataSet {
        /// <summary>
        ///Đại diện cho hàng dữ liệu định kiểu mạnh được trả về từ bảng BangDiemHocSinh_MonDanhGia.
        ///</summary>
        public partial class BangDiemHocSinh_MonDanhGiaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.XTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXTNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia.XTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.ThiHK01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK01Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia.ThiHK01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.ThiHK02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK02Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia.ThiHK02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia.TongKet03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Đại diện cho hàng dữ liệu định kiểu mạnh được trả về từ bảng BangDiemHocSinh_MonDanhGia_For_Upload.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemHocSinh_MonDanhGia_For_UploadRow : global::System.Data.DataRow {
            
            private BangDiemHocSinh_MonDanhGia_For_UploadDataTable tableBangDiemHocSinh_MonDanhGia_For_Upload;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemHocSinh_MonDanhGia_For_UploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemHocSinh_MonDanhGia_For_Upload = ((BangDiemHocSinh_MonDanhGia_For_UploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemHocSinh_MonDanhGia_For_Upload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemHocSinh_MonDanhGia_For_Upload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemHocSinh_MonDanhGia_For_Upload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemHocSinh_MonDanhGia_For_Upload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.XTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XT\' in table \'BangDiemHocSinh_MonDanhGia_For_Upload\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.XTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiHK01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.ThiHK01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK01\' in table \'BangDiemHocSinh_MonDanhGia_For_Upload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.ThiHK01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiHK02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.ThiHK02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK02\' in table \'BangDiemHocSinh_MonDanhGia_For_Upload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.ThiHK02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemHocSinh_MonDanhGia_For_Uplo" +
                                "ad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemHocSinh_MonDanhGia_For_Uplo" +
                                "ad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemHocSinh_MonDanhGia_For_Uplo" +
                                "ad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.XTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXTNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.XTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.ThiHK01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK01Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.ThiHK01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.ThiHK02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK02Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.ThiHK02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_Upload.TongKet03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Đại diện cho hàng dữ liệu định kiểu mạnh được trả về từ bảng BangDiemHocSinh_MonDanhGia_For_CheckInServer.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemHocSinh_MonDanhGia_For_CheckInServerRow : global::System.Data.DataRow {
            
            private BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable tableBangDiemHocSinh_MonDanhGia_For_CheckInServer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemHocSinh_MonDanhGia_For_CheckInServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer = ((BangDiemHocSinh_MonDanhGia_For_CheckInServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemHocSinh_MonDanhGia_For_CheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemHocSinh_MonDanhGia_For_CheckInSer" +
                                "ver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemHocSinh_MonDanhGia_For_Ch" +
                                "eckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemHocSinh_MonDanhGia_For_Che" +
                                "ckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.XTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XT\' in table \'BangDiemHocSinh_MonDanhGia_For_CheckInServ" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.XTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThiHK01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.ThiHK01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK01\' in table \'BangDiemHocSinh_MonDanhGia_For_Chec" +
                                "kInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.ThiHK01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThiHK02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.ThiHK02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK02\' in table \'BangDiemHocSinh_MonDanhGia_For_Chec" +
                                "kInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.ThiHK02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemHocSinh_MonDanhGia_For_" +
                                "CheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemHocSinh_MonDanhGia_For_" +
                                "CheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemHocSinh_MonDanhGia_For_" +
                                "CheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXTNull() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.XTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXTNull() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.XTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.ThiHK01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK01Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.ThiHK01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiHK02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.ThiHK02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiHK02Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.ThiHK02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemHocSinh_MonDanhGia_For_CheckInServer.TongKet03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Đại diện cho hàng dữ liệu định kiểu mạnh được trả về từ bảng BangDiemHocSinh_MonDanhGia_For_Change.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemHocSinh_MonDanhGia_For_ChangeRow : global::System.Data.DataRow {
            
            private BangDiemHocSinh_MonDanhGia_For_ChangeDataTable tableBangDiemHocSinh_MonDanhGia_For_Change;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemHocSinh_MonDanhGia_For_ChangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemHocSinh_MonDanhGia_For_Change = ((BangDiemHocSinh_MonDanhGia_For_ChangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemHocSinh_MonDanhGia_For_Change" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemHocSinh_MonDanhGia_For_Change\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemHocSinh_MonDanhGia_For_Ch" +
                                "ange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemHocSinh_MonDanhGia_For_Ch" +
                                "ange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.XTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XT\' in table \'BangDiemHocSinh_MonDanhGia_For_Change\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.XTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThiHK01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.ThiHK01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK01\' in table \'BangDiemHocSinh_MonDanhGia_For_Ch" +
                                "ange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.ThiHK01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThiHK02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.ThiHK02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiHK02\' in table \'BangDiemHocSinh_MonDanhGia_For_Ch" +
                                "ange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.ThiHK02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemHocSinh_MonDanhGia_For_" +
                                "Change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemHocSinh_MonDanhGia_For_Change.TongKet01Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
