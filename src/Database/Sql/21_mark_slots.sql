-- Mark-slot configuration (số đầu điểm): HS_MonHocSoDauDiem gives, per subject, grade, mark type
-- ('01' oral, '02' 15-minute, '03' one-period, '07' practical), semester, year and coefficient,
-- the least and most marks a sheet holds (DatabaseForProcessMarks, DatabaseForBuildDataBangDiemThuongXuyen).
-- Positional parameters @p0, @p1 ... arrive in the order declared here.

USE VEMIS_Student;

DELIMITER $$

-- NB the order: year in @p3, semester in @p4 (the client swaps them against its own signature)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetSoDauDiemToiThieuCuaMonTheoLoaiDiem$$
CREATE PROCEDURE DiemHocSinh_GetSoDauDiemToiThieuCuaMonTheoLoaiDiem(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10),
                                                                     IN p_MaLoaiDiem VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                                     IN p_MaHocKy VARCHAR(10), IN p_HeSo INT)
BEGIN
  SELECT SoDauDiemToiThieu
  FROM HS_MonHocSoDauDiem
  WHERE FK_MonHocID = p_MaMonHoc AND FK_KhoiLopID = p_MaKhoiLop AND FK_LoaiDiemID = p_MaLoaiDiem
    AND FK_NamHocID = p_MaNamHoc AND FK_HocKyID = p_MaHocKy AND HeSo = p_HeSo;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetSoDauDiemToiDaCuaMonTheoLoaiDiem$$
CREATE PROCEDURE DiemHocSinh_GetSoDauDiemToiDaCuaMonTheoLoaiDiem(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10),
                                                                  IN p_MaLoaiDiem VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                                  IN p_MaHocKy VARCHAR(10), IN p_HeSo INT)
BEGIN
  SELECT SoDauDiemToiDa
  FROM HS_MonHocSoDauDiem
  WHERE FK_MonHocID = p_MaMonHoc AND FK_KhoiLopID = p_MaKhoiLop AND FK_LoaiDiemID = p_MaLoaiDiem
    AND FK_NamHocID = p_MaNamHoc AND FK_HocKyID = p_MaHocKy AND HeSo = p_HeSo;
END$$

