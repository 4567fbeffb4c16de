#!/bin/sh
# Stand-in for the update service's file host, which can't be had here: it serves, on 127.0.0.1
# only, a folder holding Version.txt (the version number it is given) and F4MEUpdate.exe (a copy of
# the F4ME.exe it is given), with the machine's python3, until it is stopped.
# Usage: stubs/update-server/serve.sh VERSION PATH/TO/F4ME.exe [PORT, 8000 by default]
# Then set UpdateURL in F4ME.exe.config to http://127.0.0.1:PORT/
set -e
dir=$(mktemp -d)
printf '%s' "$1" > "$dir/Version.txt"
cp "$2" "$dir/F4MEUpdate.exe"
cd "$dir"
exec python3 -m http.server --bind 127.0.0.1 "${3:-8000}"
