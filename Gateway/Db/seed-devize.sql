-- FD_Devize (008): devize and warranties in the menu (the document launchers, the list, the status, the warranty
-- search and analysis; 175 and 90 are the ids ListaDevize's "Deviz nou" / "Garantie noua" open), the document
-- types with their series, the values of the deviz lists (W_INFO), a warehouse and a few articles to put on them
-- (an article's list price is kept with and without VAT, as F_ARTICOLE's setters keep them; the parts are kept in stock).
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (30, 0, 'Devize', NULL, NULL, 1, 'meniu-30');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (175, 30, 'Deviz general', 'FD_Devize', 'FD_Devize.Iesiri.Documente.DevizGeneral', 1, 'meniu-175');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (32, 30, 'Deviz', 'FD_Devize', 'FD_Devize.Iesiri.Documente.BonDeviz', 1, 'meniu-32');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (33, 30, 'Antecalcul', 'FD_Devize', 'FD_Devize.Iesiri.Documente.BonAntecalcul', 1, 'meniu-33');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (34, 30, 'Proces verbal de receptie', 'FD_Devize', 'FD_Devize.Iesiri.Documente.BonReceptie', 1, 'meniu-34');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (90, 30, 'Certificat de garantie', 'FD_Devize', 'FD_Devize.Iesiri.Documente.CertificatDeGarantie', 1, 'meniu-90');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (35, 30, 'Lista devize si garantii', 'FD_Devize', 'FD_Devize.ListaDevize', 1, 'meniu-35');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (36, 30, 'Status devize', 'FD_Devize', 'FD_Devize.StatusDevize', 1, 'meniu-36');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (37, 30, 'Cautare garantii', 'FD_Devize', 'FD_Devize.Garantii.CautareGarantii', 1, 'meniu-37');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (38, 30, 'Analiza garantii', 'FD_Devize', 'FD_Devize.AnalizaGarantii', 1, 'meniu-38');

INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-deviz', 'deviz', 'Deviz', 'DV', 0, 0, 0, 'IESIRE');
INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-antecalcul', 'antecalcul', 'Antecalcul', 'AC', 0, 0, 0, 'IESIRE');
INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-pvreceptie', 'proces verbal de receptie', 'Proces verbal de receptie', 'PVR', 0, 0, 0, 'IESIRE');
INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-garantie', 'certificat de garantie', 'Certificat de garantie', 'CG', 0, 0, 0, 'IESIRE');
INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-devizgeneral', 'deviz general', 'Deviz general', 'DG', 0, 0, 0, 'IESIRE');

INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-st1', 'deviz status', 'Preluat');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-st2', 'deviz status', 'In lucru');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-st3', 'deviz status', 'Finalizat');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-re1', 'deviz responsabil', 'Service');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-te1', 'deviz tip echipament', 'Laptop');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-te2', 'deviz tip echipament', 'Imprimanta');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-ac1', 'deviz acord', 'Da');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-ac2', 'deviz acord', 'Nu');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-tg1', 'deviz tip garantie', 'In garantie');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-tg2', 'deviz tip garantie', 'Post garantie');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-mp1', 'deviz mod preluare', 'La sediu');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-as1', 'deviz accesorii', 'Incarcator');
INSERT INTO W_INFO (RGUID, TIPVAR, VARIABILA) VALUES ('winfo-as2', 'deviz accesorii', 'Geanta');

INSERT INTO F_GESTIUNI (RGUID, IDGESTIUNE, IDNUMEGES, TYPEMF, TYPDESCGEST) VALUES ('gest-service', 1, 'Service', 'marfa', 'cantitativ-valoric');
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, ARTICOL, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, ZILEEXPIRARE, STOCABIL) VALUES ('art-1', 1, 'Manopera', 'Diagnosticare', '5940000000011', 'buc', '19', 19, 50, 59.5, 0, 0);
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, ARTICOL, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, ZILEEXPIRARE, STOCABIL) VALUES ('art-2', 2, 'Piese', 'Hard disk SSD 512GB', '5940000000028', 'buc', '19', 19, 250, 297.5, 24, 1);
INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, ARTICOL, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, ZILEEXPIRARE, STOCABIL) VALUES ('art-3', 3, 'Piese', 'Tastatura laptop', '5940000000035', 'buc', '19', 19, 120, 142.8, 12, 1);

-- the documents' reports (plain reports over the document's lines): a deviz general and its warranty certificate
INSERT INTO APP_RAPOARTE (IDRAPORT, NUMERAPORT, DESCRIERE, SPATIUDENUME, INTRAREDLL, ACTIV, GRRAP) VALUES ('rap-deviz-general', 'Deviz general', 'Devizul cu liniile lui', 'deviz general', 'DevExpress.XtraReports.UI.XtraReport', 1, 'Devize');
INSERT INTO APP_RAPOARTE (IDRAPORT, NUMERAPORT, DESCRIERE, SPATIUDENUME, INTRAREDLL, ACTIV, GRRAP) VALUES ('rap-deviz-garantie', 'Certificat de garantie deviz', 'Certificatul de garantie al devizului', 'deviz general garantie', 'DevExpress.XtraReports.UI.XtraReport', 1, 'Devize');
INSERT INTO F_PARTENERI (RGUID, PARTENER, CIF_CNP, LOCALITATE) VALUES ('part-1', 'Client Service SRL', 'RO40000010', 'Cluj-Napoca');
