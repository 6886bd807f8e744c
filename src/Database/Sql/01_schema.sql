-- Schema of the three databases the program reaches (MariaDB, utf8mb4):
--   VEMIS_Student   catalogues, school structure, students, marks, results, conduct, re-exams
--   VEMIS_Launcher  accounts, groups and the per-system ACL read at log-in
--   VEMIS_Timetable the timetable rows the teacher-permission procedures read
-- Ids are short zero-padded codes ('01'); a school year id is its first calendar year ('2015').
-- Bool columns are BIT(1), counts the client casts with (int) are INT, marks are FLOAT (4-byte).

CREATE DATABASE IF NOT EXISTS VEMIS_Student CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS VEMIS_Launcher CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS VEMIS_Timetable CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;

USE VEMIS_Student;

-- ---------------------------------------------------------------- catalogues

CREATE TABLE DiemHocSinh_DM_NamHoc (
  NamHocID VARCHAR(10) NOT NULL PRIMARY KEY,
  TenNamHoc VARCHAR(50) NOT NULL
);

-- '01' semester I, '02' semester II, '03' whole year
CREATE TABLE DiemHocSinh_DM_HocKy (
  HocKyID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenHocKy VARCHAR(50) NOT NULL
);

-- CapHocID '01' primary, '02' lower secondary, '03' upper secondary
CREATE TABLE DiemHocSinh_DM_KhoiLop (
  KhoiLopID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenKhoiLop VARCHAR(50) NOT NULL,
  FK_CapHocID VARCHAR(2) NOT NULL
);

CREATE TABLE DiemHocSinh_DM_MonHoc (
  MonHocID VARCHAR(10) NOT NULL PRIMARY KEY,
  TenMonHoc VARCHAR(100) NOT NULL
);

CREATE TABLE DiemHocSinh_DM_LoaiDiem (
  LoaiDiemID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenLoaiDiem VARCHAR(100) NOT NULL
);

-- '01' mid-term I, '02' mid-term II, '03' end of term I, '04' end of term II
CREATE TABLE DiemHocSinh_DM_KyThi (
  KyThiID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenKyThi VARCHAR(100) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL
);

CREATE TABLE DiemHocSinh_DM_BanHoc (
  BanHocID VARCHAR(10) NOT NULL PRIMARY KEY,
  TenBanHoc VARCHAR(100) NOT NULL
);

CREATE TABLE DiemHocSinh_DM_ChiTietBanHoc (
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_BanHocID VARCHAR(10) NOT NULL,
  isChangeable BIT(1) NOT NULL DEFAULT b'0',
  PRIMARY KEY (FK_MonHocID, FK_BanHocID)
);

-- subject x grade: CachChoDiem 1 = numeric marks, 0 = evaluated; HocKyHoc '01'/'02' one semester,
-- '03' whole year; isTongKet 1 = counted in the overall average
CREATE TABLE DiemHocSinh_DM_MonHocKhoiLop (
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_KhoiLopID VARCHAR(2) NOT NULL,
  CachChoDiem BIT(1) NOT NULL DEFAULT b'1',
  HocKyHoc VARCHAR(2) NOT NULL DEFAULT '03',
  isLopHocHocSinh BIT(1) NOT NULL DEFAULT b'1',
  isChangeable BIT(1) NOT NULL DEFAULT b'0',
  isTongKet BIT(1) NOT NULL DEFAULT b'1',
  PRIMARY KEY (FK_MonHocID, FK_KhoiLopID)
);

-- ids '1'..'n', contiguous: the client indexes these catalogues by id-1
CREATE TABLE DiemHocSinh_DM_HocLuc (
  HocLucID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenHocLuc VARCHAR(50) NOT NULL,
  GhiChu VARCHAR(20) NOT NULL,
  isChangeable BIT(1) NOT NULL DEFAULT b'0'
);

CREATE TABLE DiemHocSinh_DM_DiemDanhGiaTieuHoc (
  DiemDanhGiaTieuHocID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenDiemDanhGiaTieuHoc VARCHAR(50) NOT NULL,
  GhiChu VARCHAR(50) NOT NULL,
  isChangeable BIT(1) NOT NULL DEFAULT b'0'
);

