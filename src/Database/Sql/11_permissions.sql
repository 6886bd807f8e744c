-- Teacher permissions (DatabaseForPhanQuyen): run on the Student connection, read VEMIS_Timetable.
-- Timetable.Activity rows say who teaches which subject (Subject = subject id) in which class
-- (Students = class id, its first two characters = grade); HomeRoom rows name the homeroom teacher.
-- Teacher = 'FullName_(Username)', as the client builds it.

USE VEMIS_Student;

DELIMITER $$

-- one row (column name) when database p_tendb exists
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_TonTai_VEMIS_timtable$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_TonTai_VEMIS_timtable(IN p_tendb VARCHAR(100))
BEGIN
  SELECT SCHEMA_NAME AS name
  FROM information_schema.SCHEMATA
  WHERE SCHEMA_NAME = p_tendb;
END$$

-- timetables of a semester and year (the client keeps the last row); the whole year ('03')
-- falls back to the semester II timetable
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_Timetable_List$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_Timetable_List(IN p_MaHocKy VARCHAR(10), IN p_MaNamHoc VARCHAR(10))
BEGIN
  SELECT TimetableID
  FROM VEMIS_Timetable.Timetable
  WHERE MaNamHoc = p_MaNamHoc
    AND (MaHocKy = p_MaHocKy OR (p_MaHocKy = '03' AND MaHocKy = '02'))
  ORDER BY MaHocKy, TimetableID;
END$$

-- every teacher of the timetable (teaching or homeroom)
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetGiaoVien$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetGiaoVien(IN p_TimetableID VARCHAR(20))
BEGIN
  SELECT Teacher FROM VEMIS_Timetable.Activity WHERE TimetableID = p_TimetableID
  UNION
  SELECT Teacher FROM VEMIS_Timetable.HomeRoom WHERE TimetableID = p_TimetableID;
END$$

-- homeroom classes of a teacher
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetLopHoc_GiaoVien$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetLopHoc_GiaoVien(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300))
BEGIN
  SELECT Students
  FROM VEMIS_Timetable.HomeRoom
  WHERE TimetableID = p_TimetableID AND Teacher = p_Teacher
  ORDER BY Students;
END$$

-- grades of one level ('01' primary, '02' lower, '03' upper secondary) in which a teacher
-- teaches (p_HanhKiem = 0) or is homeroom teacher (p_HanhKiem = 1)
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_KhoiLop$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_KhoiLop(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300),
                                                IN p_MaCapHoc VARCHAR(2), IN p_HanhKiem INT)
BEGIN
  SELECT k.KhoiLopID AS MaKhoiLop, k.TenKhoiLop
  FROM DiemHocSinh_DM_KhoiLop k
  WHERE k.FK_CapHocID = p_MaCapHoc
    AND k.KhoiLopID IN (SELECT LEFT(a.Students, 2) FROM VEMIS_Timetable.Activity a
                        WHERE p_HanhKiem = 0 AND a.TimetableID = p_TimetableID AND a.Teacher = p_Teacher
                        UNION
                        SELECT LEFT(h.Students, 2) FROM VEMIS_Timetable.HomeRoom h
                        WHERE p_HanhKiem = 1 AND h.TimetableID = p_TimetableID AND h.Teacher = p_Teacher)
  ORDER BY k.KhoiLopID;
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300))
BEGIN
  CALL DiemHocSinh_PhanQuyen_KhoiLop(p_TimetableID, p_Teacher, '01', 0);
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300))
BEGIN
  CALL DiemHocSinh_PhanQuyen_KhoiLop(p_TimetableID, p_Teacher, '02', 0);
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300))
BEGIN
  CALL DiemHocSinh_PhanQuyen_KhoiLop(p_TimetableID, p_Teacher, '03', 0);
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc_HanhKiem$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc_HanhKiem(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300))
BEGIN
  CALL DiemHocSinh_PhanQuyen_KhoiLop(p_TimetableID, p_Teacher, '01', 1);
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS_HanhKiem$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS_HanhKiem(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300))
BEGIN
  CALL DiemHocSinh_PhanQuyen_KhoiLop(p_TimetableID, p_Teacher, '02', 1);
END$$

DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT_HanhKiem$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT_HanhKiem(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300))
BEGIN
  CALL DiemHocSinh_PhanQuyen_KhoiLop(p_TimetableID, p_Teacher, '03', 1);
END$$

-- classes of a grade that a teacher teaches (Students = class id)
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300),
                                                                   IN p_MaKhoiLop VARCHAR(10))
BEGIN
  SELECT l.LopHocID AS Students, l.TenLopHoc
  FROM HS_LopHoc l
  WHERE l.FK_KhoiLopID = p_MaKhoiLop
    AND l.LopHocID IN (SELECT a.Students FROM VEMIS_Timetable.Activity a
                       WHERE a.TimetableID = p_TimetableID AND a.Teacher = p_Teacher)
  ORDER BY l.LopHocID;
END$$

-- homeroom classes of a grade (conduct grading)
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien_HanhKiem$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien_HanhKiem(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300),
                                                                            IN p_MaKhoiLop VARCHAR(10))
BEGIN
  SELECT l.LopHocID AS Students, l.TenLopHoc
  FROM HS_LopHoc l
  WHERE l.FK_KhoiLopID = p_MaKhoiLop
    AND l.LopHocID IN (SELECT h.Students FROM VEMIS_Timetable.HomeRoom h
                       WHERE h.TimetableID = p_TimetableID AND h.Teacher = p_Teacher)
  ORDER BY l.LopHocID;
END$$

-- subjects a teacher teaches in a class, with the semester(s) they are taught in that grade
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300),
                                                                   IN p_MaLopHoc VARCHAR(30))
BEGIN
  SELECT m.MonHocID AS Subject, m.TenMonHoc, mk.HocKyHoc
  FROM DiemHocSinh_DM_MonHoc m
  JOIN DiemHocSinh_DM_MonHocKhoiLop mk ON mk.FK_MonHocID = m.MonHocID AND mk.FK_KhoiLopID = LEFT(p_MaLopHoc, 2)
  WHERE m.MonHocID IN (SELECT a.Subject FROM VEMIS_Timetable.Activity a
                       WHERE a.TimetableID = p_TimetableID AND a.Teacher = p_Teacher AND a.Students = p_MaLopHoc)
  ORDER BY m.MonHocID;
END$$

-- the same for grade p_MaKhoi, only subjects taught in semester p_MaHocKy ('03' = all)
DROP PROCEDURE IF EXISTS DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell$$
CREATE PROCEDURE DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell(IN p_TimetableID VARCHAR(20), IN p_Teacher VARCHAR(300),
                                                                          IN p_MaLopHoc VARCHAR(30), IN p_MaKhoi VARCHAR(10),
                                                                          IN p_MaHocKy VARCHAR(10))
BEGIN
  SELECT m.MonHocID AS Subject, m.TenMonHoc, mk.HocKyHoc
  FROM DiemHocSinh_DM_MonHoc m
  JOIN DiemHocSinh_DM_MonHocKhoiLop mk ON mk.FK_MonHocID = m.MonHocID AND mk.FK_KhoiLopID = p_MaKhoi
  WHERE m.MonHocID IN (SELECT a.Subject FROM VEMIS_Timetable.Activity a
                       WHERE a.TimetableID = p_TimetableID AND a.Teacher = p_Teacher AND a.Students = p_MaLopHoc)
    AND (p_MaHocKy = '03' OR mk.HocKyHoc = p_MaHocKy OR mk.HocKyHoc = '03')
  ORDER BY m.MonHocID;
END$$

DELIMITER ;
