-- Primary (tiểu học) marks: regular tests 1-40 (1-20 semester I, 21-40 semester II), monthly pass
-- flags of evaluated subjects, evaluated-subject results (codes of DiemHocSinh_DM_DiemDanhGiaTieuHoc),
-- Vietnamese reading/writing and history/geography periodic test parts, subject ranks (codes of
-- DiemHocSinh_DM_HocLuc). Primary marks are whole numbers (INT). Exam totals and subject averages
-- of primary numeric subjects go through 22_marks_secondary.sql (HS_DiemThiHocKy, HS_DiemTrungBinhMonHocKy).
-- Every Insert is an upsert on its key; -1, or the code '-1' or '', deletes the row.
-- Positional parameters @p0, @p1 ... arrive in the order declared here.

USE VEMIS_Student;

DELIMITER $$

-- ---------------------------------------------------------------- regular tests

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemKiemTraThuongXuyenBacTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemKiemTraThuongXuyenBacTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                  IN p_MaNamHoc VARCHAR(10), IN p_LanChoDiem INT)
BEGIN
  SELECT DiemSo
  FROM HS_DiemKiemTraThuongXuyenTieuHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc
    AND LanChoDiem = p_LanChoDiem;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc$$
CREATE PROCEDURE DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                                   IN p_MaNamHoc VARCHAR(10), IN p_LanChoDiem INT,
                                                                                   IN p_DiemSo INT)
BEGIN
  IF p_DiemSo = -1 THEN
    DELETE FROM HS_DiemKiemTraThuongXuyenTieuHoc
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc
      AND LanChoDiem = p_LanChoDiem;
  ELSE
    INSERT INTO HS_DiemKiemTraThuongXuyenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_NamHocID, LanChoDiem, DiemSo)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaNamHoc, p_LanChoDiem, p_DiemSo)
    ON DUPLICATE KEY UPDATE DiemSo = p_DiemSo;
  END IF;
END$$

-- ---------------------------------------------------------------- monthly pass flags

-- no row reads as not passed
DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemDanhGiaThuongXuyenTheoThangHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemDanhGiaThuongXuyenTheoThangHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                    IN p_MaNamHoc VARCHAR(10), IN p_ThangHoc INT)
BEGIN
  SELECT DiemDanhGia
  FROM HS_DiemDanhGiaThuongXuyenTieuHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc
    AND ThangHoc = p_ThangHoc;
END$$

-- flag 1 passed, 0 not passed
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen$$
CREATE PROCEDURE DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                               IN p_MaNamHoc VARCHAR(10), IN p_DiemDanhGia INT,
                                                               IN p_ThangHoc INT)
BEGIN
  IF p_DiemDanhGia = -1 THEN
    DELETE FROM HS_DiemDanhGiaThuongXuyenTieuHoc
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc
      AND ThangHoc = p_ThangHoc;
  ELSE
    INSERT INTO HS_DiemDanhGiaThuongXuyenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_NamHocID, ThangHoc, DiemDanhGia)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaNamHoc, p_ThangHoc, p_DiemDanhGia <> 0)
    ON DUPLICATE KEY UPDATE DiemDanhGia = p_DiemDanhGia <> 0;
  END IF;
END$$

-- ---------------------------------------------------------------- evaluated subjects

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemTrungBinhMonDanhGiaTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemTrungBinhMonDanhGiaTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_DiemDanhGiaTieuHocID AS MaDiemDanhGia, IFNULL(c.TenDiemDanhGiaTieuHoc, '') AS TenDiemDanhGia
  FROM HS_DiemTrungBinhMonDanhGiaTieuHoc d
  LEFT JOIN DiemHocSinh_DM_DiemDanhGiaTieuHoc c ON c.DiemDanhGiaTieuHocID = d.FK_DiemDanhGiaTieuHocID
  WHERE d.FK_HocSinhID = p_MaHocSinh AND d.FK_MonHocID = p_MaMonHoc AND d.FK_HocKyID = p_MaHocKy
    AND d.FK_NamHocID = p_MaNamHoc;
END$$

-- (student, subject, evaluation code, semester, year); also called from the re-exam batch
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc$$
CREATE PROCEDURE DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                   IN p_MaDiemDanhGia VARCHAR(10), IN p_MaHocKy VARCHAR(10),
                                                                   IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_MaDiemDanhGia IN ('-1', '') THEN
    DELETE FROM HS_DiemTrungBinhMonDanhGiaTieuHoc
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_HocKyID = p_MaHocKy
      AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_DiemTrungBinhMonDanhGiaTieuHoc (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_DiemDanhGiaTieuHocID)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaHocKy, p_MaNamHoc, p_MaDiemDanhGia)
    ON DUPLICATE KEY UPDATE FK_DiemDanhGiaTieuHocID = p_MaDiemDanhGia;
  END IF;
END$$

-- ---------------------------------------------------------------- periodic test parts

-- Vietnamese: p_DocHoacViet 1 reading, 0 writing
DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemKiemTraDocVietMonTiengVietBacTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemKiemTraDocVietMonTiengVietBacTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaKyThi VARCHAR(10),
                                                                          IN p_MaNamHoc VARCHAR(10), IN p_DocHoacViet INT)
