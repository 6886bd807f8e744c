namespace GarreLor.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        public partial class BangDiemChiTietMonTiengViet_ForCheckInServerRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Viet01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Viet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_TongDiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_TongDiem01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Doc01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Doc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Doc01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Doc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Viet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Viet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Viet01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Viet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_TongDiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Doc02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Doc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Doc02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Doc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Viet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Viet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Viet02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_Viet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_TongDiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_TongDiem02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.GiuaKy_TongDiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Doc02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Doc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Doc02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Doc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Viet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Viet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Viet02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_Viet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_TongDiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.CuoiKy_TongDiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.TongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForCheckInServer.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonPhu_ForUploadRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMonPhu_ForUploadDataTable tableBangDiemChiTietMonPhu_ForUpload;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonPhu_ForUploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonPhu_ForUpload = ((BangDiemChiTietMonPhu_ForUploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemChiTietMonPhu_ForUpload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonPhu_ForUpload\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX35Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
