-- FID_Fidelizare (010): the loyalty module in the menu; the address lists, client and card types it offers;
-- the clients report (a plain report over the listed clients).
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (20, 0, 'Fidelizare', NULL, NULL, 1, 'meniu-20');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (21, 20, 'Lista clienti', 'FID_Fidelizare', 'FID_Fidelizare.ListaClienti', 1, 'meniu-21');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (22, 20, 'Tipuri carduri', 'FID_Fidelizare', 'FID_Fidelizare.TipuriCarduri', 1, 'meniu-22');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (23, 20, 'Feedback clienti', 'FID_Fidelizare', 'FID_Fidelizare.FeedbackCienti', 1, 'meniu-23');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (24, 20, 'Lista promotii', 'FID_Fidelizare', 'FID_Fidelizare.ListaPromotii', 1, 'meniu-24');

INSERT INTO CO_GTARI (RGUID, TARA) VALUES ('tara-ro', 'Romania');
INSERT INTO CO_GJUDETE (RGUID, JUDET, TARA_ID) VALUES ('judet-b', 'Bucuresti', 'tara-ro');
INSERT INTO CO_GJUDETE (RGUID, JUDET, TARA_ID) VALUES ('judet-cj', 'Cluj', 'tara-ro');
INSERT INTO CO_GJUDETE (RGUID, JUDET, TARA_ID) VALUES ('judet-is', 'Iasi', 'tara-ro');
INSERT INTO CO_GLOCALITATI (RGUID, LOCALITATE, JUDET_ID) VALUES ('loc-b', 'Bucuresti', 'judet-b');
INSERT INTO CO_GLOCALITATI (RGUID, LOCALITATE, JUDET_ID) VALUES ('loc-cj', 'Cluj-Napoca', 'judet-cj');
INSERT INTO CO_GLOCALITATI (RGUID, LOCALITATE, JUDET_ID) VALUES ('loc-tu', 'Turda', 'judet-cj');
INSERT INTO CO_GLOCALITATI (RGUID, LOCALITATE, JUDET_ID) VALUES ('loc-is', 'Iasi', 'judet-is');

INSERT INTO F_CLPARTTIPURI (RGUID, TIP) VALUES ('tipcl-pf', 'Persoana fizica');
INSERT INTO F_CLPARTTIPURI (RGUID, TIP) VALUES ('tipcl-pj', 'Persoana juridica');
INSERT INTO F_CLTIPURICARD (RGUID, TIPCARD, PROCENT) VALUES ('card-std', 'Standard', 5);

INSERT INTO APP_RAPOARTE (IDRAPORT, NUMERAPORT, DESCRIERE, SPATIUDENUME, INTRAREDLL, ACTIV, GRRAP) VALUES ('rap-carduri', 'Lista clienti carduri', 'Clientii listati, cu cardurile lor', 'FID_Fidelizare.Carduri', 'DevExpress.XtraReports.UI.XtraReport', 1, 'Fidelizare');
