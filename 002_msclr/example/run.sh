#!/usr/bin/env bash
# Runs the example against the stand-ins: the monitor libraries from stubs/pm3, reading the file
# given as the argument, and the race stand-in on 127.0.0.1:8732 with a 3-second countdown.
set -e
cd "$(dirname "$0")/../.."
make -s -C stubs/pm3
dotnet build -v q stubs/RaceService
dotnet build -v q 002_msclr/example
mono stubs/RaceService/bin/Debug/net48/RaceService.exe 8732 3 &
server=$!
trap 'kill $server' EXIT
sleep 1
PM3_SAMPLES="$(realpath "$1")" LD_LIBRARY_PATH="$PWD/stubs/pm3" mono 002_msclr/example/bin/Debug/net48/RaceExample.exe
