-- Conduct (DatabaseForProcessMarks, DatabaseForHanhKiem): semester/year conduct of both levels in
-- one table (the level picks the catalogue: MaCapHoc '01' DM_HanhKiemTieuHoc, else
-- DM_HanhKiemTrenTieuHoc), its snapshot before summer re-training, and the 20 regular conduct
-- checks of primary pupils. The list overloads of DatabaseForHanhKiem send literal batches
-- ("exec P 'hs','hk','nam','code'; exec P ..."); the conduct code '-1' deletes, '' (dropped-out or
-- transferred pupils) clears the row as well.

USE VEMIS_Student;

DELIMITER $$

DROP PROCEDURE IF EXISTS DiemHocSinh_Insert_HocSinhHanhKiem$$
CREATE PROCEDURE DiemHocSinh_Insert_HocSinhHanhKiem(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2),
                                                    IN p_MaNamHoc VARCHAR(10), IN p_MaHanhKiem VARCHAR(2))
BEGIN
  IF p_MaHanhKiem = '-1' OR p_MaHanhKiem = '' THEN
    DELETE FROM HS_HocSinhHanhKiem
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_HocSinhHanhKiem (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HanhKiemID)
    VALUES (p_MaHocSinh, p_MaHocKy, p_MaNamHoc, p_MaHanhKiem)
    ON DUPLICATE KEY UPDATE FK_HanhKiemID = p_MaHanhKiem;
  END IF;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetHocSinhHanhKiem$$
CREATE PROCEDURE DiemHocSinh_GetHocSinhHanhKiem(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2),
                                                IN p_MaNamHoc VARCHAR(10), IN p_MaCapHoc VARCHAR(2))
BEGIN
  IF p_MaCapHoc = '01' THEN
    SELECT h.FK_HanhKiemID AS MaHanhKiem, d.TenHanhKiemTieuHoc AS TenHanhKiem, d.GhiChu
    FROM HS_HocSinhHanhKiem h
    JOIN DiemHocSinh_DM_HanhKiemTieuHoc d ON d.HanhKiemTieuHocID = h.FK_HanhKiemID
    WHERE h.FK_HocSinhID = p_MaHocSinh AND h.FK_HocKyID = p_MaHocKy AND h.FK_NamHocID = p_MaNamHoc;
  ELSE
    SELECT h.FK_HanhKiemID AS MaHanhKiem, d.TenHanhKiemTrenTieuHoc AS TenHanhKiem, d.GhiChu
    FROM HS_HocSinhHanhKiem h
    JOIN DiemHocSinh_DM_HanhKiemTrenTieuHoc d ON d.HanhKiemTrenTieuHocID = h.FK_HanhKiemID
    WHERE h.FK_HocSinhID = p_MaHocSinh AND h.FK_HocKyID = p_MaHocKy AND h.FK_NamHocID = p_MaNamHoc;
  END IF;
END$$

-- snapshot of the year conduct ('03') before summer re-training (ledger)
DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_InsertHocSinhHanhKiem_TruocRenLuyenLai$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_InsertHocSinhHanhKiem_TruocRenLuyenLai(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2),
                                                                              IN p_MaNamHoc VARCHAR(10), IN p_MaHanhKiem VARCHAR(2))
BEGIN
  IF p_MaHanhKiem = '-1' OR p_MaHanhKiem = '' THEN
    DELETE FROM HS_HocSinhHanhKiem_TruocRenLuyenLai
    WHERE FK_HocSinhID = p_MaHocSinh AND FK_HocKyID = p_MaHocKy AND FK_NamHocID = p_MaNamHoc;
  ELSE
    INSERT INTO HS_HocSinhHanhKiem_TruocRenLuyenLai (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HanhKiemID)
    VALUES (p_MaHocSinh, p_MaHocKy, p_MaNamHoc, p_MaHanhKiem)
    ON DUPLICATE KEY UPDATE FK_HanhKiemID = p_MaHanhKiem;
  END IF;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_GetHocSinhHanhKiem_TruocRenLuyenLai$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_GetHocSinhHanhKiem_TruocRenLuyenLai(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(2),
                                                                           IN p_MaNamHoc VARCHAR(10), IN p_MaCapHoc VARCHAR(2))
