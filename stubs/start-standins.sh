#!/bin/bash
# Starts the stand-ins for hosts this machine lacks (run as root; idempotent; also used by CI):
#  - Xvfb :99            replaces a real display (use DISPLAY=:99)
#  - moto S3 over TLS    replaces the object storage oss.verycloud.cn (buckets pdf, screenvideo)
#  - stubs/platform      replaces the platform web API (http://localhost:$PLATFORM_PORT/)
# Stop them with stubs/stop-standins.sh. PIDs, cert and logs go to stubs/run/ (git-ignored).
set -e
STUBS=$(cd "$(dirname "$0")" && pwd)
RUN=$STUBS/run
PLATFORM_PORT=${PLATFORM_PORT:-18080}
S3_PORT=${S3_PORT:-18443}
mkdir -p "$RUN"

running() { [ -f "$RUN/$1.pid" ] && kill -0 "$(cat "$RUN/$1.pid")" 2>/dev/null; }

wait_for() { # wait_for <what> <command...>
    local what=$1; shift
    for _ in $(seq 60); do "$@" >/dev/null 2>&1 && return 0; sleep 0.5; done
    echo "$what did not come up" >&2; exit 1
}

# --- display ---
# A display counts as up only when its socket answers; a socket or lock left by a server that
# is gone is removed first.
display_up() { python3 -c "import socket; socket.socket(socket.AF_UNIX).connect('/tmp/.X11-unix/X99')"; }
if ! display_up 2>/dev/null; then
    rm -f /tmp/.X11-unix/X99 /tmp/.X99-lock
    Xvfb :99 -screen 0 1280x1024x24 >"$RUN/xvfb.log" 2>&1 &
    echo $! >"$RUN/xvfb.pid"
    wait_for Xvfb display_up
fi
[ -n "$DISPLAY" ] || echo "hint: export DISPLAY=:99"

# --- object storage (moto S3 with TLS) ---
if [ ! -f "$RUN/cert.pem" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost" \
        -addext "subjectAltName=DNS:localhost,DNS:pdf.localhost,DNS:screenvideo.localhost,IP:127.0.0.1" \
        -keyout "$RUN/key.pem" -out "$RUN/cert.pem" 2>/dev/null
fi
if ! cmp -s "$RUN/cert.pem" /usr/local/share/ca-certificates/standin-s3.crt; then
    cp "$RUN/cert.pem" /usr/local/share/ca-certificates/standin-s3.crt
    update-ca-certificates >/dev/null 2>&1
    cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
fi
grep -q "pdf.localhost" /etc/hosts || echo "127.0.0.1 pdf.localhost screenvideo.localhost" >>/etc/hosts
if ! running s3; then
    python3 -m moto.server -H 127.0.0.1 -p "$S3_PORT" -c "$RUN/cert.pem" -k "$RUN/key.pem" >"$RUN/s3.log" 2>&1 &
    echo $! >"$RUN/s3.pid"
fi
wait_for "S3 stand-in" curl -sf --cacert "$RUN/cert.pem" "https://localhost:$S3_PORT/"
python3 "$STUBS/platform/seed_s3.py" "https://localhost:$S3_PORT" "$RUN/cert.pem"

# --- platform web API ---
if ! running platform; then
    PLATFORM_PORT=$PLATFORM_PORT python3 -u "$STUBS/platform/server.py" >"$RUN/platform.log" 2>&1 &
    echo $! >"$RUN/platform.pid"
fi
wait_for "platform stand-in" curl -s -o /dev/null "http://localhost:$PLATFORM_PORT/"

echo "stand-ins up: platform http://localhost:$PLATFORM_PORT/ (log $RUN/platform.log), S3 https://localhost:$S3_PORT/"