CREATE TABLE DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc (
  DiemDanhGiaTrenTieuHocID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenDiemDanhGiaTrenTieuHoc VARCHAR(50) NOT NULL,
  GhiChu VARCHAR(20) NOT NULL,
  isChangeable BIT(1) NOT NULL DEFAULT b'0'
);

CREATE TABLE DM_DiemDanhGia_TrenTieuHoc_TT58 (
  DiemDanhGiaID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenDiemDanhGia VARCHAR(50) NOT NULL,
  GhiChu VARCHAR(20) NOT NULL,
  isChangeable BIT(1) NOT NULL DEFAULT b'0'
);

CREATE TABLE DiemHocSinh_DM_HanhKiemTieuHoc (
  HanhKiemTieuHocID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenHanhKiemTieuHoc VARCHAR(50) NOT NULL,
  GhiChu VARCHAR(20) NOT NULL
);

CREATE TABLE DiemHocSinh_DM_HanhKiemTrenTieuHoc (
  HanhKiemTrenTieuHocID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenHanhKiemTrenTieuHoc VARCHAR(50) NOT NULL,
  GhiChu VARCHAR(20) NOT NULL
);

CREATE TABLE DiemHocSinh_DM_DanhHieu (
  DanhHieuID VARCHAR(2) NOT NULL PRIMARY KEY,
  TenDanhHieu VARCHAR(100) NOT NULL,
  GhiChu VARCHAR(50) NOT NULL
);

CREATE TABLE DiemHocSinh_DM_XetLenLop (
  MaXetLenLop VARCHAR(2) NOT NULL PRIMARY KEY,
  TenXetLenLop VARCHAR(100) NOT NULL,
  GhiChu VARCHAR(50) NOT NULL
);

-- FK_HeThongGiaoDucID '3' = continuing education (GDTX); TruongChuyen 1 = specialised school
CREATE TABLE DiemHocSinh_DM_Truong (
  TruongID VARCHAR(20) NOT NULL PRIMARY KEY,
  TenTruong VARCHAR(200) NOT NULL,
  FK_HeThongGiaoDucID VARCHAR(2) NOT NULL DEFAULT '1',
  DiaChi VARCHAR(255) NOT NULL DEFAULT '',
  TruongChuyen BIT(1) NOT NULL DEFAULT b'0'
);

-- the single row the program reads at start-up (school, current semester and year, level group
-- MaNhomCapHoc: 1 primary, 2 THCS, 3 THPT, 4 primary+THCS, 5 THCS+THPT, 6 all three)
CREATE TABLE DiemHocSinh_ThamSoHeThongTruongHocSuDung (
  MaTruongHoc VARCHAR(20) NOT NULL PRIMARY KEY,
  TenTruongHoc VARCHAR(200) NOT NULL,
  MaHocKy VARCHAR(2) NOT NULL,
  TenHocKy VARCHAR(50) NOT NULL,
  MaNamHoc VARCHAR(10) NOT NULL,
  TenNamHoc VARCHAR(50) NOT NULL,
  MaNhomCapHoc VARCHAR(2) NOT NULL
);

-- the oldest program version each application may run against this database (DEFINE_VERSION.CheckCompatibility)
CREATE TABLE DiemHocSinh_PhienBanUngDung (
  MaUngDung VARCHAR(10) NOT NULL PRIMARY KEY,
  PhienBanToiThieu VARCHAR(20) NOT NULL
);

-- administrative units (province ...) and education units (key = first 5 chars of a school id + '000')
CREATE TABLE DM_DonViHanhChinh (
  ma VARCHAR(20) NOT NULL PRIMARY KEY,
  ten VARCHAR(200) NOT NULL
);

CREATE TABLE DM_DonVi (
  ma VARCHAR(20) NOT NULL PRIMARY KEY,
  ten VARCHAR(200) NOT NULL
);

CREATE TABLE DM_DanToc (
  DanTocID VARCHAR(10) NOT NULL PRIMARY KEY,
  TenDanToc VARCHAR(100) NOT NULL
);

-- GioiTinhID 0 female, 1 male (same numbers as HS_HocSinh.GioiTinh)
CREATE TABLE DM_GioiTinh (
  GioiTinhID INT NOT NULL PRIMARY KEY,
  TenGioiTinh VARCHAR(20) NOT NULL
);

