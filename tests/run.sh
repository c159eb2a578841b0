#!/usr/bin/env bash
# Builds the program and runs all tests under Mono on a virtual display.
set -e
cd "$(dirname "$0")/.."
xvfb-run -a dotnet test tests "$@"
