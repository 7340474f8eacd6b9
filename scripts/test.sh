#!/usr/bin/env bash
# Installs what is missing, builds, starts PostgreSQL and the web host, runs the tests, stops what it started.
set -euo pipefail
source "$(dirname "$0")/lib.sh"
install_packages
build
trap stop_all EXIT
start_db
start_host
SITE_URL="$SITE_URL" PG_PORT="$PG_PORT" dotnet test "$ROOT/tests/WebParaSelritro.Tests.csproj" -nologo "$@"