CREATE TABLE DM_ChinhSach (
  ChinhSachID VARCHAR(10) NOT NULL PRIMARY KEY,
  ten VARCHAR(200) NOT NULL
);

-- ---------------------------------------------------------------- school structure and students

CREATE TABLE HS_HocSinh (
  HocSinhID VARCHAR(30) NOT NULL PRIMARY KEY,
  HoVaTen VARCHAR(100) NOT NULL,
  NgaySinh DATETIME NOT NULL,
  NhapThangNam BIT(1) NOT NULL DEFAULT b'0',    -- only month and year of birth known
  NhapNam BIT(1) NOT NULL DEFAULT b'0',         -- only year of birth known
  GioiTinh INT NOT NULL DEFAULT 0,              -- 0 female, 1 male
  FK_DanTocID VARCHAR(10) NULL,
  NoiSinh VARCHAR(255) NOT NULL DEFAULT '',
  NoiOHienNay VARCHAR(255) NOT NULL DEFAULT '',
  HoKhauThuongTru VARCHAR(255) NOT NULL DEFAULT '',
  DienThoai VARCHAR(50) NOT NULL DEFAULT '',
  FK_ChinhSachID VARCHAR(10) NULL,
  HoTenBo VARCHAR(100) NOT NULL DEFAULT '',
  NgheNghiepBo VARCHAR(100) NOT NULL DEFAULT '',
  HoTenMe VARCHAR(100) NOT NULL DEFAULT '',
  NgheNghiepMe VARCHAR(100) NOT NULL DEFAULT '',
  GhiChu VARCHAR(255) NOT NULL DEFAULT '',
  KhongXetHanhKiem BIT(1) NOT NULL DEFAULT b'0'  -- GDTX: pupil not assessed for conduct
);

-- class ids are year-specific; the grade is the first two characters of LopHocID (= FK_KhoiLopID)
CREATE TABLE HS_LopHoc (
  LopHocID VARCHAR(30) NOT NULL PRIMARY KEY,
  TenLopHoc VARCHAR(50) NOT NULL,
  FK_KhoiLopID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  KEY (FK_NamHocID, FK_KhoiLopID)
);

-- placement of a student in a class (FK_NamHocID = the class's year)
CREATE TABLE HS_PhanLop (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_LopHocID VARCHAR(30) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  SoThuTu INT NOT NULL DEFAULT 0,
  PRIMARY KEY (FK_HocSinhID, FK_LopHocID),
  KEY (FK_LopHocID, FK_NamHocID),
  KEY (FK_NamHocID)
);

CREATE TABLE HS_DangKyLopChuyenBan (
  FK_LopHocID VARCHAR(30) NOT NULL,
  FK_BanHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_LopHocID, FK_NamHocID)
);

CREATE TABLE HS_HocSinhBanHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_BanHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_NamHocID)
);

-- exempted / encouraged subjects, per student, class and grade; FK_HocKyID '03' = whole year
CREATE TABLE HS_HocSinhMonMienGiam (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID)
);

CREATE TABLE HS_HocSinhMonKhuyenKhich (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID)
);

CREATE TABLE HS_LopHocMonMienGiam (
  FK_LopHocID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_LopHocID, FK_MonHocID, FK_HocKyID, FK_NamHocID)
);

CREATE TABLE HS_LopHocMonKhuyenKhich (
  FK_LopHocID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_LopHocID, FK_MonHocID, FK_HocKyID, FK_NamHocID)
);

CREATE TABLE HS_KhoiLopMonMienGiam (
  FK_KhoiLopID VARCHAR(2) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID)
);

CREATE TABLE HS_KhoiLopMonKhuyenKhich (
  FK_KhoiLopID VARCHAR(2) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID)
);

-- specialised subject of a class (specialised schools)
CREATE TABLE HS_LopHocMonChuyen (
  FK_LopHocID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  PRIMARY KEY (FK_LopHocID, FK_MonHocID, FK_NamHocID)
);

-- dropped-out and transferred students (their rows are locked in mark sheets)
CREATE TABLE HS_BoHocThoiHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  NgayBoHoc DATETIME NULL,
  LyDo VARCHAR(255) NOT NULL DEFAULT '',
  PRIMARY KEY (FK_HocSinhID, FK_NamHocID)
);

