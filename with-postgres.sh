#!/usr/bin/env bash
# Starts a throwaway PostgreSQL 15 on 127.0.0.1 and a free port, runs the given command with the
# server's connection string in BASKET_DB, then stops the server and removes its files.
set -euo pipefail
pgbin=/usr/lib/postgresql/15/bin
if [ ! -x "$pgbin/initdb" ]; then
  apt-get update && apt-get install -y postgresql
fi
as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
dir=$(mktemp -d)
[ "$(id -u)" = 0 ] && chown postgres "$dir"
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
as_postgres "$pgbin/initdb" -D "$dir/data" -U postgres -A trust >/dev/null
as_postgres "$pgbin/pg_ctl" -D "$dir/data" -l "$dir/log" -w \
  -o "-h 127.0.0.1 -p $port -k $dir" start >/dev/null
trap 'as_postgres "$pgbin/pg_ctl" -D "$dir/data" -m fast -w stop >/dev/null; rm -rf "$dir"' EXIT
export BASKET_DB="Host=127.0.0.1;Port=$port;Username=postgres"
"$@"
