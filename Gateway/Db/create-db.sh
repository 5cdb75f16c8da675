#!/bin/sh
# Creates a Firebird database file from schema.sql, the modules' seed-*.sql and seed.sql (last):
#   create-db.sh /path/to/file.fdb
# SYSDBA's password comes from ISC_PASSWORD or /etc/firebird/3.0/SYSDBA.password.
set -e
db="$1"
here=$(cd "$(dirname "$0")" && pwd)
[ -n "$ISC_PASSWORD" ] || . /etc/firebird/3.0/SYSDBA.password
rm -f "$db"
{
  echo "SET SQL DIALECT 3;"
  echo "CREATE DATABASE 'localhost:$db' USER 'SYSDBA' PASSWORD '$ISC_PASSWORD' PAGE_SIZE 16384 DEFAULT CHARACTER SET UTF8;"
  cat "$here/schema.sql"
  for f in "$here"/seed-*.sql "$here/seed.sql"; do [ -f "$f" ] && cat "$f"; done
  echo "COMMIT;"
} | isql-fb -q -bail -user SYSDBA -password "$ISC_PASSWORD"
