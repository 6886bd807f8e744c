-- Sources of the retention review after re-exam and summer re-training (Form_XetLuuBan through
-- DatabaseForThiLaiVaRenLuyenLai.*_XetLuuBan): the same rows as the class summary sources, for the
-- whole year, restricted to the students under review. Named parameter @MaNamHoc.
-- A name longer than MariaDB's 64 characters stands as its first 55 characters, '_' and the first
-- 8 hex digits of the MD5 of the full name ("called as" gives the full name the client sends;
-- the SQL Server stand-in maps it).

USE VEMIS_Student;

DELIMITER $$

-- 1 when the student is under review in the year: the promotion decision, current or as it stood
-- before re-exam / re-training, is re-exam '05', re-training '06' or both '07', or the student
-- has a re-exam or re-training result of the year
DROP FUNCTION IF EXISTS HocSinhXetLuuBan$$
CREATE FUNCTION HocSinhXetLuuBan(p_MaHocSinh VARCHAR(30), p_MaNamHoc VARCHAR(10))
RETURNS INT READS SQL DATA
RETURN HocSinhCoXetLenLop(p_MaHocSinh, p_MaNamHoc, '05,06,07')
    OR EXISTS(SELECT 1 FROM HS_KetQuaThiLai k WHERE k.FK_HocSinhID = p_MaHocSinh AND k.FK_NamHocID = p_MaNamHoc)
    OR EXISTS(SELECT 1 FROM HS_KetQuaThiLai_MonDanhGia k WHERE k.FK_HocSinhID = p_MaHocSinh AND k.FK_NamHocID = p_MaNamHoc)
    OR EXISTS(SELECT 1 FROM HS_KetQuaThiLai_MonDanhGia_TieuHoc k WHERE k.FK_HocSinhID = p_MaHocSinh AND k.FK_NamHocID = p_MaNamHoc)
    OR EXISTS(SELECT 1 FROM HS_KetQuaThiLai_MonTinhDiem_TieuHoc k WHERE k.FK_HocSinhID = p_MaHocSinh AND k.FK_NamHocID = p_MaNamHoc)
    OR EXISTS(SELECT 1 FROM HS_KetQuaRenLuyenLai k WHERE k.FK_HocSinhID = p_MaHocSinh AND k.FK_NamHocID = p_MaNamHoc)$$

