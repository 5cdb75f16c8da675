#!/bin/bash
# Starts Gateway ERP under Mono: builds it if needed, starts Firebird, creates the database on first use
# (GATEWAY_DB, default /var/lib/gateway/gateway.fdb) and, if missing, a Conexiuni.xml beside the program for it.
set -e
cd "$(dirname "$0")/.."
bin=Gateway/bin/Debug/net48
[ -f $bin/Gateway.exe ] || dotnet build Gateway/Gateway.csproj -v q -nologo
bash Gateway/Db/start-firebird.sh
db=${GATEWAY_DB:-/var/lib/gateway/gateway.fdb}
if [ ! -f "$db" ]; then
  mkdir -p "$(dirname "$db")" && chown firebird:firebird "$(dirname "$db")"
  sh Gateway/Db/create-db.sh "$db"
fi
[ -f $bin/Conexiuni.xml ] || cat > $bin/Conexiuni.xml <<XML
<?xml version="1.0" standalone="yes"?>
<DS_Conexiuni>
  <Conexiuni>
    <Conexiune>Gateway</Conexiune>
    <DBMS_Type>FireBird</DBMS_Type>
    <ConnectionString>DataSource=localhost;Database=$db;Charset=UTF8;Role=RDB\$ADMIN</ConnectionString>
  </Conexiuni>
</DS_Conexiuni>
XML
# the program names its files with Windows paths (\Conexiuni.xml, \Rapoarte\...): Mono maps them
export MONO_IOMAP=all
exec mono $bin/Gateway.exe
