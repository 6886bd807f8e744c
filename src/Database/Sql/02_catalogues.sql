-- Catalogue rows every school has, with the codes the program's constants and rules expect:
--   DM_HocLuc ids '1'..'5' = G, K, Tb, Y, Kém (Rules_*, DEFINE.__DM_HocLuc; rows read by index 0..4)
--   DM_HanhKiemTieuHoc '1' Đ, '2' CĐ (Rules_XetLenLop_TieuHoc compares with "1"/"2")
--   DM_HanhKiemTrenTieuHoc '1'..'4' = T, K, Tb, Y (keys 1-4 of the conduct grid pick rows 0-3)
--   DM_DiemDanhGiaTieuHoc '1'..'3' = A+, A, B (name = label: the rules match names against labels)
--   DM_DiemDanhGiaTrenTieuHoc '01'..'05' = G, K, Tb, Y, Kém; DM_DiemDanhGia_TrenTieuHoc_TT58 '01' Đ, '02' CĐ
--   DM_DanhHieu row 0 HSG, row 1 HSTT
--   DM_XetLenLop rows in rule order (DEFINE.__LEN_LOP 0 .. __TL_VA_RLL 4); the ledger reports take
--   code '03' for "promoted", so the codes run '03'..'07' to keep id order = rule order
-- and the single system-parameter and program-version rows. Re-running replaces the rows.

USE VEMIS_Student;

DELETE FROM DiemHocSinh_DM_NamHoc;
INSERT INTO DiemHocSinh_DM_NamHoc (NamHocID, TenNamHoc) VALUES
('2010','2010-2011'),('2011','2011-2012'),('2012','2012-2013'),('2013','2013-2014'),('2014','2014-2015'),
('2015','2015-2016'),('2016','2016-2017'),('2017','2017-2018'),('2018','2018-2019'),('2019','2019-2020'),
('2020','2020-2021'),('2021','2021-2022'),('2022','2022-2023'),('2023','2023-2024'),('2024','2024-2025'),
('2025','2025-2026');

DELETE FROM DiemHocSinh_DM_HocKy;
INSERT INTO DiemHocSinh_DM_HocKy (HocKyID, TenHocKy) VALUES
('01','Học kỳ I'),('02','Học kỳ II'),('03','Cả năm');

DELETE FROM DiemHocSinh_DM_KhoiLop;
INSERT INTO DiemHocSinh_DM_KhoiLop (KhoiLopID, TenKhoiLop, FK_CapHocID) VALUES
('01','1','01'),('02','2','01'),('03','3','01'),('04','4','01'),('05','5','01'),
('06','6','02'),('07','7','02'),('08','8','02'),('09','9','02'),
('10','10','03'),('11','11','03'),('12','12','03');

DELETE FROM DiemHocSinh_DM_KyThi;
INSERT INTO DiemHocSinh_DM_KyThi (KyThiID, TenKyThi, FK_HocKyID) VALUES
('01','Kiểm tra giữa học kỳ I','01'),('02','Kiểm tra giữa học kỳ II','02'),
('03','Kiểm tra cuối học kỳ I','01'),('04','Kiểm tra cuối học kỳ II','02');

DELETE FROM DiemHocSinh_DM_LoaiDiem;
INSERT INTO DiemHocSinh_DM_LoaiDiem (LoaiDiemID, TenLoaiDiem) VALUES
('01','Kiểm tra miệng'),('02','Kiểm tra 15 phút'),('03','Kiểm tra 1 tiết'),('07','Kiểm tra thực hành');

-- subject ids of DEFINE.__MA_MON_*
DELETE FROM DiemHocSinh_DM_MonHoc;
INSERT INTO DiemHocSinh_DM_MonHoc (MonHocID, TenMonHoc) VALUES
('01','Toán'),('02','Vật lí'),('03','Hóa học'),('04','Sinh học'),('05','Công nghệ'),
('06','Giáo dục quốc phòng'),('07','Ngữ văn'),('08','Lịch sử'),('09','Địa lí'),('10','Giáo dục công dân'),
('11','Thể dục'),('12','Ngoại ngữ'),('13','Tin học'),
('16','Tiếng Việt'),('17','Thủ công'),('18','Khoa học'),('19','Kỹ thuật'),('20','Tự nhiên và Xã hội'),
('21','Lịch sử và Địa lí'),('22','Sức khỏe'),('23','Đạo đức'),('24','Nghệ thuật'),('25','Mỹ thuật'),
('26','Âm nhạc'),('27','Tiếng dân tộc'),
('97','Ngoại ngữ 2'),('98','Sinh hoạt'),('99','Chào cờ');

