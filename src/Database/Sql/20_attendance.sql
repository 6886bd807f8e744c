-- Attendance (DatabaseForProcessMarks, ledger and retention reports): HS_NghiHoc holds one row per
-- day of absence, CoPhep 1 = excused ('P'), 0 = unexcused ('K'). Counts come back as INT; the
-- client parses them with Convert.ToInt32 (0 when there is no absence).
-- Positional parameters @p0, @p1 ... arrive in the order declared here.

USE VEMIS_Student;

DELIMITER $$

-- ---------------------------------------------------------------- per semester / year

-- excused days in semester p_MaHocKy ('03' = the whole year)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetNghiHocCoPhep$$
CREATE PROCEDURE DiemHocSinh_GetNghiHocCoPhep(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT AsInt(COUNT(*)) AS NghiCoPhep
  FROM HS_NghiHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_NamHocID = p_MaNamHoc AND CoPhep = 1
    AND (p_MaHocKy = '03' OR FK_HocKyID = p_MaHocKy);
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetNghiHocKhongPhep$$
CREATE PROCEDURE DiemHocSinh_GetNghiHocKhongPhep(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT AsInt(COUNT(*)) AS NghiKhongPhep
  FROM HS_NghiHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_NamHocID = p_MaNamHoc AND CoPhep = 0
    AND (p_MaHocKy = '03' OR FK_HocKyID = p_MaHocKy);
END$$

-- whole year (the caller sends '03' as the semester)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetNghiHocCoPhepCaNam$$
CREATE PROCEDURE DiemHocSinh_GetNghiHocCoPhepCaNam(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  CALL DiemHocSinh_GetNghiHocCoPhep(p_MaHocSinh, '03', p_MaNamHoc);
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetNghiHocKhongPhepCaNam$$
CREATE PROCEDURE DiemHocSinh_GetNghiHocKhongPhepCaNam(IN p_MaHocSinh VARCHAR(30), IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  CALL DiemHocSinh_GetNghiHocKhongPhep(p_MaHocSinh, '03', p_MaNamHoc);
END$$

-- all absence days of the year (retention review: more than 45 keeps the pupil back)
DROP PROCEDURE IF EXISTS DiemHocSinh_GetTongNgayNghiCaNamHoc_TrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetTongNgayNghiCaNamHoc_TrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT AsInt(COUNT(*)) AS TongSoNgayNghi
  FROM HS_NghiHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_NamHocID = p_MaNamHoc;
END$$

-- ---------------------------------------------------------------- per month

-- excused / unexcused days in month p_Thang of calendar year p_Nam
DROP PROCEDURE IF EXISTS DiemHocSinh_GetNgayNghiCoPhepTrongThang$$
CREATE PROCEDURE DiemHocSinh_GetNgayNghiCoPhepTrongThang(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
                                                         IN p_Thang INT, IN p_Nam INT)
BEGIN
  SELECT AsInt(COUNT(*)) AS SoLuongNghiTrongThang
  FROM HS_NghiHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_NamHocID = p_MaNamHoc AND CoPhep = 1
    AND MONTH(NgayNghi) = p_Thang AND YEAR(NgayNghi) = p_Nam;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_GetNgayNghiKhongPhepTrongThang$$
CREATE PROCEDURE DiemHocSinh_GetNgayNghiKhongPhepTrongThang(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
                                                            IN p_Thang INT, IN p_Nam INT)
BEGIN
  SELECT AsInt(COUNT(*)) AS SoLuongNghiTrongThang
  FROM HS_NghiHoc
  WHERE FK_HocSinhID = p_MaHocSinh AND FK_NamHocID = p_MaNamHoc AND CoPhep = 0
    AND MONTH(NgayNghi) = p_Thang AND YEAR(NgayNghi) = p_Nam;
END$$

-- one row per absence day, '<day>-P' (excused) or '<day>-K' (unexcused): the ledger splits at '-'
DROP PROCEDURE IF EXISTS DiemHocSinh_GetNgayNghiTrongThang_TrenTieuHoc$$
CREATE PROCEDURE DiemHocSinh_GetNgayNghiTrongThang_TrenTieuHoc(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10),
                                                               IN p_Thang INT, IN p_Nam INT)
BEGIN
  SELECT CONCAT(DAY(n.NgayNghi), '-', IF(n.CoPhep = 1, 'P', 'K')) AS Ngaynghi
  FROM HS_NghiHoc n
  WHERE n.FK_HocSinhID = p_MaHocSinh AND n.FK_NamHocID = p_MaNamHoc
    AND MONTH(n.NgayNghi) = p_Thang AND YEAR(n.NgayNghi) = p_Nam
  ORDER BY n.NgayNghi;
END$$

-- primary variant: the month within school year p_MaNamHoc
DROP PROCEDURE IF EXISTS DiemHocSinh_GetNgayNghiTrongThang$$
CREATE PROCEDURE DiemHocSinh_GetNgayNghiTrongThang(IN p_MaHocSinh VARCHAR(30), IN p_MaNamHoc VARCHAR(10), IN p_Thang INT)
BEGIN
  SELECT CONCAT(DAY(n.NgayNghi), '-', IF(n.CoPhep = 1, 'P', 'K')) AS Ngaynghi
  FROM HS_NghiHoc n
  WHERE n.FK_HocSinhID = p_MaHocSinh AND n.FK_NamHocID = p_MaNamHoc AND MONTH(n.NgayNghi) = p_Thang
  ORDER BY n.NgayNghi;
END$$

DELIMITER ;
