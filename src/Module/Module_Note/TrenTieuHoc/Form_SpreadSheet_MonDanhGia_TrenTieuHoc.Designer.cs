using System;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    partial class Form_SpreadSheet_MonDanhGia_TrenTieuHoc
    {
        public void UPDATE()
        {
            int KIEMTRAMAU = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            THONG_SO_BANG_DIEM();

            XAY_DUNG_BANG_DIEM();

            gridBand_Lop.Caption = "LỚP :" + LopHoc.TenLopHoc.ToUpper();
            gridBand_NamHoc.Caption = "Năm Học " + ThongTinThamSo.TenNamHoc;
            gridBand_Truong.Caption = ThongTinThamSo.TenTruongHoc;
            gridBand_BangDiemChiTietMon.Caption = "BẢNG ĐIỂM CHI TIẾT MÔN " + MonHoc.TenMonHoc.ToUpper();

            GarreLor.Database.DatabaseForProcessMarks database = new GarreLor.Database.DatabaseForProcessMarks();
            _LIST_HOC_SINH = database.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            XAY_DUNG_TREEVIEW();

            for (int i = 0; i < _LIST_HOC_SINH.Count; i++)
            {
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.AddBangDiemHocSinh_MonDanhGiaRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia.NewBangDiemHocSinh_MonDanhGiaRow());
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.AddBangDiemHocSinh_MonDanhGia_For_CheckInServerRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer.NewBangDiemHocSinh_MonDanhGia_For_CheckInServerRow());
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.AddBangDiemHocSinh_MonDanhGia_For_UploadRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload.NewBangDiemHocSinh_MonDanhGia_For_UploadRow());
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.AddBangDiemHocSinh_MonDanhGia_For_ChangeRow(database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change.NewBangDiemHocSinh_MonDanhGia_For_ChangeRow());

                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].STT = (i + 1).ToString();
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].STT = (i + 1).ToString();
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].STT = (i + 1).ToString();
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i].STT = (i + 1).ToString();

                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i].MaHocSinh = _LIST_HOC_SINH[i].MaHocSinh;

                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].TenHocSinh = _LIST_HOC_SINH[i].TenHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].TenHocSinh = _LIST_HOC_SINH[i].TenHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].TenHocSinh = _LIST_HOC_SINH[i].TenHocSinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i].TenHocSinh = _LIST_HOC_SINH[i].TenHocSinh; ;

                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].NgaySinh = _LIST_HOC_SINH[i].NgaySinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].NgaySinh = _LIST_HOC_SINH[i].NgaySinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].NgaySinh = _LIST_HOC_SINH[i].NgaySinh;
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Change[i].NgaySinh = _LIST_HOC_SINH[i].NgaySinh;

                if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(_LIST_HOC_SINH[i], MonHoc,
                    new GarreLor.ClassObjects.HeThong.Class_HocKy()
                    {
                        MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy,
                        TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy
                    },
                    new GarreLor.ClassObjects.HeThong.Class_NamHoc()
                    {
                        MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc,
                        TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc
                    }) == false)
                {
                    GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemgk = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();
                    GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemck = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                    if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                    {
                        diemgk = database.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                    }
                    else
                    {
                        diemgk = database.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                    }

                    if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                    {
                        diemck = database.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "04", ThongTinThamSo.MaNamHoc);
                    }
                    else
                    {
                        diemck = database.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "04", ThongTinThamSo.MaNamHoc);
                    }

                    if (diemgk != null)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK01 = diemgk.GhiChu;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].ThiHK01 = true;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].ThiHK01 = "";
                    }
                    else
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK01 = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].ThiHK01 = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].ThiHK01 = "";
                    }

                    if (diemck != null)
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK02 = diemck.GhiChu;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].ThiHK02 = true;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].ThiHK02 = "";
                    }
                    else
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK02 = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].ThiHK02 = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].ThiHK02 = "";
                    }

                    for (int iHocKy = 1; iHocKy <= 3; iHocKy++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemtk = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU == 2011 && iHocKy == 1) || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemtk = database.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "0" + iHocKy.ToString(), ThongTinThamSo.MaNamHoc);
                        }
                        else
                        {
                            diemtk = database.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "0" + iHocKy.ToString(), ThongTinThamSo.MaNamHoc);
                        }

                        if (diemtk != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["TongKet0" + iHocKy.ToString()] = diemtk.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["TongKet0" + iHocKy.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["TongKet0" + iHocKy.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["TongKet0" + iHocKy.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["TongKet0" + iHocKy.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["TongKet0" + iHocKy.ToString()] = "";
                        }
                    }

                    #region KI

                    for (int iCot = 1; iCot <= MiengKyIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemm = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemm = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01", iCot, "01", ThongTinThamSo.MaNamHoc, 1);
                        }
                        else
                        {
                            diemm = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01", iCot, "01", ThongTinThamSo.MaNamHoc, 1);
                        }

                        if (diemm != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["MiengKyI" + iCot.ToString()] = diemm.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyI" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyI" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["MiengKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyI" + iCot.ToString()] = "";
                        }
                    }

                    for (int iCot = 1; iCot <= Diem15PhutKyIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemm = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemm = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02", iCot, "01", ThongTinThamSo.MaNamHoc, 1);
                        }
                        else
                        {
                            diemm = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02", iCot, "01", ThongTinThamSo.MaNamHoc, 1);
                        }

                        if (diemm != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["15PhutKyI" + iCot.ToString()] = diemm.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyI" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyI" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["15PhutKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyI" + iCot.ToString()] = "";
                        }
                    }

                    for (int iCot = 1; iCot <= ThucHanhHeSo1KyIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemg = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "07", iCot, "01", ThongTinThamSo.MaNamHoc, 1);
                        }
                        else
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "07", iCot, "01", ThongTinThamSo.MaNamHoc, 1);
                        }

                        if (diemg != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = diemg.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = "";
                        }
                    }

                    for (int iCot = 1; iCot <= Diem1TietKyIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemg = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "03", iCot, "01", ThongTinThamSo.MaNamHoc, 2);
                        }
                        else
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "03", iCot, "01", ThongTinThamSo.MaNamHoc, 2);
                        }

                        if (diemg != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["1TietKyI" + iCot.ToString()] = diemg.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyI" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyI" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["1TietKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyI" + iCot.ToString()] = "";
                        }
                    }

                    for (int iCot = 1; iCot <= ThucHanhHeSo2KyIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemg = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "07", iCot, "01", ThongTinThamSo.MaNamHoc, 2);
                        }
                        else
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "07", iCot, "01", ThongTinThamSo.MaNamHoc, 2);
                        }

                        if (diemg != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = diemg.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = "";
                        }
                    }

                    #endregion

                    #region KII

                    for (int iCot = 1; iCot <= MiengKyIIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemm = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemm = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01", iCot, "02", ThongTinThamSo.MaNamHoc, 1);
                        }
                        else
                        {
                            diemm = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "01", iCot, "02", ThongTinThamSo.MaNamHoc, 1);
                        }

                        if (diemm != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["MiengKyII" + iCot.ToString()] = diemm.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyII" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyII" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["MiengKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyII" + iCot.ToString()] = "";
                        }
                    }

                    for (int iCot = 1; iCot <= Diem15PhutKyIIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemm = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemm = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02", iCot, "02", ThongTinThamSo.MaNamHoc, 1);
                        }
                        else
                        {
                            diemm = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "02", iCot, "02", ThongTinThamSo.MaNamHoc, 1);
                        }

                        if (diemm != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["15PhutKyII" + iCot.ToString()] = diemm.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyII" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyII" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["15PhutKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyII" + iCot.ToString()] = "";
                        }
                    }

                    for (int iCot = 1; iCot <= ThucHanhHeSo1KyIIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemg = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "07", iCot, "02", ThongTinThamSo.MaNamHoc, 1);
                        }
                        else
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "07", iCot, "02", ThongTinThamSo.MaNamHoc, 1);
                        }

                        if (diemg != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = diemg.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = "";
                        }
                    }

                    for (int iCot = 1; iCot <= Diem1TietKyIIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemg = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "03", iCot, "02", ThongTinThamSo.MaNamHoc, 2);
                        }
                        else
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "03", iCot, "02", ThongTinThamSo.MaNamHoc, 2);
                        }

                        if (diemg != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["1TietKyII" + iCot.ToString()] = diemg.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyII" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyII" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["1TietKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyII" + iCot.ToString()] = "";
                        }
                    }

                    for (int iCot = 1; iCot <= ThucHanhHeSo2KyIIMAX; iCot++)
                    {
                        GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc diemg = new GarreLor.ClassObjects.TrenTieuHoc.Class_DiemDanhGiaTrenTieuHoc();

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) == false) && MonHoc.MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC) == false))
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "07", iCot, "02", ThongTinThamSo.MaNamHoc, 2);
                        }
                        else
                        {
                            diemg = database.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "07", iCot, "02", ThongTinThamSo.MaNamHoc, 2);
                        }

                        if (diemg != null)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = diemg.GhiChu;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = true;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = "";
                        }
                        else
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = "";
                        }
                    }

                    #endregion
                }
                else
                {
                    if (ThongTinThamSo.MaHocKy.Equals("03"))
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK01 = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].ThiHK01 = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].ThiHK01 = "";

                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK02 = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].ThiHK02 = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].ThiHK02 = "";

                        for (int iCot = 1; iCot <= MiengKyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["MiengKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= Diem15PhutKyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["15PhutKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= ThucHanhHeSo1KyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= Diem1TietKyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["1TietKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= ThucHanhHeSo2KyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= MiengKyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["MiengKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyII" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= Diem15PhutKyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["15PhutKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyII" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= ThucHanhHeSo1KyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= Diem1TietKyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["1TietKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyII" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= ThucHanhHeSo2KyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = "";
                        }
                    }
                    else if (ThongTinThamSo.MaHocKy.Equals("01"))
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK01 = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].ThiHK01 = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].ThiHK01 = "";

                        for (int iCot = 1; iCot <= MiengKyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["MiengKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= Diem15PhutKyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["15PhutKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= ThucHanhHeSo1KyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= Diem1TietKyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["1TietKyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyI" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= ThucHanhHeSo2KyIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyI" + iCot.ToString()] = "";
                        }
                    }
                    else
                    {
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].ThiHK02 = "";
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].ThiHK02 = false;
                        database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].ThiHK02 = "";

                        for (int iCot = 1; iCot <= MiengKyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["MiengKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["MiengKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["MiengKyII" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= Diem15PhutKyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["15PhutKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["15PhutKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["15PhutKyII" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= ThucHanhHeSo1KyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo1KyII" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= Diem1TietKyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["1TietKyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["1TietKyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["1TietKyII" + iCot.ToString()] = "";
                        }

                        for (int iCot = 1; iCot <= ThucHanhHeSo2KyIIMAX; iCot++)
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["ThucHanhHeSo2KyII" + iCot.ToString()] = "";
                        }
                    }

                    for (int iHocKy = 1; iHocKy <= 3; iHocKy++)
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("0" + iHocKy.ToString()))
                        {
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i]["TongKet0" + iHocKy.ToString()] = "";
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i]["TongKet0" + iHocKy.ToString()] = false;
                            database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i]["TongKet0" + iHocKy.ToString()] = "";
                        }
                    }
                }

                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia[i].XT = "";
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_CheckInServer[i].XT = "";
                database_BangDiemHocSinh_TrenTieuHoc.BangDiemHocSinh_MonDanhGia_For_Upload[i].XT = "";
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Phím 1 - 5 : mức đánh giá theo danh mục");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Phím 0 : xóa đánh giá");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Nhập đánh giá", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Bỏ chọn học sinh ở danh sách để không tổng kết");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Hướng dẫn", new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode4});
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemHocSinhMonDanhGiaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_BangDiemHocSinh_TrenTieuHoc = new GarreLor.Database.Database_BangDiemHocSinh_TrenTieuHoc();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand_Truong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NamHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Lop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_GiaoVien = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_XT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_NULL_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_BangDiemChiTietMon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocKy_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HeSo1_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_DiemMieng_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_15Phut_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_ThucHanh_1_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HeSo2_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_1Tiet_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_ThucHanh_2_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTHK_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThiHK01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HocKy_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HeSo1_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_DiemMieng_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_15Phut_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_ThucHanh_1_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HeSo2_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_1Tiet_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_ThucHanh_2_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTHK_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThiHK02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_DiemTongKet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_DKT_01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKet01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_DTK_02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKet02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_DTK_03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTongKet03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            this.dockPanel_HuongDan = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemHocSinhMonDanhGiaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TrenTieuHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanel_HuongDan.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemHocSinhMonDanhGiaBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(781, 600);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            this.gridControl.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_EditorKeyPress);
            // 
            // bangDiemHocSinhMonDanhGiaBindingSource
            // 
            this.bangDiemHocSinhMonDanhGiaBindingSource.DataMember = "BangDiemHocSinh_MonDanhGia";
            this.bangDiemHocSinhMonDanhGiaBindingSource.DataSource = this.database_BangDiemHocSinh_TrenTieuHoc;
            // 
            // database_BangDiemHocSinh_TrenTieuHoc
            // 
            this.database_BangDiemHocSinh_TrenTieuHoc.DataSetName = "Database_BangDiemHocSinh_TrenTieuHoc";
            this.database_BangDiemHocSinh_TrenTieuHoc.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Truong,
            this.gridBand_NULL_02});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMaHocSinh,
            this.colTenHocSinh,
            this.colNgaySinh,
            this.colXT,
            this.colThiHK01,
            this.colThiHK02,
            this.colTongKet01,
            this.colTongKet02,
            this.colTongKet03});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bandedGridView_KeyPress);
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            // 
            // gridBand_Truong
            // 
            this.gridBand_Truong.Caption = "Trường";
            this.gridBand_Truong.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_Truong.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand_Truong.Name = "gridBand_Truong";
            this.gridBand_Truong.Width = 285;
            // 
            // gridBand_NamHoc
            // 
            this.gridBand_NamHoc.Caption = "Năm học";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Lop});
            this.gridBand_NamHoc.Name = "gridBand_NamHoc";
            this.gridBand_NamHoc.Width = 285;
            // 
            // gridBand_Lop
            // 
            this.gridBand_Lop.Caption = "Lớp";
            this.gridBand_Lop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_GiaoVien});
            this.gridBand_Lop.Name = "gridBand_Lop";
            this.gridBand_Lop.Width = 285;
            // 
            // gridBand_GiaoVien
            // 
            this.gridBand_GiaoVien.Caption = "Giáo viên";
            this.gridBand_GiaoVien.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_STT,
            this.gridBand_HoVaTen,
            this.gridBand_NgaySinh,
            this.gridBand_XT});
            this.gridBand_GiaoVien.Name = "gridBand_GiaoVien";
            this.gridBand_GiaoVien.Width = 285;
            // 
            // gridBand_STT
            // 
            this.gridBand_STT.Caption = "STT";
            this.gridBand_STT.Columns.Add(this.colSTT);
            this.gridBand_STT.Columns.Add(this.colMaHocSinh);
            this.gridBand_STT.Name = "gridBand_STT";
            this.gridBand_STT.Width = 30;
            // 
            // colSTT
            // 
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 30;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            this.colMaHocSinh.Width = 30;
            // 
            // gridBand_HoVaTen
            // 
            this.gridBand_HoVaTen.Caption = "Họ và tên";
            this.gridBand_HoVaTen.Columns.Add(this.colTenHocSinh);
            this.gridBand_HoVaTen.Name = "gridBand_HoVaTen";
            this.gridBand_HoVaTen.Width = 150;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowEdit = false;
            this.colTenHocSinh.OptionsColumn.AllowFocus = false;
            this.colTenHocSinh.OptionsColumn.ReadOnly = true;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 150;
            // 
            // gridBand_NgaySinh
            // 
            this.gridBand_NgaySinh.Caption = "Ngày sinh";
            this.gridBand_NgaySinh.Columns.Add(this.colNgaySinh);
            this.gridBand_NgaySinh.Name = "gridBand_NgaySinh";
            this.gridBand_NgaySinh.Width = 75;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.Visible = true;
            this.colNgaySinh.Width = 75;
            // 
            // gridBand_XT
            // 
            this.gridBand_XT.Caption = "XT";
            this.gridBand_XT.Columns.Add(this.colXT);
            this.gridBand_XT.Name = "gridBand_XT";
            this.gridBand_XT.Width = 30;
            // 
            // colXT
            // 
            this.colXT.FieldName = "XT";
            this.colXT.Name = "colXT";
            this.colXT.OptionsColumn.AllowEdit = false;
            this.colXT.OptionsColumn.AllowFocus = false;
            this.colXT.OptionsColumn.ReadOnly = true;
            this.colXT.Visible = true;
            this.colXT.Width = 30;
            // 
            // gridBand_NULL_02
            // 
            this.gridBand_NULL_02.Caption = "";
            this.gridBand_NULL_02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_BangDiemChiTietMon});
            this.gridBand_NULL_02.Name = "gridBand_NULL_02";
            this.gridBand_NULL_02.Width = 569;
            // 
            // gridBand_BangDiemChiTietMon
            // 
            this.gridBand_BangDiemChiTietMon.Caption = "BẢNG ĐIỂM CHI TIẾT MÔN";
            this.gridBand_BangDiemChiTietMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKy_01,
            this.gridBand_HocKy_02,
            this.gridBand_DiemTongKet});
            this.gridBand_BangDiemChiTietMon.Name = "gridBand_BangDiemChiTietMon";
            this.gridBand_BangDiemChiTietMon.Width = 569;
            // 
            // gridBand_HocKy_01
            // 
            this.gridBand_HocKy_01.Caption = "Học kỳ I";
            this.gridBand_HocKy_01.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HeSo1_01,
            this.gridBand_HeSo2_01,
            this.gridBand_KTHK_01});
            this.gridBand_HocKy_01.Name = "gridBand_HocKy_01";
            this.gridBand_HocKy_01.Width = 217;
            // 
            // gridBand_HeSo1_01
            // 
            this.gridBand_HeSo1_01.Caption = "Điểm hệ số 1";
            this.gridBand_HeSo1_01.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_DiemMieng_01,
            this.gridBand_15Phut_01,
            this.gridBand_ThucHanh_1_01});
            this.gridBand_HeSo1_01.Name = "gridBand_HeSo1_01";
            this.gridBand_HeSo1_01.Width = 105;
            // 
            // gridBand_DiemMieng_01
            // 
            this.gridBand_DiemMieng_01.Caption = "Miệng";
            this.gridBand_DiemMieng_01.Name = "gridBand_DiemMieng_01";
            this.gridBand_DiemMieng_01.Width = 35;
            // 
            // gridBand_15Phut_01
            // 
            this.gridBand_15Phut_01.Caption = "15 phút";
            this.gridBand_15Phut_01.Name = "gridBand_15Phut_01";
            this.gridBand_15Phut_01.Width = 35;
            // 
            // gridBand_ThucHanh_1_01
            // 
            this.gridBand_ThucHanh_1_01.Caption = "Thực hành";
            this.gridBand_ThucHanh_1_01.Name = "gridBand_ThucHanh_1_01";
            this.gridBand_ThucHanh_1_01.Width = 35;
            // 
            // gridBand_HeSo2_01
            // 
            this.gridBand_HeSo2_01.Caption = "Điểm hệ số 2";
            this.gridBand_HeSo2_01.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_1Tiet_01,
            this.gridBand_ThucHanh_2_01});
            this.gridBand_HeSo2_01.Name = "gridBand_HeSo2_01";
            this.gridBand_HeSo2_01.Width = 70;
            // 
            // gridBand_1Tiet_01
            // 
            this.gridBand_1Tiet_01.Caption = "1 tiết";
            this.gridBand_1Tiet_01.Name = "gridBand_1Tiet_01";
            this.gridBand_1Tiet_01.Width = 35;
            // 
            // gridBand_ThucHanh_2_01
            // 
            this.gridBand_ThucHanh_2_01.Caption = "Thực hành";
            this.gridBand_ThucHanh_2_01.Name = "gridBand_ThucHanh_2_01";
            this.gridBand_ThucHanh_2_01.Width = 35;
            // 
            // gridBand_KTHK_01
            // 
            this.gridBand_KTHK_01.Caption = "KTHK";
            this.gridBand_KTHK_01.Columns.Add(this.colThiHK01);
            this.gridBand_KTHK_01.Name = "gridBand_KTHK_01";
            this.gridBand_KTHK_01.Width = 42;
            // 
            // colThiHK01
            // 
            this.colThiHK01.FieldName = "ThiHK01";
            this.colThiHK01.Name = "colThiHK01";
            this.colThiHK01.Visible = true;
            this.colThiHK01.Width = 42;
            // 
            // gridBand_HocKy_02
            // 
            this.gridBand_HocKy_02.Caption = "Học kỳ II";
            this.gridBand_HocKy_02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HeSo1_02,
            this.gridBand_HeSo2_02,
            this.gridBand_KTHK_02});
            this.gridBand_HocKy_02.Name = "gridBand_HocKy_02";
            this.gridBand_HocKy_02.Width = 217;
            // 
            // gridBand_HeSo1_02
            // 
            this.gridBand_HeSo1_02.Caption = "Điểm hệ số 1";
            this.gridBand_HeSo1_02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_DiemMieng_02,
            this.gridBand_15Phut_02,
            this.gridBand_ThucHanh_1_02});
            this.gridBand_HeSo1_02.Name = "gridBand_HeSo1_02";
            this.gridBand_HeSo1_02.Width = 105;
            // 
            // gridBand_DiemMieng_02
            // 
            this.gridBand_DiemMieng_02.Caption = "Miệng";
            this.gridBand_DiemMieng_02.Name = "gridBand_DiemMieng_02";
            this.gridBand_DiemMieng_02.Width = 35;
            // 
            // gridBand_15Phut_02
            // 
            this.gridBand_15Phut_02.Caption = "15 phút";
            this.gridBand_15Phut_02.Name = "gridBand_15Phut_02";
            this.gridBand_15Phut_02.Width = 35;
            // 
            // gridBand_ThucHanh_1_02
            // 
            this.gridBand_ThucHanh_1_02.Caption = "Thực hành";
            this.gridBand_ThucHanh_1_02.Name = "gridBand_ThucHanh_1_02";
            this.gridBand_ThucHanh_1_02.Width = 35;
            // 
            // gridBand_HeSo2_02
            // 
            this.gridBand_HeSo2_02.Caption = "Điểm hệ số 2";
            this.gridBand_HeSo2_02.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_1Tiet_02,
            this.gridBand_ThucHanh_2_02});
            this.gridBand_HeSo2_02.Name = "gridBand_HeSo2_02";
            this.gridBand_HeSo2_02.Width = 70;
            // 
            // gridBand_1Tiet_02
            // 
            this.gridBand_1Tiet_02.Caption = "1 tiết";
            this.gridBand_1Tiet_02.Name = "gridBand_1Tiet_02";
            this.gridBand_1Tiet_02.Width = 35;
            // 
            // gridBand_ThucHanh_2_02
            // 
            this.gridBand_ThucHanh_2_02.Caption = "Thực hành";
            this.gridBand_ThucHanh_2_02.Name = "gridBand_ThucHanh_2_02";
            this.gridBand_ThucHanh_2_02.Width = 35;
            // 
            // gridBand_KTHK_02
            // 
            this.gridBand_KTHK_02.Caption = "KTHK";
            this.gridBand_KTHK_02.Columns.Add(this.colThiHK02);
            this.gridBand_KTHK_02.Name = "gridBand_KTHK_02";
            this.gridBand_KTHK_02.Width = 42;
            // 
            // colThiHK02
            // 
            this.colThiHK02.FieldName = "ThiHK02";
            this.colThiHK02.Name = "colThiHK02";
            this.colThiHK02.Visible = true;
            this.colThiHK02.Width = 42;
            // 
            // gridBand_DiemTongKet
            // 
            this.gridBand_DiemTongKet.Caption = "Điểm tổng kết";
            this.gridBand_DiemTongKet.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_DKT_01,
            this.gridBand_DTK_02,
            this.gridBand_DTK_03});
            this.gridBand_DiemTongKet.Name = "gridBand_DiemTongKet";
            this.gridBand_DiemTongKet.Width = 135;
            // 
            // gridBand_DKT_01
            // 
            this.gridBand_DKT_01.Caption = "Kỳ I";
            this.gridBand_DKT_01.Columns.Add(this.colTongKet01);
            this.gridBand_DKT_01.Name = "gridBand_DKT_01";
            this.gridBand_DKT_01.Width = 45;
            // 
            // colTongKet01
            // 
            this.colTongKet01.FieldName = "TongKet01";
            this.colTongKet01.Name = "colTongKet01";
            this.colTongKet01.OptionsColumn.AllowFocus = false;
            this.colTongKet01.OptionsColumn.ReadOnly = true;
            this.colTongKet01.Visible = true;
            this.colTongKet01.Width = 45;
            // 
            // gridBand_DTK_02
            // 
            this.gridBand_DTK_02.Caption = "Kỳ II";
            this.gridBand_DTK_02.Columns.Add(this.colTongKet02);
            this.gridBand_DTK_02.Name = "gridBand_DTK_02";
            this.gridBand_DTK_02.Width = 45;
            // 
            // colTongKet02
            // 
            this.colTongKet02.FieldName = "TongKet02";
            this.colTongKet02.Name = "colTongKet02";
            this.colTongKet02.OptionsColumn.AllowFocus = false;
            this.colTongKet02.OptionsColumn.ReadOnly = true;
            this.colTongKet02.Visible = true;
            this.colTongKet02.Width = 45;
            // 
            // gridBand_DTK_03
            // 
            this.gridBand_DTK_03.Caption = "Cả năm";
            this.gridBand_DTK_03.Columns.Add(this.colTongKet03);
            this.gridBand_DTK_03.Name = "gridBand_DTK_03";
            this.gridBand_DTK_03.Width = 45;
            // 
            // colTongKet03
            // 
            this.colTongKet03.FieldName = "TongKet03";
            this.colTongKet03.Name = "colTongKet03";
            this.colTongKet03.OptionsColumn.AllowFocus = false;
            this.colTongKet03.OptionsColumn.ReadOnly = true;
            this.colTongKet03.Visible = true;
            this.colTongKet03.Width = 45;
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.Form = this;
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.Controls.Add(this.dockPanel);
            this.hideContainerRight.Controls.Add(this.dockPanel_HuongDan);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(781, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 600);
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanel1_Container);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel.ID = new System.Guid("3f6b7a52-1c2e-4b8d-9a41-6d0e5c7b2f10");
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel.SavedIndex = 0;
            this.dockPanel.Size = new System.Drawing.Size(200, 600);
            this.dockPanel.Text = "Danh sách học sinh tổng kết";
            this.dockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeView);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 572);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(194, 572);
            this.treeView.TabIndex = 0;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // dockPanel_HuongDan
            // 
            this.dockPanel_HuongDan.Controls.Add(this.controlContainer1);
            this.dockPanel_HuongDan.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_HuongDan.ID = new System.Guid("8c1d4e93-5a7f-4f26-b0e8-2a9c6d3e7f41");
            this.dockPanel_HuongDan.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_HuongDan.Name = "dockPanel_HuongDan";
            this.dockPanel_HuongDan.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_HuongDan.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel_HuongDan.SavedIndex = 0;
            this.dockPanel_HuongDan.Size = new System.Drawing.Size(200, 600);
            this.dockPanel_HuongDan.Text = "Hướng dẫn";
            this.dockPanel_HuongDan.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.treeView1);
            this.controlContainer1.Location = new System.Drawing.Point(3, 25);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(194, 572);
            this.controlContainer1.TabIndex = 0;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "Node_Key_1_5";
            treeNode1.Text = "Phím 1 - 5 : mức đánh giá theo danh mục";
            treeNode2.Name = "Node_Key_0";
            treeNode2.Text = "Phím 0 : xóa đánh giá";
            treeNode3.Name = "Node_Key";
            treeNode3.Text = "Nhập đánh giá";
            treeNode4.Name = "Node_TongKet";
            treeNode4.Text = "Bỏ chọn học sinh ở danh sách để không tổng kết";
            treeNode5.Name = "Node_Root";
            treeNode5.Text = "Hướng dẫn";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5});
            this.treeView1.Size = new System.Drawing.Size(194, 572);
            this.treeView1.TabIndex = 0;
            // 
            // Form_SpreadSheet_MonDanhGia_TrenTieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.hideContainerRight);
            this.Name = "Form_SpreadSheet_MonDanhGia_TrenTieuHoc";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemHocSinhMonDanhGiaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TrenTieuHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel_HuongDan.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
