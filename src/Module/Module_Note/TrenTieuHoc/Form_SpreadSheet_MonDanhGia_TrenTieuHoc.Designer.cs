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

                    if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
                    {
                        diemgk = database.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                    }
                    else
                    {
                        diemgk = database.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(_LIST_HOC_SINH[i].MaHocSinh, MonHoc.MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                    }

                    if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU == 2011 && iHocKy == 1) || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU <= 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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

                        if (KIEMTRAMAU < 2011 || (KIEMTRAMAU >= 2011 && (MonHoc.MaMonHoc.Equals("11") == false && MonHoc.MaMonHoc.Equals("25") == false) && MonHoc.MaMonHoc.Equals("26") == false))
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
    }
}
