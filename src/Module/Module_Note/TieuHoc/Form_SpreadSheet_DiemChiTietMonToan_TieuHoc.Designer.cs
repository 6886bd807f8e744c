namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemChiTietMonToan_TieuHoc : System.Windows.Forms.UserControl
    {
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.BindingSource bangDiemChiTietMonToanBindingSource;
        private GarreLor.Database.Database_BangDiemHocSinh_TieuHoc Database_BangDiemHocSinh_TieuHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX36;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX37;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX40;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongKet01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongKet02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongKet03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon03;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit_DiemDanhGiaTrenTieuHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Bang_BangDiemDanhGia;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Mon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand TimesNewRoman;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang04;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang05;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HocKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang06;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang07;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang08;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX29;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang09;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX35;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Thang10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX38;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX39;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTTX40;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band_Lop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTDK01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand GiuaKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand CuoiKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KTDK02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand GiuaKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand CuoiKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DTK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand TongKet01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand TongKet02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand TongKet03;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HLM;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HLM01;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HLM02;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand HLM03;
        private static int _ROW;
        private GarreLor.ClassObjects.HeThong.Class_HocKy hocKy;
        private GarreLor.ClassObjects.HeThong.Class_LopHoc lopHoc;
        private GarreLor.ClassObjects.HeThong.Class_MonHoc monHoc;
        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo thongTinThamSo;
        private GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc checkHocSinh;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
