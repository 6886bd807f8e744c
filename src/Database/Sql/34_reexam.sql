-- Re-exam and summer re-training (DatabaseForThiLaiVaRenLuyenLai, DatabaseForHanhKiem,
-- DatabaseForProcessMarks): the year-wide lists of Form_ThiLai and Form_RenLuyenTrongHe, the stored
-- results, their readers and report. Named parameters (@MaNamHoc, @MaMonHoc, @MaHocSinh) and
-- positional ones (@p0 ..) arrive in the order declared here; the Insert procedures are called
-- from literal batches ("exec VEMIS_Student.dbo.P 'hs','mon',..;").
--
-- Re-exam lists: the students whose promotion decision (current, or as it stood before re-exam)
-- is '05' re-exam or '07' re-exam and re-training, one row per subject to re-sit: a subject counted
-- in the overall result (DM_MonHocKhoiLop.isTongKet) whose year result ('03') fails, or one that
-- already has a re-exam result. Failing: secondary numeric average below 5; secondary evaluated
-- Y/Kém ('04', '05'), on the TT58 scale (subjects 11, 25, 26 from 2011) CĐ ('02'); primary
-- numeric subject rank Y/Kém ('4', '5'); primary evaluated B ('3'). A saved re-exam rewrites the
-- year result, so TongKetLan1 keeps the result before it; without a stored result DiemThiLai,
-- TongKetLan1 and TongKetLan2 are NULL (read as '').
-- A name longer than MariaDB's 64 characters stands as its first 55 characters, '_' and the first
-- 8 hex digits of the MD5 of the full name ("called as" gives the full name the client sends;
-- the SQL Server stand-in maps it).

USE VEMIS_Student;

DELIMITER $$

-- ---------------------------------------------------------------- re-exam lists

