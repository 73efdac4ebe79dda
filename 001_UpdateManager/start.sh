#!/usr/bin/env bash
# Starts the update manager under Mono for the RATES service folder given (default
# /tmp/RATES_APS_Service): makes the folder with its Configs.APS.exe when they are missing, points
# HKLM\SYSTEM\CurrentControlSet\Services\RATES_APS_Service\ImagePath at it in Mono's registry,
# builds and runs the program.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
service=${1:-/tmp/RATES_APS_Service}
mkdir -p "$service"
[ -e "$service/Configs.APS.exe" ] || : > "$service/Configs.APS.exe"
csharp -e "Microsoft.Win32.Registry.SetValue(@\"HKEY_LOCAL_MACHINE\\SYSTEM\\CurrentControlSet\\Services\\RATES_APS_Service\", \"ImagePath\", \"\\\"$service/Configs.APS.exe\\\"\");"
dotnet build "$here/UpdateManager.csproj" -nologo -v q >/dev/null
MONO_IOMAP=all exec mono "$here/bin/Debug/net48/UpdateManager.exe"
