-- A client with card DEMO-0001 for the example (run once: isql-fb -user SYSDBA -password ... localhost:<dbfile> -i demo-client.sql)
UPDATE OR INSERT INTO F_CLIENTI (RGUID, CLIENT, CARD) VALUES ('DEMO-CLIENT-0001', 'Client demonstrativ', 'DEMO-0001') MATCHING (RGUID);
COMMIT;
