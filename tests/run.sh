#!/usr/bin/env bash
# Builds the program and runs all tests under Mono on a virtual display, with the serial shim preloaded.
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
LD_PRELOAD="$PWD/stubs/ptyshim.so" xvfb-run -a dotnet test tests "$@"
