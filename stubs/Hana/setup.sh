#!/usr/bin/env bash
# Stand-in for SAP HANA (commercial, can't be had here): sets up PostgreSQL with its ODBC driver
# so that the HANA connection the project builds ("DRIVER={HDBODBC};SERVERNODE=...;UID=...;PWD=..."
# for a 64-bit process, {HDBODBC32} for a 32-bit one) reaches PostgreSQL on this machine:
#   1. registers the PostgreSQL ODBC driver (psqlodbcw.so) in odbcinst.ini under the names
#      HDBODBC and HDBODBC32;
#   2. starts the PostgreSQL server;
#   3. gives the user (first argument, default: the user running this) a login role and a
#      database of the same name (the PostgreSQL driver ignores SERVERNODE and connects to the
#      local server, to the database named after the user);
#   4. runs hana.sql there (PROCEDURES view, schema sendtoerp with its documents procedure).
# Needs the apt packages postgresql, unixodbc and odbc-postgresql; run as root.
set -euo pipefail
cd "$(dirname "$0")"
DBUSER="${1:-$(id -un)}"
DBPASS="${HANA_STUB_PASSWORD:-sendtoerp}"

for name in HDBODBC HDBODBC32; do
    if ! odbcinst -q -d -n "$name" >/dev/null 2>&1; then
        printf '[%s]\nDescription=PostgreSQL ODBC driver standing in for SAP HANA\nDriver=psqlodbcw.so\n' "$name" > /tmp/hana-stub-driver.ini
        odbcinst -i -d -f /tmp/hana-stub-driver.ini
    fi
done
rm -f /tmp/hana-stub-driver.ini

if command -v pg_ctlcluster >/dev/null; then
    read -r ver cluster <<<"$(pg_lsclusters -h | awk 'NR==1 {print $1, $2}')"
    pg_ctlcluster "$ver" "$cluster" start >/dev/null 2>&1 || true
else
    service postgresql start
fi
for i in $(seq 1 30); do
    su postgres -c "pg_isready -q" && break
    sleep 1
done

su postgres -c "psql -v ON_ERROR_STOP=1 -q -v u=\"$DBUSER\" -v p=\"$DBPASS\"" <<'SQL'
SELECT format('CREATE ROLE %I LOGIN', :'u') WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = :'u') \gexec
SELECT format('ALTER ROLE %I PASSWORD %L', :'u', :'p') \gexec
SELECT format('CREATE DATABASE %I OWNER %I', :'u', :'u') WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = :'u') \gexec
SQL
su postgres -c "psql -v ON_ERROR_STOP=1 -q -d \"$DBUSER\" -c 'SET client_min_messages = warning' -c 'SET ROLE \"$DBUSER\"' -f -" < hana.sql
