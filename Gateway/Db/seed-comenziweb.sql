-- IxveRex ComenziWeb (012): the menu row; the e-shop settings (CO_SETARI FS_SyncWeb.*, group Web) pointing at the
-- MariaDB server of this machine (database magazin, account gateway of start-mariadb.sh; a "CsCart"-style shop whose
-- tables orders, order_lines and products the SQL texts name), the web warehouse with an opening stock, the shop's
-- articles by COD, the transport article and a delegate.
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (70, 0, 'Comenzi web', 'IxveRex', 'IxveRex.ComenziWeb', 1, 'meniu-70');

INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-server', 'Web', 'FS_SyncWeb.Server', '127.0.0.1');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-port', 'Web', 'FS_SyncWeb.Port', '3306');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-user', 'Web', 'FS_SyncWeb.UserName', 'gateway');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-parola', 'Web', 'FS_SyncWeb.Parola', 'gateway');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-db', 'Web', 'FS_SyncWeb.DataBase', 'magazin');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-platforma', 'Web', 'FS_SyncWeb.TipPlatforma', 'CsCart');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETNUMERIC) VALUES ('web-interval', 'Web', 'FS_SyncWeb.IntervalSync', 10);
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETBOOL) VALUES ('web-syncstoc', 'Web', 'FS_SyncWeb.SyncStocuri', 0);
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETBOOL) VALUES ('web-syncpret', 'Web', 'FS_SyncWeb.SyncPreturi', 0);
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETBOOL) VALUES ('web-transport', 'Web', 'FS_SyncWeb.FactureazaTransport', 1);
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-tipfactura', 'Web', 'FS_SyncWeb.TipFactura', 'factura');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETINT) VALUES ('web-arttransport', 'Web', 'FS_SyncWeb.ArticolTransport', 73);
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-tabelpret', 'Web', 'FS_SyncWeb.TabelSrvPret', 'products');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-srvsyncpret', 'Web', 'FS_SyncWeb.CampSrvSyncPret', 'cod');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-srvpret', 'Web', 'FS_SyncWeb.CampSrvPret', 'pret');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-microsyncpret', 'Web', 'FS_SyncWeb.CampMicroSyncPret', 'COD');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-micropret', 'Web', 'FS_SyncWeb.CampMicroPret', 'PRETLISTACUTVA');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-tabelstoc', 'Web', 'FS_SyncWeb.TabelSrvStoc', 'products');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-srvsyncstoc', 'Web', 'FS_SyncWeb.CampSrvSyncStoc', 'cod');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-srvstoc', 'Web', 'FS_SyncWeb.CampSrvStoc', 'stoc');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-microsyncstoc', 'Web', 'FS_SyncWeb.CampMicroSyncStoc', 'COD');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('web-gestiuni', 'Web', 'FS_SyncWeb.CampMicroGestiuni', 'Magazin web');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR5096) VALUES ('web-sqlcomenzi', 'Web', 'FS_SyncWeb.SqlDateComanda',
  'SELECT order_id AS NrComanda, nume AS Nume, prenume AS Prenume, email AS Email, firma AS Firma, cui AS Cui, nrregcom AS NrRegCom, telefon AS Telefon, tara AS Tara, judet AS Judet, localitate AS Localitate, adresa AS Adresa, plata AS ModalitatePlata, tara_livrare AS TaraLivrare, localitate_livrare AS LocalitateLivrare, adresa_livrare AS AdresaLivrare, livrare AS ModalitateLivrare, total AS TotalComanda, transport AS Transport, observatii AS Observatii, data_comanda AS DataComanda FROM orders WHERE data_comanda >=');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR5096) VALUES ('web-sqldetalii', 'Web', 'FS_SyncWeb.SqlDetaliiComanda',
  'SELECT order_id AS NrComanda, cod AS CodProdus, produs AS Produs, cantitate AS Cantitate, pret_fara_tva AS PretFaraTva, pret_cu_tva AS PretCuTva, discount AS Discount, total AS Total FROM order_lines WHERE order_id = ');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR5096) VALUES ('web-sqlarticole', 'Web', 'FS_SyncWeb.SqlDateArticole',
  'SELECT cod AS COD, produs AS ARTICOL, grupa AS GRUPA, subgrupa AS SUBGRUPA, culoare AS CULOARE, marime AS MARIME, pret AS Pret FROM products');

INSERT INTO F_GESTIUNI (RGUID, IDGESTIUNE, IDNUMEGES, TYPEMF, TYPDESCGEST) VALUES ('gest-web', 21, 'Magazin web', 'ca', 'cantitativ-valoric');
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, ARTICOL, COD, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL) VALUES ('art-71', 71, 'Cani', 'Cana ceramica', 'W-CANA', '5940000000714', 'buc', '19', 19, 25.2101, 30, 10, 1, 'Marfa');
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, ARTICOL, COD, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL) VALUES ('art-72', 72, 'Tricouri', 'Tricou alb M', 'W-TRICOU', '5940000000721', 'buc', '19', 19, 42.0168, 50, 20, 1, 'Marfa');
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, ARTICOL, COD, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL) VALUES ('art-73', 73, 'Servicii', 'Transport', 'TRANSPORT', '5940000000738', 'buc', '19', 19, 16.8067, 20, 0, 0, 'Servicii');
INSERT INTO F_INTRARI (RGUID, DOCGENID, DATDOC, TIPDOC, NRDOC, GESTIN, ARTID, CANTPR, PA) VALUES ('web-si-71', 0, CURRENT_DATE, 'stoc initial', 'SI', 'Magazin web', 71, 12, 10);
INSERT INTO F_INTRARI (RGUID, DOCGENID, DATDOC, TIPDOC, NRDOC, GESTIN, ARTID, CANTPR, PA) VALUES ('web-si-72', 0, CURRENT_DATE, 'stoc initial', 'SI', 'Magazin web', 72, 1, 20);
INSERT INTO F_DELEGATI (RGUID, DELEGAT, DTIPACT, DSERIEACT, DNRACT, DPOLITIA, MTRANSPORT, MTRANSPORTNR) VALUES ('del-curier', 'Curier rapid', 'CI', 'CJ', '123456', 'SPCLEP Cluj', 'Autoutilitara', 'CJ-10-WEB');
