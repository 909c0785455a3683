#!/usr/bin/env bash
# Builds the stand-in for the board and the Windows USB stack into the folder given ($1, beside
# btio50client.exe) and places btio50client.exe.config there, which maps the program's DLLs to it.
set -e
out="${1:?usage: build.sh OUTPUT_FOLDER}"
here="$(cd "$(dirname "$0")" && pwd)"
gcc -shared -fPIC -O2 -Wall -o "$out/libbtio50stub.so" "$here/btio50stub.c" -lpthread
cat > "$out/btio50client.exe.config" <<CONFIG
<configuration>
  <dllmap dll="kernel32.dll" target="$(cd "$out" && pwd)/libbtio50stub.so" />
  <dllmap dll="setupapi.dll" target="$(cd "$out" && pwd)/libbtio50stub.so" />
  <dllmap dll="user32.dll" target="$(cd "$out" && pwd)/libbtio50stub.so" />
</configuration>
CONFIG
