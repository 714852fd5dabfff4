#!/usr/bin/env bash
# Starts the program: the fleet portal stand-in on 127.0.0.1:5080, and the app on the device
# stand-in with the HTTP proxy setting pointing the app's portal hosts at it.
set -euo pipefail
cd "$(dirname "$0")"
out=${TMPDIR:-/tmp}/cyrivan-build
dotnet build stubs/Device/Device.csproj --artifacts-path "$out" -v q -nologo >&2
dotnet build stubs/FleetServer/FleetServer.csproj --artifacts-path "$out" -v q -nologo >&2
port=${PORTAL_PORT:-5080}
dotnet "$out/bin/FleetServer/debug/FleetServer.dll" "$port" >&2 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
sleep 1
http_proxy=http://127.0.0.1:$port dotnet "$out/bin/Device/debug/Device.dll"
