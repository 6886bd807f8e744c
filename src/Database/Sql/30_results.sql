-- Term and year results (DatabaseForProcessMarks, DatabaseForThiLaiVaRenLuyenLai.Editting_HS_XetLuuBan):
-- overall average, overall rank, title, promotion, and the ledger snapshots of rank and promotion
-- taken before re-exam / summer re-training (_TruocThiLai...).
-- Positional parameters @p0, @p1 ... arrive in the order declared here; the batches of
-- Editting_HS_XetLuuBan send the same values as literals. Insert procedures upsert on their key;
-- -1 (average) or '-1' / '' (code) deletes the row.

USE VEMIS_Student;

DELIMITER $$

-- 1 when the student's promotion decision of the year, current or as it stood before re-exam /
-- re-training, is one of p_DanhSachMa (comma-separated codes, e.g. '05,07')
DROP FUNCTION IF EXISTS HocSinhCoXetLenLop$$
CREATE FUNCTION HocSinhCoXetLenLop(p_MaHocSinh VARCHAR(30), p_MaNamHoc VARCHAR(10), p_DanhSachMa VARCHAR(50))
RETURNS INT READS SQL DATA
RETURN EXISTS(SELECT 1 FROM HS_XetLenLop x WHERE x.FK_HocSinhID = p_MaHocSinh AND x.FK_NamHocID = p_MaNamHoc
                AND FIND_IN_SET(x.FK_XetLenLopID, p_DanhSachMa))
    OR EXISTS(SELECT 1 FROM HS_XetLenLop_TruocThiLai x WHERE x.FK_HocSinhID = p_MaHocSinh AND x.FK_NamHocID = p_MaNamHoc
                AND FIND_IN_SET(x.FK_XetLenLopID, p_DanhSachMa))$$

