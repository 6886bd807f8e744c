namespace GarreLor.Database
{

	public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet
	{
    
		public partial class BangDiemChiTietMonTiengVietRow : global::System.Data.DataRow
		{
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HocLucMon03 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonTiengViet.HocLucMon03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemChiTietMonTiengViet\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonTiengViet.HocLucMon03Column] = value;
				}
			}
        		
        	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSTTNull() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.STTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSTTNull() {
				this[this.tableBangDiemChiTietMonTiengViet.STTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMaHocSinhNull() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.MaHocSinhColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMaHocSinhNull() {
				this[this.tableBangDiemChiTietMonTiengViet.MaHocSinhColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTenHocSinhNull() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.TenHocSinhColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTenHocSinhNull() {
				this[this.tableBangDiemChiTietMonTiengViet.TenHocSinhColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNgaySinhNull() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.NgaySinhColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNgaySinhNull() {
				this[this.tableBangDiemChiTietMonTiengViet.NgaySinhColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX1Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX1Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX2Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX2Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX3Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX3Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX4Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX4Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX5Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX5Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX6Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX6Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX6Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX6Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX7Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX7Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX7Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX7Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX8Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX8Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX8Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX8Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX9Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX9Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX9Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX9Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX10Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX10Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX10Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX10Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX11Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX11Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX11Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX11Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX12Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX12Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX12Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX12Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX13Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX13Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX13Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX13Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX14Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX14Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX14Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX14Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX15Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX15Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX15Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX15Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX16Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX16Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX16Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX16Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX17Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX17Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX17Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX17Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX18Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX18Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX18Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX18Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX19Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX19Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX19Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX19Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX20Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX20Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX20Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX20Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX21Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX21Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX21Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX21Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX22Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX22Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX22Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX22Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX23Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX23Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX23Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX23Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX24Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX24Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX24Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX24Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX25Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX25Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX25Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX25Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX26Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX26Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX26Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX26Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX27Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX27Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX27Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX27Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX28Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX28Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX28Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX28Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX29Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX29Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX29Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX29Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX30Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX30Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX30Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX30Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX31Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX31Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX31Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX31Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX32Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX32Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX32Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX32Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX33Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX33Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX33Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX33Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX34Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX34Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX34Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX34Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX35Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX35Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX35Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX35Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX36Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX36Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX36Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX36Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX37Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX37Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX37Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX37Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX38Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX38Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX38Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX38Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX39Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX39Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX39Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX39Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKTTX40Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.KTTX40Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKTTX40Null() {
				this[this.tableBangDiemChiTietMonTiengViet.KTTX40Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGiuaKy_Doc01Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.GiuaKy_Doc01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGiuaKy_Doc01Null() {
				this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Doc01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGiuaKy_Viet01Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.GiuaKy_Viet01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGiuaKy_Viet01Null() {
				this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Viet01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGiuaKy_TongDiem01Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.GiuaKy_TongDiem01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGiuaKy_TongDiem01Null() {
				this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_TongDiem01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCuoiKy_Doc01Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.CuoiKy_Doc01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCuoiKy_Doc01Null() {
				this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Doc01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCuoiKy_Viet01Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.CuoiKy_Viet01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCuoiKy_Viet01Null() {
				this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Viet01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCuoiKy_TongDiem01Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.CuoiKy_TongDiem01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCuoiKy_TongDiem01Null() {
				this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_TongDiem01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGiuaKy_Doc02Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.GiuaKy_Doc02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGiuaKy_Doc02Null() {
				this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Doc02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGiuaKy_Viet02Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.GiuaKy_Viet02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGiuaKy_Viet02Null() {
				this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_Viet02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGiuaKy_TongDiem02Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.GiuaKy_TongDiem02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGiuaKy_TongDiem02Null() {
				this[this.tableBangDiemChiTietMonTiengViet.GiuaKy_TongDiem02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCuoiKy_Doc02Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.CuoiKy_Doc02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCuoiKy_Doc02Null() {
				this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Doc02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCuoiKy_Viet02Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.CuoiKy_Viet02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCuoiKy_Viet02Null() {
				this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_Viet02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCuoiKy_TongDiem02Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.CuoiKy_TongDiem02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCuoiKy_TongDiem02Null() {
				this[this.tableBangDiemChiTietMonTiengViet.CuoiKy_TongDiem02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTongKet01Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.TongKet01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTongKet01Null() {
				this[this.tableBangDiemChiTietMonTiengViet.TongKet01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTongKet02Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.TongKet02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTongKet02Null() {
				this[this.tableBangDiemChiTietMonTiengViet.TongKet02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTongKet03Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.TongKet03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTongKet03Null() {
				this[this.tableBangDiemChiTietMonTiengViet.TongKet03Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLucMon01Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.HocLucMon01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLucMon01Null() {
				this[this.tableBangDiemChiTietMonTiengViet.HocLucMon01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLucMon02Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.HocLucMon02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLucMon02Null() {
				this[this.tableBangDiemChiTietMonTiengViet.HocLucMon02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLucMon03Null() {
				return this.IsNull(this.tableBangDiemChiTietMonTiengViet.HocLucMon03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLucMon03Null() {
				this[this.tableBangDiemChiTietMonTiengViet.HocLucMon03Column] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class BangDiemChiTietMonPhuRow : global::System.Data.DataRow
		{
			
			private BangDiemChiTietMonPhuDataTable tableBangDiemChiTietMonPhu;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal BangDiemChiTietMonPhuRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableBangDiemChiTietMonPhu = ((BangDiemChiTietMonPhuDataTable)(this.Table));
			}

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int STT {
				get {
					try {
						return ((int)(this[this.tableBangDiemChiTietMonPhu.STTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonPhu.STTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MaHocSinh {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonPhu.MaHocSinhColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonPhu.MaHocSinhColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TenHocSinh {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonPhu.TenHocSinhColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonPhu.TenHocSinhColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NgaySinh {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonPhu.NgaySinhColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonPhu.NgaySinhColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX1 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonPhu.KTTX1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX2 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonPhu.KTTX2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX3 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonPhu.KTTX3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX4 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonPhu.KTTX4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonPhu\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonPhu.KTTX4Column] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
