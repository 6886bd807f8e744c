#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet{

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemChiTietMonToan_ForUploadRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.KTTX35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.KTTX36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX37Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.KTTX37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX37Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX38Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.KTTX38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX38Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX39Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.KTTX39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX39Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX40Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.KTTX40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX40Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.KTTX40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.GiuaKy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy01Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.GiuaKy01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.CuoiKy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy01Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.CuoiKy01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.GiuaKy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy02Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.GiuaKy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.CuoiKy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy02Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.CuoiKy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.TongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.HocLucMon02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon02Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.HocLucMon02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonToan_ForUpload.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemChiTietMonToan_ForUpload.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonToan_ForCheckInServerRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMonToan_ForCheckInServerDataTable tableBangDiemChiTietMonToan_ForCheckInServer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonToan_ForCheckInServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonToan_ForCheckInServer = ((BangDiemChiTietMonToan_ForCheckInServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonToan_ForCheckInServer\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX1 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX2 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX3 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX4 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX5 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX6 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX7 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX8 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX9 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX10 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX11 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX12 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX13 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX14 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX15 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX16 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX17 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX18 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX19 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX20 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX21 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX22 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX23 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX24 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX25 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX26 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX27 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX28 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX29 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX30 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX31 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX32 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX33 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX34 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX35 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX36 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonToan_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonToan_ForCheckInServer.KTTX36Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
