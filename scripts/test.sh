#!/usr/bin/env bash
# Installs what is missing, builds, starts PostgreSQL and the web host, runs the tests, stops what it started.
set -euo pipefail
export WEBPARASELRITRO_RUN="${WEBPARASELRITRO_RUN:-/var/tmp/webparaselritro-test}"
source "$(dirname "$0")/lib.sh"
install_packages
build
trap stop_all EXIT
stop_all
rm -rf "$RUN"    # a new database for each run
start_db
start_host
SITE_URL="$SITE_URL" PG_PORT="$PG_PORT" dotnet test "$ROOT/tests/WebParaSelritro.Tests.csproj" -nologo "$@"
