#!/usr/bin/env bash
# Starts (or stops) what the web service needs on this machine: the stand-ins in stubs/ and the
# web host (mono-fastcgi-server4 behind nginx) serving ws_comercial on http://127.0.0.1:8080/.
# Usage: scripts/services.sh start|stop     (run scripts/install.sh and the build first)
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run=${BACKEND_RUN:-/tmp/backend-run}
mkdir -p "$run"

wait_port() {
    for _ in $(seq 1 120); do
        (echo > /dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0
        sleep 0.5
    done
    echo "port $1 did not open" >&2; return 1
}

# launch NAME COMMAND...: runs COMMAND in its own process group, its output in $run/NAME.log
launch() {
    local name=$1; shift
    setsid "$@" > "$run/$name.log" 2>&1 < /dev/null &
    echo $! > "$run/$name.pid"
}

stop() {
    [ -f "$run/nginx.pid" ] && nginx -p "$run" -c "$root/host/nginx.conf" -s stop 2>/dev/null || true
    for p in "$run"/*.pid; do
        [ -f "$p" ] || continue
        case "$p" in */nginx.pid) continue;; esac
        kill -- -"$(cat "$p")" 2>/dev/null || kill "$(cat "$p")" 2>/dev/null || true
        rm -f "$p"
    done
    sleep 1
}

postgres() {
    local ver
    ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
    pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
    pg_ctlcluster "$ver" main start >/dev/null 2>&1 || true
    for _ in $(seq 1 60); do pg_isready -q -h 127.0.0.1 && break; sleep 0.5; done
    psql_admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -qtA $*"; }
    [ "$(psql_admin "-c \"SELECT 1 FROM pg_roles WHERE rolname='backend'\"")" = 1 ] ||
        psql_admin "-c \"CREATE ROLE backend LOGIN SUPERUSER PASSWORD 'backend'\""
    if [ "${BACKEND_RESET_DB:-0}" = 1 ]; then psql_admin "-c 'DROP DATABASE IF EXISTS backend WITH (FORCE)'"; fi
    if [ "$(psql_admin "-c \"SELECT 1 FROM pg_database WHERE datname='backend'\"")" != 1 ]; then
        psql_admin "-c 'CREATE DATABASE backend OWNER backend'"
        PGPASSWORD=backend psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U backend -d backend -f "$root/db/schema.sql" >/dev/null
        PGPASSWORD=backend psql -q -h 127.0.0.1 -U backend -d backend -c "ALTER DATABASE backend SET search_path = dbo, public" >/dev/null
    fi
}

start() {
    stop
    postgres
    # SQL Server stand-in (TDS on 127.0.0.1:1433, statements run on PostgreSQL)
    launch sqlserver dotnet "$root/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll"
    wait_port 1433
    # SAP middleware and ComercialCEDIS stand-ins (SOAP on 127.0.0.1:8091/sap and /cedis)
    launch soap mono "$root/stubs/ServiciosSoap/bin/Debug/net48/ServiciosSoap.exe"
    wait_port 8091
    # SMTP stand-in (smtp.correo.example:25), messages kept in $run/mail
    launch smtp env SMTP_STANDIN_DIR="$run/mail" /usr/bin/python3 "$root/stubs/Smtp/smtp_standin.py"
    wait_port 25
    # Web host: MONO_IOMAP=all lets the code's '\' paths work.
    launch fcgi env MONO_IOMAP=all MONO_EVENTLOG_TYPE="local:$run/eventlog" \
        fastcgi-mono-server4 /applications=/:"$root/ws_comercial/" /socket=tcp:127.0.0.1:9070
    wait_port 9070
    nginx -p "$run" -c "$root/host/nginx.conf"
    wait_port 8080
}

"${1:-start}"
