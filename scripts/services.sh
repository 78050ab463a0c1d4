#!/usr/bin/env bash
# Starts (or stops) what the web service needs on this machine: the stand-ins in stubs/ and the
# web host (mono-fastcgi-server4 behind nginx) serving 002_wscomercial on http://127.0.0.1:8080/.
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

stop() {
    [ -f "$run/nginx.pid" ] && nginx -p "$run" -c "$root/host/nginx.conf" -s stop 2>/dev/null || true
    for p in "$run"/*.pid; do
        [ -f "$p" ] || continue
        case "$p" in */nginx.pid) continue;; esac
        kill "$(cat "$p")" 2>/dev/null || true
        rm -f "$p"
    done
    sleep 1
}

start() {
    stop
    # Web host: MONO_IOMAP=all lets the code's '\' paths work.
    (cd "$run" && MONO_IOMAP=all MONO_EVENTLOG_TYPE="local:$run/eventlog" \
        nohup fastcgi-mono-server4 /applications=/:"$root/002_wscomercial/" /socket=tcp:127.0.0.1:9070 \
        > "$run/fcgi.log" 2>&1 & echo $! > "$run/fcgi.pid")
    wait_port 9070
    nginx -p "$run" -c "$root/host/nginx.conf"
    wait_port 8080
}

"${1:-start}"
