#pragma warning disable 1591

namespace GarreLor.Database.Report.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_Ralvofen : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongKeNgayNghi_TrenTieuHocRow : global::System.Data.DataRow {
            
            private ThongKeNgayNghi_TrenTieuHocDataTable tableThongKeNgayNghi_TrenTieuHoc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeNgayNghi_TrenTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeNgayNghi_TrenTieuHoc = ((ThongKeNgayNghi_TrenTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TrenTieuHoc.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'ThongKeNgayNghi_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TrenTieuHoc.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TrenTieuHoc.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'ThongKeNgayNghi_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TrenTieuHoc.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongSoNghi {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TrenTieuHoc.TongSoNghiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoNghi\' in table \'ThongKeNgayNghi_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TrenTieuHoc.TongSoNghiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phep {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TrenTieuHoc.PhepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phep\' in table \'ThongKeNgayNghi_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TrenTieuHoc.PhepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhongPhep {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TrenTieuHoc.KhongPhepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhongPhep\' in table \'ThongKeNgayNghi_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TrenTieuHoc.KhongPhepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TrenTieuHoc.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableThongKeNgayNghi_TrenTieuHoc.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TrenTieuHoc.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableThongKeNgayNghi_TrenTieuHoc.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoNghiNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TrenTieuHoc.TongSoNghiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoNghiNull() {
                this[this.tableThongKeNgayNghi_TrenTieuHoc.TongSoNghiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhepNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TrenTieuHoc.PhepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhepNull() {
                this[this.tableThongKeNgayNghi_TrenTieuHoc.PhepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhongPhepNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TrenTieuHoc.KhongPhepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhongPhepNull() {
                this[this.tableThongKeNgayNghi_TrenTieuHoc.KhongPhepColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow : global::System.Data.DataRow {
            
            private XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNam\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNam\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2 {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.NN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNam\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.NN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TinHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinHoc\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNam\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TinHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TuChon {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TuChonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TuChon\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNam\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TuChonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBCMCN {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TBCMCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBCMCN\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNam\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TBCMCNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai_HL {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoai_HLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai_HL\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNa" +
                                "m\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoai_HLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai_HK {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoai_HKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai_HK\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNa" +
                                "m\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoai_HKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSNgayNghiHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TSNgayNghiHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSNgayNghiHoc\' in table \'XuatSoCai_TrungHocCoSo_TongHop" +
                                "CuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TSNgayNghiHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DuocLenLop {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.DuocLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DuocLenLop\' in table \'XuatSoCai_TrungHocCoSo_TongHopCuoiNa" +
                                "m\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.DuocLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhongDuocLenLop {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.KhongDuocLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhongDuocLenLop\' in table \'XuatSoCai_TrungHocCoSo_TongHopC" +
                                "uoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.KhongDuocLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoaiLai_HL {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoaiLai_HLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoaiLai_HL\' in table \'XuatSoCai_TrungHocCoSo_TongHop" +
                                "CuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoaiLai_HLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoaiLai_HK {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoaiLai_HKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoaiLai_HK\' in table \'XuatSoCai_TrungHocCoSo_TongHop" +
                                "CuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoaiLai_HKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanhHieuThiDua {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.DanhHieuThiDuaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieuThiDua\' in table \'XuatSoCai_TrungHocCoSo_TongHop" +
                                "CuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.DanhHieuThiDuaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNN2Null() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.NN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNN2Null() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.NN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHocNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TinHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHocNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TinHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuChonNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TuChonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTuChonNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TuChonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBCMCNNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TBCMCNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBCMCNNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TBCMCNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai_HLNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoai_HLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai_HLNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoai_HLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai_HKNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoai_HKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai_HKNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoai_HKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSNgayNghiHocNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TSNgayNghiHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSNgayNghiHocNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.TSNgayNghiHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuocLenLopNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.DuocLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuocLenLopNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.DuocLenLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhongDuocLenLopNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.KhongDuocLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhongDuocLenLopNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.KhongDuocLenLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoaiLai_HLNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoaiLai_HLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoaiLai_HLNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoaiLai_HLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoaiLai_HKNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoaiLai_HKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoaiLai_HKNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.XepLoaiLai_HKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanhHieuThiDuaNull() {
                return this.IsNull(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.DanhHieuThiDuaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanhHieuThiDuaNull() {
                this[this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.DanhHieuThiDuaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow : global::System.Data.DataRow {
            
            private XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XuatSoCai_TrungHocPhoThong_TongHopCuoiNam\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XuatSoCai_TrungHocPhoThong_TongHopCuoi" +
                                "Nam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2 {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2\' in table \'XuatSoCai_TrungHocPhoThong_TongHopCuoiNam" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NghePT {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NghePTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NghePT\' in table \'XuatSoCai_TrungHocPhoThong_TongHopCuo" +
                                "iNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.NghePTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TuChon {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TuChonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TuChon\' in table \'XuatSoCai_TrungHocPhoThong_TongHopCuo" +
                                "iNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TuChonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBCMCN {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TBCMCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBCMCN\' in table \'XuatSoCai_TrungHocPhoThong_TongHopCuo" +
                                "iNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TBCMCNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai_HL {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai_HL\' in table \'XuatSoCai_TrungHocPhoThong_TongHop" +
                                "CuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai_HK {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai_HK\' in table \'XuatSoCai_TrungHocPhoThong_TongHop" +
                                "CuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoai_HKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSNgayNghiHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TSNgayNghiHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TSNgayNghiHoc\' in table \'XuatSoCai_TrungHocPhoThong_Tong" +
                                "HopCuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.TSNgayNghiHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DuocLenLop {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DuocLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DuocLenLop\' in table \'XuatSoCai_TrungHocPhoThong_TongHop" +
                                "CuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.DuocLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhongDuocLenLop {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.KhongDuocLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhongDuocLenLop\' in table \'XuatSoCai_TrungHocPhoThong_T" +
                                "ongHopCuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.KhongDuocLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoaiLai_HL {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoaiLai_HL\' in table \'XuatSoCai_TrungHocPhoThong_Tong" +
                                "HopCuoiNam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.XepLoaiLai_HLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
