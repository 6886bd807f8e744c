namespace GarreLor.Database {
    using System;
    
    
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX17 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX18 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX19 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX20 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX21 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX22 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX23 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX24 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX25 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX26 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX27 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX28 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX29 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX30 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX31 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX32 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX33 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX34 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX35 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX36 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX37 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX38 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX39 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX40 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckIn" +
                                "Server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_LichSu01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_LichSu01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_LichSu01\' in table \'BangDiemChiTietMonLichSuVaDiaL" +
                                "y_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_LichSu01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_DiaLy01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_DiaLy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_DiaLy01\' in table \'BangDiemChiTietMonLichSuVaDiaLy_" +
                                "ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_DiaLy01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_TongDiem01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem01\' in table \'BangDiemChiTietMonLichSuVaD" +
                                "iaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_LichSu02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_LichSu02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_LichSu02\' in table \'BangDiemChiTietMonLichSuVaDiaL" +
                                "y_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_LichSu02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_DiaLy02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_DiaLy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_DiaLy02\' in table \'BangDiemChiTietMonLichSuVaDiaLy_" +
                                "ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_DiaLy02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CuoiKy_TongDiem02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem02\' in table \'BangDiemChiTietMonLichSuVaD" +
                                "iaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonLichSuVaDiaLy_For" +
                                "CheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonLichSuVaDiaLy_For" +
                                "CheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TongKet03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonLichSuVaDiaLy_For" +
                                "CheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon01 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonLichSuVaDiaLy_" +
                                "ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon02 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonLichSuVaDiaLy_" +
                                "ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HocLucMon03 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonLichSuVaDiaLy_" +
                                "ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX1Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX1Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX2Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX2Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX3Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX3Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX4Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX4Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX5Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX5Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX6Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX6Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX7Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX7Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX8Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX8Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX9Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX9Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX10Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX10Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX11Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX11Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX12Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX12Column);
            }
	    }
    }
}
#pragma warning restore 1591
