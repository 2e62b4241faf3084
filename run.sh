#!/usr/bin/env bash
# Builds and serves the framework manager on loopback: Mono's FastCGI server behind nginx.
#   ./run.sh start   build, create the database if missing, start the site, print its address
#   ./run.sh stop    stop the site
#   ./run.sh test    install what is missing, build, start on a fresh database, run the tests, stop
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
site="$root/src"
port=${PORT:-8080}
fcgi_port=${FCGI_PORT:-9000}
state=/tmp/framework-manager-$port

install() {
    local missing=()
    command -v mono >/dev/null && command -v mcs >/dev/null || missing+=(mono-devel)
    command -v fastcgi-mono-server4 >/dev/null || missing+=(mono-fastcgi-server4)
    command -v nginx >/dev/null || missing+=(nginx-light)
    command -v sqlite3 >/dev/null || missing+=(sqlite3)
    command -v curl >/dev/null || missing+=(curl)
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update -q
        DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${missing[@]}"
    fi
}

build() {
    dotnet build "$site" -nologo -v q
}

start() {
    [ -f "$site/App_Data/SSISFramework.db" ] || sqlite3 "$site/App_Data/SSISFramework.db" < "$site/App_Data/Schema.sql"
    mkdir -p "$state/logs"
    cat > "$state/nginx.conf" <<CONF
pid $state/nginx.pid;
error_log $state/logs/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $state;
    server {
        listen 127.0.0.1:$port;
        root $site;
        index Default.aspx;
        location / {
            fastcgi_pass 127.0.0.1:$fcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
    nohup fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:$fcgi_port \
        > "$state/logs/fastcgi.log" 2>&1 &
    echo $! > "$state/fastcgi.pid"
    nginx -c "$state/nginx.conf" -p "$state"
    for _ in $(seq 1 120); do
        [ "$(curl -s -o /dev/null -w "%{http_code}" "http://127.0.0.1:$port/Servers.aspx")" = 200 ] && break
        sleep 1
    done
    echo "Framework manager: http://127.0.0.1:$port/ (./run.sh stop to stop it)"
}

stop() {
    local pid
    for file in "$state/nginx.pid" "$state/fastcgi.pid"; do
        [ -f "$file" ] || continue
        pid=$(cat "$file")
        kill "$pid" 2>/dev/null || true
        while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
        rm -f "$file"
    done
}

case "${1:-}" in
    start) build; start ;;
    stop) stop ;;
    test)
        install
        build
        rm -f "$site/App_Data/SSISFramework.db"
        stop
        start
        trap stop EXIT
        SITE_URL="http://127.0.0.1:$port/" DB_PATH="$site/App_Data/SSISFramework.db" \
            dotnet test "$root/tests" -nologo
        ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