BEGIN
  SELECT DiemThi
  FROM HS_DiemKiemTraDinhKyTiengViet
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_KyThiID = p_MaKyThi AND FK_NamHocID = p_MaNamHoc
    AND DocHoacViet = p_DocHoacViet;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet$$
CREATE PROCEDURE DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet(IN p_MaHocSinh VARCHAR(30), IN p_MaKyThi VARCHAR(10),
                                                                                  IN p_MaNamHoc VARCHAR(10), IN p_DiemThi INT,
                                                                                  IN p_DocHoacViet INT)
BEGIN
  IF p_DiemThi = -1 THEN
    DELETE FROM HS_DiemKiemTraDinhKyTiengViet
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_KyThiID = p_MaKyThi AND FK_NamHocID = p_MaNamHoc
      AND DocHoacViet = p_DocHoacViet;
  ELSE
    INSERT INTO HS_DiemKiemTraDinhKyTiengViet (FK_HocSinhID, FK_KyThiID, FK_NamHocID, DocHoacViet, DiemThi)
    VALUES (p_MaHocSinh, p_MaKyThi, p_MaNamHoc, p_DocHoacViet, p_DiemThi)
    ON DUPLICATE KEY UPDATE DiemThi = p_DiemThi;
  END IF;
END$$

-- history and geography: p_LichSuHoacDiaLy selects the part. MariaDB names have at most 64
-- characters: a longer name the client calls stands here as its first 55 characters, '_' and the
-- first 8 hex digits of the MD5 of the full name (the SQL Server stand-in maps the call), so
--   DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaLy_BacTieuHoc      -> ..._fff5a717
--   DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDungLichSuHoacDiaLy  -> ..._36b27eb9
DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaL_fff5a717$$
CREATE PROCEDURE DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaL_fff5a717(IN p_MaHocSinh VARCHAR(30), IN p_MaKyThi VARCHAR(10),
                                                                                      IN p_MaNamHoc VARCHAR(10), IN p_LichSuHoacDiaLy INT)
BEGIN
  SELECT DiemThi
  FROM HS_DiemKiemTraDinhKyLichSuDiaLy
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_KyThiID = p_MaKyThi AND FK_NamHocID = p_MaNamHoc
    AND LichSuHoacDiaLy = p_LichSuHoacDiaLy;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDung_36b27eb9$$
CREATE PROCEDURE DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDung_36b27eb9(IN p_MaHocSinh VARCHAR(30), IN p_MaKyThi VARCHAR(10),
                                                                                         IN p_MaNamHoc VARCHAR(10), IN p_DiemThi INT,
                                                                                         IN p_LichSuHoacDiaLy INT)
BEGIN
  IF p_DiemThi = -1 THEN
    DELETE FROM HS_DiemKiemTraDinhKyLichSuDiaLy
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_KyThiID = p_MaKyThi AND FK_NamHocID = p_MaNamHoc
      AND LichSuHoacDiaLy = p_LichSuHoacDiaLy;
  ELSE
    INSERT INTO HS_DiemKiemTraDinhKyLichSuDiaLy (FK_HocSinhID, FK_KyThiID, FK_NamHocID, LichSuHoacDiaLy, DiemThi)
    VALUES (p_MaHocSinh, p_MaKyThi, p_MaNamHoc, p_LichSuHoacDiaLy, p_DiemThi)
    ON DUPLICATE KEY UPDATE DiemThi = p_DiemThi;
  END IF;
END$$

-- ---------------------------------------------------------------- subject rank

DROP PROCEDURE IF EXISTS DiemHocSinh_GetHocLucMon$$
CREATE PROCEDURE DiemHocSinh_GetHocLucMon(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                          IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocLucID AS MaHocLuc, IFNULL(c.TenHocLuc, '') AS TenHocLuc, IFNULL(c.GhiChu, '') AS GhiChu
  FROM HS_HocLucMon d
  LEFT JOIN DiemHocSinh_DM_HocLuc c ON c.HocLucID = d.FK_HocLucID
  WHERE d.FK_HocSinhID = p_MaHocSinh AND d.FK_MonHocID = p_MaMonHoc AND d.FK_HocKyID = p_MaHocKy
    AND d.FK_NamHocID = p_MaNamHoc;
END$$

-- (student, subject, rank code, semester, year); also called from the re-exam batch
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertHocLucMon$$
CREATE PROCEDURE DiemHocSinh_InsertHocLucMon(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                             IN p_MaHocLuc VARCHAR(10), IN p_MaHocKy VARCHAR(10),
                                             IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_MaHocLuc IN ('-1', '') THEN
    DELETE FROM HS_HocLucMon
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_HocKyID = p_MaHocKy
      AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_HocLucMon (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, FK_HocLucID)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaHocKy, p_MaNamHoc, p_MaHocLuc)
    ON DUPLICATE KEY UPDATE FK_HocLucID = p_MaHocLuc;
  END IF;
END$$

DELIMITER ;
