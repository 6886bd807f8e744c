-- Catalogues, school structure and subject attributes (DatabaseForProcessMarks).
-- Positional parameters @p0, @p1 ... arrive in the order declared here.

USE VEMIS_Student;

DELIMITER $$

-- ---------------------------------------------------------------- years, semesters, grades, streams

DROP PROCEDURE IF EXISTS DiemHocSinh_GetNamHocHeThong$$
CREATE PROCEDURE DiemHocSinh_GetNamHocHeThong()
BEGIN
  SELECT NamHocID AS MaNamHoc, TenNamHoc FROM DiemHocSinh_DM_NamHoc ORDER BY NamHocID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetHaiHocKy$$
CREATE PROCEDURE DiemHocSinh_GetHaiHocKy()
BEGIN
  SELECT HocKyID AS MaHocKy, TenHocKy FROM DiemHocSinh_DM_HocKy WHERE HocKyID IN ('01', '02') ORDER BY HocKyID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetKhoiLop$$
CREATE PROCEDURE DiemHocSinh_GetKhoiLop()
BEGIN
  SELECT KhoiLopID AS MaKhoiLop, TenKhoiLop FROM DiemHocSinh_DM_KhoiLop ORDER BY KhoiLopID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListKhoiLopTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetListKhoiLopTieuHoc()
BEGIN
  SELECT KhoiLopID AS MaKhoiLop, TenKhoiLop FROM DiemHocSinh_DM_KhoiLop WHERE FK_CapHocID = '01' ORDER BY KhoiLopID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListKhoiLopTHCS$$
CREATE PROCEDURE DiemHocSinh_GetListKhoiLopTHCS()
BEGIN
  SELECT KhoiLopID AS MaKhoiLop, TenKhoiLop FROM DiemHocSinh_DM_KhoiLop WHERE FK_CapHocID = '02' ORDER BY KhoiLopID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListKhoiLopTHPT$$
CREATE PROCEDURE DiemHocSinh_GetListKhoiLopTHPT()
BEGIN
  SELECT KhoiLopID AS MaKhoiLop, TenKhoiLop FROM DiemHocSinh_DM_KhoiLop WHERE FK_CapHocID = '03' ORDER BY KhoiLopID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetKhoiLopCuaLopTuMaLopHoc$$
