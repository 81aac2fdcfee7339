#!/usr/bin/env bash
# Builds TelerikMvcApplication1 and serves it at http://127.0.0.1:PORT/ (PORT: the first argument, else 8080):
# fastcgi-mono-server4 runs the site on 127.0.0.1:FASTCGI_PORT (else PORT+1) and nginx serves it in front.
# Runs until stopped; stopping it stops both servers.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
site=$here/TelerikMvcApplication1
port=${1:-8080}
fastcgi_port=${FASTCGI_PORT:-$((port + 1))}
xbuild /nologo /v:quiet "$site/TelerikMvcApplication1.csproj" >&2
run=$(mktemp -d)
sed -e "s|@PORT@|$port|" -e "s|@FASTCGI_PORT@|$fastcgi_port|" -e "s|@SITE@|$site|" "$here/nginx.conf" > "$run/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' TERM INT
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fastcgi_port" &
nginx -p "$run" -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$port/" >&2
wait -n
