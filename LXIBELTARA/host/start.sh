#!/usr/bin/env bash
# Starts the LXI site on http://127.0.0.1:$LXI_WEB_PORT/ and runs until stopped (Ctrl-C or stop.sh):
# mono-fastcgi-server4 hosts the registry's WebPath as the ASP.NET application "/", nginx passes the
# requests to it. The settings are lxi-env.sh's; the hosts' state and logs go to $LXI_WEB_RUN.
set -euo pipefail
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
. "$here/../../lxi-env.sh"
site=$(tr '\n' ' ' < "$lxi/values.xml" | sed -n 's|.*<value name="WebPath"[^>]*>\([^<]*\)</value>.*|\1|p')
mkdir -p "$LXI_WEB_RUN"
rm -f "$LXI_WEB_RUN/fastcgi.socket"
sed -e "s|@PORT@|$LXI_WEB_PORT|g" -e "s|@SITE@|$site|g" -e "s|@RUN@|$LXI_WEB_RUN|g" -e "s|@USER@|$(id -un)|g" "$here/nginx.conf" > "$LXI_WEB_RUN/nginx.conf"
trap 'kill $(cat "$LXI_WEB_RUN"/*.pid 2>/dev/null) 2>/dev/null; rm -f "$LXI_WEB_RUN"/*.pid' EXIT INT TERM
fastcgi-mono-server4 --applications="/:$site" --socket=unix --filename="$LXI_WEB_RUN/fastcgi.socket" --logfile="$LXI_WEB_RUN/fastcgi.log" &
echo $! > "$LXI_WEB_RUN/fastcgi.pid"
nginx -p "$LXI_WEB_RUN" -c "$LXI_WEB_RUN/nginx.conf" -e "$LXI_WEB_RUN/nginx-error.log" &
wait -n
