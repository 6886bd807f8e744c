namespace GarreLor.Database {
    

    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        public partial class BangDiemChiTietMonLichSuVaDiaLyRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX14Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX15Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX15Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX16Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX16Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX17Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX17Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX37Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX37Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX38Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX38Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX39Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX39Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX40Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX40Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_LichSu01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_LichSu01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_LichSu01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_LichSu01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_DiaLy01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_DiaLy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_DiaLy01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_DiaLy01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_TongDiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_LichSu02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_LichSu02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_LichSu02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_LichSu02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_DiaLy02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_DiaLy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_DiaLy02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_DiaLy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_TongDiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.CuoiKy_TongDiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload = ((BangDiemChiTietMonLichSuVaDiaLy_ForUploadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForUpload" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX17Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
