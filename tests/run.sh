#!/bin/bash
# Builds and runs the tests against a PostgreSQL of their own on 127.0.0.1:54329 (tests/App.config), with src/schema.sql loaded.
set -e
cd "$(dirname "$0")/.."
export PATH="$PATH:/usr/lib/postgresql/15/bin"
as_postgres() { if [ "$(id -u)" = 0 ]; then su postgres -c "$*"; else sh -c "$*"; fi; }
if ! pg_isready -q -h 127.0.0.1 -p 54329; then
	PGDIR=$(mktemp -d /tmp/gxtests.XXXXXX)
	[ "$(id -u)" = 0 ] && chown postgres "$PGDIR"
	as_postgres "initdb -D $PGDIR/data -A trust -U postgres" >/dev/null
	as_postgres "pg_ctl -D $PGDIR/data -o '-p 54329 -k $PGDIR -c listen_addresses=127.0.0.1' -l $PGDIR/log -w start" >/dev/null
	trap 'as_postgres "pg_ctl -D $PGDIR/data -m fast -w stop" >/dev/null; rm -rf "$PGDIR"' EXIT
fi
dropdb --if-exists -h 127.0.0.1 -p 54329 -U postgres gx
createdb -h 127.0.0.1 -p 54329 -U postgres gx
psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p 54329 -U postgres -d gx -f src/schema.sql
dotnet test tests