CREATE TABLE HS_ChuyenTruong (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  NgayChuyen DATETIME NULL,
  TruongChuyenDen VARCHAR(200) NOT NULL DEFAULT '',
  PRIMARY KEY (FK_HocSinhID, FK_NamHocID)
);

-- one row per day of absence; CoPhep 1 = excused ('P'), 0 = unexcused ('K')
CREATE TABLE HS_NghiHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  NgayNghi DATE NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  CoPhep BIT(1) NOT NULL DEFAULT b'0',
  PRIMARY KEY (FK_HocSinhID, NgayNghi),
  KEY (FK_HocSinhID, FK_NamHocID, FK_HocKyID)
);

-- number of marks of each type per subject/grade/semester/year (HeSo = coefficient)
CREATE TABLE HS_MonHocSoDauDiem (
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_KhoiLopID VARCHAR(2) NOT NULL,
  FK_LoaiDiemID VARCHAR(2) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  HeSo INT NOT NULL,
  SoDauDiemToiThieu INT NOT NULL DEFAULT 0,
  SoDauDiemToiDa INT NOT NULL DEFAULT 0,
  PRIMARY KEY (FK_MonHocID, FK_KhoiLopID, FK_LoaiDiemID, FK_HocKyID, FK_NamHocID, HeSo),
  KEY (FK_KhoiLopID, FK_HocKyID, FK_NamHocID)
);

-- ---------------------------------------------------------------- marks

-- secondary numeric subjects: detailed marks
CREATE TABLE HS_BangDiemChiTietHocKy (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_LoaiDiemID VARCHAR(2) NOT NULL,
  ThuTuDauDiemNhap INT NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  HeSo INT NOT NULL,
  DiemSo FLOAT NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID, FK_NamHocID, HeSo),
  KEY (FK_NamHocID, FK_HocKyID)
);

-- exam marks (secondary numeric subjects, also primary numeric subjects)
CREATE TABLE HS_DiemThiHocKy (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_KyThiID VARCHAR(2) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  DiemThi FLOAT NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_HocKyID, FK_NamHocID),
  KEY (FK_NamHocID, FK_HocKyID)
);

-- subject averages per semester ('03' = year)
CREATE TABLE HS_DiemTrungBinhMonHocKy (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  DiemTrungBinhMon FLOAT NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID),
  KEY (FK_NamHocID, FK_HocKyID)
);

-- secondary evaluated subjects: detailed evaluations (codes of DiemHocSinh_DM_DiemDanhGiaTrenTieuHoc,
-- read through DM_DiemDanhGia_TrenTieuHoc_TT58 by the _TT58 getters)
CREATE TABLE HS_BangDiemChiTietHocKy_MonDanhGia (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_LoaiDiemID VARCHAR(2) NOT NULL,
  ThuTuDauDiemNhap INT NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  HeSo INT NOT NULL,
  FK_DiemDanhGiaTrenTieuHocID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_LoaiDiemID, ThuTuDauDiemNhap, FK_HocKyID, FK_NamHocID, HeSo),
  KEY (FK_NamHocID, FK_HocKyID)
);

CREATE TABLE HS_DiemThiMonDanhGiaTrenTieuHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_KyThiID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_DiemDanhGiaTrenTieuHocID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_KyThiID, FK_NamHocID),
  KEY (FK_NamHocID, FK_KyThiID)
);

CREATE TABLE HS_DiemTrungBinhMonDanhGiaTrenTieuHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_DiemDanhGiaTrenTieuHocID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID),
  KEY (FK_NamHocID, FK_HocKyID)
);

-- primary evaluated subjects: semester/year result (codes of DiemHocSinh_DM_DiemDanhGiaTieuHoc)
CREATE TABLE HS_DiemTrungBinhMonDanhGiaTieuHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_DiemDanhGiaTieuHocID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID),
  KEY (FK_NamHocID, FK_HocKyID)
);

-- primary regular tests, LanChoDiem 1..40 (1-20 semester I, 21-40 semester II)
CREATE TABLE HS_DiemKiemTraThuongXuyenTieuHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  LanChoDiem INT NOT NULL,
  DiemSo INT NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_NamHocID, LanChoDiem)
);

