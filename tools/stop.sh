#!/bin/bash
# Stops the site started by tools/start.sh with the same BUILDTAG.
cd "$(dirname "$0")/.."
RUN=$PWD/run/${BUILDTAG:-site}
[ -f "$RUN/nginx.pid" ] && nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null
[ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null && sleep 1
rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid"
RUN="$RUN" bash tools/mailserver.sh stop   # mail server for webmail
true
