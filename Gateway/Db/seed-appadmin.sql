-- AppAdmin (007) and F_Documente (002): the admin module and the default notes per document type in the menu,
-- and a document type to give notes to.
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (10, 0, 'Administrare', NULL, NULL, 1, 'meniu-10');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (11, 10, 'Administrare aplicatie', 'AppAdmin', 'AppAdmin.FormAppAdmin', 1, 'meniu-11');
INSERT INTO APP_MENIU (IDMEN, PARENTMENID, DENUMIRE, MODULASM, MODUL, ACTIV, RGUID) VALUES (12, 1, 'Observatii implicite documente', 'F_Documente', 'F_Documente.ObservImplicite', 1, 'meniu-12');

INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, DENUMIREDOC, SERIA, NRSTART, NR, ISDSTOC, IO) VALUES ('doc-factura', 'Factura', 'Factura fiscala', 'FCT', 0, 0, 1, 'IESIRE');
