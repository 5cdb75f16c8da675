#!/bin/bash
# Builds Program.sln and runs every xunit test project under Mono (Firebird and MariaDB started); prints "N passed, N failed".
# The Firebird tests get a database made fresh from Gateway/Db (GATEWAY_TEST_DB, a FbConnection string).
set -e
cd "$(dirname "$0")/.."
dotnet build Program.sln -v q -nologo
bash Gateway/Db/start-firebird.sh
bash Gateway/Db/start-mariadb.sh   # the e-shop database of ComenziWeb's tests
[ -n "$ISC_PASSWORD" ] || . /etc/firebird/3.0/SYSDBA.password
export ISC_PASSWORD
if [ -z "$GATEWAY_TEST_DB" ]; then
  dbdir=/var/lib/gateway; mkdir -p $dbdir; chown firebird:firebird $dbdir
  sh Gateway/Db/create-db.sh $dbdir/test.fdb
  export GATEWAY_TEST_DB="DataSource=localhost;Database=$dbdir/test.fdb;User=SYSDBA;Password=$ISC_PASSWORD;Charset=UTF8"
fi
export MONO_IOMAP=all   # Windows paths in the program (\Conexiuni.xml, \Rapoarte\...)
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
set +e
timeout 900 xvfb-run -a mono "$runner" $(ls tests/*/bin/Debug/net48/*.Tests.dll) -noshadow -parallel none | tee /tmp/xunit.out
status=${PIPESTATUS[0]}
awk '/Total: +[0-9]+, Errors/ { gsub(",", ""); for (i = 1; i <= NF; i++) { if ($i == "Total:") t += $(i+1); if ($i == "Errors:") e += $(i+1); if ($i == "Failed:") f += $(i+1); if ($i == "Skipped:") s += $(i+1) } }
     END { print t - f - s " passed, " f + e " failed" }' /tmp/xunit.out
exit $status
