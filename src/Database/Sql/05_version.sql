-- The oldest program version each application may run against this database
-- (read by VersionChecking.DEFINE_VERSION.CheckCompatibility(MaUngDung) at start; this program asks for '3').
-- Re-running replaces the rows.

USE VEMIS_Student;

CREATE TABLE IF NOT EXISTS DiemHocSinh_PhienBanUngDung (
  MaUngDung VARCHAR(10) NOT NULL PRIMARY KEY,
  PhienBanToiThieu VARCHAR(20) NOT NULL
);

DELETE FROM DiemHocSinh_PhienBanUngDung;
INSERT INTO DiemHocSinh_PhienBanUngDung (MaUngDung, PhienBanToiThieu) VALUES ('3', '1.2.2.0');
