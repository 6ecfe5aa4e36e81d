#!/bin/sh
# Builds and starts the CydaZoGet/CydaZoSet service host (addresses and SqlServer setting in App.config).
cd "$(dirname "$0")" && dotnet build Service.csproj -v q -nologo >/dev/null && exec mono bin/Debug/Service.exe "$@"
