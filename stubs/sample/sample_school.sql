-- Sample school for trying the program (stands in for a school's own data): school year 2015-2016
-- with its two semesters, primary class 1A1 and lower-secondary class 6A1 with their students,
-- mark-slot settings for grade 6, a few marks and absences, two timetables (semester I and II)
-- giving the teachers their classes and subjects, and the accounts:
--   giaovien / giaovien123  normal user (NU), homeroom and subject teacher of both classes
--   gvminh   / gvminh123    normal user (NU), teaches Ngữ văn and Lịch sử in 6A1
--   admin    / admin123     administrator (SA)
-- Passwords are stored as the lower-case hex MD5 of the password's bytes, as Class_MD5 sends them.
-- The school itself (79760001) and its system-parameter row come with 02_catalogues.sql.
-- Load after the schema, catalogues and procedures (src/Database/Sql/load.sh --sample).

USE VEMIS_Student;

DELETE FROM HS_LopHoc WHERE FK_NamHocID = '2015';
INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_KhoiLopID, FK_NamHocID) VALUES
('01A1','1A1','01','2015'),
('06A1','6A1','06','2015');

DELETE FROM HS_HocSinh WHERE HocSinhID LIKE 'HS2015%';
INSERT INTO HS_HocSinh (HocSinhID, HoVaTen, NgaySinh, NhapThangNam, NhapNam, GioiTinh, FK_DanTocID, NoiSinh,
                        NoiOHienNay, HoKhauThuongTru, DienThoai, FK_ChinhSachID, HoTenBo, NgheNghiepBo,
                        HoTenMe, NgheNghiepMe, GhiChu) VALUES
('HS2015001','Nguyễn Minh An','2009-03-12',0,0,1,'01','Thành phố Hồ Chí Minh','5 Lê Lợi, Quận 1','5 Lê Lợi, Quận 1, Thành phố Hồ Chí Minh','0908000001','00','Nguyễn Văn Bình','Kỹ sư','Lê Thị Cúc','Giáo viên',''),
('HS2015002','Trần Thị Bảo Anh','2009-07-25',0,0,0,'01','Thành phố Hồ Chí Minh','18 Pasteur, Quận 1','18 Pasteur, Quận 1, Thành phố Hồ Chí Minh','0908000002','00','Trần Văn Dũng','Bác sĩ','Phạm Thị Hoa','Kế toán',''),
('HS2015003','Lê Hoàng Nam','2009-11-02',0,0,1,'04','Đồng Nai','42 Hai Bà Trưng, Quận 1','42 Hai Bà Trưng, Quận 1, Thành phố Hồ Chí Minh','0908000003','01','Lê Văn Hùng','Công nhân','Võ Thị Lan','Buôn bán',''),
('HS2015004','Phạm Ngọc Mai','2009-01-01',1,0,0,'01','Long An','7 Nguyễn Huệ, Quận 1','7 Nguyễn Huệ, Quận 1, Thành phố Hồ Chí Minh','0908000004','00','Phạm Văn Tài','Lái xe','Đỗ Thị Thu','Nội trợ',''),
('HS2015005','Võ Quốc Bảo','2004-05-20',0,0,1,'01','Thành phố Hồ Chí Minh','9 Đồng Khởi, Quận 1','9 Đồng Khởi, Quận 1, Thành phố Hồ Chí Minh','0908000005','00','Võ Văn Sơn','Kỹ sư','Ngô Thị Hạnh','Giáo viên',''),
('HS2015006','Đặng Thu Hà','2004-09-14',0,0,0,'01','Bình Dương','23 Lý Tự Trọng, Quận 1','23 Lý Tự Trọng, Quận 1, Thành phố Hồ Chí Minh','0908000006','00','Đặng Văn Phúc','Công chức','Trương Thị Mỹ','Công chức',''),
('HS2015007','Huỳnh Gia Khang','2004-12-30',0,0,1,'05','Sóc Trăng','61 Tôn Đức Thắng, Quận 1','61 Tôn Đức Thắng, Quận 1, Thành phố Hồ Chí Minh','0908000007','05','Huỳnh Văn Lộc','Nông dân','Thạch Thị Sen','Nông dân',''),
('HS2015008','Bùi Khánh Linh','2004-01-01',0,1,0,'01','Tiền Giang','14 Nam Kỳ Khởi Nghĩa, Quận 1','14 Nam Kỳ Khởi Nghĩa, Quận 1, Thành phố Hồ Chí Minh','0908000008','00','Bùi Văn Quang','Kinh doanh','Lý Thị Ngọc','Kinh doanh','');

