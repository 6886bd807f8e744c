namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        public partial class BangDiemChiTietMonLichSuVaDiaLyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX37 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX38 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX39 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX40 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_LichSu01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_LichSu01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_LichSu01\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_LichSu01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_DiaLy01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_DiaLy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_DiaLy01\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_DiaLy01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem01\' in table \'BangDiemChiTietMonLichSuVaDiaLy" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_LichSu02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_LichSu02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_LichSu02\' in table \'BangDiemChiTietMonLichSuVaDiaLy" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_LichSu02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_DiaLy02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_DiaLy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_DiaLy02\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_DiaLy02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem02\' in table \'BangDiemChiTietMonLichSuVaDiaLy" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX1Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX1Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX2Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX2Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX3Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX3Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX4Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX4Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX5Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX5Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX6Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX6Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX7Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX7Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX8Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX8Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX9Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX9Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX10Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX10Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX11Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX11Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX12Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX12Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX13Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX13Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX14Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX14Column);
            }
        }
    }
}
#pragma warning restore 1591
