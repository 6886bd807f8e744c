#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet
    {
        public partial class BangDiemChiTietMonPhu_ForCheckInServerRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX1Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX1Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX2Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX2Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX3Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX3Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX4Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX4Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX5Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX5Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX6Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX6Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX7Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX7Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX8Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX8Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX9Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX9Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX10Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX10Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX11Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX11Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX12Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX12Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX13Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX13Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX14Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX14Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX15Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX15Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX16Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX16Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX17Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX17Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX37Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX37Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX38Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX38Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX39Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX39Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX40Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX40Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.KTTX40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy01Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.CuoiKy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy01Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.CuoiKy01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy02Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.CuoiKy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy02Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.CuoiKy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.TongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon02Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon02Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null()
            {
                return this.IsNull(this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null()
            {
                this[this.tableBangDiemChiTietMonPhu_ForCheckInServer.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonLichSuVaDiaLyRow : global::System.Data.DataRow
        {
            
            private BangDiemChiTietMonLichSuVaDiaLyDataTable tableBangDiemChiTietMonLichSuVaDiaLy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonLichSuVaDiaLyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableBangDiemChiTietMonLichSuVaDiaLy = ((BangDiemChiTietMonLichSuVaDiaLyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonLichSuVaDiaLy\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy.KTTX12Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
