#!/bin/sh
# Stands in for Microsoft SQL Server: starts PostgreSQL 15 and the TDS stand-in in front of it.
# Usage: stubs/SqlServer/start.sh [--port N] [--postgres "conn string"] [--script path] [--rebuild]
set -e
cd "$(dirname "$0")"
command -v pg_ctlcluster >/dev/null || { apt-get update -qq && apt-get install -y -qq postgresql >/dev/null; }
pg_lsclusters -h | grep -q "^15 *main .*online" || pg_ctlcluster 15 main start
runuser -u postgres -- psql -qc "ALTER USER postgres PASSWORD 'postgres'" >/dev/null
dotnet build -nologo -v q SqlServer.csproj >/dev/null
exec dotnet bin/Debug/SqlServerStandIn.dll "$@"
