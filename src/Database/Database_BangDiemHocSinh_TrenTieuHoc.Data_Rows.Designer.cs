namespace GarreLor.Database {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TrenTieuHoc : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Data_MonDanhGia_DiemThuongXuyenRow : global::System.Data.DataRow {
            
            private Data_MonDanhGia_DiemThuongXuyenDataTable tableData_MonDanhGia_DiemThuongXuyen;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThuTuDauDiemNhapNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemThuongXuyen.ThuTuDauDiemNhapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThuTuDauDiemNhapNull() {
                this[this.tableData_MonDanhGia_DiemThuongXuyen.ThuTuDauDiemNhapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocKyNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemThuongXuyen.MaHocKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocKyNull() {
                this[this.tableData_MonDanhGia_DiemThuongXuyen.MaHocKyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaDiemDanhGiaNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemThuongXuyen.MaDiemDanhGiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaDiemDanhGiaNull() {
                this[this.tableData_MonDanhGia_DiemThuongXuyen.MaDiemDanhGiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeSoNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemThuongXuyen.HeSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeSoNull() {
                this[this.tableData_MonDanhGia_DiemThuongXuyen.HeSoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Data_MonTinhDiem_DiemThiHocKyRow : global::System.Data.DataRow {
            
            private Data_MonTinhDiem_DiemThiHocKyDataTable tableData_MonTinhDiem_DiemThiHocKy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_MonTinhDiem_DiemThiHocKyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_MonTinhDiem_DiemThiHocKy = ((Data_MonTinhDiem_DiemThiHocKyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThiHocKy.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'Data_MonTinhDiem_DiemThiHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThiHocKy.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThiHocKy.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'Data_MonTinhDiem_DiemThiHocKy\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThiHocKy.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThiHocKy.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'Data_MonTinhDiem_DiemThiHocKy\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThiHocKy.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemSo {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemThiHocKy.DiemSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemSo\' in table \'Data_MonTinhDiem_DiemThiHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemThiHocKy.DiemSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableData_MonTinhDiem_DiemThiHocKy.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableData_MonTinhDiem_DiemThiHocKy.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaMonHocNull() {
                return this.IsNull(this.tableData_MonTinhDiem_DiemThiHocKy.MaMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaMonHocNull() {
                this[this.tableData_MonTinhDiem_DiemThiHocKy.MaMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocKyNull() {
                return this.IsNull(this.tableData_MonTinhDiem_DiemThiHocKy.MaHocKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocKyNull() {
                this[this.tableData_MonTinhDiem_DiemThiHocKy.MaHocKyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemSoNull() {
                return this.IsNull(this.tableData_MonTinhDiem_DiemThiHocKy.DiemSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemSoNull() {
                this[this.tableData_MonTinhDiem_DiemThiHocKy.DiemSoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Data_MonDanhGia_DiemThiHocKyRow : global::System.Data.DataRow {
            
            private Data_MonDanhGia_DiemThiHocKyDataTable tableData_MonDanhGia_DiemThiHocKy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_MonDanhGia_DiemThiHocKyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_MonDanhGia_DiemThiHocKy = ((Data_MonDanhGia_DiemThiHocKyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThiHocKy.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'Data_MonDanhGia_DiemThiHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThiHocKy.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThiHocKy.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'Data_MonDanhGia_DiemThiHocKy\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThiHocKy.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaKyThi {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThiHocKy.MaKyThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaKyThi\' in table \'Data_MonDanhGia_DiemThiHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThiHocKy.MaKyThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDiemDanhGia {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemThiHocKy.MaDiemDanhGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDiemDanhGia\' in table \'Data_MonDanhGia_DiemThiHocKy\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemThiHocKy.MaDiemDanhGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemThiHocKy.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableData_MonDanhGia_DiemThiHocKy.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaMonHocNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemThiHocKy.MaMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaMonHocNull() {
                this[this.tableData_MonDanhGia_DiemThiHocKy.MaMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaKyThiNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemThiHocKy.MaKyThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaKyThiNull() {
                this[this.tableData_MonDanhGia_DiemThiHocKy.MaKyThiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaDiemDanhGiaNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemThiHocKy.MaDiemDanhGiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaDiemDanhGiaNull() {
                this[this.tableData_MonDanhGia_DiemThiHocKy.MaDiemDanhGiaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Data_MonTinhDiem_DiemTongKetRow : global::System.Data.DataRow {
            
            private Data_MonTinhDiem_DiemTongKetDataTable tableData_MonTinhDiem_DiemTongKet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_MonTinhDiem_DiemTongKetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_MonTinhDiem_DiemTongKet = ((Data_MonTinhDiem_DiemTongKetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemTongKet.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'Data_MonTinhDiem_DiemTongKet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemTongKet.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemTongKet.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'Data_MonTinhDiem_DiemTongKet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemTongKet.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemTongKet.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'Data_MonTinhDiem_DiemTongKet\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemTongKet.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemSo {
                get {
                    try {
                        return ((string)(this[this.tableData_MonTinhDiem_DiemTongKet.DiemSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemSo\' in table \'Data_MonTinhDiem_DiemTongKet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonTinhDiem_DiemTongKet.DiemSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableData_MonTinhDiem_DiemTongKet.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableData_MonTinhDiem_DiemTongKet.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaMonHocNull() {
                return this.IsNull(this.tableData_MonTinhDiem_DiemTongKet.MaMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaMonHocNull() {
                this[this.tableData_MonTinhDiem_DiemTongKet.MaMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocKyNull() {
                return this.IsNull(this.tableData_MonTinhDiem_DiemTongKet.MaHocKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocKyNull() {
                this[this.tableData_MonTinhDiem_DiemTongKet.MaHocKyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemSoNull() {
                return this.IsNull(this.tableData_MonTinhDiem_DiemTongKet.DiemSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemSoNull() {
                this[this.tableData_MonTinhDiem_DiemTongKet.DiemSoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Data_MonDanhGia_DiemTongKetRow : global::System.Data.DataRow {
            
            private Data_MonDanhGia_DiemTongKetDataTable tableData_MonDanhGia_DiemTongKet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_MonDanhGia_DiemTongKetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_MonDanhGia_DiemTongKet = ((Data_MonDanhGia_DiemTongKetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemTongKet.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'Data_MonDanhGia_DiemTongKet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemTongKet.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemTongKet.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'Data_MonDanhGia_DiemTongKet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemTongKet.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemTongKet.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'Data_MonDanhGia_DiemTongKet\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemTongKet.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDiemDanhGia {
                get {
                    try {
                        return ((string)(this[this.tableData_MonDanhGia_DiemTongKet.MaDiemDanhGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaDiemDanhGia\' in table \'Data_MonDanhGia_DiemTongKet\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableData_MonDanhGia_DiemTongKet.MaDiemDanhGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemTongKet.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableData_MonDanhGia_DiemTongKet.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaMonHocNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemTongKet.MaMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaMonHocNull() {
                this[this.tableData_MonDanhGia_DiemTongKet.MaMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocKyNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemTongKet.MaHocKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocKyNull() {
                this[this.tableData_MonDanhGia_DiemTongKet.MaHocKyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaDiemDanhGiaNull() {
                return this.IsNull(this.tableData_MonDanhGia_DiemTongKet.MaDiemDanhGiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaDiemDanhGiaNull() {
                this[this.tableData_MonDanhGia_DiemTongKet.MaDiemDanhGiaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Data_DauDiemMonHocRow : global::System.Data.DataRow {
            
            private Data_DauDiemMonHocDataTable tableData_DauDiemMonHoc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_DauDiemMonHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_DauDiemMonHoc = ((Data_DauDiemMonHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableData_DauDiemMonHoc.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'Data_DauDiemMonHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_DauDiemMonHoc.MaMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiDiem {
                get {
                    try {
                        return ((string)(this[this.tableData_DauDiemMonHoc.MaLoaiDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLoaiDiem\' in table \'Data_DauDiemMonHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_DauDiemMonHoc.MaLoaiDiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocKy {
                get {
                    try {
                        return ((string)(this[this.tableData_DauDiemMonHoc.MaHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocKy\' in table \'Data_DauDiemMonHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_DauDiemMonHoc.MaHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoDauDiemToiThieu {
                get {
                    try {
                        return ((string)(this[this.tableData_DauDiemMonHoc.SoDauDiemToiThieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDauDiemToiThieu\' in table \'Data_DauDiemMonHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableData_DauDiemMonHoc.SoDauDiemToiThieuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoDauDiemToiDa {
                get {
                    try {
                        return ((string)(this[this.tableData_DauDiemMonHoc.SoDauDiemToiDaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDauDiemToiDa\' in table \'Data_DauDiemMonHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableData_DauDiemMonHoc.SoDauDiemToiDaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeSo {
                get {
                    try {
                        return ((string)(this[this.tableData_DauDiemMonHoc.HeSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeSo\' in table \'Data_DauDiemMonHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_DauDiemMonHoc.HeSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaMonHocNull() {
                return this.IsNull(this.tableData_DauDiemMonHoc.MaMonHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaMonHocNull() {
                this[this.tableData_DauDiemMonHoc.MaMonHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaLoaiDiemNull() {
                return this.IsNull(this.tableData_DauDiemMonHoc.MaLoaiDiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaLoaiDiemNull() {
                this[this.tableData_DauDiemMonHoc.MaLoaiDiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocKyNull() {
                return this.IsNull(this.tableData_DauDiemMonHoc.MaHocKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocKyNull() {
                this[this.tableData_DauDiemMonHoc.MaHocKyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoDauDiemToiThieuNull() {
                return this.IsNull(this.tableData_DauDiemMonHoc.SoDauDiemToiThieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoDauDiemToiThieuNull() {
                this[this.tableData_DauDiemMonHoc.SoDauDiemToiThieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoDauDiemToiDaNull() {
                return this.IsNull(this.tableData_DauDiemMonHoc.SoDauDiemToiDaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoDauDiemToiDaNull() {
                this[this.tableData_DauDiemMonHoc.SoDauDiemToiDaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeSoNull() {
                return this.IsNull(this.tableData_DauDiemMonHoc.HeSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeSoNull() {
                this[this.tableData_DauDiemMonHoc.HeSoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Data_HocSinhRow : global::System.Data.DataRow {
            
            private Data_HocSinhDataTable tableData_HocSinh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_HocSinhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_HocSinh = ((Data_HocSinhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableData_HocSinh.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'Data_HocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_HocSinh.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableData_HocSinh.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'Data_HocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_HocSinh.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableData_HocSinh.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'Data_HocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_HocSinh.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isLocked {
                get {
                    try {
                        return ((bool)(this[this.tableData_HocSinh.isLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isLocked\' in table \'Data_HocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_HocSinh.isLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableData_HocSinh.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableData_HocSinh.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableData_HocSinh.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableData_HocSinh.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableData_HocSinh.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableData_HocSinh.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisLockedNull() {
                return this.IsNull(this.tableData_HocSinh.isLockedColumn);
            }
        }
    }
}
