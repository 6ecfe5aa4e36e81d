#!/usr/bin/env bash
# Builds the solution, starts the services the tests need, runs the tests under Mono and Xvfb, stops what it started.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build ERP.slnx -nologo -v q || exit 1
PIDS=()
cleanup() { for p in "${PIDS[@]}"; do kill "$p" 2>/dev/null; done; }
trap cleanup EXIT
wait_for() { for i in $(seq 1 120); do grep -q "$2" "$1" && return 0; sleep 1; done; cat "$1"; exit 1; }
LOGS=$(mktemp -d)
stubs/SqlServer/start.sh --rebuild > "$LOGS/sql.log" 2>&1 &
PIDS+=($!)
wait_for "$LOGS/sql.log" "listening on"
mono 007_Service/bin/Debug/Service.exe < /dev/null > "$LOGS/service.log" 2>&1 &
PIDS+=($!)
wait_for "$LOGS/service.log" "listening on"
# The file server (exchange rates, report layouts, button images) on the tests' UpdateServerUrl/ImageServerUrl/ExchangeRateUrl;
# the e-invoice and SMS stand-ins are started by the tests that use them.
mkdir -p "$LOGS/www" && cp -r stubs/UpdateServer/www/. tests/www/. "$LOGS/www"
python3 -u stubs/UpdateServer/serve.py 127.0.0.1 18742 "$LOGS/www" > "$LOGS/files.log" 2>&1 &
PIDS+=($!)
wait_for "$LOGS/files.log" "file server on"
RUNNER=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
RESULT=$(mktemp)
xvfb-run -a mono "$RUNNER" tests/bin/Debug/Tests.dll -noshadow -xml "$RESULT"
rc=$?
python3 - "$RESULT" <<'PY'
import sys, xml.etree.ElementTree as E
a = E.parse(sys.argv[1]).getroot().find('assembly')
t, f, s = int(a.get('total')), int(a.get('failed')) + int(a.get('errors', 0)), int(a.get('skipped'))
print(f"{t - f - s} passed, {f} failed, {s} skipped")
PY
exit $rc
