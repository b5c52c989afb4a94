#!/bin/bash
# Starts the stand-in for the municipality's Oracle database: a private MariaDB server in Oracle
# mode (sql_mode=ORACLE) on 127.0.0.1:3316, data in <repo root>/.run/db. Run as root. Does nothing
# if the server already answers. The app connects with
#   Server=127.0.0.1;Port=3316;Database=belediye;User ID=belediye;Password=belediye
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
RUN="$(cd "$HERE/../.." && pwd)/.run"
DATA="$RUN/db"
SOCK="$DATA/mariadbd.sock"
PORT=3316

up() { mariadb-admin --protocol=tcp -h 127.0.0.1 -P $PORT ping >/dev/null 2>&1; }
up && exit 0

mkdir -p "$DATA"
[ -d "$DATA/mysql" ] || mariadb-install-db --user=root --datadir="$DATA" --lower-case-table-names=1 >>"$RUN/db.log" 2>&1 \
  || { echo "mariadb-install-db failed, see $RUN/db.log" >&2; exit 1; }
mariadbd --user=root --datadir="$DATA" --socket="$SOCK" --pid-file="$DATA/mariadbd.pid" --port=$PORT \
  --bind-address=127.0.0.1 --sql-mode=ORACLE --lower-case-table-names=1 </dev/null >>"$RUN/db.log" 2>&1 &
for i in $(seq 60); do up && break; sleep 1; done
up || { echo "the database did not start, see $RUN/db.log" >&2; exit 1; }

if [ ! -d "$DATA/belediye" ]; then
  mariadb -S "$SOCK" -u root <<'SQL'
CREATE DATABASE belediye CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'belediye'@'127.0.0.1' IDENTIFIED BY 'belediye';
GRANT ALL ON belediye.* TO 'belediye'@'127.0.0.1';
SQL
  mariadb -S "$SOCK" -u root --default-character-set=utf8mb4 belediye <"$HERE/schema.sql"
fi
