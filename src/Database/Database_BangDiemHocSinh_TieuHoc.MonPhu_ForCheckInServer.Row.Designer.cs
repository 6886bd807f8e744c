namespace GarreLor.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemChiTietMonPhu_ForCheckInServerRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX1 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX2 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX3 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX4 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX5 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX6 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX7 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX8 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX9 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX10 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX11 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX12 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX13 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX14 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX15 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX16 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX17 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX18 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX19 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX20 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX21 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX22 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX23 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX24 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX25 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX26 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX27 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX28 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX29 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX30 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX31 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX32 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX33 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX34 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX35 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX36 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX37 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX38 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX39 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX40 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.CuoiKy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy01\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.CuoiKy01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.CuoiKy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy02\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.CuoiKy02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonPhu_ForCheckInS" +
                                "erver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonPhu_ForCheckInS" +
                                "erver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonPhu_ForCheckInS" +
                                "erver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
