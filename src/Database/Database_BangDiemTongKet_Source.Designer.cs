#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemTongKet_Source : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HS_HocSinhHocLucRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableHS_HocSinhHocLuc.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableHS_HocSinhHocLuc.GhiChuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_HanhKiemRow : global::System.Data.DataRow {
            
            private HS_HanhKiemDataTable tableHS_HanhKiem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_HanhKiemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_HanhKiem = ((HS_HanhKiemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_HanhKiem.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_HanhKiem.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHanhKiem {
                get {
                    try {
                        return ((string)(this[this.tableHS_HanhKiem.MaHanhKiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHanhKiem\' in table \'HS_HanhKiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HanhKiem.MaHanhKiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_HanhKiem.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_HanhKiem.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHanhKiem {
                get {
                    try {
                        return ((string)(this[this.tableHS_HanhKiem.TenHanhKiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHanhKiem\' in table \'HS_HanhKiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HanhKiem.TenHanhKiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableHS_HanhKiem.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'HS_HanhKiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HanhKiem.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHanhKiemNull() {
                return this.IsNull(this.tableHS_HanhKiem.MaHanhKiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHanhKiemNull() {
                this[this.tableHS_HanhKiem.MaHanhKiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHanhKiemNull() {
                return this.IsNull(this.tableHS_HanhKiem.TenHanhKiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHanhKiemNull() {
                this[this.tableHS_HanhKiem.TenHanhKiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableHS_HanhKiem.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableHS_HanhKiem.GhiChuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_DiemTrungBinhMonHocKyRow : global::System.Data.DataRow {
            
            private HS_DiemTrungBinhMonHocKyDataTable tableHS_DiemTrungBinhMonHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DiemTrungBinhMonHocKyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DiemTrungBinhMonHocKy = ((HS_DiemTrungBinhMonHocKyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonHocKy.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonHocKy.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonHocKy.MaMonHocColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonHocKy.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTrungBinhMon {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonHocKy.DiemTrungBinhMonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTrungBinhMon\' in table \'HS_DiemTrungBinhMonHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonHocKy.DiemTrungBinhMonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonHocKy.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonHocKy.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTrungBinhMonNull() {
                return this.IsNull(this.tableHS_DiemTrungBinhMonHocKy.DiemTrungBinhMonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTrungBinhMonNull() {
                this[this.tableHS_DiemTrungBinhMonHocKy.DiemTrungBinhMonColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow : global::System.Data.DataRow {
            
            private HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DiemTrungBinhMonDanhGiaTrenTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc = ((HS_DiemTrungBinhMonDanhGiaTrenTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaMonHocColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDiemDanhGia {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaDiemDanhGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDiemDanhGia\' in table \'HS_DiemTrungBinhMonDanhGiaTrenTieuHoc\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaDiemDanhGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'HS_DiemTrungBinhMonDanhGiaTrenTieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaDiemDanhGiaNull() {
                return this.IsNull(this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaDiemDanhGiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaDiemDanhGiaNull() {
                this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.MaDiemDanhGiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableHS_DiemTrungBinhMonDanhGiaTrenTieuHoc.GhiChuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_DiemTrungBinhMonDanhGiaTieuHocRow : global::System.Data.DataRow {
            
            private HS_DiemTrungBinhMonDanhGiaTieuHocDataTable tableHS_DiemTrungBinhMonDanhGiaTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DiemTrungBinhMonDanhGiaTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc = ((HS_DiemTrungBinhMonDanhGiaTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaMonHocColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDiemDanhGia {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaDiemDanhGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDiemDanhGia\' in table \'HS_DiemTrungBinhMonDanhGiaTieuHoc\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaDiemDanhGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenDiemDanhGiaTieuHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.TenDiemDanhGiaTieuHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenDiemDanhGiaTieuHoc\' in table \'HS_DiemTrungBinhMonDanhGi" +
                                "aTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.TenDiemDanhGiaTieuHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaDiemDanhGiaNull() {
                return this.IsNull(this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaDiemDanhGiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaDiemDanhGiaNull() {
                this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.MaDiemDanhGiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenDiemDanhGiaTieuHocNull() {
                return this.IsNull(this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.TenDiemDanhGiaTieuHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenDiemDanhGiaTieuHocNull() {
                this[this.tableHS_DiemTrungBinhMonDanhGiaTieuHoc.TenDiemDanhGiaTieuHocColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_DiemTongKetHocKyRow : global::System.Data.DataRow {
            
            private HS_DiemTongKetHocKyDataTable tableHS_DiemTongKetHocKy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DiemTongKetHocKyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DiemTongKetHocKy = ((HS_DiemTongKetHocKyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_DiemTongKetHocKy.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_DiemTongKetHocKy.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKetHocKy {
                get {
                    try {
                        return ((string)(this[this.tableHS_DiemTongKetHocKy.DiemTongKetHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKetHocKy\' in table \'HS_DiemTongKetHocKy\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableHS_DiemTongKetHocKy.DiemTongKetHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_DiemTongKetHocKy.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_DiemTongKetHocKy.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKetHocKyNull() {
                return this.IsNull(this.tableHS_DiemTongKetHocKy.DiemTongKetHocKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKetHocKyNull() {
                this[this.tableHS_DiemTongKetHocKy.DiemTongKetHocKyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_DanhHieuRow : global::System.Data.DataRow {
            
            private HS_DanhHieuDataTable tableHS_DanhHieu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_DanhHieuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_DanhHieu = ((HS_DanhHieuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_DanhHieu.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_DanhHieu.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDanhHieu {
                get {
                    try {
                        return ((string)(this[this.tableHS_DanhHieu.MaDanhHieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDanhHieu\' in table \'HS_DanhHieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DanhHieu.MaDanhHieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    return ((string)(this[this.tableHS_DanhHieu.MaHocKyColumn]));
                }
                set {
                    this[this.tableHS_DanhHieu.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenDanhHieu {
                get {
                    try {
                        return ((string)(this[this.tableHS_DanhHieu.TenDanhHieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenDanhHieu\' in table \'HS_DanhHieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DanhHieu.TenDanhHieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableHS_DanhHieu.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'HS_DanhHieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_DanhHieu.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaDanhHieuNull() {
                return this.IsNull(this.tableHS_DanhHieu.MaDanhHieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaDanhHieuNull() {
                this[this.tableHS_DanhHieu.MaDanhHieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenDanhHieuNull() {
                return this.IsNull(this.tableHS_DanhHieu.TenDanhHieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenDanhHieuNull() {
                this[this.tableHS_DanhHieu.TenDanhHieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableHS_DanhHieu.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableHS_DanhHieu.GhiChuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_XetLenLopRow : global::System.Data.DataRow {
            
            private HS_XetLenLopDataTable tableHS_XetLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_XetLenLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_XetLenLop = ((HS_XetLenLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_XetLenLop.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_XetLenLop.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaXetLenLop {
                get {
                    try {
                        return ((string)(this[this.tableHS_XetLenLop.MaXetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaXetLenLop\' in table \'HS_XetLenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_XetLenLop.MaXetLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenXetLenLop {
                get {
                    try {
                        return ((string)(this[this.tableHS_XetLenLop.TenXetLenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenXetLenLop\' in table \'HS_XetLenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_XetLenLop.TenXetLenLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaXetLenLopNull() {
                return this.IsNull(this.tableHS_XetLenLop.MaXetLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaXetLenLopNull() {
                this[this.tableHS_XetLenLop.MaXetLenLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenXetLenLopNull() {
                return this.IsNull(this.tableHS_XetLenLop.TenXetLenLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenXetLenLopNull() {
                this[this.tableHS_XetLenLop.TenXetLenLopColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_PhanLop_TheoLopRow : global::System.Data.DataRow {
            
            private HS_PhanLop_TheoLopDataTable tableHS_PhanLop_TheoLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_PhanLop_TheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_PhanLop_TheoLop = ((HS_PhanLop_TheoLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_PhanLop_TheoLop.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_PhanLop_TheoLop.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHS_PhanLop_TheoLop.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HS_PhanLop_TheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_PhanLop_TheoLop.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHS_PhanLop_TheoLop.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HS_PhanLop_TheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_PhanLop_TheoLop.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoThuTu {
                get {
                    try {
                        return ((int)(this[this.tableHS_PhanLop_TheoLop.SoThuTuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoThuTu\' in table \'HS_PhanLop_TheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_PhanLop_TheoLop.SoThuTuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHS_PhanLop_TheoLop.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableHS_PhanLop_TheoLop.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHS_PhanLop_TheoLop.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHS_PhanLop_TheoLop.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoThuTuNull() {
                return this.IsNull(this.tableHS_PhanLop_TheoLop.SoThuTuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoThuTuNull() {
                this[this.tableHS_PhanLop_TheoLop.SoThuTuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HS_HocSinhBanHocRow : global::System.Data.DataRow {
            
            private HS_HocSinhBanHocDataTable tableHS_HocSinhBanHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_HocSinhBanHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_HocSinhBanHoc = ((HS_HocSinhBanHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    return ((string)(this[this.tableHS_HocSinhBanHoc.MaHocSinhColumn]));
                }
                set {
                    this[this.tableHS_HocSinhBanHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaBanHoc {
                get {
                    try {
                        return ((string)(this[this.tableHS_HocSinhBanHoc.MaBanHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaBanHoc\' in table \'HS_HocSinhBanHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHS_HocSinhBanHoc.MaBanHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNamHoc {
                get {
                    return ((string)(this[this.tableHS_HocSinhBanHoc.MaNamHocColumn]));
                }
                set {
                    this[this.tableHS_HocSinhBanHoc.MaNamHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaBanHocNull() {
                return this.IsNull(this.tableHS_HocSinhBanHoc.MaBanHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaBanHocNull() {
                this[this.tableHS_HocSinhBanHoc.MaBanHocColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HS_HocLucMonTinhDiem_TieuHocRow : global::System.Data.DataRow {
            
            private HS_HocLucMonTinhDiem_TieuHocDataTable tableHS_HocLucMonTinhDiem_TieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HS_HocLucMonTinhDiem_TieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHS_HocLucMonTinhDiem_TieuHoc = ((HS_HocLucMonTinhDiem_TieuHocDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
