-- Log-in procedures (VEMIS_Launcher, DatabaseForLogin). The program calls a per-user copy
-- `<name>_<user>` that the MSSQL stand-in creates as a wrapper CALLing these.

USE VEMIS_Launcher;

DELIMITER $$

-- the account row of a user name (no row = unknown user)
DROP PROCEDURE IF EXISTS Launcher_CheckAccountExists$$
CREATE PROCEDURE Launcher_CheckAccountExists(IN p_Username VARCHAR(100))
BEGIN
  SELECT Username, FullName
  FROM Account
  WHERE Username = p_Username;
END$$

-- the account row when the password (lower-case hex MD5 sent by the client) matches
DROP PROCEDURE IF EXISTS Launcher_GetAccount$$
CREATE PROCEDURE Launcher_GetAccount(IN p_Username VARCHAR(100), IN p_Password VARCHAR(100))
BEGIN
  SELECT Username, FullName
  FROM Account
  WHERE Username = p_Username AND Password = LOWER(p_Password);
END$$

-- the group of the account: 'SA' administrator, 'NU' normal user
DROP PROCEDURE IF EXISTS Launcher_GetAccountGroup$$
CREATE PROCEDURE Launcher_GetAccountGroup(IN p_Username VARCHAR(100))
BEGIN
  SELECT a.GroupID, g.GroupName
  FROM Account a
  JOIN AccountGroup g ON g.GroupID = a.GroupID
  WHERE a.Username = p_Username;
END$$

-- the sub-systems the account may use
DROP PROCEDURE IF EXISTS Launcher_ListUserSystemACL$$
CREATE PROCEDURE Launcher_ListUserSystemACL(IN p_Username VARCHAR(100))
BEGIN
  SELECT SystemName
  FROM UserSystemACL
  WHERE Username = p_Username
  ORDER BY SystemName;
END$$

DELIMITER ;
