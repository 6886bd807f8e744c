#!/usr/bin/env bash
# Builds GarreLor.exe, starts what it needs (stubs/services.sh) and runs it with Mono from its output
# folder, under xvfb-run where there is no display.
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
out="$top/src/bin/Debug/net48"
dotnet build "$top/src/GarreLor.csproj" --nologo -v q
bash "$top/stubs/services.sh" "$out"
cd "$out"
if [ -n "$DISPLAY" ]; then exec mono GarreLor.exe "$@"; else exec xvfb-run -a mono GarreLor.exe "$@"; fi