-- subjects of each grade (DEFINE.Rate_Subjects_Class_*, List_MonHocItTiet*): CachChoDiem 1 = numeric
DELETE FROM DiemHocSinh_DM_MonHocKhoiLop;
INSERT INTO DiemHocSinh_DM_MonHocKhoiLop (FK_MonHocID, FK_KhoiLopID, CachChoDiem, HocKyHoc, isLopHocHocSinh, isChangeable, isTongKet) VALUES
-- grades 1, 2
('16','01',1,'03',1,0,1),('01','01',1,'03',1,0,1),('23','01',0,'03',1,0,1),('20','01',0,'03',1,0,1),
('26','01',0,'03',1,0,1),('25','01',0,'03',1,0,1),('17','01',0,'03',1,0,1),('11','01',0,'03',1,0,1),
('16','02',1,'03',1,0,1),('01','02',1,'03',1,0,1),('23','02',0,'03',1,0,1),('20','02',0,'03',1,0,1),
('26','02',0,'03',1,0,1),('25','02',0,'03',1,0,1),('17','02',0,'03',1,0,1),('11','02',0,'03',1,0,1),
-- grade 3
('16','03',1,'03',1,0,1),('01','03',1,'03',1,0,1),('23','03',0,'03',1,0,1),('20','03',0,'03',1,0,1),
('26','03',0,'03',1,0,1),('25','03',0,'03',1,0,1),('17','03',0,'03',1,0,1),('11','03',0,'03',1,0,1),
('12','03',1,'03',1,0,1),('13','03',1,'03',1,0,1),
-- grades 4, 5
('16','04',1,'03',1,0,1),('01','04',1,'03',1,0,1),('23','04',0,'03',1,0,1),('18','04',1,'03',1,0,1),
('21','04',1,'03',1,0,1),('26','04',0,'03',1,0,1),('25','04',0,'03',1,0,1),('19','04',0,'03',1,0,1),
('11','04',0,'03',1,0,1),('12','04',1,'03',1,0,1),('13','04',1,'03',1,0,1),
('16','05',1,'03',1,0,1),('01','05',1,'03',1,0,1),('23','05',0,'03',1,0,1),('18','05',1,'03',1,0,1),
('21','05',1,'03',1,0,1),('26','05',0,'03',1,0,1),('25','05',0,'03',1,0,1),('19','05',0,'03',1,0,1),
('11','05',0,'03',1,0,1),('12','05',1,'03',1,0,1),('13','05',1,'03',1,0,1),
-- grades 6-9 (TT58: physical education, fine arts and music are evaluated)
('01','06',1,'03',1,0,1),('02','06',1,'03',1,0,1),('03','06',1,'03',1,0,1),('04','06',1,'03',1,0,1),
('07','06',1,'03',1,0,1),('08','06',1,'03',1,0,1),('09','06',1,'03',1,0,1),('12','06',1,'03',1,0,1),
('10','06',1,'03',1,0,1),('05','06',1,'03',1,0,1),('11','06',0,'03',1,0,1),('26','06',0,'03',1,0,1),
('25','06',0,'03',1,0,1),('13','06',1,'03',1,0,0),('97','06',1,'03',1,0,0),
('01','07',1,'03',1,0,1),('02','07',1,'03',1,0,1),('03','07',1,'03',1,0,1),('04','07',1,'03',1,0,1),
('07','07',1,'03',1,0,1),('08','07',1,'03',1,0,1),('09','07',1,'03',1,0,1),('12','07',1,'03',1,0,1),
('10','07',1,'03',1,0,1),('05','07',1,'03',1,0,1),('11','07',0,'03',1,0,1),('26','07',0,'03',1,0,1),
('25','07',0,'03',1,0,1),('13','07',1,'03',1,0,0),('97','07',1,'03',1,0,0),
('01','08',1,'03',1,0,1),('02','08',1,'03',1,0,1),('03','08',1,'03',1,0,1),('04','08',1,'03',1,0,1),
('07','08',1,'03',1,0,1),('08','08',1,'03',1,0,1),('09','08',1,'03',1,0,1),('12','08',1,'03',1,0,1),
('10','08',1,'03',1,0,1),('05','08',1,'03',1,0,1),('11','08',0,'03',1,0,1),('26','08',0,'03',1,0,1),
('25','08',0,'03',1,0,1),('13','08',1,'03',1,0,0),('97','08',1,'03',1,0,0),
('01','09',1,'03',1,0,1),('02','09',1,'03',1,0,1),('03','09',1,'03',1,0,1),('04','09',1,'03',1,0,1),
('07','09',1,'03',1,0,1),('08','09',1,'03',1,0,1),('09','09',1,'03',1,0,1),('12','09',1,'03',1,0,1),
('10','09',1,'03',1,0,1),('05','09',1,'03',1,0,1),('11','09',0,'03',1,0,1),('26','09',0,'03',1,0,1),
('25','09',0,'03',1,0,1),('13','09',1,'03',1,0,0),('97','09',1,'03',1,0,0),
-- grades 10-12
('01','10',1,'03',1,0,1),('02','10',1,'03',1,0,1),('03','10',1,'03',1,0,1),('04','10',1,'03',1,0,1),
('13','10',1,'03',1,0,1),('07','10',1,'03',1,0,1),('08','10',1,'03',1,0,1),('09','10',1,'03',1,0,1),
('12','10',1,'03',1,0,1),('10','10',1,'03',1,0,1),('05','10',1,'03',1,0,1),('11','10',0,'03',1,0,1),
('06','10',1,'03',1,0,1),('97','10',1,'03',1,0,0),
('01','11',1,'03',1,0,1),('02','11',1,'03',1,0,1),('03','11',1,'03',1,0,1),('04','11',1,'03',1,0,1),
('13','11',1,'03',1,0,1),('07','11',1,'03',1,0,1),('08','11',1,'03',1,0,1),('09','11',1,'03',1,0,1),
('12','11',1,'03',1,0,1),('10','11',1,'03',1,0,1),('05','11',1,'03',1,0,1),('11','11',0,'03',1,0,1),
('06','11',1,'03',1,0,1),('97','11',1,'03',1,0,0),
('01','12',1,'03',1,0,1),('02','12',1,'03',1,0,1),('03','12',1,'03',1,0,1),('04','12',1,'03',1,0,1),
('13','12',1,'03',1,0,1),('07','12',1,'03',1,0,1),('08','12',1,'03',1,0,1),('09','12',1,'03',1,0,1),
('12','12',1,'03',1,0,1),('10','12',1,'03',1,0,1),('05','12',1,'03',1,0,1),('11','12',0,'03',1,0,1),
('06','12',1,'03',1,0,1),('97','12',1,'03',1,0,0);

