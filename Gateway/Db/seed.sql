-- Seed data the start needs: the admin (a Firebird user, in group Admins), the menu.
-- Runs last: it grants every table to the admin user. The admin manages the server's users (ADMIN ROLE) and,
-- logged in with the role RDB$ADMIN (the connection string's Role), grants the database's objects to them.
CREATE OR ALTER USER "ADMIN" PASSWORD 'admin' GRANT ADMIN ROLE;
GRANT RDB$ADMIN TO "ADMIN";

INSERT INTO APP_USERSGROUP (RGUID, GRUPA) VALUES ('grup-admins', 'Admins');
INSERT INTO APP_USERS (RGUID, USERNAME, USERGRID, NUME) VALUES ('user-admin', 'ADMIN', 'Admins', 'Administrator');

INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (1, 0, 'Configurări', NULL, NULL, 1, 'meniu-1');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (2, 1, 'Configurare date firma', 'F_Firma', 'F_Firma.ConfigFirma', 1, 'meniu-2');

-- a new transaction, whose snapshot sees every table created above
COMMIT;
SET TERM ^ ;
EXECUTE BLOCK AS
  DECLARE tabel VARCHAR(63);
BEGIN
  FOR SELECT TRIM(RDB$RELATION_NAME) FROM RDB$RELATIONS WHERE RDB$SYSTEM_FLAG = 0 INTO :tabel DO
    EXECUTE STATEMENT 'GRANT ALL ON "' || tabel || '" TO "ADMIN"';
  FOR SELECT TRIM(RDB$PROCEDURE_NAME) FROM RDB$PROCEDURES WHERE COALESCE(RDB$SYSTEM_FLAG, 0) = 0 INTO :tabel DO
    EXECUTE STATEMENT 'GRANT EXECUTE ON PROCEDURE "' || tabel || '" TO "ADMIN"';
END^
SET TERM ; ^