CREATE PROCEDURE DiemHocSinh_GetKhoiLopCuaLopTuMaLopHoc(IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT k.KhoiLopID AS MaKhoiLop, k.TenKhoiLop
  FROM HS_LopHoc l
  JOIN DiemHocSinh_DM_KhoiLop k ON k.KhoiLopID = l.FK_KhoiLopID
  WHERE l.LopHocID = p_MaLopHoc;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListBanHoc$$
CREATE PROCEDURE DiemHocSinh_GetListBanHoc()
BEGIN
  SELECT BanHocID AS MaBanHoc, TenBanHoc FROM DiemHocSinh_DM_BanHoc ORDER BY BanHocID;
END$$

-- stream registered for a class
DROP PROCEDURE IF EXISTS DiemHocSinh_GetBanHocCuaLopTuMaLop$$
CREATE PROCEDURE DiemHocSinh_GetBanHocCuaLopTuMaLop(IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT b.BanHocID AS MaBanHoc, b.TenBanHoc
  FROM HS_DangKyLopChuyenBan d
  JOIN DiemHocSinh_DM_BanHoc b ON b.BanHocID = d.FK_BanHocID
  WHERE d.FK_LopHocID = p_MaLopHoc;
END$$

-- stream registrations of a student over the years
DROP PROCEDURE IF EXISTS DiemHocSinh_ChiTietHocSinhBanHoc$$
CREATE PROCEDURE DiemHocSinh_ChiTietHocSinhBanHoc(IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT FK_BanHocID AS MaBanHoc, FK_NamHocID AS MaNamHoc
  FROM HS_HocSinhBanHoc
  WHERE FK_HocSinhID = p_MaHocSinh
  ORDER BY FK_NamHocID;
END$$

-- ---------------------------------------------------------------- classes

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListLopHoc$$
CREATE PROCEDURE DiemHocSinh_GetListLopHoc(IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT LopHocID AS MaLopHoc, TenLopHoc FROM HS_LopHoc WHERE FK_NamHocID = p_MaNamHoc ORDER BY LopHocID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListLopHocTheoKhoi$$
CREATE PROCEDURE DiemHocSinh_GetListLopHocTheoKhoi(IN p_MaKhoiLop VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT LopHocID AS MaLopHoc, TenLopHoc
  FROM HS_LopHoc
  WHERE FK_KhoiLopID = p_MaKhoiLop AND FK_NamHocID = p_MaNamHoc
  ORDER BY LopHocID;
END$$

-- classes a student was placed in during a year
DROP PROCEDURE IF EXISTS DiemHocSinh_XuatHocBa_GetListLopHoc_TheoHocSinh$$
CREATE PROCEDURE DiemHocSinh_XuatHocBa_GetListLopHoc_TheoHocSinh(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT l.LopHocID AS MaLopHoc, l.TenLopHoc
  FROM HS_PhanLop p
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
  WHERE p.FK_HocSinhID = p_MaHocSinh AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY l.LopHocID;
END$$

-- years in which a student has a class
DROP PROCEDURE IF EXISTS DiemHocSinh_XuatHocBa_GetListNamHoc_TheoHocSinh$$
CREATE PROCEDURE DiemHocSinh_XuatHocBa_GetListNamHoc_TheoHocSinh(IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT n.NamHocID AS MaNamHoc, n.TenNamHoc
  FROM DiemHocSinh_DM_NamHoc n
  WHERE n.NamHocID IN (SELECT FK_NamHocID FROM HS_PhanLop WHERE FK_HocSinhID = p_MaHocSinh)
  ORDER BY n.NamHocID;
END$$

-- ---------------------------------------------------------------- subjects

DROP PROCEDURE IF EXISTS DiemHocSinh_GetMaMonHoc$$
CREATE PROCEDURE DiemHocSinh_GetMaMonHoc(IN p_TenMonHoc VARCHAR(100))
BEGIN
  SELECT MonHocID AS MaMonHoc FROM DiemHocSinh_DM_MonHoc WHERE TenMonHoc = p_TenMonHoc;
END$$

-- subjects taught at a level ('01' grades 1-5, '02' grades 6-9, '03' grades 10-12)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetListMonHocCapHoc$$
CREATE PROCEDURE DiemHocSinh_GetListMonHocCapHoc(IN p_MaCapHoc VARCHAR(2))
BEGIN
  SELECT m.MonHocID AS MaMonHoc, m.TenMonHoc
  FROM DiemHocSinh_DM_MonHoc m
  WHERE m.MonHocID IN (SELECT mk.FK_MonHocID
                       FROM DiemHocSinh_DM_MonHocKhoiLop mk
                       JOIN DiemHocSinh_DM_KhoiLop k ON k.KhoiLopID = mk.FK_KhoiLopID
                       WHERE k.FK_CapHocID = p_MaCapHoc)
  ORDER BY m.MonHocID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListMonHocDefault_TieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetListMonHocDefault_TieuHoc()
BEGIN
  CALL DiemHocSinh_GetListMonHocCapHoc('01');
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListMonHocDefault_THCS$$
CREATE PROCEDURE DiemHocSinh_GetListMonHocDefault_THCS()
BEGIN
  CALL DiemHocSinh_GetListMonHocCapHoc('02');
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetListMonHocDefault_THPT$$
CREATE PROCEDURE DiemHocSinh_GetListMonHocDefault_THPT()
BEGIN
  CALL DiemHocSinh_GetListMonHocCapHoc('03');
END$$

-- subjects of a grade with their attributes (ChoDiemBangSo = numeric marks)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetListMonHocTheoKhoi_isTongKet$$
CREATE PROCEDURE DiemHocSinh_GetListMonHocTheoKhoi_isTongKet(IN p_MaKhoiLop VARCHAR(10))
BEGIN
  CALL DiemHocSinh_GetListMonHocTheoKhoivaHocKyHoc(p_MaKhoiLop, '03');
END$$

-- subjects of a grade taught in semester p_MaHocKy ('03' = every subject)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetListMonHocTheoKhoivaHocKyHoc$$
CREATE PROCEDURE DiemHocSinh_GetListMonHocTheoKhoivaHocKyHoc(IN p_MaKhoiLop VARCHAR(10), IN p_MaHocKy VARCHAR(10))
BEGIN
  SELECT m.MonHocID AS MaMonHoc, m.TenMonHoc, mk.CachChoDiem AS ChoDiemBangSo, mk.HocKyHoc, mk.isTongKet
  FROM DiemHocSinh_DM_MonHocKhoiLop mk
  JOIN DiemHocSinh_DM_MonHoc m ON m.MonHocID = mk.FK_MonHocID
  WHERE mk.FK_KhoiLopID = p_MaKhoiLop
    AND (p_MaHocKy = '03' OR mk.HocKyHoc = p_MaHocKy OR mk.HocKyHoc = '03')
  ORDER BY m.MonHocID;
END$$

-- one row: is subject p_MaMonHoc taught in grade p_MaKhoiLop
DROP PROCEDURE IF EXISTS DiemHocSinh_CheckMonHocKhoiLop$$
CREATE PROCEDURE DiemHocSinh_CheckMonHocKhoiLop(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10))
BEGIN
  SELECT AsBit(EXISTS(SELECT 1 FROM DiemHocSinh_DM_MonHocKhoiLop
                      WHERE FK_MonHocID = p_MaMonHoc AND FK_KhoiLopID = p_MaKhoiLop)) AS `Check`;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetThuocTinhMonHocKhoiLop$$
CREATE PROCEDURE DiemHocSinh_GetThuocTinhMonHocKhoiLop(IN p_MaMonHoc VARCHAR(10), IN p_MaKhoiLop VARCHAR(10))
BEGIN
  SELECT CachChoDiem, HocKyHoc
  FROM DiemHocSinh_DM_MonHocKhoiLop
  WHERE FK_MonHocID = p_MaMonHoc AND FK_KhoiLopID = p_MaKhoiLop;
END$$

-- note the order: grade first, then subject
DROP PROCEDURE IF EXISTS DiemHocSinh_KiemTraThuocTinhChoDiemMonHoc$$
CREATE PROCEDURE DiemHocSinh_KiemTraThuocTinhChoDiemMonHoc(IN p_MaKhoiLop VARCHAR(10), IN p_MaMonHoc VARCHAR(10))
BEGIN
  SELECT CachChoDiem
  FROM DiemHocSinh_DM_MonHocKhoiLop
  WHERE FK_MonHocID = p_MaMonHoc AND FK_KhoiLopID = p_MaKhoiLop;
END$$

-- ---------------------------------------------------------------- school and units

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDiaChiTruong$$
CREATE PROCEDURE DiemHocSinh_GetDiaChiTruong(IN p_MaTruong VARCHAR(20))
BEGIN
  SELECT DiaChi FROM DiemHocSinh_DM_Truong WHERE TruongID = p_MaTruong;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDonViTinh$$
CREATE PROCEDURE DiemHocSinh_GetDonViTinh(IN p_MaTinh VARCHAR(20))
BEGIN
  SELECT ten FROM DM_DonViHanhChinh WHERE ma = p_MaTinh;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_GetDonViTrucThuoc$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_GetDonViTrucThuoc(IN p_Ma VARCHAR(20))
BEGIN
  SELECT ten FROM DM_DonVi WHERE ma = p_Ma;
END$$

DELIMITER ;
