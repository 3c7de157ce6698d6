#!/usr/bin/env bash
# Makes this machine ready for GARVILIO: PostgreSQL running, the database and role named in the
# given App.config (default: the program's) created and loaded with schema, procedures and seed
# data; the Mono registry key the login writes to; www.google.com resolvable for the login's
# internet check. Safe to run again and again: data stays. --fresh drops the database first.
#   GARVILIO/sql/setup.sh [--fresh] [path/to/App.config]
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
fresh=no
if [ "${1:-}" = "--fresh" ]; then fresh=yes; shift; fi
config=${1:-$here/../App.config}

conn=$(grep -o 'connectionString="[^"]*"' "$config" | head -1)
field() { printf '%s' "$conn" | tr ';"' '\n\n' | sed -n "s/^$1=//p"; }
db=$(field Database); user=$(field Username); pass=$(field Password)

cluster=$(pg_lsclusters --no-header | awk 'NR==1 {print $1" "$2}')
pg_ctlcluster $cluster start >/dev/null 2>&1 || true
psql_admin() { PGOPTIONS="-c client_min_messages=warning" runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
if [ -z "$(psql_admin -tAc "SELECT 1 FROM pg_roles WHERE rolname='$user'")" ]; then
  psql_admin -c "CREATE ROLE $user LOGIN PASSWORD '$pass'"
fi
if [ $fresh = yes ]; then psql_admin -c "DROP DATABASE IF EXISTS $db WITH (FORCE)"; fi
if [ -z "$(psql_admin -tAc "SELECT 1 FROM pg_database WHERE datname='$db'")" ]; then
  psql_admin -c "CREATE DATABASE $db OWNER $user"
fi
for f in schema login school employee bank payroll seed; do
  if [ -f "$here/$f.sql" ]; then
    PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=$pass psql -v ON_ERROR_STOP=1 -q -h localhost -U "$user" -d "$db" -f "$here/$f.sql" >/dev/null
  fi
done

mkdir -p "$HOME/.mono/registry/CurrentUser/control panel/international"
if ! getent hosts www.google.com >/dev/null; then
  echo "127.0.0.1 www.google.com" >> /etc/hosts
fi
