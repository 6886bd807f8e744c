namespace GarreLor.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_BangDiemHocSinh_TieuHoc : global::System.Data.DataSet {
        public partial class BangDiemChiTietMonPhu_ForUploadRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonPhu_ForCheckInServerRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonPhu_ForCheckInServerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhu_ForCheckInServerRowChangeEvent(BangDiemChiTietMonPhu_ForCheckInServerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonPhu_ForCheckInServerRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonLichSuVaDiaLyRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonLichSuVaDiaLyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLyRowChangeEvent(BangDiemChiTietMonLichSuVaDiaLyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLyRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEvent(BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForUploadRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEvent : global::System.EventArgs {
            
            private BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEvent(BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRow Row {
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
        ///Represents the method that handles the <see cref="BangDiemChiTietMonLichSuVaDiaLyRowChanged"/>, <see cref="BangDiemChiTietMonLichSuVaDiaLyRowChanging"/>, <see cref="BangDiemChiTietMonLichSuVaDiaLyRowDeleted"/> or <see cref="BangDiemChiTietMonLichSuVaDiaLyRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonLichSuVaDiaLyRowChangeEventHandler(object sender, BangDiemChiTietMonLichSuVaDiaLyRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChanged"/>, <see cref="BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChanging"/>, <see cref="BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowDeleted"/> or <see cref="BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEventHandler(object sender, BangDiemChiTietMonLichSuVaDiaLy_ForCheckInServerRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChanged"/>, <see cref="BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChanging"/>, <see cref="BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowDeleted"/> or <see cref="BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEventHandler(object sender, BangDiemChiTietMonLichSuVaDiaLy_ForUploadRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonPhuRowChanged"/>, <see cref="BangDiemChiTietMonPhuRowChanging"/>, <see cref="BangDiemChiTietMonPhuRowDeleted"/> or <see cref="BangDiemChiTietMonPhuRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonPhuRowChangeEventHandler(object sender, BangDiemChiTietMonPhuRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonPhu_ForCheckInServerRowChanged"/>, <see cref="BangDiemChiTietMonPhu_ForCheckInServerRowChanging"/>, <see cref="BangDiemChiTietMonPhu_ForCheckInServerRowDeleted"/> or <see cref="BangDiemChiTietMonPhu_ForCheckInServerRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonPhu_ForCheckInServerRowChangeEventHandler(object sender, BangDiemChiTietMonPhu_ForCheckInServerRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonPhu_ForUploadRowChanged"/>, <see cref="BangDiemChiTietMonPhu_ForUploadRowChanging"/>, <see cref="BangDiemChiTietMonPhu_ForUploadRowDeleted"/> or <see cref="BangDiemChiTietMonPhu_ForUploadRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonPhu_ForUploadRowChangeEventHandler(object sender, BangDiemChiTietMonPhu_ForUploadRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonTiengVietRowChanged"/>, <see cref="BangDiemChiTietMonTiengVietRowChanging"/>, <see cref="BangDiemChiTietMonTiengVietRowDeleted"/> or <see cref="BangDiemChiTietMonTiengVietRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonTiengVietRowChangeEventHandler(object sender, BangDiemChiTietMonTiengVietRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonTiengViet_ForCheckInServerRowChanged"/>, <see cref="BangDiemChiTietMonTiengViet_ForCheckInServerRowChanging"/>, <see cref="BangDiemChiTietMonTiengViet_ForCheckInServerRowDeleted"/> or <see cref="BangDiemChiTietMonTiengViet_ForCheckInServerRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonTiengViet_ForCheckInServerRowChangeEventHandler(object sender, BangDiemChiTietMonTiengViet_ForCheckInServerRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonTiengViet_ForUploadRowChanged"/>, <see cref="BangDiemChiTietMonTiengViet_ForUploadRowChanging"/>, <see cref="BangDiemChiTietMonTiengViet_ForUploadRowDeleted"/> or <see cref="BangDiemChiTietMonTiengViet_ForUploadRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonTiengViet_ForUploadRowChangeEventHandler(object sender, BangDiemChiTietMonTiengViet_ForUploadRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonToanRowChanged"/>, <see cref="BangDiemChiTietMonToanRowChanging"/>, <see cref="BangDiemChiTietMonToanRowDeleted"/> or <see cref="BangDiemChiTietMonToanRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonToanRowChangeEventHandler(object sender, BangDiemChiTietMonToanRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonToan_ForCheckInServerRowChanged"/>, <see cref="BangDiemChiTietMonToan_ForCheckInServerRowChanging"/>, <see cref="BangDiemChiTietMonToan_ForCheckInServerRowDeleted"/> or <see cref="BangDiemChiTietMonToan_ForCheckInServerRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonToan_ForCheckInServerRowChangeEventHandler(object sender, BangDiemChiTietMonToan_ForCheckInServerRowChangeEvent e);

        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemChiTietMonToan_ForUploadRowChanged"/>, <see cref="BangDiemChiTietMonToan_ForUploadRowChanging"/>, <see cref="BangDiemChiTietMonToan_ForUploadRowDeleted"/> or <see cref="BangDiemChiTietMonToan_ForUploadRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemChiTietMonToan_ForUploadRowChangeEventHandler(object sender, BangDiemChiTietMonToan_ForUploadRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemMonDanhGiaRowChanged"/>, <see cref="BangDiemMonDanhGiaRowChanging"/>, <see cref="BangDiemMonDanhGiaRowDeleted"/> or <see cref="BangDiemMonDanhGiaRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemMonDanhGiaRowChangeEventHandler(object sender, BangDiemMonDanhGiaRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemMonDanhGia_ForCheckInServerRowChanged"/>, <see cref="BangDiemMonDanhGia_ForCheckInServerRowChanging"/>, <see cref="BangDiemMonDanhGia_ForCheckInServerRowDeleted"/> or <see cref="BangDiemMonDanhGia_ForCheckInServerRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemMonDanhGia_ForCheckInServerRowChangeEventHandler(object sender, BangDiemMonDanhGia_ForCheckInServerRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="BangDiemMonDanhGia_ForUploadRowChanged"/>, <see cref="BangDiemMonDanhGia_ForUploadRowChanging"/>, <see cref="BangDiemMonDanhGia_ForUploadRowDeleted"/> or <see cref="BangDiemMonDanhGia_ForUploadRowDeleting"/> events.
        ///</summary>
        public delegate void BangDiemMonDanhGia_ForUploadRowChangeEventHandler(object sender, BangDiemMonDanhGia_ForUploadRowChangeEvent e);
    }
}
