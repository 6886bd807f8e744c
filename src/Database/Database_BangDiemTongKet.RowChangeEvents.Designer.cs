#pragma warning disable 1591

namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemTongKet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the row event, raised when the row is changed, deleting or changing.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_ChiTietHocSinhBanHocRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_ChiTietHocSinhBanHocRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_ChiTietHocSinhBanHocRowChangeEvent(DiemHocSinh_ChiTietHocSinhBanHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_ChiTietHocSinhBanHocRow Row {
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
        ///Represents the row event, raised when the row is changed, deleting or changing.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiemHocSinh_GetHocSinhHocLucRowChangeEvent : global::System.EventArgs {
            
            private DiemHocSinh_GetHocSinhHocLucRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_GetHocSinhHocLucRowChangeEvent(DiemHocSinh_GetHocSinhHocLucRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiemHocSinh_GetHocSinhHocLucRow Row {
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
        ///Represents the row event, raised when the row is changed, deleting or changing.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemTongKet_ForChangeRowChangeEvent : global::System.EventArgs {
            
            private BangDiemTongKet_ForChangeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForChangeRowChangeEvent(BangDiemTongKet_ForChangeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_ForChangeRow Row {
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
        ///Represents the row event, raised when the row is changed, deleting or changing.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemTongKet_CanEditByRulesRowChangeEvent : global::System.EventArgs {
            
            private BangDiemTongKet_CanEditByRulesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_CanEditByRulesRowChangeEvent(BangDiemTongKet_CanEditByRulesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_CanEditByRulesRow Row {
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
        ///Represents the row event, raised when the row is changed, deleting or changing.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemCacMon_MotHocSinhRowChangeEvent : global::System.EventArgs {
            
            private BangDiemCacMon_MotHocSinhRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemCacMon_MotHocSinhRowChangeEvent(BangDiemCacMon_MotHocSinhRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemCacMon_MotHocSinhRow Row {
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
        ///Represents the row event, raised when the row is changed, deleting or changing.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemTongKet_MotHocSinh_TieuHocRowChangeEvent : global::System.EventArgs {
            
            private BangDiemTongKet_MotHocSinh_TieuHocRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_MotHocSinh_TieuHocRowChangeEvent(BangDiemTongKet_MotHocSinh_TieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemTongKet_MotHocSinh_TieuHocRow Row {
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

        public delegate void DiemHocSinh_ChiTietHocSinhBanHocRowChangeEventHandler(object sender, DiemHocSinh_ChiTietHocSinhBanHocRowChangeEvent e);
        public delegate void DiemHocSinh_GetHocSinhHocLucRowChangeEventHandler(object sender, DiemHocSinh_GetHocSinhHocLucRowChangeEvent e);
        public delegate void BangDiemTongKet_ForChangeRowChangeEventHandler(object sender, BangDiemTongKet_ForChangeRowChangeEvent e);
        public delegate void BangDiemTongKet_CanEditByRulesRowChangeEventHandler(object sender, BangDiemTongKet_CanEditByRulesRowChangeEvent e);
        public delegate void BangDiemCacMon_MotHocSinhRowChangeEventHandler(object sender, BangDiemCacMon_MotHocSinhRowChangeEvent e);
        public delegate void BangDiemTongKet_MotHocSinh_TieuHocRowChangeEventHandler(object sender, BangDiemTongKet_MotHocSinh_TieuHocRowChangeEvent e);
        public delegate void BangDiemTongKetRowChangeEventHandler(object sender, BangDiemTongKetRowChangeEvent e);
        public delegate void BangDiemTongKet_ForCheckInServerRowChangeEventHandler(object sender, BangDiemTongKet_ForCheckInServerRowChangeEvent e);
        public delegate void BangDiemTongKet_ForUploadRowChangeEventHandler(object sender, BangDiemTongKet_ForUploadRowChangeEvent e);
        public delegate void BangDiemTongKet_HeSoDiemMonHocRowChangeEventHandler(object sender, BangDiemTongKet_HeSoDiemMonHocRowChangeEvent e);
    }
}

#pragma warning restore 1591
