#!/bin/bash
# Stops the stand-ins started by stubs/start-standins.sh (Xvfb, moto S3, platform web API)
# by the PIDs in stubs/run/*.pid.
RUN=$(cd "$(dirname "$0")" && pwd)/run
for f in "$RUN"/*.pid; do
    [ -f "$f" ] || continue
    kill "$(cat "$f")" 2>/dev/null && echo "stopped $(basename "$f" .pid)"
    rm -f "$f"
done
