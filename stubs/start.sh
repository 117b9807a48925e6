#!/usr/bin/env bash
# Starts one part's program against the stand-ins: brings up the Kerberos realm (kerberos.sh) and
# the SQL Server stand-in (SqlServer/) when they aren't running, then runs the part's exe with
# mono. What the program sent and got back is in the stand-in's log, named on standard error.
# Usage: stubs/start.sh PART [ARGS...]      e.g. stubs/start.sh 002_ExecuteProcVsCmd
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
part=${1:?usage: stubs/start.sh PART [ARGS...]}
shift
STATE=${BACKEND_STUBS:-/tmp/backend-stubs}
mkdir -p "$STATE"
log="$STATE/sqlserver.log"
server="$root/stubs/SqlServer/bin/Debug/net48/SqlServer.exe"
exe="$root/$part/bin/Debug/net48/$(basename "$root/$part"/*.csproj .csproj).exe"
[ -f "$exe" ] && [ -f "$server" ] || dotnet build "$root/Backend.sln" >&2

source "$root/stubs/kerberos.sh"
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
    nohup mono "$server" "$root/sql" "$log" </dev/null >>"$STATE/sqlserver.out" 2>&1 &
    for _ in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.1; done
fi
echo "SQL Server stand-in log: $log" >&2
exec mono "$exe" "$@"
