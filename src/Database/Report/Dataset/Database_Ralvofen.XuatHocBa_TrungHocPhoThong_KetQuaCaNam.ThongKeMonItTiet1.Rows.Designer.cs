namespace GarreLor.Database.Report.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_Ralvofen : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public class XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow : global::System.Data.DataRow {
        private XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam = ((XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XLHanhKiem_HKI {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_HKIColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XLHanhKiem_HKI\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_HKIColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XLHanhKiem_HKII {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_HKIIColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XLHanhKiem_HKII\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_HKIIColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XLHanhKiem_CN {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_CNColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XLHanhKiem_CN\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_CNColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XLHocLuc_HKI {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_HKIColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XLHocLuc_HKI\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_HKIColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XLHocLuc_HKII {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_HKIIColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XLHocLuc_HKII\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_HKIIColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XLHocLuc_CN {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_CNColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XLHocLuc_CN\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_CNColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TSBuoiNghiHoc_CN {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.TSBuoiNghiHoc_CNColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TSBuoiNghiHoc_CN\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCa" +
                            "Nam\' is DBNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.TSBuoiNghiHoc_CNColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XLL_HanhKiem {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLL_HanhKiemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XLL_HanhKiem\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam" +
                            "\' is DBNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLL_HanhKiemColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XLL_HocLuc {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLL_HocLucColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XLL_HocLuc\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLL_HocLucColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LenLopThang {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.LenLopThangColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LenLopThang\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNam" +
                            "\' is DBNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.LenLopThangColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LenLop_SauKTRLLai {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.LenLop_SauKTRLLaiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LenLop_SauKTRLLai\' in table \'XuatHocBa_TrungHocPhoThong_KetQ" +
                            "uaCaNam\' is DBNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.LenLop_SauKTRLLaiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KhongLenLop {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.KhongLenLopColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KhongLenLop\' in table \'XuatHocBa_TrungHocPhoThong_KetQuaCaNa" +
                            "m\' is DBNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.KhongLenLopColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KhenThuong {
            get {
                try {
                    return ((string)(this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.KhenThuongColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KhenThuong\' in table \'XuatHocBa_TrungHocPhoThong_KetQu" +
                            "aCaNam\' is DBNull.", e);
                }
            }
            set {
                this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.KhenThuongColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXLHanhKiem_HKINull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_HKIColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXLHanhKiem_HKINull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_HKIColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXLHanhKiem_HKIINull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_HKIIColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXLHanhKiem_HKIINull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_HKIIColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXLHanhKiem_CNNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_CNColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXLHanhKiem_CNNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHanhKiem_CNColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXLHocLuc_HKINull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_HKIColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXLHocLuc_HKINull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_HKIColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXLHocLuc_HKIINull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_HKIIColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXLHocLuc_HKIINull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_HKIIColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXLHocLuc_CNNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_CNColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXLHocLuc_CNNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLHocLuc_CNColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTSBuoiNghiHoc_CNNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.TSBuoiNghiHoc_CNColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTSBuoiNghiHoc_CNNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.TSBuoiNghiHoc_CNColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXLL_HanhKiemNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLL_HanhKiemColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXLL_HanhKiemNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLL_HanhKiemColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXLL_HocLucNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLL_HocLucColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXLL_HocLucNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.XLL_HocLucColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLenLopThangNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.LenLopThangColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLenLopThangNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.LenLopThangColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLenLop_SauKTRLLaiNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.LenLop_SauKTRLLaiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLenLop_SauKTRLLaiNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.LenLop_SauKTRLLaiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsKhongLenLopNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.KhongLenLopColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetKhongLenLopNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.KhongLenLopColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsKhenThuongNull() {
            return this.IsNull(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.KhenThuongColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetKhenThuongNull() {
            this[this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.KhenThuongColumn] = global::System.Convert.DBNull;
        }
    }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public partial class ThongKeMonItTiet1Row : global::System.Data.DataRow {
        private ThongKeMonItTiet1DataTable tableThongKeMonItTiet1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ThongKeMonItTiet1Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableThongKeMonItTiet1 = ((ThongKeMonItTiet1DataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string STT {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.STTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.STTColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TenLop {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TenLopColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TenLop\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TenLopColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SoHS {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.SoHSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SoHS\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.SoHSColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DaoDucA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.DaoDucA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DaoDucA_\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.DaoDucA_Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DaoDucA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.DaoDucAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DaoDucA\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.DaoDucAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DaoDucB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.DaoDucBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DaoDucB\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.DaoDucBColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TNXHA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TNXHA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TNXHA_\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TNXHA_Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TNXHA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TNXHAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TNXHA\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TNXHAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TNXHB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TNXHBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TNXHB\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TNXHBColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AmNhacA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.AmNhacA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmNhacA_\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.AmNhacA_Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AmNhacA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.AmNhacAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmNhacA\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.AmNhacAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AmNhacB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.AmNhacBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmNhacB\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.AmNhacBColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MiThuatA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.MiThuatA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MiThuatA_\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.MiThuatA_Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MiThuatA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.MiThuatAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MiThuatA\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.MiThuatAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MiThuatB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.MiThuatBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MiThuatB\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.MiThuatBColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ThuCongA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.ThuCongA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ThuCongA_\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.ThuCongA_Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ThuCongA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.ThuCongAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ThuCongA\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.ThuCongAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ThuCongB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.ThuCongBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ThuCongB\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.ThuCongBColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TheDucA_ {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TheDucA_Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TheDucA_\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TheDucA_Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TheDucA {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TheDucAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TheDucA\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TheDucAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TheDucB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TheDucBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TheDucB\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TheDucBColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NgoaiNguG {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.NgoaiNguGColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NgoaiNguG\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.NgoaiNguGColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NgoaiNguK {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.NgoaiNguKColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NgoaiNguK\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.NgoaiNguKColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NgoaiNguTB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.NgoaiNguTBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NgoaiNguTB\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.NgoaiNguTBColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NgoaiNguY {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.NgoaiNguYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NgoaiNguY\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.NgoaiNguYColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TinHocG {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TinHocGColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TinHocG\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TinHocGColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TinHocK {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TinHocKColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TinHocK\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TinHocKColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TinHocTB {
            get {
                try {
                    return ((string)(this[this.tableThongKeMonItTiet1.TinHocTBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TinHocTB\' in table \'ThongKeMonItTiet1\' is DBNull.", e);
                }
            }
            set {
                this[this.tableThongKeMonItTiet1.TinHocTBColumn] = value;
            }
        }
    }
    }
}

#pragma warning restore 1591
