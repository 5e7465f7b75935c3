#!/bin/bash
# Starts the program with the stand-ins: starts stubs/start-standins.sh (Xvfb :99 among them),
# builds it, and runs it under Mono from its output folder on $DISPLAY (:99 when unset).
set -eo pipefail
cd "$(dirname "$0")"
bash stubs/start-standins.sh
dotnet build TRTCCSharpDemo/TRTCCSharpDemo.csproj -v q -nologo
cd TRTCCSharpDemo/bin/Debug/net48
DISPLAY=${DISPLAY:-:99} MONO_IOMAP=all exec mono TRTCCSharpDemo.exe
