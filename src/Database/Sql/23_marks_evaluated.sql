-- Secondary evaluated subjects (môn đánh giá): detailed evaluations, exam evaluations (no semester:
-- the exam implies it) and semester/year evaluations. The tables keep the code the sheet sends;
-- the plain getters name it from DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc ('01'..'05' G K Tb Y Kém),
-- the _TT58 getters from DM_DiemDanhGia_TrenTieuHoc_TT58 ('01' Đ, '02' CĐ). The sheets show GhiChu.
-- Every Insert is an upsert on its key; the code '-1' or '' (what the sheets send to clear a
-- cell) deletes the row. Positional parameters @p0, @p1 ... arrive in the order declared here.

USE VEMIS_Student;

DELIMITER $$

-- ---------------------------------------------------------------- detailed evaluations

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                            IN p_MaLoaiDiem VARCHAR(10), IN p_ThuTuDauDiemNhap INT,
                                                                            IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                                            IN p_HeSo INT)
BEGIN
  SELECT d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia, IFNULL(c.TenDiemDanhGiaTrenTieuHoc, '') AS TenDiemDanhGia,
         IFNULL(c.GhiChu, '') AS GhiChu
  FROM HS_BangDiemChiTietHocKy_MonDanhGia d
  LEFT JOIN DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc c ON c.DiemDanhGiaTrenTieuHocID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE d.FK_HocSinhID = p_MaHocSinh AND d.FK_MonHocID = p_MaMonHoc AND d.FK_LoaiDiemID = p_MaLoaiDiem
    AND d.ThuTuDauDiemNhap = p_ThuTuDauDiemNhap AND d.FK_HocKyID = p_MaHocKy AND d.FK_NamHocID = p_MaNamHoc
    AND d.HeSo = p_HeSo;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_TrenTieuHoc_TT58$$
CREATE PROCEDURE DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_TrenTieuHoc_TT58(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                              IN p_MaLoaiDiem VARCHAR(10), IN p_ThuTuDauDiemNhap INT,
                                                                              IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                                              IN p_HeSo INT)
BEGIN
  SELECT d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia, IFNULL(c.TenDiemDanhGia, '') AS TenDiemDanhGia,
         IFNULL(c.GhiChu, '') AS GhiChu
  FROM HS_BangDiemChiTietHocKy_MonDanhGia d
  LEFT JOIN DM_DiemDanhGia_TrenTieuHoc_TT58 c ON c.DiemDanhGiaID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE d.FK_HocSinhID = p_MaHocSinh AND d.FK_MonHocID = p_MaMonHoc AND d.FK_LoaiDiemID = p_MaLoaiDiem
    AND d.ThuTuDauDiemNhap = p_ThuTuDauDiemNhap AND d.FK_HocKyID = p_MaHocKy AND d.FK_NamHocID = p_MaNamHoc
    AND d.HeSo = p_HeSo;
END$$

-- sent without 'exec'
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                                   IN p_MaLoaiDiem VARCHAR(10), IN p_ThuTuDauDiemNhap INT,
                                                                                   IN p_MaDiemDanhGia VARCHAR(10), IN p_MaHocKy VARCHAR(10),
                                                                                   IN p_MaNamHoc VARCHAR(10), IN p_HeSo INT)
BEGIN
  IF p_MaDiemDanhGia IN ('-1', '') THEN
    DELETE FROM HS_BangDiemChiTietHocKy_MonDanhGia
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_LoaiDiemID = p_MaLoaiDiem
      AND ThuTuDauDiemNhap = p_ThuTuDauDiemNhap AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc
      AND HeSo = p_HeSo;
  ELSE
    INSERT INTO HS_BangDiemChiTietHocKy_MonDanhGia (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID,
                                                    FK_NamHocID, HeSo, FK_DiemDanhGiaTrenTieuHocID)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaLoaiDiem, p_ThuTuDauDiemNhap, p_MaHocKy, p_MaNamHoc, p_HeSo, p_MaDiemDanhGia)
    ON DUPLICATE KEY UPDATE FK_DiemDanhGiaTrenTieuHocID = p_MaDiemDanhGia;
  END IF;
END$$

-- ---------------------------------------------------------------- exam evaluations

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemThiHocKy_MonDanhGia_BacTrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemThiHocKy_MonDanhGia_BacTrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                        IN p_MaKyThi VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia, IFNULL(c.TenDiemDanhGiaTrenTieuHoc, '') AS TenDiemDanhGia,
         IFNULL(c.GhiChu, '') AS GhiChu
  FROM HS_DiemThiMonDanhGiaTrenTieuHoc d
  LEFT JOIN DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc c ON c.DiemDanhGiaTrenTieuHocID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE d.FK_HocSinhID = p_MaHocSinh AND d.FK_MonHocID = p_MaMonHoc AND d.FK_KyThiID = p_MaKyThi
    AND d.FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemThiHocKy_MonDanhGia_TrenTieuHoc_TT58$$