-- secondary numeric subjects; TongKetCaNam = year subject average
DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhThiLai$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhThiLai(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT k.TongKetLan1, hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         d.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.DiemTrungBinhMon AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN HS_DiemTrungBinhMonHocKy d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_HocKyID = '03' AND d.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = d.FK_MonHocID
  LEFT JOIN HS_KetQuaThiLai k ON k.FK_HocSinhID = d.FK_HocSinhID AND k.FK_MonHocID = d.FK_MonHocID AND k.FK_NamHocID = d.FK_NamHocID
  WHERE p.FK_NamHocID = p_MaNamHoc AND HocSinhCoXetLenLop(p.FK_HocSinhID, p_MaNamHoc, '05,07')
    AND (k.FK_HocSinhID IS NOT NULL
         OR (d.DiemTrungBinhMon < 5
             AND EXISTS(SELECT 1 FROM DiemHocSinh_DM_MonHocKhoiLop mk WHERE mk.FK_MonHocID = d.FK_MonHocID
                          AND mk.FK_KhoiLopID = l.FK_KhoiLopID AND mk.isTongKet = 1)))
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, d.FK_MonHocID;
END$$

-- secondary evaluated subjects (G K Tb Y Kém codes), without the TT58 subjects from 2011
DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT k.TongKetLan1, hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         d.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.FK_DiemDanhGiaTrenTieuHocID AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_HocKyID = '03' AND d.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = d.FK_MonHocID
  LEFT JOIN HS_KetQuaThiLai_MonDanhGia k ON k.FK_HocSinhID = d.FK_HocSinhID AND k.FK_MonHocID = d.FK_MonHocID AND k.FK_NamHocID = d.FK_NamHocID
  WHERE p.FK_NamHocID = p_MaNamHoc AND HocSinhCoXetLenLop(p.FK_HocSinhID, p_MaNamHoc, '05,07')
    AND NOT (CAST(p_MaNamHoc AS SIGNED) >= 2011 AND d.FK_MonHocID IN ('11', '25', '26'))
    AND (k.FK_HocSinhID IS NOT NULL
         OR (d.FK_DiemDanhGiaTrenTieuHocID IN ('04', '05')
             AND EXISTS(SELECT 1 FROM DiemHocSinh_DM_MonHocKhoiLop mk WHERE mk.FK_MonHocID = d.FK_MonHocID
                          AND mk.FK_KhoiLopID = l.FK_KhoiLopID AND mk.isTongKet = 1)))
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, d.FK_MonHocID;
END$$

-- secondary evaluated subjects on the TT58 scale (Đ '01', CĐ '02'): subjects 11, 25, 26 from 2011
DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TT58$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TT58(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT k.TongKetLan1, hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         d.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.FK_DiemDanhGiaTrenTieuHocID AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_HocKyID = '03' AND d.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = d.FK_MonHocID
  LEFT JOIN HS_KetQuaThiLai_MonDanhGia k ON k.FK_HocSinhID = d.FK_HocSinhID AND k.FK_MonHocID = d.FK_MonHocID AND k.FK_NamHocID = d.FK_NamHocID
  WHERE p.FK_NamHocID = p_MaNamHoc AND HocSinhCoXetLenLop(p.FK_HocSinhID, p_MaNamHoc, '05,07')
    AND CAST(p_MaNamHoc AS SIGNED) >= 2011 AND d.FK_MonHocID IN ('11', '25', '26')
    AND (k.FK_HocSinhID IS NOT NULL
         OR (d.FK_DiemDanhGiaTrenTieuHocID = '02'
             AND EXISTS(SELECT 1 FROM DiemHocSinh_DM_MonHocKhoiLop mk WHERE mk.FK_MonHocID = d.FK_MonHocID
                          AND mk.FK_KhoiLopID = l.FK_KhoiLopID AND mk.isTongKet = 1)))
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, d.FK_MonHocID;
END$$

-- primary evaluated subjects (A+ A B codes)
DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TieuHoc(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT k.TongKetLan1, hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         d.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.FK_DiemDanhGiaTieuHocID AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN HS_DiemTrungBinhMonDanhGiaTieuHoc d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_HocKyID = '03' AND d.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = d.FK_MonHocID
  LEFT JOIN HS_KetQuaThiLai_MonDanhGia_TieuHoc k ON k.FK_HocSinhID = d.FK_HocSinhID AND k.FK_MonHocID = d.FK_MonHocID AND k.FK_NamHocID = d.FK_NamHocID
  WHERE p.FK_NamHocID = p_MaNamHoc AND HocSinhCoXetLenLop(p.FK_HocSinhID, p_MaNamHoc, '05,07')
    AND (k.FK_HocSinhID IS NOT NULL
         OR (d.FK_DiemDanhGiaTieuHocID = '3'
             AND EXISTS(SELECT 1 FROM DiemHocSinh_DM_MonHocKhoiLop mk WHERE mk.FK_MonHocID = d.FK_MonHocID
                          AND mk.FK_KhoiLopID = l.FK_KhoiLopID AND mk.isTongKet = 1)))
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, d.FK_MonHocID;
END$$

-- primary numeric subjects; TongKetCaNam = year subject rank code (DM_HocLuc), TongKetLan1 the
-- rank code before the re-exam, TongKetLan2 the label after it
DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhThiLai_MonTinhDiem_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhThiLai_MonTinhDiem_TieuHoc(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT k.TongKetLan1, hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         d.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.FK_HocLucID AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN HS_HocLucMon d ON d.FK_HocSinhID = p.FK_HocSinhID AND d.FK_HocKyID = '03' AND d.FK_NamHocID = p.FK_NamHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = d.FK_MonHocID
  LEFT JOIN HS_KetQuaThiLai_MonTinhDiem_TieuHoc k ON k.FK_HocSinhID = d.FK_HocSinhID AND k.FK_MonHocID = d.FK_MonHocID AND k.FK_NamHocID = d.FK_NamHocID
  WHERE p.FK_NamHocID = p_MaNamHoc AND HocSinhCoXetLenLop(p.FK_HocSinhID, p_MaNamHoc, '05,07')
    AND (k.FK_HocSinhID IS NOT NULL
         OR (d.FK_HocLucID IN ('4', '5')
             AND EXISTS(SELECT 1 FROM DiemHocSinh_DM_MonHocKhoiLop mk WHERE mk.FK_MonHocID = d.FK_MonHocID
                          AND mk.FK_KhoiLopID = l.FK_KhoiLopID AND mk.isTongKet = 1)))
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, d.FK_MonHocID;
END$$

-- ---------------------------------------------------------------- promoted after the re-exam

-- students whose current decision is '03' promoted and who have re-exam results: one row per
-- stored result (the client keeps the first row of each student); TongKetCaNam = current year result

-- called as DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc_MonTinhDiem
DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc__d6d346b2$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc__d6d346b2(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, k.TongKetLan1, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         k.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.DiemTrungBinhMon AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_KetQuaThiLai k
  JOIN HS_PhanLop p ON p.FK_HocSinhID = k.FK_HocSinhID AND p.FK_NamHocID = k.FK_NamHocID
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = k.FK_MonHocID
  JOIN HS_XetLenLop x ON x.FK_HocSinhID = k.FK_HocSinhID AND x.FK_NamHocID = k.FK_NamHocID AND x.FK_XetLenLopID = '03'
  LEFT JOIN HS_DiemTrungBinhMonHocKy d ON d.FK_HocSinhID = k.FK_HocSinhID AND d.FK_MonHocID = k.FK_MonHocID
                                      AND d.FK_HocKyID = '03' AND d.FK_NamHocID = k.FK_NamHocID
  WHERE k.FK_NamHocID = p_MaNamHoc
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, k.FK_MonHocID;
END$$

-- called as DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc_MonDanhGia
DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc__454ea844$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc__454ea844(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, k.TongKetLan1, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         k.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.FK_DiemDanhGiaTrenTieuHocID AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_KetQuaThiLai_MonDanhGia k
  JOIN HS_PhanLop p ON p.FK_HocSinhID = k.FK_HocSinhID AND p.FK_NamHocID = k.FK_NamHocID
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = k.FK_MonHocID
  JOIN HS_XetLenLop x ON x.FK_HocSinhID = k.FK_HocSinhID AND x.FK_NamHocID = k.FK_NamHocID AND x.FK_XetLenLopID = '03'
  LEFT JOIN HS_DiemTrungBinhMonDanhGiaTrenTieuHoc d ON d.FK_HocSinhID = k.FK_HocSinhID AND d.FK_MonHocID = k.FK_MonHocID
                                                   AND d.FK_HocKyID = '03' AND d.FK_NamHocID = k.FK_NamHocID
  WHERE k.FK_NamHocID = p_MaNamHoc
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, k.FK_MonHocID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonDanhGia_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonDanhGia_TieuHoc(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, k.TongKetLan1, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         k.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.FK_DiemDanhGiaTieuHocID AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_KetQuaThiLai_MonDanhGia_TieuHoc k
  JOIN HS_PhanLop p ON p.FK_HocSinhID = k.FK_HocSinhID AND p.FK_NamHocID = k.FK_NamHocID
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = k.FK_MonHocID
  JOIN HS_XetLenLop x ON x.FK_HocSinhID = k.FK_HocSinhID AND x.FK_NamHocID = k.FK_NamHocID AND x.FK_XetLenLopID = '03'
  LEFT JOIN HS_DiemTrungBinhMonDanhGiaTieuHoc d ON d.FK_HocSinhID = k.FK_HocSinhID AND d.FK_MonHocID = k.FK_MonHocID
                                               AND d.FK_HocKyID = '03' AND d.FK_NamHocID = k.FK_NamHocID
  WHERE k.FK_NamHocID = p_MaNamHoc
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, k.FK_MonHocID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonTinhDiem_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonTinhDiem_TieuHoc(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, k.TongKetLan1, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         k.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         d.FK_HocLucID AS TongKetCaNam, k.DiemThiLai, k.TongKetLan2
  FROM HS_KetQuaThiLai_MonTinhDiem_TieuHoc k
  JOIN HS_PhanLop p ON p.FK_HocSinhID = k.FK_HocSinhID AND p.FK_NamHocID = k.FK_NamHocID
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = k.FK_MonHocID
  JOIN HS_XetLenLop x ON x.FK_HocSinhID = k.FK_HocSinhID AND x.FK_NamHocID = k.FK_NamHocID AND x.FK_XetLenLopID = '03'
  LEFT JOIN HS_HocLucMon d ON d.FK_HocSinhID = k.FK_HocSinhID AND d.FK_MonHocID = k.FK_MonHocID
                          AND d.FK_HocKyID = '03' AND d.FK_NamHocID = k.FK_NamHocID
  WHERE k.FK_NamHocID = p_MaNamHoc
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, k.FK_MonHocID;
END$$

-- ---------------------------------------------------------------- stored re-exam results

-- secondary numeric: 'hs','mon','nam','lop',DiemThiLai,TongKetLan1,TongKetLan2; DiemThiLai -1 deletes
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertKetQuaThiLai$$
CREATE PROCEDURE DiemHocSinh_InsertKetQuaThiLai(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                IN p_MaLopHoc VARCHAR(30), IN p_DiemThiLai FLOAT, IN p_TongKetLan1 FLOAT,
                                                IN p_TongKetLan2 FLOAT)
BEGIN
  IF p_DiemThiLai = -1 THEN
    DELETE FROM HS_KetQuaThiLai
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_KetQuaThiLai (FK_HocSinhID, FK_MonHocID, FK_NamHocID, FK_LopHocID, DiemThiLai, TongKetLan1, TongKetLan2)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaNamHoc, p_MaLopHoc, p_DiemThiLai, p_TongKetLan1, p_TongKetLan2)
    ON DUPLICATE KEY UPDATE FK_LopHocID = p_MaLopHoc, DiemThiLai = p_DiemThiLai,
                            TongKetLan1 = p_TongKetLan1, TongKetLan2 = p_TongKetLan2;
  END IF;
END$$

-- secondary evaluated: the same with evaluation codes; DiemThiLai '-1' or '' deletes
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertKetQuaThiLai_MonDanhGia$$
CREATE PROCEDURE DiemHocSinh_InsertKetQuaThiLai_MonDanhGia(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10), IN p_MaNamHoc VARCHAR(10),
                                                           IN p_MaLopHoc VARCHAR(30), IN p_DiemThiLai VARCHAR(20),
                                                           IN p_TongKetLan1 VARCHAR(20), IN p_TongKetLan2 VARCHAR(20))
BEGIN
  IF p_DiemThiLai = '-1' OR p_DiemThiLai = '' THEN
    DELETE FROM HS_KetQuaThiLai_MonDanhGia
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_KetQuaThiLai_MonDanhGia (FK_HocSinhID, FK_MonHocID, FK_NamHocID, FK_LopHocID, DiemThiLai, TongKetLan1, TongKetLan2)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaNamHoc, p_MaLopHoc, p_DiemThiLai, p_TongKetLan1, p_TongKetLan2)
    ON DUPLICATE KEY UPDATE FK_LopHocID = p_MaLopHoc, DiemThiLai = p_DiemThiLai,
                            TongKetLan1 = p_TongKetLan1, TongKetLan2 = p_TongKetLan2;
  END IF;
END$$

-- primary evaluated: 'hs','mon','nam','DiemThiLai','TongKetLan1','TongKetLan2' (codes); '-1' or '' deletes
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertKetQuaThiLai_MonDanhGia_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_InsertKetQuaThiLai_MonDanhGia_TieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                   IN p_MaNamHoc VARCHAR(10), IN p_DiemThiLai VARCHAR(20),
                                                                   IN p_TongKetLan1 VARCHAR(20), IN p_TongKetLan2 VARCHAR(20))
BEGIN
  IF p_DiemThiLai = '-1' OR p_DiemThiLai = '' THEN
    DELETE FROM HS_KetQuaThiLai_MonDanhGia_TieuHoc
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_KetQuaThiLai_MonDanhGia_TieuHoc (FK_HocSinhID, FK_MonHocID, FK_NamHocID, DiemThiLai, TongKetLan1, TongKetLan2)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaNamHoc, p_DiemThiLai, p_TongKetLan1, p_TongKetLan2)
    ON DUPLICATE KEY UPDATE DiemThiLai = p_DiemThiLai, TongKetLan1 = p_TongKetLan1, TongKetLan2 = p_TongKetLan2;
  END IF;
END$$

-- primary numeric: 'hs','mon','nam',DiemThiLai,'rank code before','rank label after'; DiemThiLai
-- -1 (sent quoted) deletes
DROP PROCEDURE IF EXISTS DiemHocSinh_InsertKetQuaThiLai_MonTinhDiem_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_InsertKetQuaThiLai_MonTinhDiem_TieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaMonHoc VARCHAR(10),
                                                                    IN p_MaNamHoc VARCHAR(10), IN p_DiemThiLai FLOAT,
                                                                    IN p_TongKetLan1 VARCHAR(20), IN p_TongKetLan2 VARCHAR(20))
BEGIN
  IF p_DiemThiLai = -1 THEN
    DELETE FROM HS_KetQuaThiLai_MonTinhDiem_TieuHoc
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_KetQuaThiLai_MonTinhDiem_TieuHoc (FK_HocSinhID, FK_MonHocID, FK_NamHocID, DiemThiLai, TongKetLan1, TongKetLan2)
    VALUES (p_MaHocSinh, p_MaMonHoc, p_MaNamHoc, p_DiemThiLai, p_TongKetLan1, p_TongKetLan2)
    ON DUPLICATE KEY UPDATE DiemThiLai = p_DiemThiLai, TongKetLan1 = p_TongKetLan1, TongKetLan2 = p_TongKetLan2;
  END IF;
END$$

-- ---------------------------------------------------------------- readers of one result

DROP PROCEDURE IF EXISTS DiemHocSinh_XetLuuBanTrenTieuHoc_HSKetQuaThiLai_MonTinhDiem$$
CREATE PROCEDURE DiemHocSinh_XetLuuBanTrenTieuHoc_HSKetQuaThiLai_MonTinhDiem(IN p_MaNamHoc VARCHAR(10), IN p_MaMonHoc VARCHAR(10),
                                                                            IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT DiemThiLai FROM HS_KetQuaThiLai
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_XetLuuBanTrenTieuHoc_HSKetQuaThiLai_MonDanhGia$$
CREATE PROCEDURE DiemHocSinh_XetLuuBanTrenTieuHoc_HSKetQuaThiLai_MonDanhGia(IN p_MaNamHoc VARCHAR(10), IN p_MaMonHoc VARCHAR(10),
                                                                           IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT DiemThiLai FROM HS_KetQuaThiLai_MonDanhGia
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_HS_KetQuaThiLai_MonDanhGia_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_HS_KetQuaThiLai_MonDanhGia_TieuHoc(IN p_MaNamHoc VARCHAR(10), IN p_MaMonHoc VARCHAR(10),
                                                                IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT DiemThiLai FROM HS_KetQuaThiLai_MonDanhGia_TieuHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_HS_KetQuaThiLai_MonTinhDiem_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_HS_KetQuaThiLai_MonTinhDiem_TieuHoc(IN p_MaNamHoc VARCHAR(10), IN p_MaMonHoc VARCHAR(10),
                                                                 IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT DiemThiLai FROM HS_KetQuaThiLai_MonTinhDiem_TieuHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_MonHocID = p_MaMonHoc AND FK_NamHocID = p_MaNamHoc;
END$$

-- subjects with re-exam results in a class (ledger columns)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetListMonHocKetQuaThiLai_TrenTieuHoc_TinhDiem$$
CREATE PROCEDURE DiemHocSinh_GetListMonHocKetQuaThiLai_TrenTieuHoc_TinhDiem(IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT DISTINCT k.FK_MonHocID, m.TenMonHoc
  FROM HS_KetQuaThiLai k
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = k.FK_MonHocID
  WHERE k.FK_LopHocID = p_MaLopHoc
  ORDER BY k.FK_MonHocID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListMonHocKetQuaThiLai_TrenTieuHoc_DanhGia$$
CREATE PROCEDURE DiemHocSinh_GetListMonHocKetQuaThiLai_TrenTieuHoc_DanhGia(IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT DISTINCT k.FK_MonHocID, m.TenMonHoc
  FROM HS_KetQuaThiLai_MonDanhGia k
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = k.FK_MonHocID
  WHERE k.FK_LopHocID = p_MaLopHoc
  ORDER BY k.FK_MonHocID;
END$$

-- secondary re-exam results of the year, numeric and evaluated, for the report (marks as text)
DROP PROCEDURE IF EXISTS DiemHocSinh_Report_KetQuaThiLai$$
CREATE PROCEDURE DiemHocSinh_Report_KetQuaThiLai(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         r.FK_MonHocID AS MaMonHoc, m.TenMonHoc, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         r.DiemThiLai, r.TongKetLan1, r.TongKetLan2
  FROM (SELECT FK_HocSinhID, FK_MonHocID, FK_NamHocID, CAST(DiemThiLai AS CHAR) AS DiemThiLai,
               CAST(TongKetLan1 AS CHAR) AS TongKetLan1, CAST(TongKetLan2 AS CHAR) AS TongKetLan2
        FROM HS_KetQuaThiLai WHERE FK_NamHocID = p_MaNamHoc
        UNION ALL
        SELECT FK_HocSinhID, FK_MonHocID, FK_NamHocID, DiemThiLai, TongKetLan1, TongKetLan2
        FROM HS_KetQuaThiLai_MonDanhGia WHERE FK_NamHocID = p_MaNamHoc) r
  JOIN HS_PhanLop p ON p.FK_HocSinhID = r.FK_HocSinhID AND p.FK_NamHocID = r.FK_NamHocID
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = r.FK_MonHocID
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen, r.FK_MonHocID;
END$$

-- ---------------------------------------------------------------- summer re-training

-- students whose promotion decision (current, or as it stood before re-training) is '06'
-- re-training or '07' both: year conduct code (HanhKiemCuoiNam) and the stored results ('' if none)
DROP PROCEDURE IF EXISTS DiemHocSinh_DanhSachHocSinhRenLuyenLai$$
CREATE PROCEDURE DiemHocSinh_DanhSachHocSinhRenLuyenLai(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT IFNULL(r.FK_HanhKiemID_Lan1, '') AS HanhKiemLan1, hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh,
         hs.NhapThangNam, hs.NhapNam, l.LopHocID AS MaLopHoc, l.TenLopHoc,
         IFNULL(h.FK_HanhKiemID, '') AS HanhKiemCuoiNam, IFNULL(r.FK_HanhKiemID_Lan2, '') AS HanhKiemLan2
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  LEFT JOIN HS_HocSinhHanhKiem h ON h.FK_HocSinhID = p.FK_HocSinhID AND h.FK_HocKyID = '03' AND h.FK_NamHocID = p.FK_NamHocID
  LEFT JOIN HS_KetQuaRenLuyenLai r ON r.FK_HocSinhID = p.FK_HocSinhID AND r.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_NamHocID = p_MaNamHoc AND HocSinhCoXetLenLop(p.FK_HocSinhID, p_MaNamHoc, '06,07')
  ORDER BY l.LopHocID, p.SoThuTu, hs.HoVaTen;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_HS_KetQuaRenLuyenLai$$
CREATE PROCEDURE DiemHocSinh_HS_KetQuaRenLuyenLai(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT FK_HocSinhID, FK_NamHocID, FK_HanhKiemID_Lan1, FK_HanhKiemID_Lan2
  FROM HS_KetQuaRenLuyenLai WHERE FK_NamHocID = p_MaNamHoc ORDER BY FK_HocSinhID;
END$$

-- 'hs','nam','conduct before','conduct after' ('' = not yet re-assessed)
DROP PROCEDURE IF EXISTS DiemHocSinh_Insert_HS_KetquaRenLuyenLaiTrongHe_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_Insert_HS_KetquaRenLuyenLaiTrongHe_TieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
                                                                        IN p_HanhKiemLan1 VARCHAR(20), IN p_HanhKiemLan2 VARCHAR(20))
BEGIN
  INSERT INTO HS_KetQuaRenLuyenLai (FK_HocSinhID, FK_NamHocID, FK_HanhKiemID_Lan1, FK_HanhKiemID_Lan2)
  VALUES (p_MaHocSinh, p_MaNamHoc, p_HanhKiemLan1, p_HanhKiemLan2)
  ON DUPLICATE KEY UPDATE FK_HanhKiemID_Lan1 = p_HanhKiemLan1, FK_HanhKiemID_Lan2 = p_HanhKiemLan2;
END$$

DELIMITER ;
