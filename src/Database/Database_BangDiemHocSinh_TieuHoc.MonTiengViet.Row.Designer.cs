namespace GarreLor.Database {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemChiTietMonTiengVietRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX37 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX38 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX39 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX40 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Doc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Doc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Doc01\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Doc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Viet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Viet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Viet01\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Viet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_TongDiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_TongDiem01\' in table \'BangDiemChiTietMonTiengViet\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Doc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Doc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Doc01\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Doc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Viet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Viet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Viet01\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Viet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem01\' in table \'BangDiemChiTietMonTiengViet\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Doc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Doc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Doc02\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Doc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Viet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Viet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Viet02\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Viet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_TongDiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_TongDiem02\' in table \'BangDiemChiTietMonTiengViet\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Doc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Doc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Doc02\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Doc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Viet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Viet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Viet02\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Viet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem02\' in table \'BangDiemChiTietMonTiengViet\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonTiengViet\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonTiengViet\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet.HocLucMon02Column] = value;
                }
            }
        }
    }
}
