#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX12Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX13Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX13Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX14Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX14Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX15Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX15Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX16Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX16Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX17Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX17Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX37Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX37Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX38Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX38Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX39Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX39Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX40Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX40Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_LichSu01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_LichSu01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_LichSu01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_LichSu01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_DiaLy01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_DiaLy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_DiaLy01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_DiaLy01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_TongDiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_LichSu02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_LichSu02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_LichSu02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_LichSu02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_DiaLy02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_DiaLy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_DiaLy02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_DiaLy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_TongDiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.CuoiKy_TongDiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemMonDanhGiaRowChangeEvent : global::System.EventArgs {
            
            private BangDiemMonDanhGiaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGiaRowChangeEvent(BangDiemMonDanhGiaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGiaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonToanRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonToanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToanRowChangeEvent(BangDiemChiTietMonToanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonTiengVietRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonTiengVietRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengVietRowChangeEvent(BangDiemChiTietMonTiengVietRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengVietRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonPhuRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonPhuRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhuRowChangeEvent(BangDiemChiTietMonPhuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemMonDanhGia_ForUploadRowChangeEvent : global::System.EventArgs {
            
            private BangDiemMonDanhGia_ForUploadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGia_ForUploadRowChangeEvent(BangDiemMonDanhGia_ForUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGia_ForUploadRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemMonDanhGia_ForCheckInServerRowChangeEvent : global::System.EventArgs {
            
            private BangDiemMonDanhGia_ForCheckInServerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGia_ForCheckInServerRowChangeEvent(BangDiemMonDanhGia_ForCheckInServerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemMonDanhGia_ForCheckInServerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonToan_ForUploadRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonToan_ForUploadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToan_ForUploadRowChangeEvent(BangDiemChiTietMonToan_ForUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToan_ForUploadRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonToan_ForCheckInServerRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonToan_ForCheckInServerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToan_ForCheckInServerRowChangeEvent(BangDiemChiTietMonToan_ForCheckInServerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonToan_ForCheckInServerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonTiengViet_ForUploadRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonTiengViet_ForUploadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForUploadRowChangeEvent(BangDiemChiTietMonTiengViet_ForUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForUploadRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonTiengViet_ForCheckInServerRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonTiengViet_ForCheckInServerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForCheckInServerRowChangeEvent(BangDiemChiTietMonTiengViet_ForCheckInServerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonTiengViet_ForCheckInServerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonPhu_ForUploadRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonPhu_ForUploadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhu_ForUploadRowChangeEvent(BangDiemChiTietMonPhu_ForUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhu_ForUploadRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}

#pragma warning restore 1591
