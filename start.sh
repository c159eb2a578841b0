#!/usr/bin/env bash
# Starts the program under Mono with the power-supply stand-in (stubs/netzgeraet.py) at /dev/ttyUSB0.
# Arguments go to the stand-in, e.g.: bash start.sh --typ "LNG 350W 90V 4-6A DA UA L 0815"
set -e
cd "$(dirname "$0")"
dotnet build src -v q -nologo
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
python3 stubs/netzgeraet.py "$@" &
geraet=$!
trap 'kill $geraet 2>/dev/null' EXIT
sleep 1
LD_PRELOAD="$PWD/stubs/ptyshim.so" mono src/bin/Debug/net48/Abgleichsoftware_Labornetzgeraete_V6x.exe
