#!/usr/bin/env bash
# Makes the RATES database ready on this machine: when no PostgreSQL answers on localhost:5432 it
# starts a cluster of Debian's postgresql (under /tmp/rates-pg, as the postgres user), then creates
# the role and database named in 002_RATES/src/App.config and loads schema.sql into a new database.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
data=/tmp/rates-pg
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
if ! "$bin/pg_isready" -q -h localhost -p 5432; then
  if [ ! -f "$data/PG_VERSION" ]; then
    mkdir -p "$data"; [ "$(id -u)" = 0 ] && chown postgres "$data"
    as_pg "$bin/initdb" -D "$data" -U postgres -A trust >/dev/null
  fi
  as_pg "$bin/pg_ctl" -D "$data" -l "$data/log" -o "-p 5432 -k /tmp" -w start >/dev/null
fi
psql() { PGOPTIONS='-c client_min_messages=warning' "$bin/psql" -h localhost -p 5432 -U postgres -v ON_ERROR_STOP=1 -qAt "$@"; }
[ -n "$(psql -c "select 1 from pg_roles where rolname='rates'")" ] || psql -c "create role rates login"
psql -c "drop database if exists rates" >/dev/null
psql -c "create database rates owner rates"
"$bin/psql" -h localhost -p 5432 -U rates -d rates -v ON_ERROR_STOP=1 -q -f "$here/schema.sql" >/dev/null
