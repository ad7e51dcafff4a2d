#!/usr/bin/env bash
# Instal·la i engega el que cal (MariaDB i els dos serveis, scripts/start.sh), construeix la
# solució i passa les proves.
# Acaba amb una línia "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
unset DISPLAY
dotnet build Restaurant.sln || exit 1
scripts/start.sh || exit 1
dotnet test Restaurant.sln --no-build 2>&1 | tee /tmp/restaurant-test.log
passats=$(grep -oE 'Passed: +[0-9]+' /tmp/restaurant-test.log | awk '{s+=$2} END {print s+0}')
fallats=$(grep -oE 'Failed: +[0-9]+' /tmp/restaurant-test.log | awk '{s+=$2} END {print s+0}')
echo "$passats passed, $fallats failed"
[ "$passats" -gt 0 ] && [ "$fallats" -eq 0 ]
