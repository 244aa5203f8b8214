#!/usr/bin/env bash
# Builds the page, creates the stand-in database from src/schema.sql when it is missing, starts
# fastcgi-mono-server4 and nginx on 127.0.0.1 and prints the page's URL. "./start.sh stop" stops both.
# PORT (default 8080) and FCGI_PORT (default 9000) choose the ports.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
run=$PWD/.run
stop() {
  for name in nginx fastcgi; do
    [ -f "$run/$name.pid" ] && kill "$(cat "$run/$name.pid")" 2>/dev/null || true
    rm -f "$run/$name.pid"
  done
}
stop
[ "${1:-}" = stop ] && exit 0
mkdir -p "$run" src/App_Data src/HostelMod
dotnet build src -nologo -v q
[ -f src/App_Data/hostel.db ] || sqlite3 src/App_Data/hostel.db < src/schema.sql
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:"$FCGI_PORT" > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
sed -e "s|@RUN@|$run|g" -e "s|@PORT@|$PORT|g" -e "s|@FCGI_PORT@|$FCGI_PORT|g" -e "s|@ROOT@|$PWD/src|g" nginx.conf > "$run/nginx.conf"
nginx -c "$run/nginx.conf" -p "$run" > "$run/nginx.log" 2>&1 &
echo $! > "$run/nginx.pid"
url="http://127.0.0.1:$PORT/HostelMod/inv_Hostel_performance_report_and_chart.aspx"
for i in $(seq 1 60); do
  [ "$(curl -s -o /dev/null -w '%{http_code}' "$url")" = 200 ] && break
  sleep 1
done
echo "$url"
