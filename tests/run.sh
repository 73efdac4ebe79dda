#!/usr/bin/env bash
# Builds both programs and the tests, makes the RATES database ready (starting PostgreSQL when none
# runs), then runs every test under Mono on an Xvfb screen.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj -nologo -v q
bash 002_RATES/db/setup.sh
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" \
  mono "$runner/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -parallel none
