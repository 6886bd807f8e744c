#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_HanhKiem : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HanhKiemTieuHoc_ForCheckInserverRow : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan4 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan4\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan5 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan5\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan6 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan6\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan7 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan7\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan8 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan8\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan9 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan9\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan10 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan10\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan11 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan11\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan12 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan12\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan13 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan13\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan14 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan14\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan15 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan15\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan16 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan16\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan17 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan17\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan18 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan18\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan19 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan19\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan20 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan20\' in table \'HanhKiemTieuHoc_ForCheckInserver\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem01Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem01Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem02Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem02Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem03Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem03Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.HanhKiem03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan1Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan1Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan2Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan2Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan3Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan3Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan4Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan4Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan5Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan5Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan6Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan6Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan7Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan7Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan8Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan8Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan9Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan9Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan10Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan10Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan11Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan11Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan12Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan12Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan13Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan13Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan14Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan14Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan15Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan15Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan16Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan16Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan17Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan17Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan18Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan18Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan19Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan19Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLan20Null() {
                return this.IsNull(this.tableHanhKiemTieuHoc_ForCheckInserver.Lan20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLan20Null() {
                this[this.tableHanhKiemTieuHoc_ForCheckInserver.Lan20Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HanhKiemTieuHoc_ForChangeRow : global::System.Data.DataRow {
            private HanhKiemTieuHoc_ForChangeDataTable tableHanhKiemTieuHoc_ForChange;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HanhKiemTieuHoc_ForChangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHanhKiemTieuHoc_ForChange = ((HanhKiemTieuHoc_ForChangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForChange.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForChange.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'HanhKiemTieuHoc_ForChange\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForChange.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'HanhKiemTieuHoc_ForChange\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableHanhKiemTieuHoc_ForChange.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HanhKiemTieuHoc_ForChange\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan1 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan1\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan2 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan2\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan3 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan3\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan4 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan4\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan5 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan5\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan6 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan6\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan7 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan7\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan8 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan8\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan9 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan9\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan10 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan10\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan11 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan11\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan12 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan12\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan13 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan13\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lan14 {
                get {
                    try {
                        return ((bool)(this[this.tableHanhKiemTieuHoc_ForChange.Lan14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lan14\' in table \'HanhKiemTieuHoc_ForChange\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableHanhKiemTieuHoc_ForChange.Lan14Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
