#!/usr/bin/env bash
# Builds LorvoLix and starts it as a service under mono-service, after starting what it needs
# (scripts/services.sh). Its event log is written to $LORVOLIX_EVENTLOG (default
# /var/tmp/lorvolix-eventlog); the pid of the service is in $LORVOLIX_LOCK (default
# /tmp/LorvoLix.lock): kill that pid to stop it.
set -e
cd "$(dirname "$0")/.."
bash scripts/services.sh
dotnet build src/LorvoLix.csproj -nologo -v q
eventlog=${LORVOLIX_EVENTLOG:-/var/tmp/lorvolix-eventlog}
mkdir -p "$eventlog"
bin=$PWD/src/bin/Debug/net48
lock=${LORVOLIX_LOCK:-/tmp/LorvoLix.lock}
# A service stopped with kill leaves its lock file, and mono-service starts nothing while it is there.
if [ -f "$lock" ] && ! kill -0 "$(cat "$lock")" 2>/dev/null; then rm -f "$lock"; fi
DISPLAY=:99 MONO_EVENTLOG_TYPE=local:$eventlog mono-service -l:"$lock" -d:"$bin" "$bin/LorvoLix.exe"