DELETE FROM HS_PhanLop WHERE FK_NamHocID = '2015';
INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_NamHocID, SoThuTu) VALUES
('HS2015001','01A1','2015',1),('HS2015002','01A1','2015',2),('HS2015003','01A1','2015',3),('HS2015004','01A1','2015',4),
('HS2015005','06A1','2015',1),('HS2015006','06A1','2015',2),('HS2015007','06A1','2015',3),('HS2015008','06A1','2015',4);

-- number of marks per type for every grade-6 subject, both semesters: oral 1-3, 15-minute 2-4,
-- one-period (coefficient 2) 1-3, practical none
DELETE FROM HS_MonHocSoDauDiem WHERE FK_NamHocID = '2015' AND FK_KhoiLopID = '06';
INSERT INTO HS_MonHocSoDauDiem (FK_MonHocID, FK_KhoiLopID, FK_LoaiDiemID, FK_HocKyID, FK_NamHocID, HeSo,
                                SoDauDiemToiThieu, SoDauDiemToiDa)
SELECT mk.FK_MonHocID, mk.FK_KhoiLopID, s.LoaiDiem, hk.HocKyID, '2015', s.HeSo, s.ToiThieu, s.ToiDa
FROM DiemHocSinh_DM_MonHocKhoiLop mk
CROSS JOIN (SELECT '01' AS HocKyID UNION ALL SELECT '02') hk
CROSS JOIN (SELECT '01' AS LoaiDiem, 1 AS HeSo, 1 AS ToiThieu, 3 AS ToiDa
            UNION ALL SELECT '02', 1, 2, 4
            UNION ALL SELECT '03', 2, 1, 3
            UNION ALL SELECT '07', 1, 0, 0
            UNION ALL SELECT '07', 2, 0, 0) s
WHERE mk.FK_KhoiLopID = '06';

-- a few marks to open the sheets on: 6A1 Toán semester I (oral, 15-minute, one-period, exam,
-- average), 1A1 Toán regular tests 1-3 and mid-term I, and some October absences in 6A1
DELETE FROM HS_BangDiemChiTietHocKy WHERE FK_NamHocID = '2015' AND FK_HocSinhID LIKE 'HS2015%';
INSERT INTO HS_BangDiemChiTietHocKy (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID, FK_NamHocID, HeSo, DiemSo) VALUES
('HS2015005','01','01',1,'01','2015',1,8),('HS2015005','01','02',1,'01','2015',1,7.5),('HS2015005','01','02',2,'01','2015',1,9),
('HS2015005','01','03',1,'01','2015',2,8.5),
('HS2015006','01','01',1,'01','2015',1,6),('HS2015006','01','02',1,'01','2015',1,5.5),('HS2015006','01','02',2,'01','2015',1,7),
('HS2015006','01','03',1,'01','2015',2,6.5);
DELETE FROM HS_DiemThiHocKy WHERE FK_NamHocID = '2015' AND FK_HocSinhID LIKE 'HS2015%';
INSERT INTO HS_DiemThiHocKy (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_HocKyID, FK_NamHocID, DiemThi) VALUES
('HS2015005','01','03','01','2015',8),('HS2015006','01','03','01','2015',6.5),
('HS2015001','01','01','01','2015',9),('HS2015002','01','01','01','2015',7);
DELETE FROM HS_DiemTrungBinhMonHocKy WHERE FK_NamHocID = '2015' AND FK_HocSinhID LIKE 'HS2015%';
INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, DiemTrungBinhMon) VALUES
('HS2015005','01','01','2015',8.2),('HS2015006','01','01','2015',6.4);
DELETE FROM HS_DiemKiemTraThuongXuyenTieuHoc WHERE FK_NamHocID = '2015' AND FK_HocSinhID LIKE 'HS2015%';
INSERT INTO HS_DiemKiemTraThuongXuyenTieuHoc (FK_HocSinhID, FK_MonHocID, FK_NamHocID, LanChoDiem, DiemSo) VALUES
('HS2015001','01','2015',1,9),('HS2015001','01','2015',2,10),('HS2015001','01','2015',3,8),
('HS2015002','01','2015',1,7),('HS2015002','01','2015',2,8);
DELETE FROM HS_NghiHoc WHERE FK_NamHocID = '2015' AND FK_HocSinhID LIKE 'HS2015%';
INSERT INTO HS_NghiHoc (FK_HocSinhID, NgayNghi, FK_HocKyID, FK_NamHocID, CoPhep) VALUES
('HS2015006','2015-10-05','01','2015',1),('HS2015006','2015-10-06','01','2015',1),('HS2015007','2015-10-19','01','2015',0);

