#!/usr/bin/env bash
# The test command: installs what the machine lacks, builds, starts the services, runs the tests.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
bash scripts/build.sh
BACKEND_RESET_DB=1 bash scripts/services.sh start
trap 'bash scripts/services.sh stop' EXIT
export MONO_IOMAP=all MONO_EVENTLOG_TYPE="local:${BACKEND_RUN:-/tmp/backend-run}/eventlog"
dotnet test tests/BackendTests/BackendTests.csproj --no-build -nologo "$@"
