-- SA_ServiceAuto (014): the car-service estimate in the menu, its document type with its series, a mechanic.
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (40, 0, 'Service auto', NULL, NULL, 1, 'meniu-40');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (41, 40, 'Deviz auto', 'SA_ServiceAuto', 'SA_ServiceAuto.Iesiri.Documente.BonDevizAuto', 1, 'meniu-41');

INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-devizauto', 'deviz auto', 'Deviz auto', 'DA', 0, 0, 1, 'IESIRE');
INSERT INTO SA_MECANICI (RGUID, MECANIC, INACTIV) VALUES ('mecanic-1', 'Mecanic 1', 0);