USE VEMIS_Timetable;

DELETE FROM Timetable WHERE MaNamHoc = '2015';
INSERT INTO Timetable (TimetableID, TenTimetable, MaHocKy, MaNamHoc) VALUES
('TKB2015HK1','Thời khóa biểu học kỳ I 2015-2016','01','2015'),
('TKB2015HK2','Thời khóa biểu học kỳ II 2015-2016','02','2015');

DELETE FROM Activity WHERE TimetableID IN ('TKB2015HK1','TKB2015HK2');
-- giaovien teaches every subject of 1A1 and every 6A1 subject but Ngữ văn and Lịch sử
INSERT INTO Activity (TimetableID, Teacher, Subject, Students)
SELECT t.TimetableID, 'Nguyễn Thị Lan_(giaovien)', mk.FK_MonHocID, l.LopHocID
FROM (SELECT 'TKB2015HK1' AS TimetableID UNION ALL SELECT 'TKB2015HK2') t
CROSS JOIN VEMIS_Student.HS_LopHoc l
JOIN VEMIS_Student.DiemHocSinh_DM_MonHocKhoiLop mk ON mk.FK_KhoiLopID = l.FK_KhoiLopID
WHERE l.LopHocID IN ('01A1','06A1') AND NOT (l.LopHocID = '06A1' AND mk.FK_MonHocID IN ('07','08'));
INSERT INTO Activity (TimetableID, Teacher, Subject, Students) VALUES
('TKB2015HK1','Trần Văn Minh_(gvminh)','07','06A1'),('TKB2015HK1','Trần Văn Minh_(gvminh)','08','06A1'),
('TKB2015HK2','Trần Văn Minh_(gvminh)','07','06A1'),('TKB2015HK2','Trần Văn Minh_(gvminh)','08','06A1');

DELETE FROM HomeRoom WHERE TimetableID IN ('TKB2015HK1','TKB2015HK2');
INSERT INTO HomeRoom (TimetableID, Students, Teacher) VALUES
('TKB2015HK1','01A1','Nguyễn Thị Lan_(giaovien)'),('TKB2015HK1','06A1','Nguyễn Thị Lan_(giaovien)'),
('TKB2015HK2','01A1','Nguyễn Thị Lan_(giaovien)'),('TKB2015HK2','06A1','Nguyễn Thị Lan_(giaovien)');

USE VEMIS_Launcher;

DELETE FROM Account WHERE Username IN ('giaovien','gvminh','admin');
INSERT INTO Account (Username, Password, FullName, GroupID) VALUES
('giaovien','0071e6bcf4379a0c627744963f38e1bd','Nguyễn Thị Lan','NU'),
('gvminh','496c38873d2e23d369f5843410f303c9','Trần Văn Minh','NU'),
('admin','0192023a7bbd73250516f069df18b500','Quản trị','SA');

DELETE FROM UserSystemACL WHERE Username IN ('giaovien','gvminh','admin');
INSERT INTO UserSystemACL (Username, SystemName) VALUES
('giaovien','GarreLor'),('gvminh','GarreLor'),('admin','GarreLor');
