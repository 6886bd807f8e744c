#pragma warning disable 1591

namespace GarreLor.Database.Report.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_Ralvofen : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoaiLai_HK {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoaiLai_HK\' in table \'XuatSoCai_TrungHocPhoThong_TongHopCuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoaiLai_LenLop_OLaiLop {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_LenLop_OLaiLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoaiLai_LenLop_OLaiLop\' in table \'XuatSoCai_TrungHocPhoThong_TongHopC" +
                                "uoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_LenLop_OLaiLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanhHieuThiDua {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DanhHieuThiDuaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieuThiDua\' in table \'XuatSoCai_TrungHocPhoThong_TongHopCuoiNam\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DanhHieuThiDuaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNN2Null() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNN2Null() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNghePTNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NghePTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNghePTNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NghePTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuChonNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TuChonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTuChonNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TuChonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBCMCNNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TBCMCNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBCMCNNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TBCMCNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai_HLNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai_HLNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai_HKNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai_HKNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSNgayNghiHocNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TSNgayNghiHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSNgayNghiHocNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TSNgayNghiHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuocLenLopNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DuocLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuocLenLopNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DuocLenLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhongDuocLenLopNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.KhongDuocLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhongDuocLenLopNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.KhongDuocLenLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoaiLai_HLNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoaiLai_HLNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoaiLai_HKNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoaiLai_HKNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoaiLai_LenLop_OLaiLopNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_LenLop_OLaiLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoaiLai_LenLop_OLaiLopNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_LenLop_OLaiLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanhHieuThiDuaNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DanhHieuThiDuaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanhHieuThiDuaNull() {
                this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DanhHieuThiDuaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatHocBa_TrungHocPhoThong_Bia1Row : global::System.Data.DataRow {
            
            private XuatHocBa_TrungHocPhoThong_Bia1DataTable tableXuatHocBa_TrungHocPhoThong_Bia1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatHocBa_TrungHocPhoThong_Bia1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatHocBa_TrungHocPhoThong_Bia1 = ((XuatHocBa_TrungHocPhoThong_Bia1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_Bia1.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XuatHocBa_TrungHocPhoThong_Bia1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_Bia1.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_Bia1.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_Bia1.HoVaTenColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatHocBa_TrungHocPhoThong_TongKetCacMonRow : global::System.Data.DataRow {
            
            private XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable tableXuatHocBa_TrungHocPhoThong_TongKetCacMon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatHocBa_TrungHocPhoThong_TongKetCacMonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon = ((XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacMon\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.LopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LopHoc\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacMon\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.LopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamHoc\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacMon\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NamHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BanHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.BanHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BanHoc\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacMon\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.BanHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2_HKI {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2_HKI\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacMon\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2_HKII {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2_HKII\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacMon" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2_CN {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2_CN\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacMon\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NghePT_HKI {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NghePT_HKI\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacMon" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NghePT_HKII {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NghePT_HKII\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCa" +
                                "cMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NghePT_CN {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NghePT_CN\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCacM" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTBM_HKI {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTBM_HKI\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCac" +
                                "Mon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTBM_HKII {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTBM_HKII\' in table \'XuatHocBa_TrungHocPhoThong_TongKetC" +
                                "acMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTBM_CN {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTBM_CN\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCac" +
                                "Mon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinHoc_HKI {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinHoc_HKI\' in table \'XuatHocBa_TrungHocPhoThong_TongKetCa" +
                                "cMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinHoc_HKII {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinHoc_HKII\' in table \'XuatHocBa_TrungHocPhoThong_TongKet" +
                                "CacMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinHoc_CN {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinHoc_CN\' in table \'XuatHocBa_TrungHocPhoThong_TongKetC" +
                                "acMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinHoc_ThiLai {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_ThiLaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinHoc_ThiLai\' in table \'XuatHocBa_TrungHocPhoThong_Tong" +
                                "KetCacMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_ThiLaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopHocNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.LopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopHocNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.LopHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamHocNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NamHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamHocNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NamHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBanHocNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.BanHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBanHocNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.BanHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNN2_HKINull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNN2_HKINull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNN2_HKIINull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNN2_HKIINull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNN2_CNNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNN2_CNNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNghePT_HKINull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNghePT_HKINull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNghePT_HKIINull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNghePT_HKIINull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_HKIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNghePT_CNNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNghePT_CNNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.NghePT_CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTBM_HKINull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTBM_HKINull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTBM_HKIINull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTBM_HKIINull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTBM_CNNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTBM_CNNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHoc_HKINull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHoc_HKINull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHoc_HKIINull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHoc_HKIINull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHoc_CNNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHoc_CNNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHoc_ThiLaiNull() {
                return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_ThiLaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHoc_ThiLaiNull() {
                this[this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_ThiLaiColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