BEGIN
  IF p_MaCapHoc = '01' THEN
    SELECT h.FK_HanhKiemID AS MaHanhKiem, d.TenHanhKiemTieuHoc AS TenHanhKiem, d.GhiChu
    FROM HS_HocSinhHanhKiem_TruocRenLuyenLai h
    JOIN DiemHocSinh_DM_HanhKiemTieuHoc d ON d.HanhKiemTieuHocID = h.FK_HanhKiemID
    WHERE h.FK_HocSinhID = p_MaHocSinh AND h.FK_HocKyID = p_MaHocKy AND h.FK_NamHocID = p_MaNamHoc;
  ELSE
    SELECT h.FK_HanhKiemID AS MaHanhKiem, d.TenHanhKiemTrenTieuHoc AS TenHanhKiem, d.GhiChu
    FROM HS_HocSinhHanhKiem_TruocRenLuyenLai h
    JOIN DiemHocSinh_DM_HanhKiemTrenTieuHoc d ON d.HanhKiemTrenTieuHocID = h.FK_HanhKiemID
    WHERE h.FK_HocSinhID = p_MaHocSinh AND h.FK_HocKyID = p_MaHocKy AND h.FK_NamHocID = p_MaNamHoc;
  END IF;
END$$

-- ---------------------------------------------------------------- primary: 20 regular conduct checks

-- one row of 20 BIT columns; no row = nothing recorded yet
DROP PROCEDURE IF EXISTS DiemHocSinh_Get_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc$$
CREATE PROCEDURE DiemHocSinh_Get_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT Lan1, Lan2, Lan3, Lan4, Lan5, Lan6, Lan7, Lan8, Lan9, Lan10,
         Lan11, Lan12, Lan13, Lan14, Lan15, Lan16, Lan17, Lan18, Lan19, Lan20
  FROM HS_DanhGiaHanhKiemThuongXuyenTieuHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_NamHocID = p_MaNamHoc;
END$$

-- the client sends the two ids as parameters and the 20 checks as integer literals 0/1
DROP PROCEDURE IF EXISTS DiemHocSinh_Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc$$
CREATE PROCEDURE DiemHocSinh_Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
  IN p_Lan1 INT, IN p_Lan2 INT, IN p_Lan3 INT, IN p_Lan4 INT, IN p_Lan5 INT,
  IN p_Lan6 INT, IN p_Lan7 INT, IN p_Lan8 INT, IN p_Lan9 INT, IN p_Lan10 INT,
  IN p_Lan11 INT, IN p_Lan12 INT, IN p_Lan13 INT, IN p_Lan14 INT, IN p_Lan15 INT,
  IN p_Lan16 INT, IN p_Lan17 INT, IN p_Lan18 INT, IN p_Lan19 INT, IN p_Lan20 INT)
BEGIN
  INSERT INTO HS_DanhGiaHanhKiemThuongXuyenTieuHoc (FK_HocSinhID, FK_NamHocID,
    Lan1, Lan2, Lan3, Lan4, Lan5, Lan6, Lan7, Lan8, Lan9, Lan10,
    Lan11, Lan12, Lan13, Lan14, Lan15, Lan16, Lan17, Lan18, Lan19, Lan20)
  VALUES (p_MaHocSinh, p_MaNamHoc,
    p_Lan1 <> 0, p_Lan2 <> 0, p_Lan3 <> 0, p_Lan4 <> 0, p_Lan5 <> 0,
    p_Lan6 <> 0, p_Lan7 <> 0, p_Lan8 <> 0, p_Lan9 <> 0, p_Lan10 <> 0,
    p_Lan11 <> 0, p_Lan12 <> 0, p_Lan13 <> 0, p_Lan14 <> 0, p_Lan15 <> 0,
    p_Lan16 <> 0, p_Lan17 <> 0, p_Lan18 <> 0, p_Lan19 <> 0, p_Lan20 <> 0)
  ON DUPLICATE KEY UPDATE
    Lan1 = p_Lan1 <> 0, Lan2 = p_Lan2 <> 0, Lan3 = p_Lan3 <> 0, Lan4 = p_Lan4 <> 0, Lan5 = p_Lan5 <> 0,
    Lan6 = p_Lan6 <> 0, Lan7 = p_Lan7 <> 0, Lan8 = p_Lan8 <> 0, Lan9 = p_Lan9 <> 0, Lan10 = p_Lan10 <> 0,
    Lan11 = p_Lan11 <> 0, Lan12 = p_Lan12 <> 0, Lan13 = p_Lan13 <> 0, Lan14 = p_Lan14 <> 0, Lan15 = p_Lan15 <> 0,
    Lan16 = p_Lan16 <> 0, Lan17 = p_Lan17 <> 0, Lan18 = p_Lan18 <> 0, Lan19 = p_Lan19 <> 0, Lan20 = p_Lan20 <> 0;
END$$

DELIMITER ;
