#pragma warning disable 1591

namespace GarreLor.Database.Report.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_Ralvofen : global::System.Data.DataSet {
        
        private XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b;
        
        private XtraReport_Ralvofen_InCaKhoiDataTable tableXtraReport_Ralvofen_InCaKhoi;
        
        private XtraReport_Ralvofen_TongHopKQHK2_20DataTable tableXtraReport_Ralvofen_TongHopKQHK2_20;
        
        private XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable tableXtraReport_Ralvofen_DanhHieuVaThiDua_22;
        
        private XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh;
        
        private ThongKeNgayNghi_TieuHocDataTable tableThongKeNgayNghi_TieuHoc;
        
        private ThongKeNgayNghi_TrenTieuHocDataTable tableThongKeNgayNghi_TrenTieuHoc;
        
        private XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam;
        
        private XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam;
        
        private XuatHocBa_TrungHocPhoThong_Bia1DataTable tableXuatHocBa_TrungHocPhoThong_Bia1;
        
        private XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable tableXuatHocBa_TrungHocPhoThong_TongKetCacMon;
        
        private XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam;
        
        private ThongKeMonItTiet1DataTable tableThongKeMonItTiet1;
        
        private ThongKeMonItTiet45DataTable tableThongKeMonItTiet45;
        
        private XuatSoCai_Bia1DataTable tableXuatSoCai_Bia1;
        
        private XuatSoCai_Bia2DataTable tableXuatSoCai_Bia2;
        
        private XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh;
        
        private XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap;
        
        private XuatHocBa_TieuHoc_DanhGiaCacMonDataTable tableXuatHocBa_TieuHoc_DanhGiaCacMon;
        
        private XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable tableXuatHocBa_TieuHoc_NhanXetCaNamHoc;
        
        private global::System.Data.DataRelation relationXtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20;
        
