#!/usr/bin/env bash
# Builds the portal and serves it on http://127.0.0.1:$PORT (default 8080) until it is stopped:
# Mono's ASP.NET host (fastcgi-mono-server4, on $FASTCGI_PORT) behind nginx.
set -eu
top=$(cd "$(dirname "$0")/.." && pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}

dotnet build "$top/src" -nologo -v quiet

run=$(mktemp -d)
sed -e "s|APP_DIR|$top/src|; s|FASTCGI_PORT|$FASTCGI_PORT|; s|PORT|$PORT|" "$top/host/nginx.conf" > "$run/nginx.conf"

fastcgi-mono-server4 /applications=/:"$top/src" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
fastcgi=$!
nginx -p "$run" -c "$run/nginx.conf" &
nginx=$!
trap 'kill $fastcgi $nginx 2>/dev/null; wait; rm -rf "$run"' EXIT
echo "The portal: http://127.0.0.1:$PORT/Home/MainMenu"
wait
