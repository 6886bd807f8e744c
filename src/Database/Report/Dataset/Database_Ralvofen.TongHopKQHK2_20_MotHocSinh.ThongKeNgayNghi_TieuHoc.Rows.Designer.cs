namespace GarreLor.Database.Report.Dataset {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_Ralvofen")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_Ralvofen : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongHopTC {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TongHopTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongHopTC\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TongHopTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBCMHK {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TBCMHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBCMHK\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TBCMHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HanhKiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HanhKiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiDua {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.ThiDuaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiDua\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSi" +
                                "nh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.ThiDuaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotH" +
                                "ocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNN2Null() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.NN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNN2Null() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.NN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinHocNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TinHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinHocNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TinHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongHopTCNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TongHopTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongHopTCNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TongHopTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBCMHKNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TBCMHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBCMHKNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TBCMHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HocLucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HocLucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HanhKiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiemNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HanhKiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThiDuaNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.ThiDuaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThiDuaNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.ThiDuaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeNgayNghi_TieuHocRow : global::System.Data.DataRow {
            private ThongKeNgayNghi_TieuHocDataTable tableThongKeNgayNghi_TieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeNgayNghi_TieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeNgayNghi_TieuHoc = ((ThongKeNgayNghi_TieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgayThangNamSinh {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.NgayThangNamSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayThangNamSinh\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.NgayThangNamSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GioiTinh {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.GioiTinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GioiTinh\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.GioiTinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanToc {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.DanTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanToc\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.DanTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang1 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang1\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang2 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang2\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang3 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang3\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang4 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang4\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang5 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang5\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang6 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang6\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang7 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang7\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang8 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang8\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang9 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang9\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang10 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang10\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang11 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang11\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thang12 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.Thang12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang12\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.Thang12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoPhep_01 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoPhep_01\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhongPhep_01 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhongPhep_01\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoPhep_02 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoPhep_02\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhongPhep_02 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhongPhep_02\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoPhep_03 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoPhep_03\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhongPhep_03 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhongPhep_03\' in table \'ThongKeNgayNghi_TieuHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableThongKeNgayNghi_TieuHoc.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableThongKeNgayNghi_TieuHoc.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayThangNamSinhNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.NgayThangNamSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayThangNamSinhNull() {
                this[this.tableThongKeNgayNghi_TieuHoc.NgayThangNamSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGioiTinhNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.GioiTinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGioiTinhNull() {
                this[this.tableThongKeNgayNghi_TieuHoc.GioiTinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanTocNull() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.DanTocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanTocNull() {
                this[this.tableThongKeNgayNghi_TieuHoc.DanTocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang1Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang1Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang2Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang2Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang3Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang3Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang4Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang4Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang5Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang5Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang6Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang6Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang7Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang7Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang8Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang8Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang9Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang9Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang10Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang10Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang11Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang11Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang12Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.Thang12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang12Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.Thang12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoPhep_01Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.CoPhep_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoPhep_01Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhongPhep_01Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.KhongPhep_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhongPhep_01Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoPhep_02Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.CoPhep_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoPhep_02Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhongPhep_02Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.KhongPhep_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhongPhep_02Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoPhep_03Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.CoPhep_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoPhep_03Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.CoPhep_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhongPhep_03Null() {
                return this.IsNull(this.tableThongKeNgayNghi_TieuHoc.KhongPhep_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhongPhep_03Null() {
                this[this.tableThongKeNgayNghi_TieuHoc.KhongPhep_03Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
