using DevExpress.XtraReports.UI;


namespace GarreLor.Reports {
    
    public partial class XtraReport_XuatHocBa_TrungHocCoSo_TongKetCacMon : DevExpress.XtraReports.UI.XtraReport {
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            if (disposing) {
                Form_ChonHocSinh.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrTable_DiemTBCM = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_DTB_HocKyI = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_DTB_HocKyII = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_DTB_CaNam = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTable_MonTuChon = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_NN2_HKI = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_NN2_HKII = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_NN2_CN = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_NN2_ThiLai = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_TinHoc_HKI = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_TinHoc_HKII = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_TinHoc_CN = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_TinHoc_ThiLai = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTable_Title_MonTuChon = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell_HoVaTen = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_LopHoc = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_NamHoc = new DevExpress.XtraReports.UI.XRTableCell();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrTable_DiemKTLai = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell_DiemKTLai = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_XacNhan = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTable_DiemTrungBinh = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell_HocKyI_H = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_HocKyII_H = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell_CaNam_H = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTable_MonHoc = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.database_Ralvofen = new GarreLor.Database.Report.Dataset.Database_Ralvofen(); 
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			
			((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTBCM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_MonTuChon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_Title_MonTuChon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemKTLai)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTrungBinh)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemTBCM,
            this.xrTable_MonTuChon,
            this.xrTable_Title_MonTuChon});
			this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Detail.HeightF = 252F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.StylePriority.UseFont = false;
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable_DiemTBCM
			// 
			this.xrTable_DiemTBCM.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTable_DiemTBCM.Font = new System.Drawing.Font("Tahoma", 13F);
			this.xrTable_DiemTBCM.LocationFloat = new DevExpress.Utils.PointFloat(0.8749962F, 109.4583F);
			this.xrTable_DiemTBCM.Name = "xrTable_DiemTBCM";
			this.xrTable_DiemTBCM.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10});
			this.xrTable_DiemTBCM.SizeF = new System.Drawing.SizeF(726.125F, 48.95801F);
			this.xrTable_DiemTBCM.StylePriority.UseBorders = false;
			this.xrTable_DiemTBCM.StylePriority.UseFont = false;
			this.xrTable_DiemTBCM.StylePriority.UseTextAlignment = false;
			this.xrTable_DiemTBCM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell22,
            this.xrTableCell_DTB_HocKyI,
            this.xrTableCell_DTB_HocKyII,
            this.xrTableCell_DTB_CaNam,
            this.xrTableCell26,
            this.xrTableCell24});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Weight = 1.2702699342031344;
			// 
			// xrTableCell22
			// 
			this.xrTableCell22.Name = "xrTableCell22";
			this.xrTableCell22.Text = "ĐTB các môn học";
			this.xrTableCell22.Weight = 0.38521047207389925;
			// 
			// xrTableCell_DTB_HocKyI
			// 
			this.xrTableCell_DTB_HocKyI.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKI")});
			this.xrTableCell_DTB_HocKyI.Name = "xrTableCell_DTB_HocKyI";
			this.xrTableCell_DTB_HocKyI.Weight = 0.32463156931160494;
			// 
			// xrTableCell_DTB_HocKyII
			// 
			this.xrTableCell_DTB_HocKyII.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_HKII")});
			this.xrTableCell_DTB_HocKyII.Name = "xrTableCell_DTB_HocKyII";
			this.xrTableCell_DTB_HocKyII.Weight = 0.32463155271708486;
			// 
			// xrTableCell_DTB_CaNam
			// 
			this.xrTableCell_DTB_CaNam.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.DTBM_CN")});
			this.xrTableCell_DTB_CaNam.Font = new System.Drawing.Font("Tahoma", 13.8F);
			this.xrTableCell_DTB_CaNam.Name = "xrTableCell_DTB_CaNam";
			this.xrTableCell_DTB_CaNam.Weight = 0.32463112676808223;
			// 
			// xrTableCell26
			// 
			this.xrTableCell26.Name = "xrTableCell26";
			this.xrTableCell26.Weight = 0.40913558176365487;
			// 
			// xrTableCell24
			// 
			this.xrTableCell24.Name = "xrTableCell24";
			this.xrTableCell24.Weight = 1.1454143487482129;
			// 
			// xrTable_MonTuChon
			// 
			this.xrTable_MonTuChon.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTable_MonTuChon.Font = new System.Drawing.Font("Tahoma", 13F);
			this.xrTable_MonTuChon.LocationFloat = new DevExpress.Utils.PointFloat(35.25F, 0F);
			this.xrTable_MonTuChon.Name = "xrTable_MonTuChon";
			this.xrTable_MonTuChon.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow9,
            this.xrTableRow8});
			this.xrTable_MonTuChon.SizeF = new System.Drawing.SizeF(691.75F, 109.458F);
			this.xrTable_MonTuChon.StylePriority.UseBorders = false;
			this.xrTable_MonTuChon.StylePriority.UseFont = false;
			this.xrTable_MonTuChon.StylePriority.UseTextAlignment = false;
			this.xrTable_MonTuChon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow6
			// 
			this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell_NN2_HKI,
            this.xrTableCell_NN2_HKII,
            this.xrTableCell_NN2_CN,
            this.xrTableCell_NN2_ThiLai,
            this.xrTableCell1});
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.Weight = 1.4280821934115354;
			// 
			// xrTableCell13
			// 
			this.xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 13F);
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.StylePriority.UseFont = false;
			this.xrTableCell13.Text = "NN2";
			this.xrTableCell13.Weight = 0.26352654400285675;
			// 
			// xrTableCell_NN2_HKI
			// 
			this.xrTableCell_NN2_HKI.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKI")});
			this.xrTableCell_NN2_HKI.Name = "xrTableCell_NN2_HKI";
			this.xrTableCell_NN2_HKI.Weight = 0.34596409280723318;
			// 
			// xrTableCell_NN2_HKII
			// 
			this.xrTableCell_NN2_HKII.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_HKII")});
			this.xrTableCell_NN2_HKII.Name = "xrTableCell_NN2_HKII";
			this.xrTableCell_NN2_HKII.Weight = 0.34596412794188958;
			// 
			// xrTableCell_NN2_CN
			// 
			this.xrTableCell_NN2_CN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NN2_CN")});
			this.xrTableCell_NN2_CN.Name = "xrTableCell_NN2_CN";
			this.xrTableCell_NN2_CN.Weight = 0.34596402634445894;
			// 
			// xrTableCell_NN2_ThiLai
			// 
			this.xrTableCell_NN2_ThiLai.Font = new System.Drawing.Font("Tahoma", 13.8F);
			this.xrTableCell_NN2_ThiLai.Name = "xrTableCell_NN2_ThiLai";
			this.xrTableCell_NN2_ThiLai.Weight = 0.43601989413605831;
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Weight = 1.220685652450197;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell14,
            this.xrTableCell_TinHoc_HKI,
            this.xrTableCell_TinHoc_HKII,
            this.xrTableCell_TinHoc_CN,
            this.xrTableCell_TinHoc_ThiLai,
            this.xrTableCell12});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.Weight = 1.5719176485566273;
			// 
			// xrTableCell14
			// 
			this.xrTableCell14.Name = "xrTableCell14";
			this.xrTableCell14.Text = "Tin học";
			this.xrTableCell14.Weight = 0.26352654400285675;
			// 
			// xrTableCell_TinHoc_HKI
			// 
			this.xrTableCell_TinHoc_HKI.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKI")});
			this.xrTableCell_TinHoc_HKI.Name = "xrTableCell_TinHoc_HKI";
			this.xrTableCell_TinHoc_HKI.Weight = 0.34596419798797374;
			// 
			// xrTableCell_TinHoc_HKII
			// 
			this.xrTableCell_TinHoc_HKII.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_HKII")});
			this.xrTableCell_TinHoc_HKII.Name = "xrTableCell_TinHoc_HKII";
			this.xrTableCell_TinHoc_HKII.Weight = 0.34596414923677006;
			// 
			// xrTableCell_TinHoc_CN
			// 
			this.xrTableCell_TinHoc_CN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_CN")});
			this.xrTableCell_TinHoc_CN.Name = "xrTableCell_TinHoc_CN";
			this.xrTableCell_TinHoc_CN.Weight = 0.34596402420390462;
			// 
			// xrTableCell_TinHoc_ThiLai
			// 
			this.xrTableCell_TinHoc_ThiLai.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.TinHoc_ThiLai")});
			this.xrTableCell_TinHoc_ThiLai.Font = new System.Drawing.Font("Tahoma", 13.8F);
			this.xrTableCell_TinHoc_ThiLai.Name = "xrTableCell_TinHoc_ThiLai";
			this.xrTableCell_TinHoc_ThiLai.Weight = 0.43601993502403555;
			// 
			// xrTableCell12
			// 
			this.xrTableCell12.Name = "xrTableCell12";
			this.xrTableCell12.Weight = 1.2206856711321943;
			// 
			// xrTableRow8
			// 
			this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell9,
            this.xrTableCell6,
            this.xrTableCell18,
            this.xrTableCell21,
            this.xrTableCell7});
			this.xrTableRow8.Name = "xrTableRow8";
			this.xrTableRow8.Weight = 1.4982880325741029;
			// 
			// xrTableCell15
			// 
			this.xrTableCell15.Name = "xrTableCell15";
			this.xrTableCell15.Weight = 0.26352654400285675;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.Weight = 0.3459642180231773;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.Weight = 0.34596427959156043;
			// 
			// xrTableCell18
			// 
			this.xrTableCell18.Name = "xrTableCell18";
			this.xrTableCell18.Weight = 0.34596386686332243;
			// 
			// xrTableCell21
			// 
			this.xrTableCell21.Name = "xrTableCell21";
			this.xrTableCell21.Weight = 0.43601963735532598;
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.Weight = 1.2206857047164535;
			// 
			// xrTable_Title_MonTuChon
			// 
			this.xrTable_Title_MonTuChon.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable_Title_MonTuChon.Font = new System.Drawing.Font("Tahoma", 13F);
			this.xrTable_Title_MonTuChon.LocationFloat = new DevExpress.Utils.PointFloat(0.8749962F, 0F);
			this.xrTable_Title_MonTuChon.Name = "xrTable_Title_MonTuChon";
			this.xrTable_Title_MonTuChon.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
			this.xrTable_Title_MonTuChon.SizeF = new System.Drawing.SizeF(34.375F, 109.458F);
			this.xrTable_Title_MonTuChon.StylePriority.UseBorders = false;
			this.xrTable_Title_MonTuChon.StylePriority.UseFont = false;
			this.xrTable_Title_MonTuChon.StylePriority.UseTextAlignment = false;
			this.xrTable_Title_MonTuChon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow7
			// 
			this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
			this.xrTableRow7.Name = "xrTableRow7";
			this.xrTableRow7.Weight = 1.499429522900459;
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Font = new System.Drawing.Font("Tahoma", 11F);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.StylePriority.UseFont = false;
			this.xrTableCell3.Text = "Tự chọn";
			this.xrTableCell3.Weight = 3;
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 48F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 48F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 25.45834F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
			this.xrTable1.SizeF = new System.Drawing.SizeF(706.9998F, 43.79167F);
			this.xrTable1.StylePriority.UseFont = false;
			this.xrTable1.StylePriority.UseTextAlignment = false;
			this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HoVaTen,
            this.xrTableCell_LopHoc,
            this.xrTableCell_NamHoc});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Weight = 1;
			// 
			// xrTableCell_HoVaTen
			// 
			this.xrTableCell_HoVaTen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.HoVaTen")});
			this.xrTableCell_HoVaTen.Name = "xrTableCell_HoVaTen";
			this.xrTableCell_HoVaTen.Text = "Họ và tên: ";
			this.xrTableCell_HoVaTen.Weight = 1.1901708149338405;
			// 
			// xrTableCell_LopHoc
			// 
			this.xrTableCell_LopHoc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.LopHoc")});
			this.xrTableCell_LopHoc.Name = "xrTableCell_LopHoc";
			this.xrTableCell_LopHoc.Text = "Lớp: ";
			this.xrTableCell_LopHoc.Weight = 0.88595048329623841;
			// 
			// xrTableCell_NamHoc
			// 
			this.xrTableCell_NamHoc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon.NamHoc")});
			this.xrTableCell_NamHoc.Name = "xrTableCell_NamHoc";
			this.xrTableCell_NamHoc.Text = "Năm học: 20 .... - 20 ......";
			this.xrTableCell_NamHoc.Weight = 0.92387788598535933;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemKTLai,
            this.xrTable_DiemTrungBinh,
            this.xrTable_MonHoc,
            this.xrTable1});
			this.PageHeader.HeightF = 203F;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrTable_DiemKTLai
			// 
			this.xrTable_DiemKTLai.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable_DiemKTLai.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
			this.xrTable_DiemKTLai.LocationFloat = new DevExpress.Utils.PointFloat(339.5834F, 120.2917F);
			this.xrTable_DiemKTLai.Name = "xrTable_DiemKTLai";
			this.xrTable_DiemKTLai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
			this.xrTable_DiemKTLai.SizeF = new System.Drawing.SizeF(387.4166F, 82.70824F);
			this.xrTable_DiemKTLai.StylePriority.UseBorders = false;
			this.xrTable_DiemKTLai.StylePriority.UseFont = false;
			this.xrTable_DiemKTLai.StylePriority.UseTextAlignment = false;
			this.xrTable_DiemKTLai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemKTLai,
            this.xrTableCell_XacNhan});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.Weight = 1;
			// 
			// xrTableCell_DiemKTLai
			// 
			this.xrTableCell_DiemKTLai.Multiline = true;
			this.xrTableCell_DiemKTLai.Name = "xrTableCell_DiemKTLai";
			this.xrTableCell_DiemKTLai.Text = "Điểm hoặc xếp loại sau KT lại \r\n(nếu có)";
			this.xrTableCell_DiemKTLai.Weight = 3.2741941784274253;
			// 
			// xrTableCell_XacNhan
			// 
			this.xrTableCell_XacNhan.Multiline = true;
			this.xrTableCell_XacNhan.Name = "xrTableCell_XacNhan";
			this.xrTableCell_XacNhan.Text = "Giáo viên bộ môn ký xác nhận ĐTB môn học hoặc xếp loại và sửa chữa (nếu có), \r\n" +
				"(Ký và ghi rõ họ tên)";
			this.xrTableCell_XacNhan.Weight = 9.1664516129032258;
			// 
			// xrTable_DiemTrungBinh
			// 
			this.xrTable_DiemTrungBinh.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable_DiemTrungBinh.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
			this.xrTable_DiemTrungBinh.LocationFloat = new DevExpress.Utils.PointFloat(96.875F, 120.2917F);
			this.xrTable_DiemTrungBinh.Name = "xrTable_DiemTrungBinh";
			this.xrTable_DiemTrungBinh.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4});
			this.xrTable_DiemTrungBinh.SizeF = new System.Drawing.SizeF(242.7078F, 82.70831F);
			this.xrTable_DiemTrungBinh.StylePriority.UseBorders = false;
			this.xrTable_DiemTrungBinh.StylePriority.UseFont = false;
			this.xrTable_DiemTrungBinh.StylePriority.UseTextAlignment = false;
			this.xrTable_DiemTrungBinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.Weight = 1;
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.Text = "Điểm trung bình hoặc xếp loại các môn ";
			this.xrTableCell5.Weight = 3;
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HocKyI_H,
            this.xrTableCell_HocKyII_H,
            this.xrTableCell_CaNam_H});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Weight = 1;
			// 
			// xrTableCell_HocKyI_H
			// 
			this.xrTableCell_HocKyI_H.Name = "xrTableCell_HocKyI_H";
			this.xrTableCell_HocKyI_H.Text = "Học Kỳ I";
			this.xrTableCell_HocKyI_H.Weight = 1;
			// 
			// xrTableCell_HocKyII_H
			// 
			this.xrTableCell_HocKyII_H.Name = "xrTableCell_HocKyII_H";
			this.xrTableCell_HocKyII_H.Text = "Học kỳ II";
			this.xrTableCell_HocKyII_H.Weight = 1;
			// 
			// xrTableCell_CaNam_H
			// 
			this.xrTableCell_CaNam_H.Name = "xrTableCell_CaNam_H";
			this.xrTableCell_CaNam_H.Text = "CN";
			this.xrTableCell_CaNam_H.Weight = 1;
			// 
			// xrTable_MonHoc
			// 
			this.xrTable_MonHoc.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)
						| DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTable_MonHoc.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
			this.xrTable_MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(0.8749962F, 120.2917F);
			this.xrTable_MonHoc.Name = "xrTable_MonHoc";
			this.xrTable_MonHoc.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
			this.xrTable_MonHoc.SizeF = new System.Drawing.SizeF(96F, 82.70832F);
			this.xrTable_MonHoc.StylePriority.UseBorders = false;
			this.xrTable_MonHoc.StylePriority.UseFont = false;
			this.xrTable_MonHoc.StylePriority.UseTextAlignment = false;
			this.xrTable_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Weight = 1;
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.Text = "Môn học ";
			this.xrTableCell4.Weight = 3;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(468.2502F, 45.79169F);
			this.xrLabel3.Multiline = true;
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(258.7498F, 109.4584F);
			this.xrLabel3.StylePriority.UseFont = false;
			this.xrLabel3.StylePriority.UseTextAlignment = false;
			this.xrLabel3.Text = "Xác nhận của hiệu trưởng \r\n(ký và ghi rõ họ tên và đóng dấu)";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel2
			// 
			this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(26.24995F, 45.79166F);
			this.xrLabel2.Multiline = true;
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(240.625F, 109.4583F);
			this.xrLabel2.StylePriority.UseFont = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "Xác nhận của giáo viên chủ nhiệm\r\n(ký và ghi rõ họ tên)";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 10.00001F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(684.375F, 23F);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.Text = "Trong bảng này có sửa chữa ở: ............. chỗ, thuộc các môn học: ............" +
				"................";
			// 
			// database_Ralvofen
			// 
			this.database_Ralvofen.DataSetName = "Database_Ralvofen";
			this.database_Ralvofen.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3});
			this.PageFooter.HeightF = 350F;
			this.PageFooter.Name = "PageFooter";
			// 
			// XtraReport_XuatHocBa_TrungHocCoSo_TongKetCacMon
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter});
			this.DataMember = "XuatHocBa_TrungHocPhoThong_TongKetCacMon";
			this.DataSource = this.database_Ralvofen;
			this.Margins = new System.Drawing.Printing.Margins(76, 24, 48, 48);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.Version = "10.1";
			((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTBCM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_MonTuChon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_Title_MonTuChon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemKTLai)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTrungBinh)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #region Declare



        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LopHoc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemTrungBinh;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocKyI_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocKyII_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CaNam_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_MonHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemKTLai;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemKTLai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XacNhan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable_MonTuChon;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NN2_HKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTable xrTable_Title_MonTuChon;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemTBCM;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTB_HocKyI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTB_HocKyII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTB_CaNam;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NN2_HKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NN2_CN;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NN2_ThiLai;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TinHoc_HKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TinHoc_HKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TinHoc_CN;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TinHoc_ThiLai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private GarreLor.Database.Report.Dataset.Database_Ralvofen database_Ralvofen;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc Convert_DanhMucTrenTieuHoc;
        #endregion

        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc { get; set; }

        public GarreLor.ClassObjects.HeThong.Class_MonHoc MonHoc { get; set; }

        public GarreLor.ClassObjects.HeThong.Class_KhoiLop KhoiLop { get; set; }

        public GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh { get; set; }


    }
}
