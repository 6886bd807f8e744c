#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemChiTietMonPhuRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX37Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX37Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX38Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX38Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX39Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX39Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX40Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.KTTX40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX40Null() {
                this[this.tableBangDiemChiTietMonPhu.KTTX40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.CuoiKy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy01Null() {
                this[this.tableBangDiemChiTietMonPhu.CuoiKy01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.CuoiKy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy02Null() {
                this[this.tableBangDiemChiTietMonPhu.CuoiKy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemChiTietMonPhu.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemChiTietMonPhu.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemChiTietMonPhu.TongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemChiTietMonPhu.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.HocLucMon02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon02Null() {
                this[this.tableBangDiemChiTietMonPhu.HocLucMon02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonPhu.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemChiTietMonPhu.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemMonDanhGia_ForUploadRow : global::System.Data.DataRow {
            
            private BangDiemMonDanhGia_ForUploadDataTable tableBangDiemMonDanhGia_ForUpload;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemMonDanhGia_ForUploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemMonDanhGia_ForUpload = ((BangDiemMonDanhGia_ForUploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemMonDanhGia_ForUpload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForUpload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForUpload.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForUpload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang1 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang1\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang2 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang2\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang3 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang3\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang4 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang4\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang5 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang5\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang6 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang6\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang7 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang7\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang8 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang8\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang9 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang9\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang10 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemMonDanhGia_ForUpload.Thang10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang10\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.Thang10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai02\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemMonDanhGia_ForUpload\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemMonDanhGia_ForUpload.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemMonDanhGia_ForUpload.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemMonDanhGia_ForUpload.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemMonDanhGia_ForUpload.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang1Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang1Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang2Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang2Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang3Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang3Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang4Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang4Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang5Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang5Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang6Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang6Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang7Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang7Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang8Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang8Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang9Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang9Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang10Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.Thang10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang10Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.Thang10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai01Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.XepLoai01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai01Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai02Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.XepLoai02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai02Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai03Null() {
                return this.IsNull(this.tableBangDiemMonDanhGia_ForUpload.XepLoai03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai03Null() {
                this[this.tableBangDiemMonDanhGia_ForUpload.XepLoai03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemMonDanhGia_ForCheckInServerRow : global::System.Data.DataRow {
            
            private BangDiemMonDanhGia_ForCheckInServerDataTable tableBangDiemMonDanhGia_ForCheckInServer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemMonDanhGia_ForCheckInServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemMonDanhGia_ForCheckInServer = ((BangDiemMonDanhGia_ForCheckInServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemMonDanhGia_ForCheckInServer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemMonDanhGia_ForCheckInServer.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemMonDanhGia_ForCheckInServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemMonDanhGia_ForCheckInServer.MaHocSinhColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