-- the students under review with their class (MaLopHoc) and place in it
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_XetLuuBan$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_XetLuuBan(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         p.SoThuTu, p.FK_LopHocID AS MaLopHoc
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  WHERE p.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(p.FK_HocSinhID, p_MaNamHoc)
  ORDER BY p.FK_LopHocID, p.SoThuTu, hs.HoVaTen;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_XetLuuBan$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_XetLuuBan(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT b.FK_HocSinhID AS MaHocSinh, b.FK_BanHocID AS MaBanHoc, b.FK_NamHocID AS MaNamHoc
  FROM HS_HocSinhBanHoc b
  WHERE HocSinhXetLuuBan(b.FK_HocSinhID, p_MaNamHoc)
  ORDER BY b.FK_HocSinhID, b.FK_NamHocID;
END$$

-- ---------------------------------------------------------------- overall results

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT t.FK_HocSinhID AS MaHocSinh, t.DiemTongKetHocKy, t.FK_HocKyID AS MaHocKy
  FROM HS_DiemTongKetHocKy t
  WHERE t.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(t.FK_HocSinhID, p_MaNamHoc)
  ORDER BY t.FK_HocSinhID, t.FK_HocKyID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_XetLuuBan$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_XetLuuBan(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT h.FK_HocSinhID AS MaHocSinh, h.FK_HocLucID AS MaHocLuc, h.FK_HocKyID AS MaHocKy, d.GhiChu
  FROM HS_HocSinhHocLuc h
  JOIN DiemHocSinh_DM_HocLuc d ON d.HocLucID = h.FK_HocLucID
  WHERE h.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(h.FK_HocSinhID, p_MaNamHoc)
  ORDER BY h.FK_HocSinhID, h.FK_HocKyID;
END$$

-- conduct: the primary catalogue for pupils of primary classes, the secondary one for the others
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_XetLuuBan$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_XetLuuBan(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT h.FK_HocSinhID AS MaHocSinh, h.FK_HanhKiemID AS MaHanhKiem, h.FK_HocKyID AS MaHocKy,
         d.TenHanhKiemTieuHoc AS TenHanhKiem, d.GhiChu
  FROM HS_HocSinhHanhKiem h
  JOIN HS_PhanLop p ON p.FK_HocSinhID = h.FK_HocSinhID AND p.FK_NamHocID = h.FK_NamHocID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN DiemHocSinh_DM_KhoiLop k ON k.KhoiLopID = l.FK_KhoiLopID AND k.FK_CapHocID = '01'
  JOIN DiemHocSinh_DM_HanhKiemTieuHoc d ON d.HanhKiemTieuHocID = h.FK_HanhKiemID
  WHERE h.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(h.FK_HocSinhID, p_MaNamHoc)
  ORDER BY h.FK_HocSinhID, h.FK_HocKyID;
END$$

-- called as DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_XetLuuBan
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieu_df8fa453$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieu_df8fa453(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT h.FK_HocSinhID AS MaHocSinh, h.FK_HanhKiemID AS MaHanhKiem, h.FK_HocKyID AS MaHocKy,
         d.TenHanhKiemTrenTieuHoc AS TenHanhKiem, d.GhiChu
  FROM HS_HocSinhHanhKiem h
  JOIN HS_PhanLop p ON p.FK_HocSinhID = h.FK_HocSinhID AND p.FK_NamHocID = h.FK_NamHocID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN DiemHocSinh_DM_KhoiLop k ON k.KhoiLopID = l.FK_KhoiLopID AND k.FK_CapHocID <> '01'
  JOIN DiemHocSinh_DM_HanhKiemTrenTieuHoc d ON d.HanhKiemTrenTieuHocID = h.FK_HanhKiemID
  WHERE h.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(h.FK_HocSinhID, p_MaNamHoc)
  ORDER BY h.FK_HocSinhID, h.FK_HocKyID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_XetLuuBan$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_XetLuuBan(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT x.FK_HocSinhID AS MaHocSinh, x.FK_XetLenLopID AS MaXetLenLop, d.TenXetLenLop
  FROM HS_XetLenLop x
  JOIN DiemHocSinh_DM_XetLenLop d ON d.MaXetLenLop = x.FK_XetLenLopID
  WHERE x.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(x.FK_HocSinhID, p_MaNamHoc)
  ORDER BY x.FK_HocSinhID;
END$$

-- ---------------------------------------------------------------- subject results

-- called as DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_XetLuuBan
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonH_5a8a4eab$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonH_5a8a4eab(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.DiemTrungBinhMon, d.FK_HocKyID AS MaHocKy
  FROM HS_DiemTrungBinhMonHocKy d
  WHERE d.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(d.FK_HocSinhID, p_MaNamHoc)
  ORDER BY d.FK_HocSinhID, d.FK_MonHocID, d.FK_HocKyID;
END$$

-- called as DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_4f867d96$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_4f867d96(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia,
         d.FK_HocKyID AS MaHocKy, c.GhiChu
  FROM HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d
  JOIN DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc c ON c.DiemDanhGiaTrenTieuHocID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE d.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(d.FK_HocSinhID, p_MaNamHoc)
  ORDER BY d.FK_HocSinhID, d.FK_MonHocID, d.FK_HocKyID;
END$$

-- called as DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan_TT58
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_09d7db46$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_09d7db46(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia,
         d.FK_HocKyID AS MaHocKy, c.GhiChu
  FROM HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d
  JOIN DM_DiemDanhGia_TrenTieuHoc_TT58 c ON c.DiemDanhGiaID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE d.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(d.FK_HocSinhID, p_MaNamHoc)
  ORDER BY d.FK_HocSinhID, d.FK_MonHocID, d.FK_HocKyID;
END$$

-- primary evaluated subjects; the client reads the label as TenDiemDanhGiaTieuHoc
-- called as DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_abebd4f6$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonD_abebd4f6(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_DiemDanhGiaTieuHocID AS MaDiemDanhGia,
         d.FK_HocKyID AS MaHocKy, c.TenDiemDanhGiaTieuHoc
  FROM HS_DiemTrungBinhMonDanhGiaTieuHoc d
  JOIN DiemHocSinh_DM_DiemDanhGiaTieuHoc c ON c.DiemDanhGiaTieuHocID = d.FK_DiemDanhGiaTieuHocID
  WHERE d.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(d.FK_HocSinhID, p_MaNamHoc)
  ORDER BY d.FK_HocSinhID, d.FK_MonHocID, d.FK_HocKyID;
END$$

-- primary numeric subjects: subject ranks
-- called as DiemHocSinh_BangDiemTongKet_Source_HS_HocLucMonTinhDiem_XetLuuBan
DROP PROCEDURE IF EXISTS DiemHocSinh_BangDiemTongKet_Source_HS_HocLucMonTinhDiem_cf77a624$$
CREATE PROCEDURE DiemHocSinh_BangDiemTongKet_Source_HS_HocLucMonTinhDiem_cf77a624(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT h.FK_HocSinhID AS MaHocSinh, h.FK_MonHocID AS MaMonHoc, h.FK_HocLucID AS MaHocLuc, h.FK_HocKyID AS MaHocKy,
         d.TenHocLuc, d.GhiChu
  FROM HS_HocLucMon h
  JOIN DiemHocSinh_DM_HocLuc d ON d.HocLucID = h.FK_HocLucID
  WHERE h.FK_NamHocID = p_MaNamHoc AND HocSinhXetLuuBan(h.FK_HocSinhID, p_MaNamHoc)
  ORDER BY h.FK_HocSinhID, h.FK_MonHocID, h.FK_HocKyID;
END$$

DELIMITER ;
