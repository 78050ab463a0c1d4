#!/usr/bin/env bash
# The test command: installs what the machine lacks, builds, starts the services, runs the tests.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
bash scripts/build.sh
BACKEND_RESET_DB=1 bash scripts/services.sh start
trap 'bash scripts/services.sh stop' EXIT
export MONO_IOMAP=all MONO_EVENTLOG_TYPE="local:${BACKEND_RUN:-/tmp/backend-run}/eventlog"
log="${BACKEND_RUN:-/tmp/backend-run}/test.log"
status=0
dotnet test tests/BackendTests/BackendTests.csproj --no-build -nologo "$@" 2>&1 | tee "$log" || status=$?
# the runner's summary as a plain closing line
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 passed, \1 failed/p' "$log" | tail -1
exit $status
