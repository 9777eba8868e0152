#!/usr/bin/env bash
# Builds LorvoLix and runs its tests, after starting what they need (scripts/services.sh). The
# tests start from an empty service database: it is made anew from db/schema.sql.
set -e
cd "$(dirname "$0")/.."
if mysqladmin ping >/dev/null 2>&1; then mysql -e "DROP DATABASE IF EXISTS lorvolix"; fi
bash scripts/services.sh
DISPLAY=:99 dotnet test tests/LorvoLix.Tests