-- primary monthly pass flags
CREATE TABLE HS_DiemDanhGiaThuongXuyenTieuHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  ThangHoc INT NOT NULL,
  DiemDanhGia BIT(1) NOT NULL DEFAULT b'0',
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_NamHocID, ThangHoc)
);

-- primary Vietnamese periodic tests: DocHoacViet 1 reading, 0 writing
CREATE TABLE HS_DiemKiemTraDinhKyTiengViet (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_KyThiID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  DocHoacViet INT NOT NULL,
  DiemThi INT NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_KyThiID, FK_NamHocID, DocHoacViet)
);

-- primary history-and-geography periodic tests: LichSuHoacDiaLy selects the part
CREATE TABLE HS_DiemKiemTraDinhKyLichSuDiaLy (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_KyThiID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  LichSuHoacDiaLy INT NOT NULL,
  DiemThi INT NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_KyThiID, FK_NamHocID, LichSuHoacDiaLy)
);

-- primary subject rank (codes of DiemHocSinh_DM_HocLuc)
CREATE TABLE HS_HocLucMon (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_HocLucID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID),
  KEY (FK_NamHocID, FK_HocKyID)
);

-- ---------------------------------------------------------------- term/year results, conduct, re-exam

CREATE TABLE HS_DiemTongKetHocKy (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  DiemTongKetHocKy FLOAT NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_HocKyID, FK_NamHocID)
);

CREATE TABLE HS_HocSinhHocLuc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_HocLucID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_HocKyID, FK_NamHocID)
);

CREATE TABLE HS_HocSinhHocLuc_TruocThiLai (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_HocLucID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_HocKyID, FK_NamHocID)
);

-- conduct, both levels (codes of DM_HanhKiemTieuHoc or DM_HanhKiemTrenTieuHoc by the class level)
CREATE TABLE HS_HocSinhHanhKiem (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_HanhKiemID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_HocKyID, FK_NamHocID)
);

CREATE TABLE HS_HocSinhHanhKiem_TruocRenLuyenLai (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_HanhKiemID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_HocKyID, FK_NamHocID)
);

-- primary: 20 regular conduct checks
CREATE TABLE HS_DanhGiaHanhKiemThuongXuyenTieuHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  Lan1 BIT(1) NOT NULL DEFAULT b'0',  Lan2 BIT(1) NOT NULL DEFAULT b'0',
  Lan3 BIT(1) NOT NULL DEFAULT b'0',  Lan4 BIT(1) NOT NULL DEFAULT b'0',
  Lan5 BIT(1) NOT NULL DEFAULT b'0',  Lan6 BIT(1) NOT NULL DEFAULT b'0',
  Lan7 BIT(1) NOT NULL DEFAULT b'0',  Lan8 BIT(1) NOT NULL DEFAULT b'0',
  Lan9 BIT(1) NOT NULL DEFAULT b'0',  Lan10 BIT(1) NOT NULL DEFAULT b'0',
  Lan11 BIT(1) NOT NULL DEFAULT b'0', Lan12 BIT(1) NOT NULL DEFAULT b'0',
  Lan13 BIT(1) NOT NULL DEFAULT b'0', Lan14 BIT(1) NOT NULL DEFAULT b'0',
  Lan15 BIT(1) NOT NULL DEFAULT b'0', Lan16 BIT(1) NOT NULL DEFAULT b'0',
  Lan17 BIT(1) NOT NULL DEFAULT b'0', Lan18 BIT(1) NOT NULL DEFAULT b'0',
  Lan19 BIT(1) NOT NULL DEFAULT b'0', Lan20 BIT(1) NOT NULL DEFAULT b'0',
  PRIMARY KEY (FK_HocSinhID, FK_NamHocID)
);

CREATE TABLE HS_DanhHieuHocSinh (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_HocKyID VARCHAR(2) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_DanhHieuID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_HocKyID, FK_NamHocID)
);

-- promotion decision of the year (codes of DiemHocSinh_DM_XetLenLop.MaXetLenLop)
CREATE TABLE HS_XetLenLop (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_XetLenLopID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_NamHocID)
);

CREATE TABLE HS_XetLenLop_TruocThiLai (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_XetLenLopID VARCHAR(2) NOT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_NamHocID)
);

