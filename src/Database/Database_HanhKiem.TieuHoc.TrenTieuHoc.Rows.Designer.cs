#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    public partial class Database_HanhKiem : global::System.Data.DataSet {
        
        public partial class HanhKiemTieuHoc_ForChangeRow : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the Lan15 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan15 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan15\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan15Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Lan16 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan16 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan16\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan16Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Lan17 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan17 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan17\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan17Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Lan18 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan18 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan18\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan18Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Lan19 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan19 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan19\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan19Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Lan20 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan20 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan20\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan20Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem01 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem01 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiemTieuHoc_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem01Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem02 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem02 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiemTieuHoc_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem02Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem03 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem03 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiemTieuHoc_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableHanhKiemTieuHoc_ForChange.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableHanhKiemTieuHoc_ForChange.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableHanhKiemTieuHoc_ForChange.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHanhKiemTieuHoc_ForChange.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan1Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan1Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan2Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan2Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan3Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan3Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan4Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan4Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan5Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan5Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan6Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan6Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan7Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan7Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan8Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan8Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan9Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan9Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan10Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan10Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan11Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan11Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan12Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan12Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan13Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan13Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan14Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan14Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan15Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan15Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan16Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan16Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan17Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan17Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan18Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan18Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan19Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan19Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan20Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.Lan20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan20Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.Lan20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForChange.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableHanhKiemTieuHoc_ForChange.HanhKiem03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HanhKiemTrenTieuHoc_ForChangeRow : global::System.Data.DataRow {
            
            private HanhKiemTrenTieuHoc_ForChangeDataTable tableHanhKiemTrenTieuHoc_ForChange;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTrenTieuHoc_ForChangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHanhKiemTrenTieuHoc_ForChange = ((HanhKiemTrenTieuHoc_ForChangeDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the STT value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForChange.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'HanhKiemTrenTieuHoc_ForChange\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForChange.STTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the MaHocSinh value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForChange.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiemTrenTieuHoc_ForChange\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForChange.MaHocSinhColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HoVaTen value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForChange.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HanhKiemTrenTieuHoc_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForChange.HoVaTenColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the NgaySinh value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc_ForChange.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HanhKiemTrenTieuHoc_ForChange\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForChange.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem01 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem01 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiemTrenTieuHoc_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem01Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem02 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem02 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiemTrenTieuHoc_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem02Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem03 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HanhKiem03 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiemTrenTieuHoc_ForChange\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForChange.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForChange.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForChange.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForChange.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForChange.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForChange.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForChange.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHanhKiemTrenTieuHoc_ForChange.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableHanhKiemTrenTieuHoc_ForChange.HanhKiem03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HanhKiemTrenTieuHocRow : global::System.Data.DataRow {
            
            private HanhKiemTrenTieuHocDataTable tableHanhKiemTrenTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTrenTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHanhKiemTrenTieuHoc = ((HanhKiemTrenTieuHocDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the STT value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'HanhKiemTrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc.STTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the MaHocSinh value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiemTrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HoVaTen value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HanhKiemTrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc.HoVaTenColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the NgaySinh value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HanhKiemTrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc.NgaySinhColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem01 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem01 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc.HanhKiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem01\' in table \'HanhKiemTrenTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc.HanhKiem01Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem02 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem02 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc.HanhKiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem02\' in table \'HanhKiemTrenTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc.HanhKiem02Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HanhKiem03 value
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem03 {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTrenTieuHoc.HanhKiem03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem03\' in table \'HanhKiemTrenTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTrenTieuHoc.HanhKiem03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableHanhKiemTrenTieuHoc.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableHanhKiemTrenTieuHoc.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableHanhKiemTrenTieuHoc.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHanhKiemTrenTieuHoc.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableHanhKiemTrenTieuHoc.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableHanhKiemTrenTieuHoc.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableHanhKiemTrenTieuHoc.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableHanhKiemTrenTieuHoc.HanhKiem03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HanhKiemTrenTieuHoc_ForUploadRow : global::System.Data.DataRow {
            
            private HanhKiemTrenTieuHoc_ForUploadDataTable tableHanhKiemTrenTieuHoc_ForUpload;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTrenTieuHoc_ForUploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHanhKiemTrenTieuHoc_ForUpload = ((HanhKiemTrenTieuHoc_ForUploadDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
