-- Secondary numeric subjects (môn tính điểm): detailed marks (HS_BangDiemChiTietHocKy), exam
-- marks (HS_DiemThiHocKy, also used by primary numeric subjects) and subject averages
-- (HS_DiemTrungBinhMonHocKy, semester '03' = year). Marks are FLOAT, so the client's ToString
-- prints them as typed (6.5, not 6.5000). Every Insert is an upsert on its key; -1 deletes the row.
-- Positional parameters @p0, @p1 ... arrive in the order declared here.

USE VEMIS_Student;

DELIMITER $$

-- ---------------------------------------------------------------- detailed marks

-- NB the key order differs: the getter takes (student, subject, semester, year, type, ordinal,
-- coefficient), the inserter below (student, subject, type, ordinal, mark, semester, year, coefficient)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemChiTietHocKy_BacTrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetDiemChiTietHocKy_BacTrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                 IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                                 IN p_MaLoaiDiem VARCHAR(10), IN p_ThuTuDauDiemNhap INT,
                                                                 IN p_HeSo INT)
BEGIN
  SELECT DiemSo
  FROM HS_BangDiemChiTietHocKy
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_HocKyID = p_MaHocKy
    AND FK_NamHocID = p_MaNamHoc AND FK_LoaiDiemID = p_MaLoaiDiem AND ThuTuDauDiemNhap = p_ThuTuDauDiemNhap
    AND HeSo = p_HeSo;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertBangDiemChiTietHocKy$$
CREATE PROCEDURE DiemHocSinh_InsertBangDiemChiTietHocKy(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                         IN p_MaLoaiDiem VARCHAR(10), IN p_ThuTuDauDiemNhap INT,
                                                         IN p_DiemSo FLOAT, IN p_MaHocKy VARCHAR(10),
                                                         IN p_MaNamHoc VARCHAR(10), IN p_HeSo INT)
BEGIN
  IF p_DiemSo = -1 THEN
    DELETE FROM HS_BangDiemChiTietHocKy
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_LoaiDiemID = p_MaLoaiDiem
      AND ThuTuDauDiemNhap = p_ThuTuDauDiemNhap AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc
      AND HeSo = p_HeSo;
  ELSE
    INSERT INTO HS_BangDiemChiTietHocKy (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID,
                                         FK_NamHocID, HeSo, DiemSo)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaLoaiDiem, p_ThuTuDauDiemNhap, p_MaHocKy, p_MaNamHoc, p_HeSo, p_DiemSo)
    ON DUPLICATE KEY UPDATE DiemSo = p_DiemSo;
  END IF;
END$$

-- ---------------------------------------------------------------- exam marks

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemThiHocKy_MonTinhDiem$$
CREATE PROCEDURE DiemHocSinh_GetDiemThiHocKy_MonTinhDiem(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                          IN p_MaKyThi VARCHAR(10), IN p_MaHocKy VARCHAR(10),
                                                          IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT DiemThi
  FROM HS_DiemThiHocKy
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_KyThiID = p_MaKyThi
    AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDiemThiHocKy$$
CREATE PROCEDURE DiemHocSinh_InsertDiemThiHocKy(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                 IN p_MaKyThi VARCHAR(10), IN p_DiemThi FLOAT,
                                                 IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_DiemThi = -1 THEN
    DELETE FROM HS_DiemThiHocKy
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_KyThiID = p_MaKyThi
      AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_DiemThiHocKy (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_HocKyID, FK_NamHocID, DiemThi)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaKyThi, p_MaHocKy, p_MaNamHoc, p_DiemThi)
    ON DUPLICATE KEY UPDATE DiemThi = p_DiemThi;
  END IF;
END$$

-- ---------------------------------------------------------------- subject averages

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiemTrungBinhMonHocKy$$
CREATE PROCEDURE DiemHocSinh_GetDiemTrungBinhMonHocKy(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                       IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT DiemTrungBinhMon
  FROM HS_DiemTrungBinhMonHocKy
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_HocKyID = p_MaHocKy
    AND FK_NamHocID = p_MaNamHoc;
END$$

-- also called from the re-exam batches with literal values ('03' = year)
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDiemTrungBinhMonHocKy$$
CREATE PROCEDURE DiemHocSinh_InsertDiemTrungBinhMonHocKy(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                          IN p_Diem FLOAT, IN p_MaHocKy VARCHAR(10),
                                                          IN p_MaNamHoc VARCHAR(10))
BEGIN
  IF p_Diem = -1 THEN
    DELETE FROM HS_DiemTrungBinhMonHocKy
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_HocKyID = p_MaHocKy
      AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaHocKy, p_MaNamHoc, p_Diem)
    ON DUPLICATE KEY UPDATE DiemTrungBinhMon = p_Diem;
  END IF;
END$$

-- ---------------------------------------------------------------- whole class (ledger export)
-- marks of the students placed in class p_MaLopHoc in year p_MaNamHoc, for semester p_MaHocKy

DROP PROCEDURE IF EXISTS DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen$$
CREATE PROCEDURE DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen(IN p_MaLopHoc VARCHAR(30), IN p_MaHocKy VARCHAR(10),
                                                                     IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_LoaiDiemID AS MaLoaiDiem,
         d.ThuTuDauDiemNhap, d.FK_HocKyID AS MaHocKy, d.DiemSo, d.HeSo
  FROM HS_PhanLop p
  JOIN HS_BangDiemChiTietHocKy d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND d.FK_HocKyID = p_MaHocKy
  ORDER BY p.SoThuTu, d.FK_MonHocID, d.FK_LoaiDiemID, d.HeSo, d.ThuTuDauDiemNhap;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_Build_Data_MonTinhDiem_DiemThi$$
CREATE PROCEDURE DiemHocSinh_Build_Data_MonTinhDiem_DiemThi(IN p_MaLopHoc VARCHAR(30), IN p_MaHocKy VARCHAR(10),
                                                             IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_HocKyID AS MaHocKy, d.DiemThi AS DiemSo
  FROM HS_PhanLop p
  JOIN HS_DiemThiHocKy d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND d.FK_HocKyID = p_MaHocKy
  ORDER BY p.SoThuTu, d.FK_MonHocID, d.FK_KyThiID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet$$
CREATE PROCEDURE DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet(IN p_MaLopHoc VARCHAR(30), IN p_MaHocKy VARCHAR(10),
                                                                 IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT d.FK_HocSinhID AS MaHocSinh, d.FK_MonHocID AS MaMonHoc, d.FK_HocKyID AS MaHocKy,
         d.DiemTrungBinhMon AS DiemSo
  FROM HS_PhanLop p
  JOIN HS_DiemTrungBinhMonHocKy d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND d.FK_HocKyID = p_MaHocKy
  ORDER BY p.SoThuTu, d.FK_MonHocID;
END$$

DELIMITER ;
