#!/bin/bash
# Stops the stand-ins started by stubs/start-standins.sh (Xvfb, moto S3, platform web API)
# by the PIDs in stubs/run/*.pid.
RUN=$(cd "$(dirname "$0")" && pwd)/run
for f in "$RUN"/*.pid; do
    [ -f "$f" ] || continue
    pid=$(cat "$f")
    kill "$pid" 2>/dev/null && echo "stopped $(basename "$f" .pid)"
    for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
    rm -f "$f"
done
