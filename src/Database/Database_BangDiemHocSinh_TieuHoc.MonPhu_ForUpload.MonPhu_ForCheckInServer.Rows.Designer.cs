#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemChiTietMonPhu_ForUploadRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX37 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX38 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX38\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX39 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX39\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX40 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX40\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.CuoiKy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy01\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.CuoiKy01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.CuoiKy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy02\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.CuoiKy02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonPhu_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.STTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.MaHocSinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.TenHocSinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.NgaySinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX1Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX1Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX2Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX2Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX3Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX3Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX4Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX4Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX5Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX5Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX6Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX6Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX7Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX7Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX8Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX8Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX9Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX9Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX10Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX10Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX11Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX11Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX12Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX12Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX13Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX13Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX14Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX14Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX15Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX15Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX16Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX16Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX17Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX17Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX37Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX37Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX38Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX38Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX39Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX39Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX40Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.KTTX40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX40Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.KTTX40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.CuoiKy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy01Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.CuoiKy01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.CuoiKy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy02Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.CuoiKy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.TongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon02Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemChiTietMonPhu_ForUpload.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonPhu_ForCheckInServerRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMonPhu_ForCheckInServerDataTable tableBangDiemChiTietMonPhu_ForCheckInServer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonPhu_ForCheckInServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonPhu_ForCheckInServer = ((BangDiemChiTietMonPhu_ForCheckInServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonPhu_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonPhu_ForCheckInServer" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.MaHocSinhColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
