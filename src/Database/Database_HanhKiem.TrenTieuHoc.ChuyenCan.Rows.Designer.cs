namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_HanhKiem : global::System.Data.DataSet {

        public partial class HanhKiemTrenTieuHoc_ForUploadRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForUpload.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'HanhKiemTrenTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForUpload.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForUpload.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiemTrenTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForUpload.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForUpload.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HanhKiemTrenTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForUpload.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForUpload.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HanhKiemTrenTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForUpload.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiemTrenTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiemTrenTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiemTrenTieuHoc_ForUpload\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForUpload.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForUpload.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForUpload.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForUpload.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForUpload.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForUpload.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForUpload.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForUpload.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForUpload.HanhKiem03Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HanhKiemTrenTieuHoc_ForCheckInserverRow : global::System.Data.DataRow {
            
            private HanhKiemTrenTieuHoc_ForCheckInserverDataTable tableHanhKiemTrenTieuHoc_ForCheckInserver;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTrenTieuHoc_ForCheckInserverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHanhKiemTrenTieuHoc_ForCheckInserver = ((HanhKiemTrenTieuHoc_ForCheckInserverDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'HanhKiemTrenTieuHoc_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiemTrenTieuHoc_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HanhKiemTrenTieuHoc_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HanhKiemTrenTieuHoc_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiemTrenTieuHoc_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiemTrenTieuHoc_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiemTrenTieuHoc_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForCheckInserver.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForCheckInserver.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForCheckInserver.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForCheckInserver.HanhKiem03Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChuyenCanRow : global::System.Data.DataRow {
            
            private ChuyenCanDataTable tableChuyenCan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChuyenCanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChuyenCan = ((ChuyenCanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'ChuyenCan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'ChuyenCan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'ChuyenCan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'ChuyenCan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayKhongPhep {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan.SoNgayKhongPhepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayKhongPhep\' in table \'ChuyenCan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan.SoNgayKhongPhepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayCoPhep {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan.SoNgayCoPhepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayCoPhep\' in table \'ChuyenCan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan.SoNgayCoPhepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayNghi {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan.SoNgayNghiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayNghi\' in table \'ChuyenCan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan.SoNgayNghiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableChuyenCan.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableChuyenCan.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableChuyenCan.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableChuyenCan.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableChuyenCan.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableChuyenCan.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableChuyenCan.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableChuyenCan.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNgayKhongPhepNull() {
                return this.IsNull(this.tableChuyenCan.SoNgayKhongPhepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNgayKhongPhepNull() {
                this[this.tableChuyenCan.SoNgayKhongPhepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNgayCoPhepNull() {
                return this.IsNull(this.tableChuyenCan.SoNgayCoPhepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNgayCoPhepNull() {
                this[this.tableChuyenCan.SoNgayCoPhepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNgayNghiNull() {
                return this.IsNull(this.tableChuyenCan.SoNgayNghiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNgayNghiNull() {
                this[this.tableChuyenCan.SoNgayNghiColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChuyenCan_ForCheckInserverRow : global::System.Data.DataRow {
            
            private ChuyenCan_ForCheckInserverDataTable tableChuyenCan_ForCheckInserver;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChuyenCan_ForCheckInserverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChuyenCan_ForCheckInserver = ((ChuyenCan_ForCheckInserverDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForCheckInserver.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'ChuyenCan_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForCheckInserver.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForCheckInserver.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'ChuyenCan_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForCheckInserver.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForCheckInserver.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'ChuyenCan_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForCheckInserver.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForCheckInserver.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'ChuyenCan_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForCheckInserver.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayKhongPhep {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForCheckInserver.SoNgayKhongPhepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayKhongPhep\' in table \'ChuyenCan_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForCheckInserver.SoNgayKhongPhepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayCoPhep {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForCheckInserver.SoNgayCoPhepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayCoPhep\' in table \'ChuyenCan_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForCheckInserver.SoNgayCoPhepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoNgayNghi {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForCheckInserver.SoNgayNghiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayNghi\' in table \'ChuyenCan_ForCheckInserver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForCheckInserver.SoNgayNghiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableChuyenCan_ForCheckInserver.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableChuyenCan_ForCheckInserver.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableChuyenCan_ForCheckInserver.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableChuyenCan_ForCheckInserver.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableChuyenCan_ForCheckInserver.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableChuyenCan_ForCheckInserver.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableChuyenCan_ForCheckInserver.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableChuyenCan_ForCheckInserver.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNgayKhongPhepNull() {
                return this.IsNull(this.tableChuyenCan_ForCheckInserver.SoNgayKhongPhepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNgayKhongPhepNull() {
                this[this.tableChuyenCan_ForCheckInserver.SoNgayKhongPhepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNgayCoPhepNull() {
                return this.IsNull(this.tableChuyenCan_ForCheckInserver.SoNgayCoPhepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNgayCoPhepNull() {
                this[this.tableChuyenCan_ForCheckInserver.SoNgayCoPhepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNgayNghiNull() {
                return this.IsNull(this.tableChuyenCan_ForCheckInserver.SoNgayNghiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNgayNghiNull() {
                this[this.tableChuyenCan_ForCheckInserver.SoNgayNghiColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChuyenCan_ForUpLoadRow : global::System.Data.DataRow {
            
            private ChuyenCan_ForUpLoadDataTable tableChuyenCan_ForUpLoad;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChuyenCan_ForUpLoadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChuyenCan_ForUpLoad = ((ChuyenCan_ForUpLoadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForUpLoad.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'ChuyenCan_ForUpLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForUpLoad.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableChuyenCan_ForUpLoad.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'ChuyenCan_ForUpLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenCan_ForUpLoad.MaHocSinhColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
