#!/usr/bin/env bash
# Builds everything and runs all the tests (under Mono, on a virtual display).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CashConnector.sln
xvfb-run -a env MONO_IOMAP=all dotnet test CashConnector.sln --no-build
