namespace GarreLor.Database
{
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemChiTietMonTiengViet_ForUploadRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Viet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Viet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Viet02\' in table \'BangDiemChiTietMonTiengViet_ForUplo" +
                                "ad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Viet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_TongDiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_TongDiem02\' in table \'BangDiemChiTietMonTiengViet_Fo" +
                                "rUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Doc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Doc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Doc02\' in table \'BangDiemChiTietMonTiengViet_ForUplo" +
                                "ad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Doc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Viet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Viet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Viet02\' in table \'BangDiemChiTietMonTiengViet_ForUpl" +
                                "oad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Viet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem02\' in table \'BangDiemChiTietMonTiengViet_" +
                                "ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet01\' in table \'BangDiemChiTietMonTiengViet_ForUploa" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet02\' in table \'BangDiemChiTietMonTiengViet_ForUploa" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKet03\' in table \'BangDiemChiTietMonTiengViet_ForUploa" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemChiTietMonTiengViet_ForUp" +
                                "load\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.HocLucMon02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon02\' in table \'BangDiemChiTietMonTiengViet_ForUp" +
                                "load\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.HocLucMon02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonTiengViet_ForUpload.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonTiengViet_ForUp" +
                                "load\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonTiengViet_ForUpload.HocLucMon03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX1Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX1Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX2Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX2Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX3Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX3Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX4Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX4Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX5Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX5Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX6Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX6Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX7Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX7Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX8Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX8Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX9Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX9Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX10Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX10Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX11Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX11Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX12Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX12Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX13Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX13Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX14Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX14Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX15Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX15Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX16Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX16Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX17Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX17Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX37Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX37Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX38Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX38Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX39Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX39Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX40Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX40Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.KTTX40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Doc01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Doc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Doc01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Doc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Viet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Viet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Viet01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Viet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_TongDiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_TongDiem01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Doc01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Doc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Doc01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Doc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Viet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Viet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Viet01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Viet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_TongDiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem01Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Doc02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Doc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Doc02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Doc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Viet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Viet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Viet02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_Viet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_TongDiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_TongDiem02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.GiuaKy_TongDiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Doc02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Doc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Doc02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Doc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Viet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Viet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Viet02Null() {
                this[this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_Viet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonTiengViet_ForUpload.CuoiKy_TongDiem02Column);
            }
        }
    }
}
