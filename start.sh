#!/usr/bin/env bash
# Starts the SQL Server stand-in (over PostgreSQL), the service host, the outside-service stand-ins and the client
# (under Xvfb when there is no display); stops the services when the client ends. Run as root (PostgreSQL, CUPS).
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all LANG=${LANG_CLIENT:-tr_TR.UTF-8}
PKGS="mono-complete xvfb xauth postgresql python3-pyftpdlib python3-aiosmtpd cups"
dpkg -s $PKGS > /dev/null 2>&1 || { apt-get update -qq; DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $PKGS > /dev/null; }
dotnet build ERP.slnx -nologo -v q > /dev/null || exit 1
LOGS=${LOGS:-/tmp/erp-logs}; mkdir -p "$LOGS"
PIDS=()
trap 'for p in "${PIDS[@]}"; do kill "$p" 2>/dev/null; done; stubs/start-outside.sh stop' EXIT
wait_for() { for i in $(seq 1 120); do grep -q "$2" "$1" && return 0; sleep 1; done; cat "$1"; exit 1; }
stubs/SqlServer/start.sh > "$LOGS/sql.log" 2>&1 &
PIDS+=($!)
wait_for "$LOGS/sql.log" "listening on"
mono 007_Service/bin/Debug/Service.exe < /dev/null > "$LOGS/service.log" 2>&1 &
PIDS+=($!)
wait_for "$LOGS/service.log" "listening on"
stubs/start-outside.sh
if [ -n "${DISPLAY:-}" ]; then mono 004_Presentation/bin/Debug/Presentation.exe
else xvfb-run -a -s "-screen 0 1366x768x24" mono 004_Presentation/bin/Debug/Presentation.exe; fi
