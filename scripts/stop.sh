#!/usr/bin/env bash
# Atura, pel seu identificador de procés, el que han engegat scripts/start.sh i scripts/setup.sh.
cd "$(dirname "$0")/.."
. scripts/config.sh
for nom in nginx wcfservice serveiwcf mariadb; do
    if [ -f "$RUN_DIR/$nom.pid" ]; then
        kill "$(cat "$RUN_DIR/$nom.pid")" 2>/dev/null && echo "aturat: $nom"
        rm -f "$RUN_DIR/$nom.pid"
    fi
done