-- secondary numeric re-exam
CREATE TABLE HS_KetQuaThiLai (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_LopHocID VARCHAR(30) NOT NULL,
  DiemThiLai FLOAT NULL,
  TongKetLan1 FLOAT NULL,
  TongKetLan2 FLOAT NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_NamHocID),
  KEY (FK_LopHocID)
);

-- secondary evaluated re-exam (evaluation codes)
CREATE TABLE HS_KetQuaThiLai_MonDanhGia (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_LopHocID VARCHAR(30) NOT NULL,
  DiemThiLai VARCHAR(20) NULL,
  TongKetLan1 VARCHAR(20) NULL,
  TongKetLan2 VARCHAR(20) NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_NamHocID),
  KEY (FK_LopHocID)
);

-- primary evaluated re-exam (codes of DM_DiemDanhGiaTieuHoc)
CREATE TABLE HS_KetQuaThiLai_MonDanhGia_TieuHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  DiemThiLai VARCHAR(20) NULL,
  TongKetLan1 VARCHAR(20) NULL,
  TongKetLan2 VARCHAR(20) NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_NamHocID)
);

-- primary numeric re-exam: mark, rank code before (Lan1), rank label after (Lan2)
CREATE TABLE HS_KetQuaThiLai_MonTinhDiem_TieuHoc (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_MonHocID VARCHAR(10) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  DiemThiLai FLOAT NULL,
  TongKetLan1 VARCHAR(20) NULL,
  TongKetLan2 VARCHAR(20) NULL,
  PRIMARY KEY (FK_HocSinhID, FK_MonHocID, FK_NamHocID)
);

-- summer re-training result (read back raw by DiemHocSinh_HS_KetQuaRenLuyenLai: keep these columns)
CREATE TABLE HS_KetQuaRenLuyenLai (
  FK_HocSinhID VARCHAR(30) NOT NULL,
  FK_NamHocID VARCHAR(10) NOT NULL,
  FK_HanhKiemID_Lan1 VARCHAR(20) NOT NULL DEFAULT '',
  FK_HanhKiemID_Lan2 VARCHAR(20) NOT NULL DEFAULT '',
  PRIMARY KEY (FK_HocSinhID, FK_NamHocID)
);

-- ================================================================ VEMIS_Launcher

USE VEMIS_Launcher;

-- Password = lower-case hex MD5 of the password bytes (what the log-in form sends)
CREATE TABLE Account (
  Username VARCHAR(100) NOT NULL PRIMARY KEY,
  Password CHAR(32) NOT NULL,
  FullName VARCHAR(200) NOT NULL,
  GroupID VARCHAR(10) NOT NULL
);

-- 'SA' administrator, 'NU' normal user; any other group is refused as a guest
CREATE TABLE AccountGroup (
  GroupID VARCHAR(10) NOT NULL PRIMARY KEY,
  GroupName VARCHAR(100) NOT NULL
);

-- sub-systems an account may use; this program is 'GarreLor'
CREATE TABLE UserSystemACL (
  Username VARCHAR(100) NOT NULL,
  SystemName VARCHAR(100) NOT NULL,
  PRIMARY KEY (Username, SystemName)
);

-- ================================================================ VEMIS_Timetable

USE VEMIS_Timetable;

-- a timetable valid for one semester of one school year
CREATE TABLE Timetable (
  TimetableID VARCHAR(20) NOT NULL PRIMARY KEY,
  TenTimetable VARCHAR(200) NOT NULL DEFAULT '',
  MaHocKy VARCHAR(2) NOT NULL,
  MaNamHoc VARCHAR(10) NOT NULL
);

-- teaching assignments: Teacher = 'FullName_(Username)', Subject = subject id, Students = class id
CREATE TABLE Activity (
  TimetableID VARCHAR(20) NOT NULL,
  Teacher VARCHAR(300) NOT NULL,
  Subject VARCHAR(10) NOT NULL,
  Students VARCHAR(30) NOT NULL,
  PRIMARY KEY (TimetableID, Teacher, Subject, Students)
);

-- homeroom teacher of a class
CREATE TABLE HomeRoom (
  TimetableID VARCHAR(20) NOT NULL,
  Students VARCHAR(30) NOT NULL,
  Teacher VARCHAR(300) NOT NULL,
  PRIMARY KEY (TimetableID, Students)
);
