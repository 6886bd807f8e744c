namespace GarreLor.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow : global::System.Data.DataRow {

            #region KTTX16
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX16Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX16Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX16

            #region KTTX17
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX17Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX17Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX17Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX17

            #region KTTX18
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX18Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX18

            #region KTTX19
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX19Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX19

            #region KTTX20
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX20Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX20

            #region KTTX21
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX21Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX21

            #region KTTX22
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX22Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX22

            #region KTTX23
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX23Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX23

            #region KTTX24
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX24Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX24

            #region KTTX25
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX25Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX25

            #region KTTX26
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX26Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX26

            #region KTTX27
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX27Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX27

            #region KTTX28
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX28Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX28

            #region KTTX29
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX29Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX29

            #region KTTX30
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX30Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX30

            #region KTTX31
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX31Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX31

            #region KTTX32
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX32Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX32

            #region KTTX33
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX33Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX33

            #region KTTX34
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX34Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX34

            #region KTTX35
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX35Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX35

            #region KTTX36
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX36Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX36   

            #region KTTX37
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX37Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX37Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX37Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX37

            #region KTTX38
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX38Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX38Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX38Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX38

            #region KTTX39
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX39Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX39Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX39Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX39

            #region KTTX40
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX40Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX40Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.KTTX40Column] = global::System.Convert.DBNull;
            }
            #endregion KTTX40

            #region CuoiKy_LichSu01
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_LichSu01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_LichSu01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_LichSu01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_LichSu01Column] = global::System.Convert.DBNull;
            }
            #endregion CuoiKy_LichSu01

            #region CuoiKy_DiaLy01
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_DiaLy01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_DiaLy01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_DiaLy01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_DiaLy01Column] = global::System.Convert.DBNull;
            }
            #endregion CuoiKy_DiaLy01

            #region CuoiKy_TongDiem01
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_TongDiem01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            #endregion CuoiKy_TongDiem01

            #region CuoiKy_LichSu02
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_LichSu02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_LichSu02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_LichSu02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_LichSu02Column] = global::System.Convert.DBNull;
            }
            #endregion CuoiKy_LichSu02

            #region CuoiKy_DiaLy02
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_DiaLy02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_DiaLy02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_DiaLy02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_DiaLy02Column] = global::System.Convert.DBNull;
            }
            #endregion CuoiKy_DiaLy02

            #region CuoiKy_TongDiem02
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_TongDiem02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.CuoiKy_TongDiem02Column] = global::System.Convert.DBNull;
            }
            #endregion CuoiKy_TongDiem02

            #region TongKet01
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet01Column] = global::System.Convert.DBNull;
            }
            #endregion TongKet01

            #region TongKet02
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet02Column] = global::System.Convert.DBNull;
            }
            #endregion TongKet02

            #region TongKet03
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongKet03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongKet03Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.TongKet03Column] = global::System.Convert.DBNull;
            }
            #endregion TongKet03

            #region HocLucMon01
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            #endregion HocLucMon01

            #region HocLucMon02
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon02Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon02Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon02Column] = global::System.Convert.DBNull;
            }
            #endregion HocLucMon02

            #region HocLucMon03
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForUpload.HocLucMon03Column] = global::System.Convert.DBNull;
            }
            #endregion HocLucMon03
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow : global::System.Data.DataRow {

            private BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer = ((BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.STTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.MaHocSinhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.TenHocSinhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.NgaySinhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX1 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX2 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX3 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX4 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX5 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX6 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX7 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX8 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX9 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX10 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX11 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX12 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX13 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX14 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX15 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KTTX16 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemChiTietMonLichSuVaDiaLy_ForCheckInServer.KTTX16Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