-- every slot row of a subject in a grade and year (all mark types and semesters)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetSoDauDiemChiTietCuaMonHoc$$
CREATE PROCEDURE DiemHocSinh_GetSoDauDiemChiTietCuaMonHoc(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT FK_MonHocID AS MaMonHoc, FK_KhoiLopID AS MaKhoiLop, FK_LoaiDiemID AS MaLoaiDiem, FK_NamHocID AS MaNamHoc,
         FK_HocKyID AS MaHocKy, SoDauDiemToiDa, SoDauDiemToiThieu, HeSo
  FROM HS_MonHocSoDauDiem
  WHERE FK_MonHocID = p_MaMonHoc AND FK_KhoiLopID = p_MaKhoiLop AND FK_NamHocID = p_MaNamHoc
  ORDER BY FK_HocKyID, FK_LoaiDiemID, HeSo;
END$$

-- slot rows of every subject of a grade for one semester (ledger export)
DROP PROCEDURE IF EXISTS DiemHocSinh_Build_Data_MonHocSoDauDiem$$
CREATE PROCEDURE DiemHocSinh_Build_Data_MonHocSoDauDiem(IN p_MaKhoiLop VARCHAR(10), IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT FK_MonHocID AS MaMonHoc, FK_LoaiDiemID AS MaLoaiDiem, FK_HocKyID AS MaHocKy,
         SoDauDiemToiThieu, SoDauDiemToiDa, HeSo
  FROM HS_MonHocSoDauDiem
  WHERE FK_KhoiLopID = p_MaKhoiLop AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc
  ORDER BY FK_MonHocID, FK_LoaiDiemID, HeSo;
END$$

-- upsert the least (p_DauDiemToiThieu) and most (p_DauDiemToiDa) marks of one slot; -1 deletes it
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertMonHocSoDauDiem$$
CREATE PROCEDURE DiemHocSinh_InsertMonHocSoDauDiem(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10),
                                                    IN p_MaLoaiDiem VARCHAR(10), IN p_MaHocKy VARCHAR(10),
                                                    IN p_MaNamHoc VARCHAR(10), IN p_DauDiemToiThieu INT,
                                                    IN p_DauDiemToiDa INT, IN p_HeSo INT)
BEGIN
  IF p_DauDiemToiDa = -1 OR p_DauDiemToiThieu = -1 THEN
    DELETE FROM HS_MonHocSoDauDiem
    WHERE FK_MonHocID = p_MaMonHoc AND FK_KhoiLopID = p_MaKhoiLop AND FK_LoaiDiemID = p_MaLoaiDiem
      AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc AND HeSo = p_HeSo;
  ELSE
    INSERT INTO HS_MonHocSoDauDiem (FK_MonHocID, FK_KhoiLopID, FK_LoaiDiemID, FK_HocKyID, FK_NamHocID, HeSo,
                                    SoDauDiemToiThieu, SoDauDiemToiDa)
    VALUES (p_MaMonHoc, p_MaKhoiLop, p_MaLoaiDiem, p_MaHocKy, p_MaNamHoc, p_HeSo, p_DauDiemToiThieu, p_DauDiemToiDa)
    ON DUPLICATE KEY UPDATE SoDauDiemToiThieu = p_DauDiemToiThieu, SoDauDiemToiDa = p_DauDiemToiDa;
  END IF;
END$$

-- ---------------------------------------------------------------- defaults
-- Run for every subject of every grade when the slot settings open: a subject that has no slot
-- row yet for the semester (semester '03' = both) and year gets the defaults, restricted to the
-- semesters the subject is taught in (DM_MonHocKhoiLop.HocKyHoc). Rows already there are kept.

-- secondary: the program's default set (as its "default" button): oral, 15-minute and practical
-- with coefficient 1, one-period and practical with coefficient 2, 0 to 5 marks each
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT$$
CREATE PROCEDURE DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10),
                                                                 IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  INSERT INTO HS_MonHocSoDauDiem (FK_MonHocID, FK_KhoiLopID, FK_LoaiDiemID, FK_HocKyID, FK_NamHocID, HeSo,
                                  SoDauDiemToiThieu, SoDauDiemToiDa)
  SELECT mk.FK_MonHocID, mk.FK_KhoiLopID, s.LoaiDiem, hk.HocKyID, p_MaNamHoc, s.HeSo, 0, 5
  FROM DiemHocSinh_DM_MonHocKhoiLop mk
  JOIN DiemHocSinh_DM_HocKy hk ON hk.HocKyID IN ('01', '02') AND (mk.HocKyHoc = '03' OR mk.HocKyHoc = hk.HocKyID)
  CROSS JOIN (SELECT '01' AS LoaiDiem, 1 AS HeSo UNION ALL SELECT '02', 1 UNION ALL SELECT '03', 2
              UNION ALL SELECT '07', 1 UNION ALL SELECT '07', 2) s
  WHERE mk.FK_MonHocID = p_MaMonHoc AND mk.FK_KhoiLopID = p_MaKhoiLop
    AND (p_MaHocKy = '03' OR hk.HocKyID = p_MaHocKy)
    AND NOT EXISTS (SELECT 1 FROM HS_MonHocSoDauDiem d
                    WHERE d.FK_MonHocID = p_MaMonHoc AND d.FK_KhoiLopID = p_MaKhoiLop
                      AND d.FK_HocKyID = hk.HocKyID AND d.FK_NamHocID = p_MaNamHoc);
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDefault_MonHocSoDauDiem_THCS$$
CREATE PROCEDURE DiemHocSinh_InsertDefault_MonHocSoDauDiem_THCS(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10),
                                                                 IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  CALL DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT(p_MaMonHoc, p_MaKhoiLop, p_MaHocKy, p_MaNamHoc);
END$$

-- primary numeric subjects: the regular tests, coefficient 1, up to 20 a semester (the primary
-- sheets hold tests 1-20 in semester I and 21-40 in semester II)
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertDefault_MonHocSoDauDiem_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_InsertDefault_MonHocSoDauDiem_TieuHoc(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10),
                                                                    IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  INSERT INTO HS_MonHocSoDauDiem (FK_MonHocID, FK_KhoiLopID, FK_LoaiDiemID, FK_HocKyID, FK_NamHocID, HeSo,
                                  SoDauDiemToiThieu, SoDauDiemToiDa)
  SELECT mk.FK_MonHocID, mk.FK_KhoiLopID, '01', hk.HocKyID, p_MaNamHoc, 1, 0, 20
  FROM DiemHocSinh_DM_MonHocKhoiLop mk
  JOIN DiemHocSinh_DM_HocKy hk ON hk.HocKyID IN ('01', '02') AND (mk.HocKyHoc = '03' OR mk.HocKyHoc = hk.HocKyID)
  WHERE mk.FK_MonHocID = p_MaMonHoc AND mk.FK_KhoiLopID = p_MaKhoiLop
    AND (p_MaHocKy = '03' OR hk.HocKyID = p_MaHocKy)
    AND NOT EXISTS (SELECT 1 FROM HS_MonHocSoDauDiem d
                    WHERE d.FK_MonHocID = p_MaMonHoc AND d.FK_KhoiLopID = p_MaKhoiLop
                      AND d.FK_HocKyID = hk.HocKyID AND d.FK_NamHocID = p_MaNamHoc);
END$$

DELIMITER ;
