#!/bin/sh
# Starts MariaDB if needed, (re)creates database melvivik and its user, loads db/schema.sql and stubs/server/seed.sql.
set -e
cd "$(dirname "$0")/.."
if ! mariadb-admin ping >/dev/null 2>&1; then
    service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 1 30); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -uroot --default-character-set=utf8mb4 <<'SQL'
DROP DATABASE IF EXISTS melvivik;
CREATE DATABASE melvivik CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'melvivik'@'localhost' IDENTIFIED BY 'melvivik';
CREATE USER IF NOT EXISTS 'melvivik'@'127.0.0.1' IDENTIFIED BY 'melvivik';
GRANT ALL PRIVILEGES ON melvivik.* TO 'melvivik'@'localhost';
GRANT ALL PRIVILEGES ON melvivik.* TO 'melvivik'@'127.0.0.1';
FLUSH PRIVILEGES;
SQL
mariadb -uroot --default-character-set=utf8mb4 melvivik < db/schema.sql
mariadb -uroot --default-character-set=utf8mb4 melvivik < stubs/server/seed.sql
