# Shared by scripts/test.sh and scripts/start.sh: packages, build, PostgreSQL and the web host.
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
RUN="${WEBPARASELRITRO_RUN:-/var/tmp/webparaselritro}"
PG_BIN=/usr/lib/postgresql/15/bin
PG_PORT=55432          # as in src/Web.config
HTTP_PORT=8088
FASTCGI_PORT=9088
DATABASE=obrivex_form_s_o
SITE_URL="http://127.0.0.1:$HTTP_PORT"

install_packages() {
    local packages="mono-fastcgi-server4 nginx-light libmono-microsoft-web-infrastructure1.0-cil postgresql-15 chromium"
    if ! dpkg -s $packages >/dev/null 2>&1; then
        apt-get update -q
        DEBIAN_FRONTEND=noninteractive apt-get install -y -q --no-install-recommends $packages
    fi
}

build() {
    dotnet build "$ROOT/src/WebParaSelritro.csproj" -nologo -v q
}

psql_db() {
    runuser -u postgres -- psql -h 127.0.0.1 -p "$PG_PORT" -U postgres -v ON_ERROR_STOP=1 -q "$@"
}

# Starts the project's own cluster; creates the database with the schema (and the given extra files) when new.
start_db() {
    mkdir -p "$RUN"
    if [ ! -f "$RUN/pg/PG_VERSION" ]; then
        install -d -o postgres -g postgres "$RUN/pg"
        runuser -u postgres -- "$PG_BIN/initdb" -D "$RUN/pg" -A trust -U postgres >/dev/null
    fi
    runuser -u postgres -- "$PG_BIN/pg_ctl" -D "$RUN/pg" -l "$RUN/pg/server.log" -w \
        -o "-c listen_addresses=127.0.0.1 -p $PG_PORT -k $RUN/pg" start >/dev/null
    if [ -z "$(psql_db -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$DATABASE'")" ]; then
        psql_db -d postgres -c "CREATE DATABASE $DATABASE"
        for file in "$ROOT/db/schema.sql" "$@"; do
            psql_db -d "$DATABASE" -f - < "$file"
        done
    fi
}

start_host() {
    for dir in body proxy fastcgi uwsgi scgi; do install -d -m 777 "$RUN/temp/$dir"; done
    sed -e "s|@RUN@|$RUN|g" -e "s|@SITE@|$ROOT/src|g" -e "s|@HTTP_PORT@|$HTTP_PORT|g" \
        -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" "$ROOT/conf/nginx.conf" > "$RUN/nginx.conf"
    fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:$FASTCGI_PORT \
        > "$RUN/fastcgi.log" 2>&1 &
    echo $! > "$RUN/fastcgi.pid"
    nginx -p "$RUN" -c "$RUN/nginx.conf"
    for _ in $(seq 1 120); do
        case "$(curl -s -o /dev/null -w '%{http_code}' "$SITE_URL/")" in 000|502|504) sleep 1 ;; *) return 0 ;; esac
    done
    echo "the web host did not answer; see $RUN/fastcgi.log" >&2
    return 1
}

stop_all() {
    if [ -f "$RUN/nginx.pid" ]; then nginx -p "$RUN" -c "$RUN/nginx.conf" -s stop 2>/dev/null || true; fi
    if [ -f "$RUN/fastcgi.pid" ]; then kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true; rm -f "$RUN/fastcgi.pid"; fi
    if [ -f "$RUN/pg/postmaster.pid" ]; then
        runuser -u postgres -- "$PG_BIN/pg_ctl" -D "$RUN/pg" -m fast stop >/dev/null 2>&1 || true
    fi
}