-- streams (upper secondary) and their coefficient-2 subjects
DELETE FROM DiemHocSinh_DM_BanHoc;
INSERT INTO DiemHocSinh_DM_BanHoc (BanHocID, TenBanHoc) VALUES
('01','Ban Cơ bản'),('02','Ban Khoa học Tự nhiên'),('03','Ban Khoa học Xã hội và Nhân văn');

DELETE FROM DiemHocSinh_DM_ChiTietBanHoc;
INSERT INTO DiemHocSinh_DM_ChiTietBanHoc (FK_MonHocID, FK_BanHocID, isChangeable) VALUES
('01','01',0),('07','01',0),
('01','02',0),('02','02',0),('03','02',0),('04','02',0),
('07','03',0),('08','03',0),('09','03',0),('12','03',0);

DELETE FROM DiemHocSinh_DM_HocLuc;
INSERT INTO DiemHocSinh_DM_HocLuc (HocLucID, TenHocLuc, GhiChu, isChangeable) VALUES
('1','Giỏi','G',0),('2','Khá','K',0),('3','Trung bình','Tb',0),('4','Yếu','Y',0),('5','Kém','Kém',0);

DELETE FROM DiemHocSinh_DM_DiemDanhGiaTieuHoc;
INSERT INTO DiemHocSinh_DM_DiemDanhGiaTieuHoc (DiemDanhGiaTieuHocID, TenDiemDanhGiaTieuHoc, GhiChu, isChangeable) VALUES
('1','A+','A+',0),('2','A','A',0),('3','B','B',0);

DELETE FROM DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc;
INSERT INTO DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc (DiemDanhGiaTrenTieuHocID, TenDiemDanhGiaTrenTieuHoc, GhiChu, isChangeable) VALUES
('01','Giỏi','G',0),('02','Khá','K',0),('03','Trung bình','Tb',0),('04','Yếu','Y',0),('05','Kém','Kém',0);

DELETE FROM DM_DiemDanhGia_TrenTieuHoc_TT58;
INSERT INTO DM_DiemDanhGia_TrenTieuHoc_TT58 (DiemDanhGiaID, TenDiemDanhGia, GhiChu, isChangeable) VALUES
('01','Đạt','Đ',0),('02','Chưa đạt','CĐ',0);

