#!/usr/bin/env bash
# Instal·la el que falta, engega MariaDB a 127.0.0.1 amb la seva carpeta de dades, crea la base
# de dades "restaurant" i el seu usuari i hi carrega Dades/Restaurant.sql. Es pot repetir.
set -euo pipefail
cd "$(dirname "$0")/.."
. scripts/config.sh

falten=""
for p in mono-complete mono-fastcgi-server4 nginx mariadb-server xvfb curl; do
    dpkg -s "$p" >/dev/null 2>&1 || falten="$falten $p"
done
if [ -n "$falten" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $falten
fi

mkdir -p "$RUN_DIR"
sock="$RUN_DIR/mariadb.sock"
if ! mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1; then
    if [ ! -d "$RUN_DIR/mariadb/mysql" ]; then
        mariadb-install-db --no-defaults --user=root --datadir="$RUN_DIR/mariadb" >/dev/null
    fi
    mariadbd --no-defaults --user=root --datadir="$RUN_DIR/mariadb" --socket="$sock" \
        --bind-address=127.0.0.1 --port="$DB_PORT" --pid-file="$RUN_DIR/mariadb.pid" \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
        >"$RUN_DIR/mariadb.log" 2>&1 &
    for i in $(seq 60); do
        mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1 && break
        sleep 1
    done
fi

mariadb --socket="$sock" -uroot <<SQL
CREATE DATABASE IF NOT EXISTS restaurant CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'restaurant'@'127.0.0.1' IDENTIFIED BY 'restaurant';
GRANT ALL PRIVILEGES ON restaurant.* TO 'restaurant'@'127.0.0.1';
SQL
mariadb --socket="$sock" -uroot restaurant < Dades/Restaurant.sql
echo "MariaDB a 127.0.0.1:$DB_PORT, base de dades restaurant"