CREATE PROCEDURE DiemHocSinh_GetDiemThiHocKy_MonDanhGia_TrenTieuHoc_TT58(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                          IN p_MaKyThi VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia, IFNULL(c.TenDiemDanhGia, '') AS TenDiemDanhGia,
         IFNULL(c.GhiChu, '') AS GhiChu
  FROM HS_DiemThiMonDanhGiaTrenTieuHoc d
  LEFT JOIN DM_DiemDanhGia_TrenTieuHoc_TT58 c ON c.DiemDanhGiaID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE d.FK_HocSinhID = p_MaHocSinh AND d.FK_MonHocID = p_MaMonHoc AND d.FK_KyThiID = p_MaKyThi
    AND d.FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                    IN p_MaKyThi VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                                    IN p_MaDiemDanhGia VARCHAR(10))
BEGIN
  IF p_MaDiemDanhGia IN ('-1', '') THEN
    DELETE FROM HS_DiemThiMonDanhGiaTrenTieuHoc
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_KyThiID = p_MaKyThi
      AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_DiemThiMonDanhGiaTrenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_NamHocID, FK_DiemDanhGiaTrenTieuHocID)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaKyThi, p_MaNamHoc, p_MaDiemDanhGia)
    ON DUPLICATE KEY UPDATE FK_DiemDanhGiaTrenTieuHocID = p_MaDiemDanhGia;
  END IF;
END$$

-- ---------------------------------------------------------------- semester / year evaluations

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                    IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia, IFNULL(c.TenDiemDanhGiaTrenTieuHoc, '') AS TenDiemDanhGia,
         IFNULL(c.GhiChu, '') AS GhiChu
  FROM HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d
  LEFT JOIN DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc c ON c.DiemDanhGiaTrenTieuHocID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE d.FK_HocSinhID = p_MaHocSinh AND d.FK_MonHocID = p_MaMonHoc AND d.FK_HocKyID = p_MaHocKy
    AND d.FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc_TT58$$
CREATE PROCEDURE DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc_TT58(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                         IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia, IFNULL(c.TenDiemDanhGia, '') AS TenDiemDanhGia,
         IFNULL(c.GhiChu, '') AS GhiChu
  FROM HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d
  LEFT JOIN DM_DiemDanhGia_TrenTieuHoc_TT58 c ON c.DiemDanhGiaID = d.FK_DiemDanhGiaTrenTieuHocID
  WHERE d.FK_HocSinhID = p_MaHocSinh AND d.FK_MonHocID = p_MaMonHoc AND d.FK_HocKyID = p_MaHocKy
    AND d.FK_NamHocID = p_MaNamHoc;
END$$

-- also called from the re-exam batch with literal values ('03' = year)
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                       IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                                       IN p_MaDiemDanhGia VARCHAR(10))
BEGIN
  IF p_MaDiemDanhGia IN ('-1', '') THEN
    DELETE FROM HS_DiemTrungBinhMonDanhGiaTrenTieuHoc
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_HocKyID = p_MaHocKy
      AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_DiemTrungBinhMonDanhGiaTrenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID,
                                                       FK_DiemDanhGiaTrenTieuHocID)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaHocKy, p_MaNamHoc, p_MaDiemDanhGia)
    ON DUPLICATE KEY UPDATE FK_DiemDanhGiaTrenTieuHocID = p_MaDiemDanhGia;
  END IF;
END$$

-- ---------------------------------------------------------------- whole class (ledger export)
-- evaluation codes of the students placed in class p_MaLopHoc in year p_MaNamHoc

DROP PROCEDURE IF EXISTS DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen$$
CREATE PROCEDURE DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen(IN p_MaLopHoc VARCHAR(30), IN p_MaHocKy VARCHAR(10),
                                                                    IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_LoaiDiemID AS MaLoaiDiem,
         d.ThuTuDauDiemNhap, d.FK_HocKyID AS MaHocKy, d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia, d.HeSo
  FROM HS_PhanLop p
  JOIN HS_BangDiemChiTietHocKy_MonDanhGia d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND d.FK_HocKyID = p_MaHocKy
  ORDER BY p.SoThuTu, d.FK_MonHocID, d.FK_LoaiDiemID, d.HeSo, d.ThuTuDauDiemNhap;
END$$

-- exam p_MaKyThi (the exam implies the semester)
DROP PROCEDURE IF EXISTS DiemHocSinh_Build_Data_MonDanhGia_DiemThi$$
CREATE PROCEDURE DiemHocSinh_Build_Data_MonDanhGia_DiemThi(IN p_MaLopHoc VARCHAR(30), IN p_MaHocKy VARCHAR(10),
                                                            IN p_MaNamHoc VARCHAR(10), IN p_MaKyThi VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_KyThiID AS MaKyThi,
         d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia
  FROM HS_PhanLop p
  JOIN HS_DiemThiMonDanhGiaTrenTieuHoc d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND d.FK_KyThiID = p_MaKyThi
  ORDER BY p.SoThuTu, d.FK_MonHocID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet$$
CREATE PROCEDURE DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet(IN p_MaLopHoc VARCHAR(30), IN p_MaHocKy VARCHAR(10),
                                                                IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_HocKyID AS MaHocKy,
         d.FK_DiemDanhGiaTrenTieuHocID AS MaDiemDanhGia
  FROM HS_PhanLop p
  JOIN HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND d.FK_HocKyID = p_MaHocKy
  ORDER BY p.SoThuTu, d.FK_MonHocID;
END$$

DELIMITER ;
