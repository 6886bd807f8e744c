namespace GarreLor.Database.Report.Dataset {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_Jalvetec : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVHS1Null() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.VHS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVHS1Null() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.VHS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemHS2Null() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemHS2Null() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemHKNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemHKNull() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBmNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBmNull() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBmCaNamNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmCaNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBmCaNamNull() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmCaNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.GhiChuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row : global::System.Data.DataRow {
            private XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19 = ((XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2" +
                                "_19\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Jalvetec_TongHopKetQuaHocKyI_T" +
                                "2_19\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2\' in table \'XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_1" +
                                "9\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NghePT {
                get {
                    if (this.IsNghePTNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NghePTColumn]));
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NghePTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBcmHk {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TBcmHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBcmHk\' in table \'XtraReport_Jalvetec_TongHopKetQuaHocKyI_" +
                                "T2_19\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TBcmHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HL {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HL\' in table \'XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2" +
                                "_19\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK\' in table \'XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2" +
                                "_19\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TĐ {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TĐColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TĐ\' in table \'XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2" +
                                "_19\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TĐColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'XtraReport_Jalvetec_TongHopKetQuaHo" +
                                "cKyI_T2_19\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'XtraReport_Jalvetec_TongHopKetQuaHo" +
                                "cKyI_T2_19\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaLopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TongHopKetQuaHocKyI_T2_19_InCaKhoiRow TongHopKetQuaHocKyI_T2_19_InCaKhoiRow {
                get {
                    return ((TongHopKetQuaHocKyI_T2_19_InCaKhoiRow)(this.GetParentRow(this.Table.ParentRelations["TongHopKetQuaHocKyI_T2_19_InCaKhoi_XtraReport_Jalvetec_TongHopKetQuaHocKyI_" +
                            "T2_19"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TongHopKetQuaHocKyI_T2_19_InCaKhoi_XtraReport_Jalvetec_TongHopKetQuaHocKyI_" +
                            "T2_19"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNN2Null() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNN2Null() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNghePTNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NghePTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNghePTNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NghePTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBcmHkNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TBcmHkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBcmHkNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TBcmHkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTĐNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TĐColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTĐNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TĐColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaLopHocNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaLopHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaLopHocNull() {
                this[this.tableXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.MaLopHocColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow : global::System.Data.DataRow {
            private XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh = ((XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Jalvetec_BangDiemTongKetCacMon_" +
                                "MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Jalvetec_BangDiemTongKetCa" +
                                "cMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2\' in table \'XtraReport_Jalvetec_BangDiemTongKetCacMon" +
                                "_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NghePT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NghePTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NghePT\' in table \'XtraReport_Jalvetec_BangDiemTongKetCac" +
                                "Mon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NghePTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBcmHK {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TBcmHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBcmHK\' in table \'XtraReport_Jalvetec_BangDiemTongKetCac" +
                                "Mon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TBcmHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HL {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HL\' in table \'XtraReport_Jalvetec_BangDiemTongKetCacMon" +
                                "_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK\' in table \'XtraReport_Jalvetec_BangDiemTongKetCacMon" +
                                "_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TĐ {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TĐColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TĐ\' in table \'XtraReport_Jalvetec_BangDiemTongKetCacMon" +
                                "_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TĐColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'XtraReport_Jalvetec_BangDiemTongK" +
                                "etCacMon_MotHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNN2Null() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNN2Null() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNghePTNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NghePTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNghePTNull() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NghePTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBcmHKNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TBcmHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBcmHKNull() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TBcmHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLNull() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKNull() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTĐNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TĐColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTĐNull() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TĐColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow : global::System.Data.DataRow {
            private XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem = ((XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Jalvetec_XuatSocai_TrungHocC" +
                                "oSo_GhiDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Jalvetec_XuatSocai_Trung" +
                                "HocCoSo_GhiDiem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem.HoVaTenColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
