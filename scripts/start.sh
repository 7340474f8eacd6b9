#!/usr/bin/env bash
# Starts the program with the sample data and prints the URL of the sample exam's edit page; Ctrl-C stops it.
set -euo pipefail
source "$(dirname "$0")/lib.sh"
install_packages
build
trap stop_all EXIT
start_db "$ROOT/db/seed.sql"
start_host
id="$(psql_db -d "$DATABASE" -tAc 'SELECT min("Id_Examen_Visual") FROM "Examen_Visual"')"
echo "Sample exam: $SITE_URL/Examen_Visual/Edit/$id"
wait
