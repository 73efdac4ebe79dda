#!/usr/bin/env bash
# Starts the RATES client under Mono: readies the database with db/setup.sh when it does not answer
# yet (a later start keeps its data), builds the program and runs it on $DISPLAY, or on an Xvfb
# screen when there is none. The login shows first.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
"$bin/psql" -h localhost -p 5432 -U rates -d rates -qAt -c "select 1 from t3 limit 1" >/dev/null 2>&1 || bash "$here/db/setup.sh"
dotnet build "$here/RATES.csproj" -nologo -v q >/dev/null
run() { MONO_IOMAP=all exec mono "$here/bin/Debug/net48/RATES.exe"; }
if [ -n "${DISPLAY:-}" ]; then run; else MONO_IOMAP=all exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$here/bin/Debug/net48/RATES.exe"; fi
