-- Type helpers for procedure results. The client casts some columns directly ((bool) needs a BIT,
-- (int) needs a 4-byte INT) and prints marks with the digits of a 4-byte real, while MariaDB types
-- computed values as INT/BIGINT/DOUBLE. A stored function's declared return type is kept in the
-- result metadata, so wrap such expressions: AsBit(EXISTS(...)) AS `Check`, AsInt(COUNT(*)),
-- AsReal(SUM(x)/n). Table columns of these types need no wrapping.

USE VEMIS_Student;

DROP FUNCTION IF EXISTS AsBit;
CREATE FUNCTION AsBit(x INT) RETURNS BIT(1) DETERMINISTIC RETURN x <> 0;

DROP FUNCTION IF EXISTS AsInt;
CREATE FUNCTION AsInt(x BIGINT) RETURNS INT DETERMINISTIC RETURN x;

DROP FUNCTION IF EXISTS AsReal;
CREATE FUNCTION AsReal(x DOUBLE) RETURNS FLOAT DETERMINISTIC RETURN x;
