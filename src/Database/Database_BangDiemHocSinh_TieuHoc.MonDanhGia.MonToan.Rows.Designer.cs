namespace GarreLor.Database {
    
    
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemMonDanhGiaRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Thang8 {
				get {
					try {
						return ((bool)(this[this.tableBangDiemMonDanhGia.Thang8Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Thang8\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemMonDanhGia.Thang8Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Thang9 {
				get {
					try {
						return ((bool)(this[this.tableBangDiemMonDanhGia.Thang9Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Thang9\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemMonDanhGia.Thang9Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Thang10 {
				get {
					try {
						return ((bool)(this[this.tableBangDiemMonDanhGia.Thang10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Thang10\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemMonDanhGia.Thang10Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string XepLoai01 {
				get {
					try {
						return ((string)(this[this.tableBangDiemMonDanhGia.XepLoai01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemMonDanhGia.XepLoai01Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string XepLoai02 {
				get {
					try {
						return ((string)(this[this.tableBangDiemMonDanhGia.XepLoai02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'XepLoai02\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemMonDanhGia.XepLoai02Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string XepLoai03 {
				get {
					try {
						return ((string)(this[this.tableBangDiemMonDanhGia.XepLoai03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemMonDanhGia\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemMonDanhGia.XepLoai03Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSTTNull() {
				return this.IsNull(this.tableBangDiemMonDanhGia.STTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSTTNull() {
				this[this.tableBangDiemMonDanhGia.STTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMaHocSinhNull() {
				return this.IsNull(this.tableBangDiemMonDanhGia.MaHocSinhColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMaHocSinhNull() {
				this[this.tableBangDiemMonDanhGia.MaHocSinhColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTenHocSinhNull() {
				return this.IsNull(this.tableBangDiemMonDanhGia.TenHocSinhColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTenHocSinhNull() {
				this[this.tableBangDiemMonDanhGia.TenHocSinhColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNgaySinhNull() {
				return this.IsNull(this.tableBangDiemMonDanhGia.NgaySinhColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNgaySinhNull() {
				this[this.tableBangDiemMonDanhGia.NgaySinhColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang1Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang1Null() {
				this[this.tableBangDiemMonDanhGia.Thang1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang2Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang2Null() {
				this[this.tableBangDiemMonDanhGia.Thang2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang3Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang3Null() {
				this[this.tableBangDiemMonDanhGia.Thang3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang4Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang4Null() {
				this[this.tableBangDiemMonDanhGia.Thang4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang5Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang5Null() {
				this[this.tableBangDiemMonDanhGia.Thang5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang6Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang6Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang6Null() {
				this[this.tableBangDiemMonDanhGia.Thang6Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang7Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang7Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang7Null() {
				this[this.tableBangDiemMonDanhGia.Thang7Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang8Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang8Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang8Null() {
				this[this.tableBangDiemMonDanhGia.Thang8Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang9Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang9Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang9Null() {
				this[this.tableBangDiemMonDanhGia.Thang9Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThang10Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.Thang10Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThang10Null() {
				this[this.tableBangDiemMonDanhGia.Thang10Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsXepLoai01Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.XepLoai01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetXepLoai01Null() {
				this[this.tableBangDiemMonDanhGia.XepLoai01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsXepLoai02Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.XepLoai02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetXepLoai02Null() {
				this[this.tableBangDiemMonDanhGia.XepLoai02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsXepLoai03Null() {
				return this.IsNull(this.tableBangDiemMonDanhGia.XepLoai03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetXepLoai03Null() {
				this[this.tableBangDiemMonDanhGia.XepLoai03Column] = global::System.Convert.DBNull;
			}
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonToanRow : global::System.Data.DataRow {
            
            private BangDiemChiTietMonToanDataTable tableBangDiemChiTietMonToan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonToanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonToan = ((BangDiemChiTietMonToanDataTable)(this.Table));
            }
            			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int STT {
				get {
					try {
						return ((int)(this[this.tableBangDiemChiTietMonToan.STTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.STTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MaHocSinh {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.MaHocSinhColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.MaHocSinhColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TenHocSinh {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.TenHocSinhColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.TenHocSinhColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NgaySinh {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.NgaySinhColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.NgaySinhColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX1 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX2 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX3 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX4 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX5 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX5Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX6 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX6Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX7 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX7Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX8 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX8Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX8Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX9 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX9Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX9Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX10 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX10Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX11 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX11Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX11Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX12 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX12Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX12Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX13 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX13Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX13Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX14 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX14Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX14Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX15 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX15Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX15Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX16 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX16Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX16Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX17 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX17Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX17Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX18 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX18Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX18Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX19 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX19Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX19Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX20 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX20Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX20Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX21 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX21Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX21Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX22 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX22Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX22Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX23 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX23Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX23Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX24 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX24Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX24Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX25 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX25Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX25Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX26 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX26Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX26Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX27 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX27Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX27Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX28 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX28Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX28Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX29 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX29Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX29Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX30 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX30Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX30Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX31 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX31Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX31Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX32 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX32Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX32Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX33 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX33Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX33Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX34 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX34Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX34Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX35 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX35Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX35Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX36 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX36Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX36Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KTTX37 {
				get {
					try {
						return ((string)(this[this.tableBangDiemChiTietMonToan.KTTX37Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KTTX37\' in table \'BangDiemChiTietMonToan\' is DBNull.", e);
					}
				}
				set {
					this[this.tableBangDiemChiTietMonToan.KTTX37Column] = value;
				}
			}
        }
    }
}
