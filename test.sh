#!/usr/bin/env bash
# Builds everything and runs all the tests (under Mono, on a virtual display).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CashConnector.sln
gcc -shared -fPIC -o stubs/serial/libptyshim.so stubs/serial/ptyshim.c -ldl
xvfb-run -a env MONO_IOMAP=all LD_PRELOAD="$PWD/stubs/serial/libptyshim.so" dotnet test CashConnector.sln --no-build
