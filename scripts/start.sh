#!/usr/bin/env bash
# The start command: installs what the machine lacks, builds, starts the stand-ins and the web service.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
bash scripts/build.sh
bash scripts/services.sh start
echo "ws_comercial: http://127.0.0.1:8080/ws_comercial.asmx  (stop with: bash scripts/services.sh stop)"
