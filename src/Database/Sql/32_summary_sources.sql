-- Sources of the class summary sheet (DatabaseForBangDiemTongKet_Source): every result of the
-- students of one class in one year, all semesters at once ('01', '02', '03' = year), which the
-- client copies into Database_BangDiemTongKet_Source and looks up by student and semester.
-- Named parameters @MaNamHoc, @MaLopHoc arrive in this order.
-- A name longer than MariaDB's 64 characters stands as its first 55 characters, '_' and the first
-- 8 hex digits of the MD5 of the full name ("called as" gives the full name the client sends;
-- the SQL Server stand-in maps it).

USE VEMIS_Student;

DELIMITER $$

-- ---------------------------------------------------------------- placements

-- every placement of the year, school-wide
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         p.SoThuTu, p.FK_LopHocID AS MaLopHoc
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  WHERE p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.FK_LopHocID, p.SoThuTu, hs.HoVaTen;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_TheoLop$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_TheoLop(IN p_MaNamHoc VARCHAR(10), IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam, p.SoThuTu
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, hs.HoVaTen;
END$$

-- stream registrations of the class's students, every year
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_TheoLop$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_TheoLop(IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT b.FK_HocSinhID AS MaHocSinh, b.FK_BanHocID AS MaBanHoc, b.FK_NamHocID AS MaNamHoc
  FROM HS_PhanLop p
  JOIN HS_HocSinhBanHoc b ON b.FK_HocSinhID = p.FK_HocSinhID
  WHERE p.FK_LopHocID = p_MaLopHoc
  ORDER BY p.SoThuTu, b.FK_NamHocID;
END$$

-- ---------------------------------------------------------------- overall results

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_TheoLop$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_TheoLop(IN p_MaNamHoc VARCHAR(10), IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT t.FK_HocSinhID AS MaHocSinh, t.DiemTongKetHocKy, t.FK_HocKyID AS MaHocKy
  FROM HS_PhanLop p
  JOIN HS_DiemTongKetHocKy t ON t.FK_HocSinhID = p.FK_HocSinhID AND t.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, t.FK_HocKyID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_TheoLop$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_TheoLop(IN p_MaNamHoc VARCHAR(10), IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT h.FK_HocSinhID AS MaHocSinh, h.FK_HocLucID AS MaHocLuc, h.FK_HocKyID AS MaHocKy, d.GhiChu
  FROM HS_PhanLop p
  JOIN HS_HocSinhHocLuc h ON h.FK_HocSinhID = p.FK_HocSinhID AND h.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_HocLuc d ON d.HocLucID = h.FK_HocLucID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, h.FK_HocKyID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_TheoLop$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_TheoLop(IN p_MaNamHoc VARCHAR(10), IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT h.FK_HocSinhID AS MaHocSinh, h.FK_HanhKiemID AS MaHanhKiem, h.FK_HocKyID AS MaHocKy,
         d.TenHanhKiemTieuHoc AS TenHanhKiem, d.GhiChu
  FROM HS_PhanLop p
  JOIN HS_HocSinhHanhKiem h ON h.FK_HocSinhID = p.FK_HocSinhID AND h.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_HanhKiemTieuHoc d ON d.HanhKiemTieuHocID = h.FK_HanhKiemID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, h.FK_HocKyID;
END$$

-- called as DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_TheoLop
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieu_18d2cbb7$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieu_18d2cbb7(IN p_MaNamHoc VARCHAR(10), IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT h.FK_HocSinhID AS MaHocSinh, h.FK_HanhKiemID AS MaHanhKiem, h.FK_HocKyID AS MaHocKy,
         d.TenHanhKiemTrenTieuHoc AS TenHanhKiem, d.GhiChu
  FROM HS_PhanLop p
  JOIN HS_HocSinhHanhKiem h ON h.FK_HocSinhID = p.FK_HocSinhID AND h.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_HanhKiemTrenTieuHoc d ON d.HanhKiemTrenTieuHocID = h.FK_HanhKiemID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, h.FK_HocKyID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop(IN p_MaNamHoc VARCHAR(10), IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT h.FK_HocSinhID AS MaHocSinh, h.FK_DanhHieuID AS MaDanhHieu, h.FK_HocKyID AS MaHocKy, d.TenDanhHieu, d.GhiChu
  FROM HS_PhanLop p
  JOIN HS_DanhHieuHocSinh h ON h.FK_HocSinhID = p.FK_HocSinhID AND h.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_DanhHieu d ON d.DanhHieuID = h.FK_DanhHieuID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, h.FK_HocKyID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_TheoLop$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_TheoLop(IN p_MaNamHoc VARCHAR(10), IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT x.FK_HocSinhID AS MaHocSinh, x.FK_XetLenLopID AS MaXetLenLop, d.TenXetLenLop
  FROM HS_PhanLop p
  JOIN HS_XetLenLop x ON x.FK_HocSinhID = p.FK_HocSinhID AND x.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_XetLenLop d ON d.MaXetLenLop = x.FK_XetLenLopID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu;
END$$

-- ---------------------------------------------------------------- subject results

-- called as DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_TheoLop
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonH_47394959$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonH_47394959(IN p_MaNamHoc VARCHAR(10), IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.DiemTrungBinhMon, d.FK_HocKyID AS MaHocKy
  FROM HS_PhanLop p
  JOIN HS_DiemTrungBinhMonHocKy d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, d.FK_MonHocID, d.FK_HocKyID;
END$$

-- secondary evaluated subjects, labels of DM_DiemDanhGiaTrenTieuHoc (G K Tb Y Kém)
-- called as DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TheoLop
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_cc3ea53a$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_cc3ea53a(IN p_MaNamHoc VARCHAR(10),
                                                                                                 IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia,
         d.FK_HocKyID AS MaHocKy, c.GhiChu
  FROM HS_PhanLop p
  JOIN HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc c ON c.DiemDanhGiaTrenTieuHocID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, d.FK_MonHocID, d.FK_HocKyID;
END$$

-- the same results read on the TT58 scale (Đ / CĐ); the client takes these for subjects 11, 25, 26
-- called as DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_a65b44d7$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_a65b44d7(IN p_MaNamHoc VARCHAR(10),
                                                                                              IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia,
         d.FK_HocKyID AS MaHocKy, c.GhiChu
  FROM HS_PhanLop p
  JOIN HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  JOIN DM_DiemDanhGia_TrenTieuHoc_TT58 c ON c.DiemDanhGiaID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, d.FK_MonHocID, d.FK_HocKyID;
END$$

-- primary evaluated subjects, labels of DM_DiemDanhGiaTieuHoc (A+ A B)
-- called as DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_TheoLop
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_241a136e$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_241a136e(IN p_MaNamHoc VARCHAR(10),
                                                                                             IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_DiemDanhGiaTieuHocID AS MaDiemDanhGia,
         d.FK_HocKyID AS MaHocKy, c.GhiChu
  FROM HS_PhanLop p
  JOIN HS_DiemTrungBinhMonDanhGiaTieuHoc d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_DiemDanhGiaTieuHoc c ON c.DiemDanhGiaTieuHocID = d.FK_DiemDanhGiaTieuHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, d.FK_MonHocID, d.FK_HocKyID;
END$$

DELIMITER ;
