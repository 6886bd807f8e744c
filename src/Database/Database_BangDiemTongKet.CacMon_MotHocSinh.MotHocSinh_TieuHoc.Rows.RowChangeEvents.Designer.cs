namespace GarreLor.Database {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemTongKet : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangDiemCacMon_MotHocSinhRow : System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.HanhKiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.HanhKiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhenThuong {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.KhenThuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhenThuong\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.KhenThuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemCacMon_MotHocSinh.DiemTongKetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet\' in table \'BangDiemCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemCacMon_MotHocSinh.DiemTongKetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenMonNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.TenMonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenMonNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.TenMonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVHS1Null() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.VHS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVHS1Null() {
                this[this.tableBangDiemCacMon_MotHocSinh.VHS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThHS1Null() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.ThHS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThHS1Null() {
                this[this.tableBangDiemCacMon_MotHocSinh.ThHS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVHS2Null() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.VHS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVHS2Null() {
                this[this.tableBangDiemCacMon_MotHocSinh.VHS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThHS2Null() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.ThHS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThHS2Null() {
                this[this.tableBangDiemCacMon_MotHocSinh.ThHS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTHKNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.DiemTHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTHKNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.DiemTHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTKHKNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.DTKHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTKHKNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.DTKHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTKCNNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.DTKCNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTKCNNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.DTKCNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.HocLucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.HocLucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.HanhKiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiemNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.HanhKiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhenThuongNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.KhenThuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhenThuongNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.KhenThuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKetNull() {
                return this.IsNull(this.tableBangDiemCacMon_MotHocSinh.DiemTongKetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKetNull() {
                this[this.tableBangDiemCacMon_MotHocSinh.DiemTongKetColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BangDiemTongKet_MotHocSinh_TieuHocRow : System.Data.DataRow {
            
            private BangDiemTongKet_MotHocSinh_TieuHocDataTable tableBangDiemTongKet_MotHocSinh_TieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemTongKet_MotHocSinh_TieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemTongKet_MotHocSinh_TieuHoc = ((BangDiemTongKet_MotHocSinh_TieuHocDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepThu {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepThuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepThu\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepThuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet01\' in table \'BangDiemTongKet_MotHocSinh_TieuH" +
                                "oc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet02\' in table \'BangDiemTongKet_MotHocSinh_TieuH" +
                                "oc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKet03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKet03\' in table \'BangDiemTongKet_MotHocSinh_TieuH" +
                                "oc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc01\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc02\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc03\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'BangDiemTongKet_MotHocSinh_TieuHo" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'BangDiemTongKet_MotHocSinh_TieuHo" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'BangDiemTongKet_MotHocSinh_TieuHo" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai02\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemTongKet_MotHocSinh_TieuHoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XetLenLop {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XetLenLop\' in table \'BangDiemTongKet_MotHocSinh_TieuHo" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XetLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepThuNull() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepThuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepThuNull() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepThuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet01Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet01Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet02Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet02Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKet03Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKet03Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.DiemTongKet03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc01Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc01Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc02Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc02Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc03Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc03Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HocLuc03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.HanhKiem03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai01Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai01Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai02Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai02Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai03Null() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai03Null() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XepLoai03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXetLenLopNull() {
                return this.IsNull(this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XetLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXetLenLopNull() {
                this[this.tableBangDiemTongKet_MotHocSinh_TieuHoc.XetLenLopColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        public class BangDiemTongKetRowChangeEvent : global::System.EventArgs {
            
            private BangDiemTongKetRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKetRowChangeEvent(BangDiemTongKetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        public class BangDiemTongKet_ForUploadRowChangeEvent : global::System.EventArgs {
            
            private BangDiemTongKet_ForUploadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForUploadRowChangeEvent(BangDiemTongKet_ForUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForUploadRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        public class BangDiemTongKet_ForCheckInServerRowChangeEvent : global::System.EventArgs {
            
            private BangDiemTongKet_ForCheckInServerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForCheckInServerRowChangeEvent(BangDiemTongKet_ForCheckInServerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForCheckInServerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        public class BangDiemTongKet_HeSoDiemMonHocRowChangeEvent : global::System.EventArgs {
            
            private BangDiemTongKet_HeSoDiemMonHocRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_HeSoDiemMonHocRowChangeEvent(BangDiemTongKet_HeSoDiemMonHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_HeSoDiemMonHocRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