-- ---------------------------------------------------------------- overall average

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDiemTongKetHocKy$$
CREATE PROCEDURE DiemHocSinh_InsertDiemTongKetHocKy(IN p_MaHocSinh VARCHAR(30), IN p_Diem FLOAT,
                                                    IN p_MaHocKy VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_Diem = -1 THEN
    DELETE FROM HS_DiemTongKetHocKy
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_DiemTongKetHocKy (FK_HocSinhID, FK_HocKyID, FK_NamHocID, DiemTongKetHocKy)
    VALUES (p_MaHocSinh, p_MaHocKy, p_MaNamHoc, p_Diem)
    ON DUPLICATE KEY UPDATE DiemTongKetHocKy = p_Diem;
  END IF;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemTongKetHocKy$$
CREATE PROCEDURE DiemHocSinh_GetDiemTongKetHocKy(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT DiemTongKetHocKy AS Diem FROM HS_DiemTongKetHocKy
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemTongKetHocKyTrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemTongKetHocKyTrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT DiemTongKetHocKy FROM HS_DiemTongKetHocKy
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
END$$

-- ---------------------------------------------------------------- overall rank (DM_HocLuc)

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertHocSinhHocLuc$$
CREATE PROCEDURE DiemHocSinh_InsertHocSinhHocLuc(IN p_MaHocSinh VARCHAR(30), IN p_MaHocLuc VARCHAR(2),
                                                 IN p_MaHocKy VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_MaHocLuc = '-1' OR p_MaHocLuc = '' THEN
    DELETE FROM HS_HocSinhHocLuc
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_HocSinhHocLuc (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HocLucID)
    VALUES (p_MaHocSinh, p_MaHocKy, p_MaNamHoc, p_MaHocLuc)
    ON DUPLICATE KEY UPDATE FK_HocLucID = p_MaHocLuc;
  END IF;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetHocSinhHocLuc$$
CREATE PROCEDURE DiemHocSinh_GetHocSinhHocLuc(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT h.FK_HocLucID AS MaHocLuc, d.TenHocLuc, d.GhiChu
  FROM HS_HocSinhHocLuc h
  JOIN DiemHocSinh_DM_HocLuc d ON d.HocLucID = h.FK_HocLucID
  WHERE h.FK_HocSinhID = p_MaHocSinh AND h.FK_HocKyID = p_MaHocKy AND h.FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_InsertHocSinhHocLuc_TruocThiLaiRenLuyenLai$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_InsertHocSinhHocLuc_TruocThiLaiRenLuyenLai(IN p_MaHocSinh VARCHAR(30), IN p_MaHocLuc VARCHAR(2),
                                                                                  IN p_MaHocKy VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_MaHocLuc = '-1' OR p_MaHocLuc = '' THEN
    DELETE FROM HS_HocSinhHocLuc_TruocThiLai
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_HocSinhHocLuc_TruocThiLai (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HocLucID)
    VALUES (p_MaHocSinh, p_MaHocKy, p_MaNamHoc, p_MaHocLuc)
    ON DUPLICATE KEY UPDATE FK_HocLucID = p_MaHocLuc;
  END IF;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_GetHocSinhHocLuc_TruocThiLaiRenLuyenLai$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_GetHocSinhHocLuc_TruocThiLaiRenLuyenLai(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2),
                                                                               IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT h.FK_HocLucID AS MaHocLuc, d.TenHocLuc, d.GhiChu
  FROM HS_HocSinhHocLuc_TruocThiLai h
  JOIN DiemHocSinh_DM_HocLuc d ON d.HocLucID = h.FK_HocLucID
  WHERE h.FK_HocSinhID = p_MaHocSinh AND h.FK_HocKyID = p_MaHocKy AND h.FK_NamHocID = p_MaNamHoc;
END$$

-- ---------------------------------------------------------------- title (DM_DanhHieu)

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDanhHieuHocSinh$$
CREATE PROCEDURE DiemHocSinh_InsertDanhHieuHocSinh(IN p_MaHocSinh VARCHAR(30), IN p_MaDanhHieu VARCHAR(2),
                                                   IN p_MaHocKy VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_MaDanhHieu = '-1' OR p_MaDanhHieu = '' THEN
    DELETE FROM HS_DanhHieuHocSinh
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_DanhHieuHocSinh (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_DanhHieuID)
    VALUES (p_MaHocSinh, p_MaHocKy, p_MaNamHoc, p_MaDanhHieu)
    ON DUPLICATE KEY UPDATE FK_DanhHieuID = p_MaDanhHieu;
  END IF;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDanhHieuHocSinh$$
CREATE PROCEDURE DiemHocSinh_GetDanhHieuHocSinh(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT h.FK_DanhHieuID AS MaDanhHieu, d.TenDanhHieu, d.GhiChu
  FROM HS_DanhHieuHocSinh h
  JOIN DiemHocSinh_DM_DanhHieu d ON d.DanhHieuID = h.FK_DanhHieuID
  WHERE h.FK_HocSinhID = p_MaHocSinh AND h.FK_HocKyID = p_MaHocKy AND h.FK_NamHocID = p_MaNamHoc;
END$$

-- ---------------------------------------------------------------- promotion (DM_XetLenLop)

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertXetLenLop$$
CREATE PROCEDURE DiemHocSinh_InsertXetLenLop(IN p_MaHocSinh VARCHAR(30), IN p_MaXetLenLop VARCHAR(2), IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_MaXetLenLop = '-1' OR p_MaXetLenLop = '' THEN
    DELETE FROM HS_XetLenLop WHERE FK_HocSinhID = p_MaHocSinh AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_XetLenLop (FK_HocSinhID, FK_NamHocID, FK_XetLenLopID)
    VALUES (p_MaHocSinh, p_MaNamHoc, p_MaXetLenLop)
    ON DUPLICATE KEY UPDATE FK_XetLenLopID = p_MaXetLenLop;
  END IF;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetXetLenLop$$
CREATE PROCEDURE DiemHocSinh_GetXetLenLop(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT x.FK_XetLenLopID AS MaXetLenLop, d.TenXetLenLop, d.GhiChu
  FROM HS_XetLenLop x
  JOIN DiemHocSinh_DM_XetLenLop d ON d.MaXetLenLop = x.FK_XetLenLopID
  WHERE x.FK_HocSinhID = p_MaHocSinh AND x.FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_InsertXetLenLop_TruocThiLaiRenLuyenLai(IN p_MaHocSinh VARCHAR(30), IN p_MaXetLenLop VARCHAR(2),
                                                                              IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_MaXetLenLop = '-1' OR p_MaXetLenLop = '' THEN
    DELETE FROM HS_XetLenLop_TruocThiLai WHERE FK_HocSinhID = p_MaHocSinh AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_XetLenLop_TruocThiLai (FK_HocSinhID, FK_NamHocID, FK_XetLenLopID)
    VALUES (p_MaHocSinh, p_MaNamHoc, p_MaXetLenLop)
    ON DUPLICATE KEY UPDATE FK_XetLenLopID = p_MaXetLenLop;
  END IF;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT x.FK_XetLenLopID AS MaXetLenLop, d.TenXetLenLop, d.GhiChu
  FROM HS_XetLenLop_TruocThiLai x
  JOIN DiemHocSinh_DM_XetLenLop d ON d.MaXetLenLop = x.FK_XetLenLopID
  WHERE x.FK_HocSinhID = p_MaHocSinh AND x.FK_NamHocID = p_MaNamHoc;
END$$

DELIMITER ;
