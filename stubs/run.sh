#!/usr/bin/env bash
# Builds GarreLor.exe, starts what it needs (stubs/services.sh) and runs it with Mono from its output
# folder, under xvfb-run where there is no display. IEVEMIS.exe (stubs/IEVEMIS) is built beside it.
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
out="$top/src/bin/Debug/net48"
dotnet build "$top/src/GarreLor.csproj" --nologo -v q
dotnet build "$top/stubs/IEVEMIS/IEVEMIS.csproj" --nologo -v q
bash "$top/stubs/services.sh" "$out"
cd "$out"
# Mono's input method support crashes typing into text boxes under Xvfb
export MONO_WINFORMS_XIM_STYLE=disabled
if [ -n "$DISPLAY" ]; then exec mono GarreLor.exe "$@"; else exec xvfb-run -a mono GarreLor.exe "$@"; fi
