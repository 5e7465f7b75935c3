#!/bin/bash
# Starts the program with the stand-ins: builds it, starts stubs/start-standins.sh (and Xvfb :99
# when there is no display), and runs it under Mono from its output folder.
set -eo pipefail
cd "$(dirname "$0")"
bash stubs/start-standins.sh
dotnet build 003_TRTCCSharpDemo/TRTCCSharpDemo.csproj -v q -nologo
cd 003_TRTCCSharpDemo/bin/Debug/net48
DISPLAY=${DISPLAY:-:99} MONO_IOMAP=all exec mono TRTCCSharpDemo.exe
