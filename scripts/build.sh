#!/usr/bin/env bash
# Builds the solution (the library, the web service into ws_comercial/bin, the stand-ins and the tests).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Backend.slnx -nologo -v q
