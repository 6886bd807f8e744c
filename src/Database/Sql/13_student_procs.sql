-- Student lists and profiles. "Students of class X in year Y" = HS_PhanLop (FK_LopHocID, FK_NamHocID)
-- joined to HS_HocSinh, in class order (SoThuTu, then name).

USE VEMIS_Student;

DELIMITER $$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDanhSachHocSinhTrongLop$$
CREATE PROCEDURE DiemHocSinh_GetDanhSachHocSinhTrongLop(IN p_MaLopHoc VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HoVaTen, hs.HocSinhID AS MaHocSinh, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, hs.HoVaTen;
END$$

-- continuing education: the students assessed for conduct
DROP PROCEDURE IF EXISTS DiemHocSinh_GetDanhSachHocSinhTrongLop_GDTX$$
CREATE PROCEDURE DiemHocSinh_GetDanhSachHocSinhTrongLop_GDTX(IN p_MaLopHoc VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HoVaTen, hs.HocSinhID AS MaHocSinh, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND hs.KhongXetHanhKiem = 0
  ORDER BY p.SoThuTu, hs.HoVaTen;
END$$

-- continuing education: the students not assessed for conduct
DROP PROCEDURE IF EXISTS DiemHocSinh_GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK$$
CREATE PROCEDURE DiemHocSinh_GetDanhSachHocSinhTrongLop_GDTX_KhongXetHK(IN p_MaLopHoc VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HoVaTen, hs.HocSinhID AS MaHocSinh, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND hs.KhongXetHanhKiem = 1
  ORDER BY p.SoThuTu, hs.HoVaTen;
END$$

-- students of a class for the mark sheets: birth date as text (dd-MM-yyyy, MM-yyyy or yyyy as
-- DEFINE.ConvertBirthDay), isLocked = dropped out or transferred in the class's year
DROP PROCEDURE IF EXISTS DiemHocSinh_Build_Data_HocSinh$$
CREATE PROCEDURE DiemHocSinh_Build_Data_HocSinh(IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, hs.HoVaTen,
         CASE WHEN hs.NhapThangNam = 1 THEN DATE_FORMAT(hs.NgaySinh, '%m-%Y')
              WHEN hs.NhapNam = 1 THEN DATE_FORMAT(hs.NgaySinh, '%Y')
              ELSE DATE_FORMAT(hs.NgaySinh, '%d-%m-%Y') END AS NgaySinh,
         AsBit(EXISTS(SELECT 1 FROM HS_BoHocThoiHoc b WHERE b.FK_HocSinhID = p.FK_HocSinhID AND b.FK_NamHocID = p.FK_NamHocID)
               OR EXISTS(SELECT 1 FROM HS_ChuyenTruong c WHERE c.FK_HocSinhID = p.FK_HocSinhID AND c.FK_NamHocID = p.FK_NamHocID)) AS isLocked
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  WHERE p.FK_LopHocID = p_MaLopHoc
  ORDER BY p.SoThuTu, hs.HoVaTen;
END$$

-- profiles of the students of a class; GioiTinh 0/1 as a number
DROP PROCEDURE IF EXISTS DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop$$
CREATE PROCEDURE DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop(IN p_MaLopHoc VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT hs.HocSinhID AS MaHocSinh, hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam,
         IFNULL(dt.TenDanToc, '') AS TenDanToc, hs.NoiOHienNay, hs.DienThoai, hs.GioiTinh
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  LEFT JOIN DM_DanToc dt ON dt.DanTocID = hs.FK_DanTocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc
  ORDER BY p.SoThuTu, hs.HoVaTen;
END$$

-- ledger profile of one student
DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_GetSoYeuLyLichHocSinhTheoLop$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_GetSoYeuLyLichHocSinhTheoLop(IN p_MaLopHoc VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
                                                                     IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT hs.HoVaTen, hs.NgaySinh, hs.NhapThangNam, hs.NhapNam, hs.NoiSinh,
         IFNULL(gt.TenGioiTinh, '') AS TenGioiTinh, IFNULL(dt.TenDanToc, '') AS TenDanToc,
         IFNULL(cs.ten, '') AS ten, hs.NoiOHienNay, hs.GhiChu
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  LEFT JOIN DM_GioiTinh gt ON gt.GioiTinhID = hs.GioiTinh
  LEFT JOIN DM_DanToc dt ON dt.DanTocID = hs.FK_DanTocID
  LEFT JOIN DM_ChinhSach cs ON cs.ChinhSachID = hs.FK_ChinhSachID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND p.FK_HocSinhID = p_MaHocSinh;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetGioiTinhDanTocHocSinhNghiHocTheoLop$$
CREATE PROCEDURE DiemHocSinh_GetGioiTinhDanTocHocSinhNghiHocTheoLop(IN p_MaLopHoc VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
                                                                     IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT IFNULL(gt.TenGioiTinh, '') AS TenGioiTinh, IFNULL(dt.TenDanToc, '') AS TenDanToc
  FROM HS_PhanLop p
  JOIN HS_HocSinh hs ON hs.HocSinhID = p.FK_HocSinhID
  LEFT JOIN DM_GioiTinh gt ON gt.GioiTinhID = hs.GioiTinh
  LEFT JOIN DM_DanToc dt ON dt.DanTocID = hs.FK_DanTocID
  WHERE p.FK_LopHocID = p_MaLopHoc AND p.FK_NamHocID = p_MaNamHoc AND p.FK_HocSinhID = p_MaHocSinh;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetDonViHoKhauThuongTru$$
CREATE PROCEDURE DiemHocSinh_GetDonViHoKhauThuongTru(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT HoKhauThuongTru FROM HS_HocSinh WHERE HocSinhID = p_MaHocSinh;
END$$

-- father's / mother's name and occupation in one string
DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_ThongTinBo$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_ThongTinBo(IN p_MaLopHoc VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
                                                   IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT CONCAT_WS(' - ', NULLIF(HoTenBo, ''), NULLIF(NgheNghiepBo, '')) AS TenVaNgheNghiep
  FROM HS_HocSinh WHERE HocSinhID = p_MaHocSinh;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_XuatSoCai_ThongTinMe$$
CREATE PROCEDURE DiemHocSinh_XuatSoCai_ThongTinMe(IN p_MaLopHoc VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
                                                   IN p_MaHocSinh VARCHAR(30))
BEGIN
  SELECT CONCAT_WS(' - ', NULLIF(HoTenMe, ''), NULLIF(NgheNghiepMe, '')) AS TenVaNgheNghiep
  FROM HS_HocSinh WHERE HocSinhID = p_MaHocSinh;
END$$

-- stream of a student in a year
DROP PROCEDURE IF EXISTS DiemHocSinh_XuatHocBa_HocSinhBanHoc$$
CREATE PROCEDURE DiemHocSinh_XuatHocBa_HocSinhBanHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT b.TenBanHoc
  FROM HS_HocSinhBanHoc hb
  JOIN DiemHocSinh_DM_BanHoc b ON b.BanHocID = hb.FK_BanHocID
  WHERE hb.FK_HocSinhID = p_MaHocSinh AND hb.FK_NamHocID = p_MaNamHoc;
END$$

DELIMITER ;
