-- BC_BeautyCenter POS (004): the menu row; a salon warehouse and its services and products (groups and subgroups for
-- the touch selector), two operators (Ana with the return, discount and client-account rights, Bogdan without), the
-- order numbering (F_DOCUMENTE comandaPOS) and receipt types, the fiscal printer, the salon's ticket/bill printer
-- (their folders are what the devices read) and the Plantronics headset, a client with a card and an open account.
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (80, 0, 'Vanzare POS', 'BC_BeautyCenter', 'BC_BeautyCenter.VanzareBC', 1, 'meniu-80');

INSERT INTO F_GESTIUNI (RGUID, IDGESTIUNE, IDNUMEGES, TYPEMF, TYPDESCGEST) VALUES ('gest-salon', 31, 'Salon', 'marfa', 'cantitativ-valoric');
INSERT INTO POS_TMGESTOUT (RGUID, TIPMARFA_ID, GESTOUT_ID) VALUES ('tm-servicii', 'Servicii', 'Salon');
INSERT INTO POS_TMGESTOUT (RGUID, TIPMARFA_ID, GESTOUT_ID) VALUES ('tm-marfa', 'Marfa', 'Salon');
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, SUBGRUPA, ARTICOL, COD, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL, INACTIV, ISARTCANT) VALUES ('art-101', 101, 'Coafura', 'Tuns', 'Tuns dama', 'BC-TUNS', '5940000001018', 'buc', '19', 19, 67.2269, 80, 0, 0, 'Servicii', 0, 0);
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, SUBGRUPA, ARTICOL, COD, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL, INACTIV, ISARTCANT) VALUES ('art-102', 102, 'Coafura', 'Vopsit', 'Vopsit par', 'BC-VOPSIT', '5940000001025', 'buc', '19', 19, 126.0504, 150, 0, 0, 'Servicii', 0, 0);
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, SUBGRUPA, ARTICOL, COD, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL, INACTIV, ISARTCANT) VALUES ('art-103', 103, 'Cosmetica', 'Unghii', 'Manichiura', 'BC-MANI', '5940000001032', 'buc', '19', 19, 50.4202, 60, 0, 0, 'Servicii', 0, 0);
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, SUBGRUPA, ARTICOL, COD, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL, INACTIV, ISARTCANT) VALUES ('art-104', 104, 'Produse', 'Ingrijire', 'Sampon profesional', 'BC-SAMPON', '5940000001049', 'buc', '19', 19, 37.8151, 45, 20, 1, 'Marfa', 0, 0);
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, SUBGRUPA, ARTICOL, COD, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL, INACTIV, ISARTCANT) VALUES ('art-105', 105, 'Produse', 'Ingrijire', 'Crema maini (ml)', 'BC-CREMA', '5940000001056', 'ml', '19', 19, 0.4202, 0.5, 0.2, 1, 'Marfa', 0, 1);
INSERT INTO F_INTRARI (RGUID, DOCGENID, DATDOC, TIPDOC, NRDOC, GESTIN, ARTID, CANTPR, PA) VALUES ('nir-salon-1', 9001, CURRENT_DATE, 'receptie', 'NIR S1', 'Salon', 104, 20, 20);

INSERT INTO RS_OSPATARI (RGUID, OSPATAR, NUMEOSPATAR, IDOSPATAR, ACTIV, INTURA, A_STORNARE, A_DISCOUNT, A_INCASINCONT, A_INCARCCONT) VALUES ('osp-ana', 'Ana', 'Ana Pop', 1, 1, 0, 1, 1, 1, 1);
INSERT INTO RS_OSPATARI (RGUID, OSPATAR, NUMEOSPATAR, IDOSPATAR, ACTIV, INTURA, A_STORNARE, A_DISCOUNT, A_INCASINCONT, A_INCARCCONT) VALUES ('osp-bogdan', 'Bogdan', 'Bogdan Rus', 2, 1, 0, 0, 0, 0, 0);

INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-comandapos', 'comandaPOS', 'Comanda POS', 'BC', 0, 0, 0, 'IESIRE');
INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-bcs', 'bcs', 'Bon de casa', 'BCS', 0, 0, 1, 'IESIRE');
INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-bcscl', 'bcscl', 'Bon de casa pe cont client', 'BCL', 0, 0, 1, 'IESIRE');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETSTR255) VALUES ('bc-interfata', 'Restaurant', 'BC_BeautyCenter.TipInterfataTouchRest', 'clasic');
INSERT INTO CO_SETARI (RGUID, GRUPA, SETARE, SETBOOL) VALUES ('bc-nppartiala', 'Restaurant', 'BC_BeautyCenter.AfisareBtnNpPartiala', 1);

INSERT INTO F_CASEMARCAT (RGUID, NUMECASA, TIPDISP, MODELCASA, DIRBONURI, LISTBF, LISTNP, LISTCB, ISDISSEP, MODREZIDENT) VALUES ('casa-fiscala', 'Casa fiscala', 'CasaDeMarcat', 'Datecs DP-25', '/tmp/gateway-bonuri/fiscal', 1, 0, 0, 0, 0);
INSERT INTO F_CASEMARCAT (RGUID, NUMECASA, TIPDISP, MODELCASA, DIRBONURI, LISTBF, LISTNP, LISTCB, ISDISSEP, MODREZIDENT) VALUES ('imprimanta-salon', 'Imprimanta salon', 'Imprimanta', 'Epson TM-T20', '/tmp/gateway-bonuri/salon', 0, 1, 1, 0, 0);
INSERT INTO F_CASEMARCAT (RGUID, NUMECASA, TIPDISP, MODELCASA, LISTBF, LISTNP, LISTCB) VALUES ('casca-uc', 'Casca telefon', 'DispozitivUC', 'Plantronics Voyager UC', 0, 0, 0);

INSERT INTO F_CLIENTI (RGUID, CLIENT, TIP, JUDET, LOCALITATE, ADRESA, TELEFON, CARD, CONTDESCHIS, PSOLDNEGATIV, CREDITMAXIM, SOLD, INACTIV) VALUES ('cl-pos-1', 'Ionescu Maria', 'Persoana fizica', 'Cluj', 'Cluj-Napoca', 'Str. Florilor 5', '0722111222', '12345', 1, 1, 500, 0, 0);
