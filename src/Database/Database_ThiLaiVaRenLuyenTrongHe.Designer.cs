#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_ThiLaiVaRenLuyenTrongHe : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HS_KetQuaThiLai_ReportRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiemThiLaiNull() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.DiemThiLaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiemThiLaiNull() {
                this[this.tableHS_KetQuaThiLai_Report.DiemThiLaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetCaNam_Lan1Null() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.TongKetCaNam_Lan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetCaNam_Lan1Null() {
                this[this.tableHS_KetQuaThiLai_Report.TongKetCaNam_Lan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetCaNam_Lan2Null() {
                return this.IsNull(this.tableHS_KetQuaThiLai_Report.TongKetCaNam_Lan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetCaNam_Lan2Null() {
                this[this.tableHS_KetQuaThiLai_Report.TongKetCaNam_Lan2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_Report_KetQuaThiLaiRow : global::System.Data.DataRow {
            private DiemHocSinh_Report_KetQuaThiLaiDataTable tableDiemHocSinh_Report_KetQuaThiLai;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DiemHocSinh_Report_KetQuaThiLaiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_Report_KetQuaThiLai = ((DiemHocSinh_Report_KetQuaThiLaiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'DiemHocSinh_Report_KetQuaThiLai\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'DiemHocSinh_Report_KetQuaThiLai\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'DiemHocSinh_Report_KetQuaThiLai\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'DiemHocSinh_Report_KetQuaThiLai\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TenMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.TenMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenMonHoc\' in table \'DiemHocSinh_Report_KetQuaThiLai\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.TenMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'DiemHocSinh_Report_KetQuaThiLai\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TenLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.TenLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLopHoc\' in table \'DiemHocSinh_Report_KetQuaThiLai\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.TenLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DiemThiLai {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.DiemThiLaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThiLai\' in table \'DiemHocSinh_Report_KetQuaThiLai\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.DiemThiLaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TongKetLan1 {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.TongKetLan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetLan1\' in table \'DiemHocSinh_Report_KetQuaThiLai" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.TongKetLan1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TongKetLan2 {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_Report_KetQuaThiLai.TongKetLan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetLan2\' in table \'DiemHocSinh_Report_KetQuaThiLai" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_Report_KetQuaThiLai.TongKetLan2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaHocSinhNull() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHoVaTenNull() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNgaySinhNull() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaMonHocNull() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.MaMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaMonHocNull() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTenMonHocNull() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.TenMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTenMonHocNull() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.TenMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaLopHocNull() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.MaLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaLopHocNull() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.MaLopHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTenLopHocNull() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.TenLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTenLopHocNull() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.TenLopHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiemThiLaiNull() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.DiemThiLaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiemThiLaiNull() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.DiemThiLaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetLan1Null() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.TongKetLan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetLan1Null() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.TongKetLan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetLan2Null() {
                return this.IsNull(this.tableDiemHocSinh_Report_KetQuaThiLai.TongKetLan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetLan2Null() {
                this[this.tableDiemHocSinh_Report_KetQuaThiLai.TongKetLan2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow : global::System.Data.DataRow {
            private DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai = ((DiemHocSinh_DanhSachHocSinhLenLopSauThiLaiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'DiemHocSinh_DanhSachHocSinhLenLopS" +
                                "auThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'DiemHocSinh_DanhSachHocSinhLenLopS" +
                                "auThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'DiemHocSinh_DanhSachHocSinhLenLop" +
                                "SauThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'DiemHocSinh_DanhSachHocSinhLenLopS" +
                                "auThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TenMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TenMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenMonHoc\' in table \'DiemHocSinh_DanhSachHocSinhLenLopS" +
                                "auThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TenMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'DiemHocSinh_DanhSachHocSinhLenLopS" +
                                "auThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TenLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TenLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLopHoc\' in table \'DiemHocSinh_DanhSachHocSinhLenLopS" +
                                "auThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TenLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TongKetCaNam {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetCaNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetCaNam\' in table \'DiemHocSinh_DanhSachHocSinhL" +
                                "enLopSauThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetCaNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DiemThiLai {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.DiemThiLaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThiLai\' in table \'DiemHocSinh_DanhSachHocSinhL" +
                                "enLopSauThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.DiemThiLaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TongKetLan1 {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetLan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetLan1\' in table \'DiemHocSinh_DanhSachHocSinhL" +
                                "enLopSauThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetLan1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TongKetLan2 {
                get {
                    try {
                        return ((string)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetLan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongKetLan2\' in table \'DiemHocSinh_DanhSachHocSinhL" +
                                "enLopSauThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetLan2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool CachChoDiem {
                get {
                    try {
                        return ((bool)(this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.CachChoDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CachChoDiem\' in table \'DiemHocSinh_DanhSachHocSinhLe" +
                                "nLopSauThiLai\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.CachChoDiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaHocSinhNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHoVaTenNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNgaySinhNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaMonHocNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaMonHocNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTenMonHocNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TenMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTenMonHocNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TenMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaLopHocNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaLopHocNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.MaLopHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTenLopHocNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TenLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTenLopHocNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TenLopHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetCaNamNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetCaNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetCaNamNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetCaNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiemThiLaiNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.DiemThiLaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiemThiLaiNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.DiemThiLaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetLan1Null() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetLan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetLan1Null() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetLan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTongKetLan2Null() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetLan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTongKetLan2Null() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.TongKetLan2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCachChoDiemNull() {
                return this.IsNull(this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.CachChoDiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCachChoDiemNull() {
                this[this.tableDiemHocSinh_DanhSachHocSinhLenLopSauThiLai.CachChoDiemColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DanhSachHocSinhThiLaiRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DanhSachHocSinhThiLaiRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DiemHocSinh_DanhSachHocSinhThiLaiRowChangeEvent(DiemHocSinh_DanhSachHocSinhThiLaiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DiemHocSinh_DanhSachHocSinhThiLaiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_KetQuaThiLaiRowChangeEvent : global::System.EventArgs {
            
            private HS_KetQuaThiLaiRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public HS_KetQuaThiLaiRowChangeEvent(HS_KetQuaThiLaiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public HS_KetQuaThiLaiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
       
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_DanhSachHocSinhRenLuyenLaiRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DiemHocSinh_DanhSachHocSinhRenLuyenLaiRowChangeEvent(DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DiemHocSinh_DanhSachHocSinhRenLuyenLaiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_RenLuyenLaiTrongHeRowChangeEvent : global::System.EventArgs {
            
            private HS_RenLuyenLaiTrongHeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public HS_RenLuyenLaiTrongHeRowChangeEvent(HS_RenLuyenLaiTrongHeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public HS_RenLuyenLaiTrongHeRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}

#pragma warning restore 1591
