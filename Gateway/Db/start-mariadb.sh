#!/bin/bash
# Starts the local MariaDB server (the e-shop database ComenziWeb reads; no systemd here) unless it already listens on
# 3306, and makes the account the tests and tries use: gateway/gateway from 127.0.0.1, which may create databases.
if ! (echo > /dev/tcp/127.0.0.1/3306) 2>/dev/null; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
  (mariadbd-safe --bind-address=127.0.0.1 >/dev/null 2>&1 &)
  for i in $(seq 1 30); do (echo > /dev/tcp/127.0.0.1/3306) 2>/dev/null && break; sleep 1; done
fi
mariadb -u root -e "CREATE USER IF NOT EXISTS 'gateway'@'127.0.0.1' IDENTIFIED BY 'gateway'; GRANT ALL ON *.* TO 'gateway'@'127.0.0.1'; FLUSH PRIVILEGES;"