        private global::System.Data.DataRelation relationXtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_DanhHieuVaThiDua_22;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_Ralvofen() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b {
            get {
                return this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Ralvofen_InCaKhoiDataTable XtraReport_Ralvofen_InCaKhoi {
            get {
                return this.tableXtraReport_Ralvofen_InCaKhoi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Ralvofen_TongHopKQHK2_20DataTable XtraReport_Ralvofen_TongHopKQHK2_20 {
            get {
                return this.tableXtraReport_Ralvofen_TongHopKQHK2_20;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable XtraReport_Ralvofen_DanhHieuVaThiDua_22 {
            get {
                return this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh {
            get {
                return this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ThongKeNgayNghi_TieuHocDataTable ThongKeNgayNghi_TieuHoc {
            get {
                return this.tableThongKeNgayNghi_TieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ThongKeNgayNghi_TrenTieuHocDataTable ThongKeNgayNghi_TrenTieuHoc {
            get {
                return this.tableThongKeNgayNghi_TrenTieuHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable XuatSoCai_TrungHocCoSo_TongHopCuoiNam {
            get {
                return this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable XuatSoCai_TrungHocPhoThong_TongHopCuoiNam {
            get {
                return this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatHocBa_TrungHocPhoThong_Bia1DataTable XuatHocBa_TrungHocPhoThong_Bia1 {
            get {
                return this.tableXuatHocBa_TrungHocPhoThong_Bia1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable XuatHocBa_TrungHocPhoThong_TongKetCacMon {
            get {
                return this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable XuatHocBa_TrungHocPhoThong_KetQuaCaNam {
            get {
                return this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ThongKeMonItTiet1DataTable ThongKeMonItTiet1 {
            get {
                return this.tableThongKeMonItTiet1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ThongKeMonItTiet45DataTable ThongKeMonItTiet45 {
            get {
                return this.tableThongKeMonItTiet45;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatSoCai_Bia1DataTable XuatSoCai_Bia1 {
            get {
                return this.tableXuatSoCai_Bia1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatSoCai_Bia2DataTable XuatSoCai_Bia2 {
            get {
                return this.tableXuatSoCai_Bia2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh {
            get {
                return this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable XuatHocBa_SoYeuLiLich_QuaTrinhHocTap {
            get {
                return this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatHocBa_TieuHoc_DanhGiaCacMonDataTable XuatHocBa_TieuHoc_DanhGiaCacMon {
            get {
                return this.tableXuatHocBa_TieuHoc_DanhGiaCacMon;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable XuatHocBa_TieuHoc_NhanXetCaNamHoc {
            get {
                return this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_Ralvofen cln = ((Database_Ralvofen)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b = ((XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable)(base.Tables["XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b != null)) {
                    this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.InitVars();
                }
            }
            this.tableXtraReport_Ralvofen_InCaKhoi = ((XtraReport_Ralvofen_InCaKhoiDataTable)(base.Tables["XtraReport_Ralvofen_InCaKhoi"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Ralvofen_InCaKhoi != null)) {
                    this.tableXtraReport_Ralvofen_InCaKhoi.InitVars();
                }
            }
            this.tableXtraReport_Ralvofen_TongHopKQHK2_20 = ((XtraReport_Ralvofen_TongHopKQHK2_20DataTable)(base.Tables["XtraReport_Ralvofen_TongHopKQHK2_20"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Ralvofen_TongHopKQHK2_20 != null)) {
                    this.tableXtraReport_Ralvofen_TongHopKQHK2_20.InitVars();
                }
            }
            this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22 = ((XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable)(base.Tables["XtraReport_Ralvofen_DanhHieuVaThiDua_22"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22 != null)) {
                    this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.InitVars();
                }
            }
            this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh = ((XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable)(base.Tables["XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh"]));
            if ((initTable == true)) {
                if ((this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh != null)) {
                    this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.InitVars();
                }
            }
            this.tableThongKeNgayNghi_TieuHoc = ((ThongKeNgayNghi_TieuHocDataTable)(base.Tables["ThongKeNgayNghi_TieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableThongKeNgayNghi_TieuHoc != null)) {
                    this.tableThongKeNgayNghi_TieuHoc.InitVars();
                }
            }
            this.tableThongKeNgayNghi_TrenTieuHoc = ((ThongKeNgayNghi_TrenTieuHocDataTable)(base.Tables["ThongKeNgayNghi_TrenTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableThongKeNgayNghi_TrenTieuHoc != null)) {
                    this.tableThongKeNgayNghi_TrenTieuHoc.InitVars();
                }
            }
            this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam = ((XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable)(base.Tables["XuatSoCai_TrungHocCoSo_TongHopCuoiNam"]));
            if ((initTable == true)) {
                if ((this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam != null)) {
                    this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam.InitVars();
                }
            }
            this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable)(base.Tables["XuatSoCai_TrungHocPhoThong_TongHopCuoiNam"]));
            if ((initTable == true)) {
                if ((this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam != null)) {
                    this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam.InitVars();
                }
            }
            this.tableXuatHocBa_TrungHocPhoThong_Bia1 = ((XuatHocBa_TrungHocPhoThong_Bia1DataTable)(base.Tables["XuatHocBa_TrungHocPhoThong_Bia1"]));
            if ((initTable == true)) {
                if ((this.tableXuatHocBa_TrungHocPhoThong_Bia1 != null)) {
                    this.tableXuatHocBa_TrungHocPhoThong_Bia1.InitVars();
                }
            }
            this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon = ((XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable)(base.Tables["XuatHocBa_TrungHocPhoThong_TongKetCacMon"]));
            if ((initTable == true)) {
                if ((this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon != null)) {
                    this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon.InitVars();
                }
            }
            this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam = ((XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable)(base.Tables["XuatHocBa_TrungHocPhoThong_KetQuaCaNam"]));
            if ((initTable == true)) {
                if ((this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam != null)) {
                    this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam.InitVars();
                }
            }
            this.tableThongKeMonItTiet1 = ((ThongKeMonItTiet1DataTable)(base.Tables["ThongKeMonItTiet1"]));
            if ((initTable == true)) {
                if ((this.tableThongKeMonItTiet1 != null)) {
                    this.tableThongKeMonItTiet1.InitVars();
                }
            }
            this.tableThongKeMonItTiet45 = ((ThongKeMonItTiet45DataTable)(base.Tables["ThongKeMonItTiet45"]));
            if ((initTable == true)) {
                if ((this.tableThongKeMonItTiet45 != null)) {
                    this.tableThongKeMonItTiet45.InitVars();
                }
            }
            this.tableXuatSoCai_Bia1 = ((XuatSoCai_Bia1DataTable)(base.Tables["XuatSoCai_Bia1"]));
            if ((initTable == true)) {
                if ((this.tableXuatSoCai_Bia1 != null)) {
                    this.tableXuatSoCai_Bia1.InitVars();
                }
            }
            this.tableXuatSoCai_Bia2 = ((XuatSoCai_Bia2DataTable)(base.Tables["XuatSoCai_Bia2"]));
            if ((initTable == true)) {
                if ((this.tableXuatSoCai_Bia2 != null)) {
                    this.tableXuatSoCai_Bia2.InitVars();
                }
            }
            this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh = ((XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable)(base.Tables["XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh"]));
            if ((initTable == true)) {
                if ((this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh != null)) {
                    this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.InitVars();
                }
            }
            this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap = ((XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable)(base.Tables["XuatHocBa_SoYeuLiLich_QuaTrinhHocTap"]));
            if ((initTable == true)) {
                if ((this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap != null)) {
                    this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.InitVars();
                }
            }
            this.tableXuatHocBa_TieuHoc_DanhGiaCacMon = ((XuatHocBa_TieuHoc_DanhGiaCacMonDataTable)(base.Tables["XuatHocBa_TieuHoc_DanhGiaCacMon"]));
            if ((initTable == true)) {
                if ((this.tableXuatHocBa_TieuHoc_DanhGiaCacMon != null)) {
                    this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.InitVars();
                }
            }
            this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc = ((XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable)(base.Tables["XuatHocBa_TieuHoc_NhanXetCaNamHoc"]));
            if ((initTable == true)) {
                if ((this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc != null)) {
                    this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.InitVars();
                }
            }
            this.relationXtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20 = this.Relations["XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20"];
            this.relationXtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_DanhHieuVaThiDua_22 = this.Relations["XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_DanhHieuVaThiDua_22"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_Ralvofen";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_Ralvofen.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b = new XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable();
            base.Tables.Add(this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b);
            this.tableXtraReport_Ralvofen_InCaKhoi = new XtraReport_Ralvofen_InCaKhoiDataTable();
            base.Tables.Add(this.tableXtraReport_Ralvofen_InCaKhoi);
            this.tableXtraReport_Ralvofen_TongHopKQHK2_20 = new XtraReport_Ralvofen_TongHopKQHK2_20DataTable();
            base.Tables.Add(this.tableXtraReport_Ralvofen_TongHopKQHK2_20);
            this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22 = new XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable();
            base.Tables.Add(this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22);
            this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh = new XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable();
            base.Tables.Add(this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh);
            this.tableThongKeNgayNghi_TieuHoc = new ThongKeNgayNghi_TieuHocDataTable();
            base.Tables.Add(this.tableThongKeNgayNghi_TieuHoc);
            this.tableThongKeNgayNghi_TrenTieuHoc = new ThongKeNgayNghi_TrenTieuHocDataTable();
            base.Tables.Add(this.tableThongKeNgayNghi_TrenTieuHoc);
            this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam = new XuatSoCai_TrungHocCoSo_TongHopCuoiNamDataTable();
            base.Tables.Add(this.tableXuatSoCai_TrungHocCoSo_TongHopCuoiNam);
            this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam = new XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable();
            base.Tables.Add(this.tableXuatSoCai_TrungHocPhoThong_TongHopCuoiNam);
            this.tableXuatHocBa_TrungHocPhoThong_Bia1 = new XuatHocBa_TrungHocPhoThong_Bia1DataTable();
            base.Tables.Add(this.tableXuatHocBa_TrungHocPhoThong_Bia1);
            this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon = new XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable();
            base.Tables.Add(this.tableXuatHocBa_TrungHocPhoThong_TongKetCacMon);
            this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam = new XuatHocBa_TrungHocPhoThong_KetQuaCaNamDataTable();
            base.Tables.Add(this.tableXuatHocBa_TrungHocPhoThong_KetQuaCaNam);
            this.tableThongKeMonItTiet1 = new ThongKeMonItTiet1DataTable();
            base.Tables.Add(this.tableThongKeMonItTiet1);
            this.tableThongKeMonItTiet45 = new ThongKeMonItTiet45DataTable();
            base.Tables.Add(this.tableThongKeMonItTiet45);
            this.tableXuatSoCai_Bia1 = new XuatSoCai_Bia1DataTable();
            base.Tables.Add(this.tableXuatSoCai_Bia1);
            this.tableXuatSoCai_Bia2 = new XuatSoCai_Bia2DataTable();
            base.Tables.Add(this.tableXuatSoCai_Bia2);
            this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh = new XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable();
            base.Tables.Add(this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh);
            this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap = new XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable();
            base.Tables.Add(this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap);
            this.tableXuatHocBa_TieuHoc_DanhGiaCacMon = new XuatHocBa_TieuHoc_DanhGiaCacMonDataTable();
            base.Tables.Add(this.tableXuatHocBa_TieuHoc_DanhGiaCacMon);
            this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc = new XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable();
            base.Tables.Add(this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc);
            this.relationXtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20 = new global::System.Data.DataRelation("XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20", new global::System.Data.DataColumn[] {
                        this.tableXtraReport_Ralvofen_InCaKhoi.MaLopHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableXtraReport_Ralvofen_TongHopKQHK2_20.MaLopHocColumn}, false);
            this.Relations.Add(this.relationXtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20);
            this.relationXtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_DanhHieuVaThiDua_22 = new global::System.Data.DataRelation("XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_DanhHieuVaThiDua_22", new global::System.Data.DataColumn[] {
                        this.tableXtraReport_Ralvofen_InCaKhoi.MaLopHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.MaLopHocColumn}, false);
            this.Relations.Add(this.relationXtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_DanhHieuVaThiDua_22);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEventHandler(object sender, XuatSoCai_TrungHocCoSo_TongHopCuoiNamRowChangeEvent e);
        
        public delegate void XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEventHandler(object sender, XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEvent e);
        
        public delegate void XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEventHandler(object sender, XuatHocBa_TrungHocPhoThong_TongKetCacMonRowChangeEvent e);
        
        public delegate void XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEventHandler(object sender, XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEvent e);
        
        public delegate void ThongKeMonItTiet1RowChangeEventHandler(object sender, ThongKeMonItTiet1RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable : global::System.Data.TypedTableBase<XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnDTBHK1;
            
            private global::System.Data.DataColumn columnDiemHS1M;
            
            private global::System.Data.DataColumn columnDiemHS1V;
            
            private global::System.Data.DataColumn columnDiemHS1Th;
            
            private global::System.Data.DataColumn columnDiemHS2V;
            
            private global::System.Data.DataColumn columnDiemHS2Th;
            
            private global::System.Data.DataColumn columnDiemHK;
            
            private global::System.Data.DataColumn columnDTBHK2;
            
            private global::System.Data.DataColumn columnDTB;
            
            private global::System.Data.DataColumn columnXepLoai;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable() {
                this.TableName = "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTBHK1Column {
                get {
                    return this.columnDTBHK1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemHS1MColumn {
                get {
                    return this.columnDiemHS1M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemHS1VColumn {
                get {
                    return this.columnDiemHS1V;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemHS1ThColumn {
                get {
                    return this.columnDiemHS1Th;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemHS2VColumn {
                get {
                    return this.columnDiemHS2V;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemHS2ThColumn {
                get {
                    return this.columnDiemHS2Th;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemHKColumn {
                get {
                    return this.columnDiemHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTBHK2Column {
                get {
                    return this.columnDTBHK2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTBColumn {
                get {
                    return this.columnDTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiColumn {
                get {
                    return this.columnXepLoai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow this[int index] {
                get {
                    return ((XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow(XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow AddXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow(string STT, string HoVaTen, string DTBHK1, string DiemHS1M, string DiemHS1V, string DiemHS1Th, string DiemHS2V, string DiemHS2Th, string DiemHK, string DTBHK2, string DTB, string XepLoai) {
                XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow rowXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow = ((XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        DTBHK1,
                        DiemHS1M,
                        DiemHS1V,
                        DiemHS1Th,
                        DiemHS2V,
                        DiemHS2Th,
                        DiemHK,
                        DTBHK2,
                        DTB,
                        XepLoai};
                rowXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow);
                return rowXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable cln = ((XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnDTBHK1 = base.Columns["DTBHK1"];
                this.columnDiemHS1M = base.Columns["DiemHS1M"];
                this.columnDiemHS1V = base.Columns["DiemHS1V"];
                this.columnDiemHS1Th = base.Columns["DiemHS1Th"];
                this.columnDiemHS2V = base.Columns["DiemHS2V"];
                this.columnDiemHS2Th = base.Columns["DiemHS2Th"];
                this.columnDiemHK = base.Columns["DiemHK"];
                this.columnDTBHK2 = base.Columns["DTBHK2"];
                this.columnDTB = base.Columns["DTB"];
                this.columnXepLoai = base.Columns["XepLoai"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnDTBHK1 = new global::System.Data.DataColumn("DTBHK1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTBHK1);
                this.columnDiemHS1M = new global::System.Data.DataColumn("DiemHS1M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHS1M);
                this.columnDiemHS1V = new global::System.Data.DataColumn("DiemHS1V", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHS1V);
                this.columnDiemHS1Th = new global::System.Data.DataColumn("DiemHS1Th", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHS1Th);
                this.columnDiemHS2V = new global::System.Data.DataColumn("DiemHS2V", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHS2V);
                this.columnDiemHS2Th = new global::System.Data.DataColumn("DiemHS2Th", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHS2Th);
                this.columnDiemHK = new global::System.Data.DataColumn("DiemHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHK);
                this.columnDTBHK2 = new global::System.Data.DataColumn("DTBHK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTBHK2);
                this.columnDTB = new global::System.Data.DataColumn("DTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTB);
                this.columnXepLoai = new global::System.Data.DataColumn("XepLoai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow NewXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow() {
                return ((XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Ralvofen_InCaKhoiDataTable : global::System.Data.TypedTableBase<XtraReport_Ralvofen_InCaKhoiRow> {
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            private global::System.Data.DataColumn columnTenLopHoc;
            
            private global::System.Data.DataColumn columnTSHocSinh;
            
            private global::System.Data.DataColumn columnTSLenLop;
            
            private global::System.Data.DataColumn columnTSKhongLenLop;
            
            private global::System.Data.DataColumn columnTSLenLopSauKTLHoacRLL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_InCaKhoiDataTable() {
                this.TableName = "XtraReport_Ralvofen_InCaKhoi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenLopHocColumn {
                get {
                    return this.columnTenLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSHocSinhColumn {
                get {
                    return this.columnTSHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSLenLopColumn {
                get {
                    return this.columnTSLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSKhongLenLopColumn {
                get {
                    return this.columnTSKhongLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSLenLopSauKTLHoacRLLColumn {
                get {
                    return this.columnTSLenLopSauKTLHoacRLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_InCaKhoiRow this[int index] {
                get {
                    return ((XtraReport_Ralvofen_InCaKhoiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Ralvofen_InCaKhoiRow(XtraReport_Ralvofen_InCaKhoiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_InCaKhoiRow AddXtraReport_Ralvofen_InCaKhoiRow(string MaLopHoc, string TenLopHoc, string TSHocSinh, string TSLenLop, string TSKhongLenLop, string TSLenLopSauKTLHoacRLL) {
                XtraReport_Ralvofen_InCaKhoiRow rowXtraReport_Ralvofen_InCaKhoiRow = ((XtraReport_Ralvofen_InCaKhoiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaLopHoc,
                        TenLopHoc,
                        TSHocSinh,
                        TSLenLop,
                        TSKhongLenLop,
                        TSLenLopSauKTLHoacRLL};
                rowXtraReport_Ralvofen_InCaKhoiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXtraReport_Ralvofen_InCaKhoiRow);
                return rowXtraReport_Ralvofen_InCaKhoiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Ralvofen_InCaKhoiDataTable cln = ((XtraReport_Ralvofen_InCaKhoiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Ralvofen_InCaKhoiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnTenLopHoc = base.Columns["TenLopHoc"];
                this.columnTSHocSinh = base.Columns["TSHocSinh"];
                this.columnTSLenLop = base.Columns["TSLenLop"];
                this.columnTSKhongLenLop = base.Columns["TSKhongLenLop"];
                this.columnTSLenLopSauKTLHoacRLL = base.Columns["TSLenLopSauKTLHoacRLL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
                this.columnTenLopHoc = new global::System.Data.DataColumn("TenLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLopHoc);
                this.columnTSHocSinh = new global::System.Data.DataColumn("TSHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHocSinh);
                this.columnTSLenLop = new global::System.Data.DataColumn("TSLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSLenLop);
                this.columnTSKhongLenLop = new global::System.Data.DataColumn("TSKhongLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSKhongLenLop);
                this.columnTSLenLopSauKTLHoacRLL = new global::System.Data.DataColumn("TSLenLopSauKTLHoacRLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSLenLopSauKTLHoacRLL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_InCaKhoiRow NewXtraReport_Ralvofen_InCaKhoiRow() {
                return ((XtraReport_Ralvofen_InCaKhoiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Ralvofen_InCaKhoiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Ralvofen_InCaKhoiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Ralvofen_TongHopKQHK2_20DataTable : global::System.Data.TypedTableBase<XtraReport_Ralvofen_TongHopKQHK2_20Row> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNN2;
            
            private global::System.Data.DataColumn columnTinHoc;
            
            private global::System.Data.DataColumn columnTongHopTC;
            
            private global::System.Data.DataColumn columnTBCMHK;
            
            private global::System.Data.DataColumn columnHocLuc;
            
            private global::System.Data.DataColumn columnHanhKiem;
            
            private global::System.Data.DataColumn columnThiDua;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20DataTable() {
                this.TableName = "XtraReport_Ralvofen_TongHopKQHK2_20";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2Column {
                get {
                    return this.columnNN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocColumn {
                get {
                    return this.columnTinHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongHopTCColumn {
                get {
                    return this.columnTongHopTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBCMHKColumn {
                get {
                    return this.columnTBCMHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucColumn {
                get {
                    return this.columnHocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemColumn {
                get {
                    return this.columnHanhKiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThiDuaColumn {
                get {
                    return this.columnThiDua;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20Row this[int index] {
                get {
                    return ((XtraReport_Ralvofen_TongHopKQHK2_20Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Ralvofen_TongHopKQHK2_20Row(XtraReport_Ralvofen_TongHopKQHK2_20Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Ralvofen_TongHopKQHK2_20DataTable cln = ((XtraReport_Ralvofen_TongHopKQHK2_20DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Ralvofen_TongHopKQHK2_20DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNN2 = base.Columns["NN2"];
                this.columnTinHoc = base.Columns["TinHoc"];
                this.columnTongHopTC = base.Columns["TongHopTC"];
                this.columnTBCMHK = base.Columns["TBCMHK"];
                this.columnHocLuc = base.Columns["HocLuc"];
                this.columnHanhKiem = base.Columns["HanhKiem"];
                this.columnThiDua = base.Columns["ThiDua"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNN2 = new global::System.Data.DataColumn("NN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2);
                this.columnTinHoc = new global::System.Data.DataColumn("TinHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHoc);
                this.columnTongHopTC = new global::System.Data.DataColumn("TongHopTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongHopTC);
                this.columnTBCMHK = new global::System.Data.DataColumn("TBCMHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBCMHK);
                this.columnHocLuc = new global::System.Data.DataColumn("HocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc);
                this.columnHanhKiem = new global::System.Data.DataColumn("HanhKiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem);
                this.columnThiDua = new global::System.Data.DataColumn("ThiDua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiDua);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20Row NewXtraReport_Ralvofen_TongHopKQHK2_20Row() {
                return ((XtraReport_Ralvofen_TongHopKQHK2_20Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Ralvofen_TongHopKQHK2_20Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Ralvofen_TongHopKQHK2_20Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable : global::System.Data.TypedTableBase<XtraReport_Ralvofen_DanhHieuVaThiDua_22Row> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnTBCM;
            
            private global::System.Data.DataColumn columnHocLuc;
            
            private global::System.Data.DataColumn columnHanhKiem;
            
            private global::System.Data.DataColumn columnDanhHieu;
            
            private global::System.Data.DataColumn columnMaLopHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable() {
                this.TableName = "XtraReport_Ralvofen_DanhHieuVaThiDua_22";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBCMColumn {
                get {
                    return this.columnTBCM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucColumn {
                get {
                    return this.columnHocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemColumn {
                get {
                    return this.columnHanhKiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuColumn {
                get {
                    return this.columnDanhHieu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DanhHieuVaThiDua_22Row this[int index] {
                get {
                    return ((XtraReport_Ralvofen_DanhHieuVaThiDua_22Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Ralvofen_DanhHieuVaThiDua_22Row(XtraReport_Ralvofen_DanhHieuVaThiDua_22Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DanhHieuVaThiDua_22Row AddXtraReport_Ralvofen_DanhHieuVaThiDua_22Row(string STT, string HoVaTen, string TBCM, string HocLuc, string HanhKiem, string DanhHieu, string MaLopHoc) {
                XtraReport_Ralvofen_DanhHieuVaThiDua_22Row rowXtraReport_Ralvofen_DanhHieuVaThiDua_22Row = ((XtraReport_Ralvofen_DanhHieuVaThiDua_22Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        TBCM,
                        HocLuc,
                        HanhKiem,
                        DanhHieu,
                        MaLopHoc};
                rowXtraReport_Ralvofen_DanhHieuVaThiDua_22Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowXtraReport_Ralvofen_DanhHieuVaThiDua_22Row);
                return rowXtraReport_Ralvofen_DanhHieuVaThiDua_22Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable cln = ((XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnTBCM = base.Columns["TBCM"];
                this.columnHocLuc = base.Columns["HocLuc"];
                this.columnHanhKiem = base.Columns["HanhKiem"];
                this.columnDanhHieu = base.Columns["DanhHieu"];
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnTBCM = new global::System.Data.DataColumn("TBCM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBCM);
                this.columnHocLuc = new global::System.Data.DataColumn("HocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc);
                this.columnHanhKiem = new global::System.Data.DataColumn("HanhKiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem);
                this.columnDanhHieu = new global::System.Data.DataColumn("DanhHieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu);
                this.columnMaLopHoc = new global::System.Data.DataColumn("MaLopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLopHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_DanhHieuVaThiDua_22Row NewXtraReport_Ralvofen_DanhHieuVaThiDua_22Row() {
                return ((XtraReport_Ralvofen_DanhHieuVaThiDua_22Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Ralvofen_DanhHieuVaThiDua_22Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Ralvofen_DanhHieuVaThiDua_22Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable : global::System.Data.TypedTableBase<XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNN2;
            
            private global::System.Data.DataColumn columnTinHoc;
            
            private global::System.Data.DataColumn columnTongHopTC;
            
            private global::System.Data.DataColumn columnTBCMHK;
            
            private global::System.Data.DataColumn columnHocLuc;
            
            private global::System.Data.DataColumn columnHanhKiem;
            
            private global::System.Data.DataColumn columnThiDua;
            
            private global::System.Data.DataColumn columnMaHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable() {
                this.TableName = "XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2Column {
                get {
                    return this.columnNN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocColumn {
                get {
                    return this.columnTinHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongHopTCColumn {
                get {
                    return this.columnTongHopTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBCMHKColumn {
                get {
                    return this.columnTBCMHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucColumn {
                get {
                    return this.columnHocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemColumn {
                get {
                    return this.columnHanhKiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThiDuaColumn {
                get {
                    return this.columnThiDua;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow this[int index] {
                get {
                    return ((XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow(XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable cln = ((XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNN2 = base.Columns["NN2"];
                this.columnTinHoc = base.Columns["TinHoc"];
                this.columnTongHopTC = base.Columns["TongHopTC"];
                this.columnTBCMHK = base.Columns["TBCMHK"];
                this.columnHocLuc = base.Columns["HocLuc"];
                this.columnHanhKiem = base.Columns["HanhKiem"];
                this.columnThiDua = base.Columns["ThiDua"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNN2 = new global::System.Data.DataColumn("NN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2);
                this.columnTinHoc = new global::System.Data.DataColumn("TinHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHoc);
                this.columnTongHopTC = new global::System.Data.DataColumn("TongHopTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongHopTC);
                this.columnTBCMHK = new global::System.Data.DataColumn("TBCMHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBCMHK);
                this.columnHocLuc = new global::System.Data.DataColumn("HocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc);
                this.columnHanhKiem = new global::System.Data.DataColumn("HanhKiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem);
                this.columnThiDua = new global::System.Data.DataColumn("ThiDua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThiDua);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow NewXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow() {
                return ((XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ThongKeNgayNghi_TieuHocDataTable : global::System.Data.TypedTableBase<ThongKeNgayNghi_TieuHocRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgayThangNamSinh;
            
            private global::System.Data.DataColumn columnGioiTinh;
            
            private global::System.Data.DataColumn columnDanToc;
            
            private global::System.Data.DataColumn columnThang1;
            
            private global::System.Data.DataColumn columnThang2;
            
            private global::System.Data.DataColumn columnThang3;
            
            private global::System.Data.DataColumn columnThang4;
            
            private global::System.Data.DataColumn columnThang5;
            
            private global::System.Data.DataColumn columnThang6;
            
            private global::System.Data.DataColumn columnThang7;
            
            private global::System.Data.DataColumn columnThang8;
            
            private global::System.Data.DataColumn columnThang9;
            
            private global::System.Data.DataColumn columnThang10;
            
            private global::System.Data.DataColumn columnThang11;
            
            private global::System.Data.DataColumn columnThang12;
            
            private global::System.Data.DataColumn columnCoPhep_01;
            
            private global::System.Data.DataColumn columnKhongPhep_01;
            
            private global::System.Data.DataColumn columnCoPhep_02;
            
            private global::System.Data.DataColumn columnKhongPhep_02;
            
            private global::System.Data.DataColumn columnCoPhep_03;
            
            private global::System.Data.DataColumn columnKhongPhep_03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TieuHocDataTable() {
                this.TableName = "ThongKeNgayNghi_TieuHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayThangNamSinhColumn {
                get {
                    return this.columnNgayThangNamSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GioiTinhColumn {
                get {
                    return this.columnGioiTinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanTocColumn {
                get {
                    return this.columnDanToc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang1Column {
                get {
                    return this.columnThang1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang2Column {
                get {
                    return this.columnThang2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang3Column {
                get {
                    return this.columnThang3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang4Column {
                get {
                    return this.columnThang4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang5Column {
                get {
                    return this.columnThang5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang6Column {
                get {
                    return this.columnThang6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang7Column {
                get {
                    return this.columnThang7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang8Column {
                get {
                    return this.columnThang8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang9Column {
                get {
                    return this.columnThang9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang10Column {
                get {
                    return this.columnThang10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang11Column {
                get {
                    return this.columnThang11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang12Column {
                get {
                    return this.columnThang12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoPhep_01Column {
                get {
                    return this.columnCoPhep_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhongPhep_01Column {
                get {
                    return this.columnKhongPhep_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoPhep_02Column {
                get {
                    return this.columnCoPhep_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhongPhep_02Column {
                get {
                    return this.columnKhongPhep_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoPhep_03Column {
                get {
                    return this.columnCoPhep_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhongPhep_03Column {
                get {
                    return this.columnKhongPhep_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TieuHocRow this[int index] {
                get {
                    return ((ThongKeNgayNghi_TieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddThongKeNgayNghi_TieuHocRow(ThongKeNgayNghi_TieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongKeNgayNghi_TieuHocDataTable cln = ((ThongKeNgayNghi_TieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongKeNgayNghi_TieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgayThangNamSinh = base.Columns["NgayThangNamSinh"];
                this.columnGioiTinh = base.Columns["GioiTinh"];
                this.columnDanToc = base.Columns["DanToc"];
                this.columnThang1 = base.Columns["Thang1"];
                this.columnThang2 = base.Columns["Thang2"];
                this.columnThang3 = base.Columns["Thang3"];
                this.columnThang4 = base.Columns["Thang4"];
                this.columnThang5 = base.Columns["Thang5"];
                this.columnThang6 = base.Columns["Thang6"];
                this.columnThang7 = base.Columns["Thang7"];
                this.columnThang8 = base.Columns["Thang8"];
                this.columnThang9 = base.Columns["Thang9"];
                this.columnThang10 = base.Columns["Thang10"];
                this.columnThang11 = base.Columns["Thang11"];
                this.columnThang12 = base.Columns["Thang12"];
                this.columnCoPhep_01 = base.Columns["CoPhep_01"];
                this.columnKhongPhep_01 = base.Columns["KhongPhep_01"];
                this.columnCoPhep_02 = base.Columns["CoPhep_02"];
                this.columnKhongPhep_02 = base.Columns["KhongPhep_02"];
                this.columnCoPhep_03 = base.Columns["CoPhep_03"];
                this.columnKhongPhep_03 = base.Columns["KhongPhep_03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgayThangNamSinh = new global::System.Data.DataColumn("NgayThangNamSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayThangNamSinh);
                this.columnGioiTinh = new global::System.Data.DataColumn("GioiTinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioiTinh);
                this.columnDanToc = new global::System.Data.DataColumn("DanToc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc);
                this.columnThang1 = new global::System.Data.DataColumn("Thang1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang1);
                this.columnThang2 = new global::System.Data.DataColumn("Thang2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang2);
                this.columnThang3 = new global::System.Data.DataColumn("Thang3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang3);
                this.columnThang4 = new global::System.Data.DataColumn("Thang4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang4);
                this.columnThang5 = new global::System.Data.DataColumn("Thang5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang5);
                this.columnThang6 = new global::System.Data.DataColumn("Thang6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang6);
                this.columnThang7 = new global::System.Data.DataColumn("Thang7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang7);
                this.columnThang8 = new global::System.Data.DataColumn("Thang8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang8);
                this.columnThang9 = new global::System.Data.DataColumn("Thang9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang9);
                this.columnThang10 = new global::System.Data.DataColumn("Thang10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang10);
                this.columnThang11 = new global::System.Data.DataColumn("Thang11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang11);
                this.columnThang12 = new global::System.Data.DataColumn("Thang12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang12);
                this.columnCoPhep_01 = new global::System.Data.DataColumn("CoPhep_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoPhep_01);
                this.columnKhongPhep_01 = new global::System.Data.DataColumn("KhongPhep_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhongPhep_01);
                this.columnCoPhep_02 = new global::System.Data.DataColumn("CoPhep_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoPhep_02);
                this.columnKhongPhep_02 = new global::System.Data.DataColumn("KhongPhep_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhongPhep_02);
                this.columnCoPhep_03 = new global::System.Data.DataColumn("CoPhep_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoPhep_03);
                this.columnKhongPhep_03 = new global::System.Data.DataColumn("KhongPhep_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhongPhep_03);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TieuHocRow NewThongKeNgayNghi_TieuHocRow() {
                return ((ThongKeNgayNghi_TieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeNgayNghi_TieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeNgayNghi_TieuHocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ThongKeNgayNghi_TrenTieuHocDataTable : global::System.Data.TypedTableBase<ThongKeNgayNghi_TrenTieuHocRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnTongSoNghi;
            
            private global::System.Data.DataColumn columnPhep;
            
            private global::System.Data.DataColumn columnKhongPhep;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TrenTieuHocDataTable() {
                this.TableName = "ThongKeNgayNghi_TrenTieuHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoNghiColumn {
                get {
                    return this.columnTongSoNghi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhepColumn {
                get {
                    return this.columnPhep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhongPhepColumn {
                get {
                    return this.columnKhongPhep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TrenTieuHocRow this[int index] {
                get {
                    return ((ThongKeNgayNghi_TrenTieuHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddThongKeNgayNghi_TrenTieuHocRow(ThongKeNgayNghi_TrenTieuHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongKeNgayNghi_TrenTieuHocDataTable cln = ((ThongKeNgayNghi_TrenTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongKeNgayNghi_TrenTieuHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnTongSoNghi = base.Columns["TongSoNghi"];
                this.columnPhep = base.Columns["Phep"];
                this.columnKhongPhep = base.Columns["KhongPhep"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnTongSoNghi = new global::System.Data.DataColumn("TongSoNghi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoNghi);
                this.columnPhep = new global::System.Data.DataColumn("Phep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhep);
                this.columnKhongPhep = new global::System.Data.DataColumn("KhongPhep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhongPhep);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeNgayNghi_TrenTieuHocRow NewThongKeNgayNghi_TrenTieuHocRow() {
                return ((ThongKeNgayNghi_TrenTieuHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeNgayNghi_TrenTieuHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeNgayNghi_TrenTieuHocRow);
            }
        }
        
        public partial class XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable : global::System.Data.TypedTableBase<XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable cln = ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatSoCai_TrungHocPhoThong_TongHopCuoiNamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNN2 = base.Columns["NN2"];
                this.columnNghePT = base.Columns["NghePT"];
                this.columnTuChon = base.Columns["TuChon"];
                this.columnTBCMCN = base.Columns["TBCMCN"];
                this.columnXepLoai_HL = base.Columns["XepLoai_HL"];
                this.columnXepLoai_HK = base.Columns["XepLoai_HK"];
                this.columnTSNgayNghiHoc = base.Columns["TSNgayNghiHoc"];
                this.columnDuocLenLop = base.Columns["DuocLenLop"];
                this.columnKhongDuocLenLop = base.Columns["KhongDuocLenLop"];
                this.columnXepLoaiLai_HL = base.Columns["XepLoaiLai_HL"];
                this.columnXepLoaiLai_HK = base.Columns["XepLoaiLai_HK"];
                this.columnXepLoaiLai_LenLop_OLaiLop = base.Columns["XepLoaiLai_LenLop_OLaiLop"];
                this.columnDanhHieuThiDua = base.Columns["DanhHieuThiDua"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNN2 = new global::System.Data.DataColumn("NN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNN2);
                this.columnNghePT = new global::System.Data.DataColumn("NghePT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNghePT);
                this.columnTuChon = new global::System.Data.DataColumn("TuChon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuChon);
                this.columnTBCMCN = new global::System.Data.DataColumn("TBCMCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBCMCN);
                this.columnXepLoai_HL = new global::System.Data.DataColumn("XepLoai_HL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai_HL);
                this.columnXepLoai_HK = new global::System.Data.DataColumn("XepLoai_HK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai_HK);
                this.columnTSNgayNghiHoc = new global::System.Data.DataColumn("TSNgayNghiHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSNgayNghiHoc);
                this.columnDuocLenLop = new global::System.Data.DataColumn("DuocLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuocLenLop);
                this.columnKhongDuocLenLop = new global::System.Data.DataColumn("KhongDuocLenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhongDuocLenLop);
                this.columnXepLoaiLai_HL = new global::System.Data.DataColumn("XepLoaiLai_HL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoaiLai_HL);
                this.columnXepLoaiLai_HK = new global::System.Data.DataColumn("XepLoaiLai_HK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoaiLai_HK);
                this.columnXepLoaiLai_LenLop_OLaiLop = new global::System.Data.DataColumn("XepLoaiLai_LenLop_OLaiLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoaiLai_LenLop_OLaiLop);
                this.columnDanhHieuThiDua = new global::System.Data.DataColumn("DanhHieuThiDua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieuThiDua);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow NewXuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow() {
                return ((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanged != null)) {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanged(this, new XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEvent(((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanging != null)) {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChanging(this, new XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEvent(((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleted != null)) {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleted(this, new XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEvent(((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleting != null)) {
                    this.xuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowDeleting(this, new XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRowChangeEvent(((XuatSoCai_TrungHocPhoThong_TongHopCuoiNamRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XuatHocBa_TrungHocPhoThong_Bia1DataTable : global::System.Data.TypedTableBase<XuatHocBa_TrungHocPhoThong_Bia1Row> {
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_Bia1DataTable() {
                this.TableName = "XuatHocBa_TrungHocPhoThong_Bia1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_Bia1Row this[int index] {
                get {
                    return ((XuatHocBa_TrungHocPhoThong_Bia1Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatHocBa_TrungHocPhoThong_Bia1Row(XuatHocBa_TrungHocPhoThong_Bia1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatHocBa_TrungHocPhoThong_Bia1DataTable cln = ((XuatHocBa_TrungHocPhoThong_Bia1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatHocBa_TrungHocPhoThong_Bia1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHoVaTen = base.Columns["HoVaTen"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_Bia1Row NewXuatHocBa_TrungHocPhoThong_Bia1Row() {
                return ((XuatHocBa_TrungHocPhoThong_Bia1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatHocBa_TrungHocPhoThong_Bia1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatHocBa_TrungHocPhoThong_Bia1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable : global::System.Data.TypedTableBase<XuatHocBa_TrungHocPhoThong_TongKetCacMonRow> {
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnLopHoc;
            
            private global::System.Data.DataColumn columnNamHoc;
            
            private global::System.Data.DataColumn columnBanHoc;
            
            private global::System.Data.DataColumn columnNN2_HKI;
            
            private global::System.Data.DataColumn columnNN2_HKII;
            
            private global::System.Data.DataColumn columnNN2_CN;
            
            private global::System.Data.DataColumn columnNghePT_HKI;
            
            private global::System.Data.DataColumn columnNghePT_HKII;
            
            private global::System.Data.DataColumn columnNghePT_CN;
            
            private global::System.Data.DataColumn columnDTBM_HKI;
            
            private global::System.Data.DataColumn columnDTBM_HKII;
            
            private global::System.Data.DataColumn columnDTBM_CN;
            
            private global::System.Data.DataColumn columnTinHoc_HKI;
            
            private global::System.Data.DataColumn columnTinHoc_HKII;
            
            private global::System.Data.DataColumn columnTinHoc_CN;
            
            private global::System.Data.DataColumn columnTinHoc_ThiLai;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_TongKetCacMonDataTable() {
                this.TableName = "XuatHocBa_TrungHocPhoThong_TongKetCacMon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopHocColumn {
                get {
                    return this.columnLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamHocColumn {
                get {
                    return this.columnNamHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BanHocColumn {
                get {
                    return this.columnBanHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2_HKIColumn {
                get {
                    return this.columnNN2_HKI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2_HKIIColumn {
                get {
                    return this.columnNN2_HKII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NN2_CNColumn {
                get {
                    return this.columnNN2_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NghePT_HKIColumn {
                get {
                    return this.columnNghePT_HKI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NghePT_HKIIColumn {
                get {
                    return this.columnNghePT_HKII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NghePT_CNColumn {
                get {
                    return this.columnNghePT_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTBM_HKIColumn {
                get {
                    return this.columnDTBM_HKI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTBM_HKIIColumn {
                get {
                    return this.columnDTBM_HKII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTBM_CNColumn {
                get {
                    return this.columnDTBM_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHoc_HKIColumn {
                get {
                    return this.columnTinHoc_HKI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHoc_HKIIColumn {
                get {
                    return this.columnTinHoc_HKII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHoc_CNColumn {
                get {
                    return this.columnTinHoc_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHoc_ThiLaiColumn {
                get {
                    return this.columnTinHoc_ThiLai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_TongKetCacMonRow this[int index] {
                get {
                    return ((XuatHocBa_TrungHocPhoThong_TongKetCacMonRow)(this.Rows[index]));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ThongKeMonItTiet45DataTable : global::System.Data.TypedTableBase<ThongKeMonItTiet45Row> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnTenLop;
            
            private global::System.Data.DataColumn columnSoHS;
            
            private global::System.Data.DataColumn columnDaoDucA_;
            
            private global::System.Data.DataColumn columnDaoDucA;
            
            private global::System.Data.DataColumn columnDaoDucB;
            
            private global::System.Data.DataColumn columnKiThuatA_;
            
            private global::System.Data.DataColumn columnKiThuatA;
            
            private global::System.Data.DataColumn columnKiThuatB;
            
            private global::System.Data.DataColumn columnAmNhacA_;
            
            private global::System.Data.DataColumn columnAmNhacA;
            
            private global::System.Data.DataColumn columnAmNhacB;
            
            private global::System.Data.DataColumn columnMiThuatA_;
            
            private global::System.Data.DataColumn columnMiThuatA;
            
            private global::System.Data.DataColumn columnMiThuatB;
            
            private global::System.Data.DataColumn columnKhoaHocG;
            
            private global::System.Data.DataColumn columnKhoaHocK;
            
            private global::System.Data.DataColumn columnKhoaHocTB;
            
            private global::System.Data.DataColumn columnTheDucA_;
            
            private global::System.Data.DataColumn columnTheDucA;
            
            private global::System.Data.DataColumn columnTheDucB;
            
            private global::System.Data.DataColumn columnNgoaiNguG;
            
            private global::System.Data.DataColumn columnNgoaiNguK;
            
            private global::System.Data.DataColumn columnNgoaiNguTB;
            
            private global::System.Data.DataColumn columnNgoaiNguY;
            
            private global::System.Data.DataColumn columnTinHocG;
            
            private global::System.Data.DataColumn columnTinHocK;
            
            private global::System.Data.DataColumn columnTinHocTB;
            
            private global::System.Data.DataColumn columnTinHocY;
            
            private global::System.Data.DataColumn columnKhoaHocY;
            
            private global::System.Data.DataColumn columnLSDLG;
            
            private global::System.Data.DataColumn columnLSDLK;
            
            private global::System.Data.DataColumn columnLSDLTB;
            
            private global::System.Data.DataColumn columnLSDLY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeMonItTiet45DataTable() {
                this.TableName = "ThongKeMonItTiet45";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenLopColumn {
                get {
                    return this.columnTenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHSColumn {
                get {
                    return this.columnSoHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaoDucA_Column {
                get {
                    return this.columnDaoDucA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaoDucAColumn {
                get {
                    return this.columnDaoDucA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaoDucBColumn {
                get {
                    return this.columnDaoDucB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KiThuatA_Column {
                get {
                    return this.columnKiThuatA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KiThuatAColumn {
                get {
                    return this.columnKiThuatA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KiThuatBColumn {
                get {
                    return this.columnKiThuatB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmNhacA_Column {
                get {
                    return this.columnAmNhacA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmNhacAColumn {
                get {
                    return this.columnAmNhacA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmNhacBColumn {
                get {
                    return this.columnAmNhacB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiThuatA_Column {
                get {
                    return this.columnMiThuatA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiThuatAColumn {
                get {
                    return this.columnMiThuatA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiThuatBColumn {
                get {
                    return this.columnMiThuatB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoaHocGColumn {
                get {
                    return this.columnKhoaHocG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoaHocKColumn {
                get {
                    return this.columnKhoaHocK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoaHocTBColumn {
                get {
                    return this.columnKhoaHocTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheDucA_Column {
                get {
                    return this.columnTheDucA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheDucAColumn {
                get {
                    return this.columnTheDucA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheDucBColumn {
                get {
                    return this.columnTheDucB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguGColumn {
                get {
                    return this.columnNgoaiNguG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguKColumn {
                get {
                    return this.columnNgoaiNguK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguTBColumn {
                get {
                    return this.columnNgoaiNguTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguYColumn {
                get {
                    return this.columnNgoaiNguY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocGColumn {
                get {
                    return this.columnTinHocG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocKColumn {
                get {
                    return this.columnTinHocK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocTBColumn {
                get {
                    return this.columnTinHocTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinHocYColumn {
                get {
                    return this.columnTinHocY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoaHocYColumn {
                get {
                    return this.columnKhoaHocY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSDLGColumn {
                get {
                    return this.columnLSDLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSDLKColumn {
                get {
                    return this.columnLSDLK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSDLTBColumn {
                get {
                    return this.columnLSDLTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSDLYColumn {
                get {
                    return this.columnLSDLY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeMonItTiet45Row this[int index] {
                get {
                    return ((ThongKeMonItTiet45Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddThongKeMonItTiet45Row(ThongKeMonItTiet45Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongKeMonItTiet45DataTable cln = ((ThongKeMonItTiet45DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongKeMonItTiet45DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnTenLop = base.Columns["TenLop"];
                this.columnSoHS = base.Columns["SoHS"];
                this.columnDaoDucA_ = base.Columns["DaoDucA_"];
                this.columnDaoDucA = base.Columns["DaoDucA"];
                this.columnDaoDucB = base.Columns["DaoDucB"];
                this.columnKiThuatA_ = base.Columns["KiThuatA_"];
                this.columnKiThuatA = base.Columns["KiThuatA"];
                this.columnKiThuatB = base.Columns["KiThuatB"];
                this.columnAmNhacA_ = base.Columns["AmNhacA_"];
                this.columnAmNhacA = base.Columns["AmNhacA"];
                this.columnAmNhacB = base.Columns["AmNhacB"];
                this.columnMiThuatA_ = base.Columns["MiThuatA_"];
                this.columnMiThuatA = base.Columns["MiThuatA"];
                this.columnMiThuatB = base.Columns["MiThuatB"];
                this.columnKhoaHocG = base.Columns["KhoaHocG"];
                this.columnKhoaHocK = base.Columns["KhoaHocK"];
                this.columnKhoaHocTB = base.Columns["KhoaHocTB"];
                this.columnTheDucA_ = base.Columns["TheDucA_"];
                this.columnTheDucA = base.Columns["TheDucA"];
                this.columnTheDucB = base.Columns["TheDucB"];
                this.columnNgoaiNguG = base.Columns["NgoaiNguG"];
                this.columnNgoaiNguK = base.Columns["NgoaiNguK"];
                this.columnNgoaiNguTB = base.Columns["NgoaiNguTB"];
                this.columnNgoaiNguY = base.Columns["NgoaiNguY"];
                this.columnTinHocG = base.Columns["TinHocG"];
                this.columnTinHocK = base.Columns["TinHocK"];
                this.columnTinHocTB = base.Columns["TinHocTB"];
                this.columnTinHocY = base.Columns["TinHocY"];
                this.columnKhoaHocY = base.Columns["KhoaHocY"];
                this.columnLSDLG = base.Columns["LSDLG"];
                this.columnLSDLK = base.Columns["LSDLK"];
                this.columnLSDLTB = base.Columns["LSDLTB"];
                this.columnLSDLY = base.Columns["LSDLY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnTenLop = new global::System.Data.DataColumn("TenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenLop);
                this.columnSoHS = new global::System.Data.DataColumn("SoHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHS);
                this.columnDaoDucA_ = new global::System.Data.DataColumn("DaoDucA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaoDucA_);
                this.columnDaoDucA = new global::System.Data.DataColumn("DaoDucA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaoDucA);
                this.columnDaoDucB = new global::System.Data.DataColumn("DaoDucB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaoDucB);
                this.columnKiThuatA_ = new global::System.Data.DataColumn("KiThuatA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKiThuatA_);
                this.columnKiThuatA = new global::System.Data.DataColumn("KiThuatA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKiThuatA);
                this.columnKiThuatB = new global::System.Data.DataColumn("KiThuatB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKiThuatB);
                this.columnAmNhacA_ = new global::System.Data.DataColumn("AmNhacA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmNhacA_);
                this.columnAmNhacA = new global::System.Data.DataColumn("AmNhacA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmNhacA);
                this.columnAmNhacB = new global::System.Data.DataColumn("AmNhacB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmNhacB);
                this.columnMiThuatA_ = new global::System.Data.DataColumn("MiThuatA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiThuatA_);
                this.columnMiThuatA = new global::System.Data.DataColumn("MiThuatA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiThuatA);
                this.columnMiThuatB = new global::System.Data.DataColumn("MiThuatB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiThuatB);
                this.columnKhoaHocG = new global::System.Data.DataColumn("KhoaHocG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHocG);
                this.columnKhoaHocK = new global::System.Data.DataColumn("KhoaHocK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHocK);
                this.columnKhoaHocTB = new global::System.Data.DataColumn("KhoaHocTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHocTB);
                this.columnTheDucA_ = new global::System.Data.DataColumn("TheDucA_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheDucA_);
                this.columnTheDucA = new global::System.Data.DataColumn("TheDucA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheDucA);
                this.columnTheDucB = new global::System.Data.DataColumn("TheDucB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheDucB);
                this.columnNgoaiNguG = new global::System.Data.DataColumn("NgoaiNguG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguG);
                this.columnNgoaiNguK = new global::System.Data.DataColumn("NgoaiNguK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguK);
                this.columnNgoaiNguTB = new global::System.Data.DataColumn("NgoaiNguTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguTB);
                this.columnNgoaiNguY = new global::System.Data.DataColumn("NgoaiNguY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguY);
                this.columnTinHocG = new global::System.Data.DataColumn("TinHocG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHocG);
                this.columnTinHocK = new global::System.Data.DataColumn("TinHocK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHocK);
                this.columnTinHocTB = new global::System.Data.DataColumn("TinHocTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHocTB);
                this.columnTinHocY = new global::System.Data.DataColumn("TinHocY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinHocY);
                this.columnKhoaHocY = new global::System.Data.DataColumn("KhoaHocY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHocY);
                this.columnLSDLG = new global::System.Data.DataColumn("LSDLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSDLG);
                this.columnLSDLK = new global::System.Data.DataColumn("LSDLK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSDLK);
                this.columnLSDLTB = new global::System.Data.DataColumn("LSDLTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSDLTB);
                this.columnLSDLY = new global::System.Data.DataColumn("LSDLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSDLY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeMonItTiet45Row NewThongKeMonItTiet45Row() {
                return ((ThongKeMonItTiet45Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeMonItTiet45Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeMonItTiet45Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XuatSoCai_Bia1DataTable : global::System.Data.TypedTableBase<XuatSoCai_Bia1Row> {
            
            private global::System.Data.DataColumn columnDonViChuQuan;
            
            private global::System.Data.DataColumn columnTenTruongHoc;
            
            private global::System.Data.DataColumn columnLopHoc;
            
            private global::System.Data.DataColumn columnNamHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_Bia1DataTable() {
                this.TableName = "XuatSoCai_Bia1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonViChuQuanColumn {
                get {
                    return this.columnDonViChuQuan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenTruongHocColumn {
                get {
                    return this.columnTenTruongHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopHocColumn {
                get {
                    return this.columnLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamHocColumn {
                get {
                    return this.columnNamHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_Bia1Row this[int index] {
                get {
                    return ((XuatSoCai_Bia1Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatSoCai_Bia1Row(XuatSoCai_Bia1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_Bia1Row AddXuatSoCai_Bia1Row(string DonViChuQuan, string TenTruongHoc, string LopHoc, string NamHoc) {
                XuatSoCai_Bia1Row rowXuatSoCai_Bia1Row = ((XuatSoCai_Bia1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DonViChuQuan,
                        TenTruongHoc,
                        LopHoc,
                        NamHoc};
                rowXuatSoCai_Bia1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatSoCai_Bia1Row);
                return rowXuatSoCai_Bia1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatSoCai_Bia1DataTable cln = ((XuatSoCai_Bia1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatSoCai_Bia1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDonViChuQuan = base.Columns["DonViChuQuan"];
                this.columnTenTruongHoc = base.Columns["TenTruongHoc"];
                this.columnLopHoc = base.Columns["LopHoc"];
                this.columnNamHoc = base.Columns["NamHoc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDonViChuQuan = new global::System.Data.DataColumn("DonViChuQuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonViChuQuan);
                this.columnTenTruongHoc = new global::System.Data.DataColumn("TenTruongHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenTruongHoc);
                this.columnLopHoc = new global::System.Data.DataColumn("LopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLopHoc);
                this.columnNamHoc = new global::System.Data.DataColumn("NamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamHoc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_Bia1Row NewXuatSoCai_Bia1Row() {
                return ((XuatSoCai_Bia1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatSoCai_Bia1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatSoCai_Bia1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XuatSoCai_Bia2DataTable : global::System.Data.TypedTableBase<XuatSoCai_Bia2Row> {
            
            private global::System.Data.DataColumn columnTenTruongHoc;
            
            private global::System.Data.DataColumn columnDiaChi;
            
            private global::System.Data.DataColumn columnTinhThanhPho;
            
            private global::System.Data.DataColumn columnLopHoc;
            
            private global::System.Data.DataColumn columnNamHoc;
            
            private global::System.Data.DataColumn columnSiSo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_Bia2DataTable() {
                this.TableName = "XuatSoCai_Bia2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenTruongHocColumn {
                get {
                    return this.columnTenTruongHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiaChiColumn {
                get {
                    return this.columnDiaChi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinhThanhPhoColumn {
                get {
                    return this.columnTinhThanhPho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopHocColumn {
                get {
                    return this.columnLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamHocColumn {
                get {
                    return this.columnNamHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiSoColumn {
                get {
                    return this.columnSiSo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_Bia2Row this[int index] {
                get {
                    return ((XuatSoCai_Bia2Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatSoCai_Bia2Row(XuatSoCai_Bia2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_Bia2Row AddXuatSoCai_Bia2Row(string TenTruongHoc, string DiaChi, string TinhThanhPho, string LopHoc, string NamHoc, string SiSo) {
                XuatSoCai_Bia2Row rowXuatSoCai_Bia2Row = ((XuatSoCai_Bia2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TenTruongHoc,
                        DiaChi,
                        TinhThanhPho,
                        LopHoc,
                        NamHoc,
                        SiSo};
                rowXuatSoCai_Bia2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatSoCai_Bia2Row);
                return rowXuatSoCai_Bia2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatSoCai_Bia2DataTable cln = ((XuatSoCai_Bia2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatSoCai_Bia2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTenTruongHoc = base.Columns["TenTruongHoc"];
                this.columnDiaChi = base.Columns["DiaChi"];
                this.columnTinhThanhPho = base.Columns["TinhThanhPho"];
                this.columnLopHoc = base.Columns["LopHoc"];
                this.columnNamHoc = base.Columns["NamHoc"];
                this.columnSiSo = base.Columns["SiSo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTenTruongHoc = new global::System.Data.DataColumn("TenTruongHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenTruongHoc);
                this.columnDiaChi = new global::System.Data.DataColumn("DiaChi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiaChi);
                this.columnTinhThanhPho = new global::System.Data.DataColumn("TinhThanhPho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinhThanhPho);
                this.columnLopHoc = new global::System.Data.DataColumn("LopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLopHoc);
                this.columnNamHoc = new global::System.Data.DataColumn("NamHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamHoc);
                this.columnSiSo = new global::System.Data.DataColumn("SiSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiSo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_Bia2Row NewXuatSoCai_Bia2Row() {
                return ((XuatSoCai_Bia2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatSoCai_Bia2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatSoCai_Bia2Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable : global::System.Data.TypedTableBase<XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow> {
            
            private global::System.Data.DataColumn columnSTT;
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnGioiTinh;
            
            private global::System.Data.DataColumn columnNoiSinh;
            
            private global::System.Data.DataColumn columnDanToc;
            
            private global::System.Data.DataColumn columnChinhSachXaHoi;
            
            private global::System.Data.DataColumn columnNoiOHienNay;
            
            private global::System.Data.DataColumn columnTenVaNgheNghiepCha;
            
            private global::System.Data.DataColumn columnTenVaNgheNghiepMe;
            
            private global::System.Data.DataColumn columnGhiChu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable() {
                this.TableName = "XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GioiTinhColumn {
                get {
                    return this.columnGioiTinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiSinhColumn {
                get {
                    return this.columnNoiSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanTocColumn {
                get {
                    return this.columnDanToc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChinhSachXaHoiColumn {
                get {
                    return this.columnChinhSachXaHoi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiOHienNayColumn {
                get {
                    return this.columnNoiOHienNay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenVaNgheNghiepChaColumn {
                get {
                    return this.columnTenVaNgheNghiepCha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenVaNgheNghiepMeColumn {
                get {
                    return this.columnTenVaNgheNghiepMe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow this[int index] {
                get {
                    return ((XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow(XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow AddXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow(string STT, string HoVaTen, string NgaySinh, string GioiTinh, string NoiSinh, string DanToc, string ChinhSachXaHoi, string NoiOHienNay, string TenVaNgheNghiepCha, string TenVaNgheNghiepMe, string GhiChu) {
                XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow rowXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow = ((XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        NgaySinh,
                        GioiTinh,
                        NoiSinh,
                        DanToc,
                        ChinhSachXaHoi,
                        NoiOHienNay,
                        TenVaNgheNghiepCha,
                        TenVaNgheNghiepMe,
                        GhiChu};
                rowXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow);
                return rowXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable cln = ((XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnGioiTinh = base.Columns["GioiTinh"];
                this.columnNoiSinh = base.Columns["NoiSinh"];
                this.columnDanToc = base.Columns["DanToc"];
                this.columnChinhSachXaHoi = base.Columns["ChinhSachXaHoi"];
                this.columnNoiOHienNay = base.Columns["NoiOHienNay"];
                this.columnTenVaNgheNghiepCha = base.Columns["TenVaNgheNghiepCha"];
                this.columnTenVaNgheNghiepMe = base.Columns["TenVaNgheNghiepMe"];
                this.columnGhiChu = base.Columns["GhiChu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnGioiTinh = new global::System.Data.DataColumn("GioiTinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioiTinh);
                this.columnNoiSinh = new global::System.Data.DataColumn("NoiSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiSinh);
                this.columnDanToc = new global::System.Data.DataColumn("DanToc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc);
                this.columnChinhSachXaHoi = new global::System.Data.DataColumn("ChinhSachXaHoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChinhSachXaHoi);
                this.columnNoiOHienNay = new global::System.Data.DataColumn("NoiOHienNay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiOHienNay);
                this.columnTenVaNgheNghiepCha = new global::System.Data.DataColumn("TenVaNgheNghiepCha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenVaNgheNghiepCha);
                this.columnTenVaNgheNghiepMe = new global::System.Data.DataColumn("TenVaNgheNghiepMe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenVaNgheNghiepMe);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow NewXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow() {
                return ((XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable : global::System.Data.TypedTableBase<XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow> {
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnGioiTinh;
            
            private global::System.Data.DataColumn columnNgaySinh;
            
            private global::System.Data.DataColumn columnNoiSinh;
            
            private global::System.Data.DataColumn columnDanToc;
            
            private global::System.Data.DataColumn columnNoiOHienNay;
            
            private global::System.Data.DataColumn columnHoKhauThuongTru;
            
            private global::System.Data.DataColumn columnTenVaNgheNghiepCha;
            
            private global::System.Data.DataColumn columnTenVaNgheNghiepMe;
            
            private global::System.Data.DataColumn columnQuaTrinhHocTap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable() {
                this.TableName = "XuatHocBa_SoYeuLiLich_QuaTrinhHocTap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GioiTinhColumn {
                get {
                    return this.columnGioiTinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiSinhColumn {
                get {
                    return this.columnNoiSinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanTocColumn {
                get {
                    return this.columnDanToc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiOHienNayColumn {
                get {
                    return this.columnNoiOHienNay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoKhauThuongTruColumn {
                get {
                    return this.columnHoKhauThuongTru;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenVaNgheNghiepChaColumn {
                get {
                    return this.columnTenVaNgheNghiepCha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenVaNgheNghiepMeColumn {
                get {
                    return this.columnTenVaNgheNghiepMe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuaTrinhHocTapColumn {
                get {
                    return this.columnQuaTrinhHocTap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow this[int index] {
                get {
                    return ((XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow(XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow AddXuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow(string HoVaTen, string GioiTinh, string NgaySinh, string NoiSinh, string DanToc, string NoiOHienNay, string HoKhauThuongTru, string TenVaNgheNghiepCha, string TenVaNgheNghiepMe, string QuaTrinhHocTap) {
                XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow rowXuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow = ((XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HoVaTen,
                        GioiTinh,
                        NgaySinh,
                        NoiSinh,
                        DanToc,
                        NoiOHienNay,
                        HoKhauThuongTru,
                        TenVaNgheNghiepCha,
                        TenVaNgheNghiepMe,
                        QuaTrinhHocTap};
                rowXuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow);
                return rowXuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable cln = ((XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnGioiTinh = base.Columns["GioiTinh"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnNoiSinh = base.Columns["NoiSinh"];
                this.columnDanToc = base.Columns["DanToc"];
                this.columnNoiOHienNay = base.Columns["NoiOHienNay"];
                this.columnHoKhauThuongTru = base.Columns["HoKhauThuongTru"];
                this.columnTenVaNgheNghiepCha = base.Columns["TenVaNgheNghiepCha"];
                this.columnTenVaNgheNghiepMe = base.Columns["TenVaNgheNghiepMe"];
                this.columnQuaTrinhHocTap = base.Columns["QuaTrinhHocTap"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnGioiTinh = new global::System.Data.DataColumn("GioiTinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioiTinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnNoiSinh = new global::System.Data.DataColumn("NoiSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiSinh);
                this.columnDanToc = new global::System.Data.DataColumn("DanToc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc);
                this.columnNoiOHienNay = new global::System.Data.DataColumn("NoiOHienNay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiOHienNay);
                this.columnHoKhauThuongTru = new global::System.Data.DataColumn("HoKhauThuongTru", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoKhauThuongTru);
                this.columnTenVaNgheNghiepCha = new global::System.Data.DataColumn("TenVaNgheNghiepCha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenVaNgheNghiepCha);
                this.columnTenVaNgheNghiepMe = new global::System.Data.DataColumn("TenVaNgheNghiepMe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenVaNgheNghiepMe);
                this.columnQuaTrinhHocTap = new global::System.Data.DataColumn("QuaTrinhHocTap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuaTrinhHocTap);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow NewXuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow() {
                return ((XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XuatHocBa_TieuHoc_DanhGiaCacMonDataTable : global::System.Data.TypedTableBase<XuatHocBa_TieuHoc_DanhGiaCacMonRow> {
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnTenMonHoc;
            
            private global::System.Data.DataColumn columnDiemHKI;
            
            private global::System.Data.DataColumn columnXepLoaiHKI;
            
            private global::System.Data.DataColumn columnDiemCN;
            
            private global::System.Data.DataColumn columnXepLoaiCN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TieuHoc_DanhGiaCacMonDataTable() {
                this.TableName = "XuatHocBa_TieuHoc_DanhGiaCacMon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenMonHocColumn {
                get {
                    return this.columnTenMonHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemHKIColumn {
                get {
                    return this.columnDiemHKI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiHKIColumn {
                get {
                    return this.columnXepLoaiHKI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemCNColumn {
                get {
                    return this.columnDiemCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoaiCNColumn {
                get {
                    return this.columnXepLoaiCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TieuHoc_DanhGiaCacMonRow this[int index] {
                get {
                    return ((XuatHocBa_TieuHoc_DanhGiaCacMonRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatHocBa_TieuHoc_DanhGiaCacMonRow(XuatHocBa_TieuHoc_DanhGiaCacMonRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TieuHoc_DanhGiaCacMonRow AddXuatHocBa_TieuHoc_DanhGiaCacMonRow(string HoVaTen, string TenMonHoc, string DiemHKI, string XepLoaiHKI, string DiemCN, string XepLoaiCN) {
                XuatHocBa_TieuHoc_DanhGiaCacMonRow rowXuatHocBa_TieuHoc_DanhGiaCacMonRow = ((XuatHocBa_TieuHoc_DanhGiaCacMonRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HoVaTen,
                        TenMonHoc,
                        DiemHKI,
                        XepLoaiHKI,
                        DiemCN,
                        XepLoaiCN};
                rowXuatHocBa_TieuHoc_DanhGiaCacMonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatHocBa_TieuHoc_DanhGiaCacMonRow);
                return rowXuatHocBa_TieuHoc_DanhGiaCacMonRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatHocBa_TieuHoc_DanhGiaCacMonDataTable cln = ((XuatHocBa_TieuHoc_DanhGiaCacMonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatHocBa_TieuHoc_DanhGiaCacMonDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnTenMonHoc = base.Columns["TenMonHoc"];
                this.columnDiemHKI = base.Columns["DiemHKI"];
                this.columnXepLoaiHKI = base.Columns["XepLoaiHKI"];
                this.columnDiemCN = base.Columns["DiemCN"];
                this.columnXepLoaiCN = base.Columns["XepLoaiCN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnTenMonHoc = new global::System.Data.DataColumn("TenMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMonHoc);
                this.columnDiemHKI = new global::System.Data.DataColumn("DiemHKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemHKI);
                this.columnXepLoaiHKI = new global::System.Data.DataColumn("XepLoaiHKI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoaiHKI);
                this.columnDiemCN = new global::System.Data.DataColumn("DiemCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemCN);
                this.columnXepLoaiCN = new global::System.Data.DataColumn("XepLoaiCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoaiCN);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TieuHoc_DanhGiaCacMonRow NewXuatHocBa_TieuHoc_DanhGiaCacMonRow() {
                return ((XuatHocBa_TieuHoc_DanhGiaCacMonRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatHocBa_TieuHoc_DanhGiaCacMonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatHocBa_TieuHoc_DanhGiaCacMonRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable : global::System.Data.TypedTableBase<XuatHocBa_TieuHoc_NhanXetCaNamHocRow> {
            
            private global::System.Data.DataColumn columnHoVaTen;
            
            private global::System.Data.DataColumn columnLopHoc;
            
            private global::System.Data.DataColumn columnHanhKiem;
            
            private global::System.Data.DataColumn columnHocLuc;
            
            private global::System.Data.DataColumn columnDanhHieu;
            
            private global::System.Data.DataColumn columnLenLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable() {
                this.TableName = "XuatHocBa_TieuHoc_NhanXetCaNamHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopHocColumn {
                get {
                    return this.columnLopHoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemColumn {
                get {
                    return this.columnHanhKiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucColumn {
                get {
                    return this.columnHocLuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuColumn {
                get {
                    return this.columnDanhHieu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LenLopColumn {
                get {
                    return this.columnLenLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TieuHoc_NhanXetCaNamHocRow this[int index] {
                get {
                    return ((XuatHocBa_TieuHoc_NhanXetCaNamHocRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXuatHocBa_TieuHoc_NhanXetCaNamHocRow(XuatHocBa_TieuHoc_NhanXetCaNamHocRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TieuHoc_NhanXetCaNamHocRow AddXuatHocBa_TieuHoc_NhanXetCaNamHocRow(string HoVaTen, string LopHoc, string HanhKiem, string HocLuc, string DanhHieu, string LenLop) {
                XuatHocBa_TieuHoc_NhanXetCaNamHocRow rowXuatHocBa_TieuHoc_NhanXetCaNamHocRow = ((XuatHocBa_TieuHoc_NhanXetCaNamHocRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HoVaTen,
                        LopHoc,
                        HanhKiem,
                        HocLuc,
                        DanhHieu,
                        LenLop};
                rowXuatHocBa_TieuHoc_NhanXetCaNamHocRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXuatHocBa_TieuHoc_NhanXetCaNamHocRow);
                return rowXuatHocBa_TieuHoc_NhanXetCaNamHocRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable cln = ((XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnLopHoc = base.Columns["LopHoc"];
                this.columnHanhKiem = base.Columns["HanhKiem"];
                this.columnHocLuc = base.Columns["HocLuc"];
                this.columnDanhHieu = base.Columns["DanhHieu"];
                this.columnLenLop = base.Columns["LenLop"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnLopHoc = new global::System.Data.DataColumn("LopHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLopHoc);
                this.columnHanhKiem = new global::System.Data.DataColumn("HanhKiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem);
                this.columnHocLuc = new global::System.Data.DataColumn("HocLuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc);
                this.columnDanhHieu = new global::System.Data.DataColumn("DanhHieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu);
                this.columnLenLop = new global::System.Data.DataColumn("LenLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLenLop);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TieuHoc_NhanXetCaNamHocRow NewXuatHocBa_TieuHoc_NhanXetCaNamHocRow() {
                return ((XuatHocBa_TieuHoc_NhanXetCaNamHocRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XuatHocBa_TieuHoc_NhanXetCaNamHocRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(XuatHocBa_TieuHoc_NhanXetCaNamHocRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow : global::System.Data.DataRow {
            
            private XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b = ((XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNam" +
                                "_18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTBHK1 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTBHK1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTBHK1\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNam_" +
                                "18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTBHK1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHS1M {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHS1M\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNa" +
                                "m_18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHS1V {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHS1V\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNa" +
                                "m_18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHS1Th {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1ThColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHS1Th\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaN" +
                                "am_18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1ThColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHS2V {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS2VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHS2V\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNa" +
                                "m_18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS2VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHS2Th {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS2ThColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHS2Th\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaN" +
                                "am_18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS2ThColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHK {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHK\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNam_" +
                                "18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTBHK2 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTBHK2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTBHK2\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNam_" +
                                "18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTBHK2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTB {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTB\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.XepLoaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai\' in table \'XtraReport_Ralvofen_DiemTungMonK2VaCaNam" +
                                "_18b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.XepLoaiColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XtraReport_Ralvofen_TongHopKQHK2_20Row : global::System.Data.DataRow {
            
            private XtraReport_Ralvofen_TongHopKQHK2_20DataTable tableXtraReport_Ralvofen_TongHopKQHK2_20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Ralvofen_TongHopKQHK2_20Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Ralvofen_TongHopKQHK2_20 = ((XtraReport_Ralvofen_TongHopKQHK2_20DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.NN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.NN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinHoc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.TinHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinHoc\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.TinHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongHopTC {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.TongHopTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongHopTC\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.TongHopTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBCMHK {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.TBCMHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBCMHK\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.TBCMHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.HocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.HocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.HanhKiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.HanhKiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThiDua {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.ThiDuaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThiDua\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.ThiDuaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20.MaLopHocColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XtraReport_Ralvofen_DanhHieuVaThiDua_22Row : global::System.Data.DataRow {
            
            private XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable tableXtraReport_Ralvofen_DanhHieuVaThiDua_22;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Ralvofen_DanhHieuVaThiDua_22Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22 = ((XtraReport_Ralvofen_DanhHieuVaThiDua_22DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Ralvofen_DanhHieuVaThiDua_22\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Ralvofen_DanhHieuVaThiDua_22\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBCM {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.TBCMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBCM\' in table \'XtraReport_Ralvofen_DanhHieuVaThiDua_22\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.TBCMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.HocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc\' in table \'XtraReport_Ralvofen_DanhHieuVaThiDua_22\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.HocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.HanhKiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem\' in table \'XtraReport_Ralvofen_DanhHieuVaThiDua_22" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.HanhKiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanhHieu {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.DanhHieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu\' in table \'XtraReport_Ralvofen_DanhHieuVaThiDua_22" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.DanhHieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.MaLopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaLopHoc\' in table \'XtraReport_Ralvofen_DanhHieuVaThiDua_22" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_DanhHieuVaThiDua_22.MaLopHocColumn] = value;
                }
            }
        }
        
        public partial class XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow : global::System.Data.DataRow {
            
            private XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh = ((XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSi" +
                                "nh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotH" +
                                "ocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NN2 {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.NN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NN2\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSi" +
                                "nh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.NN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinHoc {
                get {
                    try {
                        return ((string)(this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TinHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinHoc\' in table \'XtraReport_Ralvofen_TongHopKQHK2_20_MotHo" +
                                "cSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh.TinHocColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatSoCai_Bia1Row : global::System.Data.DataRow {
            
            private XuatSoCai_Bia1DataTable tableXuatSoCai_Bia1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatSoCai_Bia1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatSoCai_Bia1 = ((XuatSoCai_Bia1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DonViChuQuan {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia1.DonViChuQuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DonViChuQuan\' in table \'XuatSoCai_Bia1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia1.DonViChuQuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenTruongHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia1.TenTruongHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenTruongHoc\' in table \'XuatSoCai_Bia1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia1.TenTruongHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia1.LopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LopHoc\' in table \'XuatSoCai_Bia1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia1.LopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia1.NamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamHoc\' in table \'XuatSoCai_Bia1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia1.NamHocColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatSoCai_Bia2Row : global::System.Data.DataRow {
            
            private XuatSoCai_Bia2DataTable tableXuatSoCai_Bia2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatSoCai_Bia2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatSoCai_Bia2 = ((XuatSoCai_Bia2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenTruongHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia2.TenTruongHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenTruongHoc\' in table \'XuatSoCai_Bia2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia2.TenTruongHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiaChi {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia2.DiaChiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiaChi\' in table \'XuatSoCai_Bia2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia2.DiaChiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinhThanhPho {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia2.TinhThanhPhoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinhThanhPho\' in table \'XuatSoCai_Bia2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia2.TinhThanhPhoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia2.LopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LopHoc\' in table \'XuatSoCai_Bia2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia2.LopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia2.NamHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamHoc\' in table \'XuatSoCai_Bia2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia2.NamHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiSo {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_Bia2.SiSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiSo\' in table \'XuatSoCai_Bia2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_Bia2.SiSoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow : global::System.Data.DataRow {
            
            private XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh = ((XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSin" +
                                "h\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GioiTinh {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.GioiTinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GioiTinh\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSin" +
                                "h\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.GioiTinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoiSinh {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.NoiSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiSinh\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.NoiSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanToc {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.DanTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanToc\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.DanTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChinhSachXaHoi {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.ChinhSachXaHoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChinhSachXaHoi\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLich" +
                                "HocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.ChinhSachXaHoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoiOHienNay {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.NoiOHienNayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiOHienNay\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLichHoc" +
                                "Sinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.NoiOHienNayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenVaNgheNghiepCha {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.TenVaNgheNghiepChaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenVaNgheNghiepCha\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLy" +
                                "LichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.TenVaNgheNghiepChaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenVaNgheNghiepMe {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.TenVaNgheNghiepMeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenVaNgheNghiepMe\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyL" +
                                "ichHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.TenVaNgheNghiepMeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh.GhiChuColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow : global::System.Data.DataRow {
            
            private XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap = ((XuatHocBa_SoYeuLiLich_QuaTrinhHocTapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinhHocTap\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GioiTinh {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.GioiTinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GioiTinh\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinhHocTap\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.GioiTinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinhHocTap\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoiSinh {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.NoiSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiSinh\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinhHocTap\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.NoiSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanToc {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.DanTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanToc\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinhHocTap\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.DanTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoiOHienNay {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.NoiOHienNayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiOHienNay\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinhHocTap" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.NoiOHienNayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoKhauThuongTru {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.HoKhauThuongTruColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoKhauThuongTru\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinhHo" +
                                "cTap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.HoKhauThuongTruColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenVaNgheNghiepCha {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.TenVaNgheNghiepChaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenVaNgheNghiepCha\' in table \'XuatHocBa_SoYeuLiLich_QuaTrin" +
                                "hHocTap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.TenVaNgheNghiepChaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenVaNgheNghiepMe {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.TenVaNgheNghiepMeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenVaNgheNghiepMe\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinh" +
                                "HocTap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.TenVaNgheNghiepMeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuaTrinhHocTap {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.QuaTrinhHocTapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuaTrinhHocTap\' in table \'XuatHocBa_SoYeuLiLich_QuaTrinhHoc" +
                                "Tap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_SoYeuLiLich_QuaTrinhHocTap.QuaTrinhHocTapColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatHocBa_TieuHoc_DanhGiaCacMonRow : global::System.Data.DataRow {
            
            private XuatHocBa_TieuHoc_DanhGiaCacMonDataTable tableXuatHocBa_TieuHoc_DanhGiaCacMon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatHocBa_TieuHoc_DanhGiaCacMonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatHocBa_TieuHoc_DanhGiaCacMon = ((XuatHocBa_TieuHoc_DanhGiaCacMonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XuatHocBa_TieuHoc_DanhGiaCacMon\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.TenMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenMonHoc\' in table \'XuatHocBa_TieuHoc_DanhGiaCacMon\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.TenMonHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemHKI {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.DiemHKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemHKI\' in table \'XuatHocBa_TieuHoc_DanhGiaCacMon\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.DiemHKIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoaiHKI {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.XepLoaiHKIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoaiHKI\' in table \'XuatHocBa_TieuHoc_DanhGiaCacMon\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.XepLoaiHKIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemCN {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.DiemCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemCN\' in table \'XuatHocBa_TieuHoc_DanhGiaCacMon\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.DiemCNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoaiCN {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.XepLoaiCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoaiCN\' in table \'XuatHocBa_TieuHoc_DanhGiaCacMon\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_DanhGiaCacMon.XepLoaiCNColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XuatHocBa_TieuHoc_NhanXetCaNamHocRow : global::System.Data.DataRow {
            
            private XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable tableXuatHocBa_TieuHoc_NhanXetCaNamHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XuatHocBa_TieuHoc_NhanXetCaNamHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc = ((XuatHocBa_TieuHoc_NhanXetCaNamHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'XuatHocBa_TieuHoc_NhanXetCaNamHoc\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LopHoc {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.LopHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LopHoc\' in table \'XuatHocBa_TieuHoc_NhanXetCaNamHoc\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.LopHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HanhKiem {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.HanhKiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem\' in table \'XuatHocBa_TieuHoc_NhanXetCaNamHoc\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.HanhKiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLuc {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.HocLucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc\' in table \'XuatHocBa_TieuHoc_NhanXetCaNamHoc\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.HocLucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanhHieu {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.DanhHieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu\' in table \'XuatHocBa_TieuHoc_NhanXetCaNamHoc\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.DanhHieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LenLop {
                get {
                    try {
                        return ((string)(this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.LenLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LenLop\' in table \'XuatHocBa_TieuHoc_NhanXetCaNamHoc\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableXuatHocBa_TieuHoc_NhanXetCaNamHoc.LenLopColumn] = value;
                }
            }
        }
        
        public partial class XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_KetQuaCaNamRowChangeEvent(XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XuatHocBa_TrungHocPhoThong_KetQuaCaNamRow Row {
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
        public class ThongKeMonItTiet1RowChangeEvent : global::System.EventArgs {
            
            private ThongKeMonItTiet1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeMonItTiet1RowChangeEvent(ThongKeMonItTiet1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeMonItTiet1Row Row {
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

#pragma warning restore 1591
