-- The MariaDB account the program's SQL Server stand-in logs in with (stands in for the school's
-- SQL Server login): user garrelor, password garrelor. It reads and writes VEMIS_Student, runs the
-- procedures, reads VEMIS_Timetable, and on VEMIS_Launcher may create, drop and run the per-user
-- copies of the log-in procedures.

CREATE USER IF NOT EXISTS 'garrelor'@'localhost' IDENTIFIED BY 'garrelor';
CREATE USER IF NOT EXISTS 'garrelor'@'%' IDENTIFIED BY 'garrelor';

GRANT SELECT, INSERT, UPDATE, DELETE, EXECUTE ON VEMIS_Student.* TO 'garrelor'@'localhost', 'garrelor'@'%';
GRANT SELECT, EXECUTE, CREATE ROUTINE, ALTER ROUTINE ON VEMIS_Launcher.* TO 'garrelor'@'localhost', 'garrelor'@'%';
GRANT SELECT ON VEMIS_Timetable.* TO 'garrelor'@'localhost', 'garrelor'@'%';
-- the tests make their own accounts (a guest, one without the GarreLor ACL) and remove them
GRANT INSERT, DELETE ON VEMIS_Launcher.Account TO 'garrelor'@'localhost', 'garrelor'@'%';