DELETE FROM DiemHocSinh_DM_HanhKiemTieuHoc;
INSERT INTO DiemHocSinh_DM_HanhKiemTieuHoc (HanhKiemTieuHocID, TenHanhKiemTieuHoc, GhiChu) VALUES
('1','Thực hiện đầy đủ','Đ'),('2','Thực hiện chưa đầy đủ','CĐ');

DELETE FROM DiemHocSinh_DM_HanhKiemTrenTieuHoc;
INSERT INTO DiemHocSinh_DM_HanhKiemTrenTieuHoc (HanhKiemTrenTieuHocID, TenHanhKiemTrenTieuHoc, GhiChu) VALUES
('1','Tốt','T'),('2','Khá','K'),('3','Trung bình','Tb'),('4','Yếu','Y');

DELETE FROM DiemHocSinh_DM_DanhHieu;
INSERT INTO DiemHocSinh_DM_DanhHieu (DanhHieuID, TenDanhHieu, GhiChu) VALUES
('1','Học sinh giỏi','HSG'),('2','Học sinh tiên tiến','HSTT');

DELETE FROM DiemHocSinh_DM_XetLenLop;
INSERT INTO DiemHocSinh_DM_XetLenLop (MaXetLenLop, TenXetLenLop, GhiChu) VALUES
('03','Lên lớp','LL'),
('04','Ở lại lớp','OL'),
('05','Thi lại','TL'),
('06','Rèn luyện trong hè','RL'),
('07','Thi lại và rèn luyện trong hè','TL-RL');

DELETE FROM DM_GioiTinh;
INSERT INTO DM_GioiTinh (GioiTinhID, TenGioiTinh) VALUES (0,'Nữ'),(1,'Nam');

DELETE FROM DM_DanToc;
INSERT INTO DM_DanToc (DanTocID, TenDanToc) VALUES
('01','Kinh'),('02','Tày'),('03','Thái'),('04','Hoa'),('05','Khơ-me'),('06','Mường'),('07','Nùng'),
('08','H''Mông'),('09','Dao'),('10','Gia-rai'),('11','Ê-đê'),('12','Ba-na'),('13','Chăm');

DELETE FROM DM_ChinhSach;
INSERT INTO DM_ChinhSach (ChinhSachID, ten) VALUES
('00','Không'),('01','Con thương binh'),('02','Con liệt sĩ'),('03','Con bệnh binh'),
('04','Hộ nghèo'),('05','Dân tộc thiểu số vùng khó khăn');

DELETE FROM DM_DonViHanhChinh;
INSERT INTO DM_DonViHanhChinh (ma, ten) VALUES
('01','Thành phố Hà Nội'),('31','Thành phố Hải Phòng'),('48','Thành phố Đà Nẵng'),
('79','Thành phố Hồ Chí Minh'),('92','Thành phố Cần Thơ');

-- the school this database belongs to, its supervising unit and the system-parameter row
-- (MaNhomCapHoc 6 lets the user pick any level at start-up)
DELETE FROM DiemHocSinh_DM_Truong;
INSERT INTO DiemHocSinh_DM_Truong (TruongID, TenTruong, FK_HeThongGiaoDucID, DiaChi, TruongChuyen) VALUES
('79760001','Trường Tiểu học và Trung học cơ sở Nguyễn Du','1','12 Nguyễn Du, Quận 1, Thành phố Hồ Chí Minh',0);

DELETE FROM DM_DonVi;
INSERT INTO DM_DonVi (ma, ten) VALUES
('79000000','Sở Giáo dục và Đào tạo Thành phố Hồ Chí Minh'),
('79760000','Phòng Giáo dục và Đào tạo Quận 1');

DELETE FROM DiemHocSinh_ThamSoHeThongTruongHocSuDung;
INSERT INTO DiemHocSinh_ThamSoHeThongTruongHocSuDung
  (MaTruongHoc, TenTruongHoc, MaHocKy, TenHocKy, MaNamHoc, TenNamHoc, MaNhomCapHoc) VALUES
('79760001','Trường Tiểu học và Trung học cơ sở Nguyễn Du','01','Học kỳ I','2015','2015-2016','6');

-- oldest program version per application (this program is application '3')
DELETE FROM DiemHocSinh_PhienBanUngDung;
INSERT INTO DiemHocSinh_PhienBanUngDung (MaUngDung, PhienBanToiThieu) VALUES ('3', '1.2.2.0');

USE VEMIS_Launcher;

-- account groups: 'SA' administrator, 'NU' normal user (any other group is refused at log-in)
DELETE FROM AccountGroup;
INSERT INTO AccountGroup (GroupID, GroupName) VALUES
('SA','Quản trị hệ thống'),('NU','Người dùng');
