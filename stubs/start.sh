#!/usr/bin/env bash
# Builds the program and the board's stand-in, then runs the program on it (needs a display:
# xvfb-run or a set DISPLAY). The board is the file named by BTIO50_DEVICE, else stubs/sample.device.
set -e
root="$(cd "$(dirname "$0")/.." && pwd)"
dotnet build "$root/src/btio50client.csproj" -o "$root/src/bin/start" -v quiet -nologo
bash "$root/stubs/build.sh" "$root/src/bin/start"
export BTIO50_DEVICE="${BTIO50_DEVICE:-$root/stubs/sample.device}"
exec mono "$root/src/bin/start/btio50client.exe"
