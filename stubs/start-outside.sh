#!/usr/bin/env bash
# Starts the stand-ins for the outside services on 127.0.0.1 in the background and prints "name pid" for each.
#   8740  e-invoice SOAP service   stubs/EInvoice   (client key EInvoiceUrl = http://127.0.0.1:8740/EFaturaEDM/EFaturaEDM.svc;
#         sent invoices copied to $ROOT/einvoice/UUID.xml; registered e-invoice users read from $ROOT/gib-users.txt, "VKN;ALIAS;TITLE;UNIT" a line)
#   8741  SMS gateway              stubs/Sms        (client key SmsGateway  = http://127.0.0.1:8741/sms/; messages in $ROOT/sms-messages.log)
#   8742  HTTP files               stubs/UpdateServer, serves $ROOT/www (reports, dlls, images; stubs/UpdateServer/www copied in without
#         overwriting; put the exchange-rate file at kurlar/today.xml)
#   2121  FTP image server         Debian python3-pyftpdlib, root $ROOT/ftp, user $FTP_USER / $FTP_PASSWORD
#   2525  SMTP sink                Debian python3-aiosmtpd, messages printed to $ROOT/smtp.log
#   9100  receipt/label printer    stubs/Printer (raw network printer; jobs saved in $ROOT/printer) behind the CUPS queue
#         $PRINTER_NAME (default ERP_Printer, made the default printer); Debian cups, cupsd started here when not running
# ROOT is $OUTSIDE_ROOT (default /tmp/erp-outside); pids also go to $ROOT/outside.pids. "start-outside.sh stop" ends them.
set -u
cd "$(dirname "$0")/.."
ROOT=${OUTSIDE_ROOT:-/tmp/erp-outside}
PIDFILE=$ROOT/outside.pids
if [ "${1:-}" = stop ]; then
  [ -f "$PIDFILE" ] && while read -r name pid; do kill "$pid" 2>/dev/null; done < "$PIDFILE"
  rm -f "$PIDFILE"
  exit 0
fi
mkdir -p "$ROOT/www/kurlar" "$ROOT/www/erpnew/Update/DefaultReports" "$ROOT/www/erpnew/Update/Dll" "$ROOT/www/erp/update/Images" \
  "$ROOT/www/erpset/Update" "$ROOT/ftp/ProgramImages" "$ROOT/einvoice"
cp -rn stubs/UpdateServer/www/. "$ROOT/www"
for p in EInvoice Sms; do
  [ -f "stubs/$p/bin/Debug/$p.exe" ] || dotnet build "stubs/$p/$p.csproj" -nologo -v q >/dev/null || exit 1
done
: > "$PIDFILE"
start() {
  local name=$1 port=$2; shift 2
  "$@" > "$ROOT/$name.log" 2>&1 &
  local pid=$!
  echo "$name $pid" | tee -a "$PIDFILE"
  for _ in $(seq 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && return 0
    kill -0 "$pid" 2>/dev/null || { echo "$name did not start, see $ROOT/$name.log" >&2; return 1; }
    sleep 0.2
  done
  echo "$name is not listening on $port" >&2
}
PY=/usr/bin/python3
start einvoice 8740 mono stubs/EInvoice/bin/Debug/EInvoice.exe http://127.0.0.1:8740/EFaturaEDM/EFaturaEDM.svc "$ROOT/einvoice" "$ROOT/gib-users.txt"
start sms 8741 mono stubs/Sms/bin/Debug/Sms.exe http://127.0.0.1:8741/sms/ "$ROOT/sms-messages.log"
start files 8742 "$PY" -u stubs/UpdateServer/serve.py 127.0.0.1 8742 "$ROOT/www"
if "$PY" -c "import pyftpdlib" 2>/dev/null; then
  start ftp 2121 "$PY" -u -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d "$ROOT/ftp" -u "${FTP_USER:-ftpuser}" -P "${FTP_PASSWORD:-ftppass}"
else echo "ftp skipped: apt-get install python3-pyftpdlib" >&2; fi
if "$PY" -c "import aiosmtpd" 2>/dev/null; then
  start smtp 2525 "$PY" -u -m aiosmtpd -n -l 127.0.0.1:2525
else echo "smtp skipped: apt-get install python3-aiosmtpd" >&2; fi
if command -v cupsd >/dev/null && command -v lpadmin >/dev/null; then
  start printer 9100 "$PY" -u stubs/Printer/sink.py 127.0.0.1 9100 "$ROOT/printer"
  lpstat -r 2>/dev/null | grep -q "is running" || start cupsd 631 cupsd -f
  lpadmin -p "${PRINTER_NAME:-ERP_Printer}" -E -v socket://127.0.0.1:9100 -m raw 2>/dev/null && lpadmin -d "${PRINTER_NAME:-ERP_Printer}"
else echo "printer skipped: apt-get install cups" >&2; fi
